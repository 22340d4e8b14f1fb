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
	[global::System.Data.Linq.Mapping.TableAttribute(Name="reserva")]
	public class reservaInclude: IContextInclude
	{
		
		/// <summary>
		/// No base class associations found in ancestors
		/// </summary>
		

		/// <summary>
		/// Gets the associated O_fk3pagoList field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_RESERVA", ThisKey="ID_RESERVA")]
		public pagoInclude O_fk3pagoList { get; private set; }
		
		/// <summary>
		/// Gets the associated Erva_cargo_extra_fkreserva_cargo_extraList field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_RESERVA", ThisKey="ID_RESERVA")]
		public reserva_cargo_extraInclude Erva_cargo_extra_fkreserva_cargo_extraList { get; private set; }
		
		/// <summary>
		/// Gets the associated Reserva26reserva_detalle_tarifaList field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_RESERVA", ThisKey="ID_RESERVA")]
		public reserva_detalle_tarifaInclude Reserva26reserva_detalle_tarifaList { get; private set; }
		
		/// <summary>
		/// Gets the associated reserva_habitacionList field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_RESERVA", ThisKey="ID_RESERVA")]
		public reserva_habitacionInclude reserva_habitacionList { get; private set; }
		
		/// <summary>
		/// Gets the associated Cliente15cliente field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_CLIENTE", ThisKey="ID_CLIENTE")]
		public clienteInclude Cliente15cliente { get; private set; }
		
		/// <summary>
		/// Gets the associated Erva_fk1cliente field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_CLIENTE", ThisKey="ID_CLIE_FAC")]
		public clienteInclude Erva_fk1cliente { get; private set; }
		
		/// <summary>
		/// Gets the associated Estado_reserva21estado_reserva field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_ESTADO_RESERVA", ThisKey="ID_ESTADO_RESERVA")]
		public estado_reservaInclude Estado_reserva21estado_reserva { get; private set; }
		
		/// <summary>
		/// Gets the associated Erva_fk2fuente_negocio field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_AGENCIA", ThisKey="ID_AGENCIA")]
		public fuente_negocioInclude Erva_fk2fuente_negocio { get; private set; }
		
		/// <summary>
		/// Gets the associated Erva_fkreserva_grupo field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_RESERVA_GRUPO", ThisKey="ID_RESERVA_GRUPO")]
		public reserva_grupoInclude Erva_fkreserva_grupo { get; private set; }
	}
}
