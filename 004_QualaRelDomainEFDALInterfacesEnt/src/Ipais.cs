namespace QualaRel.Domain.EFDAL.Interfaces.Entity
{
    #region Object Interface

    /// <summary>
    /// Defines the contract for the pais object.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
    public interface Ipais
    {
        #region Primitive Properties

        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.DisplayName("ID_PAIS")]
        [System.ComponentModel.Browsable(true)]
        int ID_PAIS
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("NOMBRE_PAIS")]
        [System.ComponentModel.Browsable(true)]
        global::System.String NOMBRE_PAIS
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("TIMESPAN")]
        [System.ComponentModel.Browsable(true)]
        global::System.DateTime? TIMESPAN
        {
            get;
            set;
        }
        #endregion

        #region Navigation Properties

        [System.Xml.Serialization.SoapIgnore]
        [System.Xml.Serialization.XmlIgnore]
        [System.Runtime.Serialization.DataMember()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Pais9_cliente_pais", "Pais9clienteList")]
        System.Collections.Generic.ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Icliente> Pais9clienteList
        {
            get;
        }

        [System.Xml.Serialization.SoapIgnore]
        [System.Xml.Serialization.XmlIgnore]
        [System.Runtime.Serialization.DataMember()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Ancia_grupo_fk3_estancia_grupo_pais", "Ancia_grupo_fk3estancia_grupoList")]
        System.Collections.Generic.ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_grupo> Ancia_grupo_fk3estancia_grupoList
        {
            get;
        }

        [System.Xml.Serialization.SoapIgnore]
        [System.Xml.Serialization.XmlIgnore]
        [System.Runtime.Serialization.DataMember()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_O_hotel_fk_info_hotel_pais", "O_hotel_fkinfo_hotelList")]
        System.Collections.Generic.ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Iinfo_hotel> O_hotel_fkinfo_hotelList
        {
            get;
        }

        [System.Xml.Serialization.SoapIgnore]
        [System.Xml.Serialization.XmlIgnore]
        [System.Runtime.Serialization.DataMember()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Erva_grupo_fk4_reserva_grupo_pais", "Erva_grupo_fk4reserva_grupoList")]
        System.Collections.Generic.ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_grupo> Erva_grupo_fk4reserva_grupoList
        {
            get;
        }

        [System.Xml.Serialization.SoapIgnore]
        [System.Xml.Serialization.XmlIgnore]
        [System.Runtime.Serialization.DataMember()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_A_cambio_fk_tasa_cambio_pais", "A_cambio_fktasa_cambioList")]
        System.Collections.Generic.ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Itasa_cambio> A_cambio_fktasa_cambioList
        {
            get;
        }

        [System.Xml.Serialization.SoapIgnore]
        [System.Xml.Serialization.XmlIgnore]
        [System.Runtime.Serialization.DataMember()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Nta_fk1_cuenta_pais", "Nta_fk1cuentaList")]
        System.Collections.Generic.ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Icuenta> Nta_fk1cuentaList
        {
            get;
        }
        #endregion

    }
    #endregion

}
