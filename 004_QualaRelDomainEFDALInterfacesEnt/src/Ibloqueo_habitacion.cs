#pragma warning disable 1591

namespace QualaRel.Domain.EFDAL.Interfaces.Entity {
	#region Entity

	[System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public interface Ibloqueo_habitacion
	{
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("FECHA_FIN")]
		 System.DateTime FECHA_FIN { get; set; }
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("FECHA_INI")]
		 System.DateTime FECHA_INI { get; set; }
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Key]
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ID_BLOQUEO")]
		 int ID_BLOQUEO { get; set; }
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ID_HAB")]
		 int ID_HAB { get; set; }
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("OBS_RESERVA")]
		 string OBS_RESERVA { get; set; }
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("TIMESPAN")]
		 System.Nullable<System.DateTime> TIMESPAN { get; set; }
		Ihabitacion Habitacion7habitacion {get; set; }
	}
	#endregion		
}

#pragma warning restore 1591
