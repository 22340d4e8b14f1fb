/*
 * Represents one rate type as a serializable transfer object: a description, an integer key, a
 * name and a nullable timestamp, plus the related Idetalle_tarifa items in
 * Tipo_tarifa3detalle_tarifaList. This class has no TIPO member. Both Clone methods build a new
 * instance from the four scalar values.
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
    public  class tipo_tarifa : Itipo_tarifa, IDTO
    {
        public tipo_tarifa()
        {
        }
    
        [DataMember()]
        [DisplayName(@"DESCRIPCION")]
        public virtual string DESCRIPCION { get; set; }
        
        [Key()]
        [DisplayName(@"ID_TIPO_TARIFA")]
        [ReadOnly(true)]
        [DataMember()]
        public virtual int ID_TIPO_TARIFA { get; set; }
        
        [DisplayName(@"NOMBRE")]
        [DataMember()]
        public virtual string NOMBRE { get; set; }
        
        [DataMember()]
        [DisplayName(@"TIMESPAN")]
        public virtual Nullable<System.DateTime> TIMESPAN { get; set; }



        /// <summary>
        /// Serialized with the record when set but skipped by both Clone methods, so a clone starts
        /// with no detail entries.
        /// </summary>
        [DataMember()]
        public virtual ICollection<Idetalle_tarifa> Tipo_tarifa3detalle_tarifaList { get; set; }

    
        public virtual Object Clone()
        {
            tipo_tarifa ret = new tipo_tarifa();
            ret.DESCRIPCION = this.DESCRIPCION;
            ret.ID_TIPO_TARIFA = this.ID_TIPO_TARIFA;
            ret.NOMBRE = this.NOMBRE;
            ret.TIMESPAN = this.TIMESPAN;

            return ret;
        }


        /// <summary>
        /// Works from the interface, so any Itipo_tarifa implementation can be turned into this
        /// DTO. A null item throws on its first property read.
        /// </summary>
        public static tipo_tarifa Clone(Itipo_tarifa item)
        {
            tipo_tarifa ret = new tipo_tarifa();
            ret.DESCRIPCION = item.DESCRIPCION;
            ret.ID_TIPO_TARIFA = item.ID_TIPO_TARIFA;
            ret.NOMBRE = item.NOMBRE;
            ret.TIMESPAN = item.TIMESPAN;

            return ret;
        }
    }
}
