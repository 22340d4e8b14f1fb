/*
 * Carries one tarjeta_loyalty record as a serializable data transfer object implementing
 * Itarjeta_loyalty. Scalar values are plain auto-properties. The pago collection and the cliente,
 * cuenta and three usuario references are interface-typed and excluded from both Clone methods.
 * Clone and Clone(Itarjeta_loyalty) copy the same 16 scalar properties, so a copy shares the
 * source's ID_TARJETA_LOYALTY.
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
    public class tarjeta_loyalty : Itarjeta_loyalty, IDTO
    {
        public tarjeta_loyalty() {}
    
    	/// <summary>
    	/// ACTIVACION_POR, DESACTIVACION_POR and EMISION_POR are nullable ints. Nothing in this
    	/// class ties them to the three Iusuario references, so setting one never sets another.
    	/// </summary>
    	[DataMember]
    	[DisplayName("ACTIVACION_POR")]
    	public virtual int? ACTIVACION_POR { get ; set ; }
    
    	[DataMember]
    	[DisplayName("DESACTIVACION_POR")]
    	public virtual int? DESACTIVACION_POR { get ; set ; }
    
    	[DataMember]
    	[DisplayName("EMISION_POR")]
    	public virtual int? EMISION_POR { get ; set ; }
    
    	/// <summary>
    	/// The four dates are nullable, so null means unset; no order among FECHA_EMISION,
    	/// FECHA_ACTIVACION, FECHA_DESACTIVACION and FECHA_EXPIRACION is enforced here.
    	/// </summary>
    	[DataMember]
    	[DisplayName("FECHA_ACTIVACION")]
    	public virtual DateTime? FECHA_ACTIVACION { get ; set ; }
    
    	[DataMember]
    	[DisplayName("FECHA_DESACTIVACION")]
    	public virtual DateTime? FECHA_DESACTIVACION { get ; set ; }
    
    	[DataMember]
    	[DisplayName("FECHA_EMISION")]
    	public virtual DateTime? FECHA_EMISION { get ; set ; }
    
    	[DataMember]
    	[DisplayName("FECHA_EXPIRACION")]
    	public virtual DateTime? FECHA_EXPIRACION { get ; set ; }
    
    	[DataMember]
    	[DisplayName("ID_CLIENTE")]
    	public virtual int ID_CLIENTE { get ; set ; }
    
    	[DataMember]
    	[DisplayName("ID_CUENTA")]
    	public virtual int? ID_CUENTA { get ; set ; }
    
    	/// <summary>
    	/// ID_ESTADO is a non-nullable int, 0 when unset, while ID_ESTADO_ANTERIOR may be null; the
    	/// class does not update either one when the other changes.
    	/// </summary>
    	[DataMember]
    	[DisplayName("ID_ESTADO")]
    	public virtual int ID_ESTADO { get ; set ; }
    
    	[DataMember]
    	[DisplayName("ID_ESTADO_ANTERIOR")]
    	public virtual int? ID_ESTADO_ANTERIOR { get ; set ; }
    
    	[DataMember]
    	[DisplayName("ID_PLANTILLA_TARJETA")]
    	public virtual int ID_PLANTILLA_TARJETA { get ; set ; }
    
    	/// <summary>
    	/// Marked as key and as read-only for component-model editors, but the setter is public and
    	/// both Clone methods copy the value.
    	/// </summary>
    	[DataMember]
    	[ReadOnly(true)]
    	[Key()]
    	[DisplayName("ID_TARJETA_LOYALTY")]
    	public virtual int ID_TARJETA_LOYALTY { get ; set ; }
    
    	[DataMember]
    	[DisplayName("MOTIVO_DESACTIVACION")]
    	public virtual int? MOTIVO_DESACTIVACION { get ; set ; }
    
    	/// <summary>
    	/// NO_TARJETA is copied as a string reference; strings are immutable, so reassigning it on
    	/// a copy leaves the original unchanged.
    	/// </summary>
    	[DataMember]
    	[DisplayName("NO_TARJETA")]
    	public virtual string NO_TARJETA { get ; set ; }
    
    	[DataMember]
    	[DisplayName("TIMESPAN")]
    	public virtual DateTime? TIMESPAN { get ; set ; }
    
    	/// <summary>
    	/// Relation properties, null on every copy; Jeta_loyalty_fk2usuario, fk3usuario and
    	/// fk5usuario are three separate references of the same type.
    	/// </summary>
    	[DataMember]
    	public virtual ICollection<Ipago> O_fk80pagoList { get ; set ; }
    
    	[DataMember]
    	public virtual Icliente Jeta_loyalty_fk1cliente { get ; set ; }
    
    	[DataMember]
    	public virtual Icuenta Jeta_loyalty_fk6cuenta { get ; set ; }
    
    	[DataMember]
    	public virtual Iusuario Jeta_loyalty_fk2usuario { get ; set ; }
    
    	[DataMember]
    	public virtual Iusuario Jeta_loyalty_fk3usuario { get ; set ; }
    
    	[DataMember]
    	public virtual Iusuario Jeta_loyalty_fk5usuario { get ; set ; }
        
    	
    	/// <summary>
    	/// Genera una copia del objeto
    	/// </summary>
    	/// <returns></returns>
    	public virtual object Clone()
    	{
    		tarjeta_loyalty item = new tarjeta_loyalty();
    		item.ACTIVACION_POR = this.ACTIVACION_POR;
    		item.DESACTIVACION_POR = this.DESACTIVACION_POR;
    		item.EMISION_POR = this.EMISION_POR;
    		item.FECHA_ACTIVACION = this.FECHA_ACTIVACION;
    		item.FECHA_DESACTIVACION = this.FECHA_DESACTIVACION;
    		item.FECHA_EMISION = this.FECHA_EMISION;
    		item.FECHA_EXPIRACION = this.FECHA_EXPIRACION;
    		item.ID_CLIENTE = this.ID_CLIENTE;
    		item.ID_CUENTA = this.ID_CUENTA;
    		item.ID_ESTADO = this.ID_ESTADO;
    		item.ID_ESTADO_ANTERIOR = this.ID_ESTADO_ANTERIOR;
    		item.ID_PLANTILLA_TARJETA = this.ID_PLANTILLA_TARJETA;
    		item.ID_TARJETA_LOYALTY = this.ID_TARJETA_LOYALTY;
    		item.MOTIVO_DESACTIVACION = this.MOTIVO_DESACTIVACION;
    		item.NO_TARJETA = this.NO_TARJETA;
    		item.TIMESPAN = this.TIMESPAN;
    		
    		return item;
    	}
    	
    	/// <summary>
    	/// Genera una copia del objeto a partir de la interfaz Itarjeta_loyalty
    	/// </summary>
    	/// <returns></returns>
    	public static tarjeta_loyalty Clone(Itarjeta_loyalty item)
    	{
    		// A null item throws NullReferenceException at the first read. Example:
    		// FECHA_EXPIRACION null and ID_ESTADO 2 give a copy with FECHA_EXPIRACION null,
    		// ID_ESTADO 2 and O_fk80pagoList null.
    		tarjeta_loyalty new_item = new tarjeta_loyalty();
    		new_item.ACTIVACION_POR = item.ACTIVACION_POR;
    		new_item.DESACTIVACION_POR = item.DESACTIVACION_POR;
    		new_item.EMISION_POR = item.EMISION_POR;
    		new_item.FECHA_ACTIVACION = item.FECHA_ACTIVACION;
    		new_item.FECHA_DESACTIVACION = item.FECHA_DESACTIVACION;
    		new_item.FECHA_EMISION = item.FECHA_EMISION;
    		new_item.FECHA_EXPIRACION = item.FECHA_EXPIRACION;
    		new_item.ID_CLIENTE = item.ID_CLIENTE;
    		new_item.ID_CUENTA = item.ID_CUENTA;
    		new_item.ID_ESTADO = item.ID_ESTADO;
    		new_item.ID_ESTADO_ANTERIOR = item.ID_ESTADO_ANTERIOR;
    		new_item.ID_PLANTILLA_TARJETA = item.ID_PLANTILLA_TARJETA;
    		new_item.ID_TARJETA_LOYALTY = item.ID_TARJETA_LOYALTY;
    		new_item.MOTIVO_DESACTIVACION = item.MOTIVO_DESACTIVACION;
    		new_item.NO_TARJETA = item.NO_TARJETA;
    		new_item.TIMESPAN = item.TIMESPAN;
    		
    		return new_item;
    	}
    }
}
