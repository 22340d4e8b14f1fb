/*
 * Carries one estancia record as a serializable data-transfer object: 29 scalar properties
 * covering counts, dates, money amounts, free-text strings and foreign-key values, plus seven
 * collections and five single references, all typed by interface. Nothing in the class computes or
 * checks a value, since every property is a plain auto-property. The instance Clone and the static
 * Clone copy the 29 scalars in declaration order into a new estancia and leave all twelve
 * navigation properties null. A property added to the class must be added to both methods, or
 * copies silently drop it.
 */
using System;
using System.Collections.Generic;
using QualaRel.Domain.EFDAL.Interfaces.Entity;
using System.Runtime.Serialization;
using QualaRel.Domain.EFDAL.Interfaces;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;



namespace QualaRel.Domain.DataTransfer
{ 
    [Serializable]
    [DataContract]
	public class estancia : Iestancia, IDTO
	{
        public estancia() { }
        
                    /// <summary>
                    /// CANT_NINOS and CANT_PERSONAS are plain ints with no range check, so a
                    /// negative count, or a CANT_NINOS above CANT_PERSONAS, passes through
                    /// unchanged.
                    /// </summary>
                    [DataMember]
	[DisplayName("CANT_NINOS")]
	public virtual System.Int32 CANT_NINOS {get; set;}

	            
                    [DataMember]
	[DisplayName("CANT_PERSONAS")]
	public virtual System.Int32 CANT_PERSONAS {get; set;}

	            
                    /// <summary>
                    /// CHECK_OUT is held as a string, not a date or a time, and is never parsed
                    /// here.
                    /// </summary>
                    [DataMember]
	[DisplayName("CHECK_OUT")]
	public virtual System.String CHECK_OUT {get; set;}

	            
                    /// <summary>
                    /// COBRADO, IMPORTE_ESTANCIA, POR_COBRAR, TOTAL_PAGADO, TOTAL_PLAN and
                    /// VALOR_PLAN are independent decimals, and no setter updates another. Setting
                    /// TOTAL_PAGADO to 300 with IMPORTE_ESTANCIA at 500 leaves POR_COBRAR at
                    /// whatever it held, which is 0 on a new instance.
                    /// </summary>
                    [DataMember]
	[DisplayName("COBRADO")]
	public virtual System.Decimal COBRADO {get; set;}

	            
                    /// <summary>
                    /// The three EXEN_IMP strings are separate values with no format enforced.
                    /// </summary>
                    [DataMember]
	[DisplayName("EXEN_IMP1")]
	public virtual System.String EXEN_IMP1 {get; set;}

	            
                    [DataMember]
	[DisplayName("EXEN_IMP2")]
	public virtual System.String EXEN_IMP2 {get; set;}

	            
                    [DataMember]
	[DisplayName("EXEN_IMP3")]
	public virtual System.String EXEN_IMP3 {get; set;}

	            
                    /// <summary>
                    /// FECHA_FIN and FECHA_INI are non-nullable and start at DateTime.MinValue; no
                    /// check keeps FECHA_FIN on or after FECHA_INI.
                    /// </summary>
                    [DataMember]
	[DisplayName("FECHA_FIN")]
	public virtual System.DateTime FECHA_FIN {get; set;}

	            
                    [DataMember]
	[DisplayName("FECHA_INI")]
	public virtual System.DateTime FECHA_INI {get; set;}

	            
                    /// <summary>
                    /// Nullable foreign-key values such as ID_AGENCIA and ID_CLIE_FAC pass through
                    /// both Clone methods unchanged, including null.
                    /// </summary>
                    [DataMember]
	[DisplayName("ID_AGENCIA")]
	public virtual System.Nullable<System.Int32> ID_AGENCIA {get; set;}

	            
                    [DataMember]
	[DisplayName("ID_CLIE_FAC")]
	public virtual System.Nullable<System.Int32> ID_CLIE_FAC {get; set;}

	            
                    /// <summary>
                    /// Unlike ID_CLIE_FAC, ID_CLIENTE is non-nullable, so it reads 0 when it has
                    /// never been set.
                    /// </summary>
                    [DataMember]
	[DisplayName("ID_CLIENTE")]
	public virtual System.Int32 ID_CLIENTE {get; set;}

	            
                    [DataMember]
	[DisplayName("ID_CUENTA")]
	public virtual System.Nullable<System.Int32> ID_CUENTA {get; set;}

	            
                    /// <summary>
                    /// This is the primary key and is marked [ReadOnly(true)] for editors, yet its
                    /// setter is public and both Clone methods write it.
                    /// </summary>
                    [DataMember]
	[Key]
	[ReadOnly(true)]
	[DisplayName("ID_ESTANCIA")]
	public virtual System.Int32 ID_ESTANCIA {get; set;}

	            
                    [DataMember]
	[DisplayName("ID_ESTANCIA_GRUPO")]
	public virtual System.Nullable<System.Int32> ID_ESTANCIA_GRUPO {get; set;}

	            
                    [DataMember]
	[DisplayName("ID_TIPO_HAB")]
	public virtual System.Int32 ID_TIPO_HAB {get; set;}

	            
                    [DataMember]
	[DisplayName("ID_TIPO_PAGO")]
	public virtual System.Nullable<System.Int32> ID_TIPO_PAGO {get; set;}

	            
                    /// <summary>
                    /// ID_TIPO_TARIFA is nullable while ID_TIPO_HAB is not, so only the former can
                    /// be absent.
                    /// </summary>
                    [DataMember]
	[DisplayName("ID_TIPO_TARIFA")]
	public virtual System.Nullable<System.Int32> ID_TIPO_TARIFA {get; set;}

	            
                    [DataMember]
	[DisplayName("IMPORTE_ESTANCIA")]
	public virtual System.Decimal IMPORTE_ESTANCIA {get; set;}

	            
                    /// <summary>
                    /// NUM_TARJ_CHEQ is a string, so leading zeros and separators are kept exactly
                    /// as given.
                    /// </summary>
                    [DataMember]
	[DisplayName("NUM_TARJ_CHEQ")]
	public virtual System.String NUM_TARJ_CHEQ {get; set;}

	            
                    [DataMember]
	[DisplayName("OBSERVACIONES")]
	public virtual System.String OBSERVACIONES {get; set;}

	            
                    [DataMember]
	[DisplayName("PAGADA_AGENCIA")]
	public virtual System.String PAGADA_AGENCIA {get; set;}

	            
                    [DataMember]
	[DisplayName("POR_COBRAR")]
	public virtual System.Decimal POR_COBRAR {get; set;}

	            
                    [DataMember]
	[DisplayName("TIMESPAN")]
	public virtual System.Nullable<System.DateTime> TIMESPAN {get; set;}

	            
                    /// <summary>
                    /// TIPO_PLAN is a bare int; this class defines no set of allowed values for it.
                    /// </summary>
                    [DataMember]
	[DisplayName("TIPO_PLAN")]
	public virtual System.Int32 TIPO_PLAN {get; set;}

	            
                    [DataMember]
	[DisplayName("TOTAL_PAGADO")]
	public virtual System.Decimal TOTAL_PAGADO {get; set;}

	            
                    [DataMember]
	[DisplayName("TOTAL_PLAN")]
	public virtual System.Decimal TOTAL_PLAN {get; set;}

	            
                    /// <summary>
                    /// VALIDO_HASTA is a string rather than a DateTime, so it is copied as text and
                    /// never compared with FECHA_INI or FECHA_FIN.
                    /// </summary>
                    [DataMember]
	[DisplayName("VALIDO_HASTA")]
	public virtual System.String VALIDO_HASTA {get; set;}

	            
                    [DataMember]
	[DisplayName("VALOR_PLAN")]
	public virtual System.Decimal VALOR_PLAN {get; set;}

	            
        /// <summary>
        /// The seven collections start null and are not copied by either Clone, so a caller adding
        /// to one must assign a collection first.
        /// </summary>
        [DataMember]
    public virtual ICollection<Idocumento_anexo> Umento_anexo_fkdocumento_anexoList { get; set; }
 
