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
	public interface Ifuente_negocio 
	{
		#region Primitive Properties

		[Browsable(true)]
		[DisplayName("APELLIDO_CONTACTO")]
		string APELLIDO_CONTACTO { get; set; }
		
		[Browsable(true)]
		[DisplayName("CELULAR")]
		string CELULAR { get; set; }
		
		[Browsable(true)]
		[DisplayName("CORREO")]
		string CORREO { get; set; }
		
		[ReadOnly(true)]
		[Key]
		[Browsable(true)]
		[DisplayName("ID_AGENCIA")]
		int ID_AGENCIA { get; set; }
		
		[Browsable(true)]
		[DisplayName("ID_TIPO_FUENTE_NEGOCIO")]
		int? ID_TIPO_FUENTE_NEGOCIO { get; set; }
		
		[Browsable(true)]
		[DisplayName("NOMBRE")]
		string NOMBRE { get; set; }
		
		[Browsable(true)]
		[DisplayName("NOMBRE_CONTACTO")]
		string NOMBRE_CONTACTO { get; set; }
		
		[Browsable(true)]
		[DisplayName("OBSERVACIONES")]
		string OBSERVACIONES { get; set; }
		
		[Browsable(true)]
		[DisplayName("TELEFONO")]
		string TELEFONO { get; set; }
		
		[Browsable(true)]
		[DisplayName("TIMESPAN")]
		System.DateTime? TIMESPAN { get; set; }
		
		[Browsable(true)]
		[DisplayName("TIPO_PLAN")]
		int TIPO_PLAN { get; set; }
		
		[Browsable(true)]
		[DisplayName("TIPO_PLAN_POS")]
		int TIPO_PLAN_POS { get; set; }
		
		[Browsable(true)]
		[DisplayName("URL")]
		string URL { get; set; }
		
		[Browsable(true)]
		[DisplayName("VALOR_PLAN")]
		decimal VALOR_PLAN { get; set; }
		
		[Browsable(true)]
		[DisplayName("VALOR_PLAN_POS")]
		decimal VALOR_PLAN_POS { get; set; }

		#endregion

		#region Navigation Properties

		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Ancia_fk3_estancia_fuente_negocio", "Ancia_fk3estanciaList")]
		[XmlIgnore]
		[SoapIgnore]
		[DataMember]
		ICollection<Iestancia> Ancia_fk3estanciaList { get; }

		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Ancia_grupo_fk1_estancia_grupo_fuente_negocio", "Ancia_grupo_fk1estancia_grupoList")]
		[XmlIgnore]
		[SoapIgnore]
		[DataMember]
		ICollection<Iestancia_grupo> Ancia_grupo_fk1estancia_grupoList { get; }

		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Erva_fk2_reserva_fuente_negocio", "Erva_fk2reservaList")]
		[XmlIgnore]
		[SoapIgnore]
		[DataMember]
		ICollection<Ireserva> Erva_fk2reservaList { get; }

		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Erva_grupo_fk1_reserva_grupo_fuente_negocio", "Erva_grupo_fk1reserva_grupoList")]
		[XmlIgnore]
		[SoapIgnore]
		[DataMember]
		ICollection<Ireserva_grupo> Erva_grupo_fk1reserva_grupoList { get; }

		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Nta_fk30_cuenta_fuente_negocio", "Nta_fk30cuentaList")]
		[XmlIgnore]
		[SoapIgnore]
		[DataMember]
		ICollection<Icuenta> Nta_fk30cuentaList { get; }

		Itipo_fuente_negocio Nte_negocio_fktipo_fuente_negocio { get; set; }

		#endregion
	}
}
