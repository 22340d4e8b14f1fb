using System.ComponentModel;
using System.Data.Objects.DataClasses;

namespace QualaRel.Domain.EFDAL.Interfaces.Entity
{
	#region global::QualaRel.Domain.EFDAL.Interfaces.Entity.Iestado_reserva

	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public interface Iestado_reserva
	{
		[EdmRelationshipNavigationPropertyAttribute("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Estado_reserva21_reserva_estado_reserva", "Estado_reserva21reservaList")]
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		[System.Runtime.Serialization.DataMemberAttribute()]
		System.Collections.Generic.ICollection<Ireserva> Estado_reserva21reservaList { get; }

		[EdmRelationshipNavigationPropertyAttribute("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Erva_grupo_fk2_reserva_grupo_estado_reserva", "Erva_grupo_fk2reserva_grupoList")]
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		[System.Runtime.Serialization.DataMemberAttribute()]
		System.Collections.Generic.ICollection<Ireserva_grupo> Erva_grupo_fk2reserva_grupoList { get; }

		[DisplayName("ESTADO")]
		[System.ComponentModel.Browsable(true)]
		string ESTADO { get; set; }

		[ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Key()]
		[DisplayName("ID_ESTADO_RESERVA")]
		[System.ComponentModel.Browsable(true)]
		int ID_ESTADO_RESERVA { get; set; }
	}

	#endregion

