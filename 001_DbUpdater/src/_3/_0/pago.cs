/*
 * Maps one payment row to an Entity Framework `ObjectContext` entity, with one scalar property per
 * column and navigation properties to six related entities. `Createpago` builds an instance with
 * every column marked `IsNullable=false` filled in, and leaves the nullable ones null. Each scalar
 * setter wraps its write in `ReportPropertyChanging` and `ReportPropertyChanged`, so a context's
 * change tracker and any `PropertyChanged` listeners see the edit. Each setter also passes the
 * value through `StructuralObject.SetValidValue`, which enforces nullability for strings. The
 * navigation properties hold no fields: they read and write through the entity's
 * `RelationshipManager`, keyed by association name and target role.
 */
namespace DbUpdater._3._0
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// With `IsReference=true`, `DataContractSerializer` keeps object identity, so a graph such as
    /// pago to cliente and back serializes without looping. The `EdmEntityType` name and namespace
    /// must match the conceptual model, or the context cannot map this class to its entity type.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="qualarelModel3", Name="pago")]
    public class pago : EntityObject
    {
        /// <summary>
        /// Takes exactly the ten non-nullable columns and nothing else. Each assignment goes
        /// through the property setter, so its checks apply here too: passing null for `lIQUIDADO`
        /// or `aNTICIPO` throws a `ConstraintException` before any instance is returned. The result
        /// is not attached to any context; adding it is the caller's job.
        /// </summary>
        public static pago Createpago(int iD_PAGO, int iD_CLIENTE, global::System.DateTime fECHA, decimal tOTAL, decimal tOTAL_BASE, int iD_TASA_CAMBIO, string lIQUIDADO, int iD_APERTURA_CAJA, int iD_CAJA, string aNTICIPO)
        {
            // A fresh instance is detached, so the change notifications raised while it is filled
            // reach no change tracker.
            pago pago = new pago();
            pago.ID_PAGO = iD_PAGO;
            pago.ID_CLIENTE = iD_CLIENTE;
            pago.FECHA = fECHA;
            pago.TOTAL = tOTAL;
            pago.TOTAL_BASE = tOTAL_BASE;
            pago.ID_TASA_CAMBIO = iD_TASA_CAMBIO;
            pago.LIQUIDADO = lIQUIDADO;
            pago.ID_APERTURA_CAJA = iD_APERTURA_CAJA;
            pago.ID_CAJA = iD_CAJA;
            pago.ANTICIPO = aNTICIPO;
            return pago;
        }
        #region Propiedades primitivas
        /// <summary>
        /// `EntityKeyProperty=true` makes `ID_PAGO` the identity the context uses to track this
        /// entity, so two instances with the same value count as the same row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID_PAGO
        {
            get
            {
                return _ID_PAGO;
            }
            set
            {
                // Assigning the current key again raises no notifications at all, so it never goes
                // through change tracking for a key member. Only a different value reaches
                // `ReportPropertyChanging`.
                if (_ID_PAGO != value)
                {
                    this.ReportPropertyChanging("ID_PAGO");
                    _ID_PAGO = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID_PAGO");
                }
            }
        }
        private int _ID_PAGO;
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
                // Unlike `ID_PAGO`, there is no equality check here: every assignment raises both
                // notifications, even when the value is unchanged.
                this.ReportPropertyChanging("ID_CLIENTE");
                // For value types, `SetValidValue` returns the value as given; the non-nullable
                // `int` type already rules out null.
                _ID_CLIENTE = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID_CLIENTE");
            }
        }
        private int _ID_CLIENTE;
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
                // An instance made with `new` instead of `Createpago` keeps `default(DateTime)`
                // here until the property is set.
                this.ReportPropertyChanging("FECHA");
                _FECHA = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FECHA");
            }
        }
        private global::System.DateTime _FECHA;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal TOTAL
        {
            get
            {
                return _TOTAL;
            }
            set
            {
                // `TOTAL` and `TOTAL_BASE` are set independently; nothing in this class derives
                // one from the other or checks that they agree.
                this.ReportPropertyChanging("TOTAL");
                _TOTAL = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TOTAL");
            }
        }
        private decimal _TOTAL;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal TOTAL_BASE
        {
            get
            {
                return _TOTAL_BASE;
            }
            set
            {
                this.ReportPropertyChanging("TOTAL_BASE");
                _TOTAL_BASE = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TOTAL_BASE");
            }
        }
        private decimal _TOTAL_BASE;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ID_TIPO_PAGO
        {
            get
            {
                return _ID_TIPO_PAGO;
            }
            set
            {
                this.ReportPropertyChanging("ID_TIPO_PAGO");
                // `SetValidValue` on a `Nullable<int>` lets null through, which matches
                // `IsNullable=true` in the attribute.
                _ID_TIPO_PAGO = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID_TIPO_PAGO");
            }
        }
        private Nullable<int> _ID_TIPO_PAGO;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID_TASA_CAMBIO
        {
            get
            {
                return _ID_TASA_CAMBIO;
            }
            set
            {
                // The scalar `ID_TASA_CAMBIO` and the `tasa_cambio` navigation property further
                // down are separate members; this class's code copies nothing between them.
                this.ReportPropertyChanging("ID_TASA_CAMBIO");
                _ID_TASA_CAMBIO = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID_TASA_CAMBIO");
            }
        }
        private int _ID_TASA_CAMBIO;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ID_RESERVA
        {
            get
            {
                return _ID_RESERVA;
            }
            set
            {
                // Nullable, like the `reserva` navigation property below. Setting this scalar does
                // not touch that reference in this class's code.
                this.ReportPropertyChanging("ID_RESERVA");
                _ID_RESERVA = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID_RESERVA");
            }
        }
        private Nullable<int> _ID_RESERVA;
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
                // Nullable scalar that sits beside the `estancia` navigation property on
                // association `pago_fk4`.
                this.ReportPropertyChanging("ID_ESTANCIA");
                _ID_ESTANCIA = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID_ESTANCIA");
            }
        }
        private Nullable<int> _ID_ESTANCIA;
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
                this.ReportPropertyChanging("OBSERVACIONES");
                // The second argument `true` allows null, so clearing the column with null is
                // accepted.
                _OBSERVACIONES = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("OBSERVACIONES");
            }
        }
        private string _OBSERVACIONES;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string LIQUIDADO
        {
            get
            {
                return _LIQUIDADO;
            }
            set
            {
                this.ReportPropertyChanging("LIQUIDADO");
                // The second argument `false` rejects null: assigning null throws a
                // `ConstraintException` after `ReportPropertyChanging` has already run. An empty
                // string is not null and passes this check.
                _LIQUIDADO = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LIQUIDADO");
            }
        }
        private string _LIQUIDADO;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID_APERTURA_CAJA
        {
            get
            {
                return _ID_APERTURA_CAJA;
            }
            set
            {
                this.ReportPropertyChanging("ID_APERTURA_CAJA");
                // Non-nullable and required by the factory, while the matching `apertura_caja`
                // reference below is looked up separately through `pago_fk5`.
                _ID_APERTURA_CAJA = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID_APERTURA_CAJA");
            }
        }
        private int _ID_APERTURA_CAJA;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ID_FACTURA
        {
            get
            {
                return _ID_FACTURA;
            }
            set
            {
                this.ReportPropertyChanging("ID_FACTURA");
                // Nullable scalar beside the `factura` navigation property on association
                // `pago_fk6`.
                _ID_FACTURA = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID_FACTURA");
            }
        }
        private Nullable<int> _ID_FACTURA;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID_CAJA
        {
            get
            {
                return _ID_CAJA;
            }
            set
            {
                this.ReportPropertyChanging("ID_CAJA");
                // Required by the factory. No navigation property in this class corresponds to it.
                _ID_CAJA = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID_CAJA");
            }
        }
        private int _ID_CAJA;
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
                this.ReportPropertyChanging("TIMESPAN");
                // Despite its name, this holds a nullable `DateTime`; null passes `SetValidValue`
                // unchanged.
                _TIMESPAN = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TIMESPAN");
            }
        }
        private Nullable<global::System.DateTime> _TIMESPAN;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ANTICIPO
        {
            get
            {
                return _ANTICIPO;
            }
            set
            {
                this.ReportPropertyChanging("ANTICIPO");
                // Same null rule as `LIQUIDADO`: the factory and this setter both reject null, but
                // any non-null string is stored as given.
                _ANTICIPO = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ANTICIPO");
            }
        }
        private string _ANTICIPO;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string NUM_TARJ_CHEQ
        {
            get
            {
                return _NUM_TARJ_CHEQ;
            }
            set
            {
                this.ReportPropertyChanging("NUM_TARJ_CHEQ");
                // Nullable string stored as given; `SetValidValue` checks only for null, not
                // format or length.
                _NUM_TARJ_CHEQ = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NUM_TARJ_CHEQ");
            }
        }
        private string _NUM_TARJ_CHEQ;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CVV
        {
            get
            {
                return _CVV;
            }
            set
            {
                this.ReportPropertyChanging("CVV");
                // Stored and reported like the other nullable strings, with no transformation in
                // this setter.
                _CVV = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CVV");
            }
        }
        private string _CVV;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string AUTORIZACION
        {
            get
            {
                return _AUTORIZACION;
            }
            set
            {
                this.ReportPropertyChanging("AUTORIZACION");
                // A null value is accepted because the second argument to `SetValidValue` is
                // `true`.
                _AUTORIZACION = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AUTORIZACION");
            }
        }
        private string _AUTORIZACION;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string NOMB_TITULAR
        {
            get
            {
                return _NOMB_TITULAR;
            }
            set
            {
                this.ReportPropertyChanging("NOMB_TITULAR");
                // Same nullable-string handling as the setters above it.
                _NOMB_TITULAR = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NOMB_TITULAR");
            }
        }
        private string _NOMB_TITULAR;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string VALIDO_HASTA
        {
            get
            {
                return _VALIDO_HASTA;
            }
            set
            {
                this.ReportPropertyChanging("VALIDO_HASTA");
                // Kept as a string, not a date, so nothing here parses or validates its contents.
                _VALIDO_HASTA = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("VALIDO_HASTA");
            }
        }
        private string _VALIDO_HASTA;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string INFO_BANCO
        {
            get
            {
                return _INFO_BANCO;
            }
            set
            {
                this.ReportPropertyChanging("INFO_BANCO");
                // Last scalar column; like the other nullable strings, it is left null by
                // `Createpago`.
                _INFO_BANCO = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("INFO_BANCO");
            }
        }
        private string _INFO_BANCO;
        #endregion
    
        #region Propiedades de navegación
        /// <summary>
        /// `XmlIgnore` and `SoapIgnore` stop XML and SOAP serializers from following the related
        /// entity. `DataMember` still includes it in data-contract serialization, where
        /// `IsReference` handles cycles.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "pago_fk4", "estancia")]
        public estancia estancia
        {
            get
            {
                // The association name and role strings must match the model exactly, or the
                // `RelationshipManager` lookup fails at run time. The getter returns `Value`,
                // which is null when no related `estancia` is attached to the reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estancia>("qualarelModel3.pago_fk4", "estancia").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estancia>("qualarelModel3.pago_fk4", "estancia").Value = value;
            }
        }
        /// <summary>
        /// Exposes the `EntityReference` itself, so callers can reach its `EntityKey` or call
        /// `Load`. `Browsable(false)` hides it from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<estancia> estanciaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estancia>("qualarelModel3.pago_fk4", "estancia");
            }
            set
            {
                // A null assignment is ignored, so it cannot clear the relationship. Only a
                // non-null reference is handed to `InitializeRelatedReference`, which wires that
                // reference object into this entity's `RelationshipManager`.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<estancia>("qualarelModel3.pago_fk4", "estancia", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "pago_fk6", "factura")]
        public factura factura
        {
            get
            {
                // Same pattern as `estancia`, but on association `pago_fk6`; the value is null
                // when no `factura` is related.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<factura>("qualarelModel3.pago_fk6", "factura").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<factura>("qualarelModel3.pago_fk6", "factura").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<factura> facturaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<factura>("qualarelModel3.pago_fk6", "factura");
            }
            set
            {
                // As with `estanciaReference`, a null value is dropped and only a real reference
                // is initialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<factura>("qualarelModel3.pago_fk6", "factura", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "pago_fk3", "reserva")]
        public reserva reserva
        {
            get
            {
                // Reads through association `pago_fk3`. Assigning through the setter below changes
                // the relationship on the shared `EntityReference`, not a local field.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<reserva>("qualarelModel3.pago_fk3", "reserva").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<reserva>("qualarelModel3.pago_fk3", "reserva").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<reserva> reservaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<reserva>("qualarelModel3.pago_fk3", "reserva");
            }
            set
            {
                // A null assignment leaves the existing reference untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<reserva>("qualarelModel3.pago_fk3", "reserva", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "pago_fk5", "apertura_caja")]
        public apertura_caja apertura_caja
        {
            get
            {
                // Association `pago_fk5`. The scalar `ID_APERTURA_CAJA` is non-nullable even
                // though this reference may still be null before it is loaded or set.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<apertura_caja>("qualarelModel3.pago_fk5", "apertura_caja").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<apertura_caja>("qualarelModel3.pago_fk5", "apertura_caja").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<apertura_caja> apertura_cajaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<apertura_caja>("qualarelModel3.pago_fk5", "apertura_caja");
            }
            set
            {
                // Initializes only on a non-null value, the same as the other reference setters in
                // this class.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<apertura_caja>("qualarelModel3.pago_fk5", "apertura_caja", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "pago_fk2", "tasa_cambio")]
        public tasa_cambio tasa_cambio
        {
            get
            {
                // Association `pago_fk2` links to the `tasa_cambio` row whose id the scalar
                // `ID_TASA_CAMBIO` also carries.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tasa_cambio>("qualarelModel3.pago_fk2", "tasa_cambio").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tasa_cambio>("qualarelModel3.pago_fk2", "tasa_cambio").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tasa_cambio> tasa_cambioReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tasa_cambio>("qualarelModel3.pago_fk2", "tasa_cambio");
            }
            set
            {
                // A null value is skipped, as in the other reference setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tasa_cambio>("qualarelModel3.pago_fk2", "tasa_cambio", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "pago_fk", "cliente")]
        public cliente cliente
        {
            get
            {
                // Association `pago_fk` carries no number suffix, unlike the others, and the role
                // string must still match the model. The getter yields null until a `cliente` is
                // related, even though `ID_CLIENTE` always holds a value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("qualarelModel3.pago_fk", "cliente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("qualarelModel3.pago_fk", "cliente").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cliente> clienteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("qualarelModel3.pago_fk", "cliente");
            }
            set
            {
                // As with every reference setter here, only a non-null `EntityReference` reaches
                // `InitializeRelatedReference`; null leaves the current one in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cliente>("qualarelModel3.pago_fk", "cliente", value);
                }
            }
        }
        #endregion
    }
}
