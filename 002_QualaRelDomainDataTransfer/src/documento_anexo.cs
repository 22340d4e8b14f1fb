/*
 * Carries one documento_anexo record for transfer: a byte-array payload, descriptive strings, a
 * date, three nullable foreign-key values and three interface-typed navigation references. The
 * instance Clone and the static Clone copy the nine scalar properties into a new documento_anexo
 * and leave the references null. The byte array is copied by reference, so a clone and its source
 * share one buffer.
 */
using System;
using QualaRel.Domain.EFDAL.Interfaces.Entity;
using System.Runtime.Serialization;
using QualaRel.Domain.EFDAL.Interfaces;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;



namespace QualaRel.Domain.DataTransfer
{ 
    [Serializable]
    [DataContract]
	public class documento_anexo : Idocumento_anexo, IDTO
	{
        public documento_anexo() { }
        
                    [DataMember]
	[DisplayName("DESCRIPCION")]
	public virtual System.String DESCRIPCION {get; set;}

	            
                    /// <summary>
                    /// Arrays are reference types, and both Clone methods assign this same array to
                    /// the copy. Writing into its bytes through either object therefore changes
                    /// what the other sees, while assigning a whole new array on one side does not
                    /// affect the other.
                    /// </summary>
                    [DataMember]
	[DisplayName("DOCUMENTO")]
	public virtual System.Byte[] DOCUMENTO {get; set;}

	            
                    /// <summary>
                    /// Non-nullable, so a new instance holds DateTime.MinValue until it is set.
                    /// </summary>
                    [DataMember]
	[DisplayName("FECHA")]
	public virtual System.DateTime FECHA {get; set;}

	            
                    /// <summary>
                    /// ID_CLIENTE, ID_ESTANCIA and ID_ESTANCIA_GRUPO are all nullable; nothing here
                    /// requires any one of them to be set or limits how many are.
                    /// </summary>
                    [DataMember]
	[DisplayName("ID_CLIENTE")]
	public virtual System.Nullable<System.Int32> ID_CLIENTE {get; set;}

	            
                    /// <summary>
                    /// Attribute order has no effect, so [Key] and [ReadOnly(true)] act here just
                    /// as on the other key properties.
                    /// </summary>
                    [DataMember]
	[ReadOnly(true)]
	[DisplayName("ID_DOCUMENTO_ANEXO")]
	[Key]
	public virtual System.Int32 ID_DOCUMENTO_ANEXO {get; set;}

	            
                    [DataMember]
	[DisplayName("ID_ESTANCIA")]
	public virtual System.Nullable<System.Int32> ID_ESTANCIA {get; set;}

	            
                    [DataMember]
	[DisplayName("ID_ESTANCIA_GRUPO")]
	public virtual System.Nullable<System.Int32> ID_ESTANCIA_GRUPO {get; set;}

	            
                    [DataMember]
	[DisplayName("NOMBRE")]
	public virtual System.String NOMBRE {get; set;}

	            
                    [DataMember]
	[DisplayName("TIMESPAN")]
	public virtual System.Nullable<System.DateTime> TIMESPAN {get; set;}

	            
        /// <summary>
        /// These references are not copied by either Clone, so a copy with ID_CLIENTE 5 still has
        /// Umento_anexo_fk2cliente null.
        /// </summary>
        [DataMember]
    public virtual Icliente Umento_anexo_fk2cliente { get; set; }
 
        [DataMember]
    public virtual Iestancia Umento_anexo_fkestancia { get; set; }
 
        [DataMember]
    public virtual Iestancia_grupo Umento_anexo_fk1estancia_grupo { get; set; }
 
		
        
     
        /// <summary>
        /// The result is typed object and is always a documento_anexo, even when called on a
        /// subclass that does not override it.
        /// </summary>
        public virtual object Clone()
        {
            var result = new documento_anexo();
            
            
            result.DESCRIPCION = this.DESCRIPCION;
            
            
                
            
            
            result.DOCUMENTO = this.DOCUMENTO;
            
            
                
            
            
            result.FECHA = this.FECHA;
            
            
                
            
            
            result.ID_CLIENTE = this.ID_CLIENTE;
            
            
                
            
            
            result.ID_DOCUMENTO_ANEXO = this.ID_DOCUMENTO_ANEXO;
            
            
                
            
            
            result.ID_ESTANCIA = this.ID_ESTANCIA;
            
            
                
            
            
            result.ID_ESTANCIA_GRUPO = this.ID_ESTANCIA_GRUPO;
            
            
                
            
            
            result.NOMBRE = this.NOMBRE;
            
            
                
            
            
            result.TIMESPAN = this.TIMESPAN;
            
            
                
            
            
            return result;
        }

        /// <summary>
        /// A null item throws NullReferenceException at the first read, and DOCUMENTO on the result
        /// is the item's own array, not a new one.
        /// </summary>
        public static documento_anexo Clone(Idocumento_anexo item)
        {
            var result = new documento_anexo();
            
            
            result.DESCRIPCION = item.DESCRIPCION;
            
            
            
            
            result.DOCUMENTO = item.DOCUMENTO;
            
            
            
            
            result.FECHA = item.FECHA;
            
            
            
            
            result.ID_CLIENTE = item.ID_CLIENTE;
            
            
            
            
            result.ID_DOCUMENTO_ANEXO = item.ID_DOCUMENTO_ANEXO;
            
            
            
            
            result.ID_ESTANCIA = item.ID_ESTANCIA;
            
            
            
            
            result.ID_ESTANCIA_GRUPO = item.ID_ESTANCIA_GRUPO;
            
            
            
            
            result.NOMBRE = item.NOMBRE;
            
            
            
            
            result.TIMESPAN = item.TIMESPAN;
            
            
            
            return result;
        }

	}
}
