/*
 * Defines the tarjeta_loyalty entity, an Entity Framework entity object for the
 * dbo.tarjeta_loyalty table. It has sixteen scalar columns keyed by ID_TARJETA_LOYALTY, a
 * collection of pago rows, and references to cliente, cuenta and three usuario relationships.
 * Property setters check date ranges and string length, then wrap each write in changing and
 * changed notifications. The FieldNameConstants enum is the shared key for GetValue, SetValue,
 * GetMaxLength, GetFieldType and GetDatabaseFieldName, so all of them must stay in step with the
 * property list. Static helpers map column names and aliases to this table, rewrite LINQ to SQL
 * query text, delete rows directly in the database and forward column updates to
 * BusinessObjectQuery.
 */
namespace QualaRel.Domain.EFDAL.Entity
{
    using System;
    using System.Data;
    using System.Diagnostics;
    using System.Collections;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.Linq;
    using nHydrate.EFCore.DataAccess;
    using nHydrate.EFCore.Attributes;
    using QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata;

    /// <summary>
    /// Entity class for one tarjeta_loyalty row, built on NHEntityObject. It implements the
    /// nHydrate business-object interfaces, property change notifications, IDataErrorInfo
    /// validation, ICloneable and equality over Itarjeta_loyalty. DataContract with
    /// IsReference=true makes DataContractSerializer keep object identity, so an entity reached
    /// twice through relationships is written once and referenced afterwards. EdmEntityType ties
    /// the class to the conceptual model by namespace and name. MetadataType points at
    /// tarjeta_loyaltyMetadata, which GetMetadata reads back at run time.
    /// </summary>
    [global::System.Serializable()]
    [DataContract(IsReference=true)]
    [FieldNameConstantsAttribute(typeof(tarjeta_loyalty.FieldNameConstants))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
    [EdmEntityTypeAttribute(NamespaceName="QualaRel.Domain.EFDAL.Entity", Name="tarjeta_loyalty")]
    [global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(tarjeta_loyaltyMetadata))]
    [EntityMetadata("tarjeta_loyalty", false, false, false, false, "", true, false, false, "dbo")]
    public class tarjeta_loyalty : nHydrate.EFCore.DataAccess.NHEntityObject, nHydrate.EFCore.DataAccess.IBusinessObject, nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, nHydrate.EFCore.DataAccess.INHEntityObject, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging, IEntityWithContext, global::System.ComponentModel.IDataErrorInfo, QualaRel.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty, global::System.ICloneable, global::System.IEquatable<QualaRel.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty>
    {
    
        #region Field Name Constants
    
        /// <summary>
        /// One member per mapped column, in the same order as the properties. GetValue, SetValue,
        /// GetMaxLength, GetFieldType and GetDatabaseFieldName all switch on these members. When a
        /// column is added, it needs a member here and a case in each of those switches. Otherwise
        /// the new member falls to their defaults: length 0, type null, a "not found" exception
        /// from GetValue and SetValue, or an empty database name. ID_TARJETA_LOYALTY carries
        /// PrimaryKey and ReadOnly, matching SetValue's refusal to assign the key by name.
        /// </summary>
        public enum FieldNameConstants
        {
    			
            /// <summary>
            /// Field mapping for the 'ACTIVACION_POR' property
            /// </summary>
            [Description("Field mapping for the 'ACTIVACION_POR' property")]
            ACTIVACION_POR,
            /// <summary>
            /// Field mapping for the 'DESACTIVACION_POR' property
            /// </summary>
            [Description("Field mapping for the 'DESACTIVACION_POR' property")]
            DESACTIVACION_POR,
            /// <summary>
            /// Field mapping for the 'EMISION_POR' property
            /// </summary>
            [Description("Field mapping for the 'EMISION_POR' property")]
            EMISION_POR,
            /// <summary>
            /// Field mapping for the 'FECHA_ACTIVACION' property
            /// </summary>
            [Description("Field mapping for the 'FECHA_ACTIVACION' property")]
            FECHA_ACTIVACION,
            /// <summary>
            /// Field mapping for the 'FECHA_DESACTIVACION' property
            /// </summary>
            [Description("Field mapping for the 'FECHA_DESACTIVACION' property")]
            FECHA_DESACTIVACION,
            /// <summary>
            /// Field mapping for the 'FECHA_EMISION' property
            /// </summary>
            [Description("Field mapping for the 'FECHA_EMISION' property")]
            FECHA_EMISION,
            /// <summary>
            /// Field mapping for the 'FECHA_EXPIRACION' property
            /// </summary>
            [Description("Field mapping for the 'FECHA_EXPIRACION' property")]
            FECHA_EXPIRACION,
            /// <summary>
            /// Field mapping for the 'ID_CLIENTE' property
            /// </summary>
            [Description("Field mapping for the 'ID_CLIENTE' property")]
            ID_CLIENTE,
            /// <summary>
            /// Field mapping for the 'ID_CUENTA' property
            /// </summary>
            [Description("Field mapping for the 'ID_CUENTA' property")]
            ID_CUENTA,
            /// <summary>
            /// Field mapping for the 'ID_ESTADO' property
            /// </summary>
            [Description("Field mapping for the 'ID_ESTADO' property")]
            ID_ESTADO,
            /// <summary>
            /// Field mapping for the 'ID_ESTADO_ANTERIOR' property
            /// </summary>
            [Description("Field mapping for the 'ID_ESTADO_ANTERIOR' property")]
            ID_ESTADO_ANTERIOR,
            /// <summary>
            /// Field mapping for the 'ID_PLANTILLA_TARJETA' property
            /// </summary>
            [Description("Field mapping for the 'ID_PLANTILLA_TARJETA' property")]
            ID_PLANTILLA_TARJETA,
            /// <summary>
            /// Field mapping for the 'ID_TARJETA_LOYALTY' property
            /// </summary>
            [Description("Field mapping for the 'ID_TARJETA_LOYALTY' property")]
            [global::nHydrate.EFCore.Attributes.PrimaryKeyAttribute()]
            [ReadOnly(true)]
            ID_TARJETA_LOYALTY,
            /// <summary>
            /// Field mapping for the 'MOTIVO_DESACTIVACION' property
            /// </summary>
            [Description("Field mapping for the 'MOTIVO_DESACTIVACION' property")]
            MOTIVO_DESACTIVACION,
            /// <summary>
            /// Field mapping for the 'NO_TARJETA' property
            /// </summary>
            [Description("Field mapping for the 'NO_TARJETA' property")]
            NO_TARJETA,
            /// <summary>
            /// Field mapping for the 'TIMESPAN' property
            /// </summary>
            [Description("Field mapping for the 'TIMESPAN' property")]
            TIMESPAN,
        }

        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for ACTIVACION_POR in the schema.
        /// </summary>
        [Browsable(true)]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [DisplayName("ACTIVACION_POR")]
        [DebuggerNonUserCode()]
        public virtual global::System.Nullable<global::System.Int32> ACTIVACION_POR
        {
            // Returns the backing field directly, with no lazy work or validation; null means the
            // nullable column holds no value.
            get
            {
                return _aCTIVACION_POR;
            }
            // Every scalar setter except the key follows the same order. First compare with the
            // current value. Then build a ChangingEventArgs holding the new value and the property
            // name. Only if Cancel is false: report changing, store e.Value, report changed.
            // Assigning the value already held, such as null over null or 5 over 5, does nothing,
            // so neither notification is raised for a no-op write.
            set
            {
                // Lifted nullable comparison: two nulls are equal, and null against any number
                // counts as different, so clearing a set value still goes through both
                // notifications.
                if (_aCTIVACION_POR != value)
                {
                    // The stored value is read back from e.Value rather than from value, so the
                    // args object alone decides what gets written.
                    global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<global::System.Int32>> e = 
                        new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<global::System.Int32>>(value, "ACTIVACION_POR");
                    // When Cancel is true the write is dropped quietly: no exception, no
                    // notification, and the field keeps its old value.
                    if (!e.Cancel)
                    {
                        // ReportPropertyChanging must run before the field changes and
                        // ReportPropertyChanged after it, both with the exact property name.
                        // Change tracking takes the original value at the first call and the new
                        // value at the second. Swapping the order or misspelling the name would
                        // break that bookkeeping.
                        ReportPropertyChanging("ACTIVACION_POR");
                        _aCTIVACION_POR = e.Value;
                        ReportPropertyChanged("ACTIVACION_POR");
                    }
                }
            }
        }
        /// <summary>
        /// Backing store for ACTIVACION_POR. Because it is protected, a subclass that writes it
        /// directly skips the setter and both notifications.
        /// </summary>
        protected global::System.Nullable<global::System.Int32> _aCTIVACION_POR;
    
        /// <summary>
        /// There are no comments for DESACTIVACION_POR in the schema.
        /// </summary>
        [Browsable(true)]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [DisplayName("DESACTIVACION_POR")]
        [DebuggerNonUserCode()]
        public virtual global::System.Nullable<global::System.Int32> DESACTIVACION_POR
        {
            // Plain read of the backing field; null when the column has no value.
            get
            {
                return _dESACTIVACION_POR;
            }
            // Same nullable int pattern as ACTIVACION_POR: no range or length check, and
            // notifications only when the value really differs.
            set
            {
                if (_dESACTIVACION_POR != value)
                {
                    global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<global::System.Int32>> e = 
                        new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<global::System.Int32>>(value, "DESACTIVACION_POR");
                    if (!e.Cancel)
                    {
                        ReportPropertyChanging("DESACTIVACION_POR");
                        // Stores e.Value between the two reports so listeners see the old value
                        // before and the new one after.
                        _dESACTIVACION_POR = e.Value;
                        ReportPropertyChanged("DESACTIVACION_POR");
                    }
                }
            }
        }
        protected global::System.Nullable<global::System.Int32> _dESACTIVACION_POR;
    
        /// <summary>
        /// There are no comments for EMISION_POR in the schema.
        /// </summary>
        [Browsable(true)]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [DisplayName("EMISION_POR")]
        [DebuggerNonUserCode()]
        public virtual global::System.Nullable<global::System.Int32> EMISION_POR
        {
            get
            {
                return _eMISION_POR;
            }
            // Nullable int setter with the usual compare, args, changing, store, changed order;
            // null is accepted and is a change whenever a number was held.
            set
            {
                if (_eMISION_POR != value)
                {
                    global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<global::System.Int32>> e = 
                        new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<global::System.Int32>>(value, "EMISION_POR");
                    if (!e.Cancel)
                    {
                        ReportPropertyChanging("EMISION_POR");
                        _eMISION_POR = e.Value;
                        ReportPropertyChanged("EMISION_POR");
                    }
                }
            }
        }
        protected global::System.Nullable<global::System.Int32> _eMISION_POR;
    
