/*
 * Carries one denominacion_moneda record as a serializable data-transfer object: four scalar
 * values, one collection of Icierre_caja and one Itasa_cambio reference. The instance Clone and
 * the static Clone copy the same four scalars into a new object, so both leave the collection and
 * the reference null on the copy. The static form also turns any Idenominacion_moneda
 * implementation into this concrete class.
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
    /// <summary>
    /// With [DataContract], DataContractSerializer writes only the members marked [DataMember];
    /// [Serializable] covers serializers that work on fields instead.
    /// </summary>
    [Serializable]
    [DataContract]
	public class denominacion_moneda : Idenominacion_moneda, IDTO
	{
        public denominacion_moneda() { }
        
                    /// <summary>
                    /// [Key] marks the primary key for data-annotation-aware tools, and
                    /// [ReadOnly(true)] tells editors such as property grids not to offer it for
                    /// editing; the setter itself stays public.
                    /// </summary>
                    [DataMember]
	[Key]
	[ReadOnly(true)]
	[DisplayName("ID_DENOMINACION_MONEDA")]
	public virtual System.Int32 ID_DENOMINACION_MONEDA {get; set;}

	            
                    [DataMember]
	[DisplayName("ID_TASA_CAMBIO")]
	public virtual System.Int32 ID_TASA_CAMBIO {get; set;}

	            
                    [DataMember]
	[DisplayName("TIMESPAN")]
	public virtual System.Nullable<System.DateTime> TIMESPAN {get; set;}

	            
                    [DataMember]
	[DisplayName("VALOR")]
	public virtual System.Decimal VALOR {get; set;}

	            
        /// <summary>
        /// Neither Clone copies this collection or the reference below, so both are null on every
        /// copy.
        /// </summary>
        [DataMember]
    public virtual ICollection<Icierre_caja> Rre_caja_fkcierre_cajaList { get; set; }
 
        [DataMember]
    public virtual Itasa_cambio Ominacion_moneda_fktasa_cambio { get; set; }
 
		
        
     
        /// <summary>
        /// Returns object, not denominacion_moneda, so callers must cast; the result is always of
        /// the base type, even when called on a subclass that does not override it.
        /// </summary>
        public virtual object Clone()
        {
            var result = new denominacion_moneda();
            
            
            result.ID_DENOMINACION_MONEDA = this.ID_DENOMINACION_MONEDA;
            
            
                
            
            
            result.ID_TASA_CAMBIO = this.ID_TASA_CAMBIO;
            
            
                
            
            
            result.TIMESPAN = this.TIMESPAN;
            
            
                
            
            
            result.VALOR = this.VALOR;
            
            
                
            
            
            return result;
        }

        /// <summary>
        /// A null item throws NullReferenceException at the first read.
        /// </summary>
        public static denominacion_moneda Clone(Idenominacion_moneda item)
        {
            var result = new denominacion_moneda();
            
            
            result.ID_DENOMINACION_MONEDA = item.ID_DENOMINACION_MONEDA;
            
            
            
            
            result.ID_TASA_CAMBIO = item.ID_TASA_CAMBIO;
            
            
            
            
            result.TIMESPAN = item.TIMESPAN;
            
            
            
            
            result.VALOR = item.VALOR;
            
            
            
            return result;
        }

	}
}
