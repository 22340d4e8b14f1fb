/*
 * Holds one link row as a serializable transfer object: two integer ids, ID_PAGO and
 * ID_PAGO_CUENTA, its own key, a decimal IMPORTE and two Ipago references. It has no collections
 * and no timestamp. Both Clone methods copy the four scalars into a new instance and leave the
 * Ipago references null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.Runtime.Serialization;
using QualaRel.Domain.EFDAL.Interfaces;
using QualaRel.Domain.EFDAL.Interfaces.Entity;

namespace QualaRel.Domain.DataTransfer
{
    [Serializable()]
    [DataContract()]
    public  class vinc_pago_cuenta : Ivinc_pago_cuenta, IDTO
    {
        public vinc_pago_cuenta()
        {
        }
    
        [DataMember()]
        [DisplayName(@"ID_PAGO")]
        public virtual int ID_PAGO { get; set; }
        
        [DataMember()]
        [DisplayName(@"ID_PAGO_CUENTA")]
        public virtual int ID_PAGO_CUENTA { get; set; }
        
        [Key()]
        [DataMember()]
        [DisplayName(@"ID_VINC_PAGO_CUENTA")]
        [ReadOnly(true)]
        public virtual int ID_VINC_PAGO_CUENTA { get; set; }
        
        /// <summary>
        /// Decimal keeps base-10 amounts exact, so for example 10.10 is copied by Clone with no
        /// binary rounding.
        /// </summary>
        [DataMember()]
        [DisplayName(@"IMPORTE")]
        public virtual decimal IMPORTE { get; set; }


        /// <summary>
        /// These two Ipago references sit beside the integer ids, and nothing in this class keeps
        /// them in step with ID_PAGO or ID_PAGO_CUENTA.
        /// </summary>
        [DataMember()]
        public virtual Ipago C_pago_cuenta_fkpago { get; set; }
    
        [DataMember()]
        public virtual Ipago C_pago_cuenta_fk1pago { get; set; }

    
        public virtual Object Clone()
        {
            vinc_pago_cuenta ret = new vinc_pago_cuenta();
            ret.ID_PAGO = this.ID_PAGO;
            ret.ID_PAGO_CUENTA = this.ID_PAGO_CUENTA;
            ret.ID_VINC_PAGO_CUENTA = this.ID_VINC_PAGO_CUENTA;
            ret.IMPORTE = this.IMPORTE;

            return ret;
        }


        /// <summary>
        /// Copies from any Ivinc_pago_cuenta implementation. A null item throws on the first read.
        /// </summary>
        public static vinc_pago_cuenta Clone(Ivinc_pago_cuenta item)
        {
            vinc_pago_cuenta ret = new vinc_pago_cuenta();
            ret.ID_PAGO = item.ID_PAGO;
            ret.ID_PAGO_CUENTA = item.ID_PAGO_CUENTA;
            ret.ID_VINC_PAGO_CUENTA = item.ID_VINC_PAGO_CUENTA;
            ret.IMPORTE = item.IMPORTE;

            return ret;
        }
    }
}