        /// <summary>
        /// There are no comments for FECHA_ACTIVACION in the schema.
        /// </summary>
        [Browsable(true)]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [DisplayName("FECHA_ACTIVACION")]
        [DebuggerNonUserCode()]
        public virtual global::System.Nullable<global::System.DateTime> FECHA_ACTIVACION
        {
            // Returns the stored date unchanged; no conversion of DateTime.Kind or time zone
            // happens on read.
            get
            {
                return _fECHA_ACTIVACION;
            }
            // Date setters add a range check ahead of the usual change order. A non-null value
            // below GlobalValues.MIN_DATETIME or above GlobalValues.MAX_DATETIME throws a plain
            // Exception, with the rejected value formatted as yyyy-MM-dd HH:mm:ss. The checks run
            // before the equality test, so a rejected value never reaches the notifications or the
            // field.
            set
            {
                // The value != null guard lets null through both checks, so clearing the date is
                // always allowed. It also keeps value.Value in the message from being read on
                // null.
                if (value != null && value < GlobalValues.MIN_DATETIME)
                    throw new Exception("The DateTime value 'FECHA_ACTIVACION' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
                // Bounds are inclusive: a value exactly equal to MIN_DATETIME or MAX_DATETIME
                // passes, because only strictly smaller or strictly larger values throw.
                if (value != null && value > GlobalValues.MAX_DATETIME)
                    throw new Exception("The DateTime value 'FECHA_ACTIVACION' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
                // Only reached for null or in-range dates. DateTime equality compares ticks and
                // ignores Kind, so the same clock time with a different Kind counts as unchanged
                // and is not written.
                if (_fECHA_ACTIVACION != value)
                {
                    global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<global::System.DateTime>> e = 
                        new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<global::System.DateTime>>(value, "FECHA_ACTIVACION");
                    if (!e.Cancel)
                    {
                        ReportPropertyChanging("FECHA_ACTIVACION");
                        _fECHA_ACTIVACION = e.Value;
                        ReportPropertyChanged("FECHA_ACTIVACION");
                    }
                }
            }
        }
        protected global::System.Nullable<global::System.DateTime> _fECHA_ACTIVACION;
    
        /// <summary>
        /// There are no comments for FECHA_DESACTIVACION in the schema.
        /// </summary>
        [Browsable(true)]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [DisplayName("FECHA_DESACTIVACION")]
        [DebuggerNonUserCode()]
        public virtual global::System.Nullable<global::System.DateTime> FECHA_DESACTIVACION
        {
            get
            {
                return _fECHA_DESACTIVACION;
            }
            // Same bounds as FECHA_ACTIVACION: null always passes, and a non-null date outside
            // MIN_DATETIME..MAX_DATETIME throws before anything is stored.
            set
            {
                if (value != null && value < GlobalValues.MIN_DATETIME)
                    throw new Exception("The DateTime value 'FECHA_DESACTIVACION' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
                if (value != null && value > GlobalValues.MAX_DATETIME)
                    throw new Exception("The DateTime value 'FECHA_DESACTIVACION' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
                // Only an actual change in ticks, or a switch between null and a date, leads to
                // notifications.
                if (_fECHA_DESACTIVACION != value)
                {
                    global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<global::System.DateTime>> e = 
                        new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<global::System.DateTime>>(value, "FECHA_DESACTIVACION");
                    if (!e.Cancel)
                    {
                        ReportPropertyChanging("FECHA_DESACTIVACION");
                        _fECHA_DESACTIVACION = e.Value;
                        ReportPropertyChanged("FECHA_DESACTIVACION");
                    }
                }
            }
        }
        protected global::System.Nullable<global::System.DateTime> _fECHA_DESACTIVACION;
    
        /// <summary>
        /// There are no comments for FECHA_EMISION in the schema.
        /// </summary>
        [Browsable(true)]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [DisplayName("FECHA_EMISION")]
        [DebuggerNonUserCode()]
        public virtual global::System.Nullable<global::System.DateTime> FECHA_EMISION
        {
            get
            {
                return _fECHA_EMISION;
            }
            // Range-checked date setter; the message names FECHA_EMISION and shows the offending
            // value, which helps tell these identical setters apart in logs.
            set
            {
                if (value != null && value < GlobalValues.MIN_DATETIME)
                    throw new Exception("The DateTime value 'FECHA_EMISION' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
                if (value != null && value > GlobalValues.MAX_DATETIME)
                    throw new Exception("The DateTime value 'FECHA_EMISION' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
                if (_fECHA_EMISION != value)
                {
                    global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<global::System.DateTime>> e = 
                        new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<global::System.DateTime>>(value, "FECHA_EMISION");
                    if (!e.Cancel)
                    {
                        ReportPropertyChanging("FECHA_EMISION");
                        _fECHA_EMISION = e.Value;
                        ReportPropertyChanged("FECHA_EMISION");
                    }
                }
            }
        }
        protected global::System.Nullable<global::System.DateTime> _fECHA_EMISION;
    
        /// <summary>
        /// There are no comments for FECHA_EXPIRACION in the schema.
        /// </summary>
        [Browsable(true)]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [DisplayName("FECHA_EXPIRACION")]
        [DebuggerNonUserCode()]
        public virtual global::System.Nullable<global::System.DateTime> FECHA_EXPIRACION
        {
            get
            {
                return _fECHA_EXPIRACION;
            }
            // Range-checked like the other FECHA_ columns; within range, the compare-then-notify
            // order applies unchanged.
            set
            {
                if (value != null && value < GlobalValues.MIN_DATETIME)
                    throw new Exception("The DateTime value 'FECHA_EXPIRACION' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
                if (value != null && value > GlobalValues.MAX_DATETIME)
                    throw new Exception("The DateTime value 'FECHA_EXPIRACION' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
                if (_fECHA_EXPIRACION != value)
                {
                    global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<global::System.DateTime>> e = 
                        new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<global::System.DateTime>>(value, "FECHA_EXPIRACION");
                    if (!e.Cancel)
                    {
                        ReportPropertyChanging("FECHA_EXPIRACION");
                        _fECHA_EXPIRACION = e.Value;
                        ReportPropertyChanged("FECHA_EXPIRACION");
                    }
                }
            }
        }
        protected global::System.Nullable<global::System.DateTime> _fECHA_EXPIRACION;
    
        /// <summary>
        /// There are no comments for ID_CLIENTE in the schema.
        /// </summary>
        [Browsable(true)]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [DisplayName("ID_CLIENTE")]
        [DebuggerNonUserCode()]
        public virtual global::System.Int32 ID_CLIENTE
        {
            // Non-nullable int, so a freshly constructed entity reads 0 here until a value is
            // assigned.
            get
            {
                return _iD_CLIENTE;
            }
            // No null case and no range check for this int; any value, including 0 or a negative
            // one, is stored when it differs from the current one.
            set
            {
                if (_iD_CLIENTE != value)
                {
                    global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Int32> e = 
                        new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Int32>(value, "ID_CLIENTE");
                    if (!e.Cancel)
                    {
                        ReportPropertyChanging("ID_CLIENTE");
                        _iD_CLIENTE = e.Value;
                        ReportPropertyChanged("ID_CLIENTE");
                    }
                }
            }
        }
        protected global::System.Int32 _iD_CLIENTE;
    
        /// <summary>
        /// There are no comments for ID_CUENTA in the schema.
        /// </summary>
        [Browsable(true)]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [DisplayName("ID_CUENTA")]
        [DebuggerNonUserCode()]
        public virtual global::System.Nullable<global::System.Int32> ID_CUENTA
        {
            get
            {
                return _iD_CUENTA;
            }
            // Nullable int setter; assigning null after a number counts as a change and is
            // reported.
            set
            {
                if (_iD_CUENTA != value)
                {
                    global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<global::System.Int32>> e = 
                        new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<global::System.Int32>>(value, "ID_CUENTA");
                    if (!e.Cancel)
                    {
                        ReportPropertyChanging("ID_CUENTA");
                        _iD_CUENTA = e.Value;
                        ReportPropertyChanged("ID_CUENTA");
                    }
                }
            }
        }
        protected global::System.Nullable<global::System.Int32> _iD_CUENTA;
    
        /// <summary>
        /// There are no comments for ID_ESTADO in the schema.
        /// </summary>
        [Browsable(true)]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [DisplayName("ID_ESTADO")]
        [DebuggerNonUserCode()]
        public virtual global::System.Int32 ID_ESTADO
        {
            get
            {
                return _iD_ESTADO;
            }
            // Non-nullable int with the standard change order; GetValue returns it without ever
            // falling back to a default.
            set
            {
                if (_iD_ESTADO != value)
                {
                    global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Int32> e = 
                        new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Int32>(value, "ID_ESTADO");
                    if (!e.Cancel)
                    {
                        ReportPropertyChanging("ID_ESTADO");
                        _iD_ESTADO = e.Value;
                        ReportPropertyChanged("ID_ESTADO");
                    }
                }
            }
        }
        protected global::System.Int32 _iD_ESTADO;
    
        /// <summary>
        /// There are no comments for ID_ESTADO_ANTERIOR in the schema.
        /// </summary>
        [Browsable(true)]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [DisplayName("ID_ESTADO_ANTERIOR")]
        [DebuggerNonUserCode()]
        public virtual global::System.Nullable<global::System.Int32> ID_ESTADO_ANTERIOR
        {
            get
            {
                return _iD_ESTADO_ANTERIOR;
            }
            // Nullable int setter using the same compare, args and notify steps as the other
            // optional int columns.
            set
            {
                if (_iD_ESTADO_ANTERIOR != value)
                {
                    global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<global::System.Int32>> e = 
                        new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<global::System.Int32>>(value, "ID_ESTADO_ANTERIOR");
                    if (!e.Cancel)
                    {
                        ReportPropertyChanging("ID_ESTADO_ANTERIOR");
                        _iD_ESTADO_ANTERIOR = e.Value;
                        ReportPropertyChanged("ID_ESTADO_ANTERIOR");
                    }
                }
            }
        }
        protected global::System.Nullable<global::System.Int32> _iD_ESTADO_ANTERIOR;
    
        /// <summary>
        /// There are no comments for ID_PLANTILLA_TARJETA in the schema.
        /// </summary>
        [Browsable(true)]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [DisplayName("ID_PLANTILLA_TARJETA")]
        [DebuggerNonUserCode()]
        public virtual global::System.Int32 ID_PLANTILLA_TARJETA
        {
            get
            {
                return _iD_PLANTILLA_TARJETA;
            }
            // Non-nullable int; SetValue reaches this setter through the not-nullable helper, so
            // null input never arrives here.
            set
            {
                if (_iD_PLANTILLA_TARJETA != value)
                {
                    global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Int32> e = 
                        new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Int32>(value, "ID_PLANTILLA_TARJETA");
                    if (!e.Cancel)
                    {
                        ReportPropertyChanging("ID_PLANTILLA_TARJETA");
                        _iD_PLANTILLA_TARJETA = e.Value;
                        ReportPropertyChanged("ID_PLANTILLA_TARJETA");
                    }
                }
            }
        }
        protected global::System.Int32 _iD_PLANTILLA_TARJETA;
    
        /// <summary>
        /// There are no comments for ID_TARJETA_LOYALTY in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [ReadOnly(true)]
        [DisplayName("ID_TARJETA_LOYALTY")]
        [global::System.ComponentModel.DataAnnotations.Key()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [Browsable(true)]
        [DebuggerNonUserCode()]
        public virtual global::System.Int32 ID_TARJETA_LOYALTY
        {
            get
            {
                return _iD_TARJETA_LOYALTY;
            }
            // The key setter skips ChangingEventArgs and writes value directly between the two
            // reports. It stays publicly settable, and the static Clone uses it. SetValue refuses
            // this column by name, and CloneAsNew resets it through the backing field instead.
            set
            {
                if (_iD_TARJETA_LOYALTY != value)
                {
                    ReportPropertyChanging("ID_TARJETA_LOYALTY");
                    _iD_TARJETA_LOYALTY = value;
                    ReportPropertyChanged("ID_TARJETA_LOYALTY");
                }
            }
        }
        /// <summary>
        /// Key backing field; 0 on a new instance. CloneAsNew writes 0 here directly, so the copy
        /// raises no notification for its key.
        /// </summary>
        protected global::System.Int32 _iD_TARJETA_LOYALTY;
    
        /// <summary>
        /// There are no comments for MOTIVO_DESACTIVACION in the schema.
        /// </summary>
        [Browsable(true)]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [DisplayName("MOTIVO_DESACTIVACION")]
        [DebuggerNonUserCode()]
        public virtual global::System.Nullable<global::System.Int32> MOTIVO_DESACTIVACION
        {
            get
            {
                return _mOTIVO_DESACTIVACION;
            }
            // Nullable int setter following the same steps as the other optional int columns.
            set
            {
                if (_mOTIVO_DESACTIVACION != value)
                {
                    global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<global::System.Int32>> e = 
                        new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<global::System.Int32>>(value, "MOTIVO_DESACTIVACION");
                    if (!e.Cancel)
                    {
                        ReportPropertyChanging("MOTIVO_DESACTIVACION");
                        _mOTIVO_DESACTIVACION = e.Value;
                        ReportPropertyChanged("MOTIVO_DESACTIVACION");
                    }
                }
            }
        }
        protected global::System.Nullable<global::System.Int32> _mOTIVO_DESACTIVACION;
    
        /// <summary>
        /// There are no comments for NO_TARJETA in the schema.
        /// </summary>
        [Browsable(true)]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [DisplayName("NO_TARJETA")]
        [DebuggerNonUserCode()]
        public virtual global::System.String NO_TARJETA
        {
            // Returns the stored string, which may be null even though the column is mapped as
            // non-nullable.
            get
            {
                return _nO_TARJETA;
            }
            // NO_TARJETA is the only string column. A non-null value longer than
            // GetMaxLength(NO_TARJETA), which is 200, throws before any comparison, and the
            // message includes the full rejected text. For example, 200 characters pass and 201
            // fail. Null skips the length check and is stored. A blank value is reported by the
            // IDataErrorInfo indexer rather than rejected here.
            set
            {
                // String.Length counts UTF-16 code units, so the limit is in characters as .NET
                // counts them, not in bytes.
                if (value != null && value.Length > GetMaxLength(FieldNameConstants.NO_TARJETA))
                    throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "tarjeta_loyalty.NO_TARJETA", GetMaxLength(FieldNameConstants.NO_TARJETA)));
                // String inequality is ordinal and case-sensitive, so changing only the letter
                // case, such as "ab" to "AB", counts as a change and is reported.
                if (_nO_TARJETA != value)
                {
                    global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.String> e = 
                        new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.String>(value, "NO_TARJETA");
                    if (!e.Cancel)
                    {
                        ReportPropertyChanging("NO_TARJETA");
                        _nO_TARJETA = e.Value;
                        ReportPropertyChanged("NO_TARJETA");
                    }
                }
            }
        }
        protected global::System.String _nO_TARJETA;
    
        /// <summary>
        /// There are no comments for TIMESPAN in the schema.
        /// </summary>
        [Browsable(true)]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [DisplayName("TIMESPAN")]
        [DebuggerNonUserCode()]
        public virtual global::System.Nullable<global::System.DateTime> TIMESPAN
        {
            // Reads the stored DateTime? as is.
            get
            {
                return _tIMESPAN;
            }
            // TIMESPAN holds a nullable DateTime and gets the same MIN_DATETIME and MAX_DATETIME
            // checks as the FECHA_ columns, with the same null pass-through.
            set
            {
                if (value != null && value < GlobalValues.MIN_DATETIME)
                    throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
                if (value != null && value > GlobalValues.MAX_DATETIME)
                    throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
                if (_tIMESPAN != value)
                {
                    global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<global::System.DateTime>> e = 
                        new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<global::System.DateTime>>(value, "TIMESPAN");
                    if (!e.Cancel)
                    {
                        ReportPropertyChanging("TIMESPAN");
                        _tIMESPAN = e.Value;
                        ReportPropertyChanged("TIMESPAN");
                    }
                }
            }
        }
        protected global::System.Nullable<global::System.DateTime> _tIMESPAN;

        protected nHydrate.EFCore.DataAccess.IPrimaryKey _primaryKey;
    
        /// <summary>
        /// Returns the maximum character length per column: 200 for NO_TARJETA and 0 for every
        /// other member, including the int and DateTime columns, which have no character length. A
        /// value outside the enum, such as (FieldNameConstants)99, matches no case and also yields
        /// 0. The NO_TARJETA setter and SetValue both read the limit from here, so changing 200
        /// changes what both accept.
        /// </summary>
        public static int GetMaxLength(FieldNameConstants field)
        {
            switch (field)
            {
                case FieldNameConstants.ACTIVACION_POR:
                    return 0;			
                case FieldNameConstants.DESACTIVACION_POR:
                    return 0;			
                case FieldNameConstants.EMISION_POR:
                    return 0;			
                case FieldNameConstants.FECHA_ACTIVACION:
                    return 0;			
                case FieldNameConstants.FECHA_DESACTIVACION:
                    return 0;			
                case FieldNameConstants.FECHA_EMISION:
                    return 0;			
                case FieldNameConstants.FECHA_EXPIRACION:
                    return 0;			
                case FieldNameConstants.ID_CLIENTE:
                    return 0;			
                case FieldNameConstants.ID_CUENTA:
                    return 0;			
                case FieldNameConstants.ID_ESTADO:
                    return 0;			
                case FieldNameConstants.ID_ESTADO_ANTERIOR:
                    return 0;			
                case FieldNameConstants.ID_PLANTILLA_TARJETA:
                    return 0;			
                case FieldNameConstants.ID_TARJETA_LOYALTY:
                    return 0;			
                case FieldNameConstants.MOTIVO_DESACTIVACION:
                    return 0;			
                case FieldNameConstants.NO_TARJETA:
                    // The only non-zero limit. It drives the setter's exception and the maximum
                    // that SetValue hands to SetValueHelperInternal.
                    return 200;			
                case FieldNameConstants.TIMESPAN:
                    return 0;			
            }
            return 0;
        }
    	
        /// <summary>
        /// Interface entry for callers holding a general Enum. It casts to FieldNameConstants and
        /// delegates to the static GetMaxLength, which gives 200 for NO_TARJETA and 0 for the rest.
        /// </summary>
        int IReadOnlyBusinessObject.GetMaxLength(Enum field)
        {
            var fieldConstant = (tarjeta_loyalty.FieldNameConstants)field;		
            return GetMaxLength(fieldConstant);
        }
    
        /// <summary>
        /// Tells generic callers which enum names this entity's fields, so they can list its
        /// members and pass them back into the Enum-based accessors.
        /// </summary>
        Type IReadOnlyBusinessObject.GetFieldNameConstants()
        {
            return typeof(tarjeta_loyalty.FieldNameConstants);
        }
    
        /// <summary>
        /// Maps each field to its CLR type. ID_CLIENTE, ID_ESTADO, ID_PLANTILLA_TARJETA and the key
        /// are plain int. The other int columns are nullable int. The FECHA_ columns and TIMESPAN
        /// are nullable DateTime, and NO_TARJETA is string. These match the declared property
        /// types. A member outside the enum falls past the switch and gets null.
        /// </summary>
        public static Type GetFieldType(FieldNameConstants field)
        {
            if (field.GetType() != typeof(tarjeta_loyalty.FieldNameConstants)) 
                throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.tarjeta_loyalty.FieldNameConstants'.");
    
            switch (field)
            {
                case FieldNameConstants.ACTIVACION_POR:
                {
                    return typeof(System.Nullable<global::System.Int32>);				
                }
                case FieldNameConstants.DESACTIVACION_POR:
                {
                    return typeof(System.Nullable<global::System.Int32>);				
                }
                case FieldNameConstants.EMISION_POR:
                {
                    return typeof(System.Nullable<global::System.Int32>);				
                }
                case FieldNameConstants.FECHA_ACTIVACION:
                {
                    return typeof(System.Nullable<global::System.DateTime>);				
                }
                case FieldNameConstants.FECHA_DESACTIVACION:
                {
                    return typeof(System.Nullable<global::System.DateTime>);				
                }
                case FieldNameConstants.FECHA_EMISION:
                {
                    return typeof(System.Nullable<global::System.DateTime>);				
                }
                case FieldNameConstants.FECHA_EXPIRACION:
                {
                    return typeof(System.Nullable<global::System.DateTime>);				
                }
                case FieldNameConstants.ID_CLIENTE:
                {
                    return typeof(global::System.Int32);				
                }
                case FieldNameConstants.ID_CUENTA:
                {
                    return typeof(System.Nullable<global::System.Int32>);				
                }
                case FieldNameConstants.ID_ESTADO:
                {
                    return typeof(global::System.Int32);				
                }
                case FieldNameConstants.ID_ESTADO_ANTERIOR:
                {
                    return typeof(System.Nullable<global::System.Int32>);				
                }
                case FieldNameConstants.ID_PLANTILLA_TARJETA:
                {
                    return typeof(global::System.Int32);				
                }
                case FieldNameConstants.ID_TARJETA_LOYALTY:
                {
                    return typeof(global::System.Int32);				
                }
                case FieldNameConstants.MOTIVO_DESACTIVACION:
                {
                    return typeof(System.Nullable<global::System.Int32>);				
                }
                case FieldNameConstants.NO_TARJETA:
                {
                    return typeof(global::System.String);				
                }
                case FieldNameConstants.TIMESPAN:
                {
                    return typeof(System.Nullable<global::System.DateTime>);				
                }
            }
            return null;
    
        }
    
        /// <summary>
        /// Checks the runtime type of the boxed enum first and throws when it is not
        /// tarjeta_loyalty.FieldNameConstants. A member of another entity's enum is rejected before
        /// the cast. The message names the passed enum's enclosing type through ReflectedType.
        /// </summary>
        Type IReadOnlyBusinessObject.GetFieldType(Enum field)
        {
            if (field.GetType() != typeof(tarjeta_loyalty.FieldNameConstants)) 
                throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.tarjeta_loyalty.FieldNameConstants'.");
            var fieldConstant = (tarjeta_loyalty.FieldNameConstants)field;		
            return GetFieldType(fieldConstant);
        }
    
        /// <summary>
        /// Passing null as the default means an unset nullable column comes back as null through
        /// this overload.
        /// </summary>
        object IReadOnlyBusinessObject.GetValue(Enum field)
        {
            return ((IReadOnlyBusinessObject)this).GetValue(field, null);
        }
    
        /// <summary>
        /// Same runtime type check as the GetFieldType interface member, then the typed GetValue
        /// does the lookup. Here the message names this entity's own type as the expected one.
        /// </summary>
        object IReadOnlyBusinessObject.GetValue(Enum field, object defaultValue)
        {
            if (field.GetType() != typeof(tarjeta_loyalty.FieldNameConstants)) 
                throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
            var fieldConstant = (tarjeta_loyalty.FieldNameConstants)field;		
            return GetValue(fieldConstant, defaultValue);
        }
    
        /// <summary>
        /// Type-checked entry for setting by general Enum. It calls the two-argument SetValue, so
        /// fixLength is always false on this path.
        /// </summary>
        void IBusinessObject.SetValue(Enum field, object newValue)
        {
            if (field.GetType() != typeof(tarjeta_loyalty.FieldNameConstants)) 
                throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
            var fieldConstant = (tarjeta_loyalty.FieldNameConstants)field;		
            SetValue(fieldConstant, newValue);
        }
    
        /// <summary>
        /// Through this interface the primary key object is always null, whatever
        /// ID_TARJETA_LOYALTY holds.
        /// </summary>
        IPrimaryKey IReadOnlyBusinessObject.PrimaryKey { get { return null; } }
    
        [Browsable(false)]
        public virtual bool IsParented
        {
            // True for every state except Detached, that is Added, Unchanged, Modified or Deleted,
            // so true means a context is tracking the entity. A new instance or a Clone result
            // reports false until it is attached or added.
            get
            {
                return EntityState != global::System.Data.EntityState.Detached;
            }
        }
    
        /// <summary>
        /// ICloneable entry that delegates to the static Clone, so the copy carries the same scalar
        /// values, key included, and compares Equal to this entity.
        /// </summary>
        public virtual object Clone()
        {
            return tarjeta_loyalty.Clone(this);
        }
    
        /// <summary>
        /// Copies like Clone, then sets the key to 0 through the backing field, bypassing the
        /// setter and its notifications. Unless the key was already 0, the result differs in
        /// ID_TARJETA_LOYALTY and is therefore not Equal to the source.
        /// </summary>
        public virtual object CloneAsNew()
        {
            var newObject = tarjeta_loyalty.Clone(this);
    	newObject._iD_TARJETA_LOYALTY = 0;
            return newObject;
        }
    
        /// <summary>
        /// Builds a new entity by assigning every scalar through its public setter, so the copy is
        /// validated again. If item holds a date outside MIN_DATETIME..MAX_DATETIME or a NO_TARJETA
        /// over 200 characters, Clone throws. Only the sixteen scalars are copied. The pago
        /// collection, the cliente, cuenta and usuario references, and the internal context are
        /// left unset. A null item throws NullReferenceException on the first property read.
        /// </summary>
        public static tarjeta_loyalty Clone(QualaRel.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty item)
        {
            return new tarjeta_loyalty
                       {
    			ACTIVACION_POR = item.ACTIVACION_POR, 
    			DESACTIVACION_POR = item.DESACTIVACION_POR, 
    			EMISION_POR = item.EMISION_POR, 
    			FECHA_ACTIVACION = item.FECHA_ACTIVACION, 
    			FECHA_DESACTIVACION = item.FECHA_DESACTIVACION, 
    			FECHA_EMISION = item.FECHA_EMISION, 
    			FECHA_EXPIRACION = item.FECHA_EXPIRACION, 
    			ID_CLIENTE = item.ID_CLIENTE, 
    			ID_CUENTA = item.ID_CUENTA, 
    			ID_ESTADO = item.ID_ESTADO, 
    			ID_ESTADO_ANTERIOR = item.ID_ESTADO_ANTERIOR, 
    			ID_PLANTILLA_TARJETA = item.ID_PLANTILLA_TARJETA, 
    			ID_TARJETA_LOYALTY = item.ID_TARJETA_LOYALTY, 
    			MOTIVO_DESACTIVACION = item.MOTIVO_DESACTIVACION, 
    			NO_TARJETA = item.NO_TARJETA, 
    			TIMESPAN = item.TIMESPAN, 
                       };
        }
    
        /// <summary>
        /// Converts the argument to Itarjeta_loyalty and defers to Equals(object), which accepts
        /// only the concrete tarjeta_loyalty. Any other implementation, an unrelated entity or null
        /// gives false.
        /// </summary>
        public override bool IsEquivalent(INHEntityObject item)
        {
            return this.Equals(item as QualaRel.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty);
        }
    
        /// <summary>
        /// Shorthand for the two-argument GetValue with a null default.
        /// </summary>
        public global::System.Object GetValue(tarjeta_loyalty.FieldNameConstants field)
        {
            return GetValue(field, null);
        }
    
        /// <summary>
        /// Reads a column by enum through its property getter. Nullable columns return the default
        /// when they have no value. The non-nullable ints are always returned. NO_TARJETA is
        /// returned as is, so a null string comes back as null, not the default. For example, with
        /// ID_CUENTA null, GetValue(ID_CUENTA, -1) returns -1; with ID_CUENTA 7 it returns a boxed
        /// int 7, because boxing a Nullable with a value boxes the underlying int. A member outside
        /// the enum throws "not found".
        /// </summary>
        public global::System.Object GetValue(tarjeta_loyalty.FieldNameConstants field, global::System.Object defaultValue)
        {
    		if (field == tarjeta_loyalty.FieldNameConstants.ACTIVACION_POR)
    		{
    			// HasValue decides between the stored number and the caller's default; a stored 0
    			// is a value and is returned, not replaced.
    			return ACTIVACION_POR.HasValue ? ACTIVACION_POR : defaultValue;
    		}
                else if (field == tarjeta_loyalty.FieldNameConstants.DESACTIVACION_POR)
    		{
    			return DESACTIVACION_POR.HasValue ? DESACTIVACION_POR : defaultValue;
    		}
                else if (field == tarjeta_loyalty.FieldNameConstants.EMISION_POR)
    		{
    			return EMISION_POR.HasValue ? EMISION_POR : defaultValue;
    		}
                else if (field == tarjeta_loyalty.FieldNameConstants.FECHA_ACTIVACION)
    		{
    			return FECHA_ACTIVACION.HasValue ? FECHA_ACTIVACION : defaultValue;
    		}
                else if (field == tarjeta_loyalty.FieldNameConstants.FECHA_DESACTIVACION)
    		{
    			return FECHA_DESACTIVACION.HasValue ? FECHA_DESACTIVACION : defaultValue;
    		}
                else if (field == tarjeta_loyalty.FieldNameConstants.FECHA_EMISION)
    		{
    			return FECHA_EMISION.HasValue ? FECHA_EMISION : defaultValue;
    		}
                else if (field == tarjeta_loyalty.FieldNameConstants.FECHA_EXPIRACION)
    		{
    			return FECHA_EXPIRACION.HasValue ? FECHA_EXPIRACION : defaultValue;
    		}
                else if (field == tarjeta_loyalty.FieldNameConstants.ID_CLIENTE)
    		{
    			// ID_CLIENTE cannot be null, so the default is never used for it and a
    			// never-assigned entity returns 0.
    			return ID_CLIENTE;
    		}
                else if (field == tarjeta_loyalty.FieldNameConstants.ID_CUENTA)
    		{
    			return ID_CUENTA.HasValue ? ID_CUENTA : defaultValue;
    		}
                else if (field == tarjeta_loyalty.FieldNameConstants.ID_ESTADO)
    		{
    			return ID_ESTADO;
    		}
                else if (field == tarjeta_loyalty.FieldNameConstants.ID_ESTADO_ANTERIOR)
    		{
    			return ID_ESTADO_ANTERIOR.HasValue ? ID_ESTADO_ANTERIOR : defaultValue;
    		}
                else if (field == tarjeta_loyalty.FieldNameConstants.ID_PLANTILLA_TARJETA)
    		{
    			return ID_PLANTILLA_TARJETA;
    		}
                else if (field == tarjeta_loyalty.FieldNameConstants.ID_TARJETA_LOYALTY)
    		{
    			return ID_TARJETA_LOYALTY;
    		}
                else if (field == tarjeta_loyalty.FieldNameConstants.MOTIVO_DESACTIVACION)
    		{
    			return MOTIVO_DESACTIVACION.HasValue ? MOTIVO_DESACTIVACION : defaultValue;
    		}
                else if (field == tarjeta_loyalty.FieldNameConstants.NO_TARJETA)
    		{
    			// No null test here, so defaultValue is ignored for NO_TARJETA and a null string
    			// is returned as null.
    			return NO_TARJETA;
    		}
                else if (field == tarjeta_loyalty.FieldNameConstants.TIMESPAN)
    		{
    			return TIMESPAN.HasValue ? TIMESPAN : defaultValue;
    		}
    		else
    		{
    			// Reached only by a FieldNameConstants value outside the declared members, such as
    			// one produced by casting an arbitrary integer.
    			throw new Exception("Field '" + field.ToString() + "' not found!");
    		}
        }
    
        /// <summary>
        /// Two-argument form; fixLength is false, so only the NO_TARJETA branch could behave
        /// differently from the three-argument call.
        /// </summary>
        public virtual void SetValue(tarjeta_loyalty.FieldNameConstants field, global::System.Object newValue)
        {
            this.SetValue(field, newValue, false);
        }
    
        /// <summary>
        /// Sets a column by enum. newValue is converted by the matching GlobalValues helper and
        /// then stored through the property setter. Range checks, the 200-character limit and
        /// change notifications therefore all still apply. Nullable columns use the nullable
        /// helpers. ID_CLIENTE, ID_ESTADO and ID_PLANTILLA_TARJETA use the not-nullable helper
        /// together with a message naming the field. Only the NO_TARJETA branch uses fixLength.
        /// </summary>
        public virtual void SetValue(tarjeta_loyalty.FieldNameConstants field, global::System.Object newValue, bool fixLength)
        {
    		if (field == tarjeta_loyalty.FieldNameConstants.ACTIVACION_POR)
    		{
    			ACTIVACION_POR = GlobalValues.SetValueHelperIntNullableInternal(newValue);
    		}			
                else if (field == tarjeta_loyalty.FieldNameConstants.DESACTIVACION_POR)
    		{
    			DESACTIVACION_POR = GlobalValues.SetValueHelperIntNullableInternal(newValue);
    		}			
                else if (field == tarjeta_loyalty.FieldNameConstants.EMISION_POR)
    		{
    			EMISION_POR = GlobalValues.SetValueHelperIntNullableInternal(newValue);
    		}			
                else if (field == tarjeta_loyalty.FieldNameConstants.FECHA_ACTIVACION)
    		{
    			// The converted date still passes through the FECHA_ACTIVACION setter, so an
    			// out-of-range result throws there even after the helper accepted it.
    			FECHA_ACTIVACION = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
    		}			
                else if (field == tarjeta_loyalty.FieldNameConstants.FECHA_DESACTIVACION)
    		{
    			FECHA_DESACTIVACION = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
    		}			
                else if (field == tarjeta_loyalty.FieldNameConstants.FECHA_EMISION)
    		{
    			FECHA_EMISION = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
    		}			
                else if (field == tarjeta_loyalty.FieldNameConstants.FECHA_EXPIRACION)
    		{
    			FECHA_EXPIRACION = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
    		}			
                else if (field == tarjeta_loyalty.FieldNameConstants.ID_CLIENTE)
    		{
    			// The not-nullable helper gets a text naming ID_CLIENTE; the same pattern appears
    			// for ID_ESTADO and ID_PLANTILLA_TARJETA below.
    			ID_CLIENTE = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_CLIENTE' does not allow null values!");
    		}			
                else if (field == tarjeta_loyalty.FieldNameConstants.ID_CUENTA)
    		{
    			ID_CUENTA = GlobalValues.SetValueHelperIntNullableInternal(newValue);
    		}			
                else if (field == tarjeta_loyalty.FieldNameConstants.ID_ESTADO)
    		{
    			ID_ESTADO = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_ESTADO' does not allow null values!");
    		}			
                else if (field == tarjeta_loyalty.FieldNameConstants.ID_ESTADO_ANTERIOR)
    		{
    			ID_ESTADO_ANTERIOR = GlobalValues.SetValueHelperIntNullableInternal(newValue);
    		}			
                else if (field == tarjeta_loyalty.FieldNameConstants.ID_PLANTILLA_TARJETA)
    		{
    			ID_PLANTILLA_TARJETA = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_PLANTILLA_TARJETA' does not allow null values!");
    		}			
                else if (field == tarjeta_loyalty.FieldNameConstants.ID_TARJETA_LOYALTY)
    		{
    			// The key cannot be set by name. Any newValue, even the current key, throws here,
    			// although the property setter itself still accepts writes.
    			throw new Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
    		}			
                else if (field == tarjeta_loyalty.FieldNameConstants.MOTIVO_DESACTIVACION)
    		{
    			MOTIVO_DESACTIVACION = GlobalValues.SetValueHelperIntNullableInternal(newValue);
    		}			
                else if (field == tarjeta_loyalty.FieldNameConstants.NO_TARJETA)
    		{
    			// newValue is cast with (string), so a non-string such as a boxed int throws
    			// InvalidCastException before the helper runs, while null passes the cast. The
    			// helper gets fixLength and GetMaxLength(NO_TARJETA), which is 200. Its result
    			// then goes through the NO_TARJETA setter's own length check.
    			NO_TARJETA = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
    		}			
                else if (field == tarjeta_loyalty.FieldNameConstants.TIMESPAN)
    		{
    			TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
    		}			
    		else
    		{
    			// Same guard as in GetValue, for enum values outside the declared members.
    			throw new Exception("Field '" + field.ToString() + "' not found!");
    		}
        }
    
        #endregion

        #region Navigation Properties
    	
        /// <summary>
        /// Collection of pago rows linked through FK_O_fk80_pago_tarjeta_loyalty. XmlIgnore and
        /// SoapIgnore keep it out of XML and SOAP serialization, so those serializers do not walk
        /// into related entities.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_O_fk80_pago_tarjeta_loyalty", "O_fk80pagoList")]
        public virtual EntityCollection<QualaRel.Domain.EFDAL.Entity.pago> O_fk80pagoList
        {
            // Gets the collection from the RelationshipManager by relationship and role name, then
            // loads it from the database on first access if not yet loaded. Added and Detached
            // entities skip the load: an Added row has no stored pago rows yet, and a Detached one
            // has no context to load through. Those entities return whatever the collection holds
            // in memory.
            get
            {
                var retValue = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<QualaRel.Domain.EFDAL.Entity.pago>("QualaRel.Domain.EFDAL.Entity.FK_O_fk80_pago_tarjeta_loyalty", "O_fk80pagoList");
                // Once IsLoaded is true, later reads return the cached collection without a query.
                // Rows added to the database afterwards are not picked up by this getter.
                if (!retValue.IsLoaded && (this.EntityState != System.Data.EntityState.Added) && (this.EntityState != System.Data.EntityState.Detached))
                {
                    retValue.Load();
                }
                return retValue;
            }
        }
        /// <summary>
        /// Interface view that copies the collection into a new List. Adding to or removing from
        /// that list does not change the relationship. Each read repeats the lazy-load check and
        /// the copy.
        /// </summary>
        global::System.Collections.Generic.ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Ipago> QualaRel.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty.O_fk80pagoList
        {
            get
            {
                return new global::System.Collections.Generic.List<QualaRel.Domain.EFDAL.Interfaces.Entity.Ipago>(this.O_fk80pagoList);
            }
        }
    
    
        /// <summary>
        /// Reference to one cliente through FK_Jeta_loyalty_fk1_tarjeta_loyalty_cliente; like the
        /// collection, it is excluded from XML and SOAP serialization.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Jeta_loyalty_fk1_tarjeta_loyalty_cliente", "Jeta_loyalty_fk1cliente")]
        public virtual QualaRel.Domain.EFDAL.Entity.cliente Jeta_loyalty_fk1cliente
        {
            get
            {
                // Reads through the protected reference property so IsLoaded can be checked before
                // Value is used.
                var retValue = this.Jeta_loyalty_fk1clienteReference;
                // Same lazy-load rule as the pago collection. The first read of a tracked,
                // non-Added entity queries the related cliente; later reads use the loaded
                // reference.
                if (!retValue.IsLoaded && (this.EntityState != System.Data.EntityState.Added) && (this.EntityState != System.Data.EntityState.Detached))
                {
                    retValue.Load();
                }
                // Value is the related cliente, or null when none is linked or loaded.
                return retValue.Value;
            }
            // Assigning Value on the related reference links a cliente, or clears the link when
            // value is null.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualaRel.Domain.EFDAL.Entity.cliente>("QualaRel.Domain.EFDAL.Entity.FK_Jeta_loyalty_fk1_tarjeta_loyalty_cliente", "Jeta_loyalty_fk1cliente").Value = value;
            }
        }
        /// <summary>
        /// Raw EntityReference for the cliente relationship, hidden from property grids by
        /// Browsable(false); the public getter and setter both work through the same relationship
        /// name and role.
        /// </summary>
        [Browsable(false)]
        protected virtual EntityReference<QualaRel.Domain.EFDAL.Entity.cliente> Jeta_loyalty_fk1clienteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualaRel.Domain.EFDAL.Entity.cliente>("QualaRel.Domain.EFDAL.Entity.FK_Jeta_loyalty_fk1_tarjeta_loyalty_cliente", "Jeta_loyalty_fk1cliente");
            }
            // Takes an existing EntityReference and initializes the relationship from it.
            // InitializeRelatedReference is called only for non-null values, so assigning null
            // leaves the current reference untouched.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<QualaRel.Domain.EFDAL.Entity.cliente>("QualaRel.Domain.EFDAL.Entity.FK_Jeta_loyalty_fk1_tarjeta_loyalty_cliente", "Jeta_loyalty_fk1cliente", value);
                }
            }
        }
        /// <summary>
        /// Interface view of the cliente link. The setter casts to the concrete cliente, so another
        /// Icliente implementation throws InvalidCastException. Null casts fine and clears the
        /// link.
        /// </summary>
        QualaRel.Domain.EFDAL.Interfaces.Entity.Icliente QualaRel.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty.Jeta_loyalty_fk1cliente
        {
            get
            {
                return this.Jeta_loyalty_fk1cliente;
            }
            set
            {
                this.Jeta_loyalty_fk1cliente = (QualaRel.Domain.EFDAL.Entity.cliente)value;
            }
        }
    
        /// <summary>
        /// Reference to one cuenta through FK_Jeta_loyalty_fk6_tarjeta_loyalty_cuenta, with the
        /// same lazy-load and serialization rules as the cliente link.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Jeta_loyalty_fk6_tarjeta_loyalty_cuenta", "Jeta_loyalty_fk6cuenta")]
        public virtual QualaRel.Domain.EFDAL.Entity.cuenta Jeta_loyalty_fk6cuenta
        {
            get
            {
                var retValue = this.Jeta_loyalty_fk6cuentaReference;
                // Loads the cuenta once for tracked entities that are not Added; Added and
                // Detached entities return only what is already in memory.
                if (!retValue.IsLoaded && (this.EntityState != System.Data.EntityState.Added) && (this.EntityState != System.Data.EntityState.Detached))
                {
                    retValue.Load();
                }
                return retValue.Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualaRel.Domain.EFDAL.Entity.cuenta>("QualaRel.Domain.EFDAL.Entity.FK_Jeta_loyalty_fk6_tarjeta_loyalty_cuenta", "Jeta_loyalty_fk6cuenta").Value = value;
            }
        }
        /// <summary>
        /// Raw EntityReference for the cuenta relationship; setting null here is ignored, as for
        /// cliente.
        /// </summary>
        [Browsable(false)]
        protected virtual EntityReference<QualaRel.Domain.EFDAL.Entity.cuenta> Jeta_loyalty_fk6cuentaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualaRel.Domain.EFDAL.Entity.cuenta>("QualaRel.Domain.EFDAL.Entity.FK_Jeta_loyalty_fk6_tarjeta_loyalty_cuenta", "Jeta_loyalty_fk6cuenta");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<QualaRel.Domain.EFDAL.Entity.cuenta>("QualaRel.Domain.EFDAL.Entity.FK_Jeta_loyalty_fk6_tarjeta_loyalty_cuenta", "Jeta_loyalty_fk6cuenta", value);
                }
            }
        }
        /// <summary>
        /// Interface view of the cuenta link. Its setter casts to the concrete cuenta, so other
        /// Icuenta implementations throw InvalidCastException.
        /// </summary>
        QualaRel.Domain.EFDAL.Interfaces.Entity.Icuenta QualaRel.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty.Jeta_loyalty_fk6cuenta
        {
            get
            {
                return this.Jeta_loyalty_fk6cuenta;
            }
            set
            {
                this.Jeta_loyalty_fk6cuenta = (QualaRel.Domain.EFDAL.Entity.cuenta)value;
            }
        }
    
