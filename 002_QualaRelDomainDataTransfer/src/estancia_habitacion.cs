/*
 * Holds five scalar values and two interface-typed references of a record whose key combines
 * FECHA_INI, ID_ESTANCIA and ID_HAB, all tagged [Key] and [ReadOnly]. It serializes through
 * DataContractSerializer or runtime serialization, and both Clone methods copy just the scalars
 * into a new instance, leaving estancia and habitacion null.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using QualaRel.Domain.EFDAL.Interfaces.Entity;
using QualaRel.Domain.EFDAL.Interfaces;

namespace QualaRel.Domain.DataTransfer
{
	[Serializable]
	[DataContract]
	public class estancia_habitacion : Iestancia_habitacion, IDTO
    {
  		
		public estancia_habitacion() {
    	}

		/// <summary>
		/// FECHA_FIN is not part of the key, and nothing here checks that it falls after FECHA_INI.
		/// </summary>
		[DataMember]
		[DisplayName("FECHA_FIN")]
		public virtual System.DateTime FECHA_FIN 
		{
			get;
			set;
		}
		
		[DataMember]
		[DisplayName("FECHA_INI"),System.ComponentModel.DataAnnotations.Key]
		[ReadOnly(true)]
		public virtual System.DateTime FECHA_INI 
		{
			get;
			set;
		}
		
		[DataMember]
		[DisplayName("ID_ESTANCIA"),System.ComponentModel.DataAnnotations.Key]
		[ReadOnly(true)]
		public virtual System.Int32 ID_ESTANCIA 
		{
			get;
			set;
		}
		
		[DataMember]
		[DisplayName("ID_HAB"),System.ComponentModel.DataAnnotations.Key]
		[ReadOnly(true)]
		public virtual System.Int32 ID_HAB 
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
		
		/// <summary>
		/// Setting estancia or habitacion does not update ID_ESTANCIA or ID_HAB; the id and the
		/// reference are independent properties here.
		/// </summary>
		[DataMember]
		public virtual Iestancia estancia 
		{
			get;
			set;
		}
		
		[DataMember]
		public virtual Ihabitacion habitacion 
		{
			get;
			set;
		}
		
		/// <summary>
		/// Returns object, so callers cast; value-type properties are copied by value, giving a
		/// copy that shares nothing with the source.
		/// </summary>
		public virtual object Clone()
		{
			estancia_habitacion obj = new estancia_habitacion( );
			obj.FECHA_FIN = this.FECHA_FIN;
			obj.FECHA_INI = this.FECHA_INI;
			obj.ID_ESTANCIA = this.ID_ESTANCIA;
			obj.ID_HAB = this.ID_HAB;
			obj.TIMESPAN = this.TIMESPAN;
			return obj;
		}
		
		/// <summary>
		/// A null item throws NullReferenceException when item.FECHA_FIN is read.
		/// </summary>
		public static estancia_habitacion Clone( Iestancia_habitacion item )
		{
			estancia_habitacion obj = new estancia_habitacion( );
			obj.FECHA_FIN = item.FECHA_FIN;
			obj.FECHA_INI = item.FECHA_INI;
			obj.ID_ESTANCIA = item.ID_ESTANCIA;
			obj.ID_HAB = item.ID_HAB;
			obj.TIMESPAN = item.TIMESPAN;
			return obj;
		}
	}

	

}
