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
	public interface Ifactura 
	{
		#region Primitive Properties

		[Browsable(true)]
		[DisplayName("BALANCE")]
		decimal BALANCE { get; set; }
		
		[Browsable(true)]
		[DisplayName("FECHA")]
		System.DateTime FECHA { get; set; }
		
		[Browsable(true)]
		[DisplayName("ID_CLIENTE")]
		int ID_CLIENTE { get; set; }
		
		[Browsable(true)]
		[DisplayName("ID_ESTANCIA")]
		int? ID_ESTANCIA { get; set; }
		
		[Browsable(true)]
		[DisplayName("ID_ESTANCIA_GRUPO")]
		int? ID_ESTANCIA_GRUPO { get; set; }
		
		[ReadOnly(true)]
		[Key]
		[Browsable(true)]
		[DisplayName("ID_FACTURA")]
		int ID_FACTURA { get; set; }
		
		[Browsable(true)]
		[DisplayName("ID_FACTURA_2")]
		int? ID_FACTURA_2 { get; set; }
		
		[Browsable(true)]
		[DisplayName("NO_FACTURA")]
		string NO_FACTURA { get; set; }
		
		[Browsable(true)]
		[DisplayName("OBSERVACIONES")]
		string OBSERVACIONES { get; set; }
		
		[Browsable(true)]
		[DisplayName("SERV_ADIC")]
		decimal SERV_ADIC { get; set; }
		
		[Browsable(true)]
		[DisplayName("SERV_HABITACION")]
		decimal SERV_HABITACION { get; set; }
		
		[Browsable(true)]
		[DisplayName("TIMESPAN")]
		System.DateTime? TIMESPAN { get; set; }
		
		[Browsable(true)]
		[DisplayName("TOTAL_PAGOS")]
		decimal TOTAL_PAGOS { get; set; }

		#endregion

		#region Navigation Properties

		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Ancia_cargo_extra_fk2_estancia_cargo_extra_factura", "Ancia_cargo_extra_fk2estancia_cargo_extraList")]
		[XmlIgnore]
		[SoapIgnore]
		[DataMember]
		ICollection<Iestancia_cargo_extra> Ancia_cargo_extra_fk2estancia_cargo_extraList { get; }

		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Ancia_detalle_tarifa_fk_estancia_detalle_tarifa_factura", "Ancia_detalle_tarifa_fkestancia_detalle_tarifaList")]
		[XmlIgnore]
		[SoapIgnore]
		[DataMember]
		ICollection<Iestancia_detalle_tarifa> Ancia_detalle_tarifa_fkestancia_detalle_tarifaList { get; }

		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Tura_fk3_factura_factura", "Tura_fk3facturaList")]
		[XmlIgnore]
		[SoapIgnore]
		[DataMember]
		ICollection<Ifactura> Tura_fk3facturaList { get; }

		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_O_fk6_pago_factura", "O_fk6pagoList")]
		[XmlIgnore]
		[SoapIgnore]
		[DataMember]
		ICollection<Ipago> O_fk6pagoList { get; }

		Icliente Tura_fkcliente { get; set; }

		Iestancia Tura_fk1estancia { get; set; }

		Iestancia_grupo Tura_fk2estancia_grupo { get; set; }

		Ifactura Tura_fk3factura { get; set; }

		#endregion
	}
}
