using System;
using System.Data;
using System.Xml;
using System.Xml.Serialization;
using System.Text.RegularExpressions;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Linq;
using System.Data.Linq;
using System.Data.Objects.DataClasses;
using System.Linq.Expressions;
using QualaRel.Domain.EFDAL.Interfaces;
using QualaRel.Domain.EFDAL.Interfaces.Entity;
using QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata;
using nHydrate.EFCore.DataAccess;
using nHydrate.EFCore.Attributes;
using nHydrate.EFCore.EventArgs;
using nHydrate.EFCore.Exceptions;

namespace QualaRel.Domain.EFDAL.Entity
{
	/// <summary>
	/// There are no comments for QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra in the schema.
	/// </summary>
	[Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="QualaRel.Domain.EFDAL.Entity", Name="reserva_cargo_extra")]
	[global::nHydrate.EFCore.Attributes.FieldNameConstants(typeof(FieldNameConstants))]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(reserva_cargo_extraMetadata))]
	[global::nHydrate.EFCore.Attributes.EntityMetadata("reserva_cargo_extra", false, false, false, false, "", true, false, false, "dbo")]
	public partial class reserva_cargo_extra: NHEntityObject, IBusinessObject, IReadOnlyBusinessObject, INHEntityObject, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging, IEntityWithContext, global::System.ComponentModel.IDataErrorInfo, Ireserva_cargo_extra, ICloneable, IEquatable<Ireserva_cargo_extra>
	{
	
		#region Constructor
		/// <summary>
		/// Constructor
		/// </summary>
		public reserva_cargo_extra()
		{
		}
		#endregion //Constructor
		
		#region Properties
	
		/// <summary>
		/// There is no range or sign check: zero and negative values are stored as given. The same
		/// holds for IMPORTE, IMPUESTO, PROPINA, SUBTOTAL, TOTAL and TOTAL_IMPUESTO. Nothing in
		/// this class computes SUBTOTAL, TOTAL or TOTAL_IMPUESTO from the other amounts, so whoever
		/// sets them keeps them consistent.
		/// </summary>
		protected System.Decimal _cANTIDAD;
		/// <summary>
		/// There are no comments for CANTIDAD in the schema.
		/// </summary>
		[global::System.ComponentModel.BrowsableAttribute(true)]
		[global::System.ComponentModel.DisplayName("CANTIDAD")]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.Decimal CANTIDAD
		{
			get
			{
				return _cANTIDAD;
			}
			// Setter order: an equal value returns at once with no events. Otherwise
			// OnCANTIDADChanging may cancel or replace e.Value. Only then are change notifications
			// raised around the field write, and OnCANTIDADChanged runs last. The stored value is
			// e.Value, not value, so a hook that rewrites it wins. The other writable properties
			// follow the same sequence.
			set
			{
				if (value != _cANTIDAD)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Decimal>(value, "CANTIDAD");
					OnCANTIDADChanging(e);
					// When the hook cancels, the field keeps its old value and no notifications or
					// Changed hook fire, so the assignment silently has no effect.
					if (!e.Cancel)
					{
						// ReportPropertyChanging and ReportPropertyChanged must bracket the field
						// write, because EF's change tracker learns of the change through this
						// pair. Writing the field outside them leaves the tracker unaware of the
						// new value.
						this.ReportPropertyChanging("CANTIDAD");
						_cANTIDAD = e.Value;
						this.ReportPropertyChanged("CANTIDAD");
						OnCANTIDADChanged();
					}
				}
			}
		}
		/// <summary>
		/// This method is called before the value is changed
		/// </summary>
		partial void OnCANTIDADChanging(nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Decimal> e);
		/// <summary>
		/// This method is called after the value is changed
		/// </summary>
		partial void OnCANTIDADChanged();

		/// <summary>
		/// FECHA is not nullable. A new entity's field holds default(DateTime) until assigned,
		/// because the bounds below are checked only in the setter.
		/// </summary>
		protected System.DateTime _fECHA;
		/// <summary>
		/// There are no comments for FECHA in the schema.
		/// </summary>
		[global::System.ComponentModel.BrowsableAttribute(true)]
		[global::System.ComponentModel.DisplayName("FECHA")]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.DateTime FECHA
		{
			get
			{
				return _fECHA;
			}
			set
			{
				// Bounds are checked before the equality test and before any hook, so an
				// out-of-range value throws even when it would not change anything. A value equal
				// to GlobalValues.MIN_DATETIME is still accepted.
				if (value < GlobalValues.MIN_DATETIME)
					throw new System.Exception("The DateTime value 'FECHA' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());

				// A value equal to GlobalValues.MAX_DATETIME is accepted; only greater values
				// throw. The check covers value only: a different e.Value chosen by
				// OnFECHAChanging is stored without it.
				if (value > GlobalValues.MAX_DATETIME)
					throw new System.Exception("The DateTime value 'FECHA' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());

				if (value != _fECHA)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.DateTime>(value, "FECHA");
					OnFECHAChanging(e);
					if (!e.Cancel)
					{
						this.ReportPropertyChanging("FECHA");
						_fECHA = e.Value;
						this.ReportPropertyChanged("FECHA");
						OnFECHAChanged();
					}
				}
			}
		}
		/// <summary>
		/// This method is called before the value is changed
		/// </summary>
		partial void OnFECHAChanging(nHydrate.EFCore.EventArgs.ChangingEventArgs<System.DateTime> e);
		/// <summary>
		/// This method is called after the value is changed
		/// </summary>
		partial void OnFECHAChanged();

		/// <summary>
		/// Nullable column; null is a valid stored state, and GetValue and SetValue treat it as
		/// empty.
		/// </summary>
		protected System.Nullable<System.Int32> _iD_CARGO_EXTRA;
		/// <summary>
		/// There are no comments for ID_CARGO_EXTRA in the schema.
		/// </summary>
		[global::System.ComponentModel.BrowsableAttribute(true)]
		[global::System.ComponentModel.DisplayName("ID_CARGO_EXTRA")]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.Nullable<System.Int32> ID_CARGO_EXTRA
		{
			get
			{
				return _iD_CARGO_EXTRA;
			}
			set
			{
				// Nullable comparison: null against null counts as equal and raises nothing, while
				// clearing a set value counts as a change and runs the full sequence.
				if (value != _iD_CARGO_EXTRA)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Nullable<System.Int32>>(value, "ID_CARGO_EXTRA");
					OnID_CARGO_EXTRAChanging(e);
					if (!e.Cancel)
					{
						this.ReportPropertyChanging("ID_CARGO_EXTRA");
						_iD_CARGO_EXTRA = e.Value;
						this.ReportPropertyChanged("ID_CARGO_EXTRA");
						OnID_CARGO_EXTRAChanged();
					}
				}
			}
		}
		/// <summary>
		/// This method is called before the value is changed
		/// </summary>
		partial void OnID_CARGO_EXTRAChanging(nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Nullable<System.Int32>> e);
		/// <summary>
		/// This method is called after the value is changed
		/// </summary>
		partial void OnID_CARGO_EXTRAChanged();

		/// <summary>
		/// Not nullable; the setter takes any int, 0 and negative values included.
		/// </summary>
		protected System.Int32 _iD_RESERVA;
		/// <summary>
		/// There are no comments for ID_RESERVA in the schema.
		/// </summary>
		[global::System.ComponentModel.BrowsableAttribute(true)]
		[global::System.ComponentModel.DisplayName("ID_RESERVA")]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.Int32 ID_RESERVA
		{
			get
			{
				return _iD_RESERVA;
			}
			set
			{
				if (value != _iD_RESERVA)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Int32>(value, "ID_RESERVA");
					OnID_RESERVAChanging(e);
					if (!e.Cancel)
					{
						this.ReportPropertyChanging("ID_RESERVA");
						_iD_RESERVA = e.Value;
						this.ReportPropertyChanged("ID_RESERVA");
						OnID_RESERVAChanged();
					}
				}
			}
		}
		/// <summary>
		/// This method is called before the value is changed
		/// </summary>
		partial void OnID_RESERVAChanging(nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Int32> e);
		/// <summary>
		/// This method is called after the value is changed
		/// </summary>
		partial void OnID_RESERVAChanged();

		/// <summary>
		/// Key column. The field is written without the Changing and Changed hooks, and CloneAsNew
		/// writes it directly.
		/// </summary>
		protected System.Int32 _iD_RESERVA_CARGO_EXTRA;
		/// <summary>
		/// There are no comments for ID_RESERVA_CARGO_EXTRA in the schema.
		/// </summary>
		[global::System.ComponentModel.ReadOnlyAttribute(true)]
		[global::System.ComponentModel.DataAnnotations.KeyAttribute()]
		[global::System.ComponentModel.BrowsableAttribute(true)]
		[global::System.ComponentModel.DisplayName("ID_RESERVA_CARGO_EXTRA")]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.Int32 ID_RESERVA_CARGO_EXTRA
		{
			get
			{
				return _iD_RESERVA_CARGO_EXTRA;
			}
			set
			{
				// The key setter has no hooks and cannot be cancelled, but it still reports to EF
				// so a changed key is tracked. SetValue refuses this field, while Clone writes it
				// through here.
				if (value != _iD_RESERVA_CARGO_EXTRA)
				{
					this.ReportPropertyChanging("ID_RESERVA_CARGO_EXTRA");
					_iD_RESERVA_CARGO_EXTRA = value;
					this.ReportPropertyChanged("ID_RESERVA_CARGO_EXTRA");
				}
			}
		}

		protected System.Decimal _iMPORTE;
		/// <summary>
		/// There are no comments for IMPORTE in the schema.
		/// </summary>
		[global::System.ComponentModel.BrowsableAttribute(true)]
		[global::System.ComponentModel.DisplayName("IMPORTE")]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.Decimal IMPORTE
		{
			get
			{
				return _iMPORTE;
			}
			set
			{
				if (value != _iMPORTE)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Decimal>(value, "IMPORTE");
					OnIMPORTEChanging(e);
					if (!e.Cancel)
					{
						this.ReportPropertyChanging("IMPORTE");
						_iMPORTE = e.Value;
						this.ReportPropertyChanged("IMPORTE");
						OnIMPORTEChanged();
					}
				}
			}
		}
		/// <summary>
		/// This method is called before the value is changed
		/// </summary>
		partial void OnIMPORTEChanging(nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Decimal> e);
		/// <summary>
		/// This method is called after the value is changed
		/// </summary>
		partial void OnIMPORTEChanged();

		protected System.Decimal _iMPUESTO;
		/// <summary>
		/// There are no comments for IMPUESTO in the schema.
		/// </summary>
		[global::System.ComponentModel.BrowsableAttribute(true)]
		[global::System.ComponentModel.DisplayName("IMPUESTO")]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.Decimal IMPUESTO
		{
			get
			{
				return _iMPUESTO;
			}
			set
			{
				if (value != _iMPUESTO)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Decimal>(value, "IMPUESTO");
					OnIMPUESTOChanging(e);
					if (!e.Cancel)
					{
						this.ReportPropertyChanging("IMPUESTO");
						_iMPUESTO = e.Value;
						this.ReportPropertyChanged("IMPUESTO");
						OnIMPUESTOChanged();
					}
				}
			}
		}
		/// <summary>
		/// This method is called before the value is changed
		/// </summary>
		partial void OnIMPUESTOChanging(nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Decimal> e);
		/// <summary>
		/// This method is called after the value is changed
		/// </summary>
		partial void OnIMPUESTOChanged();

		protected System.String _oBSERVACIONES;
		/// <summary>
		/// There are no comments for OBSERVACIONES in the schema.
		/// </summary>
		[global::System.ComponentModel.BrowsableAttribute(true)]
		[global::System.ComponentModel.DisplayName("OBSERVACIONES")]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.String OBSERVACIONES
		{
			get
			{
				return _oBSERVACIONES;
			}
			set
			{
				// Null skips the length check. GetMaxLength returns int.MaxValue for this field,
				// and a string's Length cannot exceed that, so any string passes. A lower limit
				// there would make longer text throw here, and the message would carry the whole
				// text.
				if (value != null && value.Length > reserva_cargo_extra.GetMaxLength(FieldNameConstants.OBSERVACIONES))
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "reserva_cargo_extra.OBSERVACIONES", reserva_cargo_extra.GetMaxLength(FieldNameConstants.OBSERVACIONES)));

				// The string != operator compares content, so assigning an equal string held in a
				// different instance raises nothing.
				if (value != _oBSERVACIONES)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.String>(value, "OBSERVACIONES");
					OnOBSERVACIONESChanging(e);
					if (!e.Cancel)
					{
						this.ReportPropertyChanging("OBSERVACIONES");
						_oBSERVACIONES = e.Value;
						this.ReportPropertyChanged("OBSERVACIONES");
						OnOBSERVACIONESChanged();
					}
				}
			}
		}
		/// <summary>
		/// This method is called before the value is changed
		/// </summary>
		partial void OnOBSERVACIONESChanging(nHydrate.EFCore.EventArgs.ChangingEventArgs<System.String> e);
		/// <summary>
		/// This method is called after the value is changed
		/// </summary>
		partial void OnOBSERVACIONESChanged();

		protected System.Decimal _pROPINA;
		/// <summary>
		/// There are no comments for PROPINA in the schema.
		/// </summary>
		[global::System.ComponentModel.BrowsableAttribute(true)]
		[global::System.ComponentModel.DisplayName("PROPINA")]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.Decimal PROPINA
		{
			get
			{
				return _pROPINA;
			}
			set
			{
				if (value != _pROPINA)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Decimal>(value, "PROPINA");
					OnPROPINAChanging(e);
					if (!e.Cancel)
					{
						this.ReportPropertyChanging("PROPINA");
						_pROPINA = e.Value;
						this.ReportPropertyChanged("PROPINA");
						OnPROPINAChanged();
					}
				}
			}
		}
		/// <summary>
		/// This method is called before the value is changed
		/// </summary>
		partial void OnPROPINAChanging(nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Decimal> e);
		/// <summary>
		/// This method is called after the value is changed
		/// </summary>
		partial void OnPROPINAChanged();

		protected System.Decimal _sUBTOTAL;
		/// <summary>
		/// There are no comments for SUBTOTAL in the schema.
		/// </summary>
		[global::System.ComponentModel.BrowsableAttribute(true)]
		[global::System.ComponentModel.DisplayName("SUBTOTAL")]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.Decimal SUBTOTAL
		{
			get
			{
				return _sUBTOTAL;
			}
			set
			{
				if (value != _sUBTOTAL)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Decimal>(value, "SUBTOTAL");
					OnSUBTOTALChanging(e);
					if (!e.Cancel)
					{
						this.ReportPropertyChanging("SUBTOTAL");
						_sUBTOTAL = e.Value;
						this.ReportPropertyChanged("SUBTOTAL");
						OnSUBTOTALChanged();
					}
				}
			}
		}
		/// <summary>
		/// This method is called before the value is changed
		/// </summary>
		partial void OnSUBTOTALChanging(nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Decimal> e);
		/// <summary>
		/// This method is called after the value is changed
		/// </summary>
		partial void OnSUBTOTALChanged();

		/// <summary>
		/// A nullable DateTime; when it holds a value, it is held to the same bounds as FECHA.
		/// </summary>
		protected System.Nullable<System.DateTime> _tIMESPAN;
		/// <summary>
		/// There are no comments for TIMESPAN in the schema.
		/// </summary>
		[global::System.ComponentModel.BrowsableAttribute(true)]
		[global::System.ComponentModel.DisplayName("TIMESPAN")]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.Nullable<System.DateTime> TIMESPAN
		{
			get
			{
				return _tIMESPAN;
			}
			set
			{
				// Bounds apply only when a value is present; null always passes and clears the
				// field.
				if (value.HasValue && value.Value < GlobalValues.MIN_DATETIME)
					throw new System.Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());

				if (value.HasValue && value.Value > GlobalValues.MAX_DATETIME)
					throw new System.Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());

				// As with ID_CARGO_EXTRA, null against null raises nothing, and switching between
				// null and a date counts as a change.
				if (value != _tIMESPAN)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Nullable<System.DateTime>>(value, "TIMESPAN");
					OnTIMESPANChanging(e);
					if (!e.Cancel)
					{
						this.ReportPropertyChanging("TIMESPAN");
						_tIMESPAN = e.Value;
						this.ReportPropertyChanged("TIMESPAN");
						OnTIMESPANChanged();
					}
				}
			}
		}
		/// <summary>
		/// This method is called before the value is changed
		/// </summary>
		partial void OnTIMESPANChanging(nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Nullable<System.DateTime>> e);
		/// <summary>
		/// This method is called after the value is changed
		/// </summary>
		partial void OnTIMESPANChanged();

		protected System.Decimal _tOTAL;
		/// <summary>
		/// There are no comments for TOTAL in the schema.
		/// </summary>
		[global::System.ComponentModel.BrowsableAttribute(true)]
		[global::System.ComponentModel.DisplayName("TOTAL")]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.Decimal TOTAL
		{
			get
			{
				return _tOTAL;
			}
			set
			{
				if (value != _tOTAL)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Decimal>(value, "TOTAL");
					OnTOTALChanging(e);
					if (!e.Cancel)
					{
						this.ReportPropertyChanging("TOTAL");
						_tOTAL = e.Value;
						this.ReportPropertyChanged("TOTAL");
						OnTOTALChanged();
					}
				}
			}
		}
		/// <summary>
		/// This method is called before the value is changed
		/// </summary>
		partial void OnTOTALChanging(nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Decimal> e);
		/// <summary>
		/// This method is called after the value is changed
		/// </summary>
		partial void OnTOTALChanged();

		protected System.Decimal _tOTAL_IMPUESTO;
		/// <summary>
		/// There are no comments for TOTAL_IMPUESTO in the schema.
		/// </summary>
		[global::System.ComponentModel.BrowsableAttribute(true)]
		[global::System.ComponentModel.DisplayName("TOTAL_IMPUESTO")]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.Decimal TOTAL_IMPUESTO
		{
			get
			{
				return _tOTAL_IMPUESTO;
			}
			set
			{
				if (value != _tOTAL_IMPUESTO)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Decimal>(value, "TOTAL_IMPUESTO");
					OnTOTAL_IMPUESTOChanging(e);
					if (!e.Cancel)
					{
						this.ReportPropertyChanging("TOTAL_IMPUESTO");
						_tOTAL_IMPUESTO = e.Value;
						this.ReportPropertyChanged("TOTAL_IMPUESTO");
						OnTOTAL_IMPUESTOChanged();
					}
				}
			}
		}
		/// <summary>
		/// This method is called before the value is changed
		/// </summary>
		partial void OnTOTAL_IMPUESTOChanging(nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Decimal> e);
		/// <summary>
		/// This method is called after the value is changed
		/// </summary>
		partial void OnTOTAL_IMPUESTOChanged();
		
	
	
		/// <summary>
		/// Gets the maximum length for the passed in field name constant
		/// </summary>
		/// <param name="field">The field constant used to get the field</param>
		public static int GetMaxLength(global::QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra.FieldNameConstants field)
		{     
			// A result of 0 means no length applies. Only OBSERVACIONES, the one string field,
			// returns a limit, and an undefined value such as (FieldNameConstants)99 also gets 0.
			switch (field)
			{
				case global::QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra.FieldNameConstants.CANTIDAD:
					return 0;
				case global::QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra.FieldNameConstants.FECHA:
					return 0;
				case global::QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra.FieldNameConstants.ID_CARGO_EXTRA:
					return 0;
				case global::QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra.FieldNameConstants.ID_RESERVA:
					return 0;
				case global::QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra.FieldNameConstants.ID_RESERVA_CARGO_EXTRA:
					return 0;
				case global::QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra.FieldNameConstants.IMPORTE:
					return 0;
				case global::QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra.FieldNameConstants.IMPUESTO:
					return 0;
				case global::QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra.FieldNameConstants.OBSERVACIONES:
					// int.MaxValue means the text has no enforced length. Both the OBSERVACIONES
					// setter and SetValue read this value.
					return int.MaxValue;
				case global::QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra.FieldNameConstants.PROPINA:
					return 0;
				case global::QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra.FieldNameConstants.SUBTOTAL:
					return 0;
				case global::QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra.FieldNameConstants.TIMESPAN:
					return 0;
				case global::QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra.FieldNameConstants.TOTAL:
					return 0;
				case global::QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra.FieldNameConstants.TOTAL_IMPUESTO:
					return 0;
				default:
					return 0;
			}
		}
		
		int IReadOnlyBusinessObject.GetMaxLength(Enum field)
		{
			return reserva_cargo_extra.GetMaxLength((FieldNameConstants)field);
		}

		/// <summary>
		/// Gets the type of the field name constants
		/// </summary>
		Type IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			// Lets generic callers find which enum to pass to GetValue, SetValue, GetFieldType and
			// GetMaxLength.
			return typeof(FieldNameConstants);
		}
		
		/// <summary>
		/// Gets the type for the passed in field name constant
		/// </summary>
		/// <param name="field">The field constant used to get the field</param>
		public static System.Type GetFieldType(global::QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra.FieldNameConstants field)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra.FieldNameConstants'.");

			// Each case returns the CLR type of the property, so nullable columns report Nullable
			// types. For example, ID_CARGO_EXTRA gives Nullable<Int32>, not Int32.
			switch (field)
			{
				case global::QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra.FieldNameConstants.CANTIDAD:
					return typeof(System.Decimal);
				case global::QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra.FieldNameConstants.FECHA:
					return typeof(System.DateTime);
				case global::QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra.FieldNameConstants.ID_CARGO_EXTRA:
					return typeof(System.Nullable<System.Int32>);
				case global::QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra.FieldNameConstants.ID_RESERVA:
					return typeof(System.Int32);
				case global::QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra.FieldNameConstants.ID_RESERVA_CARGO_EXTRA:
					return typeof(System.Int32);
				case global::QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra.FieldNameConstants.IMPORTE:
					return typeof(System.Decimal);
				case global::QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra.FieldNameConstants.IMPUESTO:
					return typeof(System.Decimal);
				case global::QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra.FieldNameConstants.OBSERVACIONES:
					return typeof(System.String);
				case global::QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra.FieldNameConstants.PROPINA:
					return typeof(System.Decimal);
				case global::QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra.FieldNameConstants.SUBTOTAL:
					return typeof(System.Decimal);
				case global::QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra.FieldNameConstants.TIMESPAN:
					return typeof(System.Nullable<System.DateTime>);
				case global::QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra.FieldNameConstants.TOTAL:
					return typeof(System.Decimal);
				case global::QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra.FieldNameConstants.TOTAL_IMPUESTO:
					return typeof(System.Decimal);
				// Undefined values return null here, whereas GetValue and SetValue throw for them.
				default:
					return null;
			}
		}
			
		System.Type IReadOnlyBusinessObject.GetFieldType(Enum field)
		{
			// Rejects an enum of any other type, such as another entity's FieldNameConstants,
			// before the cast below.
			if (field.GetType() != typeof(FieldNameConstants))
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra.FieldNameConstants'.");

			return reserva_cargo_extra.GetFieldType((FieldNameConstants)field);

		}

		/// <summary>
		/// Gets the value for the passed in field name constant
		/// </summary>
		/// <param name="field">The field constant used to get the field</param>
		object IReadOnlyBusinessObject.GetValue(Enum field)
		{
			// Passes null as the default, so an empty nullable field comes back as null.
			return ((IReadOnlyBusinessObject)this).GetValue(field, null);
		}

		/// <summary>
		/// Gets the value for the passed in field name constant
		/// </summary>
		/// <param name="field">The field constant used to get the field</param>
		/// <param name="defaultValue">The value to return if no value is found</param>
		object IReadOnlyBusinessObject.GetValue(Enum field, object defaultValue)
		{
			// The same type guard as in GetFieldType; only this class's FieldNameConstants gets
			// through to the typed GetValue.
			if (field.GetType() != typeof(FieldNameConstants))
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");

			return this.GetValue((FieldNameConstants)field, defaultValue);
		}
		
		/// <summary>
		/// Sets the value for the passed in Field
		/// </summary>
		/// <param name="field">The constant representing the field</param>
		/// <param name="newValue">The value to set</param>
		void IBusinessObject.SetValue(Enum field, object newValue)
		{
			// Same guard before delegating to the typed SetValue, which passes fixLength as false.
			if (field.GetType() != typeof(FieldNameConstants))
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");

			this.SetValue((FieldNameConstants)field, newValue);
		}
		
		protected IPrimaryKey _primaryKey;
		
		IPrimaryKey IReadOnlyBusinessObject.PrimaryKey
		{
			get
			{
				return null;
			}
		}

		/// <summary>
		/// Gets a value indicating if the object is loaded via a relationship with
		/// other object
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual bool IsParented
		{
			// Any attached state counts, Added and Deleted included; only a detached entity is not
			// parented.
			get { return this.EntityState != EntityState.Detached; }
		}
		
		/// <summary>
		/// Clones the object
		/// </summary>
		public virtual object Clone()
		{
			// Returns object to satisfy ICloneable; the static Clone below gives the typed copy.
			return reserva_cargo_extra.Clone(this);
		}
		
		/// <summary>
		/// Clones the object as new.
		/// </summary>
		public virtual object CloneAsNew()
		{
			// Builds a full copy first, then resets only the key; ID_RESERVA, ID_CARGO_EXTRA and
			// all amounts are kept.
			var newItem = reserva_cargo_extra.Clone(this);
			// The key field is written directly, not through the property, so no notifications or
			// hooks fire for it. With a source key of 42 the copy holds 0, and because the key
			// differs it no longer compares equal to the source.
			newItem._iD_RESERVA_CARGO_EXTRA = 0;
			return newItem;
		}
		
		/// <summary>
		/// Copies the thirteen column values through the public setters, so the FECHA and TIMESPAN
		/// range checks and every Changing and Changed hook run on the copy. Related cargo_extra
		/// and reserva objects and the context are not copied. The copy starts detached, so its
		/// IsParented is false.
		/// </summary>
		public static reserva_cargo_extra Clone(Ireserva_cargo_extra item)
		{
			var newItem = new reserva_cargo_extra();
			newItem.CANTIDAD = item.CANTIDAD;
			newItem.FECHA = item.FECHA;
			newItem.ID_CARGO_EXTRA = item.ID_CARGO_EXTRA;
			newItem.ID_RESERVA = item.ID_RESERVA;
			// The key is copied too, so a plain Clone is equal to its source under Equals.
			newItem.ID_RESERVA_CARGO_EXTRA = item.ID_RESERVA_CARGO_EXTRA;
			newItem.IMPORTE = item.IMPORTE;
			newItem.IMPUESTO = item.IMPUESTO;
			newItem.OBSERVACIONES = item.OBSERVACIONES;
			newItem.PROPINA = item.PROPINA;
			newItem.SUBTOTAL = item.SUBTOTAL;
			newItem.TIMESPAN = item.TIMESPAN;
			newItem.TOTAL = item.TOTAL;
			newItem.TOTAL_IMPUESTO = item.TOTAL_IMPUESTO;
			return newItem;
		}

		/// <summary>
		/// Determines whether this instance and another specified object have the same value
		/// </summary>
		/// <param name="item">The object set</param>
		public override bool IsEquivalent(INHEntityObject item)
		{
			// Anything that is not a reserva_cargo_extra, null included, gives false.
			return this.Equals(item as Ireserva_cargo_extra);
		}

		/// <summary>
		/// Returns a value based on the passed in field
		/// </summary>
		/// <param name="field">The field constant used to get the field</param>
		public object GetValue(FieldNameConstants field)
		{
			// Passes null as the default, so empty nullable fields return null.
			return this.GetValue(field, null);
		}
		
		/// <summary>
		/// Returns a value based on the passed in field
		/// </summary>
		/// <param name="field">The field constant used to get the field</param>
		/// <param name="defaultValue">The default value to return if a value is not found</param>
		public object GetValue(FieldNameConstants field, object defaultValue)
		{
			// Non-nullable fields always return their boxed value and ignore defaultValue. The
			// nullable fields (ID_CARGO_EXTRA, OBSERVACIONES and TIMESPAN) return defaultValue
			// when empty. A set ID_CARGO_EXTRA of 5 comes back as a boxed int 5, and an empty one
			// with defaultValue -1 comes back as -1.
			switch (field)
			{
				case FieldNameConstants.CANTIDAD:
					return this.CANTIDAD;
				case FieldNameConstants.FECHA:
					return this.FECHA;
				case FieldNameConstants.ID_CARGO_EXTRA:
					return (this.ID_CARGO_EXTRA.HasValue ? this.ID_CARGO_EXTRA : defaultValue);
				case FieldNameConstants.ID_RESERVA:
					return this.ID_RESERVA;
				case FieldNameConstants.ID_RESERVA_CARGO_EXTRA:
					return this.ID_RESERVA_CARGO_EXTRA;
				case FieldNameConstants.IMPORTE:
					return this.IMPORTE;
				case FieldNameConstants.IMPUESTO:
					return this.IMPUESTO;
				case FieldNameConstants.OBSERVACIONES:
					return (this.OBSERVACIONES != null ? this.OBSERVACIONES : defaultValue);
				case FieldNameConstants.PROPINA:
					return this.PROPINA;
				case FieldNameConstants.SUBTOTAL:
					return this.SUBTOTAL;
				case FieldNameConstants.TIMESPAN:
					return (this.TIMESPAN.HasValue ? this.TIMESPAN : defaultValue);
				case FieldNameConstants.TOTAL:
					return this.TOTAL;
				case FieldNameConstants.TOTAL_IMPUESTO:
					return this.TOTAL_IMPUESTO;
				default:
					// Only an undefined enum value, such as (FieldNameConstants)99, reaches this
					// throw.
					throw new System.Exception("Field '" + field.ToString() + "' not found!");
			}
		}
		
		/// <summary>
		/// Sets a value on the object for the passed in field
		/// The value will attempt to be converted to the proper type
		/// </summary>
		/// <param name="field">The field constant used to get the field</param>
		/// <param name="newValue">The value to set</param>
		public virtual void SetValue(FieldNameConstants field, object newValue)
		{
			// fixLength is passed as false.
			this.SetValue(field, newValue, false);
		}

		/// <summary>
		/// Sets a value on the object for the passed in field
		/// The value will attempt to be converted to the proper type
		/// </summary>
		/// <param name="field">The field constant used to get the field</param>
		/// <param name="newValue">The value to set</param>
		/// <param name="fixLength">if set to <c>true</c> [fix length].</param>
		public virtual void SetValue(FieldNameConstants field, object newValue, bool fixLength)
		{
			// Decimal fields reject null, parse strings with System.Decimal.Parse under the
			// current culture, take decimals as they are, and convert anything else through
			// ToString and then Parse. An int 3 becomes "3" and then 3m. Under a culture whose
			// decimal separator is a comma and whose group separator is a dot, "2,5" gives 2.5
			// while "2.5" gives 25.
			switch (field)
			{
				case FieldNameConstants.CANTIDAD:
					// Null is checked first because newValue.ToString() further down would
					// otherwise throw NullReferenceException. A string that is not a number throws
					// FormatException from Parse, and the field keeps its old value.
					if (newValue == null) throw new System.Exception("Field 'CANTIDAD' does not allow null values!");
					if (newValue is string)
						this.CANTIDAD = System.Decimal.Parse((string)newValue);
					else if (newValue is System.Decimal)
					{
						if (newValue is IBusinessObject)
							throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");

						this.CANTIDAD = (System.Decimal)newValue;
					}
					else
						this.CANTIDAD = System.Decimal.Parse(newValue.ToString());
					break;
					
				case FieldNameConstants.FECHA:
					// The GlobalValues helper converts the value and uses the given message when
					// null is passed for this non-nullable field; the FECHA setter's range checks
					// still apply to the result.
					this.FECHA = GlobalValues.SetValueHelperDateTimeNotNullableInternal(newValue, "Field 'FECHA' does not allow null values!");
					break;
					
				case FieldNameConstants.ID_CARGO_EXTRA:
					// The nullable helper lets null through, which clears ID_CARGO_EXTRA.
					this.ID_CARGO_EXTRA = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
					
				case FieldNameConstants.ID_RESERVA:
					// Null is refused with the given message, since ID_RESERVA cannot be empty.
					this.ID_RESERVA = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_RESERVA' does not allow null values!");
					break;
					
				case FieldNameConstants.ID_RESERVA_CARGO_EXTRA:
					// The key cannot be set by field name; this throws for any value, null
					// included.
					throw new System.Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
					
				case FieldNameConstants.IMPORTE:
					if (newValue == null) throw new System.Exception("Field 'IMPORTE' does not allow null values!");
					if (newValue is string)
						this.IMPORTE = System.Decimal.Parse((string)newValue);
					else if (newValue is System.Decimal)
					{
						if (newValue is IBusinessObject)
							throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");

						this.IMPORTE = (System.Decimal)newValue;
					}
					else
						this.IMPORTE = System.Decimal.Parse(newValue.ToString());
					break;
					
				case FieldNameConstants.IMPUESTO:
					if (newValue == null) throw new System.Exception("Field 'IMPUESTO' does not allow null values!");
					if (newValue is string)
						this.IMPUESTO = System.Decimal.Parse((string)newValue);
					else if (newValue is System.Decimal)
					{
						if (newValue is IBusinessObject)
							throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");

						this.IMPUESTO = (System.Decimal)newValue;
					}
					else
						this.IMPUESTO = System.Decimal.Parse(newValue.ToString());
					break;
					
				case FieldNameConstants.OBSERVACIONES:
					// A value that is neither null nor a string throws InvalidCastException at
					// this cast. fixLength and the limit from GetMaxLength go to the helper, and
					// the property setter then applies its own length check.
					this.OBSERVACIONES = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, reserva_cargo_extra.GetMaxLength(field));
					break;
					
				case FieldNameConstants.PROPINA:
					if (newValue == null) throw new System.Exception("Field 'PROPINA' does not allow null values!");
					if (newValue is string)
						this.PROPINA = System.Decimal.Parse((string)newValue);
					else if (newValue is System.Decimal)
					{
						if (newValue is IBusinessObject)
							throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");

						this.PROPINA = (System.Decimal)newValue;
					}
					else
						this.PROPINA = System.Decimal.Parse(newValue.ToString());
					break;
					
				case FieldNameConstants.SUBTOTAL:
					if (newValue == null) throw new System.Exception("Field 'SUBTOTAL' does not allow null values!");
					if (newValue is string)
						this.SUBTOTAL = System.Decimal.Parse((string)newValue);
					else if (newValue is System.Decimal)
					{
						if (newValue is IBusinessObject)
							throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");

						this.SUBTOTAL = (System.Decimal)newValue;
					}
					else
						this.SUBTOTAL = System.Decimal.Parse(newValue.ToString());
					break;
					
				case FieldNameConstants.TIMESPAN:
					// Null clears TIMESPAN; a date still passes through the setter's range checks.
					this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
					break;
					
				case FieldNameConstants.TOTAL:
					if (newValue == null) throw new System.Exception("Field 'TOTAL' does not allow null values!");
					if (newValue is string)
						this.TOTAL = System.Decimal.Parse((string)newValue);
					else if (newValue is System.Decimal)
					{
						if (newValue is IBusinessObject)
							throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");

						this.TOTAL = (System.Decimal)newValue;
					}
					else
						this.TOTAL = System.Decimal.Parse(newValue.ToString());
					break;
					
				case FieldNameConstants.TOTAL_IMPUESTO:
					if (newValue == null) throw new System.Exception("Field 'TOTAL_IMPUESTO' does not allow null values!");
					if (newValue is string)
						this.TOTAL_IMPUESTO = System.Decimal.Parse((string)newValue);
					else if (newValue is System.Decimal)
					{
						if (newValue is IBusinessObject)
							throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");

						this.TOTAL_IMPUESTO = (System.Decimal)newValue;
					}
					else
						this.TOTAL_IMPUESTO = System.Decimal.Parse(newValue.ToString());
					break;
					
				default:
					// As in GetValue, only an undefined enum value reaches this throw.
					throw new System.Exception("Field '" + field.ToString() + "' not found!");
			}
		}
		
		#endregion //Properties
		
		#region Relationships

		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("QualaRel.Domain.EFDAL.Entity", "FK_Ancia_cargo_extra_fk1_new_reserva_cargo_extra_cargo_extra", "Ancia_cargo_extra_fk1_newcargo_extra")]
		public virtual cargo_extra Ancia_cargo_extra_fk1_newcargo_extra
		{
			get
			{
				var reference = this.Ancia_cargo_extra_fk1_newcargo_extraReference;
				// Loads lazily only when the entity is attached and not Added: an Added entity has
				// no stored row to load from, and a detached one has no context to load with. In
				// those states the current reference value is returned as it is.
				if (reference.IsLoaded == false && this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached)
					reference.Load();

				// Null when no cargo_extra is linked, or when the entity is detached or Added and
				// nothing was assigned.
				return reference.Value;
			}
			// Assigning goes straight through the RelationshipManager without loading the
			// reference first, and null removes the link.
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cargo_extra>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_cargo_extra_fk1_new_reserva_cargo_extra_cargo_extra", "Ancia_cargo_extra_fk1_newcargo_extra").Value = value;
			}
		}

		/// <summary>
		/// Gets the reference.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<cargo_extra> Ancia_cargo_extra_fk1_newcargo_extraReference
		{
			get
			{
				// The relationship and role names must match the EdmRelationshipNavigationProperty
				// attribute on the property above, or EF cannot find the reference.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cargo_extra>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_cargo_extra_fk1_new_reserva_cargo_extra_cargo_extra", "Ancia_cargo_extra_fk1_newcargo_extra");
			}
			set
			{
				// A null reference is ignored; only a non-null one is passed to
				// InitializeRelatedReference.
				if (value != null)
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cargo_extra>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_cargo_extra_fk1_new_reserva_cargo_extra_cargo_extra", "Ancia_cargo_extra_fk1_newcargo_extra", value);
				}
			}
		}

		/// <summary>
		/// The interface setter casts to cargo_extra, so a different Icargo_extra implementation
		/// throws InvalidCastException, while null passes through and clears the link.
		/// </summary>
		Icargo_extra Ireserva_cargo_extra.Ancia_cargo_extra_fk1_newcargo_extra { get { return this.Ancia_cargo_extra_fk1_newcargo_extra; } set { this.Ancia_cargo_extra_fk1_newcargo_extra = (cargo_extra)value; } }
		
		
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("QualaRel.Domain.EFDAL.Entity", "FK_Erva_cargo_extra_fk_reserva_cargo_extra_reserva", "Erva_cargo_extra_fkreserva")]
		public virtual reserva Erva_cargo_extra_fkreserva
		{
			get
			{
				var reference = this.Erva_cargo_extra_fkreservaReference;
				// Same loading rule as the cargo_extra link: only attached entities that are not
				// Added load from the store.
				if (reference.IsLoaded == false && this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached)
					reference.Load();

				// Null when no reserva is linked or nothing is loaded yet.
				return reference.Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<reserva>("QualaRel.Domain.EFDAL.Entity.FK_Erva_cargo_extra_fk_reserva_cargo_extra_reserva", "Erva_cargo_extra_fkreserva").Value = value;
			}
		}

		/// <summary>
		/// Gets the reference.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<reserva> Erva_cargo_extra_fkreservaReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<reserva>("QualaRel.Domain.EFDAL.Entity.FK_Erva_cargo_extra_fk_reserva_cargo_extra_reserva", "Erva_cargo_extra_fkreserva");
			}
			set
			{
				// As above, a null reference is ignored.
				if (value != null)
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<reserva>("QualaRel.Domain.EFDAL.Entity.FK_Erva_cargo_extra_fk_reserva_cargo_extra_reserva", "Erva_cargo_extra_fkreserva", value);
				}
			}
		}

		/// <summary>
		/// The interface setter casts to reserva, so a different Ireserva implementation throws
		/// InvalidCastException.
		/// </summary>
		Ireserva Ireserva_cargo_extra.Erva_cargo_extra_fkreserva { get { return this.Erva_cargo_extra_fkreserva; } set { this.Erva_cargo_extra_fkreserva = (reserva)value; } }
		
	
		#endregion
		
		#region Static Methods
		
		/// <summary>
		/// Square brackets are removed and the name is lower-cased before matching, so "[TOTAL]",
		/// "Total" and "total" all give "total". Any name that is not one of the thirteen columns
		/// throws, reporting the select clause as invalid; a null alias throws
		/// NullReferenceException at Replace.
		/// </summary>
		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			//Clean the value
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			switch (alias.ToLower())
			{
				case "cantidad":
					return "cantidad";
				case "fecha":
					return "fecha";
				case "id_cargo_extra":
					return "id_cargo_extra";
				case "id_reserva":
					return "id_reserva";
				case "id_reserva_cargo_extra":
					return "id_reserva_cargo_extra";
				case "importe":
					return "importe";
				case "impuesto":
					return "impuesto";
				case "observaciones":
					return "observaciones";
				case "propina":
					return "propina";
				case "subtotal":
					return "subtotal";
				case "timespan":
					return "timespan";
				case "total":
					return "total";
				case "total_impuesto":
					return "total_impuesto";
				default:
					throw new System.Exception("The select clause is not valid.");
			}
		}
		
		/// <summary>
		/// The name is lower-cased but brackets are not removed, so callers must pass a bare alias;
		/// "[total]" reaches the default branch and throws. Every known column maps to the single
		/// table reserva_cargo_extra.
		/// </summary>
		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			switch (alias.ToLower())
			{
				case "cantidad":
					return "reserva_cargo_extra";
				case "fecha":
					return "reserva_cargo_extra";
				case "id_cargo_extra":
					return "reserva_cargo_extra";
				case "id_reserva":
					return "reserva_cargo_extra";
				case "id_reserva_cargo_extra":
					return "reserva_cargo_extra";
				case "importe":
					return "reserva_cargo_extra";
				case "impuesto":
					return "reserva_cargo_extra";
				case "observaciones":
					return "reserva_cargo_extra";
				case "propina":
					return "reserva_cargo_extra";
				case "subtotal":
					return "reserva_cargo_extra";
				case "timespan":
					return "reserva_cargo_extra";
				case "total":
					return "reserva_cargo_extra";
				case "total_impuesto":
					return "reserva_cargo_extra";
				default:
					throw new System.Exception("The select clause is not valid.");
			}
		}    

		/// <summary>
		/// Same table mapping keyed by field name. ToLower makes it case-insensitive, and a null
		/// field throws NullReferenceException before the switch.
		/// </summary>
		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			switch (field.ToLower())
			{
				case "cantidad":
					return "reserva_cargo_extra";
				case "fecha":
					return "reserva_cargo_extra";
				case "id_cargo_extra":
					return "reserva_cargo_extra";
				case "id_reserva":
					return "reserva_cargo_extra";
				case "id_reserva_cargo_extra":
					return "reserva_cargo_extra";
				case "importe":
					return "reserva_cargo_extra";
				case "impuesto":
					return "reserva_cargo_extra";
				case "observaciones":
					return "reserva_cargo_extra";
				case "propina":
					return "reserva_cargo_extra";
				case "subtotal":
					return "reserva_cargo_extra";
				case "timespan":
					return "reserva_cargo_extra";
				case "total":
					return "reserva_cargo_extra";
				case "total_impuesto":
					return "reserva_cargo_extra";
				default:
					throw new System.Exception("The select clause is not valid.");
			}
		}

		#region GetRemappedLinqSql
    
		/// <summary>
		/// Rewrites column references that point at parentAlias so they point at the alias
		/// childTables gives for the base table reserva_cargo_extra. With parentAlias "t0" and a
		/// base alias of "t2", "[t0].[total]" becomes "[t2].[total]".
		/// </summary>
		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			// Each pattern includes both closing brackets, so a column name that is a prefix of
			// another does not match it. The [total] pattern leaves "[t0].[total_impuesto]"
			// untouched, and the [id_reserva] pattern leaves "[t0].[id_reserva_cargo_extra]"
			// untouched. Matching ignores case, so "[T0].[CANTIDAD]" is rewritten too, and the
			// output always carries the lower-case column name.
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[cantidad\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva_cargo_extra") + "].[cantidad]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[fecha\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva_cargo_extra") + "].[fecha]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_cargo_extra\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva_cargo_extra") + "].[id_cargo_extra]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_reserva\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva_cargo_extra") + "].[id_reserva]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_reserva_cargo_extra\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva_cargo_extra") + "].[id_reserva_cargo_extra]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[importe\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva_cargo_extra") + "].[importe]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[impuesto\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva_cargo_extra") + "].[impuesto]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[observaciones\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva_cargo_extra") + "].[observaciones]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[propina\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva_cargo_extra") + "].[propina]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[subtotal\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva_cargo_extra") + "].[subtotal]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva_cargo_extra") + "].[timespan]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[total\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva_cargo_extra") + "].[total]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[total_impuesto\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva_cargo_extra") + "].[total_impuesto]", RegexOptions.IgnoreCase);
			// References under aliases other than parentAlias, and columns not listed above, pass
			// through unchanged.
			return sql;
		}
    
		#endregion
    
		#endregion //Static Methods

		#region Static Data Access

		/// <summary>
		/// Deletes records from the data source that match the passed in LINQ expression
		/// </summary>
		/// <param name="where">The LINQ expression used to query the records for deletion</param>
		/// <returns>The number of records deleted</returns>
		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, bool>> where)
		{
			// Uses a fresh optimizer and the connection string from
			// DomainEntities.GetConnectionString(). The elapsed time recorded on that optimizer
			// stays out of the caller's reach.
			return reserva_cargo_extra.DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// Deletes records from the data source that match the passed in LINQ expression
		/// </summary>
		/// <param name="where">The LINQ expression used to query the records for deletion</param>
		/// <param name="optimizer">The query optimizer to use when building the query</param>
		/// <returns>The number of records deleted</returns>
		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
		{
			// Keeps the caller's optimizer, so its NoLocking setting applies and its
			// TotalMilliseconds holds the timing afterwards; the connection comes from
			// DomainEntities.GetConnectionString().
			return reserva_cargo_extra.DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// Deletes records from the data source that match the passed in LINQ expression
		/// </summary>
		/// <param name="where">The LINQ expression used to query the records for deletion</param>
		/// <param name="connectionString">The connection string used to override the configuration</param>
		/// <returns>The number of records deleted</returns>
		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, bool>> where, string connectionString)
		{
			// The given connection string replaces the configured one; a fresh default optimizer
			// is used.
			return reserva_cargo_extra.DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), connectionString);
		}

		/// <summary>
		/// Deletes records from the data source that match the passed in LINQ expression
		/// </summary>
		/// <param name="where">The LINQ expression used to query the records for deletion</param>
		/// <param name="optimizer">The query optimizer to use when building the query</param>
		/// <param name="connectionString">The connection string used to override the configuration</param>
		/// <returns>The number of records deleted</returns>
		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
		{
			// A null optimizer is replaced by a default one, so NoLocking and TotalMilliseconds
			// can be used below without null checks.
			if (optimizer == null)
				optimizer = new nHydrate.EFCore.DataAccess.QueryOptimizer();

			// The connection string passes through Util.StripEFCS2Normal before
			// DBHelper.GetConnection. The DataContext is built on that same connection, so both
			// using blocks release one connection.
			using (var conn = DBHelper.GetConnection(QualaRel.Domain.EFDAL.Util.StripEFCS2Normal(connectionString)))
			using (var context = new System.Data.Linq.DataContext(conn))
			{
				// The table object is needed only so LINQ to SQL can translate where into SQL
				// text; no rows are read through it.
				var table = context.GetTable<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery>();
				using (global::System.Data.Common.DbCommand cmd = nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery>(context, table, where))
				{
					// CommandTimeout is in seconds, so the whole batch (copying keys, deleting and
					// counting) must finish within 30 seconds or ExecuteScalar throws.
					cmd.CommandTimeout = 30;

					//Remap the SQL for Linq
					var parser = LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);

					//Create a new command text
					string sql;
					// The delete runs as two statements in one batch. This first one copies only
					// the keys of matching rows into the temporary table #t. The set of rows to
					// remove is therefore fixed before any row is deleted, and the filter, written
					// against the alias [t0], never has to be rewritten to fit a DELETE statement.
					sql = "SELECT [t0].[ID_RESERVA_CARGO_EXTRA]";
					// The # prefix makes #t a local temporary table that only this connection's
					// session can see. SELECT ... INTO creates it, so the batch fails if a table
					// named #t already exists in the same session. Each call opens its own
					// connection below, which keeps #t private to that call.
					sql += " INTO #t\r\n";
					// The FROM clause comes from the parser working over the LINQ text, so joins
					// added by the LINQ translation stay in place. The optimizer is handed in
					// because its settings shape this clause.
					sql += parser.GetFromClause(optimizer) + "\r\n";
					// The WHERE clause is taken as LINQ produced it. If the where expression
					// matches every row, every key lands in #t and the next statement empties the
					// table.
					sql += parser.GetWhereClause();
					sql += "\r\n";

					string withNoLock = string.Empty;
					// The NOLOCK hint is added only when optimizer.NoLocking is set, and then only
					// to the joined #t; the table named in the DELETE's FROM clause never gets it.
					withNoLock = optimizer.NoLocking ? "WITH (NOLOCK) " : string.Empty;
					// The delete joins the base table to #t on the key column, so only rows whose
					// key was collected above are removed. If the FROM clause joins make a key
					// appear more than once in #t, the inner join still deletes that row once.
					sql += "DELETE [reserva_cargo_extra] FROM [dbo].[reserva_cargo_extra] INNER JOIN #t " + withNoLock + "ON [dbo].[reserva_cargo_extra].[ID_RESERVA_CARGO_EXTRA] = #t.[ID_RESERVA_CARGO_EXTRA]\r\n";
					// @@rowcount is read right after the DELETE, so it counts deleted rows, not
					// rows copied into #t. SELECT ... INTO and DELETE return no result sets, so
					// this SELECT is the only one and ExecuteScalar reads its single value.
					sql += ";select @@rowcount";

					// Only CommandText changes. Parameters that GetCommand already put on cmd stay
					// on it, and the WHERE clause copied from the original text still refers to
					// them by name.
					cmd.CommandText = sql;
					// The connection opens only after the command text is final and is closed
					// again right after the one execution.
					context.Connection.Open();
					// Timing covers only ExecuteScalar, not opening the connection or building the
					// SQL, and it uses wall-clock DateTime.Now. For a start at 10:00:00.000 and an
					// end at 10:00:00.250, the optimizer records 250.
					var start = DateTime.Now;
					var result = cmd.ExecuteScalar();
					var end = DateTime.Now;
					// The elapsed time is written back to the optimizer passed in, so a caller
					// that supplies its own optimizer can read TotalMilliseconds after the call.
					// The overloads that build an optimizer internally never expose this value.
					optimizer.TotalMilliseconds = (long)(end - start).TotalMilliseconds;
					// If ExecuteScalar throws, this line is skipped; the using blocks still
					// dispose the context and the connection.
					context.Connection.Close();
					// @@rowcount is an SQL int, so the boxed result unboxes straight to int. When
					// nothing matched, the value is 0, not null.
					return ((int)result);
				}
			}
		}

		#region UpdateData

		#region Int32
		/// <summary>
		/// Update records on the data source that match the passed in LINQ expression with a Int32
		/// </summary>
		/// <param name="select">The LINQ expression used to select the records for updating</param>
		/// <param name="where">The LINQ expression used to query the records for updating</param>
		/// <param name="newValue">The new value to set</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, System.Int32>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, bool>> where, System.Int32 newValue)
		{
			// Every UpdateData overload hands off to BusinessObjectQuery with the table name
			// "reserva_cargo_extra" and GetDatabaseFieldName, which turns the column chosen by
			// select into its database name. The type parameter must match the selected column's
			// type, so ID_RESERVA and the key, both Int32, go through the Int32 overloads.
			return BusinessObjectQuery<reserva_cargo_extra, reserva_cargo_extraQuery, System.Int32>.UpdateData(select, where, newValue, "reserva_cargo_extra", GetDatabaseFieldName, false);
		}
		#endregion //Int32

		#region Nullable<Int32>
		/// <summary>
		/// Update records on the data source that match the passed in LINQ expression with a Nullable<Int32>
		/// </summary>
		/// <param name="select">The LINQ expression used to select the records for updating</param>
		/// <param name="where">The LINQ expression used to query the records for updating</param>
		/// <param name="newValue">The new value to set</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, System.Nullable<System.Int32>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, bool>> where, System.Nullable<System.Int32> newValue)
		{
			// The Nullable<Int32> overloads fit ID_CARGO_EXTRA, the only nullable integer column.
			return BusinessObjectQuery<reserva_cargo_extra, reserva_cargo_extraQuery, System.Nullable<System.Int32>>.UpdateData(select, where, newValue, "reserva_cargo_extra", GetDatabaseFieldName, false);
		}
		#endregion //Nullable<Int32>

		#region Int32
		/// <summary>
		/// Update records on the data source that match the passed in LINQ expression with a Int32
		/// </summary>
		/// <param name="select">The LINQ expression used to select the records for updating</param>
		/// <param name="where">The LINQ expression used to query the records for updating</param>
		/// <param name="newValue">The new value to set</param>
		/// <param name="connectionString">The connection string used to override the configuration</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, System.Int32>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, bool>> where, System.Int32 newValue, string connectionString)
		{
			// Overloads taking a connectionString use it in place of the configured connection;
			// otherwise they behave like the two-argument form.
			return BusinessObjectQuery<reserva_cargo_extra, reserva_cargo_extraQuery, System.Int32>.UpdateData(select, where, newValue, "reserva_cargo_extra", GetDatabaseFieldName, false, connectionString);
		}
		#endregion //Int32

		#region Nullable<Int32>
		/// <summary>
		/// Update records on the data source that match the passed in LINQ expression with a Nullable<Int32>
		/// </summary>
		/// <param name="select">The LINQ expression used to select the records for updating</param>
		/// <param name="where">The LINQ expression used to query the records for updating</param>
		/// <param name="newValue">The new value to set</param>
		/// <param name="connectionString">The connection string used to override the configuration</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, System.Nullable<System.Int32>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, bool>> where, System.Nullable<System.Int32> newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_cargo_extra, reserva_cargo_extraQuery, System.Nullable<System.Int32>>.UpdateData(select, where, newValue, "reserva_cargo_extra", GetDatabaseFieldName, false, connectionString);
		}
		#endregion //Nullable<Int32>

		#region Int32
		/// <summary>
		/// Update records on the data source that match the passed in LINQ expression with a Int32
		/// </summary>
		/// <param name="select">The LINQ expression used to select the records for updating</param>
		/// <param name="where">The LINQ expression used to query the records for updating</param>
		/// <param name="newValue">The new value to set</param>
		/// <param name="connection">The database connection</param>
		/// <param name="transaction">The database transaction</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, System.Int32>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, bool>> where, System.Int32 newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			// Overloads taking a connection and a transaction pass both through, so the update
			// runs on the caller's connection under the caller's transaction.
			return BusinessObjectQuery<reserva_cargo_extra, reserva_cargo_extraQuery, System.Int32>.UpdateData(select, where, newValue, "reserva_cargo_extra", GetDatabaseFieldName, false, connection, transaction);
		}
		#endregion //Int32

		#region Nullable<Int32>
		/// <summary>
		/// Update records on the data source that match the passed in LINQ expression with a Nullable<Int32>
		/// </summary>
		/// <param name="select">The LINQ expression used to select the records for updating</param>
		/// <param name="where">The LINQ expression used to query the records for updating</param>
		/// <param name="newValue">The new value to set</param>
		/// <param name="connection">The database connection</param>
		/// <param name="transaction">The database transaction</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, System.Nullable<System.Int32>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, bool>> where, System.Nullable<System.Int32> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_cargo_extra, reserva_cargo_extraQuery, System.Nullable<System.Int32>>.UpdateData(select, where, newValue, "reserva_cargo_extra", GetDatabaseFieldName, false, connection, transaction);
		}
		#endregion //Nullable<Int32>

		#region Single
		/// <summary>
		/// Update records on the data source that match the passed in LINQ expression with a Single
		/// </summary>
		/// <param name="select">The LINQ expression used to select the records for updating</param>
		/// <param name="where">The LINQ expression used to query the records for updating</param>
		/// <param name="newValue">The new value to set</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, System.Single>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, bool>> where, System.Single newValue)
		{
			return BusinessObjectQuery<reserva_cargo_extra, reserva_cargo_extraQuery, System.Single>.UpdateData(select, where, newValue, "reserva_cargo_extra", GetDatabaseFieldName, false);
		}
		#endregion //Single

		#region Nullable<Single>
		/// <summary>
		/// Update records on the data source that match the passed in LINQ expression with a Nullable<Single>
		/// </summary>
		/// <param name="select">The LINQ expression used to select the records for updating</param>
		/// <param name="where">The LINQ expression used to query the records for updating</param>
		/// <param name="newValue">The new value to set</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, System.Nullable<System.Single>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, bool>> where, System.Nullable<System.Single> newValue)
		{
			return BusinessObjectQuery<reserva_cargo_extra, reserva_cargo_extraQuery, System.Nullable<System.Single>>.UpdateData(select, where, newValue, "reserva_cargo_extra", GetDatabaseFieldName, false);
		}
		#endregion //Nullable<Single>

		#region Single
		/// <summary>
		/// Update records on the data source that match the passed in LINQ expression with a Single
		/// </summary>
		/// <param name="select">The LINQ expression used to select the records for updating</param>
		/// <param name="where">The LINQ expression used to query the records for updating</param>
		/// <param name="newValue">The new value to set</param>
		/// <param name="connectionString">The connection string used to override the configuration</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, System.Single>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, bool>> where, System.Single newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_cargo_extra, reserva_cargo_extraQuery, System.Single>.UpdateData(select, where, newValue, "reserva_cargo_extra", GetDatabaseFieldName, false, connectionString);
		}
		#endregion //Single

		#region Nullable<Single>
		/// <summary>
		/// Update records on the data source that match the passed in LINQ expression with a Nullable<Single>
		/// </summary>
		/// <param name="select">The LINQ expression used to select the records for updating</param>
		/// <param name="where">The LINQ expression used to query the records for updating</param>
		/// <param name="newValue">The new value to set</param>
		/// <param name="connectionString">The connection string used to override the configuration</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, System.Nullable<System.Single>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, bool>> where, System.Nullable<System.Single> newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_cargo_extra, reserva_cargo_extraQuery, System.Nullable<System.Single>>.UpdateData(select, where, newValue, "reserva_cargo_extra", GetDatabaseFieldName, false, connectionString);
		}
		#endregion //Nullable<Single>

		#region Single
		/// <summary>
		/// Update records on the data source that match the passed in LINQ expression with a Single
		/// </summary>
		/// <param name="select">The LINQ expression used to select the records for updating</param>
		/// <param name="where">The LINQ expression used to query the records for updating</param>
		/// <param name="newValue">The new value to set</param>
		/// <param name="connection">The database connection</param>
		/// <param name="transaction">The database transaction</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, System.Single>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, bool>> where, System.Single newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_cargo_extra, reserva_cargo_extraQuery, System.Single>.UpdateData(select, where, newValue, "reserva_cargo_extra", GetDatabaseFieldName, false, connection, transaction);
		}
		#endregion //Single

		#region Nullable<Single>
		/// <summary>
		/// Update records on the data source that match the passed in LINQ expression with a Nullable<Single>
		/// </summary>
		/// <param name="select">The LINQ expression used to select the records for updating</param>
		/// <param name="where">The LINQ expression used to query the records for updating</param>
		/// <param name="newValue">The new value to set</param>
		/// <param name="connection">The database connection</param>
		/// <param name="transaction">The database transaction</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, System.Nullable<System.Single>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, bool>> where, System.Nullable<System.Single> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_cargo_extra, reserva_cargo_extraQuery, System.Nullable<System.Single>>.UpdateData(select, where, newValue, "reserva_cargo_extra", GetDatabaseFieldName, false, connection, transaction);
		}
		#endregion //Nullable<Single>

		#region Decimal
		/// <summary>
		/// Update records on the data source that match the passed in LINQ expression with a Decimal
		/// </summary>
		/// <param name="select">The LINQ expression used to select the records for updating</param>
		/// <param name="where">The LINQ expression used to query the records for updating</param>
		/// <param name="newValue">The new value to set</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, System.Decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, bool>> where, System.Decimal newValue)
		{
			// The Decimal overloads cover CANTIDAD, IMPORTE, IMPUESTO, PROPINA, SUBTOTAL, TOTAL
			// and TOTAL_IMPUESTO.
			return BusinessObjectQuery<reserva_cargo_extra, reserva_cargo_extraQuery, System.Decimal>.UpdateData(select, where, newValue, "reserva_cargo_extra", GetDatabaseFieldName, false);
		}
		#endregion //Decimal

		#region Nullable<Decimal>
		/// <summary>
		/// Update records on the data source that match the passed in LINQ expression with a Nullable<Decimal>
		/// </summary>
		/// <param name="select">The LINQ expression used to select the records for updating</param>
		/// <param name="where">The LINQ expression used to query the records for updating</param>
		/// <param name="newValue">The new value to set</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, System.Nullable<System.Decimal>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, bool>> where, System.Nullable<System.Decimal> newValue)
		{
			return BusinessObjectQuery<reserva_cargo_extra, reserva_cargo_extraQuery, System.Nullable<System.Decimal>>.UpdateData(select, where, newValue, "reserva_cargo_extra", GetDatabaseFieldName, false);
		}
		#endregion //Nullable<Decimal>

		#region Decimal
		/// <summary>
		/// Update records on the data source that match the passed in LINQ expression with a Decimal
		/// </summary>
		/// <param name="select">The LINQ expression used to select the records for updating</param>
		/// <param name="where">The LINQ expression used to query the records for updating</param>
		/// <param name="newValue">The new value to set</param>
		/// <param name="connectionString">The connection string used to override the configuration</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, System.Decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, bool>> where, System.Decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_cargo_extra, reserva_cargo_extraQuery, System.Decimal>.UpdateData(select, where, newValue, "reserva_cargo_extra", GetDatabaseFieldName, false, connectionString);
		}
		#endregion //Decimal

		#region Nullable<Decimal>
		/// <summary>
		/// Update records on the data source that match the passed in LINQ expression with a Nullable<Decimal>
		/// </summary>
		/// <param name="select">The LINQ expression used to select the records for updating</param>
		/// <param name="where">The LINQ expression used to query the records for updating</param>
		/// <param name="newValue">The new value to set</param>
		/// <param name="connectionString">The connection string used to override the configuration</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, System.Nullable<System.Decimal>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, bool>> where, System.Nullable<System.Decimal> newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_cargo_extra, reserva_cargo_extraQuery, System.Nullable<System.Decimal>>.UpdateData(select, where, newValue, "reserva_cargo_extra", GetDatabaseFieldName, false, connectionString);
		}
		#endregion //Nullable<Decimal>

		#region Decimal
		/// <summary>
		/// Update records on the data source that match the passed in LINQ expression with a Decimal
		/// </summary>
		/// <param name="select">The LINQ expression used to select the records for updating</param>
		/// <param name="where">The LINQ expression used to query the records for updating</param>
		/// <param name="newValue">The new value to set</param>
		/// <param name="connection">The database connection</param>
		/// <param name="transaction">The database transaction</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, System.Decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, bool>> where, System.Decimal newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_cargo_extra, reserva_cargo_extraQuery, System.Decimal>.UpdateData(select, where, newValue, "reserva_cargo_extra", GetDatabaseFieldName, false, connection, transaction);
		}
		#endregion //Decimal

		#region Nullable<Decimal>
		/// <summary>
		/// Update records on the data source that match the passed in LINQ expression with a Nullable<Decimal>
		/// </summary>
		/// <param name="select">The LINQ expression used to select the records for updating</param>
		/// <param name="where">The LINQ expression used to query the records for updating</param>
		/// <param name="newValue">The new value to set</param>
		/// <param name="connection">The database connection</param>
		/// <param name="transaction">The database transaction</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, System.Nullable<System.Decimal>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, bool>> where, System.Nullable<System.Decimal> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_cargo_extra, reserva_cargo_extraQuery, System.Nullable<System.Decimal>>.UpdateData(select, where, newValue, "reserva_cargo_extra", GetDatabaseFieldName, false, connection, transaction);
		}
		#endregion //Nullable<Decimal>

		#region Double
		/// <summary>
		/// Update records on the data source that match the passed in LINQ expression with a Double
		/// </summary>
		/// <param name="select">The LINQ expression used to select the records for updating</param>
		/// <param name="where">The LINQ expression used to query the records for updating</param>
		/// <param name="newValue">The new value to set</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, System.Double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, bool>> where, System.Double newValue)
		{
			return BusinessObjectQuery<reserva_cargo_extra, reserva_cargo_extraQuery, System.Double>.UpdateData(select, where, newValue, "reserva_cargo_extra", GetDatabaseFieldName, false);
		}
		#endregion //Double

		#region Nullable<Double>
		/// <summary>
		/// Update records on the data source that match the passed in LINQ expression with a Nullable<Double>
		/// </summary>
		/// <param name="select">The LINQ expression used to select the records for updating</param>
		/// <param name="where">The LINQ expression used to query the records for updating</param>
		/// <param name="newValue">The new value to set</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, System.Nullable<System.Double>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, bool>> where, System.Nullable<System.Double> newValue)
		{
			return BusinessObjectQuery<reserva_cargo_extra, reserva_cargo_extraQuery, System.Nullable<System.Double>>.UpdateData(select, where, newValue, "reserva_cargo_extra", GetDatabaseFieldName, false);
		}
		#endregion //Nullable<Double>

		#region Double
		/// <summary>
		/// Update records on the data source that match the passed in LINQ expression with a Double
		/// </summary>
		/// <param name="select">The LINQ expression used to select the records for updating</param>
		/// <param name="where">The LINQ expression used to query the records for updating</param>
		/// <param name="newValue">The new value to set</param>
		/// <param name="connectionString">The connection string used to override the configuration</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, System.Double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, bool>> where, System.Double newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_cargo_extra, reserva_cargo_extraQuery, System.Double>.UpdateData(select, where, newValue, "reserva_cargo_extra", GetDatabaseFieldName, false, connectionString);
		}
		#endregion //Double

		#region Nullable<Double>
		/// <summary>
		/// Update records on the data source that match the passed in LINQ expression with a Nullable<Double>
		/// </summary>
		/// <param name="select">The LINQ expression used to select the records for updating</param>
		/// <param name="where">The LINQ expression used to query the records for updating</param>
		/// <param name="newValue">The new value to set</param>
		/// <param name="connectionString">The connection string used to override the configuration</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, System.Nullable<System.Double>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, bool>> where, System.Nullable<System.Double> newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_cargo_extra, reserva_cargo_extraQuery, System.Nullable<System.Double>>.UpdateData(select, where, newValue, "reserva_cargo_extra", GetDatabaseFieldName, false, connectionString);
		}
		#endregion //Nullable<Double>

		#region Double
		/// <summary>
		/// Update records on the data source that match the passed in LINQ expression with a Double
		/// </summary>
		/// <param name="select">The LINQ expression used to select the records for updating</param>
		/// <param name="where">The LINQ expression used to query the records for updating</param>
		/// <param name="newValue">The new value to set</param>
		/// <param name="connection">The database connection</param>
		/// <param name="transaction">The database transaction</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, System.Double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, bool>> where, System.Double newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_cargo_extra, reserva_cargo_extraQuery, System.Double>.UpdateData(select, where, newValue, "reserva_cargo_extra", GetDatabaseFieldName, false, connection, transaction);
		}
		#endregion //Double

		#region Nullable<Double>
		/// <summary>
		/// Update records on the data source that match the passed in LINQ expression with a Nullable<Double>
		/// </summary>
		/// <param name="select">The LINQ expression used to select the records for updating</param>
		/// <param name="where">The LINQ expression used to query the records for updating</param>
		/// <param name="newValue">The new value to set</param>
		/// <param name="connection">The database connection</param>
		/// <param name="transaction">The database transaction</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, System.Nullable<System.Double>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, bool>> where, System.Nullable<System.Double> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_cargo_extra, reserva_cargo_extraQuery, System.Nullable<System.Double>>.UpdateData(select, where, newValue, "reserva_cargo_extra", GetDatabaseFieldName, false, connection, transaction);
		}
		#endregion //Nullable<Double>

		#region Int16
		/// <summary>
		/// Update records on the data source that match the passed in LINQ expression with a Int16
		/// </summary>
		/// <param name="select">The LINQ expression used to select the records for updating</param>
		/// <param name="where">The LINQ expression used to query the records for updating</param>
		/// <param name="newValue">The new value to set</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, System.Int16>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, bool>> where, System.Int16 newValue)
		{
			return BusinessObjectQuery<reserva_cargo_extra, reserva_cargo_extraQuery, System.Int16>.UpdateData(select, where, newValue, "reserva_cargo_extra", GetDatabaseFieldName, false);
		}
		#endregion //Int16

		#region Nullable<Int16>
		/// <summary>
		/// Update records on the data source that match the passed in LINQ expression with a Nullable<Int16>
		/// </summary>
		/// <param name="select">The LINQ expression used to select the records for updating</param>
		/// <param name="where">The LINQ expression used to query the records for updating</param>
		/// <param name="newValue">The new value to set</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, System.Nullable<System.Int16>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, bool>> where, System.Nullable<System.Int16> newValue)
		{
			return BusinessObjectQuery<reserva_cargo_extra, reserva_cargo_extraQuery, System.Nullable<System.Int16>>.UpdateData(select, where, newValue, "reserva_cargo_extra", GetDatabaseFieldName, false);
		}
		#endregion //Nullable<Int16>

		#region Int16
		/// <summary>
		/// Update records on the data source that match the passed in LINQ expression with a Int16
		/// </summary>
		/// <param name="select">The LINQ expression used to select the records for updating</param>
		/// <param name="where">The LINQ expression used to query the records for updating</param>
		/// <param name="newValue">The new value to set</param>
		/// <param name="connectionString">The connection string used to override the configuration</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, System.Int16>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, bool>> where, System.Int16 newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_cargo_extra, reserva_cargo_extraQuery, System.Int16>.UpdateData(select, where, newValue, "reserva_cargo_extra", GetDatabaseFieldName, false, connectionString);
		}
		#endregion //Int16

		#region Nullable<Int16>
		/// <summary>
		/// Update records on the data source that match the passed in LINQ expression with a Nullable<Int16>
		/// </summary>
		/// <param name="select">The LINQ expression used to select the records for updating</param>
		/// <param name="where">The LINQ expression used to query the records for updating</param>
		/// <param name="newValue">The new value to set</param>
		/// <param name="connectionString">The connection string used to override the configuration</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, System.Nullable<System.Int16>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, bool>> where, System.Nullable<System.Int16> newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_cargo_extra, reserva_cargo_extraQuery, System.Nullable<System.Int16>>.UpdateData(select, where, newValue, "reserva_cargo_extra", GetDatabaseFieldName, false, connectionString);
		}
		#endregion //Nullable<Int16>

		#region Int16
		/// <summary>
		/// Update records on the data source that match the passed in LINQ expression with a Int16
		/// </summary>
		/// <param name="select">The LINQ expression used to select the records for updating</param>
		/// <param name="where">The LINQ expression used to query the records for updating</param>
		/// <param name="newValue">The new value to set</param>
		/// <param name="connection">The database connection</param>
		/// <param name="transaction">The database transaction</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, System.Int16>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, bool>> where, System.Int16 newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_cargo_extra, reserva_cargo_extraQuery, System.Int16>.UpdateData(select, where, newValue, "reserva_cargo_extra", GetDatabaseFieldName, false, connection, transaction);
		}
		#endregion //Int16

		#region Nullable<Int16>
		/// <summary>
		/// Update records on the data source that match the passed in LINQ expression with a Nullable<Int16>
		/// </summary>
		/// <param name="select">The LINQ expression used to select the records for updating</param>
		/// <param name="where">The LINQ expression used to query the records for updating</param>
		/// <param name="newValue">The new value to set</param>
		/// <param name="connection">The database connection</param>
		/// <param name="transaction">The database transaction</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, System.Nullable<System.Int16>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, bool>> where, System.Nullable<System.Int16> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_cargo_extra, reserva_cargo_extraQuery, System.Nullable<System.Int16>>.UpdateData(select, where, newValue, "reserva_cargo_extra", GetDatabaseFieldName, false, connection, transaction);
		}
		#endregion //Nullable<Int16>

		#region System.String
		/// <summary>
		/// Update records on the data source that match the passed in LINQ expression with a System.String
		/// </summary>
		/// <param name="select">The LINQ expression used to select the records for updating</param>
		/// <param name="where">The LINQ expression used to query the records for updating</param>
		/// <param name="newValue">The new value to set</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, System.String>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, bool>> where, System.String newValue)
		{
			// The String overloads fit OBSERVACIONES, the only text column.
			return BusinessObjectQuery<reserva_cargo_extra, reserva_cargo_extraQuery, System.String>.UpdateData(select, where, newValue, "reserva_cargo_extra", GetDatabaseFieldName, false);
		}
		#endregion //System.String

		#region System.String
		/// <summary>
		/// Update records on the data source that match the passed in LINQ expression with a System.String
		/// </summary>
		/// <param name="select">The LINQ expression used to select the records for updating</param>
		/// <param name="where">The LINQ expression used to query the records for updating</param>
		/// <param name="newValue">The new value to set</param>
		/// <param name="connectionString">The connection string used to override the configuration</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, System.String>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, bool>> where, System.String newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_cargo_extra, reserva_cargo_extraQuery, System.String>.UpdateData(select, where, newValue, "reserva_cargo_extra", GetDatabaseFieldName, false, connectionString);
		}
		#endregion //System.String

		#region System.String
		/// <summary>
		/// Update records on the data source that match the passed in LINQ expression with a System.String
		/// </summary>
		/// <param name="select">The LINQ expression used to select the records for updating</param>
		/// <param name="where">The LINQ expression used to query the records for updating</param>
		/// <param name="newValue">The new value to set</param>
		/// <param name="connection">The database connection</param>
		/// <param name="transaction">The database transaction</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, System.String>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, bool>> where, System.String newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_cargo_extra, reserva_cargo_extraQuery, System.String>.UpdateData(select, where, newValue, "reserva_cargo_extra", GetDatabaseFieldName, false, connection, transaction);
		}
		#endregion //System.String

		#region System.DateTime
		/// <summary>
		/// Update records on the data source that match the passed in LINQ expression with a System.DateTime
		/// </summary>
		/// <param name="select">The LINQ expression used to select the records for updating</param>
		/// <param name="where">The LINQ expression used to query the records for updating</param>
		/// <param name="newValue">The new value to set</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, bool>> where, System.DateTime newValue)
		{
			// The DateTime overloads fit FECHA. The range checks in the FECHA setter run on the
			// entity and are not part of this call.
			return BusinessObjectQuery<reserva_cargo_extra, reserva_cargo_extraQuery, System.DateTime>.UpdateData(select, where, newValue, "reserva_cargo_extra", GetDatabaseFieldName, false);
		}
		#endregion //System.DateTime

		#region Nullable<System.DateTime>
		/// <summary>
		/// Update records on the data source that match the passed in LINQ expression with a Nullable<System.DateTime>
		/// </summary>
		/// <param name="select">The LINQ expression used to select the records for updating</param>
		/// <param name="where">The LINQ expression used to query the records for updating</param>
		/// <param name="newValue">The new value to set</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, System.Nullable<System.DateTime>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, bool>> where, System.Nullable<System.DateTime> newValue)
		{
			// The Nullable<DateTime> overloads fit TIMESPAN.
			return BusinessObjectQuery<reserva_cargo_extra, reserva_cargo_extraQuery, System.Nullable<System.DateTime>>.UpdateData(select, where, newValue, "reserva_cargo_extra", GetDatabaseFieldName, false);
		}
		#endregion //Nullable<System.DateTime>

		#region System.DateTime
		/// <summary>
		/// Update records on the data source that match the passed in LINQ expression with a System.DateTime
		/// </summary>
		/// <param name="select">The LINQ expression used to select the records for updating</param>
		/// <param name="where">The LINQ expression used to query the records for updating</param>
		/// <param name="newValue">The new value to set</param>
		/// <param name="connectionString">The connection string used to override the configuration</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, bool>> where, System.DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_cargo_extra, reserva_cargo_extraQuery, System.DateTime>.UpdateData(select, where, newValue, "reserva_cargo_extra", GetDatabaseFieldName, false, connectionString);
		}
		#endregion //System.DateTime

		#region Nullable<System.DateTime>
		/// <summary>
		/// Update records on the data source that match the passed in LINQ expression with a Nullable<System.DateTime>
		/// </summary>
		/// <param name="select">The LINQ expression used to select the records for updating</param>
		/// <param name="where">The LINQ expression used to query the records for updating</param>
		/// <param name="newValue">The new value to set</param>
		/// <param name="connectionString">The connection string used to override the configuration</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, System.Nullable<System.DateTime>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, bool>> where, System.Nullable<System.DateTime> newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_cargo_extra, reserva_cargo_extraQuery, System.Nullable<System.DateTime>>.UpdateData(select, where, newValue, "reserva_cargo_extra", GetDatabaseFieldName, false, connectionString);
		}
		#endregion //Nullable<System.DateTime>

		#region System.DateTime
		/// <summary>
		/// Update records on the data source that match the passed in LINQ expression with a System.DateTime
		/// </summary>
		/// <param name="select">The LINQ expression used to select the records for updating</param>
		/// <param name="where">The LINQ expression used to query the records for updating</param>
		/// <param name="newValue">The new value to set</param>
		/// <param name="connection">The database connection</param>
		/// <param name="transaction">The database transaction</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, bool>> where, System.DateTime newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_cargo_extra, reserva_cargo_extraQuery, System.DateTime>.UpdateData(select, where, newValue, "reserva_cargo_extra", GetDatabaseFieldName, false, connection, transaction);
		}
		#endregion //System.DateTime

		#region Nullable<System.DateTime>
		/// <summary>
		/// Update records on the data source that match the passed in LINQ expression with a Nullable<System.DateTime>
		/// </summary>
		/// <param name="select">The LINQ expression used to select the records for updating</param>
		/// <param name="where">The LINQ expression used to query the records for updating</param>
		/// <param name="newValue">The new value to set</param>
		/// <param name="connection">The database connection</param>
		/// <param name="transaction">The database transaction</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, System.Nullable<System.DateTime>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, bool>> where, System.Nullable<System.DateTime> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_cargo_extra, reserva_cargo_extraQuery, System.Nullable<System.DateTime>>.UpdateData(select, where, newValue, "reserva_cargo_extra", GetDatabaseFieldName, false, connection, transaction);
		}
		#endregion //Nullable<System.DateTime>

		#region System.Boolean
		/// <summary>
		/// Update records on the data source that match the passed in LINQ expression with a System.Boolean
		/// </summary>
		/// <param name="select">The LINQ expression used to select the records for updating</param>
		/// <param name="where">The LINQ expression used to query the records for updating</param>
		/// <param name="newValue">The new value to set</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, System.Boolean>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, bool>> where, System.Boolean newValue)
		{
			return BusinessObjectQuery<reserva_cargo_extra, reserva_cargo_extraQuery, System.Boolean>.UpdateData(select, where, newValue, "reserva_cargo_extra", GetDatabaseFieldName, false);
		}
		#endregion //System.Boolean

		#region Nullable<System.Boolean>
		/// <summary>
		/// Update records on the data source that match the passed in LINQ expression with a Nullable<System.Boolean>
		/// </summary>
		/// <param name="select">The LINQ expression used to select the records for updating</param>
		/// <param name="where">The LINQ expression used to query the records for updating</param>
		/// <param name="newValue">The new value to set</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, System.Nullable<System.Boolean>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, bool>> where, System.Nullable<System.Boolean> newValue)
		{
			return BusinessObjectQuery<reserva_cargo_extra, reserva_cargo_extraQuery, System.Nullable<System.Boolean>>.UpdateData(select, where, newValue, "reserva_cargo_extra", GetDatabaseFieldName, false);
		}
		#endregion //Nullable<System.Boolean>

		#region System.Boolean
		/// <summary>
		/// Update records on the data source that match the passed in LINQ expression with a System.Boolean
		/// </summary>
		/// <param name="select">The LINQ expression used to select the records for updating</param>
		/// <param name="where">The LINQ expression used to query the records for updating</param>
		/// <param name="newValue">The new value to set</param>
		/// <param name="connectionString">The connection string used to override the configuration</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, System.Boolean>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, bool>> where, System.Boolean newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_cargo_extra, reserva_cargo_extraQuery, System.Boolean>.UpdateData(select, where, newValue, "reserva_cargo_extra", GetDatabaseFieldName, false, connectionString);
		}
		#endregion //System.Boolean

		#region Nullable<System.Boolean>
		/// <summary>
		/// Update records on the data source that match the passed in LINQ expression with a Nullable<System.Boolean>
		/// </summary>
		/// <param name="select">The LINQ expression used to select the records for updating</param>
		/// <param name="where">The LINQ expression used to query the records for updating</param>
		/// <param name="newValue">The new value to set</param>
		/// <param name="connectionString">The connection string used to override the configuration</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, System.Nullable<System.Boolean>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, bool>> where, System.Nullable<System.Boolean> newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_cargo_extra, reserva_cargo_extraQuery, System.Nullable<System.Boolean>>.UpdateData(select, where, newValue, "reserva_cargo_extra", GetDatabaseFieldName, false, connectionString);
		}
		#endregion //Nullable<System.Boolean>

		#region System.Boolean
		/// <summary>
		/// Update records on the data source that match the passed in LINQ expression with a System.Boolean
		/// </summary>
		/// <param name="select">The LINQ expression used to select the records for updating</param>
		/// <param name="where">The LINQ expression used to query the records for updating</param>
		/// <param name="newValue">The new value to set</param>
		/// <param name="connection">The database connection</param>
		/// <param name="transaction">The database transaction</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, System.Boolean>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, bool>> where, System.Boolean newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_cargo_extra, reserva_cargo_extraQuery, System.Boolean>.UpdateData(select, where, newValue, "reserva_cargo_extra", GetDatabaseFieldName, false, connection, transaction);
		}
		#endregion //System.Boolean

		#region Nullable<System.Boolean>
		/// <summary>
		/// Update records on the data source that match the passed in LINQ expression with a Nullable<System.Boolean>
		/// </summary>
		/// <param name="select">The LINQ expression used to select the records for updating</param>
		/// <param name="where">The LINQ expression used to query the records for updating</param>
		/// <param name="newValue">The new value to set</param>
		/// <param name="connection">The database connection</param>
		/// <param name="transaction">The database transaction</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, System.Nullable<System.Boolean>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, bool>> where, System.Nullable<System.Boolean> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_cargo_extra, reserva_cargo_extraQuery, System.Nullable<System.Boolean>>.UpdateData(select, where, newValue, "reserva_cargo_extra", GetDatabaseFieldName, false, connection, transaction);
		}
		#endregion //Nullable<System.Boolean>

		#region System.Guid
		/// <summary>
		/// Update records on the data source that match the passed in LINQ expression with a System.Guid
		/// </summary>
		/// <param name="select">The LINQ expression used to select the records for updating</param>
		/// <param name="where">The LINQ expression used to query the records for updating</param>
		/// <param name="newValue">The new value to set</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, bool>> where, System.Guid newValue)
		{
			return BusinessObjectQuery<reserva_cargo_extra, reserva_cargo_extraQuery, System.Guid>.UpdateData(select, where, newValue, "reserva_cargo_extra", GetDatabaseFieldName, false);
		}
		#endregion //System.Guid

		#region Nullable<System.Guid>
		/// <summary>
		/// Update records on the data source that match the passed in LINQ expression with a Nullable<System.Guid>
		/// </summary>
		/// <param name="select">The LINQ expression used to select the records for updating</param>
		/// <param name="where">The LINQ expression used to query the records for updating</param>
		/// <param name="newValue">The new value to set</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, System.Nullable<System.Guid>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, bool>> where, System.Nullable<System.Guid> newValue)
		{
			return BusinessObjectQuery<reserva_cargo_extra, reserva_cargo_extraQuery, System.Nullable<System.Guid>>.UpdateData(select, where, newValue, "reserva_cargo_extra", GetDatabaseFieldName, false);
		}
		#endregion //Nullable<System.Guid>

		#region System.Guid
		/// <summary>
		/// Update records on the data source that match the passed in LINQ expression with a System.Guid
		/// </summary>
		/// <param name="select">The LINQ expression used to select the records for updating</param>
		/// <param name="where">The LINQ expression used to query the records for updating</param>
		/// <param name="newValue">The new value to set</param>
		/// <param name="connectionString">The connection string used to override the configuration</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, bool>> where, System.Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_cargo_extra, reserva_cargo_extraQuery, System.Guid>.UpdateData(select, where, newValue, "reserva_cargo_extra", GetDatabaseFieldName, false, connectionString);
		}
		#endregion //System.Guid

		#region Nullable<System.Guid>
		/// <summary>
		/// Update records on the data source that match the passed in LINQ expression with a Nullable<System.Guid>
		/// </summary>
		/// <param name="select">The LINQ expression used to select the records for updating</param>
		/// <param name="where">The LINQ expression used to query the records for updating</param>
		/// <param name="newValue">The new value to set</param>
		/// <param name="connectionString">The connection string used to override the configuration</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, System.Nullable<System.Guid>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, bool>> where, System.Nullable<System.Guid> newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_cargo_extra, reserva_cargo_extraQuery, System.Nullable<System.Guid>>.UpdateData(select, where, newValue, "reserva_cargo_extra", GetDatabaseFieldName, false, connectionString);
		}
		#endregion //Nullable<System.Guid>

		#region System.Guid
		/// <summary>
		/// Update records on the data source that match the passed in LINQ expression with a System.Guid
		/// </summary>
		/// <param name="select">The LINQ expression used to select the records for updating</param>
		/// <param name="where">The LINQ expression used to query the records for updating</param>
		/// <param name="newValue">The new value to set</param>
		/// <param name="connection">The database connection</param>
		/// <param name="transaction">The database transaction</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, bool>> where, System.Guid newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_cargo_extra, reserva_cargo_extraQuery, System.Guid>.UpdateData(select, where, newValue, "reserva_cargo_extra", GetDatabaseFieldName, false, connection, transaction);
		}
		#endregion //System.Guid

		#region Nullable<System.Guid>
		/// <summary>
		/// Update records on the data source that match the passed in LINQ expression with a Nullable<System.Guid>
		/// </summary>
		/// <param name="select">The LINQ expression used to select the records for updating</param>
		/// <param name="where">The LINQ expression used to query the records for updating</param>
		/// <param name="newValue">The new value to set</param>
		/// <param name="connection">The database connection</param>
		/// <param name="transaction">The database transaction</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, System.Nullable<System.Guid>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.reserva_cargo_extraQuery, bool>> where, System.Nullable<System.Guid> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_cargo_extra, reserva_cargo_extraQuery, System.Nullable<System.Guid>>.UpdateData(select, where, newValue, "reserva_cargo_extra", GetDatabaseFieldName, false, connection, transaction);
		}
		#endregion //Nullable<System.Guid>

		#endregion //UpdateData
        
        /// <summary>
        /// Goes through the enum member's name. A FieldNameConstants member whose name has no case
        /// below makes this return an empty string.
        /// </summary>
        internal static string GetDatabaseFieldName(FieldNameConstants field)
        {
            return GetDatabaseFieldName(field.ToString());
        }

        /// <summary>
        /// Matching is exact and case-sensitive, unlike the SQL mapping helpers above: "CANTIDAD"
        /// maps but "cantidad" does not. Unknown names return an empty string instead of throwing,
        /// so callers must test for it.
        /// </summary>
        internal static string GetDatabaseFieldName(string field)
        {
            switch (field)
            {
                case "CANTIDAD":
                    return "CANTIDAD";
                case "FECHA":
                    return "FECHA";
                case "ID_CARGO_EXTRA":
                    return "ID_CARGO_EXTRA";
                case "ID_RESERVA":
                    return "ID_RESERVA";
                case "ID_RESERVA_CARGO_EXTRA":
                    return "ID_RESERVA_CARGO_EXTRA";
                case "IMPORTE":
                    return "IMPORTE";
                case "IMPUESTO":
                    return "IMPUESTO";
                case "OBSERVACIONES":
                    return "OBSERVACIONES";
                case "PROPINA":
                    return "PROPINA";
                case "SUBTOTAL":
                    return "SUBTOTAL";
                case "TIMESPAN":
                    return "TIMESPAN";
                case "TOTAL":
                    return "TOTAL";
                case "TOTAL_IMPUESTO":
                    return "TOTAL_IMPUESTO";
                // The empty string here is the only signal of an unknown field; no exception is
                // raised.
                default:
                    return string.Empty;
            }
        }

		#endregion //Static Data Access
		
		#region IEntityWithContext Members
		
		/// <summary>
		/// Holds the DomainEntities assigned through IEntityWithContext; nothing in this class sets
		/// it.
		/// </summary>
		DomainEntities _internalContext;
		DomainEntities IEntityWithContext.Context
		{
			get { return this._internalContext; }
			set { this._internalContext = value; }
		}
		
		#endregion
		
		#region FieldNameConstants

		/// <summary>
		/// Field name constants for reserva_cargo_extra
		/// </summary>
		public enum FieldNameConstants
		{
			/// <summary>
			/// There are no comments for the CANTIDAD property in the schema.
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'CANTIDAD' property")]
			CANTIDAD,
			/// <summary>
			/// There are no comments for the FECHA property in the schema.
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'FECHA' property")]
			FECHA,
			/// <summary>
			/// There are no comments for the ID_CARGO_EXTRA property in the schema.
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_CARGO_EXTRA' property")]
			ID_CARGO_EXTRA,
			/// <summary>
			/// There are no comments for the ID_RESERVA property in the schema.
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_RESERVA' property")]
			ID_RESERVA,
			/// <summary>
			/// There are no comments for the ID_RESERVA_CARGO_EXTRA property in the schema.
			/// </summary>
			[global::System.ComponentModel.ReadOnly(true)]
			[global::System.ComponentModel.Description("Field mapping for the 'ID_RESERVA_CARGO_EXTRA' property")]
			[global::nHydrate.EFCore.Attributes.PrimaryKeyAttribute()]
			ID_RESERVA_CARGO_EXTRA,
			/// <summary>
			/// There are no comments for the IMPORTE property in the schema.
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'IMPORTE' property")]
			IMPORTE,
			/// <summary>
			/// There are no comments for the IMPUESTO property in the schema.
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'IMPUESTO' property")]
			IMPUESTO,
			/// <summary>
			/// There are no comments for the OBSERVACIONES property in the schema.
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'OBSERVACIONES' property")]
			OBSERVACIONES,
			/// <summary>
			/// There are no comments for the PROPINA property in the schema.
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'PROPINA' property")]
			PROPINA,
			/// <summary>
			/// There are no comments for the SUBTOTAL property in the schema.
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'SUBTOTAL' property")]
			SUBTOTAL,
			/// <summary>
			/// There are no comments for the TIMESPAN property in the schema.
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN,
			/// <summary>
			/// There are no comments for the TOTAL property in the schema.
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'TOTAL' property")]
			TOTAL,
			/// <summary>
			/// There are no comments for the TOTAL_IMPUESTO property in the schema.
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'TOTAL_IMPUESTO' property")]
			TOTAL_IMPUESTO,
		}
		#endregion //FieldNameConstants
		
		/// <summary>
		/// Gets the associated metadata type for this partial class. Along with the metadata
		/// </summary>
		public static global::QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.reserva_cargo_extraMetadata GetMetadata()
		{
			// Reads MetadataTypeAttribute (inherited attributes included) and creates a new
			// metadata instance on every call, so each caller gets its own object.
			var attrib = typeof(reserva_cargo_extra).GetCustomAttributes(typeof(MetadataTypeAttribute), true).FirstOrDefault() as MetadataTypeAttribute;
			// Without the attribute there is no metadata, and null is returned instead of
			// throwing.
			if (attrib == null) return null;
			var metadataType = attrib.MetadataClassType;
			if (metadataType == null) return null;
			// Both as-casts give null, not an exception, when the class named by the attribute is
			// not a reserva_cargo_extraMetadata.
			return Activator.CreateInstance(metadataType) as IMetadata as global::QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.reserva_cargo_extraMetadata;
		}
		
		#region IEquatable

		bool IEquatable<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_cargo_extra>.Equals(global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_cargo_extra other)
		{
			// The typed Equals routes through Equals(object), so both follow the same field rules.
			return this.Equals((object)other);
		}
		
		public override bool Equals(object obj)
		{			
			// An object that implements Ireserva_cargo_extra but is not of this class is never
			// equal, even with identical values.
			var item = obj as reserva_cargo_extra;
		    if (item == null) return false;
		    // All thirteen columns, key included, must match; related objects and the context are
		    // not compared. Decimals compare by value, so 1.0m equals 1.00m. OBSERVACIONES
		    // compares by content, and for the nullable fields null equals only null.
		    if (item.CANTIDAD != this.CANTIDAD) return false;
		    if (item.FECHA != this.FECHA) return false;
		    if (item.ID_CARGO_EXTRA != this.ID_CARGO_EXTRA) return false;
		    if (item.ID_RESERVA != this.ID_RESERVA) return false;
		    if (item.ID_RESERVA_CARGO_EXTRA != this.ID_RESERVA_CARGO_EXTRA) return false;
		    if (item.IMPORTE != this.IMPORTE) return false;
		    if (item.IMPUESTO != this.IMPUESTO) return false;
		    if (item.OBSERVACIONES != this.OBSERVACIONES) return false;
		    if (item.PROPINA != this.PROPINA) return false;
		    if (item.SUBTOTAL != this.SUBTOTAL) return false;
		    if (item.TIMESPAN != this.TIMESPAN) return false;
		    if (item.TOTAL != this.TOTAL) return false;
		    if (item.TOTAL_IMPUESTO != this.TOTAL_IMPUESTO) return false;
			return true;
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		#endregion //IEquatable

		#region IDataErrorInfo Members

	    string System.ComponentModel.IDataErrorInfo.Error => this.GetObjectDataErrorInfo();
	
	    string System.ComponentModel.IDataErrorInfo.this[string columnName]
        {
            get
            {
                // A null or empty column name never reports an error.
                if (String.IsNullOrEmpty(columnName))
                    return string.Empty;

                // Per-column messages come from GetObjectPropertyDataErrorInfo in the base class.
                var errorString = this.GetObjectPropertyDataErrorInfo(columnName);
                return errorString;
            }
        }

		#endregion
		
	} //end class
} //end namespace
