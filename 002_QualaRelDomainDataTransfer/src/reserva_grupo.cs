/*
 * Carries one reserva_grupo record as a serializable data transfer object that implements
 * Ireserva_grupo, so it can be passed to code that expects the interface. Every stored value is a
 * plain auto-property marked [DataMember], and the related rows appear as interface-typed
 * references plus one collection. The instance Clone and the static Clone(Ireserva_grupo) copy the
 * same 21 scalar properties in the same order. Neither copies any of the six relation properties,
 * so a copy always starts with them null.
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
    /// <summary>
    /// [Serializable] allows runtime serialization of the whole object, while [DataContract] limits
    /// data contract serialization to [DataMember] properties; every property here carries
    /// [DataMember], relations included.
    /// </summary>
    [Serializable]
    [DataContract]
    public class reserva_grupo : Ireserva_grupo, IDTO
    {
        /// <summary>
        /// Leaves every property at its default: null for strings, nullables and relations, 0 for
        /// each int, and default(DateTime) for the three non-nullable dates.
        /// </summary>
        public reserva_grupo() {}
    
    	[DataMember]
    	[DisplayName("APELLIDO_CONTACTO")]
    	public virtual string APELLIDO_CONTACTO { get ; set ; }
    
    	[DataMember]
    	[DisplayName("CHECK_IN")]
    	public virtual string CHECK_IN { get ; set ; }
    
    	[DataMember]
    	[DisplayName("CIUDAD")]
    	public virtual string CIUDAD { get ; set ; }
    
    	[DataMember]
    	[DisplayName("COD_POSTAL")]
    	public virtual string COD_POSTAL { get ; set ; }
    
    	[DataMember]
    	[DisplayName("CORREO")]
    	public virtual string CORREO { get ; set ; }
    
    	[DataMember]
    	[DisplayName("DIRECCION")]
    	public virtual string DIRECCION { get ; set ; }
    
    	[DataMember]
    	[DisplayName("ESTADO")]
    	public virtual string ESTADO { get ; set ; }
    
    	/// <summary>
    	/// FECHA_FIN, FECHA_INI and FECHA_RESERVA are non-nullable, so an unset value is
    	/// default(DateTime), not null; nothing here checks that FECHA_FIN comes after FECHA_INI.
    	/// </summary>
    	[DataMember]
    	[DisplayName("FECHA_FIN")]
    	public virtual DateTime FECHA_FIN { get ; set ; }
    
    	[DataMember]
    	[DisplayName("FECHA_INI")]
    	public virtual DateTime FECHA_INI { get ; set ; }
    
    	[DataMember]
    	[DisplayName("FECHA_RESERVA")]
    	public virtual DateTime FECHA_RESERVA { get ; set ; }
    
    	/// <summary>
    	/// ID_AGENCIA, ID_CLIE_FAC and ID_PAIS may be null, while ID_CLIENTE and ID_ESTADO_RESERVA
    	/// always hold a number, 0 when unset.
    	/// </summary>
    	[DataMember]
    	[DisplayName("ID_AGENCIA")]
    	public virtual int? ID_AGENCIA { get ; set ; }
    
    	[DataMember]
    	[DisplayName("ID_CLIE_FAC")]
    	public virtual int? ID_CLIE_FAC { get ; set ; }
    
    	[DataMember]
    	[DisplayName("ID_CLIENTE")]
    	public virtual int ID_CLIENTE { get ; set ; }
    
    	[DataMember]
    	[DisplayName("ID_ESTADO_RESERVA")]
    	public virtual int ID_ESTADO_RESERVA { get ; set ; }
    
    	[DataMember]
    	[DisplayName("ID_PAIS")]
    	public virtual int? ID_PAIS { get ; set ; }
    
    	/// <summary>
    	/// [Key] marks the identifier for DataAnnotations consumers and [ReadOnly(true)] tells
    	/// component-model editors not to edit it; neither blocks the public setter, and both Clone
    	/// methods copy it, so a copy keeps the same ID_RESERVA_GRUPO.
    	/// </summary>
    	[DataMember]
    	[ReadOnly(true)]
    	[Key()]
    	[DisplayName("ID_RESERVA_GRUPO")]
    	public virtual int ID_RESERVA_GRUPO { get ; set ; }
    
    	[DataMember]
    	[DisplayName("NOMBRE")]
    	public virtual string NOMBRE { get ; set ; }
    
    	[DataMember]
    	[DisplayName("NOMBRE_CONTACTO")]
    	public virtual string NOMBRE_CONTACTO { get ; set ; }
    
    	[DataMember]
    	[DisplayName("OBSERVACIONES")]
    	public virtual string OBSERVACIONES { get ; set ; }
    
    	[DataMember]
    	[DisplayName("TELEFONO")]
    	public virtual string TELEFONO { get ; set ; }
    
    	[DataMember]
    	[DisplayName("TIMESPAN")]
    	public virtual DateTime? TIMESPAN { get ; set ; }
    
    	/// <summary>
    	/// Assigning a relation shares the object or list. Neither Clone copies relations, so a
    	/// caller that needs related rows on a copy must set them again.
    	/// </summary>
    	[DataMember]
    	public virtual ICollection<Ireserva> Erva_fkreservaList { get ; set ; }
    
    	[DataMember]
    	public virtual Icliente Erva_grupo_fkcliente { get ; set ; }
    
    	[DataMember]
    	public virtual Icliente Erva_grupo_fk3cliente { get ; set ; }
    
    	[DataMember]
    	public virtual Iestado_reserva Erva_grupo_fk2estado_reserva { get ; set ; }
    
    	[DataMember]
    	public virtual Ifuente_negocio Erva_grupo_fk1fuente_negocio { get ; set ; }
    
    	[DataMember]
    	public virtual Ipais Erva_grupo_fk4pais { get ; set ; }
        
    	
    	/// <summary>
    	/// Genera una copia del objeto
    	/// </summary>
    	/// <returns></returns>
    	public virtual object Clone()
    	{
    		// Values are copied one at a time; strings are immutable and the rest are value types,
    		// so a later change to a property on the copy never changes the original.
    		reserva_grupo item = new reserva_grupo();
    		item.APELLIDO_CONTACTO = this.APELLIDO_CONTACTO;
    		item.CHECK_IN = this.CHECK_IN;
    		item.CIUDAD = this.CIUDAD;
    		item.COD_POSTAL = this.COD_POSTAL;
    		item.CORREO = this.CORREO;
    		item.DIRECCION = this.DIRECCION;
    		item.ESTADO = this.ESTADO;
    		item.FECHA_FIN = this.FECHA_FIN;
    		item.FECHA_INI = this.FECHA_INI;
    		item.FECHA_RESERVA = this.FECHA_RESERVA;
    		item.ID_AGENCIA = this.ID_AGENCIA;
    		item.ID_CLIE_FAC = this.ID_CLIE_FAC;
    		item.ID_CLIENTE = this.ID_CLIENTE;
    		item.ID_ESTADO_RESERVA = this.ID_ESTADO_RESERVA;
    		item.ID_PAIS = this.ID_PAIS;
    		item.ID_RESERVA_GRUPO = this.ID_RESERVA_GRUPO;
    		item.NOMBRE = this.NOMBRE;
    		item.NOMBRE_CONTACTO = this.NOMBRE_CONTACTO;
    		item.OBSERVACIONES = this.OBSERVACIONES;
    		item.TELEFONO = this.TELEFONO;
    		item.TIMESPAN = this.TIMESPAN;
    		
    		return item;
    	}
    	
    	/// <summary>
    	/// Genera una copia del objeto a partir de la interfaz Ireserva_grupo
    	/// </summary>
    	/// <returns></returns>
    	public static reserva_grupo Clone(Ireserva_grupo item)
    	{
    		// Accepts any Ireserva_grupo implementation and returns a new concrete reserva_grupo;
    		// a null item throws NullReferenceException at the first property read. Example:
    		// ID_AGENCIA null and ID_CLIENTE 7 give a copy with ID_AGENCIA null, ID_CLIENTE 7 and
    		// Erva_fkreservaList null.
    		reserva_grupo new_item = new reserva_grupo();
    		new_item.APELLIDO_CONTACTO = item.APELLIDO_CONTACTO;
    		new_item.CHECK_IN = item.CHECK_IN;
    		new_item.CIUDAD = item.CIUDAD;
    		new_item.COD_POSTAL = item.COD_POSTAL;
    		new_item.CORREO = item.CORREO;
    		new_item.DIRECCION = item.DIRECCION;
    		new_item.ESTADO = item.ESTADO;
    		new_item.FECHA_FIN = item.FECHA_FIN;
    		new_item.FECHA_INI = item.FECHA_INI;
    		new_item.FECHA_RESERVA = item.FECHA_RESERVA;
    		new_item.ID_AGENCIA = item.ID_AGENCIA;
    		new_item.ID_CLIE_FAC = item.ID_CLIE_FAC;
    		new_item.ID_CLIENTE = item.ID_CLIENTE;
    		new_item.ID_ESTADO_RESERVA = item.ID_ESTADO_RESERVA;
    		new_item.ID_PAIS = item.ID_PAIS;
    		new_item.ID_RESERVA_GRUPO = item.ID_RESERVA_GRUPO;
    		new_item.NOMBRE = item.NOMBRE;
    		new_item.NOMBRE_CONTACTO = item.NOMBRE_CONTACTO;
    		new_item.OBSERVACIONES = item.OBSERVACIONES;
    		new_item.TELEFONO = item.TELEFONO;
    		new_item.TIMESPAN = item.TIMESPAN;
    		
    		return new_item;
    	}
    }
}
