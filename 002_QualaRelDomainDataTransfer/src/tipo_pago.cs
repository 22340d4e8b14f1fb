/*
 * Holds one payment-type row as a serializable transfer object: an integer key, a name, a nullable
 * timestamp, an integer TIPO and the related Ipago items in O_fk1pagoList. Both Clone methods copy
 * the four scalars into a new instance and leave the list null.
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
    public  class tipo_pago : Itipo_pago, IDTO
    {
        public tipo_pago()
        {
        }
    
        [Key()]
        [ReadOnly(true)]
        [DataMember()]
        [DisplayName(@"ID_TIPO_PAGO")]
        public virtual int ID_TIPO_PAGO { get; set; }
        
        [DataMember()]
        [DisplayName(@"NOMBRE")]
        public virtual string NOMBRE { get; set; }
        
        [DataMember()]
        [DisplayName(@"TIMESPAN")]
        public virtual Nullable<System.DateTime> TIMESPAN { get; set; }
        
        /// <summary>
        /// Unlike the string TIPO on the other type classes here, this one is an int. An instance
        /// that never sets it therefore holds 0, and Clone copies that 0.
        /// </summary>
        [DataMember()]
        [DisplayName(@"TIPO")]
        public virtual int TIPO { get; set; }

        /// <summary>
        /// Serialized when set but never copied, so payments must be attached to a clone
        /// separately.
        /// </summary>
        [DataMember()]
        public virtual ICollection<Ipago> O_fk1pagoList { get; set; }

    
        public virtual Object Clone()
        {
            tipo_pago ret = new tipo_pago();
            ret.ID_TIPO_PAGO = this.ID_TIPO_PAGO;
            ret.NOMBRE = this.NOMBRE;
            ret.TIMESPAN = this.TIMESPAN;
            ret.TIPO = this.TIPO;

            return ret;
        }


        public static tipo_pago Clone(Itipo_pago item)
        {
            tipo_pago ret = new tipo_pago();
            ret.ID_TIPO_PAGO = item.ID_TIPO_PAGO;
            ret.NOMBRE = item.NOMBRE;
            ret.TIMESPAN = item.TIMESPAN;
            ret.TIPO = item.TIPO;

            return ret;
        }
    }
}
