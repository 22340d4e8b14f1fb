using QualaRel.Domain.EFDAL.Interfaces;
using QualaRel.Domain.EFDAL.Interfaces.Entity;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace QualaRel.Domain.DataTransfer
{
    /// <summary>
    /// Objeto que representa la tabla/vista reserva_cargo_extra.
    /// </summary>
    /// <remarks>
    /// La clase entidad no debe contener datos de negocios, únicamente se permiten funcionalidades básicas de la entidad, por ejemplo, validación de datos.
    /// </remarks>
    [Serializable]
    [DataContract]
    public class reserva_cargo_extra : QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_cargo_extra, IDTO
    {
        /// <summary>
        /// Parameterless constructor that leaves all fields at their defaults. The amounts start at
        /// 0, FECHA starts at DateTime.MinValue, and OBSERVACIONES, TIMESPAN, ID_CARGO_EXTRA and
        /// both links start at null.
        /// </summary>
        public reserva_cargo_extra() { }




        /// <summary>
        /// Gets or sets the CANTIDAD property, Maps to CANTIDAD in database
        /// </summary>
        [DisplayName("CANTIDAD")]
        [DataMember()]
        public virtual decimal CANTIDAD{get; set;}                

        /// <summary>
        /// Gets or sets the FECHA property, Maps to FECHA in database
        /// </summary>
        [DisplayName("FECHA")]
        [DataMember()]
        public virtual DateTime FECHA{get; set;}                

        /// <summary>
        /// Gets or sets the ID_CARGO_EXTRA property, Maps to ID_CARGO_EXTRA in database
        /// </summary>
        [DisplayName("ID_CARGO_EXTRA")]
        [DataMember()]
        public virtual int? ID_CARGO_EXTRA{get; set;}                

        /// <summary>
        /// Gets or sets the ID_RESERVA property, Maps to ID_RESERVA in database
        /// </summary>
        [DisplayName("ID_RESERVA")]
        [DataMember()]
        public virtual int ID_RESERVA{get; set;}                

        /// <summary>
        /// Gets or sets the ID_RESERVA_CARGO_EXTRA property, Maps to ID_RESERVA_CARGO_EXTRA in database
        /// </summary>
        [DisplayName("ID_RESERVA_CARGO_EXTRA")]
        [DataMember()]
        [Key()]
		[ReadOnly(true)]
        public virtual int ID_RESERVA_CARGO_EXTRA{get; set;}                

        /// <summary>
        /// Gets or sets the IMPORTE property, Maps to IMPORTE in database
        /// </summary>
        [DisplayName("IMPORTE")]
        [DataMember()]
        public virtual decimal IMPORTE{get; set;}                

        /// <summary>
        /// Gets or sets the IMPUESTO property, Maps to IMPUESTO in database
        /// </summary>
        [DisplayName("IMPUESTO")]
        [DataMember()]
        public virtual decimal IMPUESTO{get; set;}                

        /// <summary>
        /// Gets or sets the OBSERVACIONES property, Maps to OBSERVACIONES in database
        /// </summary>
        [DisplayName("OBSERVACIONES")]
        [DataMember()]
        public virtual string OBSERVACIONES{get; set;}                

        /// <summary>
        /// Gets or sets the PROPINA property, Maps to PROPINA in database
        /// </summary>
        [DisplayName("PROPINA")]
        [DataMember()]
        public virtual decimal PROPINA{get; set;}                

        /// <summary>
        /// Gets or sets the SUBTOTAL property, Maps to SUBTOTAL in database
        /// </summary>
        [DisplayName("SUBTOTAL")]
        [DataMember()]
        public virtual decimal SUBTOTAL{get; set;}                

        /// <summary>
        /// Gets or sets the TIMESPAN property, Maps to TIMESPAN in database
        /// </summary>
        [DisplayName("TIMESPAN")]
        [DataMember()]
        public virtual DateTime? TIMESPAN{get; set;}                

        /// <summary>
        /// Gets or sets the TOTAL property, Maps to TOTAL in database
        /// </summary>
        [DisplayName("TOTAL")]
        [DataMember()]
        public virtual decimal TOTAL{get; set;}                

        /// <summary>
        /// Gets or sets the TOTAL_IMPUESTO property, Maps to TOTAL_IMPUESTO in database
        /// </summary>
        [DisplayName("TOTAL_IMPUESTO")]
        [DataMember()]
        public virtual decimal TOTAL_IMPUESTO{get; set;}                

        /// <summary>
        /// Represents the entity's 1-1 association to cargo_extra by Ancia_cargo_extra_fk1_newcargo_extra
        /// </summary>
        [DataMember()]
        public virtual QualaRel.Domain.EFDAL.Interfaces.Entity.Icargo_extra Ancia_cargo_extra_fk1_newcargo_extra { get; set; }
        
        /// <summary>
        /// Represents the entity's 1-1 association to reserva by Erva_cargo_extra_fkreserva
        /// </summary>
        [DataMember()]
        public virtual QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva Erva_cargo_extra_fkreserva { get; set; }
        
        /// <summary>
        /// Clones the entity (shallow copy)
        /// </summary>
        /// <returns>Shallow copy of the entity.</returns>
        public virtual object Clone()
        {
            // Copies the scalar columns only. The links Ancia_cargo_extra_fk1_newcargo_extra and
            // Erva_cargo_extra_fkreserva stay null on the copy, so the owning reserva is reachable
            // only through ID_RESERVA.
            reserva_cargo_extra item = new reserva_cargo_extra();                            
            item.CANTIDAD = this.CANTIDAD;                                
            item.FECHA = this.FECHA;                                
            // Nullable, so a charge with no ID_CARGO_EXTRA keeps null rather than 0.
            item.ID_CARGO_EXTRA = this.ID_CARGO_EXTRA;                                
            item.ID_RESERVA = this.ID_RESERVA;                                
            // The key is copied as well, so the clone refers to the same extra-charge row as the
            // source.
            item.ID_RESERVA_CARGO_EXTRA = this.ID_RESERVA_CARGO_EXTRA;                                
            // The amounts (IMPORTE, IMPUESTO, PROPINA, SUBTOTAL, TOTAL, TOTAL_IMPUESTO) are copied
            // exactly as stored, with no recalculation between them. A clone therefore keeps
            // whatever totals the source held, consistent or not.
            item.IMPORTE = this.IMPORTE;                                
            item.IMPUESTO = this.IMPUESTO;                                
            item.OBSERVACIONES = this.OBSERVACIONES;                                
            item.PROPINA = this.PROPINA;                                
            item.SUBTOTAL = this.SUBTOTAL;                                
            item.TIMESPAN = this.TIMESPAN;                                
            item.TOTAL = this.TOTAL;                                
            item.TOTAL_IMPUESTO = this.TOTAL_IMPUESTO;                                
            return item;
        }

        /// <summary>
        /// Clones the entity (shallow copy)
        /// </summary>
        /// <returns>Shallow copy of the entity.</returns>
        public static reserva_cargo_extra Clone(QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_cargo_extra item) 
        {
            // Builds a reserva_cargo_extra from any Ireserva_cargo_extra. A null item throws
            // NullReferenceException on the first property read. Links are not copied.
            reserva_cargo_extra result = new reserva_cargo_extra();                            
            result.CANTIDAD = item.CANTIDAD;                                
            result.FECHA = item.FECHA;                                
            result.ID_CARGO_EXTRA = item.ID_CARGO_EXTRA;                                
            result.ID_RESERVA = item.ID_RESERVA;                                
            // Keeps the source key, so the result stands for the same row as item.
            result.ID_RESERVA_CARGO_EXTRA = item.ID_RESERVA_CARGO_EXTRA;                                
            result.IMPORTE = item.IMPORTE;                                
            result.IMPUESTO = item.IMPUESTO;                                
            result.OBSERVACIONES = item.OBSERVACIONES;                                
            result.PROPINA = item.PROPINA;                                
            result.SUBTOTAL = item.SUBTOTAL;                                
            result.TIMESPAN = item.TIMESPAN;                                
            result.TOTAL = item.TOTAL;                                
            result.TOTAL_IMPUESTO = item.TOTAL_IMPUESTO;                                
            return result;
        }
    }

}
