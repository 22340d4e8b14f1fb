namespace QualaRel.Domain.EFDAL.Interfaces.Entity
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;
	using System.Data.Objects.DataClasses;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;

	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public interface Ihabitacion 
	{
		#region Primitive Properties

		[Browsable(true)]
		[DisplayName("ACTIVO")]
		string ACTIVO { get; set; }
		
		[Browsable(true)]
		[DisplayName("ID_EST_HAB")]
		int ID_EST_HAB { get; set; }
		
		[ReadOnly(true)]
		[Key]
		[Browsable(true)]
		[DisplayName("ID_HAB")]
		int ID_HAB { get; set; }
		
		[Browsable(true)]
		[DisplayName("ID_TIPO_HAB")]
		int ID_TIPO_HAB { get; set; }
		
		[Browsable(true)]
		[DisplayName("NOMBRE")]
		string NOMBRE { get; set; }
		
		[Browsable(true)]
		[DisplayName("NUMERO")]
		string NUMERO { get; set; }
		
		[Browsable(true)]
		[DisplayName("ORDEN")]
		int ORDEN { get; set; }
		
		[Browsable(true)]
		[DisplayName("SUCIA")]
		string SUCIA { get; set; }
		
		[Browsable(true)]
		[DisplayName("TIMESPAN")]
		System.DateTime? TIMESPAN { get; set; }

		#endregion

		#region Navigation Properties

		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Habitacion7_bloqueo_habitacion_habitacion", "Habitacion7bloqueo_habitacionList")]
		[XmlIgnore]
		[SoapIgnore]
		[DataMember]
		ICollection<Ibloqueo_habitacion> Habitacion7bloqueo_habitacionList { get; }

		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Ancia_detalle_tarifa_fk1_estancia_detalle_tarifa_habitacion", "Ancia_detalle_tarifa_fk1estancia_detalle_tarifaList")]
		[XmlIgnore]
		[SoapIgnore]
		[DataMember]
		ICollection<Iestancia_detalle_tarifa> Ancia_detalle_tarifa_fk1estancia_detalle_tarifaList { get; }

		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK__estancia_habitacion_habitacion", "estancia_habitacionList")]
		[XmlIgnore]
		[SoapIgnore]
		[DataMember]
		ICollection<Iestancia_habitacion> estancia_habitacionList { get; }

		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Erva_detalle_tarifa_fk_reserva_detalle_tarifa_habitacion", "Erva_detalle_tarifa_fkreserva_detalle_tarifaList")]
		[XmlIgnore]
		[SoapIgnore]
		[DataMember]
		ICollection<Ireserva_detalle_tarifa> Erva_detalle_tarifa_fkreserva_detalle_tarifaList { get; }

		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK__reserva_habitacion_habitacion", "reserva_habitacionList")]
		[XmlIgnore]
		[SoapIgnore]
		[DataMember]
		ICollection<Ireserva_habitacion> reserva_habitacionList { get; }

		Iestado_habitacion Estado_habitacion6estado_habitacion { get; set; }

		Itipo_habitacion Tipo_habitacion5tipo_habitacion { get; set; }

		#endregion
	}
}