        [DataMember]
    public virtual ICollection<Iestancia_cargo_extra> Ancia_cargo_extra_fkestancia_cargo_extraList { get; set; }
 
        [DataMember]
    public virtual ICollection<Iestancia_cliente> Estancia16estancia_clienteList { get; set; }
 
        [DataMember]
    public virtual ICollection<Iestancia_detalle_tarifa> Estancia27estancia_detalle_tarifaList { get; set; }
 
        [DataMember]
    public virtual ICollection<Iestancia_habitacion> estancia_habitacionList { get; set; }
 
        [DataMember]
    public virtual ICollection<Ifactura> Tura_fk1facturaList { get; set; }
 
        [DataMember]
    public virtual ICollection<Ipago> O_fk4pagoList { get; set; }
 
        /// <summary>
        /// Two Icliente references exist side by side. Nothing in this class ties either one to
        /// ID_CLIENTE or ID_CLIE_FAC, and both are null on a clone.
        /// </summary>
        [DataMember]
    public virtual Icliente Ancia_fk2cliente { get; set; }
 
        [DataMember]
    public virtual Icliente Cliente25cliente { get; set; }
 
        [DataMember]
    public virtual Iestancia_grupo Ancia_fkestancia_grupo { get; set; }
 
        [DataMember]
    public virtual Ifuente_negocio Ancia_fk3fuente_negocio { get; set; }
 
