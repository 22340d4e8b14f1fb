/*
 * Holds one detalle_tarifa record for transfer: eleven scalar values, including a nullable
 * ID_TEMPORADA and three decimal prices, plus three interface-typed navigation references. Both
 * Clone methods build a new detalle_tarifa and copy the eleven scalars one by one in declaration
 * order, and the navigation references stay null on the copy. Any property added later has to be
 * copied in both methods, or clones silently lose it.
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
	public class detalle_tarifa : Idetalle_tarifa, IDTO
	{
        /// <summary>
        /// TIPO is an int and already starts at 0, so a new instance holds TIPO 0 either way; the
        /// other properties keep their defaults, which are null for strings and nullables and 0 for
        /// numbers.
        /// </summary>
        public detalle_tarifa()
        {
            
            TIPO = 0;
            
        }
        
                    [DataMember]
	[ReadOnly(true)]
	[DisplayName("ID_DETALLE_TARIFA")]
	[Key]
	public virtual System.Int32 ID_DETALLE_TARIFA {get; set;}

	            
                    /// <summary>
                    /// Nullable, so a tariff row may carry no ID_TEMPORADA; both Clone methods copy
                    /// null through unchanged.
                    /// </summary>
                    [DataMember]
	[DisplayName("ID_TEMPORADA")]
	public virtual System.Nullable<System.Int32> ID_TEMPORADA {get; set;}

	            
                    [DataMember]
	[DisplayName("ID_TIPO_HAB")]
	public virtual System.Int32 ID_TIPO_HAB {get; set;}

	            
                    [DataMember]
	[DisplayName("ID_TIPO_TARIFA")]
	public virtual System.Int32 ID_TIPO_TARIFA {get; set;}

	            
                    /// <summary>
                    /// IMP_INCLUIDO and POR_NOCHE are free strings; nothing here checks or parses
                    /// their content.
                    /// </summary>
                    [DataMember]
	[DisplayName("IMP_INCLUIDO")]
	public virtual System.String IMP_INCLUIDO {get; set;}

	            
                    [DataMember]
	[DisplayName("POR_NOCHE")]
	public virtual System.String POR_NOCHE {get; set;}

	            
                    /// <summary>
                    /// The three prices are independent decimals and none is derived from another,
                    /// so setting PRECIO leaves PRECIO_ADULTO and PRECIO_NINO as they were.
                    /// </summary>
                    [DataMember]
	[DisplayName("PRECIO")]
	public virtual System.Decimal PRECIO {get; set;}

	            
                    [DataMember]
	[DisplayName("PRECIO_ADULTO")]
	public virtual System.Decimal PRECIO_ADULTO {get; set;}

	            
                    [DataMember]
	[DisplayName("PRECIO_NINO")]
	public virtual System.Decimal PRECIO_NINO {get; set;}

	            
                    [DataMember]
	[DisplayName("TIMESPAN")]
	public virtual System.Nullable<System.DateTime> TIMESPAN {get; set;}

	            
                    [DataMember]
	[DisplayName("TIPO")]
	public virtual System.Int32 TIPO {get; set;}

	            
        /// <summary>
        /// Neither Clone copies these three references, so a copy has all of them null even when
        /// ID_TEMPORADA, ID_TIPO_HAB and ID_TIPO_TARIFA are set.
        /// </summary>
        [DataMember]
    public virtual Itemporada Alle_tarifa_fktemporada { get; set; }
 
        [DataMember]
    public virtual Itipo_habitacion Tipo_habitacion2tipo_habitacion { get; set; }
 
        [DataMember]
    public virtual Itipo_tarifa Tipo_tarifa3tipo_tarifa { get; set; }
 
		
        
     
        /// <summary>
        /// Example: a source with PRECIO 150.00, TIPO 2 and ID_TEMPORADA null yields a copy with
        /// PRECIO 150.00, TIPO 2, ID_TEMPORADA null and Tipo_tarifa3tipo_tarifa null. Later edits
        /// to the copy do not reach the source, because every copied value is a value type or a
        /// string, and strings cannot change in place.
        /// </summary>
        public virtual object Clone()
        {
            var result = new detalle_tarifa();
            
            
            result.ID_DETALLE_TARIFA = this.ID_DETALLE_TARIFA;
            
            
                
            
            
            result.ID_TEMPORADA = this.ID_TEMPORADA;
            
            
                
            
            
            result.ID_TIPO_HAB = this.ID_TIPO_HAB;
            
            
                
            
            
            result.ID_TIPO_TARIFA = this.ID_TIPO_TARIFA;
            
            
                
            
            
            result.IMP_INCLUIDO = this.IMP_INCLUIDO;
            
            
                
            
            
            result.POR_NOCHE = this.POR_NOCHE;
            
            
                
            
            
            result.PRECIO = this.PRECIO;
            
            
                
            
            
            result.PRECIO_ADULTO = this.PRECIO_ADULTO;
            
            
                
            
            
            result.PRECIO_NINO = this.PRECIO_NINO;
            
            
                
            
            
            result.TIMESPAN = this.TIMESPAN;
            
            
                
            
            
            result.TIPO = this.TIPO;
            
            
                
            
            
            return result;
        }

        /// <summary>
        /// Reads each value through the Idetalle_tarifa interface, so the source can be any
        /// implementation; a null item throws NullReferenceException on the first read.
        /// </summary>
        public static detalle_tarifa Clone(Idetalle_tarifa item)
        {
            var result = new detalle_tarifa();
            
            
            result.ID_DETALLE_TARIFA = item.ID_DETALLE_TARIFA;
            
            
            
            
            result.ID_TEMPORADA = item.ID_TEMPORADA;
            
            
            
            
            result.ID_TIPO_HAB = item.ID_TIPO_HAB;
            
            
            
            
            result.ID_TIPO_TARIFA = item.ID_TIPO_TARIFA;
            
            
            
            
            result.IMP_INCLUIDO = item.IMP_INCLUIDO;
            
            
            
            
            result.POR_NOCHE = item.POR_NOCHE;
            
            
            
            
            result.PRECIO = item.PRECIO;
            
            
            
            
            result.PRECIO_ADULTO = item.PRECIO_ADULTO;
            
            
            
            
            result.PRECIO_NINO = item.PRECIO_NINO;
            
            
            
            
            result.TIMESPAN = item.TIMESPAN;
            
            
            
            
            result.TIPO = item.TIPO;
            
            
            
            return result;
        }

	}
}
