namespace QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	
	/// <summary>
	/// There are no comments for licencia in the schema.
	/// </summary>
	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class licenciaMetadata : IMetadata
	{

		/// <summary>
		/// There are no comments for 'APP'.
		/// </summary>
		[Required(ErrorMessage = "'APP' is required.")]
		[Display(Description = "", Name = "APP", AutoGenerateField = true)]
		[StringLength(20, ErrorMessage = "The property 'APP' has a maximum length of 20")]
		public object APP;
			 

		/// <summary>
		/// There are no comments for 'CADENA_LICENCIA'.
		/// </summary>
		[Required(ErrorMessage = "'CADENA_LICENCIA' is required.")]
		[Display(Description = "", Name = "CADENA_LICENCIA", AutoGenerateField = true)]
		[StringLength(50, ErrorMessage = "The property 'CADENA_LICENCIA' has a maximum length of 50")]
		public object CADENA_LICENCIA;
			 

		/// <summary>
		/// There are no comments for 'CANTIDAD'.
		/// </summary>
		[Required(ErrorMessage = "'CANTIDAD' is required.")]
		[Display(Description = "", Name = "CANTIDAD", AutoGenerateField = true)]
		public object CANTIDAD;
			 

		/// <summary>
		/// There are no comments for 'CLIENTE'.
		/// </summary>
		[Required(ErrorMessage = "'CLIENTE' is required.")]
		[Display(Description = "", Name = "CLIENTE", AutoGenerateField = true)]
		[StringLength(100, ErrorMessage = "The property 'CLIENTE' has a maximum length of 100")]
		public object CLIENTE;
			 

		/// <summary>
		/// There are no comments for 'CORREO'.
		/// </summary>
		[Required(ErrorMessage = "'CORREO' is required.")]
		[Display(Description = "", Name = "CORREO", AutoGenerateField = true)]
		[StringLength(100, ErrorMessage = "The property 'CORREO' has a maximum length of 100")]
		public object CORREO;
			 

		/// <summary>
		/// There are no comments for 'ID_LICENCIA'.
		/// </summary>
		[Required(ErrorMessage = "'ID_LICENCIA' is required.")]
		[Display(Description = "", Name = "ID_LICENCIA", AutoGenerateField = true)]
		[ReadOnly(true)]
		[Editable(false)]
		[Key]
		public object ID_LICENCIA;
			 

		/// <summary>
		/// There are no comments for 'INTENTO'.
		/// </summary>
		[Required(ErrorMessage = "'INTENTO' is required.")]
		[Display(Description = "", Name = "INTENTO", AutoGenerateField = true)]
		public object INTENTO;
			 

		/// <summary>
		/// There are no comments for 'NOMBRE_PC'.
		/// </summary>
		[Required(ErrorMessage = "'NOMBRE_PC' is required.")]
		[Display(Description = "", Name = "NOMBRE_PC", AutoGenerateField = true)]
		[StringLength(100, ErrorMessage = "The property 'NOMBRE_PC' has a maximum length of 100")]
		public object NOMBRE_PC;
			 

		/// <summary>
		/// There are no comments for 'TIMESPAN'.
		/// </summary>
		[Display(Description = "", Name = "TIMESPAN", AutoGenerateField = true)]
		public object TIMESPAN;
	}
 
}
