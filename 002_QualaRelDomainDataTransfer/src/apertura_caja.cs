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
    public class apertura_caja : Iapertura_caja, IDTO
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for ABIERTA in the schema.
        /// </summary>
        [DisplayName(@"ABIERTA")]
        [DataMember]
        public virtual string ABIERTA
        {
            get;
            set;
        }
        /// <summary>
        /// There are no comments for APP in the schema.
        /// </summary>
        [DisplayName(@"APP")]
        [DataMember]
        public virtual string APP
        {
            get;
            set;
        }
        /// <summary>
        /// There are no comments for CANTIDAD_CIERRE in the schema.
        /// </summary>
        [DisplayName(@"CANTIDAD_CIERRE")]
        [DataMember]
        public virtual decimal CANTIDAD_CIERRE
        {
            get;
            set;
        }
        /// <summary>
        /// There are no comments for CANTIDAD_FINAL in the schema.
        /// </summary>
        [DisplayName(@"CANTIDAD_FINAL")]
        [DataMember]
        public virtual decimal CANTIDAD_FINAL
        {
            get;
            set;
        }
        /// <summary>
        /// There are no comments for CANTIDAD_INICIAL in the schema.
        /// </summary>
        [DisplayName(@"CANTIDAD_INICIAL")]
        [DataMember]
        public virtual decimal CANTIDAD_INICIAL
        {
            get;
            set;
        }
        /// <summary>
        /// There are no comments for FECHA_APERTURA in the schema.
        /// </summary>
        [DisplayName(@"FECHA_APERTURA")]
        [DataMember]
        public virtual DateTime FECHA_APERTURA
        {
            get;
            set;
        }
        /// <summary>
        /// There are no comments for FECHA_CIERRE in the schema.
        /// </summary>
        [DisplayName(@"FECHA_CIERRE")]
        [DataMember]
        public virtual Nullable<DateTime> FECHA_CIERRE
        {
            get;
            set;
        }
        /// <summary>
        /// There are no comments for ID_APERTURA_CAJA in the schema.
        /// </summary>
        [Key]
        [DataMember]
        [ReadOnly(true)]
        [DisplayName(@"ID_APERTURA_CAJA")]
        public virtual int ID_APERTURA_CAJA
        {
            get;
            set;
        }
        /// <summary>
        /// There are no comments for ID_CAJA in the schema.
        /// </summary>
        [DisplayName(@"ID_CAJA")]
        [DataMember]
        public virtual int ID_CAJA
        {
            get;
            set;
        }
        /// <summary>
        /// There are no comments for ID_USUARIO in the schema.
        /// </summary>
        [DisplayName(@"ID_USUARIO")]
        [DataMember]
        public virtual Nullable<int> ID_USUARIO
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
        /// <summary>
        /// There are no comments for USUARIO in the schema.
        /// </summary>
        [DisplayName(@"USUARIO")]
        [DataMember]
        public virtual string USUARIO
        {
            get;
            set;
        }
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for Rre_caja_detalles_fkcierre_cajaList in the schema.
        /// </summary>
        [DataMember]
        public virtual ICollection<Icierre_caja> Rre_caja_detalles_fkcierre_cajaList
        {
            get;
            set;
        }        
        /// <summary>
        /// There are no comments for O_fk5pagoList in the schema.
        /// </summary>
        [DataMember]
        public virtual ICollection<Ipago> O_fk5pagoList
        {
            get;
            set;
        }        
        /// <summary>
        /// There are no comments for Rtura_cajaa_fk1caja in the schema.
        /// </summary>
        [DataMember]
        public virtual Icaja Rtura_cajaa_fk1caja
        {
            get;
            set;
        }
        /// <summary>
        /// There are no comments for Rtura_caja_fkusuario in the schema.
        /// </summary>
        [DataMember]
        public virtual Iusuario Rtura_caja_fkusuario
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
            // Only the plain fields are copied; the four navigation properties stay null on the
            // copy, so linked closing counts, payments, the register and the user are never shared
            // or duplicated.
            var result = new apertura_caja();
            
            // The field-by-field assignments are independent of one another, so their order
            // carries no meaning; a field added to the class has to be added here and in the
            // static overload, or copies will silently lose it.
            result.ABIERTA = this.ABIERTA;
            result.APP = this.APP;
            result.CANTIDAD_CIERRE = this.CANTIDAD_CIERRE;
            result.CANTIDAD_FINAL = this.CANTIDAD_FINAL;
            result.CANTIDAD_INICIAL = this.CANTIDAD_INICIAL;
            // DateTime and Nullable<DateTime> are value types, so the copy cannot be changed
            // through the source; strings are immutable, so sharing the reference is harmless.
            result.FECHA_APERTURA = this.FECHA_APERTURA;
            result.FECHA_CIERRE = this.FECHA_CIERRE;
            // The key is copied as it stands, so a clone still points at the same stored row; an
            // insert of the copy needs its key reset by the caller.
            result.ID_APERTURA_CAJA = this.ID_APERTURA_CAJA;
            result.ID_CAJA = this.ID_CAJA;
            result.ID_USUARIO = this.ID_USUARIO;
            result.TIMESPAN = this.TIMESPAN;
            result.USUARIO = this.USUARIO;
            return result;
        }
        /// <summary>
        /// Builds a transfer object from any Iapertura_caja implementation, such as a loaded
        /// entity, reading only the interface's plain members; a null item throws
        /// NullReferenceException on the first read.
        /// </summary>
        public static apertura_caja Clone(Iapertura_caja item)
        {
            // The alias names the transfer type explicitly so that it cannot be confused with an
            // entity type of the same name from the imported interface namespaces.
            var result = new DataTransferObjects.apertura_caja();
            
            // Navigation collections on the source are never touched here, so a lazily loaded
            // entity will not trigger loads of related rows while it is being copied.
            result.ABIERTA = item.ABIERTA;
            result.APP = item.APP;
            result.CANTIDAD_CIERRE = item.CANTIDAD_CIERRE;
            result.CANTIDAD_FINAL = item.CANTIDAD_FINAL;
            result.CANTIDAD_INICIAL = item.CANTIDAD_INICIAL;
            result.FECHA_APERTURA = item.FECHA_APERTURA;
            result.FECHA_CIERRE = item.FECHA_CIERRE;
            result.ID_APERTURA_CAJA = item.ID_APERTURA_CAJA;
            result.ID_CAJA = item.ID_CAJA;
            result.ID_USUARIO = item.ID_USUARIO;
            result.TIMESPAN = item.TIMESPAN;
            result.USUARIO = item.USUARIO;
            return result;
        }
        #endregion
    }
}
