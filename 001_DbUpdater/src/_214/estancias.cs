/*
 * Defines the two Entity Framework entity classes that the new214 context exposes through its
 * estancia and factura sets, each mapped to an entity type of the qualarelModel5 model. Every
 * scalar property keeps its value in a private field and sends each write through the same
 * sequence: a partial Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue,
 * ReportPropertyChanged, then a partial Changed hook, so a context tracking the object sees the
 * edit. The static factories build detached instances with every non-nullable property set and
 * leave the nullable ones null. The navigation properties store nothing themselves; they ask the
 * RelationshipManager for the ends of factura_fk1 (an estancia and its facturas) and factura_fk3
 * (a factura and other facturas). The DataContract attributes with IsReference=true let the
 * estancia-factura cycle serialize without looping, while XML and SOAP serialization skip the
 * navigation properties.
 */
using System;

#region Entities

namespace DbUpdater._214
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="qualarelModel5", Name="estancia")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class estancia : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new estancia object.
        /// </summary>
        /// <param name="iD_ESTANCIA">Initial value of the ID_ESTANCIA property.</param>
        /// <param name="fECHA_INI">Initial value of the FECHA_INI property.</param>
        /// <param name="fECHA_FIN">Initial value of the FECHA_FIN property.</param>
        /// <param name="cANT_PERSONAS">Initial value of the CANT_PERSONAS property.</param>
        /// <param name="iMPORTE_ESTANCIA">Initial value of the IMPORTE_ESTANCIA property.</param>
        /// <param name="cHECK_OUT">Initial value of the CHECK_OUT property.</param>
        /// <param name="iD_TIPO_HAB">Initial value of the ID_TIPO_HAB property.</param>
        /// <param name="iD_CLIENTE">Initial value of the ID_CLIENTE property.</param>
        /// <param name="cOBRADO">Initial value of the COBRADO property.</param>
        /// <param name="pOR_COBRAR">Initial value of the POR_COBRAR property.</param>
        /// <param name="cANT_NINOS">Initial value of the CANT_NINOS property.</param>
        /// <param name="tIPO_PLAN">Initial value of the TIPO_PLAN property.</param>
        /// <param name="vALOR_PLAN">Initial value of the VALOR_PLAN property.</param>
        /// <param name="tOTAL_PLAN">Initial value of the TOTAL_PLAN property.</param>
        /// <param name="eXEN_IMP1">Initial value of the EXEN_IMP1 property.</param>
        /// <param name="eXEN_IMP2">Initial value of the EXEN_IMP2 property.</param>
        /// <param name="eXEN_IMP3">Initial value of the EXEN_IMP3 property.</param>
        /// <param name="tOTAL_PAGADO">Initial value of the TOTAL_PAGADO property.</param>
        public static estancia Createestancia(global::System.Int32 iD_ESTANCIA, global::System.DateTime fECHA_INI, global::System.DateTime fECHA_FIN, global::System.Int32 cANT_PERSONAS, global::System.Decimal iMPORTE_ESTANCIA, global::System.String cHECK_OUT, global::System.Int32 iD_TIPO_HAB, global::System.Int32 iD_CLIENTE, global::System.Decimal cOBRADO, global::System.Decimal pOR_COBRAR, global::System.Int32 cANT_NINOS, global::System.Int32 tIPO_PLAN, global::System.Decimal vALOR_PLAN, global::System.Decimal tOTAL_PLAN, global::System.String eXEN_IMP1, global::System.String eXEN_IMP2, global::System.String eXEN_IMP3, global::System.Decimal tOTAL_PAGADO)
        {
            // Builds a detached estancia: no context knows the object until it is passed to
            // AddToestancia or to the estancia ObjectSet's Add, so this call alone saves nothing.
            // Each assignment below goes through the public setter, so the partial hooks and
            // change notifications also fire during construction.
            estancia estancia = new estancia();
            // The new object's _ID_ESTANCIA already holds 0, so because of the key setter's
            // equality check Createestancia(0, ...) runs no hooks or notifications for the key.
            // Createestancia(7, ...) runs the full setter sequence once.
            estancia.ID_ESTANCIA = iD_ESTANCIA;
            // FECHA_INI and FECHA_FIN are stored independently; this class never compares them, so
            // a stay whose end date precedes its start is accepted here.
            estancia.FECHA_INI = fECHA_INI;
            estancia.FECHA_FIN = fECHA_FIN;
            // CANT_PERSONAS and, further down, CANT_NINOS are plain ints with no range check, so
            // zero or negative counts are stored as given.
            estancia.CANT_PERSONAS = cANT_PERSONAS;
            estancia.IMPORTE_ESTANCIA = iMPORTE_ESTANCIA;
            // CHECK_OUT is a non-nullable string. A null here makes SetValidValue(value, false)
            // throw a ConstraintException inside the factory, so the remaining assignments never
            // run and no object is returned.
            estancia.CHECK_OUT = cHECK_OUT;
            estancia.ID_TIPO_HAB = iD_TIPO_HAB;
            estancia.ID_CLIENTE = iD_CLIENTE;
            // COBRADO, POR_COBRAR and TOTAL_PAGADO are copied as passed; none of them is derived
            // from IMPORTE_ESTANCIA or the plan values, so keeping those amounts consistent is up
            // to the caller.
            estancia.COBRADO = cOBRADO;
            estancia.POR_COBRAR = pOR_COBRAR;
            estancia.CANT_NINOS = cANT_NINOS;
            // TIPO_PLAN is an int and VALOR_PLAN and TOTAL_PLAN are decimals; the factory applies
            // no arithmetic between them, so for example VALOR_PLAN 50 with TOTAL_PLAN 0 is stored
            // exactly as given.
            estancia.TIPO_PLAN = tIPO_PLAN;
            estancia.VALOR_PLAN = vALOR_PLAN;
            estancia.TOTAL_PLAN = tOTAL_PLAN;
            // EXEN_IMP1, EXEN_IMP2 and EXEN_IMP3 are non-nullable strings like CHECK_OUT, so a
            // null in any of them throws a ConstraintException. Because the assignments run in
            // order, the properties before the failing one have already been set on an object that
            // is then discarded.
            estancia.EXEN_IMP1 = eXEN_IMP1;
            estancia.EXEN_IMP2 = eXEN_IMP2;
            estancia.EXEN_IMP3 = eXEN_IMP3;
            estancia.TOTAL_PAGADO = tOTAL_PAGADO;
            // The seven nullable scalars OBSERVACIONES, ID_AGENCIA, ID_ESTANCIA_GRUPO, TIMESPAN,
            // ID_TIPO_TARIFA, PAGADA_AGENCIA and ID_CLIE_FAC are not parameters, so they are still
            // null here, and the factura collection is empty until items are added or loaded.
            return estancia;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ID_ESTANCIA
        {
            // Returns the backing field directly; reading never touches the change tracker.
            get
            {
                return _ID_ESTANCIA;
            }
            set
            {
                // The key setter is the only setter in this class that compares before writing, so
                // assigning the value it already holds is a no-op: no hooks, no notifications, and
                // the entity is not marked modified.
                if (_ID_ESTANCIA != value)
                {
                    // Runs before the tracker is told anything, while _ID_ESTANCIA still holds the
                    // old value. An exception thrown from a partial implementation stops the
                    // change before any state is touched.
                    OnID_ESTANCIAChanging(value);
                    // Lets the change tracker record the original value and raises
                    // PropertyChanging. For an entity the context already tracks in a state other
                    // than Added, Entity Framework rejects a change to an entity key property here
                    // with an InvalidOperationException.
                    ReportPropertyChanging("ID_ESTANCIA");
                    // For a non-nullable int, SetValidValue returns the value unchanged; the call
                    // keeps every setter in this class the same shape.
                    _ID_ESTANCIA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Marks ID_ESTANCIA modified on a tracked entity and raises PropertyChanged.
                    // It must follow the field write so that listeners read the new value.
                    ReportPropertyChanged("ID_ESTANCIA");
                    // Runs last, after the field and the tracker both reflect the new value, so a
                    // partial implementation may read ID_ESTANCIA and related properties safely.
                    OnID_ESTANCIAChanged();
                }
            }
        }
        /// <summary>
        /// Holds the entity key; on a new object it is 0 until set, and the factory's guarded
        /// assignment depends on that default.
        /// </summary>
        private global::System.Int32 _ID_ESTANCIA;
        /// <summary>
        /// If no part of the partial class gives these methods a body, calls to them have no effect
        /// and their argument expressions are not evaluated, so the setters cost nothing extra.
        /// </summary>
        partial void OnID_ESTANCIAChanging(global::System.Int32 value);
        partial void OnID_ESTANCIAChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime FECHA_INI
        {
            // Getter and setter for FECHA_INI follow the same field-backed pattern as the key, but
            // without its equality check.
            get
            {
                return _FECHA_INI;
            }
            set
            {
                // With no equality check, assigning the current date again still runs both hooks
                // and reports a change, so the property counts as modified on a tracked entity
                // even though its value is the same.
                OnFECHA_INIChanging(value);
                ReportPropertyChanging("FECHA_INI");
                // A DateTime passes through SetValidValue unchanged; the model declares the column
                // non-nullable, so the CLR default of DateTime remains the value if the property
                // is never assigned.
                _FECHA_INI = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FECHA_INI");
                OnFECHA_INIChanged();
            }
        }
        /// <summary>
        /// Starts as default(DateTime) on a new object; Createestancia always overwrites it, but an
        /// instance made with the parameterless constructor keeps that default until assigned.
        /// </summary>
        private global::System.DateTime _FECHA_INI;
        partial void OnFECHA_INIChanging(global::System.DateTime value);
        partial void OnFECHA_INIChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime FECHA_FIN
        {
            get
            {
                return _FECHA_FIN;
            }
            set
            {
                // Same ordered sequence as FECHA_INI: the Changing hook sees the proposed end date
                // while the field still holds the previous one, which is where a partial
                // implementation could compare it to FECHA_INI.
                OnFECHA_FINChanging(value);
                ReportPropertyChanging("FECHA_FIN");
                _FECHA_FIN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FECHA_FIN");
                OnFECHA_FINChanged();
            }
        }
        private global::System.DateTime _FECHA_FIN;
        partial void OnFECHA_FINChanging(global::System.DateTime value);
        partial void OnFECHA_FINChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 CANT_PERSONAS
        {
            get
            {
                return _CANT_PERSONAS;
            }
            set
            {
                // Any int is accepted, including negatives; the only constraint the model declares
                // is that the value is not null, which a non-nullable int already guarantees.
                OnCANT_PERSONASChanging(value);
                ReportPropertyChanging("CANT_PERSONAS");
                _CANT_PERSONAS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CANT_PERSONAS");
                OnCANT_PERSONASChanged();
            }
        }
        private global::System.Int32 _CANT_PERSONAS;
        partial void OnCANT_PERSONASChanging(global::System.Int32 value);
        partial void OnCANT_PERSONASChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OBSERVACIONES
        {
            get
            {
                return _OBSERVACIONES;
            }
            set
            {
                // OBSERVACIONES is one of the nullable strings in this entity and may be cleared
                // by assigning null.
                OnOBSERVACIONESChanging(value);
                ReportPropertyChanging("OBSERVACIONES");
                // The true argument lets SetValidValue accept null, unlike CHECK_OUT and EXEN_IMP1
                // to EXEN_IMP3, which pass false and throw on null.
                _OBSERVACIONES = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OBSERVACIONES");
                OnOBSERVACIONESChanged();
            }
        }
        /// <summary>
        /// Starts null; the factory never sets it.
        /// </summary>
        private global::System.String _OBSERVACIONES;
        partial void OnOBSERVACIONESChanging(global::System.String value);
        partial void OnOBSERVACIONESChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal IMPORTE_ESTANCIA
        {
            get
            {
                return _IMPORTE_ESTANCIA;
            }
            set
            {
                // The decimal passes through SetValidValue unchanged, so scale and precision are
                // not checked in this class.
                OnIMPORTE_ESTANCIAChanging(value);
                ReportPropertyChanging("IMPORTE_ESTANCIA");
                _IMPORTE_ESTANCIA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IMPORTE_ESTANCIA");
                OnIMPORTE_ESTANCIAChanged();
            }
        }
        private global::System.Decimal _IMPORTE_ESTANCIA;
        partial void OnIMPORTE_ESTANCIAChanging(global::System.Decimal value);
        partial void OnIMPORTE_ESTANCIAChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CHECK_OUT
        {
            get
            {
                return _CHECK_OUT;
            }
            set
            {
                // The Changing hook is called before the null check inside SetValidValue, so it
                // can observe a null proposal that is then rejected.
                OnCHECK_OUTChanging(value);
                ReportPropertyChanging("CHECK_OUT");
                // Passing false makes SetValidValue throw a ConstraintException for null. Because
                // ReportPropertyChanging has already run, a tracked entity has been told of a
                // change that never completes.
                _CHECK_OUT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CHECK_OUT");
                OnCHECK_OUTChanged();
            }
        }
        private global::System.String _CHECK_OUT;
        partial void OnCHECK_OUTChanging(global::System.String value);
        partial void OnCHECK_OUTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> ID_AGENCIA
        {
            get
            {
                return _ID_AGENCIA;
            }
            set
            {
                // ID_AGENCIA is Nullable<int>, so null is a valid value that clears the agency
                // reference; the factory never sets it.
                OnID_AGENCIAChanging(value);
                ReportPropertyChanging("ID_AGENCIA");
                // For Nullable<int>, SetValidValue returns the value as given, whether null or
                // not.
                _ID_AGENCIA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_AGENCIA");
                OnID_AGENCIAChanged();
            }
        }
        private Nullable<global::System.Int32> _ID_AGENCIA;
        partial void OnID_AGENCIAChanging(Nullable<global::System.Int32> value);
        partial void OnID_AGENCIAChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ID_TIPO_HAB
        {
            get
            {
                return _ID_TIPO_HAB;
            }
            set
            {
                // ID_TIPO_HAB is a non-nullable int and is required by Createestancia, so every
                // estancia built through the factory carries one.
                OnID_TIPO_HABChanging(value);
                ReportPropertyChanging("ID_TIPO_HAB");
                _ID_TIPO_HAB = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_TIPO_HAB");
                OnID_TIPO_HABChanged();
            }
        }
        private global::System.Int32 _ID_TIPO_HAB;
        partial void OnID_TIPO_HABChanging(global::System.Int32 value);
        partial void OnID_TIPO_HABChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ID_CLIENTE
        {
            get
            {
                return _ID_CLIENTE;
            }
            set
            {
                // This ID_CLIENTE belongs to estancia only; factura has its own ID_CLIENTE, and no
                // code here keeps the two equal.
                OnID_CLIENTEChanging(value);
                ReportPropertyChanging("ID_CLIENTE");
                _ID_CLIENTE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_CLIENTE");
                OnID_CLIENTEChanged();
            }
        }
        private global::System.Int32 _ID_CLIENTE;
        partial void OnID_CLIENTEChanging(global::System.Int32 value);
        partial void OnID_CLIENTEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal COBRADO
        {
            get
            {
                return _COBRADO;
            }
            set
            {
                // COBRADO and POR_COBRAR are independent decimals; setting one never updates the
                // other.
                OnCOBRADOChanging(value);
                ReportPropertyChanging("COBRADO");
                _COBRADO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("COBRADO");
                OnCOBRADOChanged();
            }
        }
        private global::System.Decimal _COBRADO;
        partial void OnCOBRADOChanging(global::System.Decimal value);
        partial void OnCOBRADOChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal POR_COBRAR
        {
            get
            {
                return _POR_COBRAR;
            }
            set
            {
                // Like COBRADO, any decimal is stored, including negatives, and no total across
                // the amount properties is recalculated.
                OnPOR_COBRARChanging(value);
                ReportPropertyChanging("POR_COBRAR");
                _POR_COBRAR = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("POR_COBRAR");
                OnPOR_COBRARChanged();
            }
        }
        private global::System.Decimal _POR_COBRAR;
        partial void OnPOR_COBRARChanging(global::System.Decimal value);
        partial void OnPOR_COBRARChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> ID_ESTANCIA_GRUPO
        {
            get
            {
                return _ID_ESTANCIA_GRUPO;
            }
            set
            {
                // Nullable<int>, left null by the factory; factura has a property of the same
                // name, and nothing here copies values between the two.
                OnID_ESTANCIA_GRUPOChanging(value);
                ReportPropertyChanging("ID_ESTANCIA_GRUPO");
                _ID_ESTANCIA_GRUPO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_ESTANCIA_GRUPO");
                OnID_ESTANCIA_GRUPOChanged();
            }
        }
        private Nullable<global::System.Int32> _ID_ESTANCIA_GRUPO;
        partial void OnID_ESTANCIA_GRUPOChanging(Nullable<global::System.Int32> value);
        partial void OnID_ESTANCIA_GRUPOChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> TIMESPAN
        {
            // TIMESPAN holds a nullable DateTime, not a TimeSpan; reads return null until
            // something assigns it.
            get
            {
                return _TIMESPAN;
            }
            set
            {
                OnTIMESPANChanging(value);
                ReportPropertyChanging("TIMESPAN");
                // Null passes through SetValidValue unchanged, so assigning null to TIMESPAN on a
                // tracked entity still marks it modified.
                _TIMESPAN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TIMESPAN");
                OnTIMESPANChanged();
            }
        }
        private Nullable<global::System.DateTime> _TIMESPAN;
        partial void OnTIMESPANChanging(Nullable<global::System.DateTime> value);
        partial void OnTIMESPANChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 CANT_NINOS
        {
            get
            {
                return _CANT_NINOS;
            }
            set
            {
                // CANT_NINOS is stored apart from CANT_PERSONAS; neither count limits or includes
                // the other in this class.
                OnCANT_NINOSChanging(value);
                ReportPropertyChanging("CANT_NINOS");
                _CANT_NINOS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CANT_NINOS");
                OnCANT_NINOSChanged();
            }
        }
        private global::System.Int32 _CANT_NINOS;
        partial void OnCANT_NINOSChanging(global::System.Int32 value);
        partial void OnCANT_NINOSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 TIPO_PLAN
        {
            get
            {
                return _TIPO_PLAN;
            }
            set
            {
                // TIPO_PLAN is a plain int, and this class does not check it against any fixed set
                // of values.
                OnTIPO_PLANChanging(value);
                ReportPropertyChanging("TIPO_PLAN");
                _TIPO_PLAN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TIPO_PLAN");
                OnTIPO_PLANChanged();
            }
        }
        private global::System.Int32 _TIPO_PLAN;
        partial void OnTIPO_PLANChanging(global::System.Int32 value);
        partial void OnTIPO_PLANChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal VALOR_PLAN
        {
            get
            {
                return _VALOR_PLAN;
            }
            set
            {
                // VALOR_PLAN is not multiplied or combined with anything here; TOTAL_PLAN must be
                // set separately.
                OnVALOR_PLANChanging(value);
                ReportPropertyChanging("VALOR_PLAN");
                _VALOR_PLAN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VALOR_PLAN");
                OnVALOR_PLANChanged();
            }
        }
        private global::System.Decimal _VALOR_PLAN;
        partial void OnVALOR_PLANChanging(global::System.Decimal value);
        partial void OnVALOR_PLANChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal TOTAL_PLAN
        {
            get
            {
                return _TOTAL_PLAN;
            }
            set
            {
                // TOTAL_PLAN is written exactly as given; for example, with VALOR_PLAN 40 and
                // three nights, nothing here would produce 120 on its own.
                OnTOTAL_PLANChanging(value);
                ReportPropertyChanging("TOTAL_PLAN");
                _TOTAL_PLAN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TOTAL_PLAN");
                OnTOTAL_PLANChanged();
            }
        }
        private global::System.Decimal _TOTAL_PLAN;
        partial void OnTOTAL_PLANChanging(global::System.Decimal value);
        partial void OnTOTAL_PLANChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> ID_TIPO_TARIFA
        {
            get
            {
                return _ID_TIPO_TARIFA;
            }
            set
            {
                // Nullable<int> and absent from the factory, so it is null on every estancia until
                // assigned.
                OnID_TIPO_TARIFAChanging(value);
                ReportPropertyChanging("ID_TIPO_TARIFA");
                _ID_TIPO_TARIFA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_TIPO_TARIFA");
                OnID_TIPO_TARIFAChanged();
            }
        }
        private Nullable<global::System.Int32> _ID_TIPO_TARIFA;
        partial void OnID_TIPO_TARIFAChanging(Nullable<global::System.Int32> value);
        partial void OnID_TIPO_TARIFAChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PAGADA_AGENCIA
        {
            get
            {
                return _PAGADA_AGENCIA;
            }
            set
            {
                OnPAGADA_AGENCIAChanging(value);
                ReportPropertyChanging("PAGADA_AGENCIA");
                // Passing true allows null, so PAGADA_AGENCIA can be cleared, unlike the EXEN_IMP
                // strings.
                _PAGADA_AGENCIA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PAGADA_AGENCIA");
                OnPAGADA_AGENCIAChanged();
            }
        }
        private global::System.String _PAGADA_AGENCIA;
        partial void OnPAGADA_AGENCIAChanging(global::System.String value);
        partial void OnPAGADA_AGENCIAChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EXEN_IMP1
        {
            get
            {
                return _EXEN_IMP1;
            }
            set
            {
                OnEXEN_IMP1Changing(value);
                ReportPropertyChanging("EXEN_IMP1");
                // Non-nullable string: null throws a ConstraintException here, after the hooks and
                // ReportPropertyChanging have already run.
                _EXEN_IMP1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("EXEN_IMP1");
                OnEXEN_IMP1Changed();
            }
        }
        private global::System.String _EXEN_IMP1;
        partial void OnEXEN_IMP1Changing(global::System.String value);
        partial void OnEXEN_IMP1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EXEN_IMP2
        {
            get
            {
                return _EXEN_IMP2;
            }
            set
            {
                OnEXEN_IMP2Changing(value);
                ReportPropertyChanging("EXEN_IMP2");
                // Same rule as EXEN_IMP1; an empty string passes the check, because only null is
                // rejected.
                _EXEN_IMP2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("EXEN_IMP2");
                OnEXEN_IMP2Changed();
            }
        }
        private global::System.String _EXEN_IMP2;
        partial void OnEXEN_IMP2Changing(global::System.String value);
        partial void OnEXEN_IMP2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EXEN_IMP3
        {
            get
            {
                return _EXEN_IMP3;
            }
            set
            {
                OnEXEN_IMP3Changing(value);
                ReportPropertyChanging("EXEN_IMP3");
                // Same rule as EXEN_IMP1 and EXEN_IMP2; all three are required parameters of
                // Createestancia.
                _EXEN_IMP3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("EXEN_IMP3");
                OnEXEN_IMP3Changed();
            }
        }
        private global::System.String _EXEN_IMP3;
        partial void OnEXEN_IMP3Changing(global::System.String value);
        partial void OnEXEN_IMP3Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> ID_CLIE_FAC
        {
            get
            {
                return _ID_CLIE_FAC;
            }
            set
            {
                // Nullable<int> kept apart from ID_CLIENTE; the two are separate columns and
                // neither is copied into the other.
                OnID_CLIE_FACChanging(value);
                ReportPropertyChanging("ID_CLIE_FAC");
                _ID_CLIE_FAC = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_CLIE_FAC");
                OnID_CLIE_FACChanged();
            }
        }
        private Nullable<global::System.Int32> _ID_CLIE_FAC;
        partial void OnID_CLIE_FACChanging(Nullable<global::System.Int32> value);
        partial void OnID_CLIE_FACChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal TOTAL_PAGADO
        {
            get
            {
                return _TOTAL_PAGADO;
            }
            set
            {
                OnTOTAL_PAGADOChanging(value);
                ReportPropertyChanging("TOTAL_PAGADO");
                // TOTAL_PAGADO is set directly and is not computed from COBRADO, POR_COBRAR or any
                // factura amounts.
                _TOTAL_PAGADO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TOTAL_PAGADO");
                OnTOTAL_PAGADOChanged();
            }
        }
        private global::System.Decimal _TOTAL_PAGADO;
        partial void OnTOTAL_PAGADOChanging(global::System.Decimal value);
        partial void OnTOTAL_PAGADOChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("qualarelModel5", "factura_fk1", "factura")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<factura> factura
        {
            // Returns the factura end of factura_fk1 for this estancia. The collection is created
            // on first access and is empty on a detached object until facturas are added to it.
            get
            {
                // On an estancia tracked by a new214 context, which enables lazy loading,
                // enumerating this collection can query the store for related facturas that are
                // not yet loaded.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<factura>("qualarelModel5.factura_fk1", "factura");
            }
            set
            {
                // A null assignment is ignored. A non-null collection is handed to
                // InitializeRelatedCollection, which lets deserialization attach a collection
                // built outside the relationship manager.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<factura>("qualarelModel5.factura_fk1", "factura", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="qualarelModel5", Name="factura")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class factura : global::System.Data.Objects.DataClasses.EntityObject
    {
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
        public static factura Createfactura(global::System.Int32 iD_FACTURA, global::System.Int32 iD_CLIENTE, global::System.DateTime fECHA, global::System.Decimal sERV_HABITACION, global::System.Decimal sERV_ADIC, global::System.Decimal tOTAL_PAGOS, global::System.Decimal bALANCE)
        {
            // Builds a detached factura with the seven non-nullable properties; it joins a context
            // only through AddTofactura or the factura ObjectSet's Add.
            factura factura = new factura();
            // As with estancia, an ID_FACTURA of 0 matches the field's default, so the key
            // setter's equality check skips hooks and notifications for that value.
            factura.ID_FACTURA = iD_FACTURA;
            // This value is independent of any estancia's ID_CLIENTE; linking a factura to an
            // estancia goes through the estancia navigation property instead.
            factura.ID_CLIENTE = iD_CLIENTE;
            factura.FECHA = fECHA;
            // SERV_HABITACION, SERV_ADIC, TOTAL_PAGOS and BALANCE are copied as passed, and
            // BALANCE is not computed from the other three.
            factura.SERV_HABITACION = sERV_HABITACION;
            factura.SERV_ADIC = sERV_ADIC;
            factura.TOTAL_PAGOS = tOTAL_PAGOS;
            factura.BALANCE = bALANCE;
            // OBSERVACIONES, TIMESPAN, ID_ESTANCIA, ID_ESTANCIA_GRUPO and ID_FACTURA_2 are still
            // null here, and both navigation references are unset.
            return factura;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ID_FACTURA
        {
            get
            {
                return _ID_FACTURA;
            }
            set
            {
                // Only this key setter compares before writing; assigning the same number leaves
                // the entity unchanged and runs no hooks.
                if (_ID_FACTURA != value)
                {
                    OnID_FACTURAChanging(value);
                    // On a tracked factura in a state other than Added, Entity Framework rejects a
                    // change to this key property with an InvalidOperationException here, before
                    // the field is written.
                    ReportPropertyChanging("ID_FACTURA");
                    _ID_FACTURA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID_FACTURA");
                    OnID_FACTURAChanged();
                }
            }
        }
        private global::System.Int32 _ID_FACTURA;
        partial void OnID_FACTURAChanging(global::System.Int32 value);
        partial void OnID_FACTURAChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ID_CLIENTE
        {
            get
            {
                return _ID_CLIENTE;
            }
            set
            {
                // Same sequence as the other scalar setters; with no equality check, assigning the
                // current client id again still counts as a change.
                OnID_CLIENTEChanging(value);
                ReportPropertyChanging("ID_CLIENTE");
                _ID_CLIENTE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_CLIENTE");
                OnID_CLIENTEChanged();
            }
        }
        private global::System.Int32 _ID_CLIENTE;
        partial void OnID_CLIENTEChanging(global::System.Int32 value);
        partial void OnID_CLIENTEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime FECHA
        {
            get
            {
                return _FECHA;
            }
            set
            {
                // Non-nullable DateTime; an instance made with the parameterless constructor keeps
                // default(DateTime) until FECHA is assigned.
                OnFECHAChanging(value);
                ReportPropertyChanging("FECHA");
                _FECHA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FECHA");
                OnFECHAChanged();
            }
        }
        private global::System.DateTime _FECHA;
        partial void OnFECHAChanging(global::System.DateTime value);
        partial void OnFECHAChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OBSERVACIONES
        {
            get
            {
                return _OBSERVACIONES;
            }
            set
            {
                OnOBSERVACIONESChanging(value);
                ReportPropertyChanging("OBSERVACIONES");
                // True lets SetValidValue accept null, so OBSERVACIONES may be cleared on a
                // factura just as on an estancia.
                _OBSERVACIONES = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OBSERVACIONES");
                OnOBSERVACIONESChanged();
            }
        }
        private global::System.String _OBSERVACIONES;
        partial void OnOBSERVACIONESChanging(global::System.String value);
        partial void OnOBSERVACIONESChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // TIMESPAN on factura is a nullable DateTime like the one on estancia, and the two
                // are never synchronized.
                _TIMESPAN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TIMESPAN");
                OnTIMESPANChanged();
            }
        }
        private Nullable<global::System.DateTime> _TIMESPAN;
        partial void OnTIMESPANChanging(Nullable<global::System.DateTime> value);
        partial void OnTIMESPANChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal SERV_HABITACION
        {
            get
            {
                return _SERV_HABITACION;
            }
            set
            {
                // SERV_HABITACION and SERV_ADIC are stored separately; no total of the two is kept
                // anywhere in this class.
                OnSERV_HABITACIONChanging(value);
                ReportPropertyChanging("SERV_HABITACION");
                _SERV_HABITACION = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SERV_HABITACION");
                OnSERV_HABITACIONChanged();
            }
        }
        private global::System.Decimal _SERV_HABITACION;
        partial void OnSERV_HABITACIONChanging(global::System.Decimal value);
        partial void OnSERV_HABITACIONChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal SERV_ADIC
        {
            get
            {
                return _SERV_ADIC;
            }
            set
            {
                OnSERV_ADICChanging(value);
                ReportPropertyChanging("SERV_ADIC");
                _SERV_ADIC = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SERV_ADIC");
                OnSERV_ADICChanged();
            }
        }
        private global::System.Decimal _SERV_ADIC;
        partial void OnSERV_ADICChanging(global::System.Decimal value);
        partial void OnSERV_ADICChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal TOTAL_PAGOS
        {
            get
            {
                return _TOTAL_PAGOS;
            }
            set
            {
                // TOTAL_PAGOS is written as given, with no check against SERV_HABITACION plus
                // SERV_ADIC.
                OnTOTAL_PAGOSChanging(value);
                ReportPropertyChanging("TOTAL_PAGOS");
                _TOTAL_PAGOS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TOTAL_PAGOS");
                OnTOTAL_PAGOSChanged();
            }
        }
        private global::System.Decimal _TOTAL_PAGOS;
        partial void OnTOTAL_PAGOSChanging(global::System.Decimal value);
        partial void OnTOTAL_PAGOSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal BALANCE
        {
            get
            {
                return _BALANCE;
            }
            set
            {
                // BALANCE is a stored value, not derived: with SERV_HABITACION 100, SERV_ADIC 20
                // and TOTAL_PAGOS 50, BALANCE stays whatever was last assigned rather than 70.
                OnBALANCEChanging(value);
                ReportPropertyChanging("BALANCE");
                _BALANCE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BALANCE");
                OnBALANCEChanged();
            }
        }
        private global::System.Decimal _BALANCE;
        partial void OnBALANCEChanging(global::System.Decimal value);
        partial void OnBALANCEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> ID_ESTANCIA
        {
            get
            {
                return _ID_ESTANCIA;
            }
            set
            {
                // ID_ESTANCIA is a nullable scalar set independently of the estancia navigation
                // property; this class never copies one into the other.
                OnID_ESTANCIAChanging(value);
                ReportPropertyChanging("ID_ESTANCIA");
                _ID_ESTANCIA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_ESTANCIA");
                OnID_ESTANCIAChanged();
            }
        }
        private Nullable<global::System.Int32> _ID_ESTANCIA;
        partial void OnID_ESTANCIAChanging(Nullable<global::System.Int32> value);
        partial void OnID_ESTANCIAChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> ID_ESTANCIA_GRUPO
        {
            get
            {
                return _ID_ESTANCIA_GRUPO;
            }
            set
            {
                // Nullable<int>, not set by the factory, and written with the same unguarded
                // sequence as the other scalars.
                OnID_ESTANCIA_GRUPOChanging(value);
                ReportPropertyChanging("ID_ESTANCIA_GRUPO");
                _ID_ESTANCIA_GRUPO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_ESTANCIA_GRUPO");
                OnID_ESTANCIA_GRUPOChanged();
            }
        }
        private Nullable<global::System.Int32> _ID_ESTANCIA_GRUPO;
        partial void OnID_ESTANCIA_GRUPOChanging(Nullable<global::System.Int32> value);
        partial void OnID_ESTANCIA_GRUPOChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> ID_FACTURA_2
        {
            get
            {
                return _ID_FACTURA_2;
            }
            set
            {
                // ID_FACTURA_2 is a nullable scalar, and its setter does not touch the factura2
                // navigation property.
                OnID_FACTURA_2Changing(value);
                ReportPropertyChanging("ID_FACTURA_2");
                _ID_FACTURA_2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_FACTURA_2");
                OnID_FACTURA_2Changed();
            }
        }
        private Nullable<global::System.Int32> _ID_FACTURA_2;
        partial void OnID_FACTURA_2Changing(Nullable<global::System.Int32> value);
        partial void OnID_FACTURA_2Changed();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("qualarelModel5", "factura_fk1", "estancia")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public estancia estancia
        {
            // Reads the single estancia at the other end of factura_fk1, so several facturas can
            // share one estancia while each sees at most one.
            get
            {
                // Value is null when no estancia is related. On a factura tracked by a new214
                // context, reading Value can lazily load a related estancia that is not yet in
                // memory.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estancia>("qualarelModel5.factura_fk1", "estancia").Value;
            }
            // Setting this moves the relationship: the factura appears in the new estancia's
            // factura collection, and null detaches it from its current estancia.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estancia>("qualarelModel5.factura_fk1", "estancia").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<estancia> estanciaReference
        {
            // Exposes the EntityReference itself so callers can call Load or test IsLoaded;
            // Browsable(false) hides it from designer property grids.
            get
            {
                // Returns the same reference object that the estancia property reads its Value
                // from, so both views always agree.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estancia>("qualarelModel5.factura_fk1", "estancia");
            }
            set
            {
                // A null assignment is ignored, and a non-null reference is passed to
                // InitializeRelatedReference, which supports rebuilding the relationship after
                // deserialization.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<estancia>("qualarelModel5.factura_fk1", "estancia", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("qualarelModel5", "factura_fk3", "factura1")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<factura> factura1
        {
            // The many end of the self-relationship factura_fk3: the facturas whose factura2
            // points at this one.
            get
            {
                // The collection is created on first access; on a tracked factura, enumerating it
                // can lazily load the linked facturas.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<factura>("qualarelModel5.factura_fk3", "factura1");
            }
            set
            {
                // A null collection is ignored, matching the other navigation setters in this
                // file.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<factura>("qualarelModel5.factura_fk3", "factura1", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("qualarelModel5", "factura_fk3", "factura")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public factura factura2
        {
            // The single end of factura_fk3: the factura this one refers to, under the role named
            // factura.
            get
            {
                // Null when there is no referenced factura; otherwise it may be lazily loaded by a
                // tracking new214 context.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<factura>("qualarelModel5.factura_fk3", "factura").Value;
            }
            // Assigning adds this factura to the target's factura1 collection and removes it from
            // any previous target's collection.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<factura>("qualarelModel5.factura_fk3", "factura").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<factura> factura2Reference
        {
            // Exposes the EntityReference behind factura2 for explicit loading, hidden from
            // property grids by Browsable(false).
            get
            {
                // The same reference instance that factura2 reads and writes through, so explicit
                // loads through it show up in factura2.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<factura>("qualarelModel5.factura_fk3", "factura");
            }
            set
            {
                // A null is ignored; a non-null reference goes to InitializeRelatedReference for
                // the factura_fk3 role named factura.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<factura>("qualarelModel5.factura_fk3", "factura", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
