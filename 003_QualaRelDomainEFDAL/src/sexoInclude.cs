namespace QualaRel.Domain.EFDAL
{
    using System;
	using System.Data.Linq;
	using System.CodeDom.Compiler;
	using System.Data.Linq.Mapping;
	
	#region sexoInclude
	
	/// <summary>
	/// There are no comments for sexoInclude in the schema.
	/// </summary>
	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[global::System.Serializable()]
	[Table(Name=@"sexo")]
	public class sexoInclude : nHydrate.EFCore.DataAccess.IContextInclude
	{
		#region Properties
		
		[Association(ThisKey="ID_SEXO", OtherKey="ID_SEXO")]
		public clienteInclude Sexo24clienteList { get; private set; }

		#endregion
		
	}
		
	#endregion
}
