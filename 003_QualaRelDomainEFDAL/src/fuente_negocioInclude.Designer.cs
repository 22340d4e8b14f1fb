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
	[global::System.Data.Linq.Mapping.TableAttribute(Name="fuente_negocio")]
	public class fuente_negocioInclude: IContextInclude
	{
		
		/// <summary>
		/// No base class associations found in ancestors
		/// </summary>
		

		/// <summary>
		/// Gets the associated Ancia_fk3estanciaList field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_AGENCIA", ThisKey="ID_AGENCIA")]
		public estanciaInclude Ancia_fk3estanciaList { get; private set; }
		
		/// <summary>
		/// Gets the associated Ancia_grupo_fk1estancia_grupoList field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_AGENCIA", ThisKey="ID_AGENCIA")]
		public estancia_grupoInclude Ancia_grupo_fk1estancia_grupoList { get; private set; }
		
		/// <summary>
		/// Gets the associated Erva_fk2reservaList field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_AGENCIA", ThisKey="ID_AGENCIA")]
		public reservaInclude Erva_fk2reservaList { get; private set; }
		
		/// <summary>
		/// Gets the associated Erva_grupo_fk1reserva_grupoList field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_AGENCIA", ThisKey="ID_AGENCIA")]
		public reserva_grupoInclude Erva_grupo_fk1reserva_grupoList { get; private set; }
		
		/// <summary>
		/// Gets the associated Nta_fk30cuentaList field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_AGENCIA", ThisKey="ID_AGENCIA")]
		public cuentaInclude Nta_fk30cuentaList { get; private set; }
		
		/// <summary>
		/// Gets the associated Nte_negocio_fktipo_fuente_negocio field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_TIPO_FUENTE_NEGOCIO", ThisKey="ID_TIPO_FUENTE_NEGOCIO")]
		public tipo_fuente_negocioInclude Nte_negocio_fktipo_fuente_negocio { get; private set; }
	}
}
