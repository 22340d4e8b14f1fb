/*
 * Holds one licencia record as a data object that can be serialized, with nine properties marked
 * as data members and a constructor that starts INTENTO at 1. The instance Clone duplicates this
 * object one property at a time. The static Clone builds a new object from any Ilicencia by
 * reading its getters, then passes the result and the source to the handlecloneitem hook before
 * returning it.
 */
using QualaRel.Domain.EFDAL.Interfaces;
using QualaRel.Domain.EFDAL.Interfaces.Entity;
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace QualaRel.Domain.DataTransfer
{
    [DataContract]
    [Serializable]
    public partial class licencia : Ilicencia, IDTO
    {
        public licencia()
        {
			// Only objects made through this constructor start at 1. Both Clone methods overwrite
			// the value with the source's INTENTO, so a source holding 0 yields a copy holding 0.
			this.INTENTO = ((int)(1));
        }


			[DataMember]

			
			[DisplayName (@"APP")]
			public virtual string APP { get; set; }
			[DataMember]

			
			[DisplayName (@"CADENA_LICENCIA")]
			public virtual string CADENA_LICENCIA { get; set; }
			[DataMember]

			
			[DisplayName (@"CANTIDAD")]
			public virtual int CANTIDAD { get; set; }
			[DataMember]

			
			[DisplayName (@"CLIENTE")]
			public virtual string CLIENTE { get; set; }
			[DataMember]

			
			[DisplayName (@"CORREO")]
			public virtual string CORREO { get; set; }
			/// <summary>
			/// ReadOnly(true) is component-model metadata only: the setter still works, and both
			/// Clone methods assign this key.
			/// </summary>
			[DataMember]
			[Key]

			[ReadOnly(true)]
			[DisplayName (@"ID_LICENCIA")]
			public virtual int ID_LICENCIA { get; set; }
			[DataMember]

			
			[DisplayName (@"INTENTO")]
			public virtual int INTENTO { get; set; }
			[DataMember]

			
			[DisplayName (@"NOMBRE_PC")]
			public virtual string NOMBRE_PC { get; set; }
			[DataMember]

			
			[DisplayName (@"TIMESPAN")]
			public virtual DateTime? TIMESPAN { get; set; }

                        /// <summary>
                        /// All nine properties are strings, ints or DateTime values, so the copy
                        /// shares nothing mutable with the original. Unlike the static overload,
                        /// this copy does not run handlecloneitem.
                        /// </summary>
                        public virtual object Clone()
            {
                licencia item = new licencia();
                
				 item.APP = this.APP;
				 item.CADENA_LICENCIA = this.CADENA_LICENCIA;
				 item.CANTIDAD = this.CANTIDAD;
				 item.CLIENTE = this.CLIENTE;
				 item.CORREO = this.CORREO;
				 item.ID_LICENCIA = this.ID_LICENCIA;
				 item.INTENTO = this.INTENTO;
				 item.NOMBRE_PC = this.NOMBRE_PC;
				 item.TIMESPAN = this.TIMESPAN;
				

                return item;
            }
            
			/// <summary>
			/// A null item throws NullReferenceException at the first read of item.APP, before any
			/// hook runs.
			/// </summary>
			public static licencia Clone(Ilicencia item)
            {
                licencia dtoItem = new licencia();
                dtoItem.APP = item.APP;
				dtoItem.CADENA_LICENCIA = item.CADENA_LICENCIA;
				dtoItem.CANTIDAD = item.CANTIDAD;
				dtoItem.CLIENTE = item.CLIENTE;
				dtoItem.CORREO = item.CORREO;
				dtoItem.ID_LICENCIA = item.ID_LICENCIA;
				dtoItem.INTENTO = item.INTENTO;
				dtoItem.NOMBRE_PC = item.NOMBRE_PC;
				dtoItem.TIMESPAN = item.TIMESPAN;
				handlecloneitem(dtoItem,item);
                return dtoItem;
            }

                   static partial void handlecloneitem(licencia dtoitem,Ilicencia fromitem);        
    }

}
