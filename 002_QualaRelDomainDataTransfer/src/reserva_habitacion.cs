/*
 * Pairs an Ihabitacion with an Ireserva over a FECHA_INI to FECHA_FIN span, as a serializable data
 * transfer object implementing Ireserva_habitacion. Four properties carry [Key], so a row is
 * identified by FECHA_FIN, FECHA_INI, ID_HAB and ID_RESERVA together. Both Clone methods copy
 * those four plus TIMESPAN, but never the habitacion and reserva references.
 */
using System;
using System.Runtime.Serialization;
using QualaRel.Domain.EFDAL.Interfaces;
using QualaRel.Domain.EFDAL.Interfaces.Entity;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace QualaRel.Domain.DataTransfer
{
    [Serializable]
    [DataContract]
    public class reserva_habitacion : Ireserva_habitacion, IDTO
    {
        public reserva_habitacion() {}
    
    	/// <summary>
    	/// The key parts are read-only only to component-model editors, so code can still change a
    	/// date, which changes the row's identity; Clone copies all four unchanged.
    	/// </summary>
    	[DataMember]
    	[Key()]
    	[ReadOnly(true)]
    	[DisplayName("FECHA_FIN")]
    	public virtual DateTime FECHA_FIN { get ; set ; }
    
    	[DataMember]
    	[Key()]
    	[ReadOnly(true)]
    	[DisplayName("FECHA_INI")]
    	public virtual DateTime FECHA_INI { get ; set ; }
    
    	[DataMember]
    	[Key()]
    	[ReadOnly(true)]
    	[DisplayName("ID_HAB")]
    	public virtual int ID_HAB { get ; set ; }
    
    	[DataMember]
    	[Key()]
    	[ReadOnly(true)]
    	[DisplayName("ID_RESERVA")]
    	public virtual int ID_RESERVA { get ; set ; }
    
    	[DataMember]
    	[DisplayName("TIMESPAN")]
    	public virtual DateTime? TIMESPAN { get ; set ; }
    
    	[DataMember]
    	public virtual Ihabitacion habitacion { get ; set ; }
    
    	[DataMember]
    	public virtual Ireserva reserva { get ; set ; }
        
    	
    	/// <summary>
    	/// Genera una copia del objeto
    	/// </summary>
    	/// <returns></returns>
    	public virtual object Clone()
    	{
    		reserva_habitacion item = new reserva_habitacion();
    		item.FECHA_FIN = this.FECHA_FIN;
    		item.FECHA_INI = this.FECHA_INI;
    		item.ID_HAB = this.ID_HAB;
    		item.ID_RESERVA = this.ID_RESERVA;
    		item.TIMESPAN = this.TIMESPAN;
    		
    		return item;
    	}
    	
    	/// <summary>
    	/// Genera una copia del objeto a partir de la interfaz Ireserva_habitacion
    	/// </summary>
    	/// <returns></returns>
    	public static reserva_habitacion Clone(Ireserva_habitacion item)
    	{
    		// A null item throws NullReferenceException at the first read; the returned copy has
    		// habitacion and reserva null.
    		reserva_habitacion new_item = new reserva_habitacion();
    		new_item.FECHA_FIN = item.FECHA_FIN;
    		new_item.FECHA_INI = item.FECHA_INI;
    		new_item.ID_HAB = item.ID_HAB;
    		new_item.ID_RESERVA = item.ID_RESERVA;
    		new_item.TIMESPAN = item.TIMESPAN;
    		
    		return new_item;
    	}
    }
}
