/*
 * Holds one account record as a serializable data object that mirrors the Icuenta interface, with
 * scalar columns including two decimal amounts, two lists of related records and several single
 * related objects. The properties are plain virtual auto-properties, so no rule links an ID_
 * column to its related object or BALANCE to LIM_CREDITO. Both Clone methods build a new cuenta
 * from the scalar properties only, leaving lists and related objects null. The instance one copies
 * this object and the static one copies any Icuenta.
 */
using QualaRel.Domain.EFDAL.Interfaces;
using QualaRel.Domain.EFDAL.Interfaces.Entity;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace QualaRel.Domain.DataTransfer
{
    /// <summary>
    /// [DataContract] makes serialization opt-in, so DataContractSerializer sends only the
    /// [DataMember] properties, and a new property needs that attribute to be carried.
    /// </summary>
    [Serializable]
    [DataContract()]
    public class cuenta : Icuenta,IDTO
    {
        [DataMember()]
        [DisplayName("APELLIDOS")]
        public virtual string APELLIDOS { get; set; }
        /// <summary>
        /// BALANCE and LIM_CREDITO are non-nullable decimals that default to 0 and accept any
        /// value, negative ones included. Decimal keeps amounts such as 0.10 exact, unlike double.
        /// </summary>
        [DisplayName("BALANCE")]
        [DataMember()]
        public virtual decimal BALANCE { get; set; }
        [DataMember()]
        [DisplayName("CALLE")]
        public virtual string CALLE { get; set; }
        [DataMember()]
        [DisplayName("CIUDAD")]
        public virtual string CIUDAD { get; set; }
        [DataMember()]
        [DisplayName("COD_POSTAL")]
        public virtual string COD_POSTAL { get; set; }
        [DataMember()]
        [DisplayName("CORREO")]
        public virtual string CORREO { get; set; }
        [DataMember()]
        [DisplayName("DIRECCION")]
        public virtual string DIRECCION { get; set; }
        [DataMember()]
        [DisplayName("ESTADO")]
        public virtual string ESTADO { get; set; }
        /// <summary>
        /// ID_AGENCIA, ID_CLIENTE and ID_PAIS are nullable, so an account can have no value for
        /// them. ID_TIPO_CUENTA is a plain int that reads 0 when unset.
        /// </summary>
        [DataMember()]
        [DisplayName("ID_AGENCIA")]
        public virtual int? ID_AGENCIA { get; set; }
        [DataMember()]
        [DisplayName("ID_CLIENTE")]
        public virtual int? ID_CLIENTE { get; set; }
        /// <summary>
        /// ReadOnly(true) guides only designers and bound grids. The setter stays public and both
        /// Clone methods assign the key.
        /// </summary>
        [DisplayName("ID_CUENTA")]
        [ReadOnly(true)]
        [DataMember()]
        [Key]
        public virtual int ID_CUENTA { get; set; }
        [DisplayName("ID_PAIS")]
        [DataMember()]
        public virtual int? ID_PAIS { get; set; }
        [DataMember()]
        [DisplayName("ID_TIPO_CUENTA")]
        public virtual int ID_TIPO_CUENTA { get; set; }
        [DisplayName("LIM_CREDITO")]
        [DataMember()]
        public virtual decimal LIM_CREDITO { get; set; }
        [DisplayName("MOVIL")]
        [DataMember()]
        public virtual string MOVIL { get; set; }
        [DataMember()]
        [DisplayName("MUNICIPIO")]
        public virtual string MUNICIPIO { get; set; }
        [DisplayName("NOMBRE")]
        [DataMember()]
        public virtual string NOMBRE { get; set; }
        [DataMember()]
        [DisplayName("NOMBRE_CUENTA")]
        public virtual string NOMBRE_CUENTA { get; set; }
        [DataMember()]
        [DisplayName("OBSERVACIONES")]
        public virtual string OBSERVACIONES { get; set; }
        [DisplayName("REGISTRO_1")]
        [DataMember()]
        public virtual string REGISTRO_1 { get; set; }
        [DataMember()]
        [DisplayName("TELEFONO")]
        public virtual string TELEFONO { get; set; }
        [DataMember()]
        [DisplayName("TIMESPAN")]
        public virtual DateTime? TIMESPAN { get; set; }
        /// <summary>
        /// Neither Clone touches these lists or the related objects below. For example, a cuenta
        /// with ID_CLIENTE = 7 and Nta_fk2cliente set clones to one with ID_CLIENTE = 7 and
        /// Nta_fk2cliente null.
        /// </summary>
        [DataMember()]
        public virtual ICollection<Ipago> O_fk7pagoList { get; set; }
        [DataMember()]
        public virtual ICollection<Itarjeta_loyalty> Jeta_loyalty_fk6tarjeta_loyaltyList { get; set; }
        /// <summary>
        /// Nta_fk2cliente and ID_CLIENTE are independent auto-properties, and setting either one
        /// leaves the other unchanged.
        /// </summary>
        [DataMember()]
        public virtual Icliente Nta_fk2cliente { get; set;}
        [DataMember()]
        public virtual Ifuente_negocio Nta_fk30fuente_negocio { get; set;}
        [DataMember()]
        public virtual Ipais Nta_fk1pais { get; set;}
        [DataMember()]
        public virtual Itipo_cuenta Nta_fktipo_cuenta { get; set;}

        /// <summary>
        /// Every value copied here is a value type or a string, so the copy shares no mutable state
        /// with this object. A property added to the class must also be listed here and in the
        /// static Clone, or copies will come back with its default.
        /// </summary>
        public virtual Object Clone()
        {
            cuenta ret = new cuenta()
            {
                APELLIDOS =this.APELLIDOS,
                BALANCE=this.BALANCE,
                CALLE=this.CALLE,
                CIUDAD=this.CIUDAD,
                COD_POSTAL=this.COD_POSTAL,
                CORREO=this.CORREO,
                DIRECCION=this.DIRECCION,
                ESTADO=this.ESTADO,
                ID_AGENCIA=this.ID_AGENCIA,
                ID_CLIENTE=this.ID_CLIENTE,
                ID_CUENTA=this.ID_CUENTA,
                ID_PAIS=this.ID_PAIS,
                ID_TIPO_CUENTA=this.ID_TIPO_CUENTA,
                LIM_CREDITO=this.LIM_CREDITO,
                MOVIL=this.MOVIL,
                MUNICIPIO=this.MUNICIPIO,
                NOMBRE=this.NOMBRE,
                NOMBRE_CUENTA=this.NOMBRE_CUENTA,
                OBSERVACIONES=this.OBSERVACIONES,
                REGISTRO_1=this.REGISTRO_1,
                TELEFONO=this.TELEFONO,
                TIMESPAN=this.TIMESPAN

            };
            return ret;
        }
        /// <summary>
        /// Copies from any Icuenta through the interface and always returns a new cuenta, even when
        /// item is already one. A null item throws NullReferenceException at the first property
        /// read.
        /// </summary>
        public static cuenta Clone(Icuenta item) {
            cuenta ret = new cuenta()
            {
                APELLIDOS = item.APELLIDOS,
                BALANCE = item.BALANCE,
                CALLE = item.CALLE,
                CIUDAD = item.CIUDAD,
                COD_POSTAL = item.COD_POSTAL,
                CORREO = item.CORREO,
                DIRECCION = item.DIRECCION,
                ESTADO = item.ESTADO,
                ID_AGENCIA = item.ID_AGENCIA,
                ID_CLIENTE = item.ID_CLIENTE,
                ID_CUENTA = item.ID_CUENTA,
                ID_PAIS = item.ID_PAIS,
                ID_TIPO_CUENTA = item.ID_TIPO_CUENTA,
                LIM_CREDITO = item.LIM_CREDITO,
                MOVIL = item.MOVIL,
                MUNICIPIO = item.MUNICIPIO,
                NOMBRE = item.NOMBRE,
                NOMBRE_CUENTA = item.NOMBRE_CUENTA,
                OBSERVACIONES = item.OBSERVACIONES,
                REGISTRO_1 = item.REGISTRO_1,
                TELEFONO = item.TELEFONO,
                TIMESPAN = item.TIMESPAN

            };
            return ret;
        }
        
    }

}
