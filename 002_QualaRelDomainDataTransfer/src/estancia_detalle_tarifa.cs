/*
 * Holds one row of counts, money amounts, dates, text flags and ids, plus four interface-typed
 * references, as a transfer object that DataContractSerializer and runtime serialization can both
 * carry. FECHA_SERVICIO and ID_ESTANCIA_DETALLE_TARIFA together form its key, both tagged [Key]
 * and [ReadOnly]. Both Clone methods copy every scalar property to a fresh instance and leave the
 * references null, so a clone is a detached value copy; the static one accepts any
 * Iestancia_detalle_tarifa implementation.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using QualaRel.Domain.EFDAL.Interfaces.Entity;
using QualaRel.Domain.EFDAL.Interfaces;

namespace QualaRel.Domain.DataTransfer
{
    /// <summary>
    /// DataContractSerializer writes only [DataMember] properties; every property here carries it,
    /// including the interface-typed references.
    /// </summary>
    [Serializable]
   [DataContract]
    public class estancia_detalle_tarifa : Iestancia_detalle_tarifa, IDTO
    {
  		
		public estancia_detalle_tarifa() {
    	}

		/// <summary>
		/// CANT_ADULT, CANT_NIN, ID_ESTANCIA, ID_HAB and ORDEN are non-nullable, so a new instance
		/// reports 0 for them; absence can only be expressed by nullable properties such as
		/// ID_FACTURA, ID_TEMPORADA and SPLIT_PADRE.
		/// </summary>
		[DataMember]
		[DisplayName("CANT_ADULT")]
		public virtual int CANT_ADULT 
		{
			get;
			set;
		}
		
		[DataMember]
		[DisplayName("CANT_NIN")]
		public virtual int CANT_NIN 
		{
			get;
			set;
		}
		
		/// <summary>
		/// EARLY_LATE, IMP_INCLUIDO and SPLIT are plain strings with no allowed values enforced
		/// here, so any text, including null, passes unchanged through Clone and serialization.
		/// </summary>
		[DataMember]
		[DisplayName("EARLY_LATE")]
		public virtual System.String EARLY_LATE 
		{
			get;
			set;
		}
		
		/// <summary>
		/// Part of a two-member key with ID_ESTANCIA_DETALLE_TARIFA; since DateTime is
		/// non-nullable, an unset value is DateTime.MinValue rather than null.
		/// </summary>
		[DataMember]
		[DisplayName("FECHA_SERVICIO"),System.ComponentModel.DataAnnotations.Key]
		[ReadOnly(true)]
		public virtual System.DateTime FECHA_SERVICIO 
		{
			get;
			set;
		}
		
		[DataMember]
		[DisplayName("ID_ESTANCIA")]
		public virtual int ID_ESTANCIA 
		{
			get;
			set;
		}
		
		[DataMember]
		[DisplayName("ID_ESTANCIA_DETALLE_TARIFA"),System.ComponentModel.DataAnnotations.Key]
		[ReadOnly(true)]
		public virtual System.Int32 ID_ESTANCIA_DETALLE_TARIFA 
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
		[DisplayName("ID_HAB")]
		public virtual System.Int32 ID_HAB 
		{
			get;
			set;
		}
		
		[DataMember]
		[DisplayName("ID_TEMPORADA")]
		public virtual System.Int32? ID_TEMPORADA 
		{
			get;
			set;
		}
		
		[DataMember]
		[DisplayName("IMP_INCLUIDO")]
		public virtual System.String IMP_INCLUIDO 
		{
			get;
			set;
		}

		/// <summary>
		/// IMP1 to IMP3, IMPORTE, PRECIO_DET_TARIFA, SUBTOTAL and TOTAL_IMPUESTO are independent
		/// fields: nothing here sums or rounds them, so changing IMP1 from 5 to 7 leaves
		/// TOTAL_IMPUESTO as it was.
		/// </summary>
		[DataMember]
		[DisplayName("IMP1")]
		public virtual System.Decimal IMP1 
		{
			get;
			set;
		}
		
		[DataMember]
		[DisplayName("IMP2")]
		public virtual System.Decimal IMP2 
		{
			get;
			set;
		}
		
		[DataMember]
		[DisplayName("IMP3")]
		public virtual System.Decimal IMP3 
		{
			get;
			set;
		}
		
		[DataMember]
		[DisplayName("IMPORTE")]
		public virtual System.Decimal IMPORTE 
		{
			get;
			set;
		}
		
		[DataMember]
		[DisplayName("NOMBRE_SERVICIO_SERVICIO")]
		public virtual System.String NOMBRE_SERVICIO_SERVICIO 
		{
			get;
			set;
		}
		
		[DataMember]
		[DisplayName("ORDEN")]
		public virtual System.Int32 ORDEN 
		{
			get;
			set;
		}
		
		[DataMember]
		[DisplayName("PRECIO_DET_TARIFA")]
		public virtual System.Decimal PRECIO_DET_TARIFA 
		{
			get;
			set;
		}
		
		[DataMember]
		[DisplayName("SPLIT")]
		public virtual System.String SPLIT 
		{
			get;
			set;
		}
		
		[DataMember]
		[DisplayName("SPLIT_PADRE")]
		public virtual System.Int32? SPLIT_PADRE 
		{
			get;
			set;
		}
		
		[DataMember]
		[DisplayName("SUBTOTAL")]
		public virtual System.Decimal SUBTOTAL 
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
		[DisplayName("TOTAL_IMPUESTO")]
		public virtual System.Decimal TOTAL_IMPUESTO 
		{
			get;
			set;
		}
		
		/// <summary>
		/// References are interface-typed and lack [DisplayName]; the serializer needs the runtime
		/// type behind each to be known to it, and neither Clone copies them.
		/// </summary>
		[DataMember]
		public virtual Iestancia Estancia27estancia 
		{
			get;
			set;
		}
		
		[DataMember]
		public virtual Ifactura Ancia_detalle_tarifa_fkfactura 
		{
			get;
			set;
		}
		
		[DataMember]
		public virtual Ihabitacion Ancia_detalle_tarifa_fk1habitacion 
		{
			get;
			set;
		}
		
		[DataMember]
		public virtual Itemporada Ancia_detalle_tarifa_fk2temporada 
		{
			get;
			set;
		}
		
		/// <summary>
		/// Returns object, so callers cast; strings are shared by reference, which is harmless
		/// because string is immutable, and value-type properties are copied by value.
		/// </summary>
		public virtual object Clone()
		{
			estancia_detalle_tarifa obj = new estancia_detalle_tarifa( );
			obj.CANT_ADULT = this.CANT_ADULT;
			obj.CANT_NIN = this.CANT_NIN;
			obj.EARLY_LATE = this.EARLY_LATE;
			obj.FECHA_SERVICIO = this.FECHA_SERVICIO;
			obj.ID_ESTANCIA = this.ID_ESTANCIA;
			obj.ID_ESTANCIA_DETALLE_TARIFA = this.ID_ESTANCIA_DETALLE_TARIFA;
			obj.ID_FACTURA = this.ID_FACTURA;
			obj.ID_HAB = this.ID_HAB;
			obj.ID_TEMPORADA = this.ID_TEMPORADA;
			obj.IMP_INCLUIDO = this.IMP_INCLUIDO;
			obj.IMP1 = this.IMP1;
			obj.IMP2 = this.IMP2;
			obj.IMP3 = this.IMP3;
			obj.IMPORTE = this.IMPORTE;
			obj.NOMBRE_SERVICIO_SERVICIO = this.NOMBRE_SERVICIO_SERVICIO;
			obj.ORDEN = this.ORDEN;
			obj.PRECIO_DET_TARIFA = this.PRECIO_DET_TARIFA;
			obj.SPLIT = this.SPLIT;
			obj.SPLIT_PADRE = this.SPLIT_PADRE;
			obj.SUBTOTAL = this.SUBTOTAL;
			obj.TIMESPAN = this.TIMESPAN;
			obj.TOTAL_IMPUESTO = this.TOTAL_IMPUESTO;
			return obj;
		}
		
		/// <summary>
		/// Performs the same field-by-field copy from an interface source; a null item throws
		/// NullReferenceException when item.CANT_ADULT is read.
		/// </summary>
		public static estancia_detalle_tarifa Clone( Iestancia_detalle_tarifa item )
		{
			estancia_detalle_tarifa obj = new estancia_detalle_tarifa( );
			obj.CANT_ADULT = item.CANT_ADULT;
			obj.CANT_NIN = item.CANT_NIN;
			obj.EARLY_LATE = item.EARLY_LATE;
			obj.FECHA_SERVICIO = item.FECHA_SERVICIO;
			obj.ID_ESTANCIA = item.ID_ESTANCIA;
			obj.ID_ESTANCIA_DETALLE_TARIFA = item.ID_ESTANCIA_DETALLE_TARIFA;
			obj.ID_FACTURA = item.ID_FACTURA;
			obj.ID_HAB = item.ID_HAB;
			obj.ID_TEMPORADA = item.ID_TEMPORADA;
			obj.IMP_INCLUIDO = item.IMP_INCLUIDO;
			obj.IMP1 = item.IMP1;
			obj.IMP2 = item.IMP2;
			obj.IMP3 = item.IMP3;
			obj.IMPORTE = item.IMPORTE;
			obj.NOMBRE_SERVICIO_SERVICIO = item.NOMBRE_SERVICIO_SERVICIO;
			obj.ORDEN = item.ORDEN;
			obj.PRECIO_DET_TARIFA = item.PRECIO_DET_TARIFA;
			obj.SPLIT = item.SPLIT;
			obj.SPLIT_PADRE = item.SPLIT_PADRE;
			obj.SUBTOTAL = item.SUBTOTAL;
			obj.TIMESPAN = item.TIMESPAN;
			obj.TOTAL_IMPUESTO = item.TOTAL_IMPUESTO;
			return obj;
		}
	}

	

}
