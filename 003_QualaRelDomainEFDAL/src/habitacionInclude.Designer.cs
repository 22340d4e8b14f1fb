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
	[global::System.Data.Linq.Mapping.TableAttribute(Name="habitacion")]
	public class habitacionInclude: IContextInclude
	{
		
		/// <summary>
		/// No base class associations found in ancestors
		/// </summary>
		

		/// <summary>
		/// Gets the associated Habitacion7bloqueo_habitacionList field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_HAB", ThisKey="ID_HAB")]
		public bloqueo_habitacionInclude Habitacion7bloqueo_habitacionList { get; private set; }
		
		/// <summary>
		/// Gets the associated Ancia_detalle_tarifa_fk1estancia_detalle_tarifaList field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_HAB", ThisKey="ID_HAB")]
		public estancia_detalle_tarifaInclude Ancia_detalle_tarifa_fk1estancia_detalle_tarifaList { get; private set; }
		
		/// <summary>
		/// Gets the associated estancia_habitacionList field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_HAB", ThisKey="ID_HAB")]
		public estancia_habitacionInclude estancia_habitacionList { get; private set; }
		
		/// <summary>
		/// Gets the associated Erva_detalle_tarifa_fkreserva_detalle_tarifaList field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_HAB", ThisKey="ID_HAB")]
		public reserva_detalle_tarifaInclude Erva_detalle_tarifa_fkreserva_detalle_tarifaList { get; private set; }
		
		/// <summary>
		/// Gets the associated reserva_habitacionList field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_HAB", ThisKey="ID_HAB")]
		public reserva_habitacionInclude reserva_habitacionList { get; private set; }
		
		/// <summary>
		/// Gets the associated Estado_habitacion6estado_habitacion field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_EST_HAB", ThisKey="ID_EST_HAB")]
		public estado_habitacionInclude Estado_habitacion6estado_habitacion { get; private set; }
		
		/// <summary>
		/// Gets the associated Tipo_habitacion5tipo_habitacion field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_TIPO_HAB", ThisKey="ID_TIPO_HAB")]
		public tipo_habitacionInclude Tipo_habitacion5tipo_habitacion { get; private set; }
	}
}