	#region global::QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia

	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public interface Iestancia
	{
		[EdmRelationshipNavigationPropertyAttribute("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Umento_anexo_fk_documento_anexo_estancia", "Umento_anexo_fkdocumento_anexoList")]
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		[System.Runtime.Serialization.DataMemberAttribute()]
		System.Collections.Generic.ICollection<Idocumento_anexo> Umento_anexo_fkdocumento_anexoList { get; }

		[EdmRelationshipNavigationPropertyAttribute("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Ancia_cargo_extra_fk_estancia_cargo_extra_estancia", "Ancia_cargo_extra_fkestancia_cargo_extraList")]
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		[System.Runtime.Serialization.DataMemberAttribute()]
		System.Collections.Generic.ICollection<Iestancia_cargo_extra> Ancia_cargo_extra_fkestancia_cargo_extraList { get; }

		[EdmRelationshipNavigationPropertyAttribute("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Estancia16_estancia_cliente_estancia", "Estancia16estancia_clienteList")]
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		[System.Runtime.Serialization.DataMemberAttribute()]
		System.Collections.Generic.ICollection<Iestancia_cliente> Estancia16estancia_clienteList { get; }

		[EdmRelationshipNavigationPropertyAttribute("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Estancia27_estancia_detalle_tarifa_estancia", "Estancia27estancia_detalle_tarifaList")]
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		[System.Runtime.Serialization.DataMemberAttribute()]
		System.Collections.Generic.ICollection<Iestancia_detalle_tarifa> Estancia27estancia_detalle_tarifaList { get; }

		[EdmRelationshipNavigationPropertyAttribute("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK__estancia_habitacion_estancia", "estancia_habitacionList")]
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		[System.Runtime.Serialization.DataMemberAttribute()]
		System.Collections.Generic.ICollection<Iestancia_habitacion> estancia_habitacionList { get; }

		[EdmRelationshipNavigationPropertyAttribute("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Tura_fk1_factura_estancia", "Tura_fk1facturaList")]
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		[System.Runtime.Serialization.DataMemberAttribute()]
		System.Collections.Generic.ICollection<Ifactura> Tura_fk1facturaList { get; }

		[EdmRelationshipNavigationPropertyAttribute("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_O_fk4_pago_estancia", "O_fk4pagoList")]
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		[System.Runtime.Serialization.DataMemberAttribute()]
		System.Collections.Generic.ICollection<Ipago> O_fk4pagoList { get; }

		Icliente Ancia_fk2cliente { get; set; }

		Icliente Cliente25cliente { get; set; }

		Iestancia_grupo Ancia_fkestancia_grupo { get; set; }

		Ifuente_negocio Ancia_fk3fuente_negocio { get; set; }

		Itipo_habitacion Ancia_fk1tipo_habitacion { get; set; }

		[DisplayName("CANT_NINOS")]
		[System.ComponentModel.Browsable(true)]
		int CANT_NINOS { get; set; }

		[DisplayName("CANT_PERSONAS")]
		[System.ComponentModel.Browsable(true)]
		int CANT_PERSONAS { get; set; }

		[DisplayName("CHECK_OUT")]
		[System.ComponentModel.Browsable(true)]
		string CHECK_OUT { get; set; }

		[DisplayName("COBRADO")]
		[System.ComponentModel.Browsable(true)]
		decimal COBRADO { get; set; }

		[DisplayName("EXEN_IMP1")]
		[System.ComponentModel.Browsable(true)]
		string EXEN_IMP1 { get; set; }

		[DisplayName("EXEN_IMP2")]
		[System.ComponentModel.Browsable(true)]
		string EXEN_IMP2 { get; set; }

		[DisplayName("EXEN_IMP3")]
		[System.ComponentModel.Browsable(true)]
		string EXEN_IMP3 { get; set; }

		[DisplayName("FECHA_FIN")]
		[System.ComponentModel.Browsable(true)]
		System.DateTime FECHA_FIN { get; set; }

		[DisplayName("FECHA_INI")]
		[System.ComponentModel.Browsable(true)]
		System.DateTime FECHA_INI { get; set; }

		[DisplayName("ID_AGENCIA")]
		[System.ComponentModel.Browsable(true)]
		System.Nullable<System.Int32> ID_AGENCIA { get; set; }

		[DisplayName("ID_CLIE_FAC")]
		[System.ComponentModel.Browsable(true)]
		System.Nullable<System.Int32> ID_CLIE_FAC { get; set; }

		[DisplayName("ID_CLIENTE")]
		[System.ComponentModel.Browsable(true)]
		int ID_CLIENTE { get; set; }

		[DisplayName("ID_CUENTA")]
		[System.ComponentModel.Browsable(true)]
		System.Nullable<System.Int32> ID_CUENTA { get; set; }

		[ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Key()]
		[DisplayName("ID_ESTANCIA")]
		[System.ComponentModel.Browsable(true)]
		int ID_ESTANCIA { get; set; }

		[DisplayName("ID_ESTANCIA_GRUPO")]
		[System.ComponentModel.Browsable(true)]
		System.Nullable<System.Int32> ID_ESTANCIA_GRUPO { get; set; }

		[DisplayName("ID_TIPO_HAB")]
		[System.ComponentModel.Browsable(true)]
		int ID_TIPO_HAB { get; set; }

		[DisplayName("ID_TIPO_PAGO")]
		[System.ComponentModel.Browsable(true)]
		System.Nullable<System.Int32> ID_TIPO_PAGO { get; set; }

		[DisplayName("ID_TIPO_TARIFA")]
		[System.ComponentModel.Browsable(true)]
		System.Nullable<System.Int32> ID_TIPO_TARIFA { get; set; }

		[DisplayName("IMPORTE_ESTANCIA")]
		[System.ComponentModel.Browsable(true)]
		decimal IMPORTE_ESTANCIA { get; set; }

		[DisplayName("NUM_TARJ_CHEQ")]
		[System.ComponentModel.Browsable(true)]
		string NUM_TARJ_CHEQ { get; set; }

		[DisplayName("OBSERVACIONES")]
		[System.ComponentModel.Browsable(true)]
		string OBSERVACIONES { get; set; }

		[DisplayName("PAGADA_AGENCIA")]
		[System.ComponentModel.Browsable(true)]
		string PAGADA_AGENCIA { get; set; }

		[DisplayName("POR_COBRAR")]
		[System.ComponentModel.Browsable(true)]
		decimal POR_COBRAR { get; set; }

		[DisplayName("TIMESPAN")]
		[System.ComponentModel.Browsable(true)]
		System.Nullable<System.DateTime> TIMESPAN { get; set; }

		[DisplayName("TIPO_PLAN")]
		[System.ComponentModel.Browsable(true)]
		int TIPO_PLAN { get; set; }

		[DisplayName("TOTAL_PAGADO")]
		[System.ComponentModel.Browsable(true)]
		decimal TOTAL_PAGADO { get; set; }

		[DisplayName("TOTAL_PLAN")]
		[System.ComponentModel.Browsable(true)]
		decimal TOTAL_PLAN { get; set; }

		[DisplayName("VALIDO_HASTA")]
		[System.ComponentModel.Browsable(true)]
		string VALIDO_HASTA { get; set; }

		[DisplayName("VALOR_PLAN")]
		[System.ComponentModel.Browsable(true)]
		decimal VALOR_PLAN { get; set; }
	}

	#endregion

