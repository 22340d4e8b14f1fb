namespace QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata 
{
	using System.ComponentModel;
	using System.Data.EntityClient;
	using System.ComponentModel.DataAnnotations;
	using System.Data.Objects;
	using System.Data.Objects.DataClasses;
    
    
	/// <summary>
	/// There are no comments for reserva_detalle_tarifaMetadata in the schema.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class reserva_detalle_tarifaMetadata : IMetadata
	{
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'CANT_ADULT' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "CANT_ADULT",AutoGenerateField = true)]
		public object CANT_ADULT;
	
	/// <summary>
	/// There are no comments for CANT_NIN in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'CANT_NIN' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "CANT_NIN",AutoGenerateField = true)]
		public object CANT_NIN;
	
	/// <summary>
	/// There are no comments for FECHA_SERVICIO in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'FECHA_SERVICIO' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "FECHA_SERVICIO",AutoGenerateField = true)]
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Editable(false)]
		[System.ComponentModel.DataAnnotations.Key]
		public object FECHA_SERVICIO;
	
	/// <summary>
	/// There are no comments for ID_HAB in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_HAB' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "ID_HAB",AutoGenerateField = true)]
		public object ID_HAB;
	
	/// <summary>
	/// There are no comments for ID_RESERVA in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_RESERVA' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "ID_RESERVA",AutoGenerateField = true)]
		public object ID_RESERVA;
	
	/// <summary>
	/// There are no comments for ID_RESERVA_DETALLE_TARIFA in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_RESERVA_DETALLE_TARIFA' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "ID_RESERVA_DETALLE_TARIFA",AutoGenerateField = true)]
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Editable(false)]
		[System.ComponentModel.DataAnnotations.Key]
		public object ID_RESERVA_DETALLE_TARIFA;
	
	/// <summary>
	/// There are no comments for ID_TEMPORADA in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "ID_TEMPORADA",AutoGenerateField = true)]
		public object ID_TEMPORADA;
	
	/// <summary>
	/// There are no comments for IMP_INCLUIDO in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'IMP_INCLUIDO' is required.")]
		[System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessage="The property 'IMP_INCLUIDO' has a maximum length of 1")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "IMP_INCLUIDO",AutoGenerateField = true)]
		public object IMP_INCLUIDO;
	
	/// <summary>
	/// There are no comments for IMP1 in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'IMP1' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "IMP1",AutoGenerateField = true)]
		public object IMP1;
	
	/// <summary>
	/// There are no comments for IMP2 in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'IMP2' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "IMP2",AutoGenerateField = true)]
		public object IMP2;
	
	/// <summary>
	/// There are no comments for IMP3 in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'IMP3' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "IMP3",AutoGenerateField = true)]
		public object IMP3;
	
	/// <summary>
	/// There are no comments for IMPORTE in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'IMPORTE' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "IMPORTE",AutoGenerateField = true)]
		public object IMPORTE;
	
	/// <summary>
	/// There are no comments for NOMBRE_SERVICIO in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'NOMBRE_SERVICIO' is required.")]
		[System.ComponentModel.DataAnnotations.StringLength(30, ErrorMessage="The property 'NOMBRE_SERVICIO' has a maximum length of 30")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "NOMBRE_SERVICIO",AutoGenerateField = true)]
		public object NOMBRE_SERVICIO;
	
	/// <summary>
	/// There are no comments for PRECIO_DET_TARIFA in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'PRECIO_DET_TARIFA' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "PRECIO_DET_TARIFA",AutoGenerateField = true)]
		public object PRECIO_DET_TARIFA;
	
	/// <summary>
	/// There are no comments for SUBTOTAL in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'SUBTOTAL' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "SUBTOTAL",AutoGenerateField = true)]
		public object SUBTOTAL;
	
	/// <summary>
	/// There are no comments for TIMESPAN in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "TIMESPAN",AutoGenerateField = true)]
		public object TIMESPAN;
	
	/// <summary>
	/// There are no comments for TOTAL_IMPUESTO in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'TOTAL_IMPUESTO' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "TOTAL_IMPUESTO",AutoGenerateField = true)]
		public object TOTAL_IMPUESTO;
	}
}
