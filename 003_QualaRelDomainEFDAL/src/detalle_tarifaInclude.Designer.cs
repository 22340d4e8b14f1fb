using System.Diagnostics.CodeAnalysis;
using System.Data.Common;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System;
using nHydrate.EFCore.DataAccess;

namespace QualaRel.Domain.EFDAL
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::System.SerializableAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="detalle_tarifa")]
	public class detalle_tarifaInclude: IContextInclude
	{
		
		/// <summary>
		/// No base class associations found in ancestors
		/// </summary>
		

		/// <summary>
		/// Gets the associated Alle_tarifa_fktemporada field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_TEMPORADA", ThisKey="ID_TEMPORADA")]
		public temporadaInclude Alle_tarifa_fktemporada { get; private set; }
		
		/// <summary>
		/// Gets the associated Tipo_habitacion2tipo_habitacion field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_TIPO_HAB", ThisKey="ID_TIPO_HAB")]
		public tipo_habitacionInclude Tipo_habitacion2tipo_habitacion { get; private set; }
		
		/// <summary>
		/// Gets the associated Tipo_tarifa3tipo_tarifa field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_TIPO_TARIFA", ThisKey="ID_TIPO_TARIFA")]
		public tipo_tarifaInclude Tipo_tarifa3tipo_tarifa { get; private set; }
	}
}
