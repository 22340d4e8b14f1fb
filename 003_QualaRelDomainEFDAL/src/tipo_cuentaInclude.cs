namespace QualaRel.Domain.EFDAL
{
    using System;
	using System.Data.Linq;
	using System.CodeDom.Compiler;
	using System.Data.Linq.Mapping;
	
	#region tipo_cuentaInclude
	
	/// <summary>
	/// There are no comments for tipo_cuentaInclude in the schema.
	/// </summary>
	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[global::System.Serializable()]
	[Table(Name=@"tipo_cuenta")]
	public class tipo_cuentaInclude : nHydrate.EFCore.DataAccess.IContextInclude
	{
		#region Properties
		
		[Association(ThisKey="ID_TIPO_CUENTA", OtherKey="ID_TIPO_CUENTA")]
		public cuentaInclude Nta_fkcuentaList { get; private set; }

		#endregion
		
	}
		
	#endregion
}
