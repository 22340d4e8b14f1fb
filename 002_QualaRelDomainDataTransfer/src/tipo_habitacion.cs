/*
 * Models one room type as a serializable transfer object: base and maximum adult and child counts,
 * a description, a type name, a nullable timestamp and an integer key, plus three collections of
 * related rate details, stays and rooms. Every member is a DataMember, so all of them serialize
 * under DataContract. The two Clone methods copy the eight scalar values into a new instance and
 * leave the three collections null.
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
    public  class tipo_habitacion : Itipo_habitacion, IDTO
    {
        public tipo_habitacion()
        {
        }
    
        /// <summary>
        /// The four count fields are plain ints with no check in this class, so nothing here ties a
        /// base count to its maximum or keeps the counts non-negative.
        /// </summary>
        [DataMember()]
        [DisplayName(@"BASE_ADULTOS")]
        public virtual int BASE_ADULTOS { get; set; }
        
        [DisplayName(@"BASE_NINOS")]
        [DataMember()]
        public virtual int BASE_NINOS { get; set; }
        
        [DataMember()]
        [DisplayName(@"DESCRIPCION")]
        public virtual string DESCRIPCION { get; set; }
        
        [Key()]
        [DataMember()]
        [DisplayName(@"ID_TIPO_HAB")]
        [ReadOnly(true)]
        public virtual int ID_TIPO_HAB { get; set; }
        
        [DisplayName(@"MAX_ADULTOS")]
        [DataMember()]
        public virtual int MAX_ADULTOS { get; set; }
        
        [DisplayName(@"MAX_NINOS")]
        [DataMember()]
        public virtual int MAX_NINOS { get; set; }
        
        [DisplayName(@"TIMESPAN")]
        [DataMember()]
        public virtual Nullable<System.DateTime> TIMESPAN { get; set; }
        
        [DataMember()]
        [DisplayName(@"TIPO")]
        public virtual string TIPO { get; set; }



        /// <summary>
        /// The three collections below are serialized with the record when set, but neither Clone
        /// copies them.
        /// </summary>
        [DataMember()]
        public virtual ICollection<Idetalle_tarifa> Tipo_habitacion2detalle_tarifaList { get; set; }

        [DataMember()]
        public virtual ICollection<Iestancia> Ancia_fk1estanciaList { get; set; }

        [DataMember()]
        public virtual ICollection<Ihabitacion> Tipo_habitacion5habitacionList { get; set; }

    
        public virtual Object Clone()
        {
            tipo_habitacion ret = new tipo_habitacion();
            ret.BASE_ADULTOS = this.BASE_ADULTOS;
            ret.BASE_NINOS = this.BASE_NINOS;
            ret.DESCRIPCION = this.DESCRIPCION;
            ret.ID_TIPO_HAB = this.ID_TIPO_HAB;
            ret.MAX_ADULTOS = this.MAX_ADULTOS;
            ret.MAX_NINOS = this.MAX_NINOS;
            ret.TIMESPAN = this.TIMESPAN;
            ret.TIPO = this.TIPO;

            return ret;
        }


        /// <summary>
        /// Copies field by field from any Itipo_habitacion. For example, a source with BASE_ADULTOS
        /// 2 and MAX_ADULTOS 3 yields a clone with the same 2 and 3 and null collections.
        /// </summary>
        public static tipo_habitacion Clone(Itipo_habitacion item)
        {
            tipo_habitacion ret = new tipo_habitacion();
            ret.BASE_ADULTOS = item.BASE_ADULTOS;
            ret.BASE_NINOS = item.BASE_NINOS;
            ret.DESCRIPCION = item.DESCRIPCION;
            ret.ID_TIPO_HAB = item.ID_TIPO_HAB;
            ret.MAX_ADULTOS = item.MAX_ADULTOS;
            ret.MAX_NINOS = item.MAX_NINOS;
            ret.TIMESPAN = item.TIMESPAN;
            ret.TIPO = item.TIPO;

            return ret;
        }
    }
}
