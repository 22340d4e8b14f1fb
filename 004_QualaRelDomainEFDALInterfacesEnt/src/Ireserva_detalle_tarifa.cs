namespace QualaRel.Domain.EFDAL.Interfaces.Entity
{
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.Data.Objects.DataClasses;

	/// <summary>
	/// This interface represents the entity Ireserva_detalle_tarifa
	/// </summary>
	[GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
public interface Ireserva_detalle_tarifa 
	{	
		#region Primitive Properties

		[Browsable(true)]
		[DisplayName("CANT_ADULT")]		
		int CANT_ADULT
		{
			get;
			set;
		}

		[Browsable(true)]
		[DisplayName("CANT_NIN")]		
		int CANT_NIN
		{
			get;
			set;
		}

		[Browsable(true)]
		[Key()]
		[DisplayName("FECHA_SERVICIO")]
		[ReadOnly(true)]
		System.DateTime FECHA_SERVICIO
		{
			get;
			set;
		}

		[Browsable(true)]
		[DisplayName("ID_HAB")]		
		int ID_HAB
		{
			get;
			set;
		}

		[Browsable(true)]
		[DisplayName("ID_RESERVA")]		
		int ID_RESERVA
		{
			get;
			set;
		}

		[Browsable(true)]
		[Key()]
		[DisplayName("ID_RESERVA_DETALLE_TARIFA")]
		[ReadOnly(true)]
		int ID_RESERVA_DETALLE_TARIFA
		{
			get;
			set;
		}


		
		[Browsable(true)]
		[DisplayName("ID_TEMPORADA")]
		System.Nullable<int> ID_TEMPORADA
		{
			get;
			set;
		}
		
		[Browsable(true)]
		[DisplayName("IMP_INCLUIDO")]
		string IMP_INCLUIDO
		{
			get;
			set;
		}
		
		[Browsable(true)]
		[DisplayName("IMP1")]
		decimal IMP1
		{
			get;
			set;
		}
		
		[Browsable(true)]
		[DisplayName("IMP2")]
		decimal IMP2
		{
			get;
			set;
		}
		
		[Browsable(true)]
		[DisplayName("IMP3")]
		decimal IMP3
		{
			get;
			set;
		}
		
		[Browsable(true)]
		[DisplayName("IMPORTE")]
		decimal IMPORTE
		{
			get;
			set;
		}
		
		[Browsable(true)]
		[DisplayName("NOMBRE_SERVICIO")]
		string NOMBRE_SERVICIO
		{
			get;
			set;
		}
		
		[Browsable(true)]
		[DisplayName("PRECIO_DET_TARIFA")]
		decimal PRECIO_DET_TARIFA
		{
			get;
			set;
		}
		
		[Browsable(true)]
		[DisplayName("SUBTOTAL")]
		decimal SUBTOTAL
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
		[DisplayName("TOTAL_IMPUESTO")]
		decimal TOTAL_IMPUESTO
		{
			get;
			set;
		}




		#endregion


		#region Navigation Properties


		/// <summary>
		/// Erva_detalle_tarifa_fkhabitacion
		/// </summary>
		Ihabitacion Erva_detalle_tarifa_fkhabitacion { get; set; }


		/// <summary>
		/// Reserva26reserva
		/// </summary>
		Ireserva Reserva26reserva { get; set; }


		/// <summary>
		/// Erva_detalle_tarifa_fk1temporada
		/// </summary>
		Itemporada Erva_detalle_tarifa_fk1temporada { get; set; }



		#endregion
		
}
}
