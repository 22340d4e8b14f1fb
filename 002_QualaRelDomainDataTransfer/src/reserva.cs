using QualaRel.Domain.EFDAL.Interfaces;
using QualaRel.Domain.EFDAL.Interfaces.Entity;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace QualaRel.Domain.DataTransfer
{
    /// <summary>
    /// Objeto que representa la tabla/vista reserva.
    /// </summary>
    /// <remarks>
    /// La clase entidad no debe contener datos de negocios, únicamente se permiten funcionalidades básicas de la entidad, por ejemplo, validación de datos.
    /// </remarks>
    [Serializable]
    [DataContract]
    public class reserva : QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva, IDTO
    {
        /// <summary>
        /// Parameterless constructor that leaves every field at its default. Integers and decimals
        /// start at 0, DateTime fields at DateTime.MinValue, and strings, nullable fields, links
        /// and lists at null. Both Clone methods start from this state and then overwrite only the
        /// scalar fields.
        /// </summary>
        public reserva() { }




        /// <summary>
        /// Gets or sets the CANT_NINOS property, Maps to CANT_NINOS in database
        /// </summary>
        [DisplayName("CANT_NINOS")]
        [DataMember()]
        public virtual int CANT_NINOS{get; set;}                

        /// <summary>
        /// Gets or sets the CANT_PERSONAS property, Maps to CANT_PERSONAS in database
        /// </summary>
        [DisplayName("CANT_PERSONAS")]
        [DataMember()]
        public virtual int CANT_PERSONAS{get; set;}                

        /// <summary>
        /// Gets or sets the CHECK_IN property, Maps to CHECK_IN in database
        /// </summary>
        [DisplayName("CHECK_IN")]
        [DataMember()]
        public virtual string CHECK_IN{get; set;}                

        /// <summary>
        /// Gets or sets the DIAS_ANTELACION property, Maps to DIAS_ANTELACION in database
        /// </summary>
        [DisplayName("DIAS_ANTELACION")]
        [DataMember()]
        public virtual int DIAS_ANTELACION{get; set;}                

        /// <summary>
        /// Gets or sets the EXEN_IMP1 property, Maps to EXEN_IMP1 in database
        /// </summary>
        [DisplayName("EXEN_IMP1")]
        [DataMember()]
        public virtual string EXEN_IMP1{get; set;}                

        /// <summary>
        /// Gets or sets the EXEN_IMP2 property, Maps to EXEN_IMP2 in database
        /// </summary>
        [DisplayName("EXEN_IMP2")]
        [DataMember()]
        public virtual string EXEN_IMP2{get; set;}                

        /// <summary>
        /// Gets or sets the EXEN_IMP3 property, Maps to EXEN_IMP3 in database
        /// </summary>
        [DisplayName("EXEN_IMP3")]
        [DataMember()]
        public virtual string EXEN_IMP3{get; set;}                

        /// <summary>
        /// Gets or sets the FECHA_FIN property, Maps to FECHA_FIN in database
        /// </summary>
        [DisplayName("FECHA_FIN")]
        [DataMember()]
        public virtual DateTime FECHA_FIN{get; set;}                

        /// <summary>
        /// Gets or sets the FECHA_INI property, Maps to FECHA_INI in database
        /// </summary>
        [DisplayName("FECHA_INI")]
        [DataMember()]
        public virtual DateTime FECHA_INI{get; set;}                

        /// <summary>
        /// Gets or sets the FECHA_LIMITE property, Maps to FECHA_LIMITE in database
        /// </summary>
        [DisplayName("FECHA_LIMITE")]
        [DataMember()]
        public virtual DateTime FECHA_LIMITE{get; set;}                

        /// <summary>
        /// Gets or sets the FECHA_RESERVA property, Maps to FECHA_RESERVA in database
        /// </summary>
        [DisplayName("FECHA_RESERVA")]
        [DataMember()]
        public virtual DateTime FECHA_RESERVA{get; set;}                

        /// <summary>
        /// Gets or sets the ID_AGENCIA property, Maps to ID_AGENCIA in database
        /// </summary>
        [DisplayName("ID_AGENCIA")]
        [DataMember()]
        public virtual int? ID_AGENCIA{get; set;}                

        /// <summary>
        /// Gets or sets the ID_CLIE_FAC property, Maps to ID_CLIE_FAC in database
        /// </summary>
        [DisplayName("ID_CLIE_FAC")]
        [DataMember()]
        public virtual int? ID_CLIE_FAC{get; set;}                

        /// <summary>
        /// Gets or sets the ID_CLIENTE property, Maps to ID_CLIENTE in database
        /// </summary>
        [DisplayName("ID_CLIENTE")]
        [DataMember()]
        public virtual int ID_CLIENTE{get; set;}                

        /// <summary>
        /// Gets or sets the ID_CUENTA property, Maps to ID_CUENTA in database
        /// </summary>
        [DisplayName("ID_CUENTA")]
        [DataMember()]
        public virtual int? ID_CUENTA{get; set;}                

        /// <summary>
        /// Gets or sets the ID_ESTADO_RESERVA property, Maps to ID_ESTADO_RESERVA in database
        /// </summary>
        [DisplayName("ID_ESTADO_RESERVA")]
        [DataMember()]
        public virtual int ID_ESTADO_RESERVA{get; set;}                

        /// <summary>
        /// Gets or sets the ID_RESERVA property, Maps to ID_RESERVA in database
        /// </summary>
        [DisplayName("ID_RESERVA")]
        [DataMember()]
        [Key()]
		[ReadOnly(true)]
        public virtual int ID_RESERVA{get; set;}                

        /// <summary>
        /// Gets or sets the ID_RESERVA_GRUPO property, Maps to ID_RESERVA_GRUPO in database
        /// </summary>
        [DisplayName("ID_RESERVA_GRUPO")]
        [DataMember()]
        public virtual int? ID_RESERVA_GRUPO{get; set;}                

        /// <summary>
        /// Gets or sets the ID_TIPO_HAB property, Maps to ID_TIPO_HAB in database
        /// </summary>
        [DisplayName("ID_TIPO_HAB")]
        [DataMember()]
        public virtual int ID_TIPO_HAB{get; set;}                

        /// <summary>
        /// Gets or sets the ID_TIPO_PAGO property, Maps to ID_TIPO_PAGO in database
        /// </summary>
        [DisplayName("ID_TIPO_PAGO")]
        [DataMember()]
        public virtual int? ID_TIPO_PAGO{get; set;}                

        /// <summary>
        /// Gets or sets the ID_TIPO_TARIFA property, Maps to ID_TIPO_TARIFA in database
        /// </summary>
        [DisplayName("ID_TIPO_TARIFA")]
        [DataMember()]
        public virtual int? ID_TIPO_TARIFA{get; set;}                

        /// <summary>
        /// Gets or sets the IMPORTE_RESEVA property, Maps to IMPORTE_RESEVA in database
        /// </summary>
        [DisplayName("IMPORTE_RESEVA")]
        [DataMember()]
        public virtual decimal IMPORTE_RESEVA{get; set;}                

        /// <summary>
        /// Gets or sets the NUM_TARJ_CHEQ property, Maps to NUM_TARJ_CHEQ in database
        /// </summary>
        [DisplayName("NUM_TARJ_CHEQ")]
        [DataMember()]
        public virtual string NUM_TARJ_CHEQ{get; set;}                

        /// <summary>
        /// Gets or sets the OBSERVACIONES property, Maps to OBSERVACIONES in database
        /// </summary>
        [DisplayName("OBSERVACIONES")]
        [DataMember()]
        public virtual string OBSERVACIONES{get; set;}                

        /// <summary>
        /// Gets or sets the TIMESPAN property, Maps to TIMESPAN in database
        /// </summary>
        [DisplayName("TIMESPAN")]
        [DataMember()]
        public virtual DateTime? TIMESPAN{get; set;}                

        /// <summary>
        /// Gets or sets the TIPO_PLAN property, Maps to TIPO_PLAN in database
        /// </summary>
        [DisplayName("TIPO_PLAN")]
        [DataMember()]
        public virtual int TIPO_PLAN{get; set;}                

        /// <summary>
        /// Gets or sets the TOTAL_PAGADO property, Maps to TOTAL_PAGADO in database
        /// </summary>
        [DisplayName("TOTAL_PAGADO")]
        [DataMember()]
        public virtual decimal TOTAL_PAGADO{get; set;}                

        /// <summary>
        /// Gets or sets the TOTAL_PLAN property, Maps to TOTAL_PLAN in database
        /// </summary>
        [DisplayName("TOTAL_PLAN")]
        [DataMember()]
        public virtual decimal TOTAL_PLAN{get; set;}                

        /// <summary>
        /// Gets or sets the VALIDO_HASTA property, Maps to VALIDO_HASTA in database
        /// </summary>
        [DisplayName("VALIDO_HASTA")]
        [DataMember()]
        public virtual string VALIDO_HASTA{get; set;}                

        /// <summary>
        /// Gets or sets the VALOR_PLAN property, Maps to VALOR_PLAN in database
        /// </summary>
        [DisplayName("VALOR_PLAN")]
        [DataMember()]
        public virtual decimal VALOR_PLAN{get; set;}                

        /// <summary>
        /// Represents the entity's 1-M association to ICollection<pago> by O_fk3pago
        /// </summary>
        [DataMember()]
        public virtual ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Ipago> O_fk3pagoList { get; set; }
        
        /// <summary>
        /// Represents the entity's 1-M association to ICollection<reserva_cargo_extra> by Erva_cargo_extra_fkreserva_cargo_extra
        /// </summary>
        [DataMember()]
        public virtual ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_cargo_extra> Erva_cargo_extra_fkreserva_cargo_extraList { get; set; }
        
        /// <summary>
        /// Represents the entity's 1-M association to ICollection<reserva_detalle_tarifa> by Reserva26reserva_detalle_tarifa
        /// </summary>
        [DataMember()]
        public virtual ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_detalle_tarifa> Reserva26reserva_detalle_tarifaList { get; set; }
        
        /// <summary>
        /// Represents the entity's 1-M association to ICollection<reserva_habitacion> by reserva_habitacion
        /// </summary>
        [DataMember()]
        public virtual ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_habitacion> reserva_habitacionList { get; set; }
        
        /// <summary>
        /// Represents the entity's 1-1 association to cliente by Cliente15cliente
        /// </summary>
        [DataMember()]
        public virtual QualaRel.Domain.EFDAL.Interfaces.Entity.Icliente Cliente15cliente { get; set; }
        
        /// <summary>
        /// Represents the entity's 1-1 association to cliente by Erva_fk1cliente
        /// </summary>
        [DataMember()]
        public virtual QualaRel.Domain.EFDAL.Interfaces.Entity.Icliente Erva_fk1cliente { get; set; }
        
        /// <summary>
        /// Represents the entity's 1-1 association to estado_reserva by Estado_reserva21estado_reserva
        /// </summary>
        [DataMember()]
        public virtual QualaRel.Domain.EFDAL.Interfaces.Entity.Iestado_reserva Estado_reserva21estado_reserva { get; set; }
        
        /// <summary>
        /// Represents the entity's 1-1 association to fuente_negocio by Erva_fk2fuente_negocio
        /// </summary>
        [DataMember()]
        public virtual QualaRel.Domain.EFDAL.Interfaces.Entity.Ifuente_negocio Erva_fk2fuente_negocio { get; set; }
        
        /// <summary>
        /// Represents the entity's 1-1 association to reserva_grupo by Erva_fkreserva_grupo
        /// </summary>
        [DataMember()]
        public virtual QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_grupo Erva_fkreserva_grupo { get; set; }
        
        /// <summary>
        /// Clones the entity (shallow copy)
        /// </summary>
        /// <returns>Shallow copy of the entity.</returns>
        public virtual object Clone()
        {
            // Copies only the scalar columns. The link properties (Cliente15cliente,
            // Erva_fk1cliente, Estado_reserva21estado_reserva, Erva_fk2fuente_negocio,
            // Erva_fkreserva_grupo) and the four lists (pagos, extra charges, rate details, rooms)
            // stay null on the copy. Code that reads them from a clone must load them again or
            // check for null.
            reserva item = new reserva();                            
            item.CANT_NINOS = this.CANT_NINOS;                                
            item.CANT_PERSONAS = this.CANT_PERSONAS;                                
            item.CHECK_IN = this.CHECK_IN;                                
            item.DIAS_ANTELACION = this.DIAS_ANTELACION;                                
            item.EXEN_IMP1 = this.EXEN_IMP1;                                
            item.EXEN_IMP2 = this.EXEN_IMP2;                                
            item.EXEN_IMP3 = this.EXEN_IMP3;                                
            // DateTime is a value type, so the copy gets its own FECHA_FIN, FECHA_INI,
            // FECHA_LIMITE and FECHA_RESERVA values. Changing them on one object does not affect
            // the other.
            item.FECHA_FIN = this.FECHA_FIN;                                
            item.FECHA_INI = this.FECHA_INI;                                
            item.FECHA_LIMITE = this.FECHA_LIMITE;                                
            item.FECHA_RESERVA = this.FECHA_RESERVA;                                
            // Nullable ids are copied as they are, so a null ID_AGENCIA, ID_CLIE_FAC, ID_CUENTA,
            // ID_RESERVA_GRUPO, ID_TIPO_PAGO or ID_TIPO_TARIFA stays null rather than becoming 0.
            item.ID_AGENCIA = this.ID_AGENCIA;                                
            item.ID_CLIE_FAC = this.ID_CLIE_FAC;                                
            item.ID_CLIENTE = this.ID_CLIENTE;                                
            item.ID_CUENTA = this.ID_CUENTA;                                
            item.ID_ESTADO_RESERVA = this.ID_ESTADO_RESERVA;                                
            // The key ID_RESERVA is copied too, so the clone has the same identity as the source.
            // Anything that stores or looks up reservas by this key will treat the two as the same
            // row.
            item.ID_RESERVA = this.ID_RESERVA;                                
            item.ID_RESERVA_GRUPO = this.ID_RESERVA_GRUPO;                                
            item.ID_TIPO_HAB = this.ID_TIPO_HAB;                                
            item.ID_TIPO_PAGO = this.ID_TIPO_PAGO;                                
            item.ID_TIPO_TARIFA = this.ID_TIPO_TARIFA;                                
            item.IMPORTE_RESEVA = this.IMPORTE_RESEVA;                                
            // Strings are shared by reference. Because .NET strings are immutable, assigning a new
            // NUM_TARJ_CHEQ or OBSERVACIONES on one object never changes the other.
            item.NUM_TARJ_CHEQ = this.NUM_TARJ_CHEQ;                                
            item.OBSERVACIONES = this.OBSERVACIONES;                                
            // TIMESPAN is a nullable DateTime despite its name, and null is carried over
            // unchanged.
            item.TIMESPAN = this.TIMESPAN;                                
            item.TIPO_PLAN = this.TIPO_PLAN;                                
            item.TOTAL_PAGADO = this.TOTAL_PAGADO;                                
            item.TOTAL_PLAN = this.TOTAL_PLAN;                                
            item.VALIDO_HASTA = this.VALIDO_HASTA;                                
            item.VALOR_PLAN = this.VALOR_PLAN;                                
            return item;
        }

        /// <summary>
        /// Clones the entity (shallow copy)
        /// </summary>
        /// <returns>Shallow copy of the entity.</returns>
        public static reserva Clone(QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva item) 
        {
            // Builds a reserva from any Ireserva, which turns another implementation into this
            // serializable type. A null item throws NullReferenceException at the first read. As
            // with the instance Clone, links and lists are not carried over, only the scalar
            // fields listed below.
            reserva result = new reserva();                            
            result.CANT_NINOS = item.CANT_NINOS;                                
            result.CANT_PERSONAS = item.CANT_PERSONAS;                                
            result.CHECK_IN = item.CHECK_IN;                                
            result.DIAS_ANTELACION = item.DIAS_ANTELACION;                                
            result.EXEN_IMP1 = item.EXEN_IMP1;                                
            result.EXEN_IMP2 = item.EXEN_IMP2;                                
            result.EXEN_IMP3 = item.EXEN_IMP3;                                
            result.FECHA_FIN = item.FECHA_FIN;                                
            result.FECHA_INI = item.FECHA_INI;                                
            result.FECHA_LIMITE = item.FECHA_LIMITE;                                
            result.FECHA_RESERVA = item.FECHA_RESERVA;                                
            result.ID_AGENCIA = item.ID_AGENCIA;                                
            result.ID_CLIE_FAC = item.ID_CLIE_FAC;                                
            result.ID_CLIENTE = item.ID_CLIENTE;                                
            result.ID_CUENTA = item.ID_CUENTA;                                
            result.ID_ESTADO_RESERVA = item.ID_ESTADO_RESERVA;                                
            // Keeps the source key, so the result stands for the same reserva row as item.
            result.ID_RESERVA = item.ID_RESERVA;                                
            result.ID_RESERVA_GRUPO = item.ID_RESERVA_GRUPO;                                
            result.ID_TIPO_HAB = item.ID_TIPO_HAB;                                
            result.ID_TIPO_PAGO = item.ID_TIPO_PAGO;                                
            result.ID_TIPO_TARIFA = item.ID_TIPO_TARIFA;                                
            result.IMPORTE_RESEVA = item.IMPORTE_RESEVA;                                
            result.NUM_TARJ_CHEQ = item.NUM_TARJ_CHEQ;                                
            result.OBSERVACIONES = item.OBSERVACIONES;                                
            // Copies null as null, so a missing TIMESPAN stays missing on the result.
            result.TIMESPAN = item.TIMESPAN;                                
            result.TIPO_PLAN = item.TIPO_PLAN;                                
            result.TOTAL_PAGADO = item.TOTAL_PAGADO;                                
            result.TOTAL_PLAN = item.TOTAL_PLAN;                                
            result.VALIDO_HASTA = item.VALIDO_HASTA;                                
            result.VALOR_PLAN = item.VALOR_PLAN;                                
            return result;
        }
    }

}
