/*
 * Carries one tasa_cambio record as a serializable data transfer object implementing Itasa_cambio.
 * It holds a decimal CAMBIO, the string fields NOMBRE, SIGLAS and SIMBOLO, and an optional
 * ID_PAIS. Relations point to a pais and to related denominacion_moneda and pago rows. The
 * instance and static Clone methods copy the nine scalar values and leave all three relation
 * properties null on the copy.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using QualaRel.Domain.EFDAL.Interfaces;
using QualaRel.Domain.EFDAL.Interfaces.Entity;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace QualaRel.Domain.DataTransfer
{
    [Serializable]
    [DataContract]
    public class tasa_cambio : Itasa_cambio, IDTO
    {
        public tasa_cambio() {}
    
    	/// <summary>
    	/// CAMBIO is a decimal, so Clone copies it exactly; DECIMALES is a separate int, and
    	/// nothing here rounds CAMBIO to it.
    	/// </summary>
    	[DataMember]
    	[DisplayName("CAMBIO")]
    	public virtual decimal CAMBIO { get ; set ; }
    
    	[DataMember]
    	[DisplayName("DECIMALES")]
    	public virtual int DECIMALES { get ; set ; }
    
    	[DataMember]
    	[DisplayName("ID_PAIS")]
    	public virtual int? ID_PAIS { get ; set ; }
    
    	[DataMember]
    	[ReadOnly(true)]
    	[Key()]
    	[DisplayName("ID_TASA_CAMBIO")]
    	public virtual int ID_TASA_CAMBIO { get ; set ; }
    
    	[DataMember]
    	[DisplayName("NOMBRE")]
    	public virtual string NOMBRE { get ; set ; }
    
    	/// <summary>
    	/// PRINCIPAL is an int, not a bool; any value, 0 included, is stored and copied as given.
    	/// </summary>
    	[DataMember]
    	[DisplayName("PRINCIPAL")]
    	public virtual int PRINCIPAL { get ; set ; }
    
    	[DataMember]
    	[DisplayName("SIGLAS")]
    	public virtual string SIGLAS { get ; set ; }
    
    	[DataMember]
    	[DisplayName("SIMBOLO")]
    	public virtual string SIMBOLO { get ; set ; }
    
    	[DataMember]
    	[DisplayName("TIMESPAN")]
    	public virtual DateTime? TIMESPAN { get ; set ; }
    
    	[DataMember]
    	public virtual ICollection<Idenominacion_moneda> Ominacion_moneda_fkdenominacion_monedaList { get ; set ; }
    
    	[DataMember]
    	public virtual ICollection<Ipago> O_fk2pagoList { get ; set ; }
    
    	[DataMember]
    	public virtual Ipais A_cambio_fkpais { get ; set ; }
        
    	
    	/// <summary>
    	/// Genera una copia del objeto
    	/// </summary>
    	/// <returns></returns>
    	public virtual object Clone()
    	{
    		tasa_cambio item = new tasa_cambio();
    		item.CAMBIO = this.CAMBIO;
    		item.DECIMALES = this.DECIMALES;
    		item.ID_PAIS = this.ID_PAIS;
    		item.ID_TASA_CAMBIO = this.ID_TASA_CAMBIO;
    		item.NOMBRE = this.NOMBRE;
    		item.PRINCIPAL = this.PRINCIPAL;
    		item.SIGLAS = this.SIGLAS;
    		item.SIMBOLO = this.SIMBOLO;
    		item.TIMESPAN = this.TIMESPAN;
    		
    		return item;
    	}
    	
    	/// <summary>
    	/// Genera una copia del objeto a partir de la interfaz Itasa_cambio
    	/// </summary>
    	/// <returns></returns>
    	public static tasa_cambio Clone(Itasa_cambio item)
    	{
    		// A null item throws NullReferenceException at the first read; an item with ID_PAIS
    		// null yields a copy with ID_PAIS null and A_cambio_fkpais null.
    		tasa_cambio new_item = new tasa_cambio();
    		new_item.CAMBIO = item.CAMBIO;
    		new_item.DECIMALES = item.DECIMALES;
    		new_item.ID_PAIS = item.ID_PAIS;
    		new_item.ID_TASA_CAMBIO = item.ID_TASA_CAMBIO;
    		new_item.NOMBRE = item.NOMBRE;
    		new_item.PRINCIPAL = item.PRINCIPAL;
    		new_item.SIGLAS = item.SIGLAS;
    		new_item.SIMBOLO = item.SIMBOLO;
    		new_item.TIMESPAN = item.TIMESPAN;
    		
    		return new_item;
    	}
    }
}
