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
	[global::System.Data.Linq.Mapping.TableAttribute(Name="pais")]
	public class paisInclude: IContextInclude
	{
		
		/// <summary>
		/// No base class associations found in ancestors
		/// </summary>
		

		/// <summary>
		/// Gets the associated Pais9clienteList field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_PAIS", ThisKey="ID_PAIS")]
		public clienteInclude Pais9clienteList { get; private set; }
		
		/// <summary>
		/// Gets the associated Ancia_grupo_fk3estancia_grupoList field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_PAIS", ThisKey="ID_PAIS")]
		public estancia_grupoInclude Ancia_grupo_fk3estancia_grupoList { get; private set; }
		
		/// <summary>
		/// Gets the associated O_hotel_fkinfo_hotelList field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_PAIS", ThisKey="ID_PAIS")]
		public info_hotelInclude O_hotel_fkinfo_hotelList { get; private set; }
		
		/// <summary>
		/// Gets the associated Erva_grupo_fk4reserva_grupoList field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_PAIS", ThisKey="ID_PAIS")]
		public reserva_grupoInclude Erva_grupo_fk4reserva_grupoList { get; private set; }
		
		/// <summary>
		/// Gets the associated A_cambio_fktasa_cambioList field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_PAIS", ThisKey="ID_PAIS")]
		public tasa_cambioInclude A_cambio_fktasa_cambioList { get; private set; }
		
		/// <summary>
		/// Gets the associated Nta_fk1cuentaList field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_PAIS", ThisKey="ID_PAIS")]
		public cuentaInclude Nta_fk1cuentaList { get; private set; }
	}
}
