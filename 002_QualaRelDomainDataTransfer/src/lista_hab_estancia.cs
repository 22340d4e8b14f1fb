/*
 * Carries one lista_hab_estancia row as a data object that can be serialized, with 24 properties
 * that are each a DataMember; the constructor sets no defaults. The instance Clone copies this
 * object. The static Clone converts any Ilista_hab_estancia into this type and then runs the
 * handlecloneitem hook on the result. The nested FieldNameConstants enum lists the same 24 names
 * in the same alphabetical order as the properties, each tagged with a Description text. Code can
 * therefore name a field by an enum member instead of a string.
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
    public partial class lista_hab_estancia : Ilista_hab_estancia, IDTO
    {
        /// <summary>
        /// The empty constructor leaves value-type properties at their defaults: ints and decimals
        /// at 0, and the non-nullable DateTime properties at DateTime.MinValue. A serialized object
        /// carries those values if they are never set.
        /// </summary>
        public lista_hab_estancia()
        {
        }


			[DataMember]
			public virtual string APELLIDOS { get; set; }
			[DataMember]
			public virtual int CANT_NINOS { get; set; }
			[DataMember]
			public virtual int CANT_PERSONAS { get; set; }
			[DataMember]
			public virtual string CHECK_OUT { get; set; }
			[DataMember]
			public virtual DateTime FECHA_FIN { get; set; }
			[DataMember]
			public virtual DateTime FECHA_FIN_HAB { get; set; }
			[DataMember]
			public virtual DateTime FECHA_INI { get; set; }
			[DataMember]
			public virtual DateTime FECHA_INI_HAB { get; set; }
			[DataMember]
			public virtual int ID_CLIENTE { get; set; }
			[DataMember]
			public virtual int ID_EST_HAB { get; set; }
			[DataMember]
			public virtual int ID_ESTANCIA { get; set; }
			/// <summary>
			/// Nullable unlike ID_ESTANCIA, so an absent group is null rather than 0, and both
			/// Clone methods copy the null unchanged.
			/// </summary>
			[DataMember]
			public virtual int? ID_ESTANCIA_GRUPO { get; set; }
			[DataMember]
			public virtual int ID_HAB { get; set; }
			[DataMember]
			public virtual int ID_TIPO_HAB { get; set; }
			[DataMember]
			public virtual decimal IMPORTE_ESTANCIA { get; set; }
			[DataMember]
			public virtual string NOMBRE { get; set; }
			[DataMember]
			public virtual string NOMBRE_AGENCIA { get; set; }
			[DataMember]
			public virtual string NOMBRE_HAB { get; set; }
			[DataMember]
			public virtual string NUMERO_HAB { get; set; }
			[DataMember]
			public virtual string OBSERVACIONES { get; set; }
			[DataMember]
			public virtual string SUCIA { get; set; }
			/// <summary>
			/// A nullable DateTime; null stays null through both Clone methods.
			/// </summary>
			[DataMember]
			public virtual DateTime? TIMESPAN { get; set; }
			[DataMember]
			public virtual string TIPO_HAB { get; set; }
			[DataMember]
			public virtual decimal TOTAL_PAGADO { get; set; }

                        /// <summary>
                        /// Every property is a string, int, decimal or DateTime value, so this copy
                        /// shares no mutable state, and changing the copy never changes the
                        /// original. It does not call handlecloneitem, and it returns object, so
                        /// callers must cast the result.
                        /// </summary>
                        public virtual object Clone()
            {
                lista_hab_estancia item = new lista_hab_estancia();
                
				 item.APELLIDOS = this.APELLIDOS;
				 item.CANT_NINOS = this.CANT_NINOS;
				 item.CANT_PERSONAS = this.CANT_PERSONAS;
				 item.CHECK_OUT = this.CHECK_OUT;
				 item.FECHA_FIN = this.FECHA_FIN;
				 item.FECHA_FIN_HAB = this.FECHA_FIN_HAB;
				 item.FECHA_INI = this.FECHA_INI;
				 item.FECHA_INI_HAB = this.FECHA_INI_HAB;
				 item.ID_CLIENTE = this.ID_CLIENTE;
				 item.ID_EST_HAB = this.ID_EST_HAB;
				 item.ID_ESTANCIA = this.ID_ESTANCIA;
				 item.ID_ESTANCIA_GRUPO = this.ID_ESTANCIA_GRUPO;
				 item.ID_HAB = this.ID_HAB;
				 item.ID_TIPO_HAB = this.ID_TIPO_HAB;
				 item.IMPORTE_ESTANCIA = this.IMPORTE_ESTANCIA;
				 item.NOMBRE = this.NOMBRE;
				 item.NOMBRE_AGENCIA = this.NOMBRE_AGENCIA;
				 item.NOMBRE_HAB = this.NOMBRE_HAB;
				 item.NUMERO_HAB = this.NUMERO_HAB;
				 item.OBSERVACIONES = this.OBSERVACIONES;
				 item.SUCIA = this.SUCIA;
				 item.TIMESPAN = this.TIMESPAN;
				 item.TIPO_HAB = this.TIPO_HAB;
				 item.TOTAL_PAGADO = this.TOTAL_PAGADO;
				

                return item;
            }
            
			/// <summary>
			/// Members take implicit values from 0 in declaration order, from APELLIDOS = 0 through
			/// TOTAL_PAGADO = 23. Inserting a member partway down renumbers every member after it,
			/// which matters wherever the numeric value is stored or sent instead of the name.
			/// </summary>
			public enum FieldNameConstants
			{
								
				/// <summary>
				/// The Description text is only reachable through reflection, such as
				/// TypeDescriptor or GetCustomAttribute; nothing in this class reads it.
				/// </summary>
				[System.ComponentModel.Description("Field mapping for the 'APELLIDOS' property")]
				APELLIDOS,
								
				[System.ComponentModel.Description("Field mapping for the 'CANT_NINOS' property")]
				CANT_NINOS,
								
				[System.ComponentModel.Description("Field mapping for the 'CANT_PERSONAS' property")]
				CANT_PERSONAS,
								
				[System.ComponentModel.Description("Field mapping for the 'CHECK_OUT' property")]
				CHECK_OUT,
								
				[System.ComponentModel.Description("Field mapping for the 'FECHA_FIN' property")]
				FECHA_FIN,
								
				[System.ComponentModel.Description("Field mapping for the 'FECHA_FIN_HAB' property")]
				FECHA_FIN_HAB,
								
				[System.ComponentModel.Description("Field mapping for the 'FECHA_INI' property")]
				FECHA_INI,
								
				[System.ComponentModel.Description("Field mapping for the 'FECHA_INI_HAB' property")]
				FECHA_INI_HAB,
								
				[System.ComponentModel.Description("Field mapping for the 'ID_CLIENTE' property")]
				ID_CLIENTE,
								
				[System.ComponentModel.Description("Field mapping for the 'ID_EST_HAB' property")]
				ID_EST_HAB,
								
				[System.ComponentModel.Description("Field mapping for the 'ID_ESTANCIA' property")]
				ID_ESTANCIA,
								
				[System.ComponentModel.Description("Field mapping for the 'ID_ESTANCIA_GRUPO' property")]
				ID_ESTANCIA_GRUPO,
								
				[System.ComponentModel.Description("Field mapping for the 'ID_HAB' property")]
				ID_HAB,
								
				[System.ComponentModel.Description("Field mapping for the 'ID_TIPO_HAB' property")]
				ID_TIPO_HAB,
								
				[System.ComponentModel.Description("Field mapping for the 'IMPORTE_ESTANCIA' property")]
				IMPORTE_ESTANCIA,
								
				[System.ComponentModel.Description("Field mapping for the 'NOMBRE' property")]
				NOMBRE,
								
				[System.ComponentModel.Description("Field mapping for the 'NOMBRE_AGENCIA' property")]
				NOMBRE_AGENCIA,
								
				[System.ComponentModel.Description("Field mapping for the 'NOMBRE_HAB' property")]
				NOMBRE_HAB,
								
				[System.ComponentModel.Description("Field mapping for the 'NUMERO_HAB' property")]
				NUMERO_HAB,
								
				[System.ComponentModel.Description("Field mapping for the 'OBSERVACIONES' property")]
				OBSERVACIONES,
								
				[System.ComponentModel.Description("Field mapping for the 'SUCIA' property")]
				SUCIA,
								
				[System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
				TIMESPAN,
								
				[System.ComponentModel.Description("Field mapping for the 'TIPO_HAB' property")]
				TIPO_HAB,
								
				[System.ComponentModel.Description("Field mapping for the 'TOTAL_PAGADO' property")]
				TOTAL_PAGADO
				}
						
			/// <summary>
			/// Builds the object only through interface getters, so any Ilista_hab_estancia
			/// implementation can be converted. A null item throws NullReferenceException at the
			/// first read, item.APELLIDOS.
			/// </summary>
			public static lista_hab_estancia Clone(Ilista_hab_estancia item)
            {
                lista_hab_estancia dtoItem = new lista_hab_estancia();
                dtoItem.APELLIDOS = item.APELLIDOS;
				dtoItem.CANT_NINOS = item.CANT_NINOS;
				dtoItem.CANT_PERSONAS = item.CANT_PERSONAS;
				dtoItem.CHECK_OUT = item.CHECK_OUT;
				dtoItem.FECHA_FIN = item.FECHA_FIN;
				dtoItem.FECHA_FIN_HAB = item.FECHA_FIN_HAB;
				dtoItem.FECHA_INI = item.FECHA_INI;
				dtoItem.FECHA_INI_HAB = item.FECHA_INI_HAB;
				dtoItem.ID_CLIENTE = item.ID_CLIENTE;
				dtoItem.ID_EST_HAB = item.ID_EST_HAB;
				dtoItem.ID_ESTANCIA = item.ID_ESTANCIA;
				dtoItem.ID_ESTANCIA_GRUPO = item.ID_ESTANCIA_GRUPO;
				dtoItem.ID_HAB = item.ID_HAB;
				dtoItem.ID_TIPO_HAB = item.ID_TIPO_HAB;
				dtoItem.IMPORTE_ESTANCIA = item.IMPORTE_ESTANCIA;
				dtoItem.NOMBRE = item.NOMBRE;
				dtoItem.NOMBRE_AGENCIA = item.NOMBRE_AGENCIA;
				dtoItem.NOMBRE_HAB = item.NOMBRE_HAB;
				dtoItem.NUMERO_HAB = item.NUMERO_HAB;
				dtoItem.OBSERVACIONES = item.OBSERVACIONES;
				dtoItem.SUCIA = item.SUCIA;
				dtoItem.TIMESPAN = item.TIMESPAN;
				dtoItem.TIPO_HAB = item.TIPO_HAB;
				dtoItem.TOTAL_PAGADO = item.TOTAL_PAGADO;
				// Runs after all 24 assignments, so an implementation of the hook sees a fully
				// populated dtoitem and can overwrite any copied value before it is returned.
				handlecloneitem(dtoItem,item);
                return dtoItem;
            }

                   /// <summary>
                   /// Under C# partial method rules, a partial method with no implementing
                   /// declaration in the partial class is removed together with its calls, so this
                   /// call costs nothing until one is written. An implementation must return void
                   /// and stays private.
                   /// </summary>
                   static partial void handlecloneitem(lista_hab_estancia dtoitem,Ilista_hab_estancia fromitem);        
    }

}
