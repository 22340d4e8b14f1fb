/*
 * Holds one client-type row as a serializable transfer object: an integer key, a nullable
 * timestamp, a text value and a collection of related Icliente items. Because the class has
 * DataContract, only DataMember members are serialized, and that includes the collection. Both
 * Clone methods copy the three scalar values into a new instance and leave the collection unset.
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
    public  class tipo_cliente : Itipo_cliente, IDTO
    {
        public tipo_cliente()
        {
        }
    
        [Key()]
        [DisplayName(@"ID_TIPO_CLIENTE")]
        [ReadOnly(true)]
        [DataMember()]
        public virtual int ID_TIPO_CLIENTE { get; set; }
        
        [DisplayName(@"TIMESPAN")]
        [DataMember()]
        public virtual Nullable<System.DateTime> TIMESPAN { get; set; }
        
        [DisplayName(@"TIPO")]
        [DataMember()]
        public virtual string TIPO { get; set; }


        [DataMember()]
        public virtual ICollection<Icliente> Ente_fkclienteList { get; set; }

    
        public virtual Object Clone()
        {
            tipo_cliente ret = new tipo_cliente();
            ret.ID_TIPO_CLIENTE = this.ID_TIPO_CLIENTE;
            ret.TIMESPAN = this.TIMESPAN;
            ret.TIPO = this.TIPO;

            return ret;
        }


        /// <summary>
        /// Turns any Itipo_cliente into this concrete type. A null item throws
        /// NullReferenceException on the first read.
        /// </summary>
        public static tipo_cliente Clone(Itipo_cliente item)
        {
            tipo_cliente ret = new tipo_cliente();
            ret.ID_TIPO_CLIENTE = item.ID_TIPO_CLIENTE;
            ret.TIMESPAN = item.TIMESPAN;
            ret.TIPO = item.TIPO;

            return ret;
        }
    }
}
