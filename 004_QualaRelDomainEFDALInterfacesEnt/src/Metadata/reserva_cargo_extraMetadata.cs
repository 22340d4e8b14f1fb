namespace QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata 
{
	using System.ComponentModel;
	using System.Data.EntityClient;
	using System.ComponentModel.DataAnnotations;
	using System.Data.Objects;
	using System.Data.Objects.DataClasses;
    
    
	/// <summary>
	/// There are no comments for reserva_cargo_extraMetadata in the schema.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class reserva_cargo_extraMetadata : IMetadata
	{
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'CANTIDAD' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "CANTIDAD",AutoGenerateField = true)]
		public object CANTIDAD;
	
	/// <summary>
	/// There are no comments for FECHA in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'FECHA' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "FECHA",AutoGenerateField = true)]
		public object FECHA;
	
	/// <summary>
	/// There are no comments for ID_CARGO_EXTRA in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "ID_CARGO_EXTRA",AutoGenerateField = true)]
		public object ID_CARGO_EXTRA;
	
	/// <summary>
	/// There are no comments for ID_RESERVA in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_RESERVA' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "ID_RESERVA",AutoGenerateField = true)]
		public object ID_RESERVA;
	
	/// <summary>
	/// There are no comments for ID_RESERVA_CARGO_EXTRA in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_RESERVA_CARGO_EXTRA' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "ID_RESERVA_CARGO_EXTRA",AutoGenerateField = true)]
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Editable(false)]
		[System.ComponentModel.DataAnnotations.Key]
		public object ID_RESERVA_CARGO_EXTRA;
	
	/// <summary>
	/// There are no comments for IMPORTE in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'IMPORTE' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "IMPORTE",AutoGenerateField = true)]
		public object IMPORTE;
	
	/// <summary>
	/// There are no comments for IMPUESTO in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'IMPUESTO' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "IMPUESTO",AutoGenerateField = true)]
		public object IMPUESTO;
	
	/// <summary>
	/// There are no comments for OBSERVACIONES in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.StringLength(2147483647, ErrorMessage="The property 'OBSERVACIONES' has a maximum length of 2147483647")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "OBSERVACIONES",AutoGenerateField = true)]
		public object OBSERVACIONES;
	
	/// <summary>
	/// There are no comments for PROPINA in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'PROPINA' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "PROPINA",AutoGenerateField = true)]
		public object PROPINA;
	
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
	/// There are no comments for TOTAL in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'TOTAL' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "TOTAL",AutoGenerateField = true)]
		public object TOTAL;
	
	/// <summary>
	/// There are no comments for TOTAL_IMPUESTO in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'TOTAL_IMPUESTO' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "TOTAL_IMPUESTO",AutoGenerateField = true)]
		public object TOTAL_IMPUESTO;
	}
}
