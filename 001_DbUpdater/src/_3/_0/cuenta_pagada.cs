/*
 * Maps one cuenta_pagada row of the qualarelModel3 model onto an Entity Framework EntityObject, so
 * that an ObjectContext can query, track and save it. Each scalar property keeps its value in a
 * private backing field and wraps every write in ReportPropertyChanging and ReportPropertyChanged,
 * which is how an attached context learns of edits. The static factory fills every non-nullable
 * column in one call and leaves ID_APERTURA_CAJA, TIMESPAN and OBSERVACIONES at null. Four
 * navigation properties reach factura, apertura_caja, tasa_cambio and cliente through the entity's
 * RelationshipManager. Each has a matching EntityReference property that exposes the reference
 * itself for loading or initialisation.
 */
namespace DbUpdater._3._0
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="qualarelModel3", Name="cuenta_pagada")]
    public class cuenta_pagada : EntityObject
    {
        /// <summary>
        /// Create a new cuenta_pagada object.
        /// </summary>
        /// <param name="iD_CUENTA_PAGADA">Initial value of the ID_CUENTA_PAGADA property.</param>
        /// <param name="iD_CLIENTE">Initial value of the ID_CLIENTE property.</param>
        /// <param name="fECHA">Initial value of the FECHA property.</param>
        /// <param name="tOTAL">Initial value of the TOTAL property.</param>
        /// <param name="tOTAL_PRINCIPAL">Initial value of the TOTAL_PRINCIPAL property.</param>
        /// <param name="sIMBOLO">Initial value of the SIMBOLO property.</param>
        /// <param name="sIGLAS">Initial value of the SIGLAS property.</param>
        /// <param name="sIMBOLO_PRINCIPAL">Initial value of the SIMBOLO_PRINCIPAL property.</param>
        /// <param name="sIGLAS_PRINCIPAL">Initial value of the SIGLAS_PRINCIPAL property.</param>
        /// <param name="iD_TIPO_PAGO">Initial value of the ID_TIPO_PAGO property.</param>
        /// <param name="lIQUIDADO">Initial value of the LIQUIDADO property.</param>
        /// <param name="iD_TASA_CAMBIO">Initial value of the ID_TASA_CAMBIO property.</param>
        /// <param name="iD_FACTURA">Initial value of the ID_FACTURA property.</param>
        /// <param name="tASA">Initial value of the TASA property.</param>
        /// <param name="iD_CAJA">Initial value of the ID_CAJA property.</param>
        public static cuenta_pagada Createcuenta_pagada(global::System.Int32 iD_CUENTA_PAGADA, global::System.Int32 iD_CLIENTE, global::System.DateTime fECHA, global::System.Decimal tOTAL, global::System.Decimal tOTAL_PRINCIPAL, global::System.String sIMBOLO, global::System.String sIGLAS, global::System.String sIMBOLO_PRINCIPAL, global::System.String sIGLAS_PRINCIPAL, global::System.Int32 iD_TIPO_PAGO, global::System.String lIQUIDADO, global::System.Int32 iD_TASA_CAMBIO, global::System.Int32 iD_FACTURA, global::System.Decimal tASA, global::System.Int32 iD_CAJA)
        {
            // Builds the entity through its public setters rather than its fields, so each value
            // passes the same SetValidValue checks as any later edit. Passing null for any of the
            // five string arguments (sIMBOLO, sIGLAS, sIMBOLO_PRINCIPAL, sIGLAS_PRINCIPAL,
            // lIQUIDADO) throws from that setter, and no object is returned.
            cuenta_pagada cuenta_pagada = new cuenta_pagada();
            // Only the key setter skips notification when the new value equals the old one. A
            // fresh object starts at 0, so an id of 0 here raises no change events, while an id of
            // 12 raises both.
            cuenta_pagada.ID_CUENTA_PAGADA = iD_CUENTA_PAGADA;
            cuenta_pagada.ID_CLIENTE = iD_CLIENTE;
            // FECHA is a non-nullable DateTime, so a caller must always supply a date; the setter
            // accepts default(DateTime) without complaint.
            cuenta_pagada.FECHA = fECHA;
            cuenta_pagada.TOTAL = tOTAL;
            // No conversion between TOTAL and TOTAL_PRINCIPAL happens here. Both are stored
            // exactly as passed, whatever TASA holds.
            cuenta_pagada.TOTAL_PRINCIPAL = tOTAL_PRINCIPAL;
            cuenta_pagada.SIMBOLO = sIMBOLO;
            cuenta_pagada.SIGLAS = sIGLAS;
            cuenta_pagada.SIMBOLO_PRINCIPAL = sIMBOLO_PRINCIPAL;
            cuenta_pagada.SIGLAS_PRINCIPAL = sIGLAS_PRINCIPAL;
            cuenta_pagada.ID_TIPO_PAGO = iD_TIPO_PAGO;
            // LIQUIDADO is a string rather than a bool, and its setter rejects only null; any
            // non-null text is stored unchanged.
            cuenta_pagada.LIQUIDADO = lIQUIDADO;
            cuenta_pagada.ID_TASA_CAMBIO = iD_TASA_CAMBIO;
            cuenta_pagada.ID_FACTURA = iD_FACTURA;
            // TASA is held as its own decimal beside ID_TASA_CAMBIO. Nothing in this class derives
            // one from the other or checks that TASA matches the related tasa_cambio row.
            cuenta_pagada.TASA = tASA;
            cuenta_pagada.ID_CAJA = iD_CAJA;
            // The nullable members are not parameters, so they stay null until set. No navigation
            // property is filled either: the relationships start empty even though the matching ID
            // scalars carry values.
            return cuenta_pagada;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID_CUENTA_PAGADA
        {
            get
            {
                return this._ID_CUENTA_PAGADA;
            }
            set
            {
                // Unlike every other setter in the class, the key setter compares before it
                // writes. Assigning 5 when the key is already 5 reports nothing, so re-setting the
                // same key on a tracked entity causes no change event.
                if (this._ID_CUENTA_PAGADA != value)
                {
                    // The Changing notification must come before the field write, so that a
                    // tracking context can read the old value first and keep it as the original
                    // for the update.
                    this.ReportPropertyChanging("ID_CUENTA_PAGADA");
                    // For a non-nullable Int32, SetValidValue returns the value unchanged, so the
                    // key accepts any Int32, including 0 and negative numbers.
                    this._ID_CUENTA_PAGADA = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID_CUENTA_PAGADA");
                }
            }
        }
        /// <summary>
        /// This is the backing field for the entity key. A context identifies the tracked object by
        /// this value, so two attached cuenta_pagada objects cannot share it.
        /// </summary>
        private global::System.Int32 _ID_CUENTA_PAGADA;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID_CLIENTE
        {
            get
            {
                return this._ID_CLIENTE;
            }
            set
            {
                // There is no equality check here. Assigning the current value again, say 7 over
                // 7, still raises both notifications, and a tracking context can treat that as an
                // edit of ID_CLIENTE.
                this.ReportPropertyChanging("ID_CLIENTE");
                this._ID_CLIENTE = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID_CLIENTE");
            }
        }
        /// <summary>
        /// Holds the client id as a plain scalar beside the cliente navigation property below; this
        /// class does not copy values between the two.
        /// </summary>
        private global::System.Int32 _ID_CLIENTE;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FECHA
        {
            get
            {
                return this._FECHA;
            }
            set
            {
                this.ReportPropertyChanging("FECHA");
                this._FECHA = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FECHA");
            }
        }
        private global::System.DateTime _FECHA;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal TOTAL
        {
            get
            {
                return this._TOTAL;
            }
            set
            {
                this.ReportPropertyChanging("TOTAL");
                // Decimal values pass through SetValidValue unchanged, so this setter enforces no
                // scale or precision limit.
                this._TOTAL = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TOTAL");
            }
        }
        private global::System.Decimal _TOTAL;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal TOTAL_PRINCIPAL
        {
            get
            {
                return this._TOTAL_PRINCIPAL;
            }
            set
            {
                this.ReportPropertyChanging("TOTAL_PRINCIPAL");
                this._TOTAL_PRINCIPAL = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TOTAL_PRINCIPAL");
            }
        }
        private global::System.Decimal _TOTAL_PRINCIPAL;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SIMBOLO
        {
            get
            {
                return this._SIMBOLO;
            }
            set
            {
                this.ReportPropertyChanging("SIMBOLO");
                // The false argument marks SIMBOLO as non-nullable. Assigning null throws a
                // ConstraintException and leaves the old value in place, but
                // ReportPropertyChanging has already run by then.
                this._SIMBOLO = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("SIMBOLO");
            }
        }
        private global::System.String _SIMBOLO;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SIGLAS
        {
            get
            {
                return this._SIGLAS;
            }
            set
            {
                this.ReportPropertyChanging("SIGLAS");
                // SIGLAS follows the same null rule as SIMBOLO: null throws, and any other string
                // is kept as given.
                this._SIGLAS = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("SIGLAS");
            }
        }
        private global::System.String _SIGLAS;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SIMBOLO_PRINCIPAL
        {
            get
            {
                return this._SIMBOLO_PRINCIPAL;
            }
            set
            {
                this.ReportPropertyChanging("SIMBOLO_PRINCIPAL");
                // SIMBOLO_PRINCIPAL and SIGLAS_PRINCIPAL are stored independently of SIMBOLO and
                // SIGLAS, and neither pair is checked against the other.
                this._SIMBOLO_PRINCIPAL = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("SIMBOLO_PRINCIPAL");
            }
        }
        private global::System.String _SIMBOLO_PRINCIPAL;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SIGLAS_PRINCIPAL
        {
            get
            {
                return this._SIGLAS_PRINCIPAL;
            }
            set
            {
                this.ReportPropertyChanging("SIGLAS_PRINCIPAL");
                this._SIGLAS_PRINCIPAL = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("SIGLAS_PRINCIPAL");
            }
        }
        private global::System.String _SIGLAS_PRINCIPAL;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID_TIPO_PAGO
        {
            get
            {
                return this._ID_TIPO_PAGO;
            }
            set
            {
                this.ReportPropertyChanging("ID_TIPO_PAGO");
                this._ID_TIPO_PAGO = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID_TIPO_PAGO");
            }
        }
        private global::System.Int32 _ID_TIPO_PAGO;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String LIQUIDADO
        {
            get
            {
                return this._LIQUIDADO;
            }
            set
            {
                this.ReportPropertyChanging("LIQUIDADO");
                // Null throws here as well, so code that means to leave LIQUIDADO unset must still
                // assign some non-null string.
                this._LIQUIDADO = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LIQUIDADO");
            }
        }
        private global::System.String _LIQUIDADO;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID_TASA_CAMBIO
        {
            get
            {
                return this._ID_TASA_CAMBIO;
            }
            set
            {
                this.ReportPropertyChanging("ID_TASA_CAMBIO");
                this._ID_TASA_CAMBIO = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID_TASA_CAMBIO");
            }
        }
        private global::System.Int32 _ID_TASA_CAMBIO;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ID_APERTURA_CAJA
        {
            get
            {
                return this._ID_APERTURA_CAJA;
            }
            set
            {
                // ID_APERTURA_CAJA is the only nullable integer in the class. Null is accepted and
                // stored, and the factory never sets this property.
                this.ReportPropertyChanging("ID_APERTURA_CAJA");
                this._ID_APERTURA_CAJA = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID_APERTURA_CAJA");
            }
        }
        private Nullable<global::System.Int32> _ID_APERTURA_CAJA;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID_FACTURA
        {
            get
            {
                return this._ID_FACTURA;
            }
            set
            {
                this.ReportPropertyChanging("ID_FACTURA");
                // As with the other non-key setters, writing the same ID_FACTURA again still
                // raises both notifications.
                this._ID_FACTURA = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID_FACTURA");
            }
        }
        private global::System.Int32 _ID_FACTURA;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal TASA
        {
            get
            {
                return this._TASA;
            }
            set
            {
                this.ReportPropertyChanging("TASA");
                // TASA accepts any decimal, including 0 and negative values; no range check runs
                // in this setter.
                this._TASA = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TASA");
            }
        }
        private global::System.Decimal _TASA;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID_CAJA
        {
            get
            {
                return this._ID_CAJA;
            }
            set
            {
                this.ReportPropertyChanging("ID_CAJA");
                this._ID_CAJA = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID_CAJA");
            }
        }
        private global::System.Int32 _ID_CAJA;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> TIMESPAN
        {
            get
            {
                return this._TIMESPAN;
            }
            set
            {
                this.ReportPropertyChanging("TIMESPAN");
                // TIMESPAN is a nullable DateTime. Null is accepted, and nothing in this class
                // fills it automatically.
                this._TIMESPAN = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TIMESPAN");
            }
        }
        private Nullable<global::System.DateTime> _TIMESPAN;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OBSERVACIONES
        {
            get
            {
                return this._OBSERVACIONES;
            }
            set
            {
                this.ReportPropertyChanging("OBSERVACIONES");
                // Passing true makes OBSERVACIONES the one string that accepts null. Compare
                // SIMBOLO, where the same call with false throws on null.
                this._OBSERVACIONES = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("OBSERVACIONES");
            }
        }
        private global::System.String _OBSERVACIONES;
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "cuenta_pagada_fk3", "factura")]
        public factura factura
        {
            get
            {
                // Reads the related factura through relationship qualarelModel3.cuenta_pagada_fk3
                // and target role factura. Value can be null when the related entity is not in the
                // context; facturaReference.Load() can bring it in.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<factura>("qualarelModel3.cuenta_pagada_fk3", "factura").Value;
            }
            // Assigning through Value rewires the relationship inside the RelationshipManager, and
            // assigning null removes the current factura from this entity.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<factura>("qualarelModel3.cuenta_pagada_fk3", "factura").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<factura> facturaReference
        {
            get
            {
                // Returns the EntityReference itself, which callers use for Load, IsLoaded or
                // EntityKey when the factura object has not been materialised.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<factura>("qualarelModel3.cuenta_pagada_fk3", "factura");
            }
            set
            {
                // A null assignment is ignored, so this property cannot clear the reference. A
                // non-null reference is passed on for initialisation under the same relationship
                // and role names the getter uses, and a mismatch there would break the pairing.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<factura>("qualarelModel3.cuenta_pagada_fk3", "factura", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "cuenta_pagada_fk5", "apertura_caja")]
        public apertura_caja apertura_caja
        {
            get
            {
                // Navigates relationship cuenta_pagada_fk5 to apertura_caja in the same way as
                // factura does, and returns null when nothing is loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<apertura_caja>("qualarelModel3.cuenta_pagada_fk5", "apertura_caja").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<apertura_caja>("qualarelModel3.cuenta_pagada_fk5", "apertura_caja").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<apertura_caja> apertura_cajaReference
        {
            get
            {
                // Exposes the apertura_caja reference for explicit loading or for reading its
                // EntityKey.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<apertura_caja>("qualarelModel3.cuenta_pagada_fk5", "apertura_caja");
            }
            set
            {
                // As with facturaReference, a null value is dropped silently and never reaches the
                // RelationshipManager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<apertura_caja>("qualarelModel3.cuenta_pagada_fk5", "apertura_caja", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "cuenta_pagada_fk4", "tasa_cambio")]
        public tasa_cambio tasa_cambio
        {
            get
            {
                // Uses relationship cuenta_pagada_fk4. Setting a different tasa_cambio here does
                // not update TASA, which keeps its stored number.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tasa_cambio>("qualarelModel3.cuenta_pagada_fk4", "tasa_cambio").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tasa_cambio>("qualarelModel3.cuenta_pagada_fk4", "tasa_cambio").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tasa_cambio> tasa_cambioReference
        {
            get
            {
                // Gives access to the tasa_cambio reference; its Load call is the way to fill
                // tasa_cambio when it reads null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tasa_cambio>("qualarelModel3.cuenta_pagada_fk4", "tasa_cambio");
            }
            set
            {
                // Null is ignored, so this property cannot reset the tasa_cambio reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tasa_cambio>("qualarelModel3.cuenta_pagada_fk4", "tasa_cambio", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "cuenta_pagada_fk", "cliente")]
        public cliente cliente
        {
            get
            {
                // This relationship name has no numeric suffix, unlike the other three. Each
                // string must match the model's association exactly, because a wrong name fails
                // only at runtime, when the RelationshipManager looks it up.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("qualarelModel3.cuenta_pagada_fk", "cliente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("qualarelModel3.cuenta_pagada_fk", "cliente").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cliente> clienteReference
        {
            get
            {
                // Returns the cliente reference under the same relationship and role names as the
                // getter above; the pair must stay in step.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("qualarelModel3.cuenta_pagada_fk", "cliente");
            }
            set
            {
                // A null value is skipped here as in the other reference setters, so assigning
                // null leaves the existing cliente reference as it was.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cliente>("qualarelModel3.cuenta_pagada_fk", "cliente", value);
                }
            }
        }
        #endregion
    }
}
