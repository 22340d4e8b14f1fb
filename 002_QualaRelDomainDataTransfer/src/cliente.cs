/*
 * Carries one client record as a serializable data object that mirrors the Icliente interface,
 * holding scalar columns, lists of related records and single related objects. Every property is a
 * plain virtual auto-property, so the class holds state but keeps no rule between fields, such as
 * keeping an ID_ value in step with its related object. The two Clone methods are its only
 * behaviour: the instance one copies this object and the static one copies any Icliente
 * implementation. Both copy only the scalar properties into a new cliente, so callers who need
 * related lists or objects on a copy must set them afterwards.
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
    /// [Serializable] covers serializers that work on fields, which here are the compiler-generated
    /// backing fields. [DataContract] puts DataContractSerializer in opt-in mode, so only members
    /// marked [DataMember] are carried, and a new property without that attribute would be left out
    /// of such payloads.
    /// </summary>
    [Serializable]
    [DataContract()]
    public class cliente : Icliente,IDTO
    {
        /// <summary>
        /// DisplayName supplies the caption that System.ComponentModel consumers, such as
        /// data-bound grids, read through TypeDescriptor.
        /// </summary>
        [DataMember()]
        [DisplayName("APELLIDOS")]
        public virtual string APELLIDOS { get; set; }
        [DataMember()]
        [DisplayName("CALLE")]
        public virtual string CALLE { get; set; }
        [DisplayName("CIUDAD")]
        [DataMember()]
        public virtual string CIUDAD { get; set; }
        [DisplayName("COD_POSTAL")]
        [DataMember()]
        public virtual string COD_POSTAL { get; set; }
        [DataMember()]
        [DisplayName("CORREO")]
        public virtual string CORREO { get; set; }
        [DisplayName("DIRECCION")]
        [DataMember()]
        public virtual string DIRECCION { get; set; }
        [DisplayName("DOCUMENTO")]
        [DataMember()]
        public virtual string DOCUMENTO { get; set; }
        [DataMember()]
        [DisplayName("ESTADO")]
        public virtual string ESTADO { get; set; }
        [DisplayName("FECHA_NAC")]
        [DataMember()]
        public virtual string FECHA_NAC { get; set; }
        /// <summary>
        /// ReadOnly(true) only tells designers and bound grids to treat the key as read-only. The
        /// public setter still lets code assign it, and both Clone methods do. Key marks it as the
        /// identifier for DataAnnotations consumers.
        /// </summary>
        [ReadOnly(true)]
        [DisplayName("ID_CLIENTE")]
        [DataMember()]
        [Key]
        public virtual int ID_CLIENTE { get; set; }
        /// <summary>
        /// The ID_ columns are nullable, so a new cliente starts with null rather than 0, and null
        /// can stand for no value set.
        /// </summary>
        [DataMember()]
        [DisplayName("ID_PAIS")]
        public virtual int? ID_PAIS { get; set; }
        [DataMember()]
        [DisplayName("ID_SEXO")]
        public virtual int? ID_SEXO { get; set; }
        [DisplayName("ID_TIPO_CLIENTE")]
        [DataMember()]
        public virtual int? ID_TIPO_CLIENTE { get; set; }
        [DisplayName("ID_TIPO_DOC")]
        [DataMember()]
        public virtual int? ID_TIPO_DOC { get; set; }
        [DataMember()]
        [DisplayName("ID_TITULO_CLIENTE")]
        public virtual int? ID_TITULO_CLIENTE { get; set; }
        /// <summary>
        /// Both clones assign this array reference without copying its bytes, so an original and
        /// its copy share one buffer. Writing IMAGEN[0] on one shows in the other, while replacing
        /// the whole array on one leaves the other unchanged.
        /// </summary>
        [DisplayName("IMAGEN")]
        [DataMember()]
        public virtual byte[] IMAGEN { get; set; }
        [DataMember()]
        [DisplayName("MOVIL")]
        public virtual string MOVIL { get; set; }
        [DisplayName("MUNICIPIO")]
        [DataMember()]
        public virtual string MUNICIPIO { get; set; }
        [DisplayName("NOMBRE")]
        [DataMember()]
        public virtual string NOMBRE { get; set; }
        [DataMember()]
        [DisplayName("OBSERVACIONES")]
        public virtual string OBSERVACIONES { get; set; }
        [DisplayName("TELEFONO")]
        [DataMember()]
        public virtual string TELEFONO { get; set; }
        [DataMember()]
        [DisplayName("TIMESPAN")]
        public virtual DateTime? TIMESPAN { get; set; }
        /// <summary>
        /// The list and single-object properties from here on start as null on a new cliente, and
        /// neither Clone sets them, so they are null on every copy. Reading Count on a copy's list
        /// throws NullReferenceException.
        /// </summary>
        [DataMember()]
        public virtual ICollection<Idocumento_anexo> Umento_anexo_fk2documento_anexoList { get; set; }
        [DataMember()]
        public virtual ICollection<Iestancia> Ancia_fk2estanciaList { get; set; }
        /// <summary>
        /// This list and Ancia_fk2estanciaList hold the same element type but are separate
        /// properties, and nothing here merges them or keeps them consistent.
        /// </summary>
        [DataMember()]
        public virtual ICollection<Iestancia> Cliente25estanciaList { get; set; }
        [DataMember()]
        public virtual ICollection<Iestancia_cliente> Cliente17estancia_clienteList { get; set; }
        [DataMember()]
        public virtual ICollection<Iestancia_grupo> Ancia_grupo_fkestancia_grupoList { get; set; }
        [DataMember()]
        public virtual ICollection<Iestancia_grupo> Ancia_grupo_fk2estancia_grupoList { get; set; }
        [DataMember()]
        public virtual ICollection<Ifactura> Tura_fkfacturaList { get; set; }
        [DataMember()]
        public virtual ICollection<Ipago> O_fkpagoList { get; set; }
        [DataMember()]
        public virtual ICollection<Ireserva> Cliente15reservaList { get; set; }
        [DataMember()]
        public virtual ICollection<Ireserva> Erva_fk1reservaList { get; set; }
        [DataMember()]
        public virtual ICollection<Ireserva_grupo> Erva_grupo_fkreserva_grupoList { get; set; }
        [DataMember()]
        public virtual ICollection<Ireserva_grupo> Erva_grupo_fk3reserva_grupoList { get; set; }
        [DataMember()]
        public virtual ICollection<Icuenta> Nta_fk2cuentaList { get; set; }
        [DataMember()]
        public virtual ICollection<Itarjeta_loyalty> Jeta_loyalty_fk1tarjeta_loyaltyList { get; set; }
        /// <summary>
        /// Pais9pais is independent of ID_PAIS, and setting one does not update the other. A copy
        /// made by either Clone keeps ID_PAIS but has Pais9pais null.
        /// </summary>
        [DataMember()]
        public virtual Ipais Pais9pais { get; set;}
        [DataMember()]
        public virtual Isexo Sexo24sexo { get; set;}
        [DataMember()]
        public virtual Itipo_cliente Ente_fktipo_cliente { get; set;}
        [DataMember()]
        public virtual Itipo_documento Tipo_documento8tipo_documento { get; set;}
        [DataMember()]
        public virtual Ititulo_cliente Ente_fk1_titulotitulo_cliente { get; set;}

        /// <summary>
        /// Returns object, so callers cast it back, as in (cliente)original.Clone(). Any property
        /// added to the class must also be added here and in the static Clone, or copies will
        /// silently lose it.
        /// </summary>
        public virtual Object Clone() {
            cliente ret = new cliente() {
              APELLIDOS=this.APELLIDOS,
              CALLE=this.CALLE,
              CIUDAD=this.CIUDAD,
              COD_POSTAL=this.COD_POSTAL,
              CORREO=this.CORREO,
              DIRECCION=this.DIRECCION,
              DOCUMENTO=this.DOCUMENTO,
              ESTADO=this.ESTADO,
              FECHA_NAC=this.FECHA_NAC,
              ID_CLIENTE=this.ID_CLIENTE,
              ID_PAIS=this.ID_PAIS,
              ID_SEXO=this.ID_SEXO,
              ID_TIPO_CLIENTE=this.ID_TIPO_CLIENTE,
              ID_TIPO_DOC=this.ID_TIPO_DOC,
              ID_TITULO_CLIENTE=this.ID_TITULO_CLIENTE,
               IMAGEN=this.IMAGEN,
                MOVIL=this.MOVIL,
                 MUNICIPIO=this.MUNICIPIO,
                  NOMBRE=this.NOMBRE,
                   OBSERVACIONES=this.OBSERVACIONES,
                    TELEFONO=this.TELEFONO,
                    TIMESPAN=this.TIMESPAN
        };
            return ret;
        }
        /// <summary>
        /// Builds a cliente from any Icliente implementation by reading the same scalar properties
        /// through the interface. It returns a new object even when item is already a cliente. A
        /// null item throws NullReferenceException at the first read.
        /// </summary>
        public static cliente Clone(Icliente item)
        {
            cliente ret = new cliente()
            {
                APELLIDOS = item.APELLIDOS,
                CALLE = item.CALLE,
                CIUDAD = item.CIUDAD,
                COD_POSTAL = item.COD_POSTAL,
                CORREO = item.CORREO,
                DIRECCION = item.DIRECCION,
                DOCUMENTO = item.DOCUMENTO,
                ESTADO = item.ESTADO,
                FECHA_NAC = item.FECHA_NAC,
                ID_CLIENTE = item.ID_CLIENTE,
                ID_PAIS = item.ID_PAIS,
                ID_SEXO = item.ID_SEXO,
                ID_TIPO_CLIENTE = item.ID_TIPO_CLIENTE,
                ID_TIPO_DOC = item.ID_TIPO_DOC,
                ID_TITULO_CLIENTE = item.ID_TITULO_CLIENTE,
                IMAGEN = item.IMAGEN,
                MOVIL = item.MOVIL,
                MUNICIPIO = item.MUNICIPIO,
                NOMBRE = item.NOMBRE,
                OBSERVACIONES = item.OBSERVACIONES,
                TELEFONO = item.TELEFONO,
                TIMESPAN = item.TIMESPAN
            };
            return ret;
        }
    }

}
