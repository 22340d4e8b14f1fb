namespace QualaRel.Domain.EFDAL
{
    using System;
	using System.Data.Linq;
	using System.CodeDom.Compiler;
	using System.Data.Linq.Mapping;
	
	#region tipo_clienteInclude
	
	/// <summary>
	/// There are no comments for tipo_clienteInclude in the schema.
	/// </summary>
	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[global::System.Serializable()]
	[Table(Name=@"tipo_cliente")]
	public class tipo_clienteInclude : nHydrate.EFCore.DataAccess.IContextInclude
	{
		#region Properties
		
		[Association(ThisKey="ID_TIPO_CLIENTE", OtherKey="ID_TIPO_CLIENTE")]
		public clienteInclude Ente_fkclienteList { get; private set; }

		#endregion
		
	}
		
	#endregion
}
