/*
 * Holds one factura record as a serializable object that implements Ifactura and IDTO. The empty
 * constructor sets nothing. The instance Clone copies this object's scalar values into a new
 * factura, and the static Clone builds the same copy from any Ifactura. Neither copy fills the
 * navigation properties, so related objects and lists are null in the result. DataMember decides
 * what a data contract serializer writes, and Serializable lets the auto-property backing fields
 * go through runtime serialization.
 */
using QualaRel.Domain.EFDAL.Interfaces;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace QualaRel.Domain.DataTransfer
{
    [DataContract()]
    [Serializable()]
    public class factura : QualaRel.Domain.EFDAL.Interfaces.Entity.Ifactura, IDTO
    {

        #region Factory Methods

        /// <summary>
        /// Used by the object initializers in both Clone methods. Decimals start at 0, FECHA at
        /// DateTime.MinValue, and nullable and reference properties at null.
        /// </summary>
        public factura(){ }
        /// <summary>
        /// Makes a shallow copy of the thirteen scalar properties, listed in the same order as the
        /// static overload. A property added to the class but left out of either list keeps its
        /// default in the copy. The result is typed object, so callers must cast it back to
        /// factura.
        /// </summary>
        public  virtual object Clone()
        {
            return new factura
            {
                BALANCE = this.BALANCE,
                FECHA = this.FECHA,
                ID_CLIENTE = this.ID_CLIENTE,
                ID_ESTANCIA = this.ID_ESTANCIA,
                ID_ESTANCIA_GRUPO = this.ID_ESTANCIA_GRUPO,
                ID_FACTURA = this.ID_FACTURA,
                ID_FACTURA_2 = this.ID_FACTURA_2,
                NO_FACTURA = this.NO_FACTURA,
                OBSERVACIONES = this.OBSERVACIONES,
                SERV_ADIC = this.SERV_ADIC,
                SERV_HABITACION = this.SERV_HABITACION,
                TIMESPAN = this.TIMESPAN,
                TOTAL_PAGOS = this.TOTAL_PAGOS
			};
        }

        /// <summary>
        /// Reads the same thirteen properties from any Ifactura into a new DTO and does not follow
        /// item's navigation properties. A null item throws NullReferenceException on the first
        /// read.
        /// </summary>
        public static factura Clone(QualaRel.Domain.EFDAL.Interfaces.Entity.Ifactura item)
        {
            return new factura
            {
                BALANCE = item.BALANCE,
                FECHA = item.FECHA,
                ID_CLIENTE = item.ID_CLIENTE,
                ID_ESTANCIA = item.ID_ESTANCIA,
                ID_ESTANCIA_GRUPO = item.ID_ESTANCIA_GRUPO,
                ID_FACTURA = item.ID_FACTURA,
                ID_FACTURA_2 = item.ID_FACTURA_2,
                NO_FACTURA = item.NO_FACTURA,
                OBSERVACIONES = item.OBSERVACIONES,
                SERV_ADIC = item.SERV_ADIC,
                SERV_HABITACION = item.SERV_HABITACION,
                TIMESPAN = item.TIMESPAN,
                TOTAL_PAGOS = item.TOTAL_PAGOS
			};
        }

        #endregion

        #region Persistent Properties

		[DataMember()]
		[DisplayName("BALANCE")]
		public virtual global::System.Decimal BALANCE
		{
			get;
			set;
		}

		[DataMember()]
		[DisplayName("FECHA")]
		public virtual global::System.DateTime FECHA
		{
			get;
			set;
		}

		[DataMember()]
		[DisplayName("ID_CLIENTE")]
		public virtual global::System.Int32 ID_CLIENTE
		{
			get;
			set;
		}

		/// <summary>
		/// This value is nullable, so a null here is copied as null. ID_CLIENTE, by contrast,
		/// always holds a number and defaults to 0.
		/// </summary>
		[DataMember()]
		[DisplayName("ID_ESTANCIA")]
		public virtual global::System.Nullable<System.Int32> ID_ESTANCIA
		{
			get;
			set;
		}

		[DataMember()]
		[DisplayName("ID_ESTANCIA_GRUPO")]
		public virtual global::System.Nullable<System.Int32> ID_ESTANCIA_GRUPO
		{
			get;
			set;
		}

		/// <summary>
		/// Key marks the entity key for DataAnnotations consumers. ReadOnly(true) is only a hint to
		/// designers and grids, since the setter stays public and both Clone methods assign it.
		/// </summary>
		[DataMember()]
		[DisplayName("ID_FACTURA")]			[ReadOnly(true)]									[System.ComponentModel.DataAnnotations.Key]		public virtual global::System.Int32 ID_FACTURA
		{
			get;
			set;
		}

		[DataMember()]
		[DisplayName("ID_FACTURA_2")]
		public virtual global::System.Nullable<System.Int32> ID_FACTURA_2
		{
			get;
			set;
		}

		[DataMember()]
		[DisplayName("NO_FACTURA")]
		public virtual global::System.String NO_FACTURA
		{
			get;
			set;
		}

		[DataMember()]
		[DisplayName("OBSERVACIONES")]
		public virtual global::System.String OBSERVACIONES
		{
			get;
			set;
		}

		[DataMember()]
		[DisplayName("SERV_ADIC")]
		public virtual global::System.Decimal SERV_ADIC
		{
			get;
			set;
		}

		[DataMember()]
		[DisplayName("SERV_HABITACION")]
		public virtual global::System.Decimal SERV_HABITACION
		{
			get;
			set;
		}

		[DataMember()]
		[DisplayName("TIMESPAN")]
		public virtual global::System.Nullable<System.DateTime> TIMESPAN
		{
			get;
			set;
		}

		[DataMember()]
		[DisplayName("TOTAL_PAGOS")]
		public virtual global::System.Decimal TOTAL_PAGOS
		{
			get;
			set;
		}

		#endregion
		#region Persistent Navigator Properties

		/// <summary>
		/// The navigation collections are serialized when set, but this class never fills them, so
		/// they stay null until a caller assigns them.
		/// </summary>
		[DataMember()]
		public virtual global::System.Collections.Generic.ICollection<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_cargo_extra> Ancia_cargo_extra_fk2estancia_cargo_extraList
		{
			get;
			set;
		}

		[DataMember()]
		public virtual global::System.Collections.Generic.ICollection<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_detalle_tarifa> Ancia_detalle_tarifa_fkestancia_detalle_tarifaList
		{
			get;
			set;
		}

		[DataMember()]
		public virtual global::System.Collections.Generic.ICollection<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ifactura> Tura_fk3facturaList
		{
			get;
			set;
		}

		[DataMember()]
		public virtual global::System.Collections.Generic.ICollection<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ipago> O_fk6pagoList
		{
			get;
			set;
		}

		[DataMember()]
		public virtual global::QualaRel.Domain.EFDAL.Interfaces.Entity.Icliente Tura_fkcliente
		{
			get;
			set;
		}

		[DataMember()]
		public virtual global::QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia Tura_fk1estancia
		{
			get;
			set;
		}

		[DataMember()]
		public virtual global::QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_grupo Tura_fk2estancia_grupo
		{
			get;
			set;
		}

		/// <summary>
		/// This is a single reference to another Ifactura, beside the Tura_fk3facturaList
		/// collection of the same type, so a graph of these objects can lead back to the same type.
		/// </summary>
		[DataMember()]
		public virtual global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ifactura Tura_fk3factura
		{
			get;
			set;
		}

		#endregion

	}
}
