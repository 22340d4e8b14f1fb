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
	[global::System.Data.Linq.Mapping.TableAttribute(Name="factura")]
	public class facturaInclude: IContextInclude
	{
		
		/// <summary>
		/// No base class associations found in ancestors
		/// </summary>
		

		/// <summary>
		/// Gets the associated Ancia_cargo_extra_fk2estancia_cargo_extraList field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_FACTURA", ThisKey="ID_FACTURA")]
		public estancia_cargo_extraInclude Ancia_cargo_extra_fk2estancia_cargo_extraList { get; private set; }
		
		/// <summary>
		/// Gets the associated Ancia_detalle_tarifa_fkestancia_detalle_tarifaList field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_FACTURA", ThisKey="ID_FACTURA")]
		public estancia_detalle_tarifaInclude Ancia_detalle_tarifa_fkestancia_detalle_tarifaList { get; private set; }
		
		/// <summary>
		/// Gets the associated O_fk6pagoList field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_FACTURA", ThisKey="ID_FACTURA")]
		public pagoInclude O_fk6pagoList { get; private set; }
		
		/// <summary>
		/// Gets the associated Tura_fkcliente field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_CLIENTE", ThisKey="ID_CLIENTE")]
		public clienteInclude Tura_fkcliente { get; private set; }
		
		/// <summary>
		/// Gets the associated Tura_fk1estancia field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_ESTANCIA", ThisKey="ID_ESTANCIA")]
		public estanciaInclude Tura_fk1estancia { get; private set; }
		
		/// <summary>
		/// Gets the associated Tura_fk2estancia_grupo field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_ESTANCIA_GRUPO", ThisKey="ID_ESTANCIA_GRUPO")]
		public estancia_grupoInclude Tura_fk2estancia_grupo { get; private set; }
	}
}
