namespace QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata 
{
	using System.ComponentModel;
	using System.Data.EntityClient;
	using System.ComponentModel.DataAnnotations;
	using System.Data.Objects;
	using System.Data.Objects.DataClasses;
    
    
	/// <summary>
	/// There are no comments for sexoMetadata in the schema.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class sexoMetadata : IMetadata
	{
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_SEXO' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "ID_SEXO",AutoGenerateField = true)]
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Editable(false)]
		[System.ComponentModel.DataAnnotations.Key]
		public object ID_SEXO;
	
	/// <summary>
	/// There are no comments for SEX in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'SEX' is required.")]
		[System.ComponentModel.DataAnnotations.StringLength(10, ErrorMessage="The property 'SEX' has a maximum length of 10")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "SEX",AutoGenerateField = true)]
		public object SEX;
	}
}
