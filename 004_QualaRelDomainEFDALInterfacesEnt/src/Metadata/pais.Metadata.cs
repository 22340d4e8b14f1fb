namespace QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	
	/// <summary>
	/// There are no comments for pais in the schema.
	/// </summary>
	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class paisMetadata : IMetadata
	{

		/// <summary>
		/// There are no comments for 'ID_PAIS'.
		/// </summary>
		[Required(ErrorMessage = "'ID_PAIS' is required.")]
		[Display(Description = "", Name = "ID_PAIS", AutoGenerateField = true)]
		[ReadOnly(true)]
		[Editable(false)]
		[Key]
		public object ID_PAIS;
			 

		/// <summary>
		/// There are no comments for 'NOMBRE_PAIS'.
		/// </summary>
		[Required(ErrorMessage = "'NOMBRE_PAIS' is required.")]
		[Display(Description = "", Name = "NOMBRE_PAIS", AutoGenerateField = true)]
		[StringLength(100, ErrorMessage = "The property 'NOMBRE_PAIS' has a maximum length of 100")]
		public object NOMBRE_PAIS;
			 

		/// <summary>
		/// There are no comments for 'TIMESPAN'.
		/// </summary>
		[Display(Description = "", Name = "TIMESPAN", AutoGenerateField = true)]
		public object TIMESPAN;
	}
 
}