        [DataMember]
    public virtual Itipo_habitacion Ancia_fk1tipo_habitacion { get; set; }
 
		
        
     
        /// <summary>
        /// Returns object whose runtime type is always estancia, even on a subclass without its own
        /// override. Example: a source with CANT_PERSONAS 3, both dates set and two items in
        /// estancia_habitacionList yields a copy with CANT_PERSONAS 3, the same dates and
        /// estancia_habitacionList null.
        /// </summary>
        public virtual object Clone()
        {
            var result = new estancia();
            
            
            result.CANT_NINOS = this.CANT_NINOS;
            
            
                
            
            
            result.CANT_PERSONAS = this.CANT_PERSONAS;
            
            
                
            
            
            result.CHECK_OUT = this.CHECK_OUT;
            
            
                
            
            
            result.COBRADO = this.COBRADO;
            
            
                
            
            
            result.EXEN_IMP1 = this.EXEN_IMP1;
            
            
                
            
            
            result.EXEN_IMP2 = this.EXEN_IMP2;
            
            
                
            
            
            result.EXEN_IMP3 = this.EXEN_IMP3;
            
            
                
            
            
            result.FECHA_FIN = this.FECHA_FIN;
            
            
                
            
            
            result.FECHA_INI = this.FECHA_INI;
            
            
                
            
            
            result.ID_AGENCIA = this.ID_AGENCIA;
            
            
                
            
            
            result.ID_CLIE_FAC = this.ID_CLIE_FAC;
            
            
                
            
            
            result.ID_CLIENTE = this.ID_CLIENTE;
            
            
                
            
            
            result.ID_CUENTA = this.ID_CUENTA;
            
            
                
            
            
            result.ID_ESTANCIA = this.ID_ESTANCIA;
            
            
                
            
            
            result.ID_ESTANCIA_GRUPO = this.ID_ESTANCIA_GRUPO;
            
            
                
            
            
            result.ID_TIPO_HAB = this.ID_TIPO_HAB;
            
            
                
            
            
            result.ID_TIPO_PAGO = this.ID_TIPO_PAGO;
            
            
                
            
            
            result.ID_TIPO_TARIFA = this.ID_TIPO_TARIFA;
            
            
                
            
            
            result.IMPORTE_ESTANCIA = this.IMPORTE_ESTANCIA;
            
            
                
            
            
            result.NUM_TARJ_CHEQ = this.NUM_TARJ_CHEQ;
            
            
                
            
            
            result.OBSERVACIONES = this.OBSERVACIONES;
            
            
                
            
            
            result.PAGADA_AGENCIA = this.PAGADA_AGENCIA;
            
            
                
            
            
            result.POR_COBRAR = this.POR_COBRAR;
            
            
                
            
            
            result.TIMESPAN = this.TIMESPAN;
            
            
                
            
            
            result.TIPO_PLAN = this.TIPO_PLAN;
            
            
                
            
            
            result.TOTAL_PAGADO = this.TOTAL_PAGADO;
            
            
                
            
            
            result.TOTAL_PLAN = this.TOTAL_PLAN;
            
            
                
            
            
            result.VALIDO_HASTA = this.VALIDO_HASTA;
            
            
                
            
            
            result.VALOR_PLAN = this.VALOR_PLAN;
            
            
                
            
            
            return result;
        }

