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
	[global::System.Data.Linq.Mapping.TableAttribute(Name="estado_reserva")]
	public class estado_reservaInclude: IContextInclude
	{
		
		/// <summary>
		/// No base class associations found in ancestors
		/// </summary>
		

		/// <summary>
		/// Gets the associated Estado_reserva21reservaList field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_ESTADO_RESERVA", ThisKey="ID_ESTADO_RESERVA")]
		public reservaInclude Estado_reserva21reservaList { get; private set; }
		
		/// <summary>
		/// Gets the associated Erva_grupo_fk2reserva_grupoList field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_ESTADO_RESERVA", ThisKey="ID_ESTADO_RESERVA")]
		public reserva_grupoInclude Erva_grupo_fk2reserva_grupoList { get; private set; }
	}
}
