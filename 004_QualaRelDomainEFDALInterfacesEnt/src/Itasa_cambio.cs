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
	/// This interface represents the entity Itasa_cambio
	/// </summary>
	[GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
public interface Itasa_cambio 
	{	
		#region Primitive Properties

		[Browsable(true)]
		[DisplayName("CAMBIO")]		
		decimal CAMBIO
		{
			get;
			set;
		}

		[Browsable(true)]
		[DisplayName("DECIMALES")]		
		int DECIMALES
		{
			get;
			set;
		}
		
		[Browsable(true)]
		[DisplayName("ID_PAIS")]
		System.Nullable<int> ID_PAIS
		{
			get;
			set;
		}

		[Browsable(true)]
		[Key()]
		[DisplayName("ID_TASA_CAMBIO")]
		[ReadOnly(true)]
		int ID_TASA_CAMBIO
		{
			get;
			set;
		}


		
		[Browsable(true)]
		[DisplayName("NOMBRE")]
		string NOMBRE
		{
			get;
			set;
		}

		[Browsable(true)]
		[DisplayName("PRINCIPAL")]		
		int PRINCIPAL
		{
			get;
			set;
		}

		[Browsable(true)]
		[DisplayName("SIGLAS")]		
		string SIGLAS
		{
			get;
			set;
		}
		
		[Browsable(true)]
		[DisplayName("SIMBOLO")]
		string SIMBOLO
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
		/// Ominacion_moneda_fkdenominacion_moneda
		/// </summary>
		[DataMember()]
		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Ominacion_moneda_fk_denominacion_moneda_tasa_cambio", "Ominacion_moneda_fkdenominacion_monedaList")]
		[SoapIgnore()]
		[XmlIgnore()]
		ICollection<Idenominacion_moneda> Ominacion_moneda_fkdenominacion_monedaList
		{
			get;
		}


		/// <summary>
		/// O_fk2pago
		/// </summary>
		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_O_fk2_pago_tasa_cambio", "O_fk2pagoList")]
		[XmlIgnore()]
		[DataMember()]
		[SoapIgnore()]
		ICollection<Ipago> O_fk2pagoList
		{
			get;
		}


		/// <summary>
		/// A_cambio_fkpais
		/// </summary>
		Ipais A_cambio_fkpais { get; set; }



		#endregion
		
}
}
