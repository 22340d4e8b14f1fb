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
	[global::System.Data.Linq.Mapping.TableAttribute(Name="estancia_detalle_tarifa")]
	public class estancia_detalle_tarifaInclude: IContextInclude
	{
		
		/// <summary>
		/// No base class associations found in ancestors
		/// </summary>
		

		/// <summary>
		/// Gets the associated Estancia27estancia field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_ESTANCIA", ThisKey="ID_ESTANCIA")]
		public estanciaInclude Estancia27estancia { get; private set; }
		
		/// <summary>
		/// Gets the associated Ancia_detalle_tarifa_fkfactura field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_FACTURA", ThisKey="ID_FACTURA")]
		public facturaInclude Ancia_detalle_tarifa_fkfactura { get; private set; }
		
		/// <summary>
		/// Gets the associated Ancia_detalle_tarifa_fk1habitacion field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_HAB", ThisKey="ID_HAB")]
		public habitacionInclude Ancia_detalle_tarifa_fk1habitacion { get; private set; }
		
		/// <summary>
		/// Gets the associated Ancia_detalle_tarifa_fk2temporada field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_TEMPORADA", ThisKey="ID_TEMPORADA")]
		public temporadaInclude Ancia_detalle_tarifa_fk2temporada { get; private set; }
	}
}
