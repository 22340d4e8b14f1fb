namespace QualaRel.Domain.EFDAL
{
    using System;
	using System.Data.Linq;
	using System.CodeDom.Compiler;
	using System.Data.Linq.Mapping;
	
	#region tipo_fuente_negocioInclude
	
	/// <summary>
	/// There are no comments for tipo_fuente_negocioInclude in the schema.
	/// </summary>
	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[global::System.Serializable()]
	[Table(Name=@"tipo_fuente_negocio")]
	public class tipo_fuente_negocioInclude : nHydrate.EFCore.DataAccess.IContextInclude
	{
		#region Properties
		
		[Association(ThisKey="ID_TIPO_FUENTE_NEGOCIO", OtherKey="ID_TIPO_FUENTE_NEGOCIO")]
		public fuente_negocioInclude Nte_negocio_fkfuente_negocioList { get; private set; }

		#endregion
		
	}
		
	#endregion
}
