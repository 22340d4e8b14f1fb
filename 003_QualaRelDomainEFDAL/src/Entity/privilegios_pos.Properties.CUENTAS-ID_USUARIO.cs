/*
 * Defines the scalar properties of the privilegios_pos entity for the Entity Framework object
 * layer: an integer key, ID_USUARIO, and a set of string columns. Each getter returns its backing
 * field. Each setter guards the write and wraps it in ReportPropertyChanging and
 * ReportPropertyChanged so that change tracking records the edit. String setters do three things
 * in order. They check the length against GetMaxLength for the matching FieldNameConstants entry
 * and throw if it is too long. They return early when the value is unchanged. Otherwise they build
 * a ChangingEventArgs and store its Value unless Cancel is set.
 */
namespace QualaRel.Domain.EFDAL.Entity
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Json;
    using System.ComponentModel.DataAnnotations;
    using System.CodeDom.Compiler;
    using System.Data.Objects;
    using nHydrate.EFCore;
    using nHydrate.EFCore.Linq;
    using nHydrate.EFCore.DataAccess;
    using nHydrate.EFCore.DataAccess.SQL;
    using nHydrate.EFCore.EventArgs;
    using System.Diagnostics;
    using nHydrate.EFCore.Attributes;
    using System.ComponentModel;
    using System.Data.SqlClient;
    using QualaRel.Domain.EFDAL.Interfaces.Entity;
    
    public partial class privilegios_pos : NHEntityObject, QualaRel.Domain.EFDAL.Interfaces.Entity.Iprivilegios_pos
    {
        
        #region Primitive Properties
        
        /// <summary>
        /// The entity key. EntityKeyProperty and Key mark it as the identity column for the EF
        /// mapping and for data annotations. ReadOnly(true) only affects property-grid editors; the
        /// setter below stays public. Unlike the string properties, it has no length check and no
        /// ChangingEventArgs step.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.DisplayName("ID_USUARIO")]
        [System.ComponentModel.DataAnnotations.Key()]
        [DebuggerNonUserCode()]
        public virtual System.Int32 ID_USUARIO
        {
            // Returns the backing field directly, with no lazy loading or conversion.
            get
            {
                return _iD_USUARIO;
            }
            set
            {
                // Assigning the key it already holds returns here, so no change notifications are
                // raised and the entity is not reported as changed.
                if (value == _iD_USUARIO)
                    return;
                // Must run before the field is overwritten so that change tracking can capture the
                // old value. The string must match the property name in the model.
                this.ReportPropertyChanging("ID_USUARIO");
                _iD_USUARIO = value;
                // Completes the Changing/Changed pair for the same name. Keep both calls and their
                // order together when editing this setter.
                this.ReportPropertyChanged("ID_USUARIO");
            }
        }
    
        /// <summary>
        /// A non-key string column. DataMember includes it in data contract serialization, and
        /// Browsable plus DisplayName expose it in property grids under the column name.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("GEN_RECIBO")]
        [DebuggerNonUserCode()]
        public virtual System.String GEN_RECIBO
        {
            // Plain read of the backing field; it may be null if nothing has been assigned.
            get
            {
                return _gEN_RECIBO;
            }
            set
            {
                // The length check runs before the equality test. Re-assigning a stored string
                // that is too long still throws. For example, if GetMaxLength reported 10, an
                // 11-character value would throw and the field would keep its old content.
                if (value != null)
                    if (value.Length > GetMaxLength(FieldNameConstants.GEN_RECIBO)) throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.GEN_RECIBO", GetMaxLength(FieldNameConstants.GEN_RECIBO)));
                // String == compares contents, so a different string instance with the same text
                // counts as unchanged and raises no events.
                if (value == _gEN_RECIBO)
                    return;
                // The arguments object carries the proposed value and the property name. The field
                // later receives args.Value, not value.
                var args = new ChangingEventArgs<System.String>(value, "GEN_RECIBO");
                // When Cancel is set, the setter leaves before any notification, so the entity is
                // neither changed nor reported as changing.
                if (args.Cancel) return;
                this.ReportPropertyChanging("GEN_RECIBO");
                // Written between the two reports so that tracking sees the old value on Changing
                // and the new one on Changed.
                _gEN_RECIBO = args.Value;
                this.ReportPropertyChanged("GEN_RECIBO");
            }
        }
    
        /// <summary>
        /// Same guarded-setter pattern as GEN_RECIBO, keyed by FieldNameConstants.ENVIAR_ORDEN for
        /// its maximum length.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("ENVIAR_ORDEN")]
        [DebuggerNonUserCode()]
        public virtual System.String ENVIAR_ORDEN
        {
            // Returns the stored text unchanged; no trimming or padding is applied on read.
            get
            {
                return _eNVIAR_ORDEN;
            }
            set
            {
                // Null skips the length check. The rest of the setter then handles it like any
                // other value, so null replaces a non-null field.
                if (value != null)
                    if (value.Length > GetMaxLength(FieldNameConstants.ENVIAR_ORDEN)) throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.ENVIAR_ORDEN", GetMaxLength(FieldNameConstants.ENVIAR_ORDEN)));
                // An early return here means an unchanged assignment raises no events, even when
                // the property is marked for EF tracking.
                if (value == _eNVIAR_ORDEN)
                    return;
                // The name passed to the arguments must match the one used in the two Report calls
                // below.
                var args = new ChangingEventArgs<System.String>(value, "ENVIAR_ORDEN");
                if (args.Cancel) return;
                this.ReportPropertyChanging("ENVIAR_ORDEN");
                _eNVIAR_ORDEN = args.Value;
                this.ReportPropertyChanged("ENVIAR_ORDEN");
            }
        }
    
        /// <summary>
        /// Another mapped string column with the same validate, compare, report and assign
        /// sequence.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("ELIM_SERV_PRES")]
        [DebuggerNonUserCode()]
        public virtual System.String ELIM_SERV_PRES
        {
            // Getter with no side effects; reading never triggers change tracking.
            get
            {
                return _eLIM_SERV_PRES;
            }
            set
            {
                // The exception thrown is the base System.Exception, so callers that only catch
                // ArgumentException will not see it. The message includes the rejected data and
                // the qualified name privilegios_pos.ELIM_SERV_PRES.
                if (value != null)
                    if (value.Length > GetMaxLength(FieldNameConstants.ELIM_SERV_PRES)) throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.ELIM_SERV_PRES", GetMaxLength(FieldNameConstants.ELIM_SERV_PRES)));
                if (value == _eLIM_SERV_PRES)
                    return;
                // Built only after the length and equality checks pass, so oversized or unchanged
                // values never reach this step.
                var args = new ChangingEventArgs<System.String>(value, "ELIM_SERV_PRES");
                if (args.Cancel) return;
                this.ReportPropertyChanging("ELIM_SERV_PRES");
                _eLIM_SERV_PRES = args.Value;
                this.ReportPropertyChanged("ELIM_SERV_PRES");
            }
        }
    
        /// <summary>
        /// String column exposed under the display name DISP_MESAS.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("DISP_MESAS")]
        [DebuggerNonUserCode()]
        public virtual System.String DISP_MESAS
        {
            get
            {
                return _dISP_MESAS;
            }
            set
            {
                // GetMaxLength is called twice on the failure path: once to test and once to
                // format the message. Both calls use the same FieldNameConstants entry.
                if (value != null)
                    if (value.Length > GetMaxLength(FieldNameConstants.DISP_MESAS)) throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.DISP_MESAS", GetMaxLength(FieldNameConstants.DISP_MESAS)));
                if (value == _dISP_MESAS)
                    return;
                // Change arguments for DISP_MESAS. If Cancel is set, the setter returns before any
                // state changes.
                var args = new ChangingEventArgs<System.String>(value, "DISP_MESAS");
                if (args.Cancel) return;
                this.ReportPropertyChanging("DISP_MESAS");
                // The field is written only between the Changing and Changed reports for this
                // name.
                _dISP_MESAS = args.Value;
                this.ReportPropertyChanged("DISP_MESAS");
            }
        }
    
        /// <summary>
        /// String column CUENTAS, following the same setter contract as the other string
        /// properties.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("CUENTAS")]
        [DebuggerNonUserCode()]
        public virtual System.String CUENTAS
        {
            get
            {
                return _cUENTAS;
            }
            set
            {
                // A length equal to GetMaxLength passes; only strictly longer strings throw. With
                // a limit of 10, a 10-character value is accepted.
                if (value != null)
                    if (value.Length > GetMaxLength(FieldNameConstants.CUENTAS)) throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.CUENTAS", GetMaxLength(FieldNameConstants.CUENTAS)));
                // Comparison against the current field. An equal value ends the setter here with
                // no reports.
                if (value == _cUENTAS)
                    return;
                var args = new ChangingEventArgs<System.String>(value, "CUENTAS");
                if (args.Cancel) return;
                // Reported under CUENTAS. Changing this literal without changing the model name
                // would break change reporting for the column.
                this.ReportPropertyChanging("CUENTAS");
                _cUENTAS = args.Value;
                this.ReportPropertyChanged("CUENTAS");
            }
        }
    
        /// <summary>
        /// DAT_EMPRESA string column, validated against its own FieldNameConstants length entry.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("DAT_EMPRESA")]
        [DebuggerNonUserCode()]
        public virtual System.String DAT_EMPRESA
        {
            get
            {
                return _dAT_EMPRESA;
            }
            set
            {
                // An empty string has length 0, so it always passes this check and is then
                // compared and stored like any other value.
                if (value != null)
                    if (value.Length > GetMaxLength(FieldNameConstants.DAT_EMPRESA)) throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.DAT_EMPRESA", GetMaxLength(FieldNameConstants.DAT_EMPRESA)));
                if (value == _dAT_EMPRESA)
                    return;
                // Arguments are created per assignment; no state on them survives between calls.
                var args = new ChangingEventArgs<System.String>(value, "DAT_EMPRESA");
                if (args.Cancel) return;
                this.ReportPropertyChanging("DAT_EMPRESA");
                _dAT_EMPRESA = args.Value;
                this.ReportPropertyChanged("DAT_EMPRESA");
            }
        }
    
        /// <summary>
        /// FACTURAS string column with the shared guarded-setter behaviour.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("FACTURAS")]
        [DebuggerNonUserCode()]
        public virtual System.String FACTURAS
        {
            get
            {
                return _fACTURAS;
            }
            set
            {
                // The validation message quotes the full incoming value, so very long inputs
                // produce equally long exception text.
                if (value != null)
                    if (value.Length > GetMaxLength(FieldNameConstants.FACTURAS)) throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.FACTURAS", GetMaxLength(FieldNameConstants.FACTURAS)));
                // Setting FACTURAS to its current text is a no-op, which keeps repeated binding
                // updates from marking the entity modified.
                if (value == _fACTURAS)
                    return;
                var args = new ChangingEventArgs<System.String>(value, "FACTURAS");
                if (args.Cancel) return;
                this.ReportPropertyChanging("FACTURAS");
                // Stores args.Value, the value carried by the change arguments.
                _fACTURAS = args.Value;
                this.ReportPropertyChanged("FACTURAS");
            }
        }
    
        /// <summary>
        /// DIV_VENTA string column.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("DIV_VENTA")]
        [DebuggerNonUserCode()]
        public virtual System.String DIV_VENTA
        {
            get
            {
                return _dIV_VENTA;
            }
            set
            {
                // Uses the DIV_VENTA entry both to test and to report the limit, so the message
                // always states the limit that was applied.
                if (value != null)
                    if (value.Length > GetMaxLength(FieldNameConstants.DIV_VENTA)) throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.DIV_VENTA", GetMaxLength(FieldNameConstants.DIV_VENTA)));
                if (value == _dIV_VENTA)
                    return;
                var args = new ChangingEventArgs<System.String>(value, "DIV_VENTA");
                // Cancel is checked before ReportPropertyChanging, so a cancelled change leaves no
                // half-reported state.
                if (args.Cancel) return;
                this.ReportPropertyChanging("DIV_VENTA");
                _dIV_VENTA = args.Value;
                this.ReportPropertyChanged("DIV_VENTA");
            }
        }
    
        /// <summary>
        /// DENOM_MONEDA string column with the same length, equality and notification steps.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("DENOM_MONEDA")]
        [DebuggerNonUserCode()]
        public virtual System.String DENOM_MONEDA
        {
            get
            {
                return _dENOM_MONEDA;
            }
            set
            {
                // Length is measured in UTF-16 code units via String.Length, not in bytes.
                if (value != null)
                    if (value.Length > GetMaxLength(FieldNameConstants.DENOM_MONEDA)) throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.DENOM_MONEDA", GetMaxLength(FieldNameConstants.DENOM_MONEDA)));
                if (value == _dENOM_MONEDA)
                    return;
                // Change arguments named DENOM_MONEDA, matching the reports that follow.
                var args = new ChangingEventArgs<System.String>(value, "DENOM_MONEDA");
                if (args.Cancel) return;
                this.ReportPropertyChanging("DENOM_MONEDA");
                _dENOM_MONEDA = args.Value;
                this.ReportPropertyChanged("DENOM_MONEDA");
            }
        }
    
        /// <summary>
        /// EDITAR_INFO_VENTA string column.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("EDITAR_INFO_VENTA")]
        [DebuggerNonUserCode()]
        public virtual System.String EDITAR_INFO_VENTA
        {
            get
            {
                return _eDITAR_INFO_VENTA;
            }
            set
            {
                // Throws before any comparison or notification, so a rejected value leaves both
                // the field and the tracking state as they were.
                if (value != null)
                    if (value.Length > GetMaxLength(FieldNameConstants.EDITAR_INFO_VENTA)) throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.EDITAR_INFO_VENTA", GetMaxLength(FieldNameConstants.EDITAR_INFO_VENTA)));
                if (value == _eDITAR_INFO_VENTA)
                    return;
                var args = new ChangingEventArgs<System.String>(value, "EDITAR_INFO_VENTA");
                if (args.Cancel) return;
                this.ReportPropertyChanging("EDITAR_INFO_VENTA");
                // Assignment happens only after a successful Changing report for
                // EDITAR_INFO_VENTA.
                _eDITAR_INFO_VENTA = args.Value;
                this.ReportPropertyChanged("EDITAR_INFO_VENTA");
            }
        }
    
        /// <summary>
        /// DEVOLUCIONES string column.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("DEVOLUCIONES")]
        [DebuggerNonUserCode()]
        public virtual System.String DEVOLUCIONES
        {
            get
            {
                return _dEVOLUCIONES;
            }
            set
            {
                // Same limit check as the other strings, keyed by FieldNameConstants.DEVOLUCIONES.
                if (value != null)
                    if (value.Length > GetMaxLength(FieldNameConstants.DEVOLUCIONES)) throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.DEVOLUCIONES", GetMaxLength(FieldNameConstants.DEVOLUCIONES)));
                if (value == _dEVOLUCIONES)
                    return;
                var args = new ChangingEventArgs<System.String>(value, "DEVOLUCIONES");
                if (args.Cancel) return;
                this.ReportPropertyChanging("DEVOLUCIONES");
                // Written between the paired reports, like every other setter in this class.
                _dEVOLUCIONES = args.Value;
                this.ReportPropertyChanged("DEVOLUCIONES");
            }
        }
    
        /// <summary>
        /// DESCUENTOS string column.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("DESCUENTOS")]
        [DebuggerNonUserCode()]
        public virtual System.String DESCUENTOS
        {
            get
            {
                return _dESCUENTOS;
            }
            set
            {
                // The limit is looked up on every assignment rather than cached in the setter.
                if (value != null)
                    if (value.Length > GetMaxLength(FieldNameConstants.DESCUENTOS)) throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.DESCUENTOS", GetMaxLength(FieldNameConstants.DESCUENTOS)));
                if (value == _dESCUENTOS)
                    return;
                // Change arguments for DESCUENTOS. The cancel check follows immediately.
                var args = new ChangingEventArgs<System.String>(value, "DESCUENTOS");
                if (args.Cancel) return;
                this.ReportPropertyChanging("DESCUENTOS");
                _dESCUENTOS = args.Value;
                this.ReportPropertyChanged("DESCUENTOS");
            }
        }
    
        /// <summary>
        /// IMPRESORAS string column.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("IMPRESORAS")]
        [DebuggerNonUserCode()]
        public virtual System.String IMPRESORAS
        {
            get
            {
                return _iMPRESORAS;
            }
            set
            {
                // Oversized input throws System.Exception naming privilegios_pos.IMPRESORAS and
                // its limit.
                if (value != null)
                    if (value.Length > GetMaxLength(FieldNameConstants.IMPRESORAS)) throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.IMPRESORAS", GetMaxLength(FieldNameConstants.IMPRESORAS)));
                if (value == _iMPRESORAS)
                    return;
                var args = new ChangingEventArgs<System.String>(value, "IMPRESORAS");
                if (args.Cancel) return;
                this.ReportPropertyChanging("IMPRESORAS");
                _iMPRESORAS = args.Value;
                // Changed is reported after the field holds the new value, so listeners reading
                // the property see the update.
                this.ReportPropertyChanged("IMPRESORAS");
            }
        }
    
        /// <summary>
        /// ENT_PRODUCTOS string column.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("ENT_PRODUCTOS")]
        [DebuggerNonUserCode()]
        public virtual System.String ENT_PRODUCTOS
        {
            get
            {
                return _eNT_PRODUCTOS;
            }
            set
            {
                // Null passes without a length check; any non-null string is measured against the
                // ENT_PRODUCTOS limit.
                if (value != null)
                    if (value.Length > GetMaxLength(FieldNameConstants.ENT_PRODUCTOS)) throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.ENT_PRODUCTOS", GetMaxLength(FieldNameConstants.ENT_PRODUCTOS)));
                if (value == _eNT_PRODUCTOS)
                    return;
                var args = new ChangingEventArgs<System.String>(value, "ENT_PRODUCTOS");
                if (args.Cancel) return;
                this.ReportPropertyChanging("ENT_PRODUCTOS");
                // The field receives args.Value once the change has been reported as starting.
                _eNT_PRODUCTOS = args.Value;
                this.ReportPropertyChanged("ENT_PRODUCTOS");
            }
        }
    
        /// <summary>
        /// EXISTENCIAS string column.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("EXISTENCIAS")]
        [DebuggerNonUserCode()]
        public virtual System.String EXISTENCIAS
        {
            get
            {
                return _eXISTENCIAS;
            }
            set
            {
                // Validated against the EXISTENCIAS limit before the unchanged-value test.
                if (value != null)
                    if (value.Length > GetMaxLength(FieldNameConstants.EXISTENCIAS)) throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.EXISTENCIAS", GetMaxLength(FieldNameConstants.EXISTENCIAS)));
                if (value == _eXISTENCIAS)
                    return;
                // Arguments are named EXISTENCIAS, matching both Report calls.
                var args = new ChangingEventArgs<System.String>(value, "EXISTENCIAS");
                if (args.Cancel) return;
                this.ReportPropertyChanging("EXISTENCIAS");
                _eXISTENCIAS = args.Value;
                this.ReportPropertyChanged("EXISTENCIAS");
            }
        }
    
        /// <summary>
        /// ELIMINAR_IMP string column.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("ELIMINAR_IMP")]
        [DebuggerNonUserCode()]
        public virtual System.String ELIMINAR_IMP
        {
            get
            {
                return _eLIMINAR_IMP;
            }
            set
            {
                // Checked against the ELIMINAR_IMP entry. An overlong value throws and nothing is
                // reported.
                if (value != null)
                    if (value.Length > GetMaxLength(FieldNameConstants.ELIMINAR_IMP)) throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.ELIMINAR_IMP", GetMaxLength(FieldNameConstants.ELIMINAR_IMP)));
                if (value == _eLIMINAR_IMP)
                    return;
                var args = new ChangingEventArgs<System.String>(value, "ELIMINAR_IMP");
                if (args.Cancel) return;
                this.ReportPropertyChanging("ELIMINAR_IMP");
                _eLIMINAR_IMP = args.Value;
                // Ends the notification pair started for ELIMINAR_IMP.
                this.ReportPropertyChanged("ELIMINAR_IMP");
            }
        }
    
        /// <summary>
        /// H_CARGO_VENTAS string column. Its backing field is named _h_CARGO_VENTAS, and the code
        /// uses that name as is.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("H_CARGO_VENTAS")]
        [DebuggerNonUserCode()]
        public virtual System.String H_CARGO_VENTAS
        {
            get
            {
                return _h_CARGO_VENTAS;
            }
            set
            {
                // Length guard using FieldNameConstants.H_CARGO_VENTAS.
                if (value != null)
                    if (value.Length > GetMaxLength(FieldNameConstants.H_CARGO_VENTAS)) throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.H_CARGO_VENTAS", GetMaxLength(FieldNameConstants.H_CARGO_VENTAS)));
                if (value == _h_CARGO_VENTAS)
                    return;
                var args = new ChangingEventArgs<System.String>(value, "H_CARGO_VENTAS");
                if (args.Cancel) return;
                this.ReportPropertyChanging("H_CARGO_VENTAS");
                // Stores into _h_CARGO_VENTAS between the paired reports.
                _h_CARGO_VENTAS = args.Value;
                this.ReportPropertyChanged("H_CARGO_VENTAS");
            }
        }
    
        /// <summary>
        /// ESTADISTICAS string column.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("ESTADISTICAS")]
        [DebuggerNonUserCode()]
        public virtual System.String ESTADISTICAS
        {
            get
            {
                return _eSTADISTICAS;
            }
            set
            {
                // Validated against the ESTADISTICAS limit, which is separate from the one used by
                // ESTADISTICAS_COMPRA below.
                if (value != null)
                    if (value.Length > GetMaxLength(FieldNameConstants.ESTADISTICAS)) throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.ESTADISTICAS", GetMaxLength(FieldNameConstants.ESTADISTICAS)));
                if (value == _eSTADISTICAS)
                    return;
                var args = new ChangingEventArgs<System.String>(value, "ESTADISTICAS");
                if (args.Cancel) return;
                this.ReportPropertyChanging("ESTADISTICAS");
                _eSTADISTICAS = args.Value;
                this.ReportPropertyChanged("ESTADISTICAS");
            }
        }
    
        /// <summary>
        /// ESTADISTICAS_COMPRA string column, the last of the mapped scalar properties.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("ESTADISTICAS_COMPRA")]
        [DebuggerNonUserCode()]
        public virtual System.String ESTADISTICAS_COMPRA
        {
            get
            {
                return _eSTADISTICAS_COMPRA;
            }
            set
            {
                // Uses its own FieldNameConstants entry, so its limit can differ from that of
                // ESTADISTICAS.
                if (value != null)
                    if (value.Length > GetMaxLength(FieldNameConstants.ESTADISTICAS_COMPRA)) throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.ESTADISTICAS_COMPRA", GetMaxLength(FieldNameConstants.ESTADISTICAS_COMPRA)));
                if (value == _eSTADISTICAS_COMPRA)
                    return;
                var args = new ChangingEventArgs<System.String>(value, "ESTADISTICAS_COMPRA");
                if (args.Cancel) return;
                this.ReportPropertyChanging("ESTADISTICAS_COMPRA");
                _eSTADISTICAS_COMPRA = args.Value;
                // Completes the change report for ESTADISTICAS_COMPRA after the new value is
                // stored.
                this.ReportPropertyChanged("ESTADISTICAS_COMPRA");
            }
        }
    
        #endregion
    }
}
