namespace QualaRel.Domain.EFDAL
{
    using System;
	using System.Data.Linq;
	using System.CodeDom.Compiler;
	using System.Data.Linq.Mapping;
	
	#region temporadaInclude
	
	/// <summary>
	/// There are no comments for temporadaInclude in the schema.
	/// </summary>
	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[global::System.Serializable()]
	[Table(Name=@"temporada")]
	public class temporadaInclude : nHydrate.EFCore.DataAccess.IContextInclude
	{
		#region Properties
		
		[Association(ThisKey="ID_TEMPORADA", OtherKey="ID_TEMPORADA")]
		public detalle_tarifaInclude Alle_tarifa_fkdetalle_tarifaList { get; private set; }
		[Association(ThisKey="ID_TEMPORADA", OtherKey="ID_TEMPORADA")]
		public estancia_detalle_tarifaInclude Ancia_detalle_tarifa_fk2estancia_detalle_tarifaList { get; private set; }
		[Association(ThisKey="ID_TEMPORADA", OtherKey="ID_TEMPORADA")]
		public reserva_detalle_tarifaInclude Erva_detalle_tarifa_fk1reserva_detalle_tarifaList { get; private set; }

		#endregion
		
	}
		
	#endregion
}
