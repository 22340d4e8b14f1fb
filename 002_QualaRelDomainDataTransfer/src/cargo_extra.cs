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
    public class cargo_extra : Icargo_extra, IDTO
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for DESCRIPCION in the schema.
        /// </summary>
        [DisplayName(@"DESCRIPCION")]
        [DataMember]
        public virtual string DESCRIPCION
        {
            get;
            set;
        }
        /// <summary>
        /// There are no comments for ID_CARGO_EXTRA in the schema.
        /// </summary>
        [Key]
        [ReadOnly(true)]
        [DataMember]
        [DisplayName(@"ID_CARGO_EXTRA")]
        public virtual int ID_CARGO_EXTRA
        {
            get;
            set;
        }
        /// <summary>
        /// There are no comments for ID_TIPO_CARGO_EXTRA in the schema.
        /// </summary>
        [DisplayName(@"ID_TIPO_CARGO_EXTRA")]
        [DataMember]
        public virtual Nullable<int> ID_TIPO_CARGO_EXTRA
        {
            get;
            set;
        }
        /// <summary>
        /// There are no comments for IMPUESTO in the schema.
        /// </summary>
        [DataMember]
        [DisplayName(@"IMPUESTO")]
        public virtual decimal IMPUESTO
        {
            get;
            set;
        }
        /// <summary>
        /// There are no comments for NOMBRE in the schema.
        /// </summary>
        [DataMember]
        [DisplayName(@"NOMBRE")]
        public virtual string NOMBRE
        {
            get;
            set;
        }
        /// <summary>
        /// There are no comments for PRECIO in the schema.
        /// </summary>
        [DisplayName(@"PRECIO")]
        [DataMember]
        public virtual decimal PRECIO
        {
            get;
            set;
        }
        /// <summary>
        /// There are no comments for PRECIO_FINAL in the schema.
        /// </summary>
        [DisplayName(@"PRECIO_FINAL")]
        [DataMember]
        public virtual decimal PRECIO_FINAL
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
        /// There are no comments for Ancia_cargo_extra_fk1estancia_cargo_extraList in the schema.
        /// </summary>
        [DataMember]
        public virtual ICollection<Iestancia_cargo_extra> Ancia_cargo_extra_fk1estancia_cargo_extraList
        {
            get;
            set;
        }        
        /// <summary>
        /// There are no comments for Ancia_cargo_extra_fk1_newreserva_cargo_extraList in the schema.
        /// </summary>
        [DataMember]
        public virtual ICollection<Ireserva_cargo_extra> Ancia_cargo_extra_fk1_newreserva_cargo_extraList
        {
            get;
            set;
        }        
        /// <summary>
        /// There are no comments for Go_extra_fktipo_cargo_extra in the schema.
        /// </summary>
        [DataMember]
        public virtual Itipo_cargo_extra Go_extra_fktipo_cargo_extra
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
            // The type link and the stay and reservation charge lists stay null on the copy; only
            // ID_TIPO_CARGO_EXTRA keeps the type reference, and it may itself be null.
            var result = new cargo_extra();
            
            result.DESCRIPCION = this.DESCRIPCION;
            result.ID_CARGO_EXTRA = this.ID_CARGO_EXTRA;
            result.ID_TIPO_CARGO_EXTRA = this.ID_TIPO_CARGO_EXTRA;
            // IMPUESTO, PRECIO and PRECIO_FINAL are copied as stored and not recomputed, so the
            // copy keeps whatever relation between them the source had.
            result.IMPUESTO = this.IMPUESTO;
            result.NOMBRE = this.NOMBRE;
            result.PRECIO = this.PRECIO;
            result.PRECIO_FINAL = this.PRECIO_FINAL;
            result.TIMESPAN = this.TIMESPAN;
            return result;
        }
        /// <summary>
        /// Copies from any Icargo_extra without reading navigation members; a null item throws
        /// NullReferenceException.
        /// </summary>
        public static cargo_extra Clone(Icargo_extra item)
        {
            var result = new DataTransferObjects.cargo_extra();
            
            result.DESCRIPCION = item.DESCRIPCION;
            result.ID_CARGO_EXTRA = item.ID_CARGO_EXTRA;
            result.ID_TIPO_CARGO_EXTRA = item.ID_TIPO_CARGO_EXTRA;
            result.IMPUESTO = item.IMPUESTO;
            result.NOMBRE = item.NOMBRE;
            result.PRECIO = item.PRECIO;
            result.PRECIO_FINAL = item.PRECIO_FINAL;
            result.TIMESPAN = item.TIMESPAN;
            return result;
        }
        #endregion
    }
}
