namespace QualaRel.Domain.EFDAL
{
    using System;
	using System.Data.Linq;
	using System.CodeDom.Compiler;
	using System.Data.Linq.Mapping;
	
	#region tipo_pagoInclude
	
	/// <summary>
	/// There are no comments for tipo_pagoInclude in the schema.
	/// </summary>
	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[global::System.Serializable()]
	[Table(Name=@"tipo_pago")]
	public class tipo_pagoInclude : nHydrate.EFCore.DataAccess.IContextInclude
	{
		#region Properties
		
		[Association(ThisKey="ID_TIPO_PAGO", OtherKey="ID_TIPO_PAGO")]
		public pagoInclude O_fk1pagoList { get; private set; }

		#endregion
		
	}
		
	#endregion
}
