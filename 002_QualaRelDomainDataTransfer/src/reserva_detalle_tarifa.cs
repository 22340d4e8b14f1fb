using QualaRel.Domain.EFDAL.Interfaces;
using QualaRel.Domain.EFDAL.Interfaces.Entity;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace QualaRel.Domain.DataTransfer
{
    /// <summary>
    /// Objeto que representa la tabla/vista reserva_detalle_tarifa.
    /// </summary>
    /// <remarks>
    /// La clase entidad no debe contener datos de negocios, únicamente se permiten funcionalidades básicas de la entidad, por ejemplo, validación de datos.
    /// </remarks>
    [Serializable]
    [DataContract]
    public class reserva_detalle_tarifa : QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_detalle_tarifa, IDTO
    {
        /// <summary>
        /// Parameterless constructor that leaves all fields at their defaults. Counts and amounts
        /// start at 0, FECHA_SERVICIO starts at DateTime.MinValue, and strings, ID_TEMPORADA,
        /// TIMESPAN and the three links start at null.
        /// </summary>
        public reserva_detalle_tarifa() { }




        /// <summary>
        /// Gets or sets the CANT_ADULT property, Maps to CANT_ADULT in database
        /// </summary>
        [DisplayName("CANT_ADULT")]
        [DataMember()]
        public virtual int CANT_ADULT{get; set;}                

        /// <summary>
        /// Gets or sets the CANT_NIN property, Maps to CANT_NIN in database
        /// </summary>
        [DisplayName("CANT_NIN")]
        [DataMember()]
        public virtual int CANT_NIN{get; set;}                

        /// <summary>
        /// Gets or sets the FECHA_SERVICIO property, Maps to FECHA_SERVICIO in database
        /// </summary>
        [DisplayName("FECHA_SERVICIO")]
        [DataMember()]
        [Key()]
		[ReadOnly(true)]
        public virtual DateTime FECHA_SERVICIO{get; set;}                

        /// <summary>
        /// Gets or sets the ID_HAB property, Maps to ID_HAB in database
        /// </summary>
        [DisplayName("ID_HAB")]
        [DataMember()]
        public virtual int ID_HAB{get; set;}                

        /// <summary>
        /// Gets or sets the ID_RESERVA property, Maps to ID_RESERVA in database
        /// </summary>
        [DisplayName("ID_RESERVA")]
        [DataMember()]
        public virtual int ID_RESERVA{get; set;}                

        /// <summary>
        /// Gets or sets the ID_RESERVA_DETALLE_TARIFA property, Maps to ID_RESERVA_DETALLE_TARIFA in database
        /// </summary>
        [DisplayName("ID_RESERVA_DETALLE_TARIFA")]
        [DataMember()]
        [Key()]
		[ReadOnly(true)]
        public virtual int ID_RESERVA_DETALLE_TARIFA{get; set;}                

        /// <summary>
        /// Gets or sets the ID_TEMPORADA property, Maps to ID_TEMPORADA in database
        /// </summary>
        [DisplayName("ID_TEMPORADA")]
        [DataMember()]
        public virtual int? ID_TEMPORADA{get; set;}                

        /// <summary>
        /// Gets or sets the IMP_INCLUIDO property, Maps to IMP_INCLUIDO in database
        /// </summary>
        [DisplayName("IMP_INCLUIDO")]
        [DataMember()]
        public virtual string IMP_INCLUIDO{get; set;}                

        /// <summary>
        /// Gets or sets the IMP1 property, Maps to IMP1 in database
        /// </summary>
        [DisplayName("IMP1")]
        [DataMember()]
        public virtual decimal IMP1{get; set;}                

        /// <summary>
        /// Gets or sets the IMP2 property, Maps to IMP2 in database
        /// </summary>
        [DisplayName("IMP2")]
        [DataMember()]
        public virtual decimal IMP2{get; set;}                

        /// <summary>
        /// Gets or sets the IMP3 property, Maps to IMP3 in database
        /// </summary>
        [DisplayName("IMP3")]
        [DataMember()]
        public virtual decimal IMP3{get; set;}                

        /// <summary>
        /// Gets or sets the IMPORTE property, Maps to IMPORTE in database
        /// </summary>
        [DisplayName("IMPORTE")]
        [DataMember()]
        public virtual decimal IMPORTE{get; set;}                

        /// <summary>
        /// Gets or sets the NOMBRE_SERVICIO property, Maps to NOMBRE_SERVICIO in database
        /// </summary>
        [DisplayName("NOMBRE_SERVICIO")]
        [DataMember()]
        public virtual string NOMBRE_SERVICIO{get; set;}                

        /// <summary>
        /// Gets or sets the PRECIO_DET_TARIFA property, Maps to PRECIO_DET_TARIFA in database
        /// </summary>
        [DisplayName("PRECIO_DET_TARIFA")]
        [DataMember()]
        public virtual decimal PRECIO_DET_TARIFA{get; set;}                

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
        /// Gets or sets the TOTAL_IMPUESTO property, Maps to TOTAL_IMPUESTO in database
        /// </summary>
        [DisplayName("TOTAL_IMPUESTO")]
        [DataMember()]
        public virtual decimal TOTAL_IMPUESTO{get; set;}                

        /// <summary>
        /// Represents the entity's 1-1 association to habitacion by Erva_detalle_tarifa_fkhabitacion
        /// </summary>
        [DataMember()]
        public virtual QualaRel.Domain.EFDAL.Interfaces.Entity.Ihabitacion Erva_detalle_tarifa_fkhabitacion { get; set; }
        
        /// <summary>
        /// Represents the entity's 1-1 association to reserva by Reserva26reserva
        /// </summary>
        [DataMember()]
        public virtual QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva Reserva26reserva { get; set; }
        
        /// <summary>
        /// Represents the entity's 1-1 association to temporada by Erva_detalle_tarifa_fk1temporada
        /// </summary>
        [DataMember()]
        public virtual QualaRel.Domain.EFDAL.Interfaces.Entity.Itemporada Erva_detalle_tarifa_fk1temporada { get; set; }
        
        /// <summary>
        /// Clones the entity (shallow copy)
        /// </summary>
        /// <returns>Shallow copy of the entity.</returns>
        public virtual object Clone()
        {
            // Copies the scalar columns only. The links to habitacion, reserva and temporada stay
            // null on the copy, so related rows are reachable only through ID_HAB, ID_RESERVA and
            // ID_TEMPORADA.
            reserva_detalle_tarifa item = new reserva_detalle_tarifa();                            
            item.CANT_ADULT = this.CANT_ADULT;                                
            item.CANT_NIN = this.CANT_NIN;                                
            // FECHA_SERVICIO is marked [Key] together with ID_RESERVA_DETALLE_TARIFA, so both make
            // up this row's key. Both must be copied for the clone to name the same row.
            item.FECHA_SERVICIO = this.FECHA_SERVICIO;                                
            item.ID_HAB = this.ID_HAB;                                
            item.ID_RESERVA = this.ID_RESERVA;                                
            // Second part of the key, so together with FECHA_SERVICIO the clone names the same
            // rate-detail row as the source.
            item.ID_RESERVA_DETALLE_TARIFA = this.ID_RESERVA_DETALLE_TARIFA;                                
            // Nullable, so a detail with no season keeps null rather than 0.
            item.ID_TEMPORADA = this.ID_TEMPORADA;                                
            item.IMP_INCLUIDO = this.IMP_INCLUIDO;                                
            // The three taxes, IMPORTE, PRECIO_DET_TARIFA, SUBTOTAL and TOTAL_IMPUESTO are copied
            // as stored, with no recalculation. IMP_INCLUIDO is a string and is copied as given.
            item.IMP1 = this.IMP1;                                
            item.IMP2 = this.IMP2;                                
            item.IMP3 = this.IMP3;                                
            item.IMPORTE = this.IMPORTE;                                
            item.NOMBRE_SERVICIO = this.NOMBRE_SERVICIO;                                
            item.PRECIO_DET_TARIFA = this.PRECIO_DET_TARIFA;                                
            item.SUBTOTAL = this.SUBTOTAL;                                
            item.TIMESPAN = this.TIMESPAN;                                
            item.TOTAL_IMPUESTO = this.TOTAL_IMPUESTO;                                
            return item;
        }

        /// <summary>
        /// Clones the entity (shallow copy)
        /// </summary>
        /// <returns>Shallow copy of the entity.</returns>
        public static reserva_detalle_tarifa Clone(QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_detalle_tarifa item) 
        {
            // Builds a reserva_detalle_tarifa from any Ireserva_detalle_tarifa. A null item throws
            // NullReferenceException on the first read. The habitacion, reserva and temporada
            // links are not copied.
            reserva_detalle_tarifa result = new reserva_detalle_tarifa();                            
            result.CANT_ADULT = item.CANT_ADULT;                                
            result.CANT_NIN = item.CANT_NIN;                                
            // Both parts of the key, FECHA_SERVICIO and ID_RESERVA_DETALLE_TARIFA, are taken from
            // item, so the result identifies the same row.
            result.FECHA_SERVICIO = item.FECHA_SERVICIO;                                
            result.ID_HAB = item.ID_HAB;                                
            result.ID_RESERVA = item.ID_RESERVA;                                
            result.ID_RESERVA_DETALLE_TARIFA = item.ID_RESERVA_DETALLE_TARIFA;                                
            result.ID_TEMPORADA = item.ID_TEMPORADA;                                
            result.IMP_INCLUIDO = item.IMP_INCLUIDO;                                
            result.IMP1 = item.IMP1;                                
            result.IMP2 = item.IMP2;                                
            result.IMP3 = item.IMP3;                                
            result.IMPORTE = item.IMPORTE;                                
            result.NOMBRE_SERVICIO = item.NOMBRE_SERVICIO;                                
            result.PRECIO_DET_TARIFA = item.PRECIO_DET_TARIFA;                                
            result.SUBTOTAL = item.SUBTOTAL;                                
            // Null is carried over, so a missing TIMESPAN stays missing on the result.
            result.TIMESPAN = item.TIMESPAN;                                
            result.TOTAL_IMPUESTO = item.TOTAL_IMPUESTO;                                
            return result;
        }
    }

}
