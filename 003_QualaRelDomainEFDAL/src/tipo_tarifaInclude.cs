namespace QualaRel.Domain.EFDAL
{
    using System;
	using System.Data.Linq;
	using System.CodeDom.Compiler;
	using System.Data.Linq.Mapping;
	
	#region tipo_tarifaInclude
	
	/// <summary>
	/// There are no comments for tipo_tarifaInclude in the schema.
	/// </summary>
	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[global::System.Serializable()]
	[Table(Name=@"tipo_tarifa")]
	public class tipo_tarifaInclude : nHydrate.EFCore.DataAccess.IContextInclude
	{
		#region Properties
		
		[Association(ThisKey="ID_TIPO_TARIFA", OtherKey="ID_TIPO_TARIFA")]
		public detalle_tarifaInclude Tipo_tarifa3detalle_tarifaList { get; private set; }

		#endregion
		
	}
		
	#endregion
}
