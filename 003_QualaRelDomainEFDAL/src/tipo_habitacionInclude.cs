namespace QualaRel.Domain.EFDAL
{
    using System;
	using System.Data.Linq;
	using System.CodeDom.Compiler;
	using System.Data.Linq.Mapping;
	
	#region tipo_habitacionInclude
	
	/// <summary>
	/// There are no comments for tipo_habitacionInclude in the schema.
	/// </summary>
	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[global::System.Serializable()]
	[Table(Name=@"tipo_habitacion")]
	public class tipo_habitacionInclude : nHydrate.EFCore.DataAccess.IContextInclude
	{
		#region Properties
		
		[Association(ThisKey="ID_TIPO_HAB", OtherKey="ID_TIPO_HAB")]
		public detalle_tarifaInclude Tipo_habitacion2detalle_tarifaList { get; private set; }
		[Association(ThisKey="ID_TIPO_HAB", OtherKey="ID_TIPO_HAB")]
		public estanciaInclude Ancia_fk1estanciaList { get; private set; }
		[Association(ThisKey="ID_TIPO_HAB", OtherKey="ID_TIPO_HAB")]
		public habitacionInclude Tipo_habitacion5habitacionList { get; private set; }

		#endregion
		
	}
		
	#endregion
}
