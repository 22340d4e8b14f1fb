/*
 * Transfers one estado_habitacion record: a string ESTADO, the key ID_EST_HAB and a collection of
 * Ihabitacion. Both Clone methods copy just the two scalars into a new object and leave the
 * collection null, so a clone never brings its habitacion list along.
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
	public class estado_habitacion : Iestado_habitacion, IDTO
	{
        public estado_habitacion() { }
        
                    [DataMember]
	[DisplayName("ESTADO")]
	public virtual System.String ESTADO {get; set;}

	            
                    [DataMember]
	[ReadOnly(true)]
	[DisplayName("ID_EST_HAB")]
	[Key]
	public virtual System.Int32 ID_EST_HAB {get; set;}

	            
        /// <summary>
        /// Not copied by Clone, and the empty constructor leaves it null as well, so callers must
        /// assign a collection before adding to it.
        /// </summary>
        [DataMember]
    public virtual ICollection<Ihabitacion> Estado_habitacion6habitacionList { get; set; }
 
		
        
     
        public virtual object Clone()
        {
            var result = new estado_habitacion();
            
            
            result.ESTADO = this.ESTADO;
            
            
                
            
            
            result.ID_EST_HAB = this.ID_EST_HAB;
            
            
                
            
            
            return result;
        }

        /// <summary>
        /// A null item throws NullReferenceException when ESTADO is read.
        /// </summary>
        public static estado_habitacion Clone(Iestado_habitacion item)
        {
            var result = new estado_habitacion();
            
            
            result.ESTADO = item.ESTADO;
            
            
            
            
            result.ID_EST_HAB = item.ID_EST_HAB;
            
            
            
            return result;
        }

	}
}
