////////////////////////////////////////////////////////////////////
// Changes to this file may cause incorrect behavior and will be lost if
// the code is regenerated.
////////////////////////////////////////////////////////////////////
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;
using System.Reflection.Emit;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace QualaRel.Domain.EFDAL.Interfaces.Entity
{
///<summary>
///Cla [FK_Alle_tarifa_fk_detalle_tarifa_temporada] 
///</summary>
[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
public interface Itemporada
{
	///<summary>
	///Propiedad - [DIA_DESDE] 
	///</summary>
	[Browsable(true)]
	[DisplayName("DIA_DESDE")]
	int DIA_DESDE {get; set;}		

	///<summary>
	///Propiedad - [DIA_HASTA] 
	///</summary>
	[Browsable(true)]
	[DisplayName("DIA_HASTA")]
	int DIA_HASTA {get; set;}		

	///<summary>
	///Propiedad - [FECHA_FIN] 
	///</summary>
	[Browsable(true)]
	[DisplayName("FECHA_FIN")]
	System.Nullable<System.DateTime> FECHA_FIN {get; set;}		

	///<summary>
	///Propiedad - [FECHA_INI] 
	///</summary>
	[Browsable(true)]
	[DisplayName("FECHA_INI")]
	System.Nullable<System.DateTime> FECHA_INI {get; set;}		

	///<summary>
	///Propiedad - [ID_TEMPORADA] 
	///</summary>
	[Browsable(true)]
	[ReadOnly(true)]
	[DisplayName("ID_TEMPORADA")]
	[Key()]
	int ID_TEMPORADA {get; set;}		

	///<summary>
	///Propiedad - [MES_DESDE] 
	///</summary>
	[Browsable(true)]
	[DisplayName("MES_DESDE")]
	int MES_DESDE {get; set;}		

	///<summary>
	///Propiedad - [MES_HASTA] 
	///</summary>
	[Browsable(true)]
	[DisplayName("MES_HASTA")]
	int MES_HASTA {get; set;}		

	///<summary>
	///Propiedad - [NOMBRE] 
	///</summary>
	[Browsable(true)]
	[DisplayName("NOMBRE")]
	string NOMBRE {get; set;}		

	///<summary>
	///Propiedad - [TIMESPAN] 
	///</summary>
	[Browsable(true)]
	[DisplayName("TIMESPAN")]
	System.Nullable<System.DateTime> TIMESPAN {get; set;}		

	///<summary>
	///Clase secundaria [FK_Alle_tarifa_fk_detalle_tarifa_temporada] 
	///</summary>
	[DataMember()]
	[XmlIgnore()]
	[SoapIgnore()]
	[EdmRelationshipNavigationProperty(@"QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Alle_tarifa_fk_detalle_tarifa_temporada", "Alle_tarifa_fkdetalle_tarifaList")]
	System.Collections.Generic.ICollection<@Idetalle_tarifa> @Alle_tarifa_fkdetalle_tarifaList { get; }
	///<summary>
	///Clase secundaria [FK_Ancia_detalle_tarifa_fk2_estancia_detalle_tarifa_temporada] 
	///</summary>
	[DataMember()]
	[XmlIgnore()]
	[SoapIgnore()]
	[EdmRelationshipNavigationProperty(@"QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Ancia_detalle_tarifa_fk2_estancia_detalle_tarifa_temporada", "Ancia_detalle_tarifa_fk2estancia_detalle_tarifaList")]
	System.Collections.Generic.ICollection<@Iestancia_detalle_tarifa> @Ancia_detalle_tarifa_fk2estancia_detalle_tarifaList { get; }
	///<summary>
	///Clase secundaria [FK_Erva_detalle_tarifa_fk1_reserva_detalle_tarifa_temporada] 
	///</summary>
	[DataMember()]
	[XmlIgnore()]
	[SoapIgnore()]
	[EdmRelationshipNavigationProperty(@"QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Erva_detalle_tarifa_fk1_reserva_detalle_tarifa_temporada", "Erva_detalle_tarifa_fk1reserva_detalle_tarifaList")]
	System.Collections.Generic.ICollection<@Ireserva_detalle_tarifa> @Erva_detalle_tarifa_fk1reserva_detalle_tarifaList { get; }
}
}

namespace QualaRel.Domain.EFDAL.Interfaces.Entity
{
///<summary>
///Cla [FK_Go_extra_fk_cargo_extra_tipo_cargo_extra] 
///</summary>
[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
public interface Itipo_cargo_extra
{
	///<summary>
	///Propiedad - [DESCRIPCION] 
	///</summary>
	[Browsable(true)]
	[DisplayName("DESCRIPCION")]
	string DESCRIPCION {get; set;}		

	///<summary>
	///Propiedad - [ID_TIPO_CARGO_EXTRA] 
	///</summary>
	[Browsable(true)]
	[ReadOnly(true)]
	[DisplayName("ID_TIPO_CARGO_EXTRA")]
	[Key()]
	int ID_TIPO_CARGO_EXTRA {get; set;}		

	///<summary>
	///Propiedad - [NOMBRE] 
	///</summary>
	[Browsable(true)]
	[DisplayName("NOMBRE")]
	string NOMBRE {get; set;}		

	///<summary>
	///Propiedad - [TIMESPAN] 
	///</summary>
	[Browsable(true)]
	[DisplayName("TIMESPAN")]
	System.Nullable<System.DateTime> TIMESPAN {get; set;}		

	///<summary>
	///Clase secundaria [FK_Go_extra_fk_cargo_extra_tipo_cargo_extra] 
	///</summary>
	[DataMember()]
	[XmlIgnore()]
	[SoapIgnore()]
	[EdmRelationshipNavigationProperty(@"QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Go_extra_fk_cargo_extra_tipo_cargo_extra", "Go_extra_fkcargo_extraList")]
	System.Collections.Generic.ICollection<@Icargo_extra> @Go_extra_fkcargo_extraList { get; }
}
}

namespace QualaRel.Domain.EFDAL.Interfaces.Entity
{
///<summary>
///Cla [FK_Ente_fk_cliente_tipo_cliente] 
///</summary>
[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
public interface Itipo_cliente
{
	///<summary>
	///Propiedad - [ID_TIPO_CLIENTE] 
	///</summary>
	[Browsable(true)]
	[ReadOnly(true)]
	[DisplayName("ID_TIPO_CLIENTE")]
	[Key()]
	int ID_TIPO_CLIENTE {get; set;}		

	///<summary>
	///Propiedad - [TIMESPAN] 
	///</summary>
	[Browsable(true)]
	[DisplayName("TIMESPAN")]
	System.Nullable<System.DateTime> TIMESPAN {get; set;}		

	///<summary>
	///Propiedad - [TIPO] 
	///</summary>
	[Browsable(true)]
	[DisplayName("TIPO")]
	string TIPO {get; set;}		

	///<summary>
	///Clase secundaria [FK_Ente_fk_cliente_tipo_cliente] 
	///</summary>
	[DataMember()]
	[XmlIgnore()]
	[SoapIgnore()]
	[EdmRelationshipNavigationProperty(@"QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Ente_fk_cliente_tipo_cliente", "Ente_fkclienteList")]
	System.Collections.Generic.ICollection<@Icliente> @Ente_fkclienteList { get; }
}
}

namespace QualaRel.Domain.EFDAL.Interfaces.Entity
{
///<summary>
///Cla [FK_Nta_fk_cuenta_tipo_cuenta] 
///</summary>
[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
public interface Itipo_cuenta
{
	///<summary>
	///Propiedad - [ID_TIPO_CUENTA] 
	///</summary>
	[Browsable(true)]
	[ReadOnly(true)]
	[DisplayName("ID_TIPO_CUENTA")]
	[Key()]
	int ID_TIPO_CUENTA {get; set;}		

	///<summary>
	///Propiedad - [TIMESPAN] 
	///</summary>
	[Browsable(true)]
	[DisplayName("TIMESPAN")]
	System.Nullable<System.DateTime> TIMESPAN {get; set;}		

	///<summary>
	///Propiedad - [TIPO] 
	///</summary>
	[Browsable(true)]
	[DisplayName("TIPO")]
	string TIPO {get; set;}		

	///<summary>
	///Clase secundaria [FK_Nta_fk_cuenta_tipo_cuenta] 
	///</summary>
	[DataMember()]
	[XmlIgnore()]
	[SoapIgnore()]
	[EdmRelationshipNavigationProperty(@"QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Nta_fk_cuenta_tipo_cuenta", "Nta_fkcuentaList")]
	System.Collections.Generic.ICollection<@Icuenta> @Nta_fkcuentaList { get; }
}
}

namespace QualaRel.Domain.EFDAL.Interfaces.Entity
{
///<summary>
///Cla [FK_Tipo_documento8_cliente_tipo_documento] 
///</summary>
[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
public interface Itipo_documento
{
	///<summary>
	///Propiedad - [ID_TIPO_DOC] 
	///</summary>
	[Browsable(true)]
	[ReadOnly(true)]
	[DisplayName("ID_TIPO_DOC")]
	[Key()]
	int ID_TIPO_DOC {get; set;}		

	///<summary>
	///Propiedad - [TIMESPAN] 
	///</summary>
	[Browsable(true)]
	[DisplayName("TIMESPAN")]
	System.Nullable<System.DateTime> TIMESPAN {get; set;}		

	///<summary>
	///Propiedad - [TIPO] 
	///</summary>
	[Browsable(true)]
	[DisplayName("TIPO")]
	string TIPO {get; set;}		

	///<summary>
	///Clase secundaria [FK_Tipo_documento8_cliente_tipo_documento] 
	///</summary>
	[DataMember()]
	[XmlIgnore()]
	[SoapIgnore()]
	[EdmRelationshipNavigationProperty(@"QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Tipo_documento8_cliente_tipo_documento", "Tipo_documento8clienteList")]
	System.Collections.Generic.ICollection<@Icliente> @Tipo_documento8clienteList { get; }
}
}

namespace QualaRel.Domain.EFDAL.Interfaces.Entity
{
///<summary>
///Cla [FK_Nte_negocio_fk_fuente_negocio_tipo_fuente_negocio] 
///</summary>
[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
public interface Itipo_fuente_negocio
{
	///<summary>
	///Propiedad - [ID_TIPO_FUENTE_NEGOCIO] 
	///</summary>
	[Browsable(true)]
	[ReadOnly(true)]
	[DisplayName("ID_TIPO_FUENTE_NEGOCIO")]
	[Key()]
	int ID_TIPO_FUENTE_NEGOCIO {get; set;}		

	///<summary>
	///Propiedad - [TIMESPAN] 
	///</summary>
	[Browsable(true)]
	[DisplayName("TIMESPAN")]
	System.Nullable<System.DateTime> TIMESPAN {get; set;}		

	///<summary>
	///Propiedad - [TIPO] 
	///</summary>
	[Browsable(true)]
	[DisplayName("TIPO")]
	string TIPO {get; set;}		

	///<summary>
	///Clase secundaria [FK_Nte_negocio_fk_fuente_negocio_tipo_fuente_negocio] 
	///</summary>
	[DataMember()]
	[XmlIgnore()]
	[SoapIgnore()]
	[EdmRelationshipNavigationProperty(@"QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Nte_negocio_fk_fuente_negocio_tipo_fuente_negocio", "Nte_negocio_fkfuente_negocioList")]
	System.Collections.Generic.ICollection<@Ifuente_negocio> @Nte_negocio_fkfuente_negocioList { get; }
}
}

namespace QualaRel.Domain.EFDAL.Interfaces.Entity
{
///<summary>
///Cla [FK_Tipo_habitacion2_detalle_tarifa_tipo_habitacion] 
///</summary>
[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
public interface Itipo_habitacion
{
	///<summary>
	///Propiedad - [BASE_ADULTOS] 
	///</summary>
	[Browsable(true)]
	[DisplayName("BASE_ADULTOS")]
	int BASE_ADULTOS {get; set;}		

	///<summary>
	///Propiedad - [BASE_NINOS] 
	///</summary>
	[Browsable(true)]
	[DisplayName("BASE_NINOS")]
	int BASE_NINOS {get; set;}		

	///<summary>
	///Propiedad - [DESCRIPCION] 
	///</summary>
	[Browsable(true)]
	[DisplayName("DESCRIPCION")]
	string DESCRIPCION {get; set;}		

	///<summary>
	///Propiedad - [ID_TIPO_HAB] 
	///</summary>
	[Browsable(true)]
	[ReadOnly(true)]
	[DisplayName("ID_TIPO_HAB")]
	[Key()]
	int ID_TIPO_HAB {get; set;}		

	///<summary>
	///Propiedad - [MAX_ADULTOS] 
	///</summary>
	[Browsable(true)]
	[DisplayName("MAX_ADULTOS")]
	int MAX_ADULTOS {get; set;}		

	///<summary>
	///Propiedad - [MAX_NINOS] 
	///</summary>
	[Browsable(true)]
	[DisplayName("MAX_NINOS")]
	int MAX_NINOS {get; set;}		

	///<summary>
	///Propiedad - [TIMESPAN] 
	///</summary>
	[Browsable(true)]
	[DisplayName("TIMESPAN")]
	System.Nullable<System.DateTime> TIMESPAN {get; set;}		

	///<summary>
	///Propiedad - [TIPO] 
	///</summary>
	[Browsable(true)]
	[DisplayName("TIPO")]
	string TIPO {get; set;}		

	///<summary>
	///Clase secundaria [FK_Tipo_habitacion2_detalle_tarifa_tipo_habitacion] 
	///</summary>
	[DataMember()]
	[XmlIgnore()]
	[SoapIgnore()]
	[EdmRelationshipNavigationProperty(@"QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Tipo_habitacion2_detalle_tarifa_tipo_habitacion", "Tipo_habitacion2detalle_tarifaList")]
	System.Collections.Generic.ICollection<@Idetalle_tarifa> @Tipo_habitacion2detalle_tarifaList { get; }
	///<summary>
	///Clase secundaria [FK_Ancia_fk1_estancia_tipo_habitacion] 
	///</summary>
	[DataMember()]
	[XmlIgnore()]
	[SoapIgnore()]
	[EdmRelationshipNavigationProperty(@"QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Ancia_fk1_estancia_tipo_habitacion", "Ancia_fk1estanciaList")]
	System.Collections.Generic.ICollection<@Iestancia> @Ancia_fk1estanciaList { get; }
	///<summary>
	///Clase secundaria [FK_Tipo_habitacion5_habitacion_tipo_habitacion] 
	///</summary>
	[DataMember()]
	[XmlIgnore()]
	[SoapIgnore()]
	[EdmRelationshipNavigationProperty(@"QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Tipo_habitacion5_habitacion_tipo_habitacion", "Tipo_habitacion5habitacionList")]
	System.Collections.Generic.ICollection<@Ihabitacion> @Tipo_habitacion5habitacionList { get; }
}
}

namespace QualaRel.Domain.EFDAL.Interfaces.Entity
{
///<summary>
///Cla [FK_O_fk1_pago_tipo_pago] 
///</summary>
[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
public interface Itipo_pago
{
	///<summary>
	///Propiedad - [ID_TIPO_PAGO] 
	///</summary>
	[Browsable(true)]
	[ReadOnly(true)]
	[DisplayName("ID_TIPO_PAGO")]
	[Key()]
	int ID_TIPO_PAGO {get; set;}		

	///<summary>
	///Propiedad - [NOMBRE] 
	///</summary>
	[Browsable(true)]
	[DisplayName("NOMBRE")]
	string NOMBRE {get; set;}		

	///<summary>
	///Propiedad - [TIMESPAN] 
	///</summary>
	[Browsable(true)]
	[DisplayName("TIMESPAN")]
	System.Nullable<System.DateTime> TIMESPAN {get; set;}		

	///<summary>
	///Propiedad - [TIPO] 
	///</summary>
	[Browsable(true)]
	[DisplayName("TIPO")]
	int TIPO {get; set;}		

	///<summary>
	///Clase secundaria [FK_O_fk1_pago_tipo_pago] 
	///</summary>
	[DataMember()]
	[XmlIgnore()]
	[SoapIgnore()]
	[EdmRelationshipNavigationProperty(@"QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_O_fk1_pago_tipo_pago", "O_fk1pagoList")]
	System.Collections.Generic.ICollection<@Ipago> @O_fk1pagoList { get; }
}
}

namespace QualaRel.Domain.EFDAL.Interfaces.Entity
{
///<summary>
///Cla [FK_Tipo_tarifa3_detalle_tarifa_tipo_tarifa] 
///</summary>
[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
public interface Itipo_tarifa
{
	///<summary>
	///Propiedad - [DESCRIPCION] 
	///</summary>
	[Browsable(true)]
	[DisplayName("DESCRIPCION")]
	string DESCRIPCION {get; set;}		

	///<summary>
	///Propiedad - [ID_TIPO_TARIFA] 
	///</summary>
	[Browsable(true)]
	[ReadOnly(true)]
	[DisplayName("ID_TIPO_TARIFA")]
	[Key()]
	int ID_TIPO_TARIFA {get; set;}		

	///<summary>
	///Propiedad - [NOMBRE] 
	///</summary>
	[Browsable(true)]
	[DisplayName("NOMBRE")]
	string NOMBRE {get; set;}		

	///<summary>
	///Propiedad - [TIMESPAN] 
	///</summary>
	[Browsable(true)]
	[DisplayName("TIMESPAN")]
	System.Nullable<System.DateTime> TIMESPAN {get; set;}		

	///<summary>
	///Clase secundaria [FK_Tipo_tarifa3_detalle_tarifa_tipo_tarifa] 
	///</summary>
	[DataMember()]
	[XmlIgnore()]
	[SoapIgnore()]
	[EdmRelationshipNavigationProperty(@"QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Tipo_tarifa3_detalle_tarifa_tipo_tarifa", "Tipo_tarifa3detalle_tarifaList")]
	System.Collections.Generic.ICollection<@Idetalle_tarifa> @Tipo_tarifa3detalle_tarifaList { get; }
}
}

namespace QualaRel.Domain.EFDAL.Interfaces.Entity
{
///<summary>
///Cla [FK_Ente_fk1_titulo_cliente_titulo_cliente] 
///</summary>
[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
public interface Ititulo_cliente
{
	///<summary>
	///Propiedad - [ID_TITULO_CLIENTE] 
	///</summary>
	[Browsable(true)]
	[ReadOnly(true)]
	[DisplayName("ID_TITULO_CLIENTE")]
	[Key()]
	int ID_TITULO_CLIENTE {get; set;}		

	///<summary>
	///Propiedad - [TIMESPAN] 
	///</summary>
	[Browsable(true)]
	[DisplayName("TIMESPAN")]
	System.Nullable<System.DateTime> TIMESPAN {get; set;}		

	///<summary>
	///Propiedad - [TITULO] 
	///</summary>
	[Browsable(true)]
	[DisplayName("TITULO")]
	string TITULO {get; set;}		

	///<summary>
	///Clase secundaria [FK_Ente_fk1_titulo_cliente_titulo_cliente] 
	///</summary>
	[DataMember()]
	[XmlIgnore()]
	[SoapIgnore()]
	[EdmRelationshipNavigationProperty(@"QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Ente_fk1_titulo_cliente_titulo_cliente", "Ente_fk1_tituloclienteList")]
	System.Collections.Generic.ICollection<@Icliente> @Ente_fk1_tituloclienteList { get; }
}
}

namespace QualaRel.Domain.EFDAL.Interfaces.Entity
{
///<summary>
///Cla [FK_Rtura_caja_fk_apertura_caja_usuario] 
///</summary>
[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
public interface Iusuario
{
	///<summary>
	///Propiedad - [ACCESO_HOTEL] 
	///</summary>
	[Browsable(true)]
	[DisplayName("ACCESO_HOTEL")]
	string ACCESO_HOTEL {get; set;}		

	///<summary>
	///Propiedad - [ACCESO_POS] 
	///</summary>
	[Browsable(true)]
	[DisplayName("ACCESO_POS")]
	string ACCESO_POS {get; set;}		

	///<summary>
	///Propiedad - [ACCESO_POS_MOBILE] 
	///</summary>
	[Browsable(true)]
	[DisplayName("ACCESO_POS_MOBILE")]
	byte ACCESO_POS_MOBILE {get; set;}		

	///<summary>
	///Propiedad - [ACTIVO] 
	///</summary>
	[Browsable(true)]
	[DisplayName("ACTIVO")]
	string ACTIVO {get; set;}		

	///<summary>
	///Propiedad - [GRUPO] 
	///</summary>
	[Browsable(true)]
	[DisplayName("GRUPO")]
	string GRUPO {get; set;}		

	///<summary>
	///Propiedad - [ID_USUARIO] 
	///</summary>
	[Browsable(true)]
	[ReadOnly(true)]
	[DisplayName("ID_USUARIO")]
	[Key()]
	int ID_USUARIO {get; set;}		

	///<summary>
	///Propiedad - [IMAGEN] 
	///</summary>
	[Browsable(true)]
	[DisplayName("IMAGEN")]
	byte[] IMAGEN {get; set;}		

	///<summary>
	///Propiedad - [LOGIN] 
	///</summary>
	[Browsable(true)]
	[DisplayName("LOGIN")]
	string LOGIN {get; set;}		

	///<summary>
	///Propiedad - [PASSWORD] 
	///</summary>
	[Browsable(true)]
	[DisplayName("PASSWORD")]
	string PASSWORD {get; set;}		

	///<summary>
	///Propiedad - [TIMESPAN] 
	///</summary>
	[Browsable(true)]
	[DisplayName("TIMESPAN")]
	System.Nullable<System.DateTime> TIMESPAN {get; set;}		

	Iprivilegios_pos @Vilegios_pos_fkprivilegios_pos { get; set; }
	///<summary>
	///Clase secundaria [FK_Rtura_caja_fk_apertura_caja_usuario] 
	///</summary>
	[DataMember()]
	[XmlIgnore()]
	[SoapIgnore()]
	[EdmRelationshipNavigationProperty(@"QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Rtura_caja_fk_apertura_caja_usuario", "Rtura_caja_fkapertura_cajaList")]
	System.Collections.Generic.ICollection<@Iapertura_caja> @Rtura_caja_fkapertura_cajaList { get; }
	///<summary>
	///Clase secundaria [FK_O_fk24_pago_usuario] 
	///</summary>
	[DataMember()]
	[XmlIgnore()]
	[SoapIgnore()]
	[EdmRelationshipNavigationProperty(@"QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_O_fk24_pago_usuario", "O_fk24pagoList")]
	System.Collections.Generic.ICollection<@Ipago> @O_fk24pagoList { get; }
	///<summary>
	///Clase secundaria [FK_Jeta_loyalty_fk2_tarjeta_loyalty_usuario] 
	///</summary>
	[DataMember()]
	[XmlIgnore()]
	[SoapIgnore()]
	[EdmRelationshipNavigationProperty(@"QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Jeta_loyalty_fk2_tarjeta_loyalty_usuario", "Jeta_loyalty_fk2tarjeta_loyaltyList")]
	System.Collections.Generic.ICollection<@Itarjeta_loyalty> @Jeta_loyalty_fk2tarjeta_loyaltyList { get; }
	///<summary>
	///Clase secundaria [FK_Jeta_loyalty_fk3_tarjeta_loyalty_usuario] 
	///</summary>
	[DataMember()]
	[XmlIgnore()]
	[SoapIgnore()]
	[EdmRelationshipNavigationProperty(@"QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Jeta_loyalty_fk3_tarjeta_loyalty_usuario", "Jeta_loyalty_fk3tarjeta_loyaltyList")]
	System.Collections.Generic.ICollection<@Itarjeta_loyalty> @Jeta_loyalty_fk3tarjeta_loyaltyList { get; }
	///<summary>
	///Clase secundaria [FK_Jeta_loyalty_fk5_tarjeta_loyalty_usuario] 
	///</summary>
	[DataMember()]
	[XmlIgnore()]
	[SoapIgnore()]
	[EdmRelationshipNavigationProperty(@"QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Jeta_loyalty_fk5_tarjeta_loyalty_usuario", "Jeta_loyalty_fk5tarjeta_loyaltyList")]
	System.Collections.Generic.ICollection<@Itarjeta_loyalty> @Jeta_loyalty_fk5tarjeta_loyaltyList { get; }
}
}

namespace QualaRel.Domain.EFDAL.Interfaces.Entity
{
///<summary>
///Cla [FK_C_pago_cuenta_fk_vinc_pago_cuenta_pago] 
///Cla [FK_C_pago_cuenta_fk1_vinc_pago_cuenta_pago] 
///</summary>
[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
public interface Ivinc_pago_cuenta
{
	///<summary>
	///Propiedad - [ID_PAGO] 
	///</summary>
	[Browsable(true)]
	[DisplayName("ID_PAGO")]
	int ID_PAGO {get; set;}		

	///<summary>
	///Propiedad - [ID_PAGO_CUENTA] 
	///</summary>
	[Browsable(true)]
	[DisplayName("ID_PAGO_CUENTA")]
	int ID_PAGO_CUENTA {get; set;}		

	///<summary>
	///Propiedad - [ID_VINC_PAGO_CUENTA] 
	///</summary>
	[Browsable(true)]
	[ReadOnly(true)]
	[DisplayName("ID_VINC_PAGO_CUENTA")]
	[Key()]
	int ID_VINC_PAGO_CUENTA {get; set;}		

	///<summary>
	///Propiedad - [IMPORTE] 
	///</summary>
	[Browsable(true)]
	[DisplayName("IMPORTE")]
	decimal IMPORTE {get; set;}		

	///<summary>
	///Clase Secundaria o Relacionada - [QualaRelModel].[FK_C_pago_cuenta_fk_vinc_pago_cuenta_pago] 
	///</summary>
	Ipago @C_pago_cuenta_fkpago { get; set; }
	///<summary>
	///Clase Secundaria o Relacionada - [QualaRelModel].[FK_C_pago_cuenta_fk1_vinc_pago_cuenta_pago] 
	///</summary>
	Ipago @C_pago_cuenta_fk1pago { get; set; }
}
}
