namespace QualaRel.Domain.DataTransfer
{
    #region Namespaces
    using System;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    
    using DataTransferObjects = QualaRel.Domain.DataTransfer;
    using QualaRel.Domain.EFDAL.Interfaces.Entity;
    using QualaRel.Domain.EFDAL.Interfaces;
    
    #endregion
    /// <summary>
    /// No Metadata documentation available.
    /// </summary>
    [DataContract]
    [Serializable]
    public class bloqueo_habitacion : Ibloqueo_habitacion, IDTO
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for FECHA_FIN in the schema.
        /// </summary>
        [DisplayName(@"FECHA_FIN")]
        [DataMember]
        public virtual DateTime FECHA_FIN
        {
            get;
            set;
        }
        /// <summary>
        /// There are no comments for FECHA_INI in the schema.
        /// </summary>
        [DisplayName(@"FECHA_INI")]
        [DataMember]
        public virtual DateTime FECHA_INI
        {
            get;
            set;
        }
        /// <summary>
        /// There are no comments for ID_BLOQUEO in the schema.
        /// </summary>
        [ReadOnly(true)]
        [Key]
        [DataMember]
        [DisplayName(@"ID_BLOQUEO")]
        public virtual int ID_BLOQUEO
        {
            get;
            set;
        }
        /// <summary>
        /// There are no comments for ID_HAB in the schema.
        /// </summary>
        [DisplayName(@"ID_HAB")]
        [DataMember]
        public virtual int ID_HAB
        {
            get;
            set;
        }
        /// <summary>
        /// There are no comments for OBS_RESERVA in the schema.
        /// </summary>
        [DisplayName(@"OBS_RESERVA")]
        [DataMember]
        public virtual string OBS_RESERVA
        {
            get;
            set;
        }
        /// <summary>
        /// There are no comments for TIMESPAN in the schema.
        /// </summary>
        [DisplayName(@"TIMESPAN")]
        [DataMember]
        public virtual Nullable<DateTime> TIMESPAN
        {
            get;
            set;
        }
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for Habitacion7habitacion in the schema.
        /// </summary>
        [DataMember]
        public virtual Ihabitacion Habitacion7habitacion
        {
            get;
            set;
        }
                
        #endregion
        #region Clone Methods
        /// <summary>
        /// Creates a new object that is a copy of the current instance.
        /// </summary>
        public virtual object Clone()
        {
            // Habitacion7habitacion is left null on the copy; only ID_HAB carries the room link,
            // so a consumer has to resolve the room through that id.
            var result = new bloqueo_habitacion();
            
            // Start and end dates are copied without checking that FECHA_INI comes before
            // FECHA_FIN; any order the source holds is passed along unchanged.
            result.FECHA_FIN = this.FECHA_FIN;
            result.FECHA_INI = this.FECHA_INI;
            result.ID_BLOQUEO = this.ID_BLOQUEO;
            result.ID_HAB = this.ID_HAB;
            result.OBS_RESERVA = this.OBS_RESERVA;
            result.TIMESPAN = this.TIMESPAN;
            return result;
        }
        /// <summary>
        /// Copies from any Ibloqueo_habitacion, such as a loaded entity, without reading its room
        /// navigation; a null item throws NullReferenceException.
        /// </summary>
        public static bloqueo_habitacion Clone(Ibloqueo_habitacion item)
        {
            var result = new DataTransferObjects.bloqueo_habitacion();
            
            result.FECHA_FIN = item.FECHA_FIN;
            result.FECHA_INI = item.FECHA_INI;
            result.ID_BLOQUEO = item.ID_BLOQUEO;
            result.ID_HAB = item.ID_HAB;
            result.OBS_RESERVA = item.OBS_RESERVA;
            result.TIMESPAN = item.TIMESPAN;
            return result;
        }
        #endregion
    }
}
