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
	[global::System.Data.Linq.Mapping.TableAttribute(Name="reserva_grupo")]
	public class reserva_grupoInclude: IContextInclude
	{
		
		/// <summary>
		/// No base class associations found in ancestors
		/// </summary>
		

		/// <summary>
		/// Gets the associated Erva_fkreservaList field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_RESERVA_GRUPO", ThisKey="ID_RESERVA_GRUPO")]
		public reservaInclude Erva_fkreservaList { get; private set; }
		
		/// <summary>
		/// Gets the associated Erva_grupo_fkcliente field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_CLIENTE", ThisKey="ID_CLIENTE")]
		public clienteInclude Erva_grupo_fkcliente { get; private set; }
		
		/// <summary>
		/// Gets the associated Erva_grupo_fk3cliente field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_CLIENTE", ThisKey="ID_CLIE_FAC")]
		public clienteInclude Erva_grupo_fk3cliente { get; private set; }
		
		/// <summary>
		/// Gets the associated Erva_grupo_fk2estado_reserva field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_ESTADO_RESERVA", ThisKey="ID_ESTADO_RESERVA")]
		public estado_reservaInclude Erva_grupo_fk2estado_reserva { get; private set; }
		
		/// <summary>
		/// Gets the associated Erva_grupo_fk1fuente_negocio field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_AGENCIA", ThisKey="ID_AGENCIA")]
		public fuente_negocioInclude Erva_grupo_fk1fuente_negocio { get; private set; }
		
		/// <summary>
		/// Gets the associated Erva_grupo_fk4pais field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_PAIS", ThisKey="ID_PAIS")]
		public paisInclude Erva_grupo_fk4pais { get; private set; }
	}
}
