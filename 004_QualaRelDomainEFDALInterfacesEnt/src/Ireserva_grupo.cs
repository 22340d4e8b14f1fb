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
	/// This interface represents the entity Ireserva_grupo
	/// </summary>
	[GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
public interface Ireserva_grupo 
	{	
		#region Primitive Properties

		[Browsable(true)]
		[DisplayName("APELLIDO_CONTACTO")]		
		string APELLIDO_CONTACTO
		{
			get;
			set;
		}

		[Browsable(true)]
		[DisplayName("CHECK_IN")]		
		string CHECK_IN
		{
			get;
			set;
		}

		[Browsable(true)]
		[DisplayName("CIUDAD")]		
		string CIUDAD
		{
			get;
			set;
		}

		[Browsable(true)]
		[DisplayName("COD_POSTAL")]		
		string COD_POSTAL
		{
			get;
			set;
		}

		[Browsable(true)]
		[DisplayName("CORREO")]		
		string CORREO
		{
			get;
			set;
		}

		[Browsable(true)]
		[DisplayName("DIRECCION")]		
		string DIRECCION
		{
			get;
			set;
		}

		[Browsable(true)]
		[DisplayName("ESTADO")]		
		string ESTADO
		{
			get;
			set;
		}

		[Browsable(true)]
		[DisplayName("FECHA_FIN")]		
		System.DateTime FECHA_FIN
		{
			get;
			set;
		}

		[Browsable(true)]
		[DisplayName("FECHA_INI")]		
		System.DateTime FECHA_INI
		{
			get;
			set;
		}

		[Browsable(true)]
		[DisplayName("FECHA_RESERVA")]		
		System.DateTime FECHA_RESERVA
		{
			get;
			set;
		}
		
		[Browsable(true)]
		[DisplayName("ID_AGENCIA")]
		System.Nullable<int> ID_AGENCIA
		{
			get;
			set;
		}
		
		[Browsable(true)]
		[DisplayName("ID_CLIE_FAC")]
		System.Nullable<int> ID_CLIE_FAC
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
		[DisplayName("ID_ESTADO_RESERVA")]
		int ID_ESTADO_RESERVA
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
		[DisplayName("ID_RESERVA_GRUPO")]
		[ReadOnly(true)]
		int ID_RESERVA_GRUPO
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
		[DisplayName("NOMBRE_CONTACTO")]
		string NOMBRE_CONTACTO
		{
			get;
			set;
		}
		
		[Browsable(true)]
		[DisplayName("OBSERVACIONES")]
		string OBSERVACIONES
		{
			get;
			set;
		}
		
		[Browsable(true)]
		[DisplayName("TELEFONO")]
		string TELEFONO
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
		/// Erva_fkreserva
		/// </summary>
		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Erva_fk_reserva_reserva_grupo", "Erva_fkreservaList")]
		[SoapIgnore()]
		[DataMember()]
		[XmlIgnore()]
		ICollection<Ireserva> Erva_fkreservaList
		{
			get;
		}


		/// <summary>
		/// Erva_grupo_fkcliente
		/// </summary>
		Icliente Erva_grupo_fkcliente { get; set; }


		/// <summary>
		/// Erva_grupo_fk3cliente
		/// </summary>
		Icliente Erva_grupo_fk3cliente { get; set; }


		/// <summary>
		/// Erva_grupo_fk2estado_reserva
		/// </summary>
		Iestado_reserva Erva_grupo_fk2estado_reserva { get; set; }


		/// <summary>
		/// Erva_grupo_fk1fuente_negocio
		/// </summary>
		Ifuente_negocio Erva_grupo_fk1fuente_negocio { get; set; }


		/// <summary>
		/// Erva_grupo_fk4pais
		/// </summary>
		Ipais Erva_grupo_fk4pais { get; set; }



		#endregion
		
}
}
