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
	[global::System.Data.Linq.Mapping.TableAttribute(Name="estancia")]
	public class estanciaInclude: IContextInclude
	{
		
		/// <summary>
		/// No base class associations found in ancestors
		/// </summary>
		

		/// <summary>
		/// Gets the associated Umento_anexo_fkdocumento_anexoList field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_ESTANCIA", ThisKey="ID_ESTANCIA")]
		public documento_anexoInclude Umento_anexo_fkdocumento_anexoList { get; private set; }
		
		/// <summary>
		/// Gets the associated Ancia_cargo_extra_fkestancia_cargo_extraList field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_ESTANCIA", ThisKey="ID_ESTANCIA")]
		public estancia_cargo_extraInclude Ancia_cargo_extra_fkestancia_cargo_extraList { get; private set; }
		
		/// <summary>
		/// Gets the associated Estancia16estancia_clienteList field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_ESTANCIA", ThisKey="ID_ESTANCIA")]
		public estancia_clienteInclude Estancia16estancia_clienteList { get; private set; }
		
		/// <summary>
		/// Gets the associated Estancia27estancia_detalle_tarifaList field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_ESTANCIA", ThisKey="ID_ESTANCIA")]
		public estancia_detalle_tarifaInclude Estancia27estancia_detalle_tarifaList { get; private set; }
		
		/// <summary>
		/// Gets the associated estancia_habitacionList field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_ESTANCIA", ThisKey="ID_ESTANCIA")]
		public estancia_habitacionInclude estancia_habitacionList { get; private set; }
		
		/// <summary>
		/// Gets the associated Tura_fk1facturaList field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_ESTANCIA", ThisKey="ID_ESTANCIA")]
		public facturaInclude Tura_fk1facturaList { get; private set; }
		
		/// <summary>
		/// Gets the associated O_fk4pagoList field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_ESTANCIA", ThisKey="ID_ESTANCIA")]
		public pagoInclude O_fk4pagoList { get; private set; }
		
		/// <summary>
		/// Gets the associated Ancia_fk2cliente field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_CLIENTE", ThisKey="ID_CLIE_FAC")]
		public clienteInclude Ancia_fk2cliente { get; private set; }
		
		/// <summary>
		/// Gets the associated Cliente25cliente field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_CLIENTE", ThisKey="ID_CLIENTE")]
		public clienteInclude Cliente25cliente { get; private set; }
		
		/// <summary>
		/// Gets the associated Ancia_fkestancia_grupo field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_ESTANCIA_GRUPO", ThisKey="ID_ESTANCIA_GRUPO")]
		public estancia_grupoInclude Ancia_fkestancia_grupo { get; private set; }
		
		/// <summary>
		/// Gets the associated Ancia_fk3fuente_negocio field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_AGENCIA", ThisKey="ID_AGENCIA")]
		public fuente_negocioInclude Ancia_fk3fuente_negocio { get; private set; }
		
		/// <summary>
		/// Gets the associated Ancia_fk1tipo_habitacion field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_TIPO_HAB", ThisKey="ID_TIPO_HAB")]
		public tipo_habitacionInclude Ancia_fk1tipo_habitacion { get; private set; }
	}
}
