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
	[global::System.Data.Linq.Mapping.TableAttribute(Name="estancia_grupo")]
	public class estancia_grupoInclude: IContextInclude
	{
		
		/// <summary>
		/// No base class associations found in ancestors
		/// </summary>
		

		/// <summary>
		/// Gets the associated Umento_anexo_fk1documento_anexoList field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_ESTANCIA_GRUPO", ThisKey="ID_ESTANCIA_GRUPO")]
		public documento_anexoInclude Umento_anexo_fk1documento_anexoList { get; private set; }
		
		/// <summary>
		/// Gets the associated Ancia_fkestanciaList field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_ESTANCIA_GRUPO", ThisKey="ID_ESTANCIA_GRUPO")]
		public estanciaInclude Ancia_fkestanciaList { get; private set; }
		
		/// <summary>
		/// Gets the associated Tura_fk2facturaList field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_ESTANCIA_GRUPO", ThisKey="ID_ESTANCIA_GRUPO")]
		public facturaInclude Tura_fk2facturaList { get; private set; }
		
		/// <summary>
		/// Gets the associated Ancia_grupo_fkcliente field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_CLIENTE", ThisKey="ID_CLIENTE")]
		public clienteInclude Ancia_grupo_fkcliente { get; private set; }
		
		/// <summary>
		/// Gets the associated Ancia_grupo_fk2cliente field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_CLIENTE", ThisKey="ID_CLIE_FAC")]
		public clienteInclude Ancia_grupo_fk2cliente { get; private set; }
		
		/// <summary>
		/// Gets the associated Ancia_grupo_fk1fuente_negocio field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_AGENCIA", ThisKey="ID_AGENCIA")]
		public fuente_negocioInclude Ancia_grupo_fk1fuente_negocio { get; private set; }
		
		/// <summary>
		/// Gets the associated Ancia_grupo_fk3pais field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_PAIS", ThisKey="ID_PAIS")]
		public paisInclude Ancia_grupo_fk3pais { get; private set; }
	}
}
