/*
 * Holds one configuration record as a serializable data object that mirrors the Iconfiguracion
 * interface, made only of int and string columns, with no related objects or lists. The properties
 * are plain virtual auto-properties with no validation, so they accept any int, including 0 or
 * negative values, and any string, including null. The instance Clone and the static Clone, which
 * reads from any Iconfiguracion, both copy every property into a new configuracion. Ints are
 * values and strings cannot be changed in place, so a copy shares no mutable state with its
 * source.
 */
using QualaRel.Domain.EFDAL.Interfaces;
using QualaRel.Domain.EFDAL.Interfaces.Entity;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace QualaRel.Domain.DataTransfer
{
    /// <summary>
    /// Once [DataContract] is present, DataContractSerializer writes only members marked
    /// [DataMember], so a new setting needs that attribute to be carried. [Serializable] instead
    /// serializes the compiler-generated backing fields.
    /// </summary>
    [Serializable]
    [DataContract()]
    public class configuracion : Iconfiguracion,IDTO
    {
        /// <summary>
        /// The int settings default to 0 on a new instance and cannot hold null, so a stored 0
        /// cannot be told apart from an unset value. The string settings default to null.
        /// </summary>
        [DisplayName("CHECK_OUT_ANT_FEC_SAL")]
        [DataMember()]
        public virtual int CHECK_OUT_ANT_FEC_SAL { get; set; }
        [DisplayName("CUENTA_NO_M_OPER")]
        [DataMember()]
        public virtual string CUENTA_NO_M_OPER { get; set; }
        [DataMember()]
        [DisplayName("CUENTA_NO_M_PAGO")]
        public virtual string CUENTA_NO_M_PAGO { get; set; }
        /// <summary>
        /// Any string is accepted here, and nothing in this class parses or checks its content.
        /// </summary>
        [DisplayName("DIAS_FIN_SEMANA")]
        [DataMember()]
        public virtual string DIAS_FIN_SEMANA { get; set; }
        [DisplayName("ELIM_SERV_AFEC_CHECK_OUT")]
        [DataMember()]
        public virtual int ELIM_SERV_AFEC_CHECK_OUT { get; set; }
        [DataMember()]
        [DisplayName("FIJAR_SERV_ENT_SAL")]
        public virtual int FIJAR_SERV_ENT_SAL { get; set; }
        /// <summary>
        /// Key marks the identifier. ReadOnly(true) affects only designers and bound grids, because
        /// the public setter still accepts assignments, such as the one in each Clone.
        /// </summary>
        [DataMember()]
        [ReadOnly(true)]
        [DisplayName("ID_CONFIGURACION")]
        [Key]
        public virtual int ID_CONFIGURACION { get; set; }
        [DataMember()]
        [DisplayName("INV_TEMPLATE")]
        public virtual int INV_TEMPLATE { get; set; }
        [DataMember()]
        [DisplayName("MOSTRAR_MEN_CI_NO_PAGO")]
        public virtual string MOSTRAR_MEN_CI_NO_PAGO { get; set; }
        [DisplayName("NO_FAC_PREF")]
        [DataMember()]
        public virtual string NO_FAC_PREF { get; set; }
        /// <summary>
        /// The NO_FAC and NO_FACPOS groups are separate properties with the same shape, a string
        /// prefix and three ints, and nothing here relates one group to the other.
        /// </summary>
        [DisplayName("NO_FAC_T")]
        [DataMember()]
        public virtual int NO_FAC_T { get; set; }
        [DataMember()]
        [DisplayName("NO_FAC_T_ADV")]
        public virtual int NO_FAC_T_ADV { get; set; }
        [DisplayName("NO_FAC_VAL")]
        [DataMember()]
        public virtual int NO_FAC_VAL { get; set; }
        [DisplayName("NO_FACPOS_PREF")]
        [DataMember()]
        public virtual string NO_FACPOS_PREF { get; set; }
        [DisplayName("NO_FACPOS_T")]
        [DataMember()]
        public virtual int NO_FACPOS_T { get; set; }
        [DataMember()]
        [DisplayName("NO_FACPOS_T_ADV")]
        public virtual int NO_FACPOS_T_ADV { get; set; }
        [DataMember()]
        [DisplayName("NO_FACPOS_VAL")]
        public virtual int NO_FACPOS_VAL { get; set; }
        [DataMember()]
        [DisplayName("UNA_TARJ_X_CUENTA")]
        public virtual string UNA_TARJ_X_CUENTA { get; set; }
        [DataMember()]
        [DisplayName("VERSION_BD")]
        public virtual string VERSION_BD { get; set; }
        [DisplayName("VERSION_BD_POS")]
        [DataMember()]
        public virtual string VERSION_BD_POS { get; set; }
        [DisplayName("VERSION_HOTEL")]
        [DataMember()]
        public virtual string VERSION_HOTEL { get; set; }
        [DataMember()]
        [DisplayName("VERSION_POS")]
        public virtual string VERSION_POS { get; set; }

        /// <summary>
        /// Copies all 22 properties. A setting added to the class but not to this list and to the
        /// static Clone would come back as 0 or null on copies. For example, with NO_FAC_VAL = 15
        /// the copy also has 15, and setting the copy's NO_FAC_VAL to 16 leaves the original at 15.
        /// </summary>
        public virtual Object Clone()
        {
            configuracion ret = new configuracion()
            {
                CHECK_OUT_ANT_FEC_SAL = this.CHECK_OUT_ANT_FEC_SAL,
                CUENTA_NO_M_OPER=this.CUENTA_NO_M_OPER,
                CUENTA_NO_M_PAGO=this.CUENTA_NO_M_PAGO,
                DIAS_FIN_SEMANA=this.DIAS_FIN_SEMANA,
                ELIM_SERV_AFEC_CHECK_OUT=this.ELIM_SERV_AFEC_CHECK_OUT,
                FIJAR_SERV_ENT_SAL=this.FIJAR_SERV_ENT_SAL,
                ID_CONFIGURACION=this.ID_CONFIGURACION,
                INV_TEMPLATE=this.INV_TEMPLATE,
                MOSTRAR_MEN_CI_NO_PAGO=this.MOSTRAR_MEN_CI_NO_PAGO,
                NO_FAC_PREF=this.NO_FAC_PREF,
                NO_FAC_T=this.NO_FAC_T,
                NO_FAC_T_ADV=this.NO_FAC_T_ADV,
                NO_FAC_VAL=this.NO_FAC_VAL,
                NO_FACPOS_PREF=this.NO_FACPOS_PREF,
                NO_FACPOS_T=this.NO_FACPOS_T,
                NO_FACPOS_T_ADV=this.NO_FACPOS_T_ADV,
                NO_FACPOS_VAL=this.NO_FACPOS_VAL,
                UNA_TARJ_X_CUENTA=this.UNA_TARJ_X_CUENTA,
                VERSION_BD=this.VERSION_BD,
                VERSION_BD_POS=this.VERSION_BD_POS,
                VERSION_HOTEL=this.VERSION_HOTEL,
                VERSION_POS=this.VERSION_POS
                
            };
            return ret;
        }
        /// <summary>
        /// Reads each property through the Iconfiguracion interface into a new configuracion, so it
        /// works for any implementation and always returns a new object. A null item throws
        /// NullReferenceException on the first read.
        /// </summary>
        public static configuracion Clone(Iconfiguracion item) {
            configuracion ret = new configuracion()
            {
                CHECK_OUT_ANT_FEC_SAL = item.CHECK_OUT_ANT_FEC_SAL,
                CUENTA_NO_M_OPER = item.CUENTA_NO_M_OPER,
                CUENTA_NO_M_PAGO = item.CUENTA_NO_M_PAGO,
                DIAS_FIN_SEMANA = item.DIAS_FIN_SEMANA,
                ELIM_SERV_AFEC_CHECK_OUT = item.ELIM_SERV_AFEC_CHECK_OUT,
                FIJAR_SERV_ENT_SAL = item.FIJAR_SERV_ENT_SAL,
                ID_CONFIGURACION = item.ID_CONFIGURACION,
                INV_TEMPLATE = item.INV_TEMPLATE,
                MOSTRAR_MEN_CI_NO_PAGO = item.MOSTRAR_MEN_CI_NO_PAGO,
                NO_FAC_PREF = item.NO_FAC_PREF,
                NO_FAC_T = item.NO_FAC_T,
                NO_FAC_T_ADV = item.NO_FAC_T_ADV,
                NO_FAC_VAL = item.NO_FAC_VAL,
                NO_FACPOS_PREF = item.NO_FACPOS_PREF,
                NO_FACPOS_T = item.NO_FACPOS_T,
                NO_FACPOS_T_ADV = item.NO_FACPOS_T_ADV,
                NO_FACPOS_VAL = item.NO_FACPOS_VAL,
                UNA_TARJ_X_CUENTA = item.UNA_TARJ_X_CUENTA,
                VERSION_BD = item.VERSION_BD,
                VERSION_BD_POS = item.VERSION_BD_POS,
                VERSION_HOTEL = item.VERSION_HOTEL,
                VERSION_POS = item.VERSION_POS

            };
            return ret;
        }
    }

}
