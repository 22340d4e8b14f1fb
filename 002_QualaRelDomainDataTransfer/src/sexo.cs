/*
 * Holds one row with an ID_SEXO key and a SEX string, serialized through its data contract. It is
 * copied with the instance Clone or the static Clone(Isexo); both copy only these two values and
 * leave Sexo24clienteList null.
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
    public class sexo : Isexo, IDTO
    {
        public sexo() {}
    
    	[DataMember]
    	[ReadOnly(true)]
    	[Key()]
    	[DisplayName("ID_SEXO")]
    	public virtual int ID_SEXO { get ; set ; }
    
    	[DataMember]
    	[DisplayName("SEX")]
    	public virtual string SEX { get ; set ; }
    
    	/// <summary>
    	/// Collection of related Icliente rows; assigning it shares the list, and it is left out of
    	/// every copy.
    	/// </summary>
    	[DataMember]
    	public virtual ICollection<Icliente> Sexo24clienteList { get ; set ; }
        
    	
    	/// <summary>
    	/// Genera una copia del objeto
    	/// </summary>
    	/// <returns></returns>
    	public virtual object Clone()
    	{
    		sexo item = new sexo();
    		item.ID_SEXO = this.ID_SEXO;
    		item.SEX = this.SEX;
    		
    		return item;
    	}
    	
    	/// <summary>
    	/// Genera una copia del objeto a partir de la interfaz Isexo
    	/// </summary>
    	/// <returns></returns>
    	public static sexo Clone(Isexo item)
    	{
    		sexo new_item = new sexo();
    		new_item.ID_SEXO = item.ID_SEXO;
    		new_item.SEX = item.SEX;
    		
    		return new_item;
    	}
    }
}
