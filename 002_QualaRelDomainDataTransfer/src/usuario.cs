/*
 * Carries one user record as a serializable transfer object: several access and status values, a
 * group, an integer key, image bytes, login details, a nullable timestamp, one Iprivilegios_pos
 * reference and five collections of related cash-opening, payment and loyalty-card items. The
 * constructor sets a single default. Both Clone methods copy the ten scalar values and leave the
 * privilege reference and all collections unset.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.Runtime.Serialization;
using QualaRel.Domain.EFDAL.Interfaces;
using QualaRel.Domain.EFDAL.Interfaces.Entity;

namespace QualaRel.Domain.DataTransfer
{
    [Serializable()]
    [DataContract()]
    public  class usuario : Iusuario, IDTO
    {
        public usuario()
        {
                // This default is applied to every new instance. Both Clone methods then overwrite
                // it with the source value, so a source holding 0 yields a clone holding 0.
                this.ACCESO_POS_MOBILE = ((byte)(1));
        }
    
        [DataMember()]
        [DisplayName(@"ACCESO_HOTEL")]
        public virtual string ACCESO_HOTEL { get; set; }
        
        [DataMember()]
        [DisplayName(@"ACCESO_POS")]
        public virtual string ACCESO_POS { get; set; }
        
        [DisplayName(@"ACCESO_POS_MOBILE")]
        [DataMember()]
        public virtual byte ACCESO_POS_MOBILE { get; set; }
        
        [DataMember()]
        [DisplayName(@"ACTIVO")]
        public virtual string ACTIVO { get; set; }
        
        [DataMember()]
        [DisplayName(@"GRUPO")]
        public virtual string GRUPO { get; set; }
        
        [ReadOnly(true)]
        [DataMember()]
        [DisplayName(@"ID_USUARIO")]
        [Key()]
        public virtual int ID_USUARIO { get; set; }
        
        /// <summary>
        /// A byte array, so Clone copies only the reference. The source and the clone share one
        /// array, and a change to its bytes shows in both.
        /// </summary>
        [DataMember()]
        [DisplayName(@"IMAGEN")]
        public virtual byte[] IMAGEN { get; set; }
        
        [DataMember()]
        [DisplayName(@"LOGIN")]
        public virtual string LOGIN { get; set; }
        
        [DataMember()]
        [DisplayName(@"PASSWORD")]
        public virtual string PASSWORD { get; set; }
        
        [DataMember()]
        [DisplayName(@"TIMESPAN")]
        public virtual Nullable<System.DateTime> TIMESPAN { get; set; }



        /// <summary>
        /// A single related object rather than a list. Like the collections, it is not copied by
        /// Clone.
        /// </summary>
        [DataMember()]
        public virtual Iprivilegios_pos Vilegios_pos_fkprivilegios_pos { get; set; }
    

        [DataMember()]
        public virtual ICollection<Iapertura_caja> Rtura_caja_fkapertura_cajaList { get; set; }

        [DataMember()]
        public virtual ICollection<Ipago> O_fk24pagoList { get; set; }

        /// <summary>
        /// These three Itarjeta_loyalty collections differ only by name and are each serialized
        /// separately.
        /// </summary>
        [DataMember()]
        public virtual ICollection<Itarjeta_loyalty> Jeta_loyalty_fk2tarjeta_loyaltyList { get; set; }

        [DataMember()]
        public virtual ICollection<Itarjeta_loyalty> Jeta_loyalty_fk3tarjeta_loyaltyList { get; set; }

        [DataMember()]
        public virtual ICollection<Itarjeta_loyalty> Jeta_loyalty_fk5tarjeta_loyaltyList { get; set; }

    
        public virtual Object Clone()
        {
            usuario ret = new usuario();
            ret.ACCESO_HOTEL = this.ACCESO_HOTEL;
            ret.ACCESO_POS = this.ACCESO_POS;
            ret.ACCESO_POS_MOBILE = this.ACCESO_POS_MOBILE;
            ret.ACTIVO = this.ACTIVO;
            ret.GRUPO = this.GRUPO;
            ret.ID_USUARIO = this.ID_USUARIO;
            ret.IMAGEN = this.IMAGEN;
            ret.LOGIN = this.LOGIN;
            ret.PASSWORD = this.PASSWORD;
            ret.TIMESPAN = this.TIMESPAN;

            return ret;
        }


        /// <summary>
        /// Creates the copy through the constructor, so the byte default is set first and then
        /// replaced by item.ACCESO_POS_MOBILE. A null item throws NullReferenceException.
        /// </summary>
        public static usuario Clone(Iusuario item)
        {
            usuario ret = new usuario();
            ret.ACCESO_HOTEL = item.ACCESO_HOTEL;
            ret.ACCESO_POS = item.ACCESO_POS;
            ret.ACCESO_POS_MOBILE = item.ACCESO_POS_MOBILE;
            ret.ACTIVO = item.ACTIVO;
            ret.GRUPO = item.GRUPO;
            ret.ID_USUARIO = item.ID_USUARIO;
            ret.IMAGEN = item.IMAGEN;
            ret.LOGIN = item.LOGIN;
            ret.PASSWORD = item.PASSWORD;
            ret.TIMESPAN = item.TIMESPAN;

            return ret;
        }
    }
}