	#region global::QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_cargo_extra

	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public interface Iestancia_cargo_extra
	{
		//Foreign Keys	
		Icargo_extra Ancia_cargo_extra_fk1cargo_extra { get; set; }

		Iestancia Ancia_cargo_extra_fkestancia { get; set; }

		Ifactura Ancia_cargo_extra_fk2factura { get; set; }

		[DisplayName("CANTIDAD")]
		[System.ComponentModel.Browsable(true)]
		decimal CANTIDAD { get; set; }

		[DisplayName("FECHA")]
		[System.ComponentModel.Browsable(true)]
		System.DateTime FECHA { get; set; }

		[DisplayName("ID_CARGO_EXTRA")]
		[System.ComponentModel.Browsable(true)]
		System.Nullable<System.Int32> ID_CARGO_EXTRA { get; set; }

		[DisplayName("ID_ESTANCIA")]
		[System.ComponentModel.Browsable(true)]
		int ID_ESTANCIA { get; set; }

		[ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Key()]
		[DisplayName("ID_ESTANCIA_CARGO_EXTRA")]
		[System.ComponentModel.Browsable(true)]
		int ID_ESTANCIA_CARGO_EXTRA { get; set; }

		[DisplayName("ID_FACTURA")]
		[System.ComponentModel.Browsable(true)]
		System.Nullable<System.Int32> ID_FACTURA { get; set; }

		[DisplayName("ID_TICKET")]
		[System.ComponentModel.Browsable(true)]
		System.Nullable<System.Int32> ID_TICKET { get; set; }

		[DisplayName("ID_TRANSFER")]
		[System.ComponentModel.Browsable(true)]
		System.Nullable<System.Int32> ID_TRANSFER { get; set; }

		[DisplayName("IMPORTE")]
		[System.ComponentModel.Browsable(true)]
		decimal IMPORTE { get; set; }

		[DisplayName("IMPUESTO")]
		[System.ComponentModel.Browsable(true)]
		decimal IMPUESTO { get; set; }

		[DisplayName("OBSERVACIONES")]
		[System.ComponentModel.Browsable(true)]
		string OBSERVACIONES { get; set; }

		[DisplayName("PROPINA")]
		[System.ComponentModel.Browsable(true)]
		decimal PROPINA { get; set; }

		[DisplayName("SUBTOTAL")]
		[System.ComponentModel.Browsable(true)]
		decimal SUBTOTAL { get; set; }

		[DisplayName("TIMESPAN")]
		[System.ComponentModel.Browsable(true)]
		System.Nullable<System.DateTime> TIMESPAN { get; set; }

		[DisplayName("TOTAL")]
		[System.ComponentModel.Browsable(true)]
		decimal TOTAL { get; set; }

		[DisplayName("TOTAL_IMPUESTO")]
		[System.ComponentModel.Browsable(true)]
		decimal TOTAL_IMPUESTO { get; set; }
	}

	#endregion

	#region global::QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_cliente

	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public interface Iestancia_cliente
	{
		//Foreign Keys	
		Icliente Cliente17cliente { get; set; }

		Iestancia Estancia16estancia { get; set; }

		[ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Key()]
		[DisplayName("ID_CLIENTE")]
		[System.ComponentModel.Browsable(true)]
		int ID_CLIENTE { get; set; }

		[ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Key()]
		[DisplayName("ID_ESTANCIA")]
		[System.ComponentModel.Browsable(true)]
		int ID_ESTANCIA { get; set; }

		[DisplayName("ID_ESTANCIA_CLIENTE")]
		[System.ComponentModel.Browsable(true)]
		System.Nullable<System.Int32> ID_ESTANCIA_CLIENTE { get; set; }

		[DisplayName("TIMESPAN")]
		[System.ComponentModel.Browsable(true)]
		System.Nullable<System.DateTime> TIMESPAN { get; set; }
	}

	#endregion

