namespace QualaRel.Domain.DataTransfer
{
    #region Namespaces
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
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
    public class caja : Icaja, IDTO
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for DESCRIPCION in the schema.
        /// </summary>
        [DataMember]
        [DisplayName(@"DESCRIPCION")]
        public virtual string DESCRIPCION
        {
            get;
            set;
        }
        /// <summary>
        /// There are no comments for ID_CAJA in the schema.
        /// </summary>
        [Key]
        [ReadOnly(true)]
        [DisplayName(@"ID_CAJA")]
        [DataMember]
        public virtual int ID_CAJA
        {
            get;
            set;
        }
        /// <summary>
        /// There are no comments for NOMBRE in the schema.
        /// </summary>
        [DisplayName(@"NOMBRE")]
        [DataMember]
        public virtual string NOMBRE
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
        /// There are no comments for O_fk9pagoList in the schema.
        /// </summary>
        [DataMember]
        public virtual ICollection<Ipago> O_fk9pagoList
        {
            get;
            set;
        }        
        /// <summary>
        /// There are no comments for Rtura_cajaa_fk1apertura_cajaList in the schema.
        /// </summary>
        [DataMember]
        public virtual ICollection<Iapertura_caja> Rtura_cajaa_fk1apertura_cajaList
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
            // The payment and opening-session lists are left null on the copy, so a register copy
            // never carries its sessions or payments.
            var result = new caja();
            
            result.DESCRIPCION = this.DESCRIPCION;
            // The key is kept, so the copy still identifies the same register row.
            result.ID_CAJA = this.ID_CAJA;
            result.NOMBRE = this.NOMBRE;
            result.TIMESPAN = this.TIMESPAN;
            return result;
        }
        /// <summary>
        /// Copies from any Icaja without touching its collections, which keeps lazily loaded lists
        /// from being enumerated; a null item throws NullReferenceException.
        /// </summary>
        public static caja Clone(Icaja item)
        {
            var result = new DataTransferObjects.caja();
            
            result.DESCRIPCION = item.DESCRIPCION;
            result.ID_CAJA = item.ID_CAJA;
            result.NOMBRE = item.NOMBRE;
            result.TIMESPAN = item.TIMESPAN;
            return result;
        }
        #endregion
    }
}
