/*
 * Holds one factura row as an Entity Framework EntityObject, using the same setter sequence as
 * estancia_factura: partial Changing hook, ReportPropertyChanging, SetValidValue into a private
 * field, ReportPropertyChanged, partial Changed hook. Related rows are reached only through the
 * RelationshipManager. Collection properties return the manager's EntityCollection for each many
 * side. Single references cover cliente and one end of the self-relationship factura_fk3, whose
 * two ends, factura1 and factura2, both lead to factura objects. Createfactura sets every
 * non-nullable scalar, and the nullable ones stay null until assigned.
 */
namespace DbUpdater._3._0
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="qualarelModel3", Name="factura")]
    public partial class factura : EntityObject
    {
        /// <summary>
        /// Entity key. This is the only setter in this class with an equality guard, so reassigning
        /// the same ID raises no hooks or tracker notices.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID_FACTURA
        {
            get
            {
                return _ID_FACTURA;
            }
            set
            {
                // A new factura has _ID_FACTURA = 0. Createfactura(0, …) therefore leaves this
                // branch untaken and reports nothing for the key.
                if (_ID_FACTURA != value)
                {
                    OnID_FACTURAChanging(value);
                    // Changing is reported before the assignment and Changed after it, bracketing
                    // the store so the tracker sees the old and new values in that order.
                    ReportPropertyChanging("ID_FACTURA");
                    _ID_FACTURA = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID_FACTURA");
                    OnID_FACTURAChanged();
                }
            }
        }
        private int _ID_FACTURA;
        partial void OnID_FACTURAChanging(int value);
        partial void OnID_FACTURAChanged();
    
        /// <summary>
        /// Non-nullable int. This setter reports a change on every assignment, even of the current
        /// value, as do all the remaining scalar setters in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID_CLIENTE
        {
            get
            {
                return _ID_CLIENTE;
            }
            set
            {
                OnID_CLIENTEChanging(value);
                ReportPropertyChanging("ID_CLIENTE");
                _ID_CLIENTE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_CLIENTE");
                OnID_CLIENTEChanged();
            }
        }
        private int _ID_CLIENTE;
        partial void OnID_CLIENTEChanging(int value);
        partial void OnID_CLIENTEChanged();
    
        /// <summary>
        /// Non-nullable DateTime, so it cannot hold null. An instance whose FECHA was never
        /// assigned carries default(DateTime), which is why Createfactura takes it as a required
        /// argument.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FECHA
        {
            get
            {
                return _FECHA;
            }
            set
            {
                OnFECHAChanging(value);
                ReportPropertyChanging("FECHA");
                _FECHA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FECHA");
                OnFECHAChanged();
            }
        }
        private global::System.DateTime _FECHA;
        partial void OnFECHAChanging(global::System.DateTime value);
        partial void OnFECHAChanged();
    
        /// <summary>
        /// Nullable string column that Createfactura leaves null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string OBSERVACIONES
        {
            get
            {
                return _OBSERVACIONES;
            }
            set
            {
                OnOBSERVACIONESChanging(value);
                ReportPropertyChanging("OBSERVACIONES");
                // The second argument, true, lets a null string through. With false, SetValidValue
                // would reject null.
                _OBSERVACIONES = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OBSERVACIONES");
                OnOBSERVACIONESChanged();
            }
        }
        private string _OBSERVACIONES;
        partial void OnOBSERVACIONESChanging(string value);
        partial void OnOBSERVACIONESChanged();
    
        /// <summary>
        /// Nullable DateTime that Createfactura leaves null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> TIMESPAN
        {
            get
            {
                return _TIMESPAN;
            }
            set
            {
                OnTIMESPANChanging(value);
                ReportPropertyChanging("TIMESPAN");
                _TIMESPAN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TIMESPAN");
                OnTIMESPANChanged();
            }
        }
        private Nullable<global::System.DateTime> _TIMESPAN;
        partial void OnTIMESPANChanging(Nullable<global::System.DateTime> value);
        partial void OnTIMESPANChanged();
    
        /// <summary>
        /// SERV_HABITACION, SERV_ADIC, TOTAL_PAGOS and BALANCE are non-nullable decimals, each
        /// assigned on its own. Nothing in this class computes one from another, so each holds
        /// whatever was last assigned to it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal SERV_HABITACION
        {
            get
            {
                return _SERV_HABITACION;
            }
            set
            {
                OnSERV_HABITACIONChanging(value);
                ReportPropertyChanging("SERV_HABITACION");
                _SERV_HABITACION = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SERV_HABITACION");
                OnSERV_HABITACIONChanged();
            }
        }
        private decimal _SERV_HABITACION;
        partial void OnSERV_HABITACIONChanging(decimal value);
        partial void OnSERV_HABITACIONChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal SERV_ADIC
        {
            get
            {
                return _SERV_ADIC;
            }
            set
            {
                OnSERV_ADICChanging(value);
                ReportPropertyChanging("SERV_ADIC");
                _SERV_ADIC = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SERV_ADIC");
                OnSERV_ADICChanged();
            }
        }
        private decimal _SERV_ADIC;
        partial void OnSERV_ADICChanging(decimal value);
        partial void OnSERV_ADICChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal TOTAL_PAGOS
        {
            get
            {
                return _TOTAL_PAGOS;
            }
            set
            {
                OnTOTAL_PAGOSChanging(value);
                ReportPropertyChanging("TOTAL_PAGOS");
                _TOTAL_PAGOS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TOTAL_PAGOS");
                OnTOTAL_PAGOSChanged();
            }
        }
        private decimal _TOTAL_PAGOS;
        partial void OnTOTAL_PAGOSChanging(decimal value);
        partial void OnTOTAL_PAGOSChanged();
    
        /// <summary>
        /// Stored as given. It is neither derived from the three decimals above nor checked against
        /// them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal BALANCE
        {
            get
            {
                return _BALANCE;
            }
            set
            {
                OnBALANCEChanging(value);
                ReportPropertyChanging("BALANCE");
                _BALANCE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BALANCE");
                OnBALANCEChanged();
            }
        }
        private decimal _BALANCE;
        partial void OnBALANCEChanging(decimal value);
        partial void OnBALANCEChanged();
    
        /// <summary>
        /// Nullable int. Null is a valid value, and SetValidValue passes it through.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ID_ESTANCIA
        {
            get
            {
                return _ID_ESTANCIA;
            }
            set
            {
                OnID_ESTANCIAChanging(value);
                ReportPropertyChanging("ID_ESTANCIA");
                _ID_ESTANCIA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_ESTANCIA");
                OnID_ESTANCIAChanged();
            }
        }
        private Nullable<int> _ID_ESTANCIA;
        partial void OnID_ESTANCIAChanging(Nullable<int> value);
        partial void OnID_ESTANCIAChanged();
    
        /// <summary>
        /// Nullable like ID_ESTANCIA. The two are separate properties, and nothing here checks one
        /// against the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ID_ESTANCIA_GRUPO
        {
            get
            {
                return _ID_ESTANCIA_GRUPO;
            }
            set
            {
                OnID_ESTANCIA_GRUPOChanging(value);
                ReportPropertyChanging("ID_ESTANCIA_GRUPO");
                _ID_ESTANCIA_GRUPO = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_ESTANCIA_GRUPO");
                OnID_ESTANCIA_GRUPOChanged();
            }
        }
        private Nullable<int> _ID_ESTANCIA_GRUPO;
        partial void OnID_ESTANCIA_GRUPOChanging(Nullable<int> value);
        partial void OnID_ESTANCIA_GRUPOChanged();
    
        /// <summary>
        /// Nullable int. Assigning it changes neither factura2 nor factura2Reference in this class,
        /// because those go through the RelationshipManager.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ID_FACTURA_2
        {
            get
            {
                return _ID_FACTURA_2;
            }
            set
            {
                OnID_FACTURA_2Changing(value);
                ReportPropertyChanging("ID_FACTURA_2");
                _ID_FACTURA_2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_FACTURA_2");
                OnID_FACTURA_2Changed();
            }
        }
        private Nullable<int> _ID_FACTURA_2;
        partial void OnID_FACTURA_2Changing(Nullable<int> value);
        partial void OnID_FACTURA_2Changed();
    
        #region Navigation Properties
    
        /// <summary>
        /// Many side of anticipo_fk6. The getter asks the RelationshipManager for the collection on
        /// each call, so callers get the manager's EntityCollection rather than a field of this
        /// class.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "anticipo_fk6", "anticipo")]
        public EntityCollection<anticipo> anticipo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<anticipo>("qualarelModel3.anticipo_fk6", "anticipo");
            }
            set
            {
                // Null is ignored. A non-null collection is handed to InitializeRelatedCollection,
                // and every collection setter below repeats this pattern.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<anticipo>("qualarelModel3.anticipo_fk6", "anticipo", value);
                }
            }
        }
        /// <summary>
        /// Same collection pattern for cuenta_pagada_fk3. The relationship and role strings in the
        /// getter, the setter and the attribute must agree.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "cuenta_pagada_fk3", "cuenta_pagada")]
        public EntityCollection<cuenta_pagada> cuenta_pagada
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cuenta_pagada>("qualarelModel3.cuenta_pagada_fk3", "cuenta_pagada");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cuenta_pagada>("qualarelModel3.cuenta_pagada_fk3", "cuenta_pagada", value);
                }
            }
        }
        /// <summary>
        /// Collection end of estancia_detalle_tarifa_fk, with the same getter and null-ignoring
        /// setter.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "estancia_detalle_tarifa_fk", "estancia_detalle_tarifa")]
        public EntityCollection<estancia_detalle_tarifa> estancia_detalle_tarifa
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<estancia_detalle_tarifa>("qualarelModel3.estancia_detalle_tarifa_fk", "estancia_detalle_tarifa");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<estancia_detalle_tarifa>("qualarelModel3.estancia_detalle_tarifa_fk", "estancia_detalle_tarifa", value);
                }
            }
        }
        /// <summary>
        /// Collection end of estancia_factura_fk1, whose single end is estancia_factura.factura, so
        /// both properties read one relationship.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "estancia_factura_fk1", "estancia_factura")]
        public EntityCollection<estancia_factura> estancia_factura
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<estancia_factura>("qualarelModel3.estancia_factura_fk1", "estancia_factura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<estancia_factura>("qualarelModel3.estancia_factura_fk1", "estancia_factura", value);
                }
            }
        }
        /// <summary>
        /// Self-relationship factura_fk3, role factura1. This holds the factura objects whose
        /// factura2 reference points at this one.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "factura_fk3", "factura1")]
        public EntityCollection<factura> factura1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<factura>("qualarelModel3.factura_fk3", "factura1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<factura>("qualarelModel3.factura_fk3", "factura1", value);
                }
            }
        }
        /// <summary>
        /// Other end of factura_fk3, role factura: the single factura this one points at. The
        /// property is named factura2 but the role string is factura, so the strings, not the
        /// property name, choose the end.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "factura_fk3", "factura")]
        public factura factura2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<factura>("qualarelModel3.factura_fk3", "factura").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<factura>("qualarelModel3.factura_fk3", "factura").Value = value;
            }
        }
        /// <summary>
        /// Reference object for the same end as factura2. The strings here must stay identical to
        /// those in factura2.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<factura> factura2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<factura>("qualarelModel3.factura_fk3", "factura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<factura>("qualarelModel3.factura_fk3", "factura", value);
                }
            }
        }
        /// <summary>
        /// Collection end of pago_fk6, same pattern as anticipo.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "pago_fk6", "pago")]
        public EntityCollection<pago> pago
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pago>("qualarelModel3.pago_fk6", "pago");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pago>("qualarelModel3.pago_fk6", "pago", value);
                }
            }
        }
        /// <summary>
        /// Single related cliente over factura_fk. ID_CLIENTE is a separate scalar, and this
        /// property neither reads nor writes it.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "factura_fk", "cliente")]
        public cliente cliente
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("qualarelModel3.factura_fk", "cliente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("qualarelModel3.factura_fk", "cliente").Value = value;
            }
        }
        /// <summary>
        /// Reference object for the cliente end. A null assignment is ignored, as in the other
        /// reference setters.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cliente> clienteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("qualarelModel3.factura_fk", "cliente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cliente>("qualarelModel3.factura_fk", "cliente", value);
                }
            }
        }
        /// <summary>
        /// Collection end of estancia_cargo_extra_fk2, the last of the same collection pattern.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "estancia_cargo_extra_fk2", "estancia_cargo_extra")]
        public EntityCollection<estancia_cargo_extra> estancia_cargo_extra
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<estancia_cargo_extra>("qualarelModel3.estancia_cargo_extra_fk2", "estancia_cargo_extra");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<estancia_cargo_extra>("qualarelModel3.estancia_cargo_extra_fk2", "estancia_cargo_extra", value);
                }
            }
        }

        #endregion
        #region Factory Method
    
        /// <summary>
        /// Create a new factura object.
        /// </summary>
        /// <param name="iD_FACTURA">Initial value of the ID_FACTURA property.</param>
        /// <param name="iD_CLIENTE">Initial value of the ID_CLIENTE property.</param>
        /// <param name="fECHA">Initial value of the FECHA property.</param>
        /// <param name="sERV_HABITACION">Initial value of the SERV_HABITACION property.</param>
        /// <param name="sERV_ADIC">Initial value of the SERV_ADIC property.</param>
        /// <param name="tOTAL_PAGOS">Initial value of the TOTAL_PAGOS property.</param>
        /// <param name="bALANCE">Initial value of the BALANCE property.</param>
        public static factura Createfactura(int iD_FACTURA, int iD_CLIENTE, global::System.DateTime fECHA, decimal sERV_HABITACION, decimal sERV_ADIC, decimal tOTAL_PAGOS, decimal bALANCE)
        {
            // Only the non-nullable scalars are parameters. Navigation properties start empty
            // until they are set or filled through the RelationshipManager.
            factura factura = new factura();
            // Example: Createfactura(12, 3, fecha, 100m, 20m, 50m, 0m) sets the key to 12, which
            // is reported because 12 differs from 0, then sets and reports the six other values in
            // turn. OBSERVACIONES, TIMESPAN, ID_ESTANCIA, ID_ESTANCIA_GRUPO and ID_FACTURA_2 stay
            // null.
            factura.ID_FACTURA = iD_FACTURA;
            factura.ID_CLIENTE = iD_CLIENTE;
            factura.FECHA = fECHA;
            factura.SERV_HABITACION = sERV_HABITACION;
            factura.SERV_ADIC = sERV_ADIC;
            factura.TOTAL_PAGOS = tOTAL_PAGOS;
            factura.BALANCE = bALANCE;
            return factura;
        }

        #endregion

    }
}