	#region global::QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_detalle_tarifa

	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public interface Iestancia_detalle_tarifa
	{
		//Foreign Keys	
		Iestancia Estancia27estancia { get; set; }

		Ifactura Ancia_detalle_tarifa_fkfactura { get; set; }

		Ihabitacion Ancia_detalle_tarifa_fk1habitacion { get; set; }

		Itemporada Ancia_detalle_tarifa_fk2temporada { get; set; }

		[DisplayName("CANT_ADULT")]
		[System.ComponentModel.Browsable(true)]
		int CANT_ADULT { get; set; }

		[DisplayName("CANT_NIN")]
		[System.ComponentModel.Browsable(true)]
		int CANT_NIN { get; set; }

		[DisplayName("EARLY_LATE")]
		[System.ComponentModel.Browsable(true)]
		string EARLY_LATE { get; set; }

		[ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Key()]
		[DisplayName("FECHA_SERVICIO")]
		[System.ComponentModel.Browsable(true)]
		System.DateTime FECHA_SERVICIO { get; set; }

		[DisplayName("ID_ESTANCIA")]
		[System.ComponentModel.Browsable(true)]
		int ID_ESTANCIA { get; set; }

		[ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Key()]
		[DisplayName("ID_ESTANCIA_DETALLE_TARIFA")]
		[System.ComponentModel.Browsable(true)]
		int ID_ESTANCIA_DETALLE_TARIFA { get; set; }

		[DisplayName("ID_FACTURA")]
		[System.ComponentModel.Browsable(true)]
		System.Nullable<System.Int32> ID_FACTURA { get; set; }

		[DisplayName("ID_HAB")]
		[System.ComponentModel.Browsable(true)]
		int ID_HAB { get; set; }

		[DisplayName("ID_TEMPORADA")]
		[System.ComponentModel.Browsable(true)]
		System.Nullable<System.Int32> ID_TEMPORADA { get; set; }

		[DisplayName("IMP_INCLUIDO")]
		[System.ComponentModel.Browsable(true)]
		string IMP_INCLUIDO { get; set; }

		[DisplayName("IMP1")]
		[System.ComponentModel.Browsable(true)]
		decimal IMP1 { get; set; }

		[DisplayName("IMP2")]
		[System.ComponentModel.Browsable(true)]
		decimal IMP2 { get; set; }

		[DisplayName("IMP3")]
		[System.ComponentModel.Browsable(true)]
		decimal IMP3 { get; set; }

		[DisplayName("IMPORTE")]
		[System.ComponentModel.Browsable(true)]
		decimal IMPORTE { get; set; }

		[DisplayName("NOMBRE_SERVICIO_SERVICIO")]
		[System.ComponentModel.Browsable(true)]
		string NOMBRE_SERVICIO_SERVICIO { get; set; }

		[DisplayName("ORDEN")]
		[System.ComponentModel.Browsable(true)]
		int ORDEN { get; set; }

		[DisplayName("PRECIO_DET_TARIFA")]
		[System.ComponentModel.Browsable(true)]
		decimal PRECIO_DET_TARIFA { get; set; }

		[DisplayName("SPLIT")]
		[System.ComponentModel.Browsable(true)]
		string SPLIT { get; set; }

		[DisplayName("SPLIT_PADRE")]
		[System.ComponentModel.Browsable(true)]
		System.Nullable<System.Int32> SPLIT_PADRE { get; set; }

		[DisplayName("SUBTOTAL")]
		[System.ComponentModel.Browsable(true)]
		decimal SUBTOTAL { get; set; }

		[DisplayName("TIMESPAN")]
		[System.ComponentModel.Browsable(true)]
		System.Nullable<System.DateTime> TIMESPAN { get; set; }

		[DisplayName("TOTAL_IMPUESTO")]
		[System.ComponentModel.Browsable(true)]
		decimal TOTAL_IMPUESTO { get; set; }
	}

	#endregion

