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
	/// This interface represents the entity Ireserva
	/// </summary>
	[GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
public interface Ireserva 
	{	
		#region Primitive Properties

		[Browsable(true)]
		[DisplayName("CANT_NINOS")]
		int CANT_NINOS
		{
			get;
			set;
		}
		
		[Browsable(true)]
		[DisplayName("CANT_PERSONAS")]
		int CANT_PERSONAS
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
		[DisplayName("DIAS_ANTELACION")]
		int DIAS_ANTELACION
		{
			get;
			set;
		}
		
		[Browsable(true)]
		[DisplayName("EXEN_IMP1")]
		string EXEN_IMP1
		{
			get;
			set;
		}
		
		[Browsable(true)]
		[DisplayName("EXEN_IMP2")]
		string EXEN_IMP2
		{
			get;
			set;
		}
		
		[Browsable(true)]
		[DisplayName("EXEN_IMP3")]
		string EXEN_IMP3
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
		[DisplayName("FECHA_LIMITE")]
		System.DateTime FECHA_LIMITE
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
		[DisplayName("ID_CUENTA")]
		System.Nullable<int> ID_CUENTA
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
		[Key()]
		[DisplayName("ID_RESERVA")]
		[ReadOnly(true)]
		int ID_RESERVA
		{
			get;
			set;
		}


		
		[Browsable(true)]
		[DisplayName("ID_RESERVA_GRUPO")]
		System.Nullable<int> ID_RESERVA_GRUPO
		{
			get;
			set;
		}
		
		[Browsable(true)]
		[DisplayName("ID_TIPO_HAB")]
		int ID_TIPO_HAB
		{
			get;
			set;
		}
		
		[Browsable(true)]
		[DisplayName("ID_TIPO_PAGO")]
		System.Nullable<int> ID_TIPO_PAGO
		{
			get;
			set;
		}
		
		[Browsable(true)]
		[DisplayName("ID_TIPO_TARIFA")]
		System.Nullable<int> ID_TIPO_TARIFA
		{
			get;
			set;
		}
		
		[Browsable(true)]
		[DisplayName("IMPORTE_RESEVA")]
		decimal IMPORTE_RESEVA
		{
			get;
			set;
		}
		
		[Browsable(true)]
		[DisplayName("NUM_TARJ_CHEQ")]
		string NUM_TARJ_CHEQ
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
		[DisplayName("TIMESPAN")]
		System.Nullable<System.DateTime> TIMESPAN
		{
			get;
			set;
		}
		
		[Browsable(true)]
		[DisplayName("TIPO_PLAN")]
		int TIPO_PLAN
		{
			get;
			set;
		}
		
		[Browsable(true)]
		[DisplayName("TOTAL_PAGADO")]
		decimal TOTAL_PAGADO
		{
			get;
			set;
		}
		
		[Browsable(true)]
		[DisplayName("TOTAL_PLAN")]
		decimal TOTAL_PLAN
		{
			get;
			set;
		}
		
		[Browsable(true)]
		[DisplayName("VALIDO_HASTA")]
		string VALIDO_HASTA
		{
			get;
			set;
		}
		
		[Browsable(true)]
		[DisplayName("VALOR_PLAN")]
		decimal VALOR_PLAN
		{
			get;
			set;
		}




		#endregion


		#region Navigation Properties


		/// <summary>
		/// O_fk3pago
		/// </summary>
		[SoapIgnore()]
		[XmlIgnore()]
		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_O_fk3_pago_reserva", "O_fk3pagoList")]
		[DataMember()]
		ICollection<Ipago> O_fk3pagoList
		{
			get;
		}


		/// <summary>
		/// Erva_cargo_extra_fkreserva_cargo_extra
		/// </summary>
		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Erva_cargo_extra_fk_reserva_cargo_extra_reserva", "Erva_cargo_extra_fkreserva_cargo_extraList")]
		[SoapIgnore()]
		[XmlIgnore()]
		[DataMember()]
		ICollection<Ireserva_cargo_extra> Erva_cargo_extra_fkreserva_cargo_extraList
		{
			get;
		}


		/// <summary>
		/// Reserva26reserva_detalle_tarifa
		/// </summary>
		[SoapIgnore()]
		[DataMember()]
		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Reserva26_reserva_detalle_tarifa_reserva", "Reserva26reserva_detalle_tarifaList")]
		[XmlIgnore()]
		ICollection<Ireserva_detalle_tarifa> Reserva26reserva_detalle_tarifaList
		{
			get;
		}


		/// <summary>
		/// habitacion_reserva
		/// </summary>
		[DataMember()]
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK__reserva_habitacion_reserva", "reserva_habitacionList")]
		ICollection<Ireserva_habitacion> reserva_habitacionList
		{
			get;
		}


		/// <summary>
		/// Cliente15cliente
		/// </summary>
		Icliente Cliente15cliente { get; set; }


		/// <summary>
		/// Erva_fk1cliente
		/// </summary>
		Icliente Erva_fk1cliente { get; set; }


		/// <summary>
		/// Estado_reserva21estado_reserva
		/// </summary>
		Iestado_reserva Estado_reserva21estado_reserva { get; set; }


		/// <summary>
		/// Erva_fk2fuente_negocio
		/// </summary>
		Ifuente_negocio Erva_fk2fuente_negocio { get; set; }


		/// <summary>
		/// Erva_fkreserva_grupo
		/// </summary>
		Ireserva_grupo Erva_fkreserva_grupo { get; set; }



		#endregion
		
}
}
