/*
 * Holds one business-source-type row as a serializable transfer object: an integer key, a nullable
 * timestamp, a text value and the related Ifuente_negocio items. Every member is a DataMember. The
 * two Clone methods copy the three scalars into a new instance and leave the list null.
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
    public  class tipo_fuente_negocio : Itipo_fuente_negocio, IDTO
    {
        public tipo_fuente_negocio()
        {
        }
    
        [Key()]
        [DisplayName(@"ID_TIPO_FUENTE_NEGOCIO")]
        [ReadOnly(true)]
        [DataMember()]
        public virtual int ID_TIPO_FUENTE_NEGOCIO { get; set; }
        
        /// <summary>
        /// Nullable, so a record with no timestamp round-trips as null instead of
        /// DateTime.MinValue.
        /// </summary>
        [DisplayName(@"TIMESPAN")]
        [DataMember()]
        public virtual Nullable<System.DateTime> TIMESPAN { get; set; }
        
        [DisplayName(@"TIPO")]
        [DataMember()]
        public virtual string TIPO { get; set; }



        [DataMember()]
        public virtual ICollection<Ifuente_negocio> Nte_negocio_fkfuente_negocioList { get; set; }

    
        public virtual Object Clone()
        {
            tipo_fuente_negocio ret = new tipo_fuente_negocio();
            ret.ID_TIPO_FUENTE_NEGOCIO = this.ID_TIPO_FUENTE_NEGOCIO;
            ret.TIMESPAN = this.TIMESPAN;
            ret.TIPO = this.TIPO;

            return ret;
        }


        /// <summary>
        /// Accepts any Itipo_fuente_negocio implementation, not only this class, and returns a new
        /// instance. Nte_negocio_fkfuente_negocioList is not copied.
        /// </summary>
        public static tipo_fuente_negocio Clone(Itipo_fuente_negocio item)
        {
            tipo_fuente_negocio ret = new tipo_fuente_negocio();
            ret.ID_TIPO_FUENTE_NEGOCIO = item.ID_TIPO_FUENTE_NEGOCIO;
            ret.TIMESPAN = item.TIMESPAN;
            ret.TIPO = item.TIPO;

            return ret;
        }
    }
}
