/*
 * Holds one payment row as a data-transfer object: scalar columns exposed as virtual
 * auto-properties, plus collection and single-object members typed by interfaces. Every member
 * carries DataMember, so a DataContractSerializer writes all of them, and every scalar property
 * carries a DisplayName caption for UI binding. Two Clone methods copy only the scalar columns:
 * one from this instance, one from any Ipago. Clones therefore leave the collections and
 * referenced objects null. No state is shared between instances, and no call order is required.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using QualaRel.Domain.EFDAL.Interfaces;
using QualaRel.Domain.EFDAL.Interfaces.Entity;
using System.Collections.Generic;

namespace QualaRel.Domain.DataTransfer
{
    /// <summary>
    /// With DataContract present, the contract serializer picks up only members marked DataMember,
    /// so a new property added without that attribute would drop out of serialized payloads.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class pago : Ipago, IDTO
    {		
/// <summary>
/// The constructor is empty. Every value-type property starts at its default: FECHA at
/// DateTime.MinValue, and TOTAL, TOTAL_BASE, ID_CAJA, ID_APERTURA_CAJA and ID_PAGO at 0. Every
/// reference member starts at null.
/// </summary>
public pago() : base()
{
}		

		
        /// <summary>
        /// Several columns, this one included, are plain strings; the class enforces no format or
        /// allowed values, and null is accepted.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
[DisplayName(@"ANTICIPO")]
public virtual System.String ANTICIPO{ get; set; } 

		
        [System.Runtime.Serialization.DataMember]
[DisplayName(@"APP")]
public virtual System.String APP{ get; set; } 

		
        [System.Runtime.Serialization.DataMember]
[DisplayName(@"AUTORIZACION")]
public virtual System.String AUTORIZACION{ get; set; }

		
        [System.Runtime.Serialization.DataMember]
[DisplayName(@"CANCELADO")]
public virtual System.String CANCELADO{ get; set; }

		
        [System.Runtime.Serialization.DataMember]
[DisplayName(@"CVV")]
public virtual System.String CVV{ get; set; }

		
        [System.Runtime.Serialization.DataMember]
[DisplayName(@"ES_CUENTA")]
public virtual System.String ES_CUENTA{ get; set; }

		
        /// <summary>
        /// FECHA is non-nullable, unlike FECHA_BUSQUEDA and HORA, so an unset instance serializes
        /// DateTime.MinValue here rather than null.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
[DisplayName(@"FECHA")]
public virtual System.DateTime FECHA{ get; set; }

		
        [System.Runtime.Serialization.DataMember]
[DisplayName(@"FECHA_BUSQUEDA")]
public virtual System.DateTime? FECHA_BUSQUEDA{ get; set; } 

		
        /// <summary>
        /// HORA is a nullable TimeSpan held separately from FECHA; nothing in this class combines
        /// the two.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
[DisplayName(@"HORA")]
public virtual System.TimeSpan? HORA{ get; set; }

		
        /// <summary>
        /// ID_APERTURA_CAJA and ID_CAJA are the only non-nullable ID_ columns other than ID_PAGO. A
        /// new instance holds 0 in them, which is indistinguishable from a real value of 0.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
[DisplayName(@"ID_APERTURA_CAJA")]
public virtual System.Int32 ID_APERTURA_CAJA{ get; set; } 

		
        [System.Runtime.Serialization.DataMember]
[DisplayName(@"ID_CAJA")]
public virtual System.Int32 ID_CAJA{ get; set; } 

		
        /// <summary>
        /// The nullable ids from here on can be left empty. Null and 0 are distinct values, and
        /// both pass through either Clone unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
[DisplayName(@"ID_CLIENTE")]
public virtual System.Int32? ID_CLIENTE{ get; set; }

		
        [System.Runtime.Serialization.DataMember]
[DisplayName(@"ID_CUENTA")]
public virtual System.Int32? ID_CUENTA{ get; set; }

		
        [System.Runtime.Serialization.DataMember]
[DisplayName(@"ID_ESTANCIA")]
public virtual System.Int32? ID_ESTANCIA{ get; set; } 

		
        [System.Runtime.Serialization.DataMember]
[DisplayName(@"ID_FACTURA")]
public virtual System.Int32? ID_FACTURA{ get; set; } 

		
        [System.Runtime.Serialization.DataMember]
[DisplayName(@"ID_FACTURA_POS")]
public virtual System.Int32? ID_FACTURA_POS{ get; set; } 

		
        [System.Runtime.Serialization.DataMember]
[DisplayName(@"ID_MOTIVO_CANCEL")]
public virtual System.Int32? ID_MOTIVO_CANCEL{ get; set; }

		
        /// <summary>
        /// Key marks ID_PAGO as the primary key for DataAnnotations-aware tooling, and
        /// ReadOnly(true) only tells designers and grids not to edit it. The setter stays public,
        /// and both Clone methods copy the key, so a clone carries the same identity as its source.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
[DisplayName(@"ID_PAGO")]
[Key]
[ReadOnly(true)]
public virtual System.Int32 ID_PAGO{ get; set; }

		
        [System.Runtime.Serialization.DataMember]
[DisplayName(@"ID_RESERVA")]
public virtual System.Int32? ID_RESERVA{ get; set; }

		
        [System.Runtime.Serialization.DataMember]
[DisplayName(@"ID_TARJETA_LOYALTY")]
public virtual System.Int32? ID_TARJETA_LOYALTY{ get; set; }

		
        [System.Runtime.Serialization.DataMember]
[DisplayName(@"ID_TASA_CAMBIO")]
public virtual System.Int32? ID_TASA_CAMBIO{ get; set; }

		
        [System.Runtime.Serialization.DataMember]
[DisplayName(@"ID_TICKET")]
public virtual System.Int32? ID_TICKET{ get; set; }

		
        [System.Runtime.Serialization.DataMember]
[DisplayName(@"ID_TIPO_PAGO")]
public virtual System.Int32? ID_TIPO_PAGO{ get; set; }

		
        [System.Runtime.Serialization.DataMember]
[DisplayName(@"ID_USUARIO")]
public virtual System.Int32? ID_USUARIO{ get; set; }

		
        [System.Runtime.Serialization.DataMember]
[DisplayName(@"ID_VENTA")]
public virtual System.Int32? ID_VENTA{ get; set; }

		
        [System.Runtime.Serialization.DataMember]
[DisplayName(@"INFO_BANCO")]
public virtual System.String INFO_BANCO{ get; set; } 

		
        [System.Runtime.Serialization.DataMember]
[DisplayName(@"LIQUIDADO")]
public virtual System.String LIQUIDADO{ get; set; }

		
        [System.Runtime.Serialization.DataMember]
[DisplayName(@"NOMB_TITULAR")]
public virtual System.String NOMB_TITULAR{ get; set; }

		
        [System.Runtime.Serialization.DataMember]
[DisplayName(@"NUM_TARJ_CHEQ")]
public virtual System.String NUM_TARJ_CHEQ{ get; set; }

		
        [System.Runtime.Serialization.DataMember]
[DisplayName(@"OBSERVACIONES")]
public virtual System.String OBSERVACIONES{ get; set; }

		
        [System.Runtime.Serialization.DataMember]
[DisplayName(@"TIMESPAN")]
public virtual System.DateTime? TIMESPAN{ get; set; } 

		
        /// <summary>
        /// TOTAL and TOTAL_BASE are decimals defaulting to 0; this class computes no relation
        /// between them and checks none.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
[DisplayName(@"TOTAL")]
public virtual System.Decimal TOTAL{ get; set; } 

		
        [System.Runtime.Serialization.DataMember]
[DisplayName(@"TOTAL_BASE")]
public virtual System.Decimal TOTAL_BASE{ get; set; } 

		
        /// <summary>
        /// VALIDO_HASTA is stored as a string, not a DateTime, so any parsing of it happens outside
        /// this class.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
[DisplayName(@"VALIDO_HASTA")]
public virtual System.String VALIDO_HASTA{ get; set; }
		
        /// <summary>
        /// The two collections share the element type Ivinc_pago_cuenta but are separate
        /// properties. The constructor creates neither, so both stay null until assigned.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
public  virtual ICollection< Ivinc_pago_cuenta> C_pago_cuenta_fkvinc_pago_cuentaList    { get; set; }       
        [System.Runtime.Serialization.DataMember]
public  virtual ICollection< Ivinc_pago_cuenta> C_pago_cuenta_fk1vinc_pago_cuentaList    { get; set; }       
        /// <summary>
        /// The reference members from here on are interface-typed. They are serialized like the
        /// scalars but copied by neither Clone, and nothing here keeps them consistent with the ID_
        /// properties.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
public virtual Icaja O_fk9caja       { get; set; }
        [System.Runtime.Serialization.DataMember]
public virtual Icliente O_fkcliente       { get; set; }
        [System.Runtime.Serialization.DataMember]
public virtual Iestancia O_fk4estancia       { get; set; }
        [System.Runtime.Serialization.DataMember]
public virtual Ifactura O_fk6factura       { get; set; }
        [System.Runtime.Serialization.DataMember]
public virtual Ireserva O_fk3reserva       { get; set; }
        [System.Runtime.Serialization.DataMember]
public virtual Itasa_cambio O_fk2tasa_cambio       { get; set; }
        [System.Runtime.Serialization.DataMember]
public virtual Itipo_pago O_fk1tipo_pago       { get; set; }
        [System.Runtime.Serialization.DataMember]
public virtual Iapertura_caja O_fk5apertura_caja       { get; set; }
        [System.Runtime.Serialization.DataMember]
public virtual Icuenta O_fk7cuenta       { get; set; }
        [System.Runtime.Serialization.DataMember]
public virtual Iusuario O_fk24usuario       { get; set; }
        [System.Runtime.Serialization.DataMember]
public virtual Itarjeta_loyalty O_fk80tarjeta_loyalty       { get; set; }
/// <summary>
/// Copies every scalar property, one assignment each, into a new pago and returns it as object, so
/// callers cast the result. Strings are shared by reference but cannot be altered in place. A
/// column added to the class must also be added here and in the static Clone, or copies will lose
/// it.
/// </summary>
public virtual object Clone()
{
var toReturn = new pago();
toReturn.ANTICIPO = ANTICIPO;
toReturn.APP = APP;
toReturn.AUTORIZACION = AUTORIZACION;
toReturn.CANCELADO = CANCELADO;
toReturn.CVV = CVV;
toReturn.ES_CUENTA = ES_CUENTA;
toReturn.FECHA = FECHA;
toReturn.FECHA_BUSQUEDA = FECHA_BUSQUEDA;
toReturn.HORA = HORA;
toReturn.ID_APERTURA_CAJA = ID_APERTURA_CAJA;
toReturn.ID_CAJA = ID_CAJA;
toReturn.ID_CLIENTE = ID_CLIENTE;
toReturn.ID_CUENTA = ID_CUENTA;
toReturn.ID_ESTANCIA = ID_ESTANCIA;
toReturn.ID_FACTURA = ID_FACTURA;
toReturn.ID_FACTURA_POS = ID_FACTURA_POS;
toReturn.ID_MOTIVO_CANCEL = ID_MOTIVO_CANCEL;
toReturn.ID_PAGO = ID_PAGO;
toReturn.ID_RESERVA = ID_RESERVA;
toReturn.ID_TARJETA_LOYALTY = ID_TARJETA_LOYALTY;
toReturn.ID_TASA_CAMBIO = ID_TASA_CAMBIO;
toReturn.ID_TICKET = ID_TICKET;
toReturn.ID_TIPO_PAGO = ID_TIPO_PAGO;
toReturn.ID_USUARIO = ID_USUARIO;
toReturn.ID_VENTA = ID_VENTA;
toReturn.INFO_BANCO = INFO_BANCO;
toReturn.LIQUIDADO = LIQUIDADO;
toReturn.NOMB_TITULAR = NOMB_TITULAR;
toReturn.NUM_TARJ_CHEQ = NUM_TARJ_CHEQ;
toReturn.OBSERVACIONES = OBSERVACIONES;
toReturn.TIMESPAN = TIMESPAN;
toReturn.TOTAL = TOTAL;
toReturn.TOTAL_BASE = TOTAL_BASE;
toReturn.VALIDO_HASTA = VALIDO_HASTA;
 return toReturn;
}

        /// <summary>
        /// Builds a pago from any Ipago implementation by reading the same scalar properties
        /// through the interface, which converts another implementation into this serializable
        /// type. A null item throws NullReferenceException on the first read, and item's
        /// collections and referenced objects are not carried over.
        /// </summary>
        public static pago Clone(Ipago item)
{
var toReturn = new pago();
toReturn.ANTICIPO = item.ANTICIPO;
toReturn.APP = item.APP;
toReturn.AUTORIZACION = item.AUTORIZACION;
toReturn.CANCELADO = item.CANCELADO;
toReturn.CVV = item.CVV;
toReturn.ES_CUENTA = item.ES_CUENTA;
toReturn.FECHA = item.FECHA;
toReturn.FECHA_BUSQUEDA = item.FECHA_BUSQUEDA;
toReturn.HORA = item.HORA;
toReturn.ID_APERTURA_CAJA = item.ID_APERTURA_CAJA;
toReturn.ID_CAJA = item.ID_CAJA;
toReturn.ID_CLIENTE = item.ID_CLIENTE;
toReturn.ID_CUENTA = item.ID_CUENTA;
toReturn.ID_ESTANCIA = item.ID_ESTANCIA;
toReturn.ID_FACTURA = item.ID_FACTURA;
toReturn.ID_FACTURA_POS = item.ID_FACTURA_POS;
toReturn.ID_MOTIVO_CANCEL = item.ID_MOTIVO_CANCEL;
toReturn.ID_PAGO = item.ID_PAGO;
toReturn.ID_RESERVA = item.ID_RESERVA;
toReturn.ID_TARJETA_LOYALTY = item.ID_TARJETA_LOYALTY;
toReturn.ID_TASA_CAMBIO = item.ID_TASA_CAMBIO;
toReturn.ID_TICKET = item.ID_TICKET;
toReturn.ID_TIPO_PAGO = item.ID_TIPO_PAGO;
toReturn.ID_USUARIO = item.ID_USUARIO;
toReturn.ID_VENTA = item.ID_VENTA;
toReturn.INFO_BANCO = item.INFO_BANCO;
toReturn.LIQUIDADO = item.LIQUIDADO;
toReturn.NOMB_TITULAR = item.NOMB_TITULAR;
toReturn.NUM_TARJ_CHEQ = item.NUM_TARJ_CHEQ;
toReturn.OBSERVACIONES = item.OBSERVACIONES;
toReturn.TIMESPAN = item.TIMESPAN;
toReturn.TOTAL = item.TOTAL;
toReturn.TOTAL_BASE = item.TOTAL_BASE;
toReturn.VALIDO_HASTA = item.VALIDO_HASTA;
 return toReturn;
}

	}
	
	
	
	
}
