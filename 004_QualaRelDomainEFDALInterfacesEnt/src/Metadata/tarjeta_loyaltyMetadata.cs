namespace QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata 
{
	using System.ComponentModel;
	using System.Data.EntityClient;
	using System.ComponentModel.DataAnnotations;
	using System.Data.Objects;
	using System.Data.Objects.DataClasses;
    
    
	/// <summary>
	/// There are no comments for tarjeta_loyaltyMetadata in the schema.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class tarjeta_loyaltyMetadata : IMetadata
	{
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "ACTIVACION_POR",AutoGenerateField = true)]
		public object ACTIVACION_POR;
	
	/// <summary>
	/// There are no comments for DESACTIVACION_POR in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "DESACTIVACION_POR",AutoGenerateField = true)]
		public object DESACTIVACION_POR;
	
	/// <summary>
	/// There are no comments for EMISION_POR in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "EMISION_POR",AutoGenerateField = true)]
		public object EMISION_POR;
	
	/// <summary>
	/// There are no comments for FECHA_ACTIVACION in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "FECHA_ACTIVACION",AutoGenerateField = true)]
		public object FECHA_ACTIVACION;
	
	/// <summary>
	/// There are no comments for FECHA_DESACTIVACION in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "FECHA_DESACTIVACION",AutoGenerateField = true)]
		public object FECHA_DESACTIVACION;
	
	/// <summary>
	/// There are no comments for FECHA_EMISION in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "FECHA_EMISION",AutoGenerateField = true)]
		public object FECHA_EMISION;
	
	/// <summary>
	/// There are no comments for FECHA_EXPIRACION in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "FECHA_EXPIRACION",AutoGenerateField = true)]
		public object FECHA_EXPIRACION;
	
	/// <summary>
	/// There are no comments for ID_CLIENTE in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_CLIENTE' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "ID_CLIENTE",AutoGenerateField = true)]
		public object ID_CLIENTE;
	
	/// <summary>
	/// There are no comments for ID_CUENTA in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "ID_CUENTA",AutoGenerateField = true)]
		public object ID_CUENTA;
	
	/// <summary>
	/// There are no comments for ID_ESTADO in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_ESTADO' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "ID_ESTADO",AutoGenerateField = true)]
		public object ID_ESTADO;
	
	/// <summary>
	/// There are no comments for ID_ESTADO_ANTERIOR in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "ID_ESTADO_ANTERIOR",AutoGenerateField = true)]
		public object ID_ESTADO_ANTERIOR;
	
	/// <summary>
	/// There are no comments for ID_PLANTILLA_TARJETA in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_PLANTILLA_TARJETA' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "ID_PLANTILLA_TARJETA",AutoGenerateField = true)]
		public object ID_PLANTILLA_TARJETA;
	
	/// <summary>
	/// There are no comments for ID_TARJETA_LOYALTY in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_TARJETA_LOYALTY' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "ID_TARJETA_LOYALTY",AutoGenerateField = true)]
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Editable(false)]
		[System.ComponentModel.DataAnnotations.Key]
		public object ID_TARJETA_LOYALTY;
	
	/// <summary>
	/// There are no comments for MOTIVO_DESACTIVACION in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "MOTIVO_DESACTIVACION",AutoGenerateField = true)]
		public object MOTIVO_DESACTIVACION;
	
	/// <summary>
	/// There are no comments for NO_TARJETA in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'NO_TARJETA' is required.")]
		[System.ComponentModel.DataAnnotations.StringLength(200, ErrorMessage="The property 'NO_TARJETA' has a maximum length of 200")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "NO_TARJETA",AutoGenerateField = true)]
		public object NO_TARJETA;
	
	/// <summary>
	/// There are no comments for TIMESPAN in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "TIMESPAN",AutoGenerateField = true)]
		public object TIMESPAN;
	}
}
