/*
 * Carries one account-type row as a serializable transfer object with an integer key, a nullable
 * timestamp, a text value and the related Icuenta items in Nta_fkcuentaList. DataContract limits
 * serialization to DataMember members, so the list travels with the scalars. Cloning, either from
 * an instance or from any Itipo_cuenta, copies only the key, the timestamp and the text.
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
    public  class tipo_cuenta : Itipo_cuenta, IDTO
    {
        public tipo_cuenta()
        {
        }
    
        [Key()]
        [DisplayName(@"ID_TIPO_CUENTA")]
        [ReadOnly(true)]
        [DataMember()]
        public virtual int ID_TIPO_CUENTA { get; set; }
        
        [DisplayName(@"TIMESPAN")]
        [DataMember()]
        public virtual Nullable<System.DateTime> TIMESPAN { get; set; }
        
        [DisplayName(@"TIPO")]
        [DataMember()]
        public virtual string TIPO { get; set; }



        [DataMember()]
        public virtual ICollection<Icuenta> Nta_fkcuentaList { get; set; }

    
        /// <summary>
        /// The clone's Nta_fkcuentaList is left null, so related accounts must be assigned again if
        /// they are needed.
        /// </summary>
        public virtual Object Clone()
        {
            tipo_cuenta ret = new tipo_cuenta();
            ret.ID_TIPO_CUENTA = this.ID_TIPO_CUENTA;
            ret.TIMESPAN = this.TIMESPAN;
            ret.TIPO = this.TIPO;

            return ret;
        }


        public static tipo_cuenta Clone(Itipo_cuenta item)
        {
            tipo_cuenta ret = new tipo_cuenta();
            ret.ID_TIPO_CUENTA = item.ID_TIPO_CUENTA;
            ret.TIMESPAN = item.TIMESPAN;
            ret.TIPO = item.TIPO;

            return ret;
        }
    }
}
