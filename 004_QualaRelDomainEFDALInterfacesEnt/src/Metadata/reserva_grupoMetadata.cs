namespace QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata 
{
	using System.ComponentModel;
	using System.Data.EntityClient;
	using System.ComponentModel.DataAnnotations;
	using System.Data.Objects;
	using System.Data.Objects.DataClasses;
    
    
	/// <summary>
	/// There are no comments for reserva_grupoMetadata in the schema.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class reserva_grupoMetadata : IMetadata
	{
		[System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage="The property 'APELLIDO_CONTACTO' has a maximum length of 100")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "APELLIDO_CONTACTO",AutoGenerateField = true)]
		public object APELLIDO_CONTACTO;
	
	/// <summary>
	/// There are no comments for CHECK_IN in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'CHECK_IN' is required.")]
		[System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessage="The property 'CHECK_IN' has a maximum length of 1")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "CHECK_IN",AutoGenerateField = true)]
		public object CHECK_IN;
	
	/// <summary>
	/// There are no comments for CIUDAD in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage="The property 'CIUDAD' has a maximum length of 50")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "CIUDAD",AutoGenerateField = true)]
		public object CIUDAD;
	
	/// <summary>
	/// There are no comments for COD_POSTAL in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.StringLength(20, ErrorMessage="The property 'COD_POSTAL' has a maximum length of 20")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "COD_POSTAL",AutoGenerateField = true)]
		public object COD_POSTAL;
	
	/// <summary>
	/// There are no comments for CORREO in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage="The property 'CORREO' has a maximum length of 100")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "CORREO",AutoGenerateField = true)]
		public object CORREO;
	
	/// <summary>
	/// There are no comments for DIRECCION in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage="The property 'DIRECCION' has a maximum length of 50")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "DIRECCION",AutoGenerateField = true)]
		public object DIRECCION;
	
	/// <summary>
	/// There are no comments for ESTADO in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage="The property 'ESTADO' has a maximum length of 50")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "ESTADO",AutoGenerateField = true)]
		public object ESTADO;
	
	/// <summary>
	/// There are no comments for FECHA_FIN in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'FECHA_FIN' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "FECHA_FIN",AutoGenerateField = true)]
		public object FECHA_FIN;
	
	/// <summary>
	/// There are no comments for FECHA_INI in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'FECHA_INI' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "FECHA_INI",AutoGenerateField = true)]
		public object FECHA_INI;
	
	/// <summary>
	/// There are no comments for FECHA_RESERVA in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'FECHA_RESERVA' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "FECHA_RESERVA",AutoGenerateField = true)]
		public object FECHA_RESERVA;
	
	/// <summary>
	/// There are no comments for ID_AGENCIA in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "ID_AGENCIA",AutoGenerateField = true)]
		public object ID_AGENCIA;
	
	/// <summary>
	/// There are no comments for ID_CLIE_FAC in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "ID_CLIE_FAC",AutoGenerateField = true)]
		public object ID_CLIE_FAC;
	
	/// <summary>
	/// There are no comments for ID_CLIENTE in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_CLIENTE' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "ID_CLIENTE",AutoGenerateField = true)]
		public object ID_CLIENTE;
	
	/// <summary>
	/// There are no comments for ID_ESTADO_RESERVA in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_ESTADO_RESERVA' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "ID_ESTADO_RESERVA",AutoGenerateField = true)]
		public object ID_ESTADO_RESERVA;
	
	/// <summary>
	/// There are no comments for ID_PAIS in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "ID_PAIS",AutoGenerateField = true)]
		public object ID_PAIS;
	
	/// <summary>
	/// There are no comments for ID_RESERVA_GRUPO in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_RESERVA_GRUPO' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "ID_RESERVA_GRUPO",AutoGenerateField = true)]
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Editable(false)]
		[System.ComponentModel.DataAnnotations.Key]
		public object ID_RESERVA_GRUPO;
	
	/// <summary>
	/// There are no comments for NOMBRE in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage="The property 'NOMBRE' has a maximum length of 100")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "NOMBRE",AutoGenerateField = true)]
		public object NOMBRE;
	
	/// <summary>
	/// There are no comments for NOMBRE_CONTACTO in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage="The property 'NOMBRE_CONTACTO' has a maximum length of 100")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "NOMBRE_CONTACTO",AutoGenerateField = true)]
		public object NOMBRE_CONTACTO;
	
	/// <summary>
	/// There are no comments for OBSERVACIONES in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.StringLength(2147483647, ErrorMessage="The property 'OBSERVACIONES' has a maximum length of 2147483647")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "OBSERVACIONES",AutoGenerateField = true)]
		public object OBSERVACIONES;
	
	/// <summary>
	/// There are no comments for TELEFONO in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.StringLength(20, ErrorMessage="The property 'TELEFONO' has a maximum length of 20")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "TELEFONO",AutoGenerateField = true)]
		public object TELEFONO;
	
	/// <summary>
	/// There are no comments for TIMESPAN in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "TIMESPAN",AutoGenerateField = true)]
		public object TIMESPAN;
	}
}
