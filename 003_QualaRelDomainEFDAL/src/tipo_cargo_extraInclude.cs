namespace QualaRel.Domain.EFDAL
{
    using System;
	using System.Data.Linq;
	using System.CodeDom.Compiler;
	using System.Data.Linq.Mapping;
	
	#region tipo_cargo_extraInclude
	
	/// <summary>
	/// There are no comments for tipo_cargo_extraInclude in the schema.
	/// </summary>
	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[global::System.Serializable()]
	[Table(Name=@"tipo_cargo_extra")]
	public class tipo_cargo_extraInclude : nHydrate.EFCore.DataAccess.IContextInclude
	{
		#region Properties
		
		[Association(ThisKey="ID_TIPO_CARGO_EXTRA", OtherKey="ID_TIPO_CARGO_EXTRA")]
		public cargo_extraInclude Go_extra_fkcargo_extraList { get; private set; }

		#endregion
		
	}
		
	#endregion
}
