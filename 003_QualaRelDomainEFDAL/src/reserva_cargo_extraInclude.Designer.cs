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
	[global::System.Data.Linq.Mapping.TableAttribute(Name="reserva_cargo_extra")]
	public class reserva_cargo_extraInclude: IContextInclude
	{
		
		/// <summary>
		/// No base class associations found in ancestors
		/// </summary>
		

		/// <summary>
		/// Gets the associated Ancia_cargo_extra_fk1_newcargo_extra field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_CARGO_EXTRA", ThisKey="ID_CARGO_EXTRA")]
		public cargo_extraInclude Ancia_cargo_extra_fk1_newcargo_extra { get; private set; }
		
		/// <summary>
		/// Gets the associated Erva_cargo_extra_fkreserva field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_RESERVA", ThisKey="ID_RESERVA")]
		public reservaInclude Erva_cargo_extra_fkreserva { get; private set; }
	}
}
