/*
 * Carries one tipo_cargo_extra record as a serializable data transfer object implementing
 * Itipo_cargo_extra. It holds ID_TIPO_CARGO_EXTRA, NOMBRE, DESCRIPCION and TIMESPAN. It is copied
 * with an instance Clone or a static Clone(Itipo_cargo_extra); both copy those four values and
 * leave Go_extra_fkcargo_extraList null.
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
    public class tipo_cargo_extra : Itipo_cargo_extra, IDTO
    {
        public tipo_cargo_extra() {}
    
    	[DataMember]
    	[DisplayName("DESCRIPCION")]
    	public virtual string DESCRIPCION { get ; set ; }
    
    	/// <summary>
    	/// [Key] and [ReadOnly(true)] only mark the property for DataAnnotations and
    	/// component-model consumers; the public setter still works, and Clone copies the value.
    	/// </summary>
    	[DataMember]
    	[Key()]
    	[ReadOnly(true)]
    	[DisplayName("ID_TIPO_CARGO_EXTRA")]
    	public virtual int ID_TIPO_CARGO_EXTRA { get ; set ; }
    
    	[DataMember]
    	[DisplayName("NOMBRE")]
    	public virtual string NOMBRE { get ; set ; }
    
    	[DataMember]
    	[DisplayName("TIMESPAN")]
    	public virtual DateTime? TIMESPAN { get ; set ; }
    
    	/// <summary>
    	/// Assigning this collection shares the list; it is left out of every copy.
    	/// </summary>
    	[DataMember]
    	public virtual ICollection<Icargo_extra> Go_extra_fkcargo_extraList { get ; set ; }
        
    	
    	/// <summary>
    	/// Genera una copia del objeto
    	/// </summary>
    	/// <returns></returns>
    	public virtual object Clone()
    	{
    		tipo_cargo_extra item = new tipo_cargo_extra();
    		item.DESCRIPCION = this.DESCRIPCION;
    		item.ID_TIPO_CARGO_EXTRA = this.ID_TIPO_CARGO_EXTRA;
    		item.NOMBRE = this.NOMBRE;
    		item.TIMESPAN = this.TIMESPAN;
    		
    		return item;
    	}
    	
    	/// <summary>
    	/// Genera una copia del objeto a partir de la interfaz Itipo_cargo_extra
    	/// </summary>
    	/// <returns></returns>
    	public static tipo_cargo_extra Clone(Itipo_cargo_extra item)
    	{
    		// A null item throws NullReferenceException at the first property read; the copy's
    		// collection starts null.
    		tipo_cargo_extra new_item = new tipo_cargo_extra();
    		new_item.DESCRIPCION = item.DESCRIPCION;
    		new_item.ID_TIPO_CARGO_EXTRA = item.ID_TIPO_CARGO_EXTRA;
    		new_item.NOMBRE = item.NOMBRE;
    		new_item.TIMESPAN = item.TIMESPAN;
    		
    		return new_item;
    	}
    }
}
