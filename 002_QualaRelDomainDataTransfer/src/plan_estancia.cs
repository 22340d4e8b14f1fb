/*
 * Carries one plan_estancia row as a serializable data-transfer object. It has sixteen scalar
 * properties and no collection or object members, an enum naming each property, and two Clone
 * methods. The properties carry no DisplayName, Key or ReadOnly attributes, so no primary key is
 * declared here. Every property is a DataMember, and both Clone methods copy all sixteen, so a
 * clone is a complete copy.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using QualaRel.Domain.EFDAL.Interfaces;
using QualaRel.Domain.EFDAL.Interfaces.Entity;

namespace QualaRel.Domain.DataTransfer
{
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class plan_estancia : Iplan_estancia, IDTO
    {		
public plan_estancia() : base()
{
}		

		
        [System.Runtime.Serialization.DataMember]
public virtual System.String APELLIDOS{ get; set; }

		
        /// <summary>
        /// The counts are plain ints with no range check, so negative values are accepted
        /// unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
public virtual System.Int32 CANT_NINOS{ get; set; }

		
        [System.Runtime.Serialization.DataMember]
public virtual System.Int32 CANT_PERSONAS{ get; set; }

		
        /// <summary>
        /// CHECK_OUT is a string, while the four dates are non-nullable DateTime values that start
        /// at DateTime.MinValue on a new instance.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
public virtual System.String CHECK_OUT{ get; set; }

		
        /// <summary>
        /// Each date has a plain and a _COMPLETA variant stored independently; nothing here derives
        /// one from the other or checks that FECHA_INI precedes FECHA_FIN.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
public virtual System.DateTime FECHA_FIN{ get; set; } 

		
        [System.Runtime.Serialization.DataMember]
public virtual System.DateTime FECHA_FIN_COMPLETA{ get; set; } 

		
        [System.Runtime.Serialization.DataMember]
public virtual System.DateTime FECHA_INI{ get; set; } 

		
        [System.Runtime.Serialization.DataMember]
public virtual System.DateTime FECHA_INI_COMPLETA{ get; set; } 

		
        /// <summary>
        /// ID_CLIENTE, ID_ESTANCIA and ID_HAB are non-nullable and default to 0, while
        /// ID_ESTANCIA_GRUPO is nullable, so only that link can be absent.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
public virtual System.Int32 ID_CLIENTE{ get; set; }

		
        [System.Runtime.Serialization.DataMember]
public virtual System.Int32 ID_ESTANCIA{ get; set; }

		
        [System.Runtime.Serialization.DataMember]
public virtual System.Int32? ID_ESTANCIA_GRUPO{ get; set; } 

		
        [System.Runtime.Serialization.DataMember]
public virtual System.Int32 ID_HAB{ get; set; }

		
        /// <summary>
        /// IMPORTE_ESTANCIA is a decimal stored as given; no amount is computed from the counts or
        /// dates.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
public virtual System.Decimal IMPORTE_ESTANCIA{ get; set; }

		
        [System.Runtime.Serialization.DataMember]
public virtual System.String NOMBRE{ get; set; }

		
        [System.Runtime.Serialization.DataMember]
public virtual System.String NOMBRE_AGENCIA{ get; set; }

		
        [System.Runtime.Serialization.DataMember]
public virtual System.DateTime? TIMESPAN{ get; set; }

        /// <summary>
        /// Names each property in declaration order. With no explicit values, the members number
        /// from 0, so APELLIDOS is 0, CANT_PERSONAS is 2 and TIMESPAN is 15. Inserting or
        /// reordering a member shifts every later number, which matters wherever the numeric value
        /// is stored. The Description texts are readable only through reflection.
        /// </summary>
        public enum FieldNameConstants
        {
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
			[System.ComponentModel.Description("Field mapping for the 'FECHA_FIN_COMPLETA' property")]
FECHA_FIN_COMPLETA,
			[System.ComponentModel.Description("Field mapping for the 'FECHA_INI' property")]
FECHA_INI,
			[System.ComponentModel.Description("Field mapping for the 'FECHA_INI_COMPLETA' property")]
FECHA_INI_COMPLETA,
			[System.ComponentModel.Description("Field mapping for the 'ID_CLIENTE' property")]
ID_CLIENTE,
			[System.ComponentModel.Description("Field mapping for the 'ID_ESTANCIA' property")]
ID_ESTANCIA,
			[System.ComponentModel.Description("Field mapping for the 'ID_ESTANCIA_GRUPO' property")]
ID_ESTANCIA_GRUPO,
			[System.ComponentModel.Description("Field mapping for the 'ID_HAB' property")]
ID_HAB,
			[System.ComponentModel.Description("Field mapping for the 'IMPORTE_ESTANCIA' property")]
IMPORTE_ESTANCIA,
			[System.ComponentModel.Description("Field mapping for the 'NOMBRE' property")]
NOMBRE,
			[System.ComponentModel.Description("Field mapping for the 'NOMBRE_AGENCIA' property")]
NOMBRE_AGENCIA,
			[System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
TIMESPAN,
		}
		
		




        /// <summary>
        /// Copies all sixteen properties into a new instance and returns it as object. Strings are
        /// shared by reference but cannot change in place, and every other value is a value type,
        /// so editing the clone never alters the source.
        /// </summary>
        public virtual object Clone()
        {
            var toReturn = new plan_estancia();
            toReturn.APELLIDOS = APELLIDOS;
            toReturn.CANT_NINOS = CANT_NINOS;
            toReturn.CANT_PERSONAS = CANT_PERSONAS;
            toReturn.CHECK_OUT = CHECK_OUT;
            toReturn.FECHA_FIN = FECHA_FIN;
            toReturn.FECHA_FIN_COMPLETA = FECHA_FIN_COMPLETA;
            toReturn.FECHA_INI = FECHA_INI;
            toReturn.FECHA_INI_COMPLETA = FECHA_INI_COMPLETA;
            toReturn.ID_CLIENTE = ID_CLIENTE;
            toReturn.ID_ESTANCIA = ID_ESTANCIA;
            toReturn.ID_ESTANCIA_GRUPO = ID_ESTANCIA_GRUPO;
            toReturn.ID_HAB = ID_HAB;
            toReturn.IMPORTE_ESTANCIA = IMPORTE_ESTANCIA;
            toReturn.NOMBRE = NOMBRE;
            toReturn.NOMBRE_AGENCIA = NOMBRE_AGENCIA;
            toReturn.TIMESPAN = TIMESPAN;
            return toReturn;
        }

        /// <summary>
        /// Builds a plan_estancia from any Iplan_estancia implementation through the interface
        /// getters, and a null item throws NullReferenceException. A property added to the class
        /// must be added here and in the instance Clone to survive copying.
        /// </summary>
        public static plan_estancia Clone(Iplan_estancia item)
        {
            var toReturn = new plan_estancia();
            toReturn.APELLIDOS = item.APELLIDOS;
            toReturn.CANT_NINOS = item.CANT_NINOS;
            toReturn.CANT_PERSONAS = item.CANT_PERSONAS;
            toReturn.CHECK_OUT = item.CHECK_OUT;
            toReturn.FECHA_FIN = item.FECHA_FIN;
            toReturn.FECHA_FIN_COMPLETA = item.FECHA_FIN_COMPLETA;
            toReturn.FECHA_INI = item.FECHA_INI;
            toReturn.FECHA_INI_COMPLETA = item.FECHA_INI_COMPLETA;
            toReturn.ID_CLIENTE = item.ID_CLIENTE;
            toReturn.ID_ESTANCIA = item.ID_ESTANCIA;
            toReturn.ID_ESTANCIA_GRUPO = item.ID_ESTANCIA_GRUPO;
            toReturn.ID_HAB = item.ID_HAB;
            toReturn.IMPORTE_ESTANCIA = item.IMPORTE_ESTANCIA;
            toReturn.NOMBRE = item.NOMBRE;
            toReturn.NOMBRE_AGENCIA = item.NOMBRE_AGENCIA;
            toReturn.TIMESPAN = item.TIMESPAN;
            return toReturn;
        }
	}
	
	
	
	
}
