/*
 * Carries four scalar values and two interface-typed references as a serializable transfer object;
 * ID_CLIENTE and ID_ESTANCIA both carry [Key], forming a composite key, while ID_ESTANCIA_CLIENTE
 * is a nullable, non-key value. Both Clone methods copy just the scalars, leaving Cliente17cliente
 * and Estancia16estancia null on the copy.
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
	public class estancia_cliente : Iestancia_cliente, IDTO
    {
  		
		public estancia_cliente() {
    	}

		/// <summary>
		/// With [ReadOnly], a bound editor shows this part of the key as non-editable, yet code can
		/// still set it, as Clone does.
		/// </summary>
		[DataMember]
		[DisplayName("ID_CLIENTE"),System.ComponentModel.DataAnnotations.Key]
		[ReadOnly(true)]
		public virtual System.Int32 ID_CLIENTE 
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
		[DisplayName("ID_ESTANCIA_CLIENTE")]
		public virtual System.Int32? ID_ESTANCIA_CLIENTE 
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
		/// Setting this reference does not update ID_CLIENTE; the id and the reference are
		/// independent properties here.
		/// </summary>
		[DataMember]
		public virtual Icliente Cliente17cliente 
		{
			get;
			set;
		}
		
		[DataMember]
		public virtual Iestancia Estancia16estancia 
		{
			get;
			set;
		}
		
		public virtual object Clone()
		{
			estancia_cliente obj = new estancia_cliente( );
			obj.ID_CLIENTE = this.ID_CLIENTE;
			obj.ID_ESTANCIA = this.ID_ESTANCIA;
			obj.ID_ESTANCIA_CLIENTE = this.ID_ESTANCIA_CLIENTE;
			obj.TIMESPAN = this.TIMESPAN;
			return obj;
		}
		
		/// <summary>
		/// A null item throws NullReferenceException on the first property read.
		/// </summary>
		public static estancia_cliente Clone( Iestancia_cliente item )
		{
			estancia_cliente obj = new estancia_cliente( );
			obj.ID_CLIENTE = item.ID_CLIENTE;
			obj.ID_ESTANCIA = item.ID_ESTANCIA;
			obj.ID_ESTANCIA_CLIENTE = item.ID_ESTANCIA_CLIENTE;
			obj.TIMESPAN = item.TIMESPAN;
			return obj;
		}
	}

	

}
