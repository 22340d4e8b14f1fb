namespace QualaRel.Domain.EFDAL.Interfaces.Entity
{
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.ComponentModel;
	using System.Collections.Generic;
	using System.Data.Objects.DataClasses;

	/// <summary>
	/// This interface represents the entity Itarjeta_loyalty
	/// </summary>
	[GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
public interface Itarjeta_loyalty 
	{	
		#region Primitive Properties

		[Browsable(true)]
		[DisplayName("ACTIVACION_POR")]
		System.Nullable<int> ACTIVACION_POR
		{
			get;
			set;
		}
		
		[Browsable(true)]
		[DisplayName("DESACTIVACION_POR")]
		System.Nullable<int> DESACTIVACION_POR
		{
			get;
			set;
		}
		
		[Browsable(true)]
		[DisplayName("EMISION_POR")]
		System.Nullable<int> EMISION_POR
		{
			get;
			set;
		}
		
		[Browsable(true)]
		[DisplayName("FECHA_ACTIVACION")]
		System.Nullable<System.DateTime> FECHA_ACTIVACION
		{
			get;
			set;
		}
		
		[Browsable(true)]
		[DisplayName("FECHA_DESACTIVACION")]
		System.Nullable<System.DateTime> FECHA_DESACTIVACION
		{
			get;
			set;
		}
		
		[Browsable(true)]
		[DisplayName("FECHA_EMISION")]
		System.Nullable<System.DateTime> FECHA_EMISION
		{
			get;
			set;
		}
		
		[Browsable(true)]
		[DisplayName("FECHA_EXPIRACION")]
		System.Nullable<System.DateTime> FECHA_EXPIRACION
		{
			get;
			set;
		}
		
		[Browsable(true)]
		[DisplayName("ID_CLIENTE")]
		int ID_CLIENTE
		{
			get;
			set;
		}
		
		[Browsable(true)]
		[DisplayName("ID_CUENTA")]
		System.Nullable<int> ID_CUENTA
		{
			get;
			set;
		}
		
		[Browsable(true)]
		[DisplayName("ID_ESTADO")]
		int ID_ESTADO
		{
			get;
			set;
		}
		
		[Browsable(true)]
		[DisplayName("ID_ESTADO_ANTERIOR")]
		System.Nullable<int> ID_ESTADO_ANTERIOR
		{
			get;
			set;
		}
		
		[Browsable(true)]
		[DisplayName("ID_PLANTILLA_TARJETA")]
		int ID_PLANTILLA_TARJETA
		{
			get;
			set;
		}

		[Browsable(true)]
		[Key()]
		[DisplayName("ID_TARJETA_LOYALTY")]
		[ReadOnly(true)]
		int ID_TARJETA_LOYALTY
		{
			get;
			set;
		}


		
		[Browsable(true)]
		[DisplayName("MOTIVO_DESACTIVACION")]
		System.Nullable<int> MOTIVO_DESACTIVACION
		{
			get;
			set;
		}
		
		[Browsable(true)]
		[DisplayName("NO_TARJETA")]
		string NO_TARJETA
		{
			get;
			set;
		}
		
		[Browsable(true)]
		[DisplayName("TIMESPAN")]
		System.Nullable<System.DateTime> TIMESPAN
		{
			get;
			set;
		}




		#endregion


		#region Navigation Properties


		/// <summary>
		/// O_fk80pago
		/// </summary>
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_O_fk80_pago_tarjeta_loyalty", "O_fk80pagoList")]
		[DataMember()]
		[XmlIgnore()]
		ICollection<Ipago> O_fk80pagoList
		{
			get;
		}


		/// <summary>
		/// Jeta_loyalty_fk1cliente
		/// </summary>
		Icliente Jeta_loyalty_fk1cliente { get; set; }


		/// <summary>
		/// Jeta_loyalty_fk6cuenta
		/// </summary>
		Icuenta Jeta_loyalty_fk6cuenta { get; set; }


		/// <summary>
		/// Jeta_loyalty_fk2usuario
		/// </summary>
		Iusuario Jeta_loyalty_fk2usuario { get; set; }


		/// <summary>
		/// Jeta_loyalty_fk3usuario
		/// </summary>
		Iusuario Jeta_loyalty_fk3usuario { get; set; }


		/// <summary>
		/// Jeta_loyalty_fk5usuario
		/// </summary>
		Iusuario Jeta_loyalty_fk5usuario { get; set; }



		#endregion
		
}
}
