/*
 * Holds one record of contact text, dates and ids, plus three interface-typed collections and four
 * single interface references, as a serializable transfer object keyed by ID_ESTANCIA_GRUPO. The
 * scalars travel through DataContractSerializer or runtime serialization, and both Clone methods
 * copy only those scalars into a new instance. Collections and references on a clone stay null, so
 * code that walks Ancia_fkestanciaList or the other lists after cloning must assign them first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using QualaRel.Domain.EFDAL.Interfaces.Entity;
using QualaRel.Domain.EFDAL.Interfaces;

namespace QualaRel.Domain.DataTransfer
{
	/// <summary>
	/// Under [DataContract] only [DataMember] properties are written; [Serializable] covers runtime
	/// serializers that write backing fields.
	/// </summary>
	[Serializable]
	[DataContract]
	public class estancia_grupo : Iestancia_grupo, IDTO
    {
  		
		/// <summary>
		/// No collection is created here, so each ICollection property starts null and must be
		/// assigned before items are added; calling Add on it directly raises
		/// NullReferenceException.
		/// </summary>
		public estancia_grupo() {
    	}

		[DataMember]
		[DisplayName("APELLIDO_CONTACTO")]
		public virtual System.String APELLIDO_CONTACTO 
		{
			get;
			set;
		}
		
		/// <summary>
		/// Stored as text, not DateTime, so its format is whatever the caller supplies.
		/// </summary>
		[DataMember]
		[DisplayName("CHECK_OUT")]
		public virtual System.String CHECK_OUT 
		{
			get;
			set;
		}
		
		[DataMember]
		[DisplayName("CIUDAD")]
		public virtual System.String CIUDAD 
		{
			get;
			set;
		}
		
		[DataMember]
		[DisplayName("COD_POSTAL")]
		public virtual System.String COD_POSTAL 
		{
			get;
			set;
		}
		
		[DataMember]
		[DisplayName("CORREO")]
		public virtual System.String CORREO 
		{
			get;
			set;
		}
		
		[DataMember]
		[DisplayName("DIRECCION")]
		public virtual System.String DIRECCION 
		{
			get;
			set;
		}
		
		[DataMember]
		[DisplayName("ESTADO")]
		public virtual System.String ESTADO 
		{
			get;
			set;
		}
		
		/// <summary>
		/// FECHA_INI and FECHA_FIN are independent; nothing here checks their order, so a FECHA_FIN
		/// earlier than FECHA_INI is stored, cloned and serialized unchanged.
		/// </summary>
		[DataMember]
		[DisplayName("FECHA_FIN")]
		public virtual System.DateTime FECHA_FIN 
		{
			get;
			set;
		}
		
		[DataMember]
		[DisplayName("FECHA_INI")]
		public virtual System.DateTime FECHA_INI 
		{
			get;
			set;
		}
		
		/// <summary>
		/// ID_AGENCIA, ID_CLIE_FAC and ID_PAIS are nullable and may be absent, whereas ID_CLIENTE
		/// and ID_RESERVA_GRUPO read 0 on a new instance.
		/// </summary>
		[DataMember]
		[DisplayName("ID_AGENCIA")]
		public virtual System.Int32? ID_AGENCIA 
		{
			get;
			set;
		}
		
		[DataMember]
		[DisplayName("ID_CLIE_FAC")]
		public virtual System.Int32? ID_CLIE_FAC 
		{
			get;
			set;
		}
		
		[DataMember]
		[DisplayName("ID_CLIENTE")]
		public virtual System.Int32 ID_CLIENTE 
		{
			get;
			set;
		}
		
		/// <summary>
		/// The only [Key] member; [ReadOnly] affects only component-model editors, so the setter
		/// used by Clone still works.
		/// </summary>
		[DataMember]
		[DisplayName("ID_ESTANCIA_GRUPO"),System.ComponentModel.DataAnnotations.Key]
		[ReadOnly(true)]
		public virtual System.Int32 ID_ESTANCIA_GRUPO 
		{
			get;
			set;
		}
		
		[DataMember]
		[DisplayName("ID_PAIS")]
		public virtual System.Int32? ID_PAIS 
		{
			get;
			set;
		}
		
		[DataMember]
		[DisplayName("ID_RESERVA_GRUPO")]
		public virtual System.Int32 ID_RESERVA_GRUPO 
		{
			get;
			set;
		}
		
		[DataMember]
		[DisplayName("NOMBRE")]
		public virtual System.String NOMBRE 
		{
			get;
			set;
		}
		
		[DataMember]
		[DisplayName("NOMBRE_CONTACTO")]
		public virtual System.String NOMBRE_CONTACTO 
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
		[DisplayName("TELEFONO")]
		public virtual System.String TELEFONO 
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
		/// Collections are declared as ICollection of interfaces, so the serializer must know the
		/// concrete collection and element types assigned at runtime.
		/// </summary>
		[DataMember]
		public virtual ICollection<Idocumento_anexo> Umento_anexo_fk1documento_anexoList 
		{
			get;
			set;
		}
		
		[DataMember]
		public virtual ICollection<Iestancia> Ancia_fkestanciaList 
		{
			get;
			set;
		}
		
		[DataMember]
		public virtual ICollection<Ifactura> Tura_fk2facturaList 
		{
			get;
			set;
		}
		
		/// <summary>
		/// Two properties point to Icliente; no code here ties either to ID_CLIENTE or ID_CLIE_FAC,
		/// so setting one does not update an id, and neither is copied by Clone.
		/// </summary>
		[DataMember]
		public virtual Icliente Ancia_grupo_fkcliente 
		{
			get;
			set;
		}
		
		[DataMember]
		public virtual Icliente Ancia_grupo_fk2cliente 
		{
			get;
			set;
		}
		
		[DataMember]
		public virtual Ifuente_negocio Ancia_grupo_fk1fuente_negocio 
		{
			get;
			set;
		}
		
		[DataMember]
		public virtual Ipais Ancia_grupo_fk3pais 
		{
			get;
			set;
		}
		
		/// <summary>
		/// Returns a new instance as object holding the scalar values; strings are shared but
		/// immutable, and collections and references remain null.
		/// </summary>
		public virtual object Clone()
		{
			estancia_grupo obj = new estancia_grupo( );
			obj.APELLIDO_CONTACTO = this.APELLIDO_CONTACTO;
			obj.CHECK_OUT = this.CHECK_OUT;
			obj.CIUDAD = this.CIUDAD;
			obj.COD_POSTAL = this.COD_POSTAL;
			obj.CORREO = this.CORREO;
			obj.DIRECCION = this.DIRECCION;
			obj.ESTADO = this.ESTADO;
			obj.FECHA_FIN = this.FECHA_FIN;
			obj.FECHA_INI = this.FECHA_INI;
			obj.ID_AGENCIA = this.ID_AGENCIA;
			obj.ID_CLIE_FAC = this.ID_CLIE_FAC;
			obj.ID_CLIENTE = this.ID_CLIENTE;
			obj.ID_ESTANCIA_GRUPO = this.ID_ESTANCIA_GRUPO;
			obj.ID_PAIS = this.ID_PAIS;
			obj.ID_RESERVA_GRUPO = this.ID_RESERVA_GRUPO;
			obj.NOMBRE = this.NOMBRE;
			obj.NOMBRE_CONTACTO = this.NOMBRE_CONTACTO;
			obj.OBSERVACIONES = this.OBSERVACIONES;
			obj.TELEFONO = this.TELEFONO;
			obj.TIMESPAN = this.TIMESPAN;
			return obj;
		}
		
		/// <summary>
		/// Converts any Iestancia_grupo into this concrete type by the same copy; a null item
		/// throws NullReferenceException at the first read.
		/// </summary>
		public static estancia_grupo Clone( Iestancia_grupo item )
		{
			estancia_grupo obj = new estancia_grupo( );
			obj.APELLIDO_CONTACTO = item.APELLIDO_CONTACTO;
			obj.CHECK_OUT = item.CHECK_OUT;
			obj.CIUDAD = item.CIUDAD;
			obj.COD_POSTAL = item.COD_POSTAL;
			obj.CORREO = item.CORREO;
			obj.DIRECCION = item.DIRECCION;
			obj.ESTADO = item.ESTADO;
			obj.FECHA_FIN = item.FECHA_FIN;
			obj.FECHA_INI = item.FECHA_INI;
			obj.ID_AGENCIA = item.ID_AGENCIA;
			obj.ID_CLIE_FAC = item.ID_CLIE_FAC;
			obj.ID_CLIENTE = item.ID_CLIENTE;
			obj.ID_ESTANCIA_GRUPO = item.ID_ESTANCIA_GRUPO;
			obj.ID_PAIS = item.ID_PAIS;
			obj.ID_RESERVA_GRUPO = item.ID_RESERVA_GRUPO;
			obj.NOMBRE = item.NOMBRE;
			obj.NOMBRE_CONTACTO = item.NOMBRE_CONTACTO;
			obj.OBSERVACIONES = item.OBSERVACIONES;
			obj.TELEFONO = item.TELEFONO;
			obj.TIMESPAN = item.TIMESPAN;
			return obj;
		}
	}

	

}
