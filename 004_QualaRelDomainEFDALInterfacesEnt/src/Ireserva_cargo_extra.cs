namespace QualaRel.Domain.EFDAL.Interfaces.Entity
{
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.Data.Objects.DataClasses;

	/// <summary>
	/// This interface represents the entity Ireserva_cargo_extra
	/// </summary>
	[GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
public interface Ireserva_cargo_extra 
	{	
		#region Primitive Properties

		[Browsable(true)]
		[DisplayName("CANTIDAD")]
		decimal CANTIDAD
		{
			get;
			set;
		}
		
		[Browsable(true)]
		[DisplayName("FECHA")]
		System.DateTime FECHA
		{
			get;
			set;
		}
		
		[Browsable(true)]
		[DisplayName("ID_CARGO_EXTRA")]
		System.Nullable<int> ID_CARGO_EXTRA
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
		[DisplayName("ID_RESERVA_CARGO_EXTRA")]
		[ReadOnly(true)]
		int ID_RESERVA_CARGO_EXTRA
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
		[DisplayName("IMPUESTO")]
		decimal IMPUESTO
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
		[DisplayName("PROPINA")]
		decimal PROPINA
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
		[DisplayName("TOTAL")]
		decimal TOTAL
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
		/// Ancia_cargo_extra_fk1_newcargo_extra
		/// </summary>
		Icargo_extra Ancia_cargo_extra_fk1_newcargo_extra { get; set; }


		/// <summary>
		/// Erva_cargo_extra_fkreserva
		/// </summary>
		Ireserva Erva_cargo_extra_fkreserva { get; set; }



		#endregion
		
}
}
