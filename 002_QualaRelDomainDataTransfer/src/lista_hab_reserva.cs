/*
 * Carries one lista_hab_reserva row as a data object that can be serialized, with 26 properties
 * that are each a DataMember; the constructor sets no defaults. The instance Clone copies this
 * object. The static Clone converts any Ilista_hab_reserva into this type and then passes the
 * result and its source to the handlecloneitem hook. The nested FieldNameConstants enum repeats
 * the 26 property names in the same alphabetical order, each with a Description text, so code can
 * refer to a field by enum member rather than by string.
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
    public partial class lista_hab_reserva : Ilista_hab_reserva, IDTO
    {
        /// <summary>
        /// With nothing set here, ints and decimals start at 0 and the non-nullable DateTime
        /// properties, FECHA_LIMITE included, start at DateTime.MinValue. A new object serializes
        /// with those values until they are assigned.
        /// </summary>
        public lista_hab_reserva()
        {
        }


			[DataMember]
			public virtual string APELLIDOS { get; set; }
			[DataMember]
			public virtual int CANT_NINOS { get; set; }
			[DataMember]
			public virtual int CANT_PERSONAS { get; set; }
			[DataMember]
			public virtual string CHECK_IN { get; set; }
			[DataMember]
			public virtual DateTime FECHA_FIN { get; set; }
			[DataMember]
			public virtual DateTime FECHA_FIN_HAB { get; set; }
			[DataMember]
			public virtual DateTime FECHA_INI { get; set; }
			[DataMember]
			public virtual DateTime FECHA_INI_HAB { get; set; }
			[DataMember]
			public virtual DateTime FECHA_LIMITE { get; set; }
			[DataMember]
			public virtual int ID_CLIENTE { get; set; }
			[DataMember]
			public virtual int ID_EST_HAB { get; set; }
			[DataMember]
			public virtual int ID_ESTADO_RESERVA { get; set; }
			[DataMember]
			public virtual int ID_HAB { get; set; }
			[DataMember]
			public virtual int ID_RESERVA { get; set; }
			/// <summary>
			/// Nullable unlike ID_RESERVA, so an absent group is null rather than 0, and both Clone
			/// methods copy the null as is.
			/// </summary>
			[DataMember]
			public virtual int? ID_RESERVA_GRUPO { get; set; }
			[DataMember]
			public virtual int ID_TIPO_HAB { get; set; }
			/// <summary>
			/// Renaming this decimal means renaming it in Ilista_hab_reserva as well, since the
			/// static Clone reads item.IMPORTE_RESEVA from that interface. The FieldNameConstants
			/// member of the same name must change too.
			/// </summary>
			[DataMember]
			public virtual decimal IMPORTE_RESEVA { get; set; }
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
			/// A nullable DateTime; null passes through both Clone methods unchanged.
			/// </summary>
			[DataMember]
			public virtual DateTime? TIMESPAN { get; set; }
			[DataMember]
			public virtual string TIPO_HAB { get; set; }
			[DataMember]
			public virtual decimal TOTAL_PAGADO { get; set; }

                        /// <summary>
                        /// Each property is a string, int, decimal or DateTime value, so the copy
                        /// can be changed without touching the original. This path returns object,
                        /// which callers must cast, and it skips the handlecloneitem hook that the
                        /// static overload runs.
                        /// </summary>
                        public virtual object Clone()
            {
                lista_hab_reserva item = new lista_hab_reserva();
                
				 item.APELLIDOS = this.APELLIDOS;
				 item.CANT_NINOS = this.CANT_NINOS;
				 item.CANT_PERSONAS = this.CANT_PERSONAS;
				 item.CHECK_IN = this.CHECK_IN;
				 item.FECHA_FIN = this.FECHA_FIN;
				 item.FECHA_FIN_HAB = this.FECHA_FIN_HAB;
				 item.FECHA_INI = this.FECHA_INI;
				 item.FECHA_INI_HAB = this.FECHA_INI_HAB;
				 item.FECHA_LIMITE = this.FECHA_LIMITE;
				 item.ID_CLIENTE = this.ID_CLIENTE;
				 item.ID_EST_HAB = this.ID_EST_HAB;
				 item.ID_ESTADO_RESERVA = this.ID_ESTADO_RESERVA;
				 item.ID_HAB = this.ID_HAB;
				 item.ID_RESERVA = this.ID_RESERVA;
				 item.ID_RESERVA_GRUPO = this.ID_RESERVA_GRUPO;
				 item.ID_TIPO_HAB = this.ID_TIPO_HAB;
				 item.IMPORTE_RESEVA = this.IMPORTE_RESEVA;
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
			/// Implicit values count up from 0 in declaration order, from APELLIDOS = 0 through
			/// TOTAL_PAGADO = 25, with CHECK_IN at 3 and FECHA_LIMITE at 8. Adding or removing a
			/// member renumbers everything after it, so stored numeric values would then point at
			/// different fields.
			/// </summary>
			public enum FieldNameConstants
			{
								
				/// <summary>
				/// Reading these Description texts takes reflection, for example TypeDescriptor or
				/// GetCustomAttribute; this class does not read them itself.
				/// </summary>
				[System.ComponentModel.Description("Field mapping for the 'APELLIDOS' property")]
				APELLIDOS,
								
				[System.ComponentModel.Description("Field mapping for the 'CANT_NINOS' property")]
				CANT_NINOS,
								
				[System.ComponentModel.Description("Field mapping for the 'CANT_PERSONAS' property")]
				CANT_PERSONAS,
								
				[System.ComponentModel.Description("Field mapping for the 'CHECK_IN' property")]
				CHECK_IN,
								
				[System.ComponentModel.Description("Field mapping for the 'FECHA_FIN' property")]
				FECHA_FIN,
								
				[System.ComponentModel.Description("Field mapping for the 'FECHA_FIN_HAB' property")]
				FECHA_FIN_HAB,
								
				[System.ComponentModel.Description("Field mapping for the 'FECHA_INI' property")]
				FECHA_INI,
								
				[System.ComponentModel.Description("Field mapping for the 'FECHA_INI_HAB' property")]
				FECHA_INI_HAB,
								
				[System.ComponentModel.Description("Field mapping for the 'FECHA_LIMITE' property")]
				FECHA_LIMITE,
								
				[System.ComponentModel.Description("Field mapping for the 'ID_CLIENTE' property")]
				ID_CLIENTE,
								
				[System.ComponentModel.Description("Field mapping for the 'ID_EST_HAB' property")]
				ID_EST_HAB,
								
				[System.ComponentModel.Description("Field mapping for the 'ID_ESTADO_RESERVA' property")]
				ID_ESTADO_RESERVA,
								
				[System.ComponentModel.Description("Field mapping for the 'ID_HAB' property")]
				ID_HAB,
								
				[System.ComponentModel.Description("Field mapping for the 'ID_RESERVA' property")]
				ID_RESERVA,
								
				[System.ComponentModel.Description("Field mapping for the 'ID_RESERVA_GRUPO' property")]
				ID_RESERVA_GRUPO,
								
				[System.ComponentModel.Description("Field mapping for the 'ID_TIPO_HAB' property")]
				ID_TIPO_HAB,
								
				[System.ComponentModel.Description("Field mapping for the 'IMPORTE_RESEVA' property")]
				IMPORTE_RESEVA,
								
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
			/// Reads only interface getters, so any Ilista_hab_reserva implementation can be turned
			/// into this type. Passing null throws NullReferenceException at item.APELLIDOS, the
			/// first read.
			/// </summary>
			public static lista_hab_reserva Clone(Ilista_hab_reserva item)
            {
                lista_hab_reserva dtoItem = new lista_hab_reserva();
                dtoItem.APELLIDOS = item.APELLIDOS;
				dtoItem.CANT_NINOS = item.CANT_NINOS;
				dtoItem.CANT_PERSONAS = item.CANT_PERSONAS;
				dtoItem.CHECK_IN = item.CHECK_IN;
				dtoItem.FECHA_FIN = item.FECHA_FIN;
				dtoItem.FECHA_FIN_HAB = item.FECHA_FIN_HAB;
				dtoItem.FECHA_INI = item.FECHA_INI;
				dtoItem.FECHA_INI_HAB = item.FECHA_INI_HAB;
				dtoItem.FECHA_LIMITE = item.FECHA_LIMITE;
				dtoItem.ID_CLIENTE = item.ID_CLIENTE;
				dtoItem.ID_EST_HAB = item.ID_EST_HAB;
				dtoItem.ID_ESTADO_RESERVA = item.ID_ESTADO_RESERVA;
				dtoItem.ID_HAB = item.ID_HAB;
				dtoItem.ID_RESERVA = item.ID_RESERVA;
				dtoItem.ID_RESERVA_GRUPO = item.ID_RESERVA_GRUPO;
				dtoItem.ID_TIPO_HAB = item.ID_TIPO_HAB;
				dtoItem.IMPORTE_RESEVA = item.IMPORTE_RESEVA;
				dtoItem.NOMBRE = item.NOMBRE;
				dtoItem.NOMBRE_AGENCIA = item.NOMBRE_AGENCIA;
				dtoItem.NOMBRE_HAB = item.NOMBRE_HAB;
				dtoItem.NUMERO_HAB = item.NUMERO_HAB;
				dtoItem.OBSERVACIONES = item.OBSERVACIONES;
				dtoItem.SUCIA = item.SUCIA;
				dtoItem.TIMESPAN = item.TIMESPAN;
				dtoItem.TIPO_HAB = item.TIPO_HAB;
				dtoItem.TOTAL_PAGADO = item.TOTAL_PAGADO;
				// Called only after all 26 properties are copied, so a hook implementation works
				// on a complete dtoitem and can replace any value before the caller receives it.
				handlecloneitem(dtoItem,item);
                return dtoItem;
            }

                   /// <summary>
                   /// By C# partial method rules, without an implementing declaration in the
                   /// partial class this method and the call above are removed. Any implementation
                   /// must return void and is private.
                   /// </summary>
                   static partial void handlecloneitem(lista_hab_reserva dtoitem,Ilista_hab_reserva fromitem);        
    }

}
