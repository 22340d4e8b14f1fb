/*
 * Represents one document-type row as a serializable transfer object with key ID_TIPO_DOC, a
 * nullable timestamp, a text value and related Icliente items. The instance and static Clone
 * methods both build a fresh object from the three scalar values only.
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
    public  class tipo_documento : Itipo_documento, IDTO
    {
        public tipo_documento()
        {
        }
    
        /// <summary>
        /// Key marks the primary key, and ReadOnly(true) tells component-model editors not to
        /// change it. Neither attribute stops code from setting it, as both Clone methods do.
        /// </summary>
        [Key()]
        [DisplayName(@"ID_TIPO_DOC")]
        [ReadOnly(true)]
        [DataMember()]
        public virtual int ID_TIPO_DOC { get; set; }
        
        [DisplayName(@"TIMESPAN")]
        [DataMember()]
        public virtual Nullable<System.DateTime> TIMESPAN { get; set; }
        
        [DisplayName(@"TIPO")]
        [DataMember()]
        public virtual string TIPO { get; set; }


        [DataMember()]
        public virtual ICollection<Icliente> Tipo_documento8clienteList { get; set; }

    
        /// <summary>
        /// Tipo_documento8clienteList is not carried over, so the copy starts with no related
        /// clients.
        /// </summary>
        public virtual Object Clone()
        {
            tipo_documento ret = new tipo_documento();
            ret.ID_TIPO_DOC = this.ID_TIPO_DOC;
            ret.TIMESPAN = this.TIMESPAN;
            ret.TIPO = this.TIPO;

            return ret;
        }


        public static tipo_documento Clone(Itipo_documento item)
        {
            tipo_documento ret = new tipo_documento();
            ret.ID_TIPO_DOC = item.ID_TIPO_DOC;
            ret.TIMESPAN = item.TIMESPAN;
            ret.TIPO = item.TIPO;

            return ret;
        }
    }
}