        /// <summary>
        /// Reads every value through Iestancia, so the source can be any implementation; a null
        /// item throws NullReferenceException at the first read of CANT_NINOS. Copied strings are
        /// shared references, but strings cannot change in place, so later edits on one object do
        /// not show in the other.
        /// </summary>
        public static estancia Clone(Iestancia item)
        {
            var result = new estancia();
            
            
            result.CANT_NINOS = item.CANT_NINOS;
            
            
            
            
            result.CANT_PERSONAS = item.CANT_PERSONAS;
            
            
            
            
            result.CHECK_OUT = item.CHECK_OUT;
            
            
            
            
            result.COBRADO = item.COBRADO;
            
            
            
            
            result.EXEN_IMP1 = item.EXEN_IMP1;
            
            
            
            
            result.EXEN_IMP2 = item.EXEN_IMP2;
            
            
            
            
            result.EXEN_IMP3 = item.EXEN_IMP3;
            
            
            
            
            result.FECHA_FIN = item.FECHA_FIN;
            
            
            
            
            result.FECHA_INI = item.FECHA_INI;
            
            
            
            
            result.ID_AGENCIA = item.ID_AGENCIA;
            
            
            
            
            result.ID_CLIE_FAC = item.ID_CLIE_FAC;
            
            
            
            
            result.ID_CLIENTE = item.ID_CLIENTE;
            
            
            
            
            result.ID_CUENTA = item.ID_CUENTA;
            
            
            
            
            result.ID_ESTANCIA = item.ID_ESTANCIA;
            
            
            
            
            result.ID_ESTANCIA_GRUPO = item.ID_ESTANCIA_GRUPO;
            
            
            
            
            result.ID_TIPO_HAB = item.ID_TIPO_HAB;
            
            
            
            
            result.ID_TIPO_PAGO = item.ID_TIPO_PAGO;
            
            
            
            
            result.ID_TIPO_TARIFA = item.ID_TIPO_TARIFA;
            
            
            
            
            result.IMPORTE_ESTANCIA = item.IMPORTE_ESTANCIA;
            
            
            
            
            result.NUM_TARJ_CHEQ = item.NUM_TARJ_CHEQ;
            
            
            
            
            result.OBSERVACIONES = item.OBSERVACIONES;
            
            
            
            
            result.PAGADA_AGENCIA = item.PAGADA_AGENCIA;
            
            
            
            
            result.POR_COBRAR = item.POR_COBRAR;
            
            
            
            
            result.TIMESPAN = item.TIMESPAN;
            
            
            
            
            result.TIPO_PLAN = item.TIPO_PLAN;
            
            
            
            
            result.TOTAL_PAGADO = item.TOTAL_PAGADO;
            
            
            
            
            result.TOTAL_PLAN = item.TOTAL_PLAN;
            
            
            
            
            result.VALIDO_HASTA = item.VALIDO_HASTA;
            
            
            
            
            // VALOR_PLAN is the last property copied; any property added after it needs its own
            // line here and in the instance Clone.
            result.VALOR_PLAN = item.VALOR_PLAN;
            
            
            
            return result;
        }

	}
}
