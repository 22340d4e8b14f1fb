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
	[global::System.Data.Linq.Mapping.TableAttribute(Name="reserva_detalle_tarifa")]
	public class reserva_detalle_tarifaInclude: IContextInclude
	{
		
		/// <summary>
		/// No base class associations found in ancestors
		/// </summary>
		

		/// <summary>
		/// Gets the associated Erva_detalle_tarifa_fkhabitacion field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_HAB", ThisKey="ID_HAB")]
		public habitacionInclude Erva_detalle_tarifa_fkhabitacion { get; private set; }
		
		/// <summary>
		/// Gets the associated Reserva26reserva field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_RESERVA", ThisKey="ID_RESERVA")]
		public reservaInclude Reserva26reserva { get; private set; }
		
		/// <summary>
		/// Gets the associated Erva_detalle_tarifa_fk1temporada field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_TEMPORADA", ThisKey="ID_TEMPORADA")]
		public temporadaInclude Erva_detalle_tarifa_fk1temporada { get; private set; }
	}
}
