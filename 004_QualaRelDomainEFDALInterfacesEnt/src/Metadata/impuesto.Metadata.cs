namespace QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	
	/// <summary>
	/// There are no comments for impuesto in the schema.
	/// </summary>
	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class impuestoMetadata : IMetadata
	{

		/// <summary>
		/// There are no comments for 'DEF_IMP1'.
		/// </summary>
		[Required(ErrorMessage = "'DEF_IMP1' is required.")]
		[Display(Description = "", Name = "DEF_IMP1", AutoGenerateField = true)]
		[StringLength(100, ErrorMessage = "The property 'DEF_IMP1' has a maximum length of 100")]
		public object DEF_IMP1;
			 

		/// <summary>
		/// There are no comments for 'DEF_IMP2'.
		/// </summary>
		[Required(ErrorMessage = "'DEF_IMP2' is required.")]
		[Display(Description = "", Name = "DEF_IMP2", AutoGenerateField = true)]
		[StringLength(100, ErrorMessage = "The property 'DEF_IMP2' has a maximum length of 100")]
		public object DEF_IMP2;
			 

		/// <summary>
		/// There are no comments for 'DEF_IMP3'.
		/// </summary>
		[Required(ErrorMessage = "'DEF_IMP3' is required.")]
		[Display(Description = "", Name = "DEF_IMP3", AutoGenerateField = true)]
		[StringLength(100, ErrorMessage = "The property 'DEF_IMP3' has a maximum length of 100")]
		public object DEF_IMP3;
			 

		/// <summary>
		/// There are no comments for 'ID_IMPUESTO'.
		/// </summary>
		[Required(ErrorMessage = "'ID_IMPUESTO' is required.")]
		[Display(Description = "", Name = "ID_IMPUESTO", AutoGenerateField = true)]
		[ReadOnly(true)]
		[Editable(false)]
		[Key]
		public object ID_IMPUESTO;
			 

		/// <summary>
		/// There are no comments for 'IMP1'.
		/// </summary>
		[Required(ErrorMessage = "'IMP1' is required.")]
		[Display(Description = "", Name = "IMP1", AutoGenerateField = true)]
		[StringLength(1, ErrorMessage = "The property 'IMP1' has a maximum length of 1")]
		public object IMP1;
			 

		/// <summary>
		/// There are no comments for 'IMP1_USA_CANT'.
		/// </summary>
		[Required(ErrorMessage = "'IMP1_USA_CANT' is required.")]
		[Display(Description = "", Name = "IMP1_USA_CANT", AutoGenerateField = true)]
		[StringLength(1, ErrorMessage = "The property 'IMP1_USA_CANT' has a maximum length of 1")]
		public object IMP1_USA_CANT;
			 

		/// <summary>
		/// There are no comments for 'IMP2'.
		/// </summary>
		[Display(Description = "", Name = "IMP2", AutoGenerateField = true)]
		[StringLength(1, ErrorMessage = "The property 'IMP2' has a maximum length of 1")]
		public object IMP2;
			 

		/// <summary>
		/// There are no comments for 'IMP2_DESP_IMP1'.
		/// </summary>
		[Required(ErrorMessage = "'IMP2_DESP_IMP1' is required.")]
		[Display(Description = "", Name = "IMP2_DESP_IMP1", AutoGenerateField = true)]
		[StringLength(1, ErrorMessage = "The property 'IMP2_DESP_IMP1' has a maximum length of 1")]
		public object IMP2_DESP_IMP1;
			 

		/// <summary>
		/// There are no comments for 'IMP2_USA_CANT'.
		/// </summary>
		[Required(ErrorMessage = "'IMP2_USA_CANT' is required.")]
		[Display(Description = "", Name = "IMP2_USA_CANT", AutoGenerateField = true)]
		[StringLength(1, ErrorMessage = "The property 'IMP2_USA_CANT' has a maximum length of 1")]
		public object IMP2_USA_CANT;
			 

		/// <summary>
		/// There are no comments for 'IMP3'.
		/// </summary>
		[Required(ErrorMessage = "'IMP3' is required.")]
		[Display(Description = "", Name = "IMP3", AutoGenerateField = true)]
		[StringLength(1, ErrorMessage = "The property 'IMP3' has a maximum length of 1")]
		public object IMP3;
			 

		/// <summary>
		/// There are no comments for 'IMP3_DESP_IMP1'.
		/// </summary>
		[Required(ErrorMessage = "'IMP3_DESP_IMP1' is required.")]
		[Display(Description = "", Name = "IMP3_DESP_IMP1", AutoGenerateField = true)]
		[StringLength(1, ErrorMessage = "The property 'IMP3_DESP_IMP1' has a maximum length of 1")]
		public object IMP3_DESP_IMP1;
			 

		/// <summary>
		/// There are no comments for 'IMP3_DESP_IMP2'.
		/// </summary>
		[Required(ErrorMessage = "'IMP3_DESP_IMP2' is required.")]
		[Display(Description = "", Name = "IMP3_DESP_IMP2", AutoGenerateField = true)]
		[StringLength(1, ErrorMessage = "The property 'IMP3_DESP_IMP2' has a maximum length of 1")]
		public object IMP3_DESP_IMP2;
			 

		/// <summary>
		/// There are no comments for 'IMP3_USA_CANT'.
		/// </summary>
		[Required(ErrorMessage = "'IMP3_USA_CANT' is required.")]
		[Display(Description = "", Name = "IMP3_USA_CANT", AutoGenerateField = true)]
		[StringLength(1, ErrorMessage = "The property 'IMP3_USA_CANT' has a maximum length of 1")]
		public object IMP3_USA_CANT;
			 

		/// <summary>
		/// There are no comments for 'SUM_IMP'.
		/// </summary>
		[Required(ErrorMessage = "'SUM_IMP' is required.")]
		[Display(Description = "", Name = "SUM_IMP", AutoGenerateField = true)]
		public object SUM_IMP;
			 

		/// <summary>
		/// There are no comments for 'TIMESPAN'.
		/// </summary>
		[Display(Description = "", Name = "TIMESPAN", AutoGenerateField = true)]
		public object TIMESPAN;
			 

		/// <summary>
		/// There are no comments for 'VAL_IMP1'.
		/// </summary>
		[Required(ErrorMessage = "'VAL_IMP1' is required.")]
		[Display(Description = "", Name = "VAL_IMP1", AutoGenerateField = true)]
		public object VAL_IMP1;
			 

		/// <summary>
		/// There are no comments for 'VAL_IMP2'.
		/// </summary>
		[Required(ErrorMessage = "'VAL_IMP2' is required.")]
		[Display(Description = "", Name = "VAL_IMP2", AutoGenerateField = true)]
		public object VAL_IMP2;
			 

		/// <summary>
		/// There are no comments for 'VAL_IMP3'.
		/// </summary>
		[Required(ErrorMessage = "'VAL_IMP3' is required.")]
		[Display(Description = "", Name = "VAL_IMP3", AutoGenerateField = true)]
		public object VAL_IMP3;
	}
 
}
