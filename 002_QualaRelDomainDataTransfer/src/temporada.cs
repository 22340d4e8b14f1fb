/*
 * Carries one temporada record as a serializable data transfer object implementing Itemporada. It
 * holds a day-and-month range in DIA_DESDE, MES_DESDE, DIA_HASTA and MES_HASTA, an optional
 * FECHA_INI to FECHA_FIN range, and collections of related tarifa detail rows. Both Clone methods
 * copy the nine scalar values and leave the three collections null.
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
    public class temporada : Itemporada, IDTO
    {
        public temporada() {}
    
    	/// <summary>
    	/// The day and month bounds are plain ints with no range check here, so values such as 0,
    	/// 32 or 13 are stored and copied unchanged, and nothing requires DESDE to come before
    	/// HASTA.
    	/// </summary>
    	[DataMember]
    	[DisplayName("DIA_DESDE")]
    	public virtual int DIA_DESDE { get ; set ; }
    
    	[DataMember]
    	[DisplayName("DIA_HASTA")]
    	public virtual int DIA_HASTA { get ; set ; }
    
    	/// <summary>
    	/// Unlike the day and month ints, FECHA_FIN and FECHA_INI are nullable, so a row can hold
    	/// only the day-month range with both dates null.
    	/// </summary>
    	[DataMember]
    	[DisplayName("FECHA_FIN")]
    	public virtual DateTime? FECHA_FIN { get ; set ; }
    
    	[DataMember]
    	[DisplayName("FECHA_INI")]
    	public virtual DateTime? FECHA_INI { get ; set ; }
    
    	[DataMember]
    	[ReadOnly(true)]
    	[Key()]
    	[DisplayName("ID_TEMPORADA")]
    	public virtual int ID_TEMPORADA { get ; set ; }
    
    	[DataMember]
    	[DisplayName("MES_DESDE")]
    	public virtual int MES_DESDE { get ; set ; }
    
    	[DataMember]
    	[DisplayName("MES_HASTA")]
    	public virtual int MES_HASTA { get ; set ; }
    
    	[DataMember]
    	[DisplayName("NOMBRE")]
    	public virtual string NOMBRE { get ; set ; }
    
    	[DataMember]
    	[DisplayName("TIMESPAN")]
    	public virtual DateTime? TIMESPAN { get ; set ; }
    
    	/// <summary>
    	/// Each collection is shared by reference when assigned and is not copied by either Clone.
    	/// </summary>
    	[DataMember]
    	public virtual ICollection<Idetalle_tarifa> Alle_tarifa_fkdetalle_tarifaList { get ; set ; }
    
    	[DataMember]
    	public virtual ICollection<Iestancia_detalle_tarifa> Ancia_detalle_tarifa_fk2estancia_detalle_tarifaList { get ; set ; }
    
    	[DataMember]
    	public virtual ICollection<Ireserva_detalle_tarifa> Erva_detalle_tarifa_fk1reserva_detalle_tarifaList { get ; set ; }
        
    	
    	/// <summary>
    	/// Genera una copia del objeto
    	/// </summary>
    	/// <returns></returns>
    	public virtual object Clone()
    	{
    		temporada item = new temporada();
    		item.DIA_DESDE = this.DIA_DESDE;
    		item.DIA_HASTA = this.DIA_HASTA;
    		item.FECHA_FIN = this.FECHA_FIN;
    		item.FECHA_INI = this.FECHA_INI;
    		item.ID_TEMPORADA = this.ID_TEMPORADA;
    		item.MES_DESDE = this.MES_DESDE;
    		item.MES_HASTA = this.MES_HASTA;
    		item.NOMBRE = this.NOMBRE;
    		item.TIMESPAN = this.TIMESPAN;
    		
    		return item;
    	}
    	
    	/// <summary>
    	/// Genera una copia del objeto a partir de la interfaz Itemporada
    	/// </summary>
    	/// <returns></returns>
    	public static temporada Clone(Itemporada item)
    	{
    		// A null item throws NullReferenceException at the first read. Example: MES_DESDE 12
    		// and MES_HASTA 3 are copied as 12 and 3, with no reordering.
    		temporada new_item = new temporada();
    		new_item.DIA_DESDE = item.DIA_DESDE;
    		new_item.DIA_HASTA = item.DIA_HASTA;
    		new_item.FECHA_FIN = item.FECHA_FIN;
    		new_item.FECHA_INI = item.FECHA_INI;
    		new_item.ID_TEMPORADA = item.ID_TEMPORADA;
    		new_item.MES_DESDE = item.MES_DESDE;
    		new_item.MES_HASTA = item.MES_HASTA;
    		new_item.NOMBRE = item.NOMBRE;
    		new_item.TIMESPAN = item.TIMESPAN;
    		
    		return new_item;
    	}
    }
}
