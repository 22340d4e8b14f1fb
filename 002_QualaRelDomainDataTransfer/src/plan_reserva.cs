using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using QualaRel.Domain.EFDAL.Interfaces;
using QualaRel.Domain.EFDAL.Interfaces.Entity;

namespace QualaRel.Domain.DataTransfer
{
    /// There are no comments for QualaRel.Domain.DataTransfer.plan_reserva in the schema.
    [Serializable]
    [DataContract]
    public class plan_reserva : Iplan_reserva, IDTO
    {
        #region Constructors
        #region Default constructor
      
        /// Default constructor for plan_reserva
        public plan_reserva()
        {
        }

        #endregion
        #endregion
    
        #region Properties
        /// There are no comments for APELLIDOS in the schema.
        [DataMember]
       
        public virtual string APELLIDOS { get; set; }
    
        /// There are no comments for CANT_NINOS in the schema.
        [DataMember]
       
        public virtual int CANT_NINOS { get; set; }
    
        /// There are no comments for CANT_PERSONAS in the schema.
        [DataMember]
       
        public virtual int CANT_PERSONAS { get; set; }
    
        /// There are no comments for CHECK_IN in the schema.
        [DataMember]
       
        public virtual string CHECK_IN { get; set; }
    
        /// There are no comments for FECHA_FIN in the schema.
        [DataMember]
        public virtual System.DateTime FECHA_FIN { get; set; }
    
        /// There are no comments for FECHA_FIN_COMPLETA in the schema.
        [DataMember]
        public virtual System.DateTime FECHA_FIN_COMPLETA { get; set; }
    
        /// There are no comments for FECHA_INI in the schema.
        [DataMember]
        public virtual System.DateTime FECHA_INI { get; set; }
    
        /// There are no comments for FECHA_INI_COMPLETA in the schema.
        [DataMember]
        public virtual System.DateTime FECHA_INI_COMPLETA { get; set; }
    
        /// There are no comments for FECHA_LIMITE in the schema.
        [DataMember]
       
        public virtual System.DateTime FECHA_LIMITE { get; set; }
    
        /// There are no comments for ID_CLIENTE in the schema.
        [DataMember]
       
        public virtual int ID_CLIENTE { get; set; }
    
        /// There are no comments for ID_ESTADO_RESERVA in the schema.
        [DataMember]
       
        public virtual int ID_ESTADO_RESERVA { get; set; }
    
        /// There are no comments for ID_HAB in the schema.
        [DataMember]
       
        public virtual int ID_HAB { get; set; }
    
        /// There are no comments for ID_RESERVA in the schema.
        [DataMember]
       
        public virtual int ID_RESERVA { get; set; }
    
        /// There are no comments for ID_RESERVA_GRUPO in the schema.
        [DataMember]
       
        public virtual Nullable<int> ID_RESERVA_GRUPO { get; set; }
    
        /// There are no comments for IMPORTE_RESEVA in the schema.
        [DataMember]
       
        public virtual decimal IMPORTE_RESEVA { get; set; }
    
        /// There are no comments for NOMBRE in the schema.
        [DataMember]
       
        public virtual string NOMBRE { get; set; }
    
        /// There are no comments for NOMBRE_AGENCIA in the schema.
        [DataMember]
       
        public virtual string NOMBRE_AGENCIA { get; set; }
    
        /// There are no comments for TIMESPAN in the schema.
        [DataMember]
       
        public virtual Nullable<System.DateTime> TIMESPAN { get; set; }
    
        /// There are no comments for TOTAL_PAGADO in the schema.
        [DataMember]
       
        public virtual decimal TOTAL_PAGADO { get; set; }
    
        /// <summary>
        /// Returns a shallow copy as object: every field is copied by assignment, so strings are
        /// shared and value types, dates and the nullable group id are copied outright. Any
        /// property added to the class must also be added here and in the static Clone, or copies
        /// silently keep its default.
        /// </summary>
        public virtual object Clone()
        {
            // Only the default constructor exists, so each field starts at its type default before
            // the copy: null strings, zero counts and amounts, DateTime.MinValue dates.
            plan_reserva result = new plan_reserva();
            result.APELLIDOS = this.APELLIDOS;
            result.CANT_NINOS = this.CANT_NINOS;
            result.CANT_PERSONAS = this.CANT_PERSONAS;
            result.CHECK_IN = this.CHECK_IN;
            result.FECHA_FIN = this.FECHA_FIN;
            result.FECHA_FIN_COMPLETA = this.FECHA_FIN_COMPLETA;
            result.FECHA_INI = this.FECHA_INI;
            result.FECHA_INI_COMPLETA = this.FECHA_INI_COMPLETA;
            result.FECHA_LIMITE = this.FECHA_LIMITE;
            result.ID_CLIENTE = this.ID_CLIENTE;
            result.ID_ESTADO_RESERVA = this.ID_ESTADO_RESERVA;
            result.ID_HAB = this.ID_HAB;
            result.ID_RESERVA = this.ID_RESERVA;
            result.ID_RESERVA_GRUPO = this.ID_RESERVA_GRUPO;
            // The property name IMPORTE_RESEVA is spelled this way in the interface and the enum
            // too, so renaming it here alone breaks the interface implementation.
            result.IMPORTE_RESEVA = this.IMPORTE_RESEVA;
            result.NOMBRE = this.NOMBRE;
            result.NOMBRE_AGENCIA = this.NOMBRE_AGENCIA;
            // TIMESPAN is a nullable DateTime, not a TimeSpan; it is copied as is, null included.
            result.TIMESPAN = this.TIMESPAN;
            result.TOTAL_PAGADO = this.TOTAL_PAGADO;
            return result;
        }

