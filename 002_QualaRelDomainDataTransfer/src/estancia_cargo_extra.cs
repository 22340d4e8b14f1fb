/*
 * Holds one record of decimal amounts, dates, nullable and non-nullable integer ids and a text
 * field, plus three interface-typed references, in a form that both DataContractSerializer and
 * runtime serialization can carry. The class implements Iestancia_cargo_extra and IDTO, so code
 * written against the interface can receive it, and the static Clone turns any other
 * implementation of that interface into this concrete type. Both Clone methods copy only the
 * scalar properties; the three reference properties stay null on the copy and must be assigned
 * separately if needed.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using QualaRel.Domain.EFDAL.Interfaces.Entity;
using QualaRel.Domain.EFDAL.Interfaces;

namespace QualaRel.Domain.DataTransfer
{
	/// <summary>
	/// Because of [DataContract], DataContractSerializer writes only members tagged [DataMember];
	/// [Serializable] lets runtime serializers write the compiler-generated backing fields instead.
	/// </summary>
	[Serializable]
	[DataContract]
	public class estancia_cargo_extra : Iestancia_cargo_extra, IDTO
    {
  		
		/// <summary>
		/// Leaves every property at its language default: decimals 0, FECHA at DateTime.MinValue,
		/// and nullable ids, strings and references null.
		/// </summary>
		public estancia_cargo_extra() {
    	}

		/// <summary>
		/// The decimal amounts are stored exactly as given; nothing here derives one from another,
		/// so setting IMPORTE from 10 to 12 leaves SUBTOTAL, TOTAL and TOTAL_IMPUESTO unchanged.
		/// </summary>
		[DisplayName("CANTIDAD")]
        [DataMember]
		public virtual decimal CANTIDAD
		{
			get;
			set;
		}
		
		[DataMember]
		[DisplayName("FECHA")]
		public virtual System.DateTime FECHA 
		{
			get;
			set;
		}
		
		[DataMember]
		[DisplayName("ID_CARGO_EXTRA")]
		public virtual System.Int32? ID_CARGO_EXTRA 
		{
			get;
			set;
		}
		
		[DataMember]
		[DisplayName("ID_ESTANCIA")]
		public virtual System.Int32 ID_ESTANCIA 
		{
			get;
			set;
		}
		
		/// <summary>
		/// Tagged as the key through DataAnnotations and shown read-only by component-model editors
		/// such as bound grids; [ReadOnly] does not block the public setter, which both Clone
		/// methods use.
		/// </summary>
		[DataMember]
		[DisplayName("ID_ESTANCIA_CARGO_EXTRA"),System.ComponentModel.DataAnnotations.Key]
		[ReadOnly(true)]
		public virtual System.Int32 ID_ESTANCIA_CARGO_EXTRA 
		{
			get;
			set;
		}
		

		[DataMember]
		[DisplayName("ID_FACTURA")]
		public virtual System.Int32? ID_FACTURA 
		{
			get;
			set;
		}
		
		[DataMember]
		[DisplayName("ID_TICKET")]
		public virtual System.Int32? ID_TICKET 
		{
			get;
			set;
		}
		
		[DataMember]
		[DisplayName("ID_TRANSFER")]
		public virtual System.Int32? ID_TRANSFER 
		{
			get;
			set;
		}
		
		[DataMember]
		[DisplayName("IMPORTE")]
		public virtual decimal IMPORTE 
		{
			get;
			set;
		}
		
		[DataMember]
		[DisplayName("IMPUESTO")]
		public virtual decimal IMPUESTO 
		{
			get;
			set;
		}
		
		[DataMember]
		[DisplayName("OBSERVACIONES")]
		public virtual System.String OBSERVACIONES 
		{
			get;
			set;
		}
		
		[DataMember]
		[DisplayName("PROPINA")]
		public virtual decimal PROPINA 
		{
			get;
			set;
		}
		
		[DataMember]
		[DisplayName("SUBTOTAL")]
		public virtual decimal SUBTOTAL 
		{
			get;
			set;
		}
		
		[DataMember]
		[DisplayName("TIMESPAN")]
		public virtual System.DateTime? TIMESPAN 
		{
			get;
			set;
		}
		
		[DataMember]
		[DisplayName("TOTAL")]
		public virtual decimal TOTAL 
		{
			get;
			set;
		}
		
		[DataMember]
		[DisplayName("TOTAL_IMPUESTO")]
		public virtual decimal TOTAL_IMPUESTO 
		{
			get;
			set;
		}
		
		/// <summary>
		/// Reference members carry no [DisplayName], so a consumer reading that attribute falls
		/// back to the property name; being typed as interfaces, the serializer must know the
		/// concrete type assigned at runtime.
		/// </summary>
		[DataMember]
		public virtual Icargo_extra Ancia_cargo_extra_fk1cargo_extra 
		{
			get;
			set;
		}
		
		[DataMember]
		public virtual Iestancia Ancia_cargo_extra_fkestancia 
		{
			get;
			set;
		}
		
		[DataMember]
		public virtual Ifactura Ancia_cargo_extra_fk2factura 
		{
			get;
			set;
		}
		
		/// <summary>
		/// Copies each scalar property onto a new instance and returns it as object, so callers
		/// cast it back. Strings are shared by reference, which is harmless because they are
		/// immutable; reference properties are not copied and remain null.
		/// </summary>
		public virtual object Clone()
		{
			estancia_cargo_extra obj = new estancia_cargo_extra( );
			obj.CANTIDAD = this.CANTIDAD;
			obj.FECHA = this.FECHA;
			obj.ID_CARGO_EXTRA = this.ID_CARGO_EXTRA;
			obj.ID_ESTANCIA = this.ID_ESTANCIA;
			obj.ID_ESTANCIA_CARGO_EXTRA = this.ID_ESTANCIA_CARGO_EXTRA;
			obj.ID_FACTURA = this.ID_FACTURA;
			obj.ID_TICKET = this.ID_TICKET;
			obj.ID_TRANSFER = this.ID_TRANSFER;
			obj.IMPORTE = this.IMPORTE;
			obj.IMPUESTO = this.IMPUESTO;
			obj.OBSERVACIONES = this.OBSERVACIONES;
			obj.PROPINA = this.PROPINA;
			obj.SUBTOTAL = this.SUBTOTAL;
			obj.TIMESPAN = this.TIMESPAN;
			obj.TOTAL = this.TOTAL;
			obj.TOTAL_IMPUESTO = this.TOTAL_IMPUESTO;
			return obj;
		}
		
		/// <summary>
		/// Builds this concrete type from any implementation of the interface, reading the same
		/// scalar properties as the instance Clone. A null item throws NullReferenceException at
		/// the first read, and reference properties on item are never read.
		/// </summary>
		public static estancia_cargo_extra Clone( Iestancia_cargo_extra item )
		{
			estancia_cargo_extra obj = new estancia_cargo_extra( );
			obj.CANTIDAD = item.CANTIDAD;
			obj.FECHA = item.FECHA;
			obj.ID_CARGO_EXTRA = item.ID_CARGO_EXTRA;
			obj.ID_ESTANCIA = item.ID_ESTANCIA;
			obj.ID_ESTANCIA_CARGO_EXTRA = item.ID_ESTANCIA_CARGO_EXTRA;
			obj.ID_FACTURA = item.ID_FACTURA;
			obj.ID_TICKET = item.ID_TICKET;
			obj.ID_TRANSFER = item.ID_TRANSFER;
			obj.IMPORTE = item.IMPORTE;
			obj.IMPUESTO = item.IMPUESTO;
			obj.OBSERVACIONES = item.OBSERVACIONES;
			obj.PROPINA = item.PROPINA;
			obj.SUBTOTAL = item.SUBTOTAL;
			obj.TIMESPAN = item.TIMESPAN;
			obj.TOTAL = item.TOTAL;
			obj.TOTAL_IMPUESTO = item.TOTAL_IMPUESTO;
			return obj;
		}
	}

}
