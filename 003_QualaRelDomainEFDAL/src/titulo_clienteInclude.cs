namespace QualaRel.Domain.EFDAL
{
    using System;
	using System.Data.Linq;
	using System.CodeDom.Compiler;
	using System.Data.Linq.Mapping;
	
	#region titulo_clienteInclude
	
	/// <summary>
	/// There are no comments for titulo_clienteInclude in the schema.
	/// </summary>
	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[global::System.Serializable()]
	[Table(Name=@"titulo_cliente")]
	public class titulo_clienteInclude : nHydrate.EFCore.DataAccess.IContextInclude
	{
		#region Properties
		
		[Association(ThisKey="ID_TITULO_CLIENTE", OtherKey="ID_TITULO_CLIENTE")]
		public clienteInclude Ente_fk1_tituloclienteList { get; private set; }

		#endregion
		
	}
		
	#endregion
}