        /// <summary>
        /// First of three separate usuario references; this one goes through
        /// FK_Jeta_loyalty_fk2_tarjeta_loyalty_usuario.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Jeta_loyalty_fk2_tarjeta_loyalty_usuario", "Jeta_loyalty_fk2usuario")]
        public virtual QualaRel.Domain.EFDAL.Entity.usuario Jeta_loyalty_fk2usuario
        {
            get
            {
                // Each usuario reference is resolved by its own relationship name, so loading or
                // setting this one does not touch the fk3 or fk5 links.
                var retValue = this.Jeta_loyalty_fk2usuarioReference;
                if (!retValue.IsLoaded && (this.EntityState != System.Data.EntityState.Added) && (this.EntityState != System.Data.EntityState.Detached))
                {
                    retValue.Load();
                }
                return retValue.Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualaRel.Domain.EFDAL.Entity.usuario>("QualaRel.Domain.EFDAL.Entity.FK_Jeta_loyalty_fk2_tarjeta_loyalty_usuario", "Jeta_loyalty_fk2usuario").Value = value;
            }
        }
        /// <summary>
        /// Raw reference for the fk2 usuario relationship; null assignments are ignored.
        /// </summary>
        [Browsable(false)]
        protected virtual EntityReference<QualaRel.Domain.EFDAL.Entity.usuario> Jeta_loyalty_fk2usuarioReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualaRel.Domain.EFDAL.Entity.usuario>("QualaRel.Domain.EFDAL.Entity.FK_Jeta_loyalty_fk2_tarjeta_loyalty_usuario", "Jeta_loyalty_fk2usuario");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<QualaRel.Domain.EFDAL.Entity.usuario>("QualaRel.Domain.EFDAL.Entity.FK_Jeta_loyalty_fk2_tarjeta_loyalty_usuario", "Jeta_loyalty_fk2usuario", value);
                }
            }
        }
        /// <summary>
        /// Interface view of the fk2 usuario link, casting to the concrete usuario on set.
        /// </summary>
        QualaRel.Domain.EFDAL.Interfaces.Entity.Iusuario QualaRel.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty.Jeta_loyalty_fk2usuario
        {
            get
            {
                return this.Jeta_loyalty_fk2usuario;
            }
            set
            {
                this.Jeta_loyalty_fk2usuario = (QualaRel.Domain.EFDAL.Entity.usuario)value;
            }
        }
    
        /// <summary>
        /// Second usuario reference, through FK_Jeta_loyalty_fk3_tarjeta_loyalty_usuario. It can
        /// point at the same usuario as the fk2 or fk5 link, or at a different one.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Jeta_loyalty_fk3_tarjeta_loyalty_usuario", "Jeta_loyalty_fk3usuario")]
        public virtual QualaRel.Domain.EFDAL.Entity.usuario Jeta_loyalty_fk3usuario
        {
            get
            {
                var retValue = this.Jeta_loyalty_fk3usuarioReference;
                // Same one-time lazy load as the other references, skipped for Added and Detached
                // entities.
                if (!retValue.IsLoaded && (this.EntityState != System.Data.EntityState.Added) && (this.EntityState != System.Data.EntityState.Detached))
                {
                    retValue.Load();
                }
                return retValue.Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualaRel.Domain.EFDAL.Entity.usuario>("QualaRel.Domain.EFDAL.Entity.FK_Jeta_loyalty_fk3_tarjeta_loyalty_usuario", "Jeta_loyalty_fk3usuario").Value = value;
            }
        }
        [Browsable(false)]
        protected virtual EntityReference<QualaRel.Domain.EFDAL.Entity.usuario> Jeta_loyalty_fk3usuarioReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualaRel.Domain.EFDAL.Entity.usuario>("QualaRel.Domain.EFDAL.Entity.FK_Jeta_loyalty_fk3_tarjeta_loyalty_usuario", "Jeta_loyalty_fk3usuario");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<QualaRel.Domain.EFDAL.Entity.usuario>("QualaRel.Domain.EFDAL.Entity.FK_Jeta_loyalty_fk3_tarjeta_loyalty_usuario", "Jeta_loyalty_fk3usuario", value);
                }
            }
        }
        /// <summary>
        /// Interface view of the fk3 usuario link; passing another Iusuario implementation throws
        /// InvalidCastException.
        /// </summary>
        QualaRel.Domain.EFDAL.Interfaces.Entity.Iusuario QualaRel.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty.Jeta_loyalty_fk3usuario
        {
            get
            {
                return this.Jeta_loyalty_fk3usuario;
            }
            set
            {
                this.Jeta_loyalty_fk3usuario = (QualaRel.Domain.EFDAL.Entity.usuario)value;
            }
        }
    
        /// <summary>
        /// Third usuario reference, through FK_Jeta_loyalty_fk5_tarjeta_loyalty_usuario.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Jeta_loyalty_fk5_tarjeta_loyalty_usuario", "Jeta_loyalty_fk5usuario")]
        public virtual QualaRel.Domain.EFDAL.Entity.usuario Jeta_loyalty_fk5usuario
        {
            get
            {
                var retValue = this.Jeta_loyalty_fk5usuarioReference;
                // Lazy load on first read for tracked, non-Added entities; afterwards Value is
                // served from the loaded reference.
                if (!retValue.IsLoaded && (this.EntityState != System.Data.EntityState.Added) && (this.EntityState != System.Data.EntityState.Detached))
                {
                    retValue.Load();
                }
                return retValue.Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualaRel.Domain.EFDAL.Entity.usuario>("QualaRel.Domain.EFDAL.Entity.FK_Jeta_loyalty_fk5_tarjeta_loyalty_usuario", "Jeta_loyalty_fk5usuario").Value = value;
            }
        }
        [Browsable(false)]
        protected virtual EntityReference<QualaRel.Domain.EFDAL.Entity.usuario> Jeta_loyalty_fk5usuarioReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualaRel.Domain.EFDAL.Entity.usuario>("QualaRel.Domain.EFDAL.Entity.FK_Jeta_loyalty_fk5_tarjeta_loyalty_usuario", "Jeta_loyalty_fk5usuario");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<QualaRel.Domain.EFDAL.Entity.usuario>("QualaRel.Domain.EFDAL.Entity.FK_Jeta_loyalty_fk5_tarjeta_loyalty_usuario", "Jeta_loyalty_fk5usuario", value);
                }
            }
        }
        /// <summary>
        /// Interface view of the fk5 usuario link; null clears it, and a non-concrete Iusuario
        /// throws on the cast.
        /// </summary>
        QualaRel.Domain.EFDAL.Interfaces.Entity.Iusuario QualaRel.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty.Jeta_loyalty_fk5usuario
        {
            get
            {
                return this.Jeta_loyalty_fk5usuario;
            }
            set
            {
                this.Jeta_loyalty_fk5usuario = (QualaRel.Domain.EFDAL.Entity.usuario)value;
            }
        }

        #endregion
    	
        /// <summary>
        /// Normalizes a column name from a select clause. It removes square brackets, lower-cases
        /// the text and returns the matching lower-case column name. For example, "[NO_TARJETA]"
        /// becomes "no_tarjeta" and "Id_Cliente" becomes "id_cliente". Any other text throws "The
        /// select clause is not valid.". That includes a name qualified by an alias:
        /// "[t0].[no_tarjeta]" is left as "t0.no_tarjeta" after bracket removal and matches no
        /// case.
        /// </summary>
        internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
        {
            //remove formatting...we just need the field name
            alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
            switch (alias.ToLower())
            {
    			case "activacion_por":
    				return "activacion_por";
    			case "desactivacion_por":
    				return "desactivacion_por";
    			case "emision_por":
    				return "emision_por";
    			case "fecha_activacion":
    				return "fecha_activacion";
    			case "fecha_desactivacion":
    				return "fecha_desactivacion";
    			case "fecha_emision":
    				return "fecha_emision";
    			case "fecha_expiracion":
    				return "fecha_expiracion";
    			case "id_cliente":
    				return "id_cliente";
    			case "id_cuenta":
    				return "id_cuenta";
    			case "id_estado":
    				return "id_estado";
    			case "id_estado_anterior":
    				return "id_estado_anterior";
    			case "id_plantilla_tarjeta":
    				return "id_plantilla_tarjeta";
    			case "id_tarjeta_loyalty":
    				return "id_tarjeta_loyalty";
    			case "motivo_desactivacion":
    				return "motivo_desactivacion";
    			case "no_tarjeta":
    				return "no_tarjeta";
    			case "timespan":
    				return "timespan";
                default:
                    throw new Exception("The select clause is not valid.");
            }
        }
    
        /// <summary>
        /// Returns the table that owns a column alias; each of the sixteen columns maps to
        /// "tarjeta_loyalty". The input is lower-cased but, unlike
        /// GetFieldAliasFromFieldNameSqlMapping, brackets are not removed. A bare alias such as
        /// "id_estado" matches, while "[id_estado]" throws.
        /// </summary>
        internal static string GetTableFromFieldAliasSqlMapping(string alias)
        {
            switch (alias.ToLower())
            {
    			case "activacion_por":
    				return "tarjeta_loyalty";
    			case "desactivacion_por":
    				return "tarjeta_loyalty";
    			case "emision_por":
    				return "tarjeta_loyalty";
    			case "fecha_activacion":
    				return "tarjeta_loyalty";
    			case "fecha_desactivacion":
    				return "tarjeta_loyalty";
    			case "fecha_emision":
    				return "tarjeta_loyalty";
    			case "fecha_expiracion":
    				return "tarjeta_loyalty";
    			case "id_cliente":
    				return "tarjeta_loyalty";
    			case "id_cuenta":
    				return "tarjeta_loyalty";
    			case "id_estado":
    				return "tarjeta_loyalty";
    			case "id_estado_anterior":
    				return "tarjeta_loyalty";
    			case "id_plantilla_tarjeta":
    				return "tarjeta_loyalty";
    			case "id_tarjeta_loyalty":
    				return "tarjeta_loyalty";
    			case "motivo_desactivacion":
    				return "tarjeta_loyalty";
    			case "no_tarjeta":
    				return "tarjeta_loyalty";
    			case "timespan":
    				return "tarjeta_loyalty";
                default:
                    throw new Exception("The select clause is not valid.");
            }
        }
    
        /// <summary>
        /// Same lookup keyed by field name, matched case-insensitively with no bracket removal. A
        /// null field throws NullReferenceException from ToLower before any case is tried.
        /// </summary>
        internal static string GetTableFromFieldNameSqlMapping(string field)
        {
            switch (field.ToLower())
            {
    			case "activacion_por":
    				return "tarjeta_loyalty";
    			case "desactivacion_por":
    				return "tarjeta_loyalty";
    			case "emision_por":
    				return "tarjeta_loyalty";
    			case "fecha_activacion":
    				return "tarjeta_loyalty";
    			case "fecha_desactivacion":
    				return "tarjeta_loyalty";
    			case "fecha_emision":
    				return "tarjeta_loyalty";
    			case "fecha_expiracion":
    				return "tarjeta_loyalty";
    			case "id_cliente":
    				return "tarjeta_loyalty";
    			case "id_cuenta":
    				return "tarjeta_loyalty";
    			case "id_estado":
    				return "tarjeta_loyalty";
    			case "id_estado_anterior":
    				return "tarjeta_loyalty";
    			case "id_plantilla_tarjeta":
    				return "tarjeta_loyalty";
    			case "id_tarjeta_loyalty":
    				return "tarjeta_loyalty";
    			case "motivo_desactivacion":
    				return "tarjeta_loyalty";
    			case "no_tarjeta":
    				return "tarjeta_loyalty";
    			case "timespan":
    				return "tarjeta_loyalty";
                default:
                    throw new Exception("The select clause is not valid.");
            }
        }
    
    	/// <summary>
    	/// Rewrites column references that use parentAlias so they point at the alias
    	/// GetBaseAliasTable reports for tarjeta_loyalty in childTables. For each of the sixteen
    	/// columns, "[parentAlias].[column]" is replaced case-insensitively with "[base].[column]",
    	/// and the column is written in lower case. For example, with parentAlias t1 and a base
    	/// alias t0, "[t1].[NO_TARJETA]" becomes "[t0].[no_tarjeta]". References through other
    	/// aliases, and columns not listed here, are left alone.
    	/// </summary>
    	internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
    	{
    		// GetBaseAliasTable is called once per column with the same arguments. Each
    		// Regex.Replace returns a new string, so each rewrite works on the result of the one
    		// before.
    		sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[activacion_por\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "tarjeta_loyalty") + "].[activacion_por]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
    		sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[desactivacion_por\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "tarjeta_loyalty") + "].[desactivacion_por]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
    		sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[emision_por\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "tarjeta_loyalty") + "].[emision_por]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
    		sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[fecha_activacion\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "tarjeta_loyalty") + "].[fecha_activacion]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
    		sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[fecha_desactivacion\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "tarjeta_loyalty") + "].[fecha_desactivacion]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
    		sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[fecha_emision\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "tarjeta_loyalty") + "].[fecha_emision]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
    		sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[fecha_expiracion\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "tarjeta_loyalty") + "].[fecha_expiracion]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
    		sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[id_cliente\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "tarjeta_loyalty") + "].[id_cliente]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
    		sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[id_cuenta\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "tarjeta_loyalty") + "].[id_cuenta]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
    		// The pattern includes the closing bracket, so "[id_estado]" does not match inside
    		// "[id_estado_anterior]", which gets its own replacement on the next line.
    		sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[id_estado\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "tarjeta_loyalty") + "].[id_estado]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
    		sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[id_estado_anterior\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "tarjeta_loyalty") + "].[id_estado_anterior]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
    		sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[id_plantilla_tarjeta\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "tarjeta_loyalty") + "].[id_plantilla_tarjeta]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
    		sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[id_tarjeta_loyalty\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "tarjeta_loyalty") + "].[id_tarjeta_loyalty]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
    		sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[motivo_desactivacion\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "tarjeta_loyalty") + "].[motivo_desactivacion]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
    		sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[no_tarjeta\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "tarjeta_loyalty") + "].[no_tarjeta]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
    		sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[timespan\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "tarjeta_loyalty") + "].[timespan]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
    		// The result keeps every other part of the query text, including other tables'
    		// columns, exactly as it came in.
    		return sql;
        }
    
        /// <summary>
        /// Convenience overload that uses a new QueryOptimizer and the connection string from
        /// DomainEntities.GetConnectionString().
        /// </summary>
        public static int DeleteData(System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, bool>> where)
        {
            return tarjeta_loyalty.DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), DomainEntities.GetConnectionString());
        }
    
        /// <summary>
        /// The caller passes the optimizer, for example to set NoLocking or to read
        /// TotalMilliseconds afterwards; the default connection string is used.
        /// </summary>
        public static int DeleteData(System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
        {
            return tarjeta_loyalty.DeleteData(where, optimizer, DomainEntities.GetConnectionString());
        }
    
        /// <summary>
        /// The caller passes the connection string; a new optimizer is created, so NoLocking has
        /// whatever value a new QueryOptimizer starts with.
        /// </summary>
        public static int DeleteData(System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, bool>> where, string connectionString)
        {
            return tarjeta_loyalty.DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), connectionString);
        }
    
        /// <summary>
        /// Deletes every row matching the LINQ predicate in one round trip and returns how many
        /// were deleted, without loading any entity. LINQ to SQL translates the predicate into a
        /// command over tarjeta_loyaltyQuery, and LinqSQLParser takes that text apart. The script
        /// first selects the matching keys into the temp table #t, then deletes the table rows
        /// joined to #t on ID_TARJETA_LOYALTY. Entities already loaded in a context are not updated
        /// by this.
        /// </summary>
        public static int DeleteData(System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
        {
            //Create the optimizer if not passed in
            optimizer = optimizer ?? new nHydrate.EFCore.DataAccess.QueryOptimizer();
    
            // Util.StripEFCS2Normal adapts the connection string before a plain connection is
            // opened. The using blocks dispose the connection, the DataContext and the command
            // even if execution throws.
            using (var conn = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
            {
                using (var context = new System.Data.Linq.DataContext(conn))
                {
                    // GetTable and GetCommand are used only to turn the where expression into SQL
                    // text and parameters; no rows are read through the DataContext.
                    var table = context.GetTable<tarjeta_loyaltyQuery>();
                    using (var cmd = BusinessEntityQuery.GetCommand(context, table, where))
                    {
                        // The 30-second limit covers the whole script: filling #t, the delete and
                        // the row-count select.
                        cmd.CommandTimeout = 30;
    
                        // The parser splits the translated command so its FROM and WHERE clauses
                        // can be reused; GetFromClause also receives the optimizer.
                        LinqSQLParser lsp = LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
                        // Matching keys go into #t first, so the delete joins on a fixed key list
                        // instead of repeating the predicate. #t is a local temp table, visible
                        // only to this connection's session. [t0] is the alias the translated
                        // query gives the queried table.
                        string linqSql = "SELECT [t0].[ID_TARJETA_LOYALTY] INTO #t\r\n";
                        linqSql += lsp.GetFromClause(optimizer) + "\r\n";
                        linqSql += lsp.GetWhereClause();
                        linqSql += "\r\n";
    
                        var noLockStr = string.Empty;
                        // NOLOCK is added only when the optimizer asks for it, and it applies to
                        // the joined #t inside the DELETE.
                        if (optimizer.NoLocking)
                            noLockStr = "WITH (NOLOCK) ";
    
                        // This DELETE ... FROM ... JOIN form removes rows only from
                        // tarjeta_loyalty; #t supplies the join and is not deleted from.
                        linqSql += "DELETE [tarjeta_loyalty] FROM [dbo].[tarjeta_loyalty] INNER JOIN #t " + noLockStr + "ON [dbo].[tarjeta_loyalty].[ID_TARJETA_LOYALTY] = #t.[ID_TARJETA_LOYALTY]\r\n";
    
                        // @@rowcount is read right after the DELETE, so the scalar result is the
                        // number of deleted rows: 3 when the predicate matched three rows, 0 when
                        // it matched none.
                        linqSql += ";select @@rowcount";
                        // Only the text is replaced. The parameters LINQ to SQL attached to cmd
                        // for the predicate stay on the command and are used by the copied WHERE
                        // clause.
                        cmd.CommandText = linqSql;
    
                        context.Connection.Open();
                        // Only the ExecuteScalar call is timed. The elapsed wall-clock time is
                        // cast to long, which truncates to whole milliseconds, and stored in
                        // optimizer.TotalMilliseconds.
                        var start = DateTime.Now;
                        var retval = cmd.ExecuteScalar();
                        var stop = DateTime.Now;
                        optimizer.TotalMilliseconds = (long)stop.Subtract(start).TotalMilliseconds;
                        context.Connection.Close();
                        // @@rowcount is an int in SQL Server, so the boxed scalar is unboxed
                        // straight to int.
                        return (int)retval;
                    }
                }
            }
        }
    
    		/// <summary>
    		/// Update overloads come in groups by value type. Each group has a default-connection
    		/// variant, an explicit connection string variant, and one taking an existing
    		/// connection and transaction. All of them forward to BusinessObjectQuery.UpdateData
    		/// with the table name tarjeta_loyalty, the GetDatabaseFieldName mapping and false. The
    		/// lambda's result type picks the overload: selecting ID_CLIENTE, an int, with a new
    		/// value of 5 binds to this int form.
    		/// </summary>
    		public static int UpdateData(System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, int>> select, System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, bool>> where, int newValue)
    		{
    			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, int>.UpdateData(select, where, newValue, "tarjeta_loyalty", tarjeta_loyalty.GetDatabaseFieldName, false);
    		}
    		
    		/// <summary>
    		/// Nullable int form, chosen when the select lambda returns int?, such as ID_CUENTA;
    		/// null is allowed as newValue.
    		/// </summary>
    		public static int UpdateData(System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, global::System.Nullable<int>>> select, System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, bool>> where, global::System.Nullable<int> newValue)
    		{
    			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, global::System.Nullable<int>>.UpdateData(select, where, newValue, "tarjeta_loyalty", tarjeta_loyalty.GetDatabaseFieldName, false);
    		}
    
    
    		/// <summary>
    		/// Same int update with an explicit connection string instead of the default.
    		/// </summary>
    		public static int UpdateData(System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, int>> select, System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, bool>> where, int newValue, string connectionString)
    		{
    			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, int>.UpdateData(select, where, newValue, "tarjeta_loyalty", tarjeta_loyalty.GetDatabaseFieldName, false, connectionString);
    		}
    		
    		/// <summary>
    		/// Nullable int update with an explicit connection string.
    		/// </summary>
    		public static int UpdateData(System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, global::System.Nullable<int>>> select, System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, bool>> where, global::System.Nullable<int> newValue, string connectionString)
    		{
    			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, global::System.Nullable<int>>.UpdateData(select, where, newValue, "tarjeta_loyalty", tarjeta_loyalty.GetDatabaseFieldName, false, connectionString);
    		}
    
    
    		/// <summary>
    		/// Runs on a connection and transaction the caller owns; both are passed to
    		/// BusinessObjectQuery unchanged, so the update can commit or roll back with the
    		/// caller's other work.
    		/// </summary>
    		public static int UpdateData(System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, int>> select, System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, bool>> where, int newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
    		{
    			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, int>.UpdateData(select, where, newValue, "tarjeta_loyalty", tarjeta_loyalty.GetDatabaseFieldName, false, connection, transaction);
    		}
    		
    		/// <summary>
    		/// Nullable int update on the caller's connection and transaction.
    		/// </summary>
    		public static int UpdateData(System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, global::System.Nullable<int>>> select, System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, bool>> where, global::System.Nullable<int> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
    		{
    			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, global::System.Nullable<int>>.UpdateData(select, where, newValue, "tarjeta_loyalty", tarjeta_loyalty.GetDatabaseFieldName, false, connection, transaction);
    		}
    
    
    		/// <summary>
    		/// Single group, with the same three variants and nullable partners; the select
    		/// lambda's result type chooses it.
    		/// </summary>
    		public static int UpdateData(System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, global::System.Single>> select, System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, bool>> where, global::System.Single newValue)
    		{
    			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, global::System.Single>.UpdateData(select, where, newValue, "tarjeta_loyalty", tarjeta_loyalty.GetDatabaseFieldName, false);
    		}
    		
    		public static int UpdateData(System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, global::System.Nullable<global::System.Single>>> select, System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, bool>> where, global::System.Nullable<global::System.Single> newValue)
    		{
    			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, global::System.Nullable<global::System.Single>>.UpdateData(select, where, newValue, "tarjeta_loyalty", tarjeta_loyalty.GetDatabaseFieldName, false);
    		}
    
    
    		/// <summary>
    		/// Single update with an explicit connection string.
    		/// </summary>
    		public static int UpdateData(System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, global::System.Single>> select, System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, bool>> where, global::System.Single newValue, string connectionString)
    		{
    			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, global::System.Single>.UpdateData(select, where, newValue, "tarjeta_loyalty", tarjeta_loyalty.GetDatabaseFieldName, false, connectionString);
    		}
    		
    		public static int UpdateData(System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, global::System.Nullable<global::System.Single>>> select, System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, bool>> where, global::System.Nullable<global::System.Single> newValue, string connectionString)
    		{
    			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, global::System.Nullable<global::System.Single>>.UpdateData(select, where, newValue, "tarjeta_loyalty", tarjeta_loyalty.GetDatabaseFieldName, false, connectionString);
    		}
    
    
    		/// <summary>
    		/// Single update on the caller's connection and transaction.
    		/// </summary>
    		public static int UpdateData(System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, global::System.Single>> select, System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, bool>> where, global::System.Single newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
    		{
    			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, global::System.Single>.UpdateData(select, where, newValue, "tarjeta_loyalty", tarjeta_loyalty.GetDatabaseFieldName, false, connection, transaction);
    		}
    		
    		public static int UpdateData(System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, global::System.Nullable<global::System.Single>>> select, System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, bool>> where, global::System.Nullable<global::System.Single> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
    		{
    			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, global::System.Nullable<global::System.Single>>.UpdateData(select, where, newValue, "tarjeta_loyalty", tarjeta_loyalty.GetDatabaseFieldName, false, connection, transaction);
    		}
    
    
    		/// <summary>
    		/// Decimal group: same three variants, each forwarded with the same table name, mapping
    		/// and flag.
    		/// </summary>
    		public static int UpdateData(System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, global::System.Decimal>> select, System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, bool>> where, global::System.Decimal newValue)
    		{
    			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, global::System.Decimal>.UpdateData(select, where, newValue, "tarjeta_loyalty", tarjeta_loyalty.GetDatabaseFieldName, false);
    		}
    		
    		public static int UpdateData(System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, global::System.Nullable<global::System.Decimal>>> select, System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, bool>> where, global::System.Nullable<global::System.Decimal> newValue)
    		{
    			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, global::System.Nullable<global::System.Decimal>>.UpdateData(select, where, newValue, "tarjeta_loyalty", tarjeta_loyalty.GetDatabaseFieldName, false);
    		}
    
    
    		/// <summary>
    		/// Decimal update with an explicit connection string.
    		/// </summary>
    		public static int UpdateData(System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, global::System.Decimal>> select, System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, bool>> where, global::System.Decimal newValue, string connectionString)
    		{
    			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, global::System.Decimal>.UpdateData(select, where, newValue, "tarjeta_loyalty", tarjeta_loyalty.GetDatabaseFieldName, false, connectionString);
    		}
    		
    		public static int UpdateData(System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, global::System.Nullable<global::System.Decimal>>> select, System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, bool>> where, global::System.Nullable<global::System.Decimal> newValue, string connectionString)
    		{
    			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, global::System.Nullable<global::System.Decimal>>.UpdateData(select, where, newValue, "tarjeta_loyalty", tarjeta_loyalty.GetDatabaseFieldName, false, connectionString);
    		}
    
    
    		/// <summary>
    		/// Decimal update on the caller's connection and transaction.
    		/// </summary>
    		public static int UpdateData(System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, global::System.Decimal>> select, System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, bool>> where, global::System.Decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
    		{
    			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, global::System.Decimal>.UpdateData(select, where, newValue, "tarjeta_loyalty", tarjeta_loyalty.GetDatabaseFieldName, false, connection, transaction);
    		}
    		
    		public static int UpdateData(System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, global::System.Nullable<global::System.Decimal>>> select, System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, bool>> where, global::System.Nullable<global::System.Decimal> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
    		{
    			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, global::System.Nullable<global::System.Decimal>>.UpdateData(select, where, newValue, "tarjeta_loyalty", tarjeta_loyalty.GetDatabaseFieldName, false, connection, transaction);
    		}
    
    
    		/// <summary>
    		/// Double group, arranged like the others.
    		/// </summary>
    		public static int UpdateData(System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, global::System.Double>> select, System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, bool>> where, global::System.Double newValue)
    		{
    			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, global::System.Double>.UpdateData(select, where, newValue, "tarjeta_loyalty", tarjeta_loyalty.GetDatabaseFieldName, false);
    		}
    		
    		public static int UpdateData(System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, global::System.Nullable<global::System.Double>>> select, System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, bool>> where, global::System.Nullable<global::System.Double> newValue)
    		{
    			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, global::System.Nullable<global::System.Double>>.UpdateData(select, where, newValue, "tarjeta_loyalty", tarjeta_loyalty.GetDatabaseFieldName, false);
    		}
    
    
    		/// <summary>
    		/// Double update with an explicit connection string.
    		/// </summary>
    		public static int UpdateData(System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, global::System.Double>> select, System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, bool>> where, global::System.Double newValue, string connectionString)
    		{
    			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, global::System.Double>.UpdateData(select, where, newValue, "tarjeta_loyalty", tarjeta_loyalty.GetDatabaseFieldName, false, connectionString);
    		}
    		
    		public static int UpdateData(System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, global::System.Nullable<global::System.Double>>> select, System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, bool>> where, global::System.Nullable<global::System.Double> newValue, string connectionString)
    		{
    			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, global::System.Nullable<global::System.Double>>.UpdateData(select, where, newValue, "tarjeta_loyalty", tarjeta_loyalty.GetDatabaseFieldName, false, connectionString);
    		}
    
    
    		/// <summary>
    		/// Double update on the caller's connection and transaction.
    		/// </summary>
    		public static int UpdateData(System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, global::System.Double>> select, System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, bool>> where, global::System.Double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
    		{
    			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, global::System.Double>.UpdateData(select, where, newValue, "tarjeta_loyalty", tarjeta_loyalty.GetDatabaseFieldName, false, connection, transaction);
    		}
    		
    		public static int UpdateData(System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, global::System.Nullable<global::System.Double>>> select, System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, bool>> where, global::System.Nullable<global::System.Double> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
    		{
    			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, global::System.Nullable<global::System.Double>>.UpdateData(select, where, newValue, "tarjeta_loyalty", tarjeta_loyalty.GetDatabaseFieldName, false, connection, transaction);
    		}
    
    
    		/// <summary>
    		/// Int16 group; a select returning short binds here rather than to the int forms.
    		/// </summary>
    		public static int UpdateData(System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, global::System.Int16>> select, System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, bool>> where, global::System.Int16 newValue)
    		{
    			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, global::System.Int16>.UpdateData(select, where, newValue, "tarjeta_loyalty", tarjeta_loyalty.GetDatabaseFieldName, false);
    		}
    		
    		public static int UpdateData(System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, global::System.Nullable<global::System.Int16>>> select, System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, bool>> where, global::System.Nullable<global::System.Int16> newValue)
    		{
    			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, global::System.Nullable<global::System.Int16>>.UpdateData(select, where, newValue, "tarjeta_loyalty", tarjeta_loyalty.GetDatabaseFieldName, false);
    		}
    
    
    		/// <summary>
    		/// Int16 update with an explicit connection string.
    		/// </summary>
    		public static int UpdateData(System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, global::System.Int16>> select, System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, bool>> where, global::System.Int16 newValue, string connectionString)
    		{
    			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, global::System.Int16>.UpdateData(select, where, newValue, "tarjeta_loyalty", tarjeta_loyalty.GetDatabaseFieldName, false, connectionString);
    		}
    		
    		public static int UpdateData(System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, global::System.Nullable<global::System.Int16>>> select, System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, bool>> where, global::System.Nullable<global::System.Int16> newValue, string connectionString)
    		{
    			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, global::System.Nullable<global::System.Int16>>.UpdateData(select, where, newValue, "tarjeta_loyalty", tarjeta_loyalty.GetDatabaseFieldName, false, connectionString);
    		}
    
    
    		/// <summary>
    		/// Int16 update on the caller's connection and transaction.
    		/// </summary>
    		public static int UpdateData(System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, global::System.Int16>> select, System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, bool>> where, global::System.Int16 newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
    		{
    			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, global::System.Int16>.UpdateData(select, where, newValue, "tarjeta_loyalty", tarjeta_loyalty.GetDatabaseFieldName, false, connection, transaction);
    		}
    		
    		public static int UpdateData(System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, global::System.Nullable<global::System.Int16>>> select, System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, bool>> where, global::System.Nullable<global::System.Int16> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
    		{
    			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, global::System.Nullable<global::System.Int16>>.UpdateData(select, where, newValue, "tarjeta_loyalty", tarjeta_loyalty.GetDatabaseFieldName, false, connection, transaction);
    		}
    
    
    		/// <summary>
    		/// String group. It has three overloads instead of six because string already allows
    		/// null, so newValue may be null. The value goes to BusinessObjectQuery without passing
    		/// through this class's NO_TARJETA setter or its 200-character check.
    		/// </summary>
    		public static int UpdateData(System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, global::System.String>> select, System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, bool>> where, global::System.String newValue)
    		{
    			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, global::System.String>.UpdateData(select, where, newValue, "tarjeta_loyalty", tarjeta_loyalty.GetDatabaseFieldName, false);
    		}
    
    
    		/// <summary>
    		/// String update with an explicit connection string.
    		/// </summary>
    		public static int UpdateData(System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, global::System.String>> select, System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, bool>> where, global::System.String newValue, string connectionString)
    		{
    			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, global::System.String>.UpdateData(select, where, newValue, "tarjeta_loyalty", tarjeta_loyalty.GetDatabaseFieldName, false, connectionString);
    		}
    
    
    		/// <summary>
    		/// String update on the caller's connection and transaction.
    		/// </summary>
    		public static int UpdateData(System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, global::System.String>> select, System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, bool>> where, global::System.String newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
    		{
    			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, global::System.String>.UpdateData(select, where, newValue, "tarjeta_loyalty", tarjeta_loyalty.GetDatabaseFieldName, false, connection, transaction);
    		}
    
    
    		/// <summary>
    		/// DateTime group, used for selects such as FECHA_EMISION. The value goes to
    		/// BusinessObjectQuery without passing through this class's property setters, so their
    		/// MIN_DATETIME and MAX_DATETIME checks are not called here.
    		/// </summary>
    		public static int UpdateData(System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, global::System.DateTime>> select, System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, bool>> where, global::System.DateTime newValue)
    		{
    			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, global::System.DateTime>.UpdateData(select, where, newValue, "tarjeta_loyalty", tarjeta_loyalty.GetDatabaseFieldName, false);
    		}
    		
    		public static int UpdateData(System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, global::System.Nullable<global::System.DateTime>>> select, System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, bool>> where, global::System.Nullable<global::System.DateTime> newValue)
    		{
    			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, global::System.Nullable<global::System.DateTime>>.UpdateData(select, where, newValue, "tarjeta_loyalty", tarjeta_loyalty.GetDatabaseFieldName, false);
    		}
    
    
    		/// <summary>
    		/// DateTime update with an explicit connection string.
    		/// </summary>
    		public static int UpdateData(System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, global::System.DateTime>> select, System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, bool>> where, global::System.DateTime newValue, string connectionString)
    		{
    			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, global::System.DateTime>.UpdateData(select, where, newValue, "tarjeta_loyalty", tarjeta_loyalty.GetDatabaseFieldName, false, connectionString);
    		}
    		
    		public static int UpdateData(System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, global::System.Nullable<global::System.DateTime>>> select, System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, bool>> where, global::System.Nullable<global::System.DateTime> newValue, string connectionString)
    		{
    			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, global::System.Nullable<global::System.DateTime>>.UpdateData(select, where, newValue, "tarjeta_loyalty", tarjeta_loyalty.GetDatabaseFieldName, false, connectionString);
    		}
    
    
    		/// <summary>
    		/// DateTime update on the caller's connection and transaction.
    		/// </summary>
    		public static int UpdateData(System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, global::System.DateTime>> select, System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, bool>> where, global::System.DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
    		{
    			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, global::System.DateTime>.UpdateData(select, where, newValue, "tarjeta_loyalty", tarjeta_loyalty.GetDatabaseFieldName, false, connection, transaction);
    		}
    		
    		public static int UpdateData(System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, global::System.Nullable<global::System.DateTime>>> select, System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, bool>> where, global::System.Nullable<global::System.DateTime> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
    		{
    			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, global::System.Nullable<global::System.DateTime>>.UpdateData(select, where, newValue, "tarjeta_loyalty", tarjeta_loyalty.GetDatabaseFieldName, false, connection, transaction);
    		}
    
    
    		/// <summary>
    		/// Boolean group with the same three variants and nullable partners.
    		/// </summary>
    		public static int UpdateData(System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, global::System.Boolean>> select, System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, bool>> where, global::System.Boolean newValue)
    		{
    			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, global::System.Boolean>.UpdateData(select, where, newValue, "tarjeta_loyalty", tarjeta_loyalty.GetDatabaseFieldName, false);
    		}
    		
    		public static int UpdateData(System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, global::System.Nullable<global::System.Boolean>>> select, System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, bool>> where, global::System.Nullable<global::System.Boolean> newValue)
    		{
    			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, global::System.Nullable<global::System.Boolean>>.UpdateData(select, where, newValue, "tarjeta_loyalty", tarjeta_loyalty.GetDatabaseFieldName, false);
    		}
    
    
    		/// <summary>
    		/// Boolean update with an explicit connection string.
    		/// </summary>
    		public static int UpdateData(System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, global::System.Boolean>> select, System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, bool>> where, global::System.Boolean newValue, string connectionString)
    		{
    			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, global::System.Boolean>.UpdateData(select, where, newValue, "tarjeta_loyalty", tarjeta_loyalty.GetDatabaseFieldName, false, connectionString);
    		}
    		
    		public static int UpdateData(System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, global::System.Nullable<global::System.Boolean>>> select, System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, bool>> where, global::System.Nullable<global::System.Boolean> newValue, string connectionString)
    		{
    			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, global::System.Nullable<global::System.Boolean>>.UpdateData(select, where, newValue, "tarjeta_loyalty", tarjeta_loyalty.GetDatabaseFieldName, false, connectionString);
    		}
    
    
    		/// <summary>
    		/// Boolean update on the caller's connection and transaction.
    		/// </summary>
    		public static int UpdateData(System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, global::System.Boolean>> select, System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, bool>> where, global::System.Boolean newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
    		{
    			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, global::System.Boolean>.UpdateData(select, where, newValue, "tarjeta_loyalty", tarjeta_loyalty.GetDatabaseFieldName, false, connection, transaction);
    		}
    		
    		public static int UpdateData(System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, global::System.Nullable<global::System.Boolean>>> select, System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, bool>> where, global::System.Nullable<global::System.Boolean> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
    		{
    			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, global::System.Nullable<global::System.Boolean>>.UpdateData(select, where, newValue, "tarjeta_loyalty", tarjeta_loyalty.GetDatabaseFieldName, false, connection, transaction);
    		}
    
    
    		/// <summary>
    		/// Guid group, arranged like the others.
    		/// </summary>
    		public static int UpdateData(System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, global::System.Guid>> select, System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, bool>> where, global::System.Guid newValue)
    		{
    			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, global::System.Guid>.UpdateData(select, where, newValue, "tarjeta_loyalty", tarjeta_loyalty.GetDatabaseFieldName, false);
    		}
    		
    		public static int UpdateData(System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, global::System.Nullable<global::System.Guid>>> select, System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, bool>> where, global::System.Nullable<global::System.Guid> newValue)
    		{
    			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, global::System.Nullable<global::System.Guid>>.UpdateData(select, where, newValue, "tarjeta_loyalty", tarjeta_loyalty.GetDatabaseFieldName, false);
    		}
    
    
    		/// <summary>
    		/// Guid update with an explicit connection string.
    		/// </summary>
    		public static int UpdateData(System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, global::System.Guid>> select, System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, bool>> where, global::System.Guid newValue, string connectionString)
    		{
    			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, global::System.Guid>.UpdateData(select, where, newValue, "tarjeta_loyalty", tarjeta_loyalty.GetDatabaseFieldName, false, connectionString);
    		}
    		
    		public static int UpdateData(System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, global::System.Nullable<global::System.Guid>>> select, System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, bool>> where, global::System.Nullable<global::System.Guid> newValue, string connectionString)
    		{
    			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, global::System.Nullable<global::System.Guid>>.UpdateData(select, where, newValue, "tarjeta_loyalty", tarjeta_loyalty.GetDatabaseFieldName, false, connectionString);
    		}
    
    
    		/// <summary>
    		/// Guid update on the caller's connection and transaction.
    		/// </summary>
    		public static int UpdateData(System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, global::System.Guid>> select, System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, bool>> where, global::System.Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
    		{
    			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, global::System.Guid>.UpdateData(select, where, newValue, "tarjeta_loyalty", tarjeta_loyalty.GetDatabaseFieldName, false, connection, transaction);
    		}
    		
    		public static int UpdateData(System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, global::System.Nullable<global::System.Guid>>> select, System.Linq.Expressions.Expression<Func<tarjeta_loyaltyQuery, bool>> where, global::System.Nullable<global::System.Guid> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
    		{
    			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, global::System.Nullable<global::System.Guid>>.UpdateData(select, where, newValue, "tarjeta_loyalty", tarjeta_loyalty.GetDatabaseFieldName, false, connection, transaction);
    		}
    
    	/// <summary>
    	/// Returns the database column name for a field; each member maps to the same upper-case
    	/// spelling as its name. A member outside the enum returns string.Empty, where GetValue and
    	/// SetValue would throw instead.
    	/// </summary>
    	internal static string GetDatabaseFieldName(tarjeta_loyalty.FieldNameConstants field)
        {
            switch (field)
            {
    			case FieldNameConstants.ACTIVACION_POR:
    				return "ACTIVACION_POR";
    			case FieldNameConstants.DESACTIVACION_POR:
    				return "DESACTIVACION_POR";
    			case FieldNameConstants.EMISION_POR:
    				return "EMISION_POR";
    			case FieldNameConstants.FECHA_ACTIVACION:
    				return "FECHA_ACTIVACION";
    			case FieldNameConstants.FECHA_DESACTIVACION:
    				return "FECHA_DESACTIVACION";
    			case FieldNameConstants.FECHA_EMISION:
    				return "FECHA_EMISION";
    			case FieldNameConstants.FECHA_EXPIRACION:
    				return "FECHA_EXPIRACION";
    			case FieldNameConstants.ID_CLIENTE:
    				return "ID_CLIENTE";
    			case FieldNameConstants.ID_CUENTA:
    				return "ID_CUENTA";
    			case FieldNameConstants.ID_ESTADO:
    				return "ID_ESTADO";
    			case FieldNameConstants.ID_ESTADO_ANTERIOR:
    				return "ID_ESTADO_ANTERIOR";
    			case FieldNameConstants.ID_PLANTILLA_TARJETA:
    				return "ID_PLANTILLA_TARJETA";
    			case FieldNameConstants.ID_TARJETA_LOYALTY:
    				return "ID_TARJETA_LOYALTY";
    			case FieldNameConstants.MOTIVO_DESACTIVACION:
    				return "MOTIVO_DESACTIVACION";
    			case FieldNameConstants.NO_TARJETA:
    				return "NO_TARJETA";
    			case FieldNameConstants.TIMESPAN:
    				return "TIMESPAN";
                default:
                    return string.Empty;
            }
        }
    
    	/// <summary>
    	/// String overload with an exact, case-sensitive match. "NO_TARJETA" maps to "NO_TARJETA",
    	/// but "no_tarjeta" and "[NO_TARJETA]" fall to the default and return string.Empty. A null
    	/// field also returns string.Empty, because a switch on a null string matches no case and
    	/// takes the default.
    	/// </summary>
    	internal static string GetDatabaseFieldName(string field)
    	{
            switch (field)
            {
    			case "ACTIVACION_POR":
    				return "ACTIVACION_POR";
    			case "DESACTIVACION_POR":
    				return "DESACTIVACION_POR";
    			case "EMISION_POR":
    				return "EMISION_POR";
    			case "FECHA_ACTIVACION":
    				return "FECHA_ACTIVACION";
    			case "FECHA_DESACTIVACION":
    				return "FECHA_DESACTIVACION";
    			case "FECHA_EMISION":
    				return "FECHA_EMISION";
    			case "FECHA_EXPIRACION":
    				return "FECHA_EXPIRACION";
    			case "ID_CLIENTE":
    				return "ID_CLIENTE";
    			case "ID_CUENTA":
    				return "ID_CUENTA";
    			case "ID_ESTADO":
    				return "ID_ESTADO";
    			case "ID_ESTADO_ANTERIOR":
    				return "ID_ESTADO_ANTERIOR";
    			case "ID_PLANTILLA_TARJETA":
    				return "ID_PLANTILLA_TARJETA";
    			case "ID_TARJETA_LOYALTY":
    				return "ID_TARJETA_LOYALTY";
    			case "MOTIVO_DESACTIVACION":
    				return "MOTIVO_DESACTIVACION";
    			case "NO_TARJETA":
    				return "NO_TARJETA";
    			case "TIMESPAN":
    				return "TIMESPAN";
                default:
                    return string.Empty;
            }
    	}
    	
        #region Utility
    
        /// <summary>
        /// Holds the DomainEntities context assigned through IEntityWithContext.Context; the
        /// explicit property reads and writes it with no checks.
        /// </summary>
        private DomainEntities _internalContext;
        DomainEntities IEntityWithContext.Context
        {
            get { return _internalContext; }
            set { _internalContext = value; }
        }
    
    		    /// <summary>
    		    /// Reads the MetadataType attribute declared on this class, whose MetadataClassType
    		    /// is tarjeta_loyaltyMetadata, and returns a new instance of that type. It returns
    		    /// null when the attribute or its type is missing, or when the created object is
    		    /// not a tarjeta_loyaltyMetadata, since both casts use as. Activator.CreateInstance
    		    /// needs a public parameterless constructor and throws otherwise. Every call
    		    /// creates a fresh instance.
    		    /// </summary>
    		    public static QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.tarjeta_loyaltyMetadata GetMetadata()
    		    {
    				// With inherit set to true, attributes on base classes are searched too;
    				// FirstOrDefault takes one of them, or null if there are none.
    				var attribs = typeof(tarjeta_loyalty).GetCustomAttributes(typeof(global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true).FirstOrDefault();
    				if (attribs == null) return null;
    
    				var type = ((global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute) attribs).MetadataClassType;
    				if (type == null) return null;
    
    				return (Activator.CreateInstance(type) as QualaRel.Domain.EFDAL.Interfaces.IMetadata) as QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.tarjeta_loyaltyMetadata;
    		    }
    			
    		/// <summary>
    		/// IEquatable entry that reuses Equals(object), so the same concrete-type rule applies.
    		/// </summary>
    		bool IEquatable<QualaRel.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty>.Equals(QualaRel.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty other)
    		{
    			return this.Equals(other);
    		}
    
        /// <summary>
        /// Value equality over all sixteen scalar columns, key included. Two distinct instances
        /// with identical values are equal, while a CloneAsNew copy of a row with a non-zero key is
        /// not. A different concrete type or null is unequal. Relationships, entity state and the
        /// context are not compared, so a Detached copy can equal a tracked original.
        /// </summary>
        public override bool Equals(object obj)
        {
            var compareTo = obj as QualaRel.Domain.EFDAL.Entity.tarjeta_loyalty;
            if (ReferenceEquals(this, compareTo)) return true;
            if (compareTo == null) return false;
    
    				// Nullable comparisons treat two nulls as equal and null against a value as
    				// different; dates compare by ticks and ignore DateTime.Kind.
    				if (this.ACTIVACION_POR != compareTo.ACTIVACION_POR) return false;
    				if (this.DESACTIVACION_POR != compareTo.DESACTIVACION_POR) return false;
    				if (this.EMISION_POR != compareTo.EMISION_POR) return false;
    				if (this.FECHA_ACTIVACION != compareTo.FECHA_ACTIVACION) return false;
    				if (this.FECHA_DESACTIVACION != compareTo.FECHA_DESACTIVACION) return false;
    				if (this.FECHA_EMISION != compareTo.FECHA_EMISION) return false;
    				if (this.FECHA_EXPIRACION != compareTo.FECHA_EXPIRACION) return false;
    				if (this.ID_CLIENTE != compareTo.ID_CLIENTE) return false;
    				if (this.ID_CUENTA != compareTo.ID_CUENTA) return false;
    				if (this.ID_ESTADO != compareTo.ID_ESTADO) return false;
    				if (this.ID_ESTADO_ANTERIOR != compareTo.ID_ESTADO_ANTERIOR) return false;
    				if (this.ID_PLANTILLA_TARJETA != compareTo.ID_PLANTILLA_TARJETA) return false;
    				if (this.ID_TARJETA_LOYALTY != compareTo.ID_TARJETA_LOYALTY) return false;
    				if (this.MOTIVO_DESACTIVACION != compareTo.MOTIVO_DESACTIVACION) return false;
    				// String inequality is ordinal and case-sensitive, so "ab" and "AB" make the
    				// entities unequal.
    				if (this.NO_TARJETA != compareTo.NO_TARJETA) return false;
    				if (this.TIMESPAN != compareTo.TIMESPAN) return false;
            return true;
        }
    
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    
    	/// <summary>
    	/// The object-level error text comes entirely from GetObjectDataErrorInfo; this class adds
    	/// no whole-object rule of its own.
    	/// </summary>
    	string System.ComponentModel.IDataErrorInfo.Error
    	{
    	    get{ return this.GetObjectDataErrorInfo(); }
    	}
    
    	/// <summary>
    	/// Per-column validation text for data binding. A null or empty column name gives an empty
    	/// string. Otherwise GetObjectPropertyDataErrorInfo is asked first, and the local rule runs
    	/// only if it returns nothing. For no_tarjeta, matched case-insensitively, a null, empty or
    	/// whitespace-only NO_TARJETA gives "NO_TARJETA is required!". For example, "   " trims to
    	/// "" and reports the message, while "A1" reports nothing. Other columns return whatever
    	/// the base produced.
    	/// </summary>
    	string System.ComponentModel.IDataErrorInfo.this[string columnName]
    	{
			get
			{
				// Checked first so ToLower below is never called on a null column name.
				if (string.IsNullOrEmpty(columnName))
					return string.Empty;
		
				var hasMessage = this.GetObjectPropertyDataErrorInfo(columnName);
				if (string.IsNullOrEmpty(hasMessage))
				{
					switch ((columnName.ToLower()))
					{
						case "no_tarjeta":
							// IsNullOrEmpty is tested first so Trim is never called on null; it
							// also catches "" without trimming.
							if (string.IsNullOrEmpty(this.NO_TARJETA) || string.IsNullOrEmpty(this.NO_TARJETA.Trim()))
								hasMessage = "NO_TARJETA is required!";
							break;
					}
				}
				return hasMessage;
			}
    	}
    
        #endregion

    }

}
