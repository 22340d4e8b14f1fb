namespace QualaRel.Domain.EFDAL.Interfaces.Entity
{
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.Data.Objects.DataClasses;

	/// <summary>
	/// This interface represents the entity Ireserva_habitacion
	/// </summary>
	[GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
public interface Ireserva_habitacion 
	{	
		#region Primitive Properties

		[Browsable(true)]
		[Key()]
		[DisplayName("FECHA_FIN")]
		[ReadOnly(true)]
		System.DateTime FECHA_FIN
		{
			get;
			set;
		}

		[Browsable(true)]
		[Key()]
		[DisplayName("FECHA_INI")]
		[ReadOnly(true)]
		System.DateTime FECHA_INI
		{
			get;
			set;
		}

		[Browsable(true)]
		[Key()]
		[DisplayName("ID_HAB")]
		[ReadOnly(true)]
		int ID_HAB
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
		[DisplayName("TIMESPAN")]
		System.Nullable<System.DateTime> TIMESPAN
		{
			get;
			set;
		}




		#endregion


		#region Navigation Properties


		/// <summary>
		/// habitacion
		/// </summary>
		Ihabitacion habitacion { get; set; }


		/// <summary>
		/// reserva
		/// </summary>
		Ireserva reserva { get; set; }



		#endregion
		
}
}
