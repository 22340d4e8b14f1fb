namespace QualaRel.Domain.EFDAL
{
    using System;
	using System.Data.Linq;
	using System.CodeDom.Compiler;
	using System.Data.Linq.Mapping;
	
	#region tipo_documentoInclude
	
	/// <summary>
	/// There are no comments for tipo_documentoInclude in the schema.
	/// </summary>
	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[global::System.Serializable()]
	[Table(Name=@"tipo_documento")]
	public class tipo_documentoInclude : nHydrate.EFCore.DataAccess.IContextInclude
	{
		#region Properties
		
		[Association(ThisKey="ID_TIPO_DOC", OtherKey="ID_TIPO_DOC")]
		public clienteInclude Tipo_documento8clienteList { get; private set; }

		#endregion
		
	}
		
	#endregion
}
