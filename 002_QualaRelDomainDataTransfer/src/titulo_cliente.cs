/*
 * Holds one client-title row as a serializable transfer object: an integer key, a nullable
 * timestamp, the TITULO text and the related Icliente items in Ente_fk1_tituloclienteList. All
 * four members are DataMember. Each Clone method copies the three scalars into a new instance and
 * leaves the list null.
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
    public  class titulo_cliente : Ititulo_cliente, IDTO
    {
        public titulo_cliente()
        {
        }
    
        [Key()]
        [ReadOnly(true)]
        [DataMember()]
        [DisplayName(@"ID_TITULO_CLIENTE")]
        public virtual int ID_TITULO_CLIENTE { get; set; }
        
        [DataMember()]
        [DisplayName(@"TIMESPAN")]
        public virtual Nullable<System.DateTime> TIMESPAN { get; set; }
        
        [DataMember()]
        [DisplayName(@"TITULO")]
        public virtual string TITULO { get; set; }


        /// <summary>
        /// Not touched by either Clone, so a copied title has no clients attached.
        /// </summary>
        [DataMember()]
        public virtual ICollection<Icliente> Ente_fk1_tituloclienteList { get; set; }

    
        public virtual Object Clone()
        {
            titulo_cliente ret = new titulo_cliente();
            ret.ID_TITULO_CLIENTE = this.ID_TITULO_CLIENTE;
            ret.TIMESPAN = this.TIMESPAN;
            ret.TITULO = this.TITULO;

            return ret;
        }


        /// <summary>
        /// Builds this DTO from any Ititulo_cliente. A null item throws NullReferenceException on
        /// the first property read.
        /// </summary>
        public static titulo_cliente Clone(Ititulo_cliente item)
        {
            titulo_cliente ret = new titulo_cliente();
            ret.ID_TITULO_CLIENTE = item.ID_TITULO_CLIENTE;
            ret.TIMESPAN = item.TIMESPAN;
            ret.TITULO = item.TITULO;

            return ret;
        }
    }
}
