namespace QualaRel.Domain.EFDAL
{
    using System;
	using System.Data.Linq;
	using System.CodeDom.Compiler;
	using System.Data.Linq.Mapping;
	
	#region tasa_cambioInclude
	
	/// <summary>
	/// There are no comments for tasa_cambioInclude in the schema.
	/// </summary>
	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[global::System.Serializable()]
	[Table(Name=@"tasa_cambio")]
	public class tasa_cambioInclude : nHydrate.EFCore.DataAccess.IContextInclude
	{
		#region Properties
		
		[Association(ThisKey="ID_TASA_CAMBIO", OtherKey="ID_TASA_CAMBIO")]
		public denominacion_monedaInclude Ominacion_moneda_fkdenominacion_monedaList { get; private set; }
		[Association(ThisKey="ID_TASA_CAMBIO", OtherKey="ID_TASA_CAMBIO")]
		public pagoInclude O_fk2pagoList { get; private set; }
		[Association(ThisKey="ID_PAIS", OtherKey="ID_PAIS")]
		public paisInclude A_cambio_fkpais { get; private set; }

		#endregion
		
	}
		
	#endregion
}