	#region global::QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_grupo

	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public interface Iestancia_grupo
	{
		[EdmRelationshipNavigationPropertyAttribute("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Umento_anexo_fk1_documento_anexo_estancia_grupo", "Umento_anexo_fk1documento_anexoList")]
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		[System.Runtime.Serialization.DataMemberAttribute()]
		System.Collections.Generic.ICollection<Idocumento_anexo> Umento_anexo_fk1documento_anexoList { get; }

		[EdmRelationshipNavigationPropertyAttribute("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Ancia_fk_estancia_estancia_grupo", "Ancia_fkestanciaList")]
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		[System.Runtime.Serialization.DataMemberAttribute()]
		System.Collections.Generic.ICollection<Iestancia> Ancia_fkestanciaList { get; }

		[EdmRelationshipNavigationPropertyAttribute("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Tura_fk2_factura_estancia_grupo", "Tura_fk2facturaList")]
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		[System.Runtime.Serialization.DataMemberAttribute()]
		System.Collections.Generic.ICollection<Ifactura> Tura_fk2facturaList { get; }

		Icliente Ancia_grupo_fkcliente { get; set; }

		Icliente Ancia_grupo_fk2cliente { get; set; }

		Ifuente_negocio Ancia_grupo_fk1fuente_negocio { get; set; }

		Ipais Ancia_grupo_fk3pais { get; set; }

		[DisplayName("APELLIDO_CONTACTO")]
		[System.ComponentModel.Browsable(true)]
		string APELLIDO_CONTACTO { get; set; }

		[DisplayName("CHECK_OUT")]
		[System.ComponentModel.Browsable(true)]
		string CHECK_OUT { get; set; }

		[DisplayName("CIUDAD")]
		[System.ComponentModel.Browsable(true)]
		string CIUDAD { get; set; }

		[DisplayName("COD_POSTAL")]
		[System.ComponentModel.Browsable(true)]
		string COD_POSTAL { get; set; }

		[DisplayName("CORREO")]
		[System.ComponentModel.Browsable(true)]
		string CORREO { get; set; }

		[DisplayName("DIRECCION")]
		[System.ComponentModel.Browsable(true)]
		string DIRECCION { get; set; }

		[DisplayName("ESTADO")]
		[System.ComponentModel.Browsable(true)]
		string ESTADO { get; set; }

		[DisplayName("FECHA_FIN")]
		[System.ComponentModel.Browsable(true)]
		System.DateTime FECHA_FIN { get; set; }

		[DisplayName("FECHA_INI")]
		[System.ComponentModel.Browsable(true)]
		System.DateTime FECHA_INI { get; set; }

		[DisplayName("ID_AGENCIA")]
		[System.ComponentModel.Browsable(true)]
		System.Nullable<System.Int32> ID_AGENCIA { get; set; }

		[DisplayName("ID_CLIE_FAC")]
		[System.ComponentModel.Browsable(true)]
		System.Nullable<System.Int32> ID_CLIE_FAC { get; set; }

		[DisplayName("ID_CLIENTE")]
		[System.ComponentModel.Browsable(true)]
		int ID_CLIENTE { get; set; }

		[ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Key()]
		[DisplayName("ID_ESTANCIA_GRUPO")]
		[System.ComponentModel.Browsable(true)]
		int ID_ESTANCIA_GRUPO { get; set; }

		[DisplayName("ID_PAIS")]
		[System.ComponentModel.Browsable(true)]
		System.Nullable<System.Int32> ID_PAIS { get; set; }

		[DisplayName("ID_RESERVA_GRUPO")]
		[System.ComponentModel.Browsable(true)]
		int ID_RESERVA_GRUPO { get; set; }

		[DisplayName("NOMBRE")]
		[System.ComponentModel.Browsable(true)]
		string NOMBRE { get; set; }

		[DisplayName("NOMBRE_CONTACTO")]
		[System.ComponentModel.Browsable(true)]
		string NOMBRE_CONTACTO { get; set; }

		[DisplayName("OBSERVACIONES")]
		[System.ComponentModel.Browsable(true)]
		string OBSERVACIONES { get; set; }

		[DisplayName("TELEFONO")]
		[System.ComponentModel.Browsable(true)]
		string TELEFONO { get; set; }

		[DisplayName("TIMESPAN")]
		[System.ComponentModel.Browsable(true)]
		System.Nullable<System.DateTime> TIMESPAN { get; set; }
	}

	#endregion

	#region global::QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_habitacion

	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public interface Iestancia_habitacion
	{
		//Foreign Keys	
		Iestancia estancia { get; set; }

		Ihabitacion habitacion { get; set; }

		[DisplayName("FECHA_FIN")]
		[System.ComponentModel.Browsable(true)]
		System.DateTime FECHA_FIN { get; set; }

		[ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Key()]
		[DisplayName("FECHA_INI")]
		[System.ComponentModel.Browsable(true)]
		System.DateTime FECHA_INI { get; set; }

		[ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Key()]
		[DisplayName("ID_ESTANCIA")]
		[System.ComponentModel.Browsable(true)]
		int ID_ESTANCIA { get; set; }

		[ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Key()]
		[DisplayName("ID_HAB")]
		[System.ComponentModel.Browsable(true)]
		int ID_HAB { get; set; }

		[DisplayName("TIMESPAN")]
		[System.ComponentModel.Browsable(true)]
		System.Nullable<System.DateTime> TIMESPAN { get; set; }
	}

	#endregion
}
