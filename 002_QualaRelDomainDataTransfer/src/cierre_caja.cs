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
    public class cierre_caja : Icierre_caja, IDTO
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for APP in the schema.
        /// </summary>
        [DataMember]
        [DisplayName(@"APP")]
        public virtual string APP
        {
            get;
            set;
        }
        /// <summary>
        /// There are no comments for CANTIDAD in the schema.
        /// </summary>
        [DisplayName(@"CANTIDAD")]
        [DataMember]
        public virtual int CANTIDAD
        {
            get;
            set;
        }
        /// <summary>
        /// There are no comments for ID_APERTURA_CAJA in the schema.
        /// </summary>
        [DataMember]
        [DisplayName(@"ID_APERTURA_CAJA")]
        public virtual int ID_APERTURA_CAJA
        {
            get;
            set;
        }
        /// <summary>
        /// There are no comments for ID_CIERRE_CAJA in the schema.
        /// </summary>
        [DataMember]
        [DisplayName(@"ID_CIERRE_CAJA")]
        [Key]
        [ReadOnly(true)]
        public virtual int ID_CIERRE_CAJA
        {
            get;
            set;
        }
        /// <summary>
        /// There are no comments for ID_DENOMINACION_MONEDA in the schema.
        /// </summary>
        [DisplayName(@"ID_DENOMINACION_MONEDA")]
        [DataMember]
        public virtual int ID_DENOMINACION_MONEDA
        {
            get;
            set;
        }
        /// <summary>
        /// There are no comments for TIMESPAN in the schema.
        /// </summary>
        [DataMember]
        [DisplayName(@"TIMESPAN")]
        public virtual Nullable<DateTime> TIMESPAN
        {
            get;
            set;
        }
        /// <summary>
        /// There are no comments for TOTAL in the schema.
        /// </summary>
        [DataMember]
        [DisplayName(@"TOTAL")]
        public virtual decimal TOTAL
        {
            get;
            set;
        }
        /// <summary>
        /// There are no comments for TOTAL_PRINCIPAL in the schema.
        /// </summary>
        [DataMember]
        [DisplayName(@"TOTAL_PRINCIPAL")]
        public virtual decimal TOTAL_PRINCIPAL
        {
            get;
            set;
        }
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for Rre_caja_fkdenominacion_moneda in the schema.
        /// </summary>
        [DataMember]
        public virtual Idenominacion_moneda Rre_caja_fkdenominacion_moneda
        {
            get;
            set;
        }
        /// <summary>
        /// There are no comments for Rre_caja_detalles_fkapertura_caja in the schema.
        /// </summary>
        [DataMember]
        public virtual Iapertura_caja Rre_caja_detalles_fkapertura_caja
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
            // Both links, to the denomination and to the opening session, stay null on the copy;
            // ID_DENOMINACION_MONEDA and ID_APERTURA_CAJA are the only references it keeps.
            var result = new cierre_caja();
            
            result.APP = this.APP;
            // CANTIDAD, TOTAL and TOTAL_PRINCIPAL are copied as stored and not derived from one
            // another, so the copy keeps the source's figures even if they disagree.
            result.CANTIDAD = this.CANTIDAD;
            result.ID_APERTURA_CAJA = this.ID_APERTURA_CAJA;
            result.ID_CIERRE_CAJA = this.ID_CIERRE_CAJA;
            result.ID_DENOMINACION_MONEDA = this.ID_DENOMINACION_MONEDA;
            result.TIMESPAN = this.TIMESPAN;
            result.TOTAL = this.TOTAL;
            result.TOTAL_PRINCIPAL = this.TOTAL_PRINCIPAL;
            return result;
        }
        /// <summary>
        /// Copies from any Icierre_caja without loading its denomination or opening session; a null
        /// item throws NullReferenceException.
        /// </summary>
        public static cierre_caja Clone(Icierre_caja item)
        {
            var result = new DataTransferObjects.cierre_caja();
            
            result.APP = item.APP;
            result.CANTIDAD = item.CANTIDAD;
            result.ID_APERTURA_CAJA = item.ID_APERTURA_CAJA;
            result.ID_CIERRE_CAJA = item.ID_CIERRE_CAJA;
            result.ID_DENOMINACION_MONEDA = item.ID_DENOMINACION_MONEDA;
            result.TIMESPAN = item.TIMESPAN;
            result.TOTAL = item.TOTAL;
            result.TOTAL_PRINCIPAL = item.TOTAL_PRINCIPAL;
            return result;
        }
        #endregion
    }
}
