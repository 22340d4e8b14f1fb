/*
 * Transfers one estado_reserva record: ESTADO, the key ID_ESTADO_RESERVA and two collections, one
 * of Ireserva and one of Ireserva_grupo. The instance Clone and the static Clone copy only the two
 * scalars, so both collections are null on the copy.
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
	public class estado_reserva : Iestado_reserva, IDTO
	{
        public estado_reserva() { }
        
                    [DataMember]
	[DisplayName("ESTADO")]
	public virtual System.String ESTADO {get; set;}

	            
                    [DataMember]
	[ReadOnly(true)]
	[DisplayName("ID_ESTADO_RESERVA")]
	[Key]
	public virtual System.Int32 ID_ESTADO_RESERVA {get; set;}

	            
        /// <summary>
        /// Both collections start null because the constructor is empty; code that adds items must
        /// assign a collection first.
        /// </summary>
        [DataMember]
    public virtual ICollection<Ireserva> Estado_reserva21reservaList { get; set; }
 
        [DataMember]
    public virtual ICollection<Ireserva_grupo> Erva_grupo_fk2reserva_grupoList { get; set; }
 
		
        
     
        /// <summary>
        /// Returns object, so callers cast to estado_reserva, which is always the runtime type of
        /// the result unless a subclass overrides this method.
        /// </summary>
        public virtual object Clone()
        {
            var result = new estado_reserva();
            
            
            result.ESTADO = this.ESTADO;
            
            
                
            
            
            result.ID_ESTADO_RESERVA = this.ID_ESTADO_RESERVA;
            
            
                
            
            
            return result;
        }

        /// <summary>
        /// Accepts any Iestado_reserva implementation; a null item throws NullReferenceException.
        /// </summary>
        public static estado_reserva Clone(Iestado_reserva item)
        {
            var result = new estado_reserva();
            
            
            result.ESTADO = item.ESTADO;
            
            
            
            
            result.ID_ESTADO_RESERVA = item.ID_ESTADO_RESERVA;
            
            
            
            return result;
        }

	}
}
