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
	[global::System.Data.Linq.Mapping.TableAttribute(Name="estancia_cargo_extra")]
	public class estancia_cargo_extraInclude: IContextInclude
	{
		
		/// <summary>
		/// No base class associations found in ancestors
		/// </summary>
		

		/// <summary>
		/// Gets the associated Ancia_cargo_extra_fk1cargo_extra field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_CARGO_EXTRA", ThisKey="ID_CARGO_EXTRA")]
		public cargo_extraInclude Ancia_cargo_extra_fk1cargo_extra { get; private set; }
		
		/// <summary>
		/// Gets the associated Ancia_cargo_extra_fkestancia field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_ESTANCIA", ThisKey="ID_ESTANCIA")]
		public estanciaInclude Ancia_cargo_extra_fkestancia { get; private set; }
		
		/// <summary>
		/// Gets the associated Ancia_cargo_extra_fk2factura field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_FACTURA", ThisKey="ID_FACTURA")]
		public facturaInclude Ancia_cargo_extra_fk2factura { get; private set; }
	}
}