        /// <summary>
        /// Builds a new plan_reserva from any Iplan_reserva, so an entity or another implementation
        /// can be turned into this transfer type. A null item throws NullReferenceException on the
        /// first read, and nothing is checked or converted on the way.
        /// </summary>
        public static plan_reserva Clone(Iplan_reserva item)
        {
            plan_reserva result = new plan_reserva();
            result.APELLIDOS = item.APELLIDOS;
            result.CANT_NINOS = item.CANT_NINOS;
            result.CANT_PERSONAS = item.CANT_PERSONAS;
            result.CHECK_IN = item.CHECK_IN;
            result.FECHA_FIN = item.FECHA_FIN;
            result.FECHA_FIN_COMPLETA = item.FECHA_FIN_COMPLETA;
            result.FECHA_INI = item.FECHA_INI;
            result.FECHA_INI_COMPLETA = item.FECHA_INI_COMPLETA;
            result.FECHA_LIMITE = item.FECHA_LIMITE;
            result.ID_CLIENTE = item.ID_CLIENTE;
            result.ID_ESTADO_RESERVA = item.ID_ESTADO_RESERVA;
            result.ID_HAB = item.ID_HAB;
            result.ID_RESERVA = item.ID_RESERVA;
            // ID_RESERVA_GRUPO is nullable; null is copied through as null, so a booking outside
            // any group stays without a group id rather than becoming zero.
            result.ID_RESERVA_GRUPO = item.ID_RESERVA_GRUPO;
            result.IMPORTE_RESEVA = item.IMPORTE_RESEVA;
            result.NOMBRE = item.NOMBRE;
            result.NOMBRE_AGENCIA = item.NOMBRE_AGENCIA;
            result.TIMESPAN = item.TIMESPAN;
            result.TOTAL_PAGADO = item.TOTAL_PAGADO;
            return result;
        }

        #endregion
        #region Nested type: FieldNameConstants

        /// <summary>
        /// One member per property, in the same alphabetical order as the properties, so a field
        /// can be named without a string literal. The implicit values run from 0 for APELLIDOS to
        /// 18 for TOTAL_PAGADO; inserting a member shifts every later value, which matters wherever
        /// these numbers are stored or compared.
        /// </summary>
        public enum FieldNameConstants
        {
        
            [Description("Field mapping for the 'APELLIDOS' property")]
            APELLIDOS,
        
            [Description("Field mapping for the 'CANT_NINOS' property")]
            CANT_NINOS,
        
            [Description("Field mapping for the 'CANT_PERSONAS' property")]
            CANT_PERSONAS,
        
            [Description("Field mapping for the 'CHECK_IN' property")]
            CHECK_IN,
        
            [Description("Field mapping for the 'FECHA_FIN' property")]
            FECHA_FIN,
        
            [Description("Field mapping for the 'FECHA_FIN_COMPLETA' property")]
            FECHA_FIN_COMPLETA,
        
            [Description("Field mapping for the 'FECHA_INI' property")]
            FECHA_INI,
        
            [Description("Field mapping for the 'FECHA_INI_COMPLETA' property")]
            FECHA_INI_COMPLETA,
        
            [Description("Field mapping for the 'FECHA_LIMITE' property")]
            FECHA_LIMITE,
        
            [Description("Field mapping for the 'ID_CLIENTE' property")]
            ID_CLIENTE,
        
            [Description("Field mapping for the 'ID_ESTADO_RESERVA' property")]
            ID_ESTADO_RESERVA,
        
            [Description("Field mapping for the 'ID_HAB' property")]
            ID_HAB,
        
            [Description("Field mapping for the 'ID_RESERVA' property")]
            ID_RESERVA,
        
            [Description("Field mapping for the 'ID_RESERVA_GRUPO' property")]
            ID_RESERVA_GRUPO,
        
            [Description("Field mapping for the 'IMPORTE_RESEVA' property")]
            IMPORTE_RESEVA,
        
            [Description("Field mapping for the 'NOMBRE' property")]
            NOMBRE,
        
            [Description("Field mapping for the 'NOMBRE_AGENCIA' property")]
            NOMBRE_AGENCIA,
        
            [Description("Field mapping for the 'TIMESPAN' property")]
            TIMESPAN,
        
            [Description("Field mapping for the 'TOTAL_PAGADO' property")]
            TOTAL_PAGADO,
        }

        #endregion
    } // End of Class plan_reserva
} // End of Namespace
