/*
 * Carries one country row as a serializable data-transfer object: an id key, a name, a nullable
 * TIMESPAN value and six interface-typed collections of related rows. Both Clone methods copy only
 * the three scalar properties, so clones start with every collection null.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using QualaRel.Domain.EFDAL.Interfaces;
using QualaRel.Domain.EFDAL.Interfaces.Entity;
using System.Collections.Generic;

namespace QualaRel.Domain.DataTransfer
{
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class pais : Ipais, IDTO
    {		
public pais() : base()
{
}		

		
        /// <summary>
        /// Key marks the primary key, and ReadOnly(true) only hints to designers; the public setter
        /// still accepts writes, and Clone copies the value.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
[ReadOnly(true)]
[DisplayName(@"ID_PAIS")]
[Key]
public virtual System.Int32 ID_PAIS{ get; set; }

		
        [System.Runtime.Serialization.DataMember]
[DisplayName(@"NOMBRE_PAIS")]
public virtual System.String NOMBRE_PAIS{ get; set; }

		
        [System.Runtime.Serialization.DataMember]
[DisplayName(@"TIMESPAN")]
public virtual System.DateTime? TIMESPAN{ get; set; } 
		
        /// <summary>
        /// The constructor does not create these collections, so each stays null until assigned.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
public  virtual ICollection< Icliente> Pais9clienteList    { get; set; }       
        [System.Runtime.Serialization.DataMember]
public  virtual ICollection< Iestancia_grupo> Ancia_grupo_fk3estancia_grupoList    { get; set; }       
        [System.Runtime.Serialization.DataMember]
public  virtual ICollection< Iinfo_hotel> O_hotel_fkinfo_hotelList    { get; set; }       
        [System.Runtime.Serialization.DataMember]
public  virtual ICollection< Ireserva_grupo> Erva_grupo_fk4reserva_grupoList    { get; set; }       
        [System.Runtime.Serialization.DataMember]
public  virtual ICollection< Itasa_cambio> A_cambio_fktasa_cambioList    { get; set; }       
        [System.Runtime.Serialization.DataMember]
public  virtual ICollection< Icuenta> Nta_fk1cuentaList    { get; set; }       
public virtual object Clone()
{
var toReturn = new pais();
toReturn.ID_PAIS = ID_PAIS;
toReturn.NOMBRE_PAIS = NOMBRE_PAIS;
toReturn.TIMESPAN = TIMESPAN;
 return toReturn;
}

        /// <summary>
        /// Reads through the Ipais interface, so any implementation converts into this type; a null
        /// item throws NullReferenceException.
        /// </summary>
        public static pais Clone(Ipais item)
{
var toReturn = new pais();
toReturn.ID_PAIS = item.ID_PAIS;
toReturn.NOMBRE_PAIS = item.NOMBRE_PAIS;
toReturn.TIMESPAN = item.TIMESPAN;
 return toReturn;
}

	}
	
	
	
	
}
