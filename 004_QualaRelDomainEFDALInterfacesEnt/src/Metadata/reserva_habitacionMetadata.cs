namespace QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata 
{
	using System.ComponentModel;
	using System.Data.EntityClient;
	using System.ComponentModel.DataAnnotations;
	using System.Data.Objects;
	using System.Data.Objects.DataClasses;
    
    
	/// <summary>
	/// There are no comments for reserva_habitacionMetadata in the schema.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class reserva_habitacionMetadata : IMetadata
	{
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'FECHA_FIN' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "FECHA_FIN",AutoGenerateField = true)]
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Editable(false)]
		[System.ComponentModel.DataAnnotations.Key]
		public object FECHA_FIN;
	
	/// <summary>
	/// There are no comments for FECHA_INI in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'FECHA_INI' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "FECHA_INI",AutoGenerateField = true)]
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Editable(false)]
		[System.ComponentModel.DataAnnotations.Key]
		public object FECHA_INI;
	
	/// <summary>
	/// There are no comments for ID_HAB in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_HAB' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "ID_HAB",AutoGenerateField = true)]
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Editable(false)]
		[System.ComponentModel.DataAnnotations.Key]
		public object ID_HAB;
	
	/// <summary>
	/// There are no comments for ID_RESERVA in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_RESERVA' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "ID_RESERVA",AutoGenerateField = true)]
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Editable(false)]
		[System.ComponentModel.DataAnnotations.Key]
		public object ID_RESERVA;
	
	/// <summary>
	/// There are no comments for TIMESPAN in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "TIMESPAN",AutoGenerateField = true)]
		public object TIMESPAN;
	}
}
