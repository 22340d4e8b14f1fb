using System;
using System.Data;
using System.Data.Common;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Diagnostics;
using System.Reflection;
using System.Text.RegularExpressions;
using System.CodeDom.Compiler;
using nHydrate.EFCore.DataAccess;
using nHydrate.EFCore.Attributes;
using QualaRel.Domain.EFDAL.Interfaces.Entity;
using QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata;

namespace QualaRel.Domain.EFDAL.Entity
{
	[Serializable()]
	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[EntityMetadata("estancia_cargo_extra", false, false, false, false, "", true, false, false, "dbo")]
	[EdmEntityTypeAttribute(NamespaceName="QualaRel.Domain.EFDAL.Entity", Name="estancia_cargo_extra")]
	[DataContractAttribute(IsReference=true)]
	[System.ComponentModel.DataAnnotations.MetadataType(typeof(estancia_cargo_extraMetadata))]
	[FieldNameConstantsAttribute(typeof(estancia_cargo_extra.FieldNameConstants))]
	public class estancia_cargo_extra : NHEntityObject, IBusinessObject, IReadOnlyBusinessObject, INHEntityObject, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging, IEntityWithContext, System.ComponentModel.IDataErrorInfo, QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_cargo_extra, System.ICloneable, System.IEquatable<QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_cargo_extra>
	{
		
		#region Defaults
	
		#endregion
	
		#region Base Constructor
	
		public estancia_cargo_extra()
		{
		}
	
		#endregion
	
		#region Primitive Properties
	
		[DataMemberAttribute()]
		[DebuggerNonUserCodeAttribute()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DisplayName("CANTIDAD")]
		[Browsable(true)]
		public virtual decimal CANTIDAD
		{
			get
			{
				return _cANTIDAD;
			}
			set
			{
				if (value == _cANTIDAD) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "CANTIDAD");
				if (e.Cancel) return;
				this.ReportPropertyChanging("CANTIDAD");
				_cANTIDAD = e.Value;
				this.ReportPropertyChanged("CANTIDAD");
			}
		}
		protected decimal _cANTIDAD;
	
		[DataMemberAttribute()]
		[DebuggerNonUserCodeAttribute()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DisplayName("FECHA")]
		[Browsable(true)]
		public virtual System.DateTime FECHA
		{
			get
			{
				return _fECHA;
			}
			set
			{
				if (value < GlobalValues.MIN_DATETIME) throw new Exception("The DateTime value 'FECHA' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				if (value > GlobalValues.MAX_DATETIME) throw new Exception("The DateTime value 'FECHA' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				if (value == _fECHA) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.DateTime>(value, "FECHA");
				if (e.Cancel) return;
				this.ReportPropertyChanging("FECHA");
				_fECHA = e.Value;
				this.ReportPropertyChanged("FECHA");
			}
		}
		protected System.DateTime _fECHA;
	
		[DataMemberAttribute()]
		[DebuggerNonUserCodeAttribute()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DisplayName("ID_CARGO_EXTRA")]
		[Browsable(true)]
		public virtual System.Nullable<int> ID_CARGO_EXTRA
		{
			get
			{
				return _iD_CARGO_EXTRA;
			}
			set
			{
				if (value == _iD_CARGO_EXTRA) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Nullable<int>>(value, "ID_CARGO_EXTRA");
				if (e.Cancel) return;
				this.ReportPropertyChanging("ID_CARGO_EXTRA");
				_iD_CARGO_EXTRA = e.Value;
				this.ReportPropertyChanged("ID_CARGO_EXTRA");
			}
		}
		protected System.Nullable<int> _iD_CARGO_EXTRA;
	
		[DataMemberAttribute()]
		[DebuggerNonUserCodeAttribute()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DisplayName("ID_ESTANCIA")]
		[Browsable(true)]
		public virtual int ID_ESTANCIA
		{
			get
			{
				return _iD_ESTANCIA;
			}
			set
			{
				if (value == _iD_ESTANCIA) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "ID_ESTANCIA");
				if (e.Cancel) return;
				this.ReportPropertyChanging("ID_ESTANCIA");
				_iD_ESTANCIA = e.Value;
				this.ReportPropertyChanged("ID_ESTANCIA");
			}
		}
		protected int _iD_ESTANCIA;
	
		[DataMemberAttribute()]
		[DebuggerNonUserCodeAttribute()]
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[DisplayName("ID_ESTANCIA_CARGO_EXTRA")]
		[Browsable(true)]
		[ReadOnly(true)]
		[Key()]
		public virtual int ID_ESTANCIA_CARGO_EXTRA
		{
			get
			{
				return _iD_ESTANCIA_CARGO_EXTRA;
			}
			set
			{
				if (value == _iD_ESTANCIA_CARGO_EXTRA) return;
				this.ReportPropertyChanging("ID_ESTANCIA_CARGO_EXTRA");
				_iD_ESTANCIA_CARGO_EXTRA = value;
				this.ReportPropertyChanged("ID_ESTANCIA_CARGO_EXTRA");
			}
		}
		protected int _iD_ESTANCIA_CARGO_EXTRA;
	
		[DataMemberAttribute()]
		[DebuggerNonUserCodeAttribute()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DisplayName("ID_FACTURA")]
		[Browsable(true)]
		public virtual System.Nullable<int> ID_FACTURA
		{
			get
			{
				return _iD_FACTURA;
			}
			set
			{
				if (value == _iD_FACTURA) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Nullable<int>>(value, "ID_FACTURA");
				if (e.Cancel) return;
				this.ReportPropertyChanging("ID_FACTURA");
				_iD_FACTURA = e.Value;
				this.ReportPropertyChanged("ID_FACTURA");
			}
		}
		protected System.Nullable<int> _iD_FACTURA;
	
		[DataMemberAttribute()]
		[DebuggerNonUserCodeAttribute()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DisplayName("ID_TICKET")]
		[Browsable(true)]
		public virtual System.Nullable<int> ID_TICKET
		{
			get
			{
				return _iD_TICKET;
			}
			set
			{
				if (value == _iD_TICKET) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Nullable<int>>(value, "ID_TICKET");
				if (e.Cancel) return;
				this.ReportPropertyChanging("ID_TICKET");
				_iD_TICKET = e.Value;
				this.ReportPropertyChanged("ID_TICKET");
			}
		}
		protected System.Nullable<int> _iD_TICKET;
	
		[DataMemberAttribute()]
		[DebuggerNonUserCodeAttribute()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DisplayName("ID_TRANSFER")]
		[Browsable(true)]
		public virtual System.Nullable<int> ID_TRANSFER
		{
			get
			{
				return _iD_TRANSFER;
			}
			set
			{
				if (value == _iD_TRANSFER) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Nullable<int>>(value, "ID_TRANSFER");
				if (e.Cancel) return;
				this.ReportPropertyChanging("ID_TRANSFER");
				_iD_TRANSFER = e.Value;
				this.ReportPropertyChanged("ID_TRANSFER");
			}
		}
		protected System.Nullable<int> _iD_TRANSFER;
	
		[DataMemberAttribute()]
		[DebuggerNonUserCodeAttribute()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DisplayName("IMPORTE")]
		[Browsable(true)]
		public virtual decimal IMPORTE
		{
			get
			{
				return _iMPORTE;
			}
			set
			{
				if (value == _iMPORTE) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "IMPORTE");
				if (e.Cancel) return;
				this.ReportPropertyChanging("IMPORTE");
				_iMPORTE = e.Value;
				this.ReportPropertyChanged("IMPORTE");
			}
		}
		protected decimal _iMPORTE;
	
		[DataMemberAttribute()]
		[DebuggerNonUserCodeAttribute()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DisplayName("IMPUESTO")]
		[Browsable(true)]
		public virtual decimal IMPUESTO
		{
			get
			{
				return _iMPUESTO;
			}
			set
			{
				if (value == _iMPUESTO) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "IMPUESTO");
				if (e.Cancel) return;
				this.ReportPropertyChanging("IMPUESTO");
				_iMPUESTO = e.Value;
				this.ReportPropertyChanged("IMPUESTO");
			}
		}
		protected decimal _iMPUESTO;
	
		[DataMemberAttribute()]
		[DebuggerNonUserCodeAttribute()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DisplayName("OBSERVACIONES")]
		[Browsable(true)]
		public virtual string OBSERVACIONES
		{
			get
			{
				return _oBSERVACIONES;
			}
			set
			{
				if(value != null && value.Length > GetMaxLength(FieldNameConstants.OBSERVACIONES)) throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "estancia_cargo_extra.OBSERVACIONES", GetMaxLength(FieldNameConstants.OBSERVACIONES)));
				if (value == _oBSERVACIONES) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "OBSERVACIONES");
				if (e.Cancel) return;
				this.ReportPropertyChanging("OBSERVACIONES");
				_oBSERVACIONES = e.Value;
				this.ReportPropertyChanged("OBSERVACIONES");
			}
		}
		protected string _oBSERVACIONES;
	
		[DataMemberAttribute()]
		[DebuggerNonUserCodeAttribute()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DisplayName("PROPINA")]
		[Browsable(true)]
		public virtual decimal PROPINA
		{
			get
			{
				return _pROPINA;
			}
			set
			{
				if (value == _pROPINA) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "PROPINA");
				if (e.Cancel) return;
				this.ReportPropertyChanging("PROPINA");
				_pROPINA = e.Value;
				this.ReportPropertyChanged("PROPINA");
			}
		}
		protected decimal _pROPINA;
	
		[DataMemberAttribute()]
		[DebuggerNonUserCodeAttribute()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DisplayName("SUBTOTAL")]
		[Browsable(true)]
		public virtual decimal SUBTOTAL
		{
			get
			{
				return _sUBTOTAL;
			}
			set
			{
				if (value == _sUBTOTAL) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "SUBTOTAL");
				if (e.Cancel) return;
				this.ReportPropertyChanging("SUBTOTAL");
				_sUBTOTAL = e.Value;
				this.ReportPropertyChanged("SUBTOTAL");
			}
		}
		protected decimal _sUBTOTAL;
	
		[DataMemberAttribute()]
		[DebuggerNonUserCodeAttribute()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DisplayName("TIMESPAN")]
		[Browsable(true)]
		public virtual System.Nullable<System.DateTime> TIMESPAN
		{
			get
			{
				return _tIMESPAN;
			}
			set
			{
				if (value.HasValue && value.Value < GlobalValues.MIN_DATETIME) throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				if (value.HasValue && value.Value > GlobalValues.MAX_DATETIME) throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				if (value == _tIMESPAN) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Nullable<System.DateTime>>(value, "TIMESPAN");
				if (e.Cancel) return;
				this.ReportPropertyChanging("TIMESPAN");
				_tIMESPAN = e.Value;
				this.ReportPropertyChanged("TIMESPAN");
			}
		}
		protected System.Nullable<System.DateTime> _tIMESPAN;
	
		[DataMemberAttribute()]
		[DebuggerNonUserCodeAttribute()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DisplayName("TOTAL")]
		[Browsable(true)]
		public virtual decimal TOTAL
		{
			get
			{
				return _tOTAL;
			}
			set
			{
				if (value == _tOTAL) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "TOTAL");
				if (e.Cancel) return;
				this.ReportPropertyChanging("TOTAL");
				_tOTAL = e.Value;
				this.ReportPropertyChanged("TOTAL");
			}
		}
		protected decimal _tOTAL;
	
		[DataMemberAttribute()]
		[DebuggerNonUserCodeAttribute()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DisplayName("TOTAL_IMPUESTO")]
		[Browsable(true)]
		public virtual decimal TOTAL_IMPUESTO
		{
			get
			{
				return _tOTAL_IMPUESTO;
			}
			set
			{
				if (value == _tOTAL_IMPUESTO) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "TOTAL_IMPUESTO");
				if (e.Cancel) return;
				this.ReportPropertyChanging("TOTAL_IMPUESTO");
				_tOTAL_IMPUESTO = e.Value;
				this.ReportPropertyChanged("TOTAL_IMPUESTO");
			}
		}
		protected decimal _tOTAL_IMPUESTO;

		protected IPrimaryKey _primaryKey;
		#endregion
	
		#region Reflection Information
	
		/// <summary>
		/// Returns the max length for the given field
		/// </summary>
		/// <param name="field">The field to get the max length for the field or -1 if not found</param>
		/// <returns>The max length or -1</returns>
		public static int GetMaxLength(FieldNameConstants field)
		{
			switch (field)
			{
				case FieldNameConstants.CANTIDAD: return 0;
				case FieldNameConstants.FECHA: return 0;
				case FieldNameConstants.ID_CARGO_EXTRA: return 0;
				case FieldNameConstants.ID_ESTANCIA: return 0;
				case FieldNameConstants.ID_ESTANCIA_CARGO_EXTRA: return 0;
				case FieldNameConstants.ID_FACTURA: return 0;
				case FieldNameConstants.ID_TICKET: return 0;
				case FieldNameConstants.ID_TRANSFER: return 0;
				case FieldNameConstants.IMPORTE: return 0;
				case FieldNameConstants.IMPUESTO: return 0;
				case FieldNameConstants.OBSERVACIONES: return int.MaxValue;
				case FieldNameConstants.PROPINA: return 0;
				case FieldNameConstants.SUBTOTAL: return 0;
				case FieldNameConstants.TIMESPAN: return 0;
				case FieldNameConstants.TOTAL: return 0;
				case FieldNameConstants.TOTAL_IMPUESTO: return 0;
				default: return 0;
			}
		}
	
		int IReadOnlyBusinessObject.GetMaxLength(Enum field)
		{
			return GetMaxLength((FieldNameConstants)field);
		}
	
		Type IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			return typeof(FieldNameConstants);
		}
	
		/// <summary>
		/// Returns the field type for the given field
		/// </summary>
		/// <param name="field">The field to get the type for the field</param>
		/// <returns>The field type or null</returns>
		public static Type GetFieldType(FieldNameConstants field)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra.FieldNameConstants'.");
	
			switch (field)
			{
				case FieldNameConstants.CANTIDAD: return typeof(decimal);
				case FieldNameConstants.FECHA: return typeof(System.DateTime);
				case FieldNameConstants.ID_CARGO_EXTRA: return typeof(System.Nullable<int>);
				case FieldNameConstants.ID_ESTANCIA: return typeof(int);
				case FieldNameConstants.ID_ESTANCIA_CARGO_EXTRA: return typeof(int);
				case FieldNameConstants.ID_FACTURA: return typeof(System.Nullable<int>);
				case FieldNameConstants.ID_TICKET: return typeof(System.Nullable<int>);
				case FieldNameConstants.ID_TRANSFER: return typeof(System.Nullable<int>);
				case FieldNameConstants.IMPORTE: return typeof(decimal);
				case FieldNameConstants.IMPUESTO: return typeof(decimal);
				case FieldNameConstants.OBSERVACIONES: return typeof(string);
				case FieldNameConstants.PROPINA: return typeof(decimal);
				case FieldNameConstants.SUBTOTAL: return typeof(decimal);
				case FieldNameConstants.TIMESPAN: return typeof(System.Nullable<System.DateTime>);
				case FieldNameConstants.TOTAL: return typeof(decimal);
				case FieldNameConstants.TOTAL_IMPUESTO: return typeof(decimal);
				default:
					return null;
			}
		}
	
		Type IReadOnlyBusinessObject.GetFieldType(Enum field)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra.FieldNameConstants'.");
	
			return GetFieldType((FieldNameConstants)field);
		}
	
		object IReadOnlyBusinessObject.GetValue(Enum field)
		{
			return ((IReadOnlyBusinessObject)this).GetValue(field, null);
		}
	
		object IReadOnlyBusinessObject.GetValue(Enum field, object defaultValue)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
	
			return this.GetValue((FieldNameConstants)field, defaultValue);
		}
	
		void IBusinessObject.SetValue(Enum field, object newValue)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
	
			this.SetValue((FieldNameConstants)field, newValue);
		}
	
		IPrimaryKey IReadOnlyBusinessObject.PrimaryKey 
		{ 
			get { return null; } 
		}
		#endregion
	
		#region Parent Properties
		#endregion
	
		#region Parsing Functions
		#endregion
	
		#region Methods
	
		[Browsable(false)]
		public virtual bool IsParented
		{
			get
			{
				return (this.EntityState != System.Data.EntityState.Detached);
	        }
		}
	
		public virtual object Clone()
		{
			return estancia_cargo_extra.Clone(this);
		}
	
		public virtual object CloneAsNew()
		{
			var newObject = estancia_cargo_extra.Clone(this);
			newObject._iD_ESTANCIA_CARGO_EXTRA = 0; //clear the identity column

			//Return
			return newObject;
		}

		public static estancia_cargo_extra Clone(QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_cargo_extra item)
		{
			var newItem = new estancia_cargo_extra();
			newItem.CANTIDAD = item.CANTIDAD;
			newItem.FECHA = item.FECHA;
			newItem.ID_CARGO_EXTRA = item.ID_CARGO_EXTRA;
			newItem.ID_ESTANCIA = item.ID_ESTANCIA;
			newItem.ID_ESTANCIA_CARGO_EXTRA = item.ID_ESTANCIA_CARGO_EXTRA;
			newItem.ID_FACTURA = item.ID_FACTURA;
			newItem.ID_TICKET = item.ID_TICKET;
			newItem.ID_TRANSFER = item.ID_TRANSFER;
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
	
		public override bool IsEquivalent(INHEntityObject item)
		{
			return this.Equals(item as Iestancia_cargo_extra);
		}
			
		public object GetValue(FieldNameConstants field)
		{
			return GetValue(field, null);
		}
	
		public object GetValue(FieldNameConstants field, object defaultValue)
		{
			switch (field)
			{
				case FieldNameConstants.CANTIDAD: return this.CANTIDAD;
				case FieldNameConstants.FECHA: return this.FECHA;
				case FieldNameConstants.ID_CARGO_EXTRA: if (this.ID_CARGO_EXTRA != null) return this.ID_CARGO_EXTRA; else return defaultValue;
				case FieldNameConstants.ID_ESTANCIA: return this.ID_ESTANCIA;
				case FieldNameConstants.ID_ESTANCIA_CARGO_EXTRA: return this.ID_ESTANCIA_CARGO_EXTRA;
				case FieldNameConstants.ID_FACTURA: if (this.ID_FACTURA != null) return this.ID_FACTURA; else return defaultValue;
				case FieldNameConstants.ID_TICKET: if (this.ID_TICKET != null) return this.ID_TICKET; else return defaultValue;
				case FieldNameConstants.ID_TRANSFER: if (this.ID_TRANSFER != null) return this.ID_TRANSFER; else return defaultValue;
				case FieldNameConstants.IMPORTE: return this.IMPORTE;
				case FieldNameConstants.IMPUESTO: return this.IMPUESTO;
				case FieldNameConstants.OBSERVACIONES: if (this.OBSERVACIONES != null) return this.OBSERVACIONES; else return defaultValue;
				case FieldNameConstants.PROPINA: return this.PROPINA;
				case FieldNameConstants.SUBTOTAL: return this.SUBTOTAL;
				case FieldNameConstants.TIMESPAN: if (this.TIMESPAN != null) return this.TIMESPAN; else return defaultValue;
				case FieldNameConstants.TOTAL: return this.TOTAL;
				case FieldNameConstants.TOTAL_IMPUESTO: return this.TOTAL_IMPUESTO;
				default: throw new Exception("Field '" + field.ToString() + "' not found!");
			}
		}
	
		public virtual void SetValue(FieldNameConstants field, object newValue)
		{
			this.SetValue(field, newValue, false);
		}
	
		public virtual void SetValue(FieldNameConstants field, object newValue, bool fixLength)
		{
			switch (field)
			{
				case FieldNameConstants.CANTIDAD:
				{
					if (newValue == null) throw new Exception("Field 'CANTIDAD' does not allow null values!");
					else if (newValue is string) this.CANTIDAD = decimal.Parse((string)newValue);
					else if (!(newValue is decimal)) this.CANTIDAD = decimal.Parse(newValue.ToString());
					else if (newValue is IBusinessObject) throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					else this.CANTIDAD = (decimal)newValue;
					break;
				}
				case FieldNameConstants.FECHA:
				{
					this.FECHA = GlobalValues.SetValueHelperDateTimeNotNullableInternal(newValue, "Field 'FECHA' does not allow null values!");
					break;
				}
				case FieldNameConstants.ID_CARGO_EXTRA:
				{
					this.ID_CARGO_EXTRA = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				}
				case FieldNameConstants.ID_ESTANCIA:
				{
					this.ID_ESTANCIA = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_ESTANCIA' does not allow null values!");
					break;
				}
				case FieldNameConstants.ID_ESTANCIA_CARGO_EXTRA:
				{
					throw new Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
				}
				case FieldNameConstants.ID_FACTURA:
				{
					this.ID_FACTURA = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				}
				case FieldNameConstants.ID_TICKET:
				{
					this.ID_TICKET = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				}
				case FieldNameConstants.ID_TRANSFER:
				{
					this.ID_TRANSFER = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				}
				case FieldNameConstants.IMPORTE:
				{
					if (newValue == null) throw new Exception("Field 'IMPORTE' does not allow null values!");
					else if (newValue is string) this.IMPORTE = decimal.Parse((string)newValue);
					else if (!(newValue is decimal)) this.IMPORTE = decimal.Parse(newValue.ToString());
					else if (newValue is IBusinessObject) throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					else this.IMPORTE = (decimal)newValue;
					break;
				}
				case FieldNameConstants.IMPUESTO:
				{
					if (newValue == null) throw new Exception("Field 'IMPUESTO' does not allow null values!");
					else if (newValue is string) this.IMPUESTO = decimal.Parse((string)newValue);
					else if (!(newValue is decimal)) this.IMPUESTO = decimal.Parse(newValue.ToString());
					else if (newValue is IBusinessObject) throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					else this.IMPUESTO = (decimal)newValue;
					break;
				}
				case FieldNameConstants.OBSERVACIONES:
				{
					this.OBSERVACIONES = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				}
				case FieldNameConstants.PROPINA:
				{
					if (newValue == null) throw new Exception("Field 'PROPINA' does not allow null values!");
					else if (newValue is string) this.PROPINA = decimal.Parse((string)newValue);
					else if (!(newValue is decimal)) this.PROPINA = decimal.Parse(newValue.ToString());
					else if (newValue is IBusinessObject) throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					else this.PROPINA = (decimal)newValue;
					break;
				}
				case FieldNameConstants.SUBTOTAL:
				{
					if (newValue == null) throw new Exception("Field 'SUBTOTAL' does not allow null values!");
					else if (newValue is string) this.SUBTOTAL = decimal.Parse((string)newValue);
					else if (!(newValue is decimal)) this.SUBTOTAL = decimal.Parse(newValue.ToString());
					else if (newValue is IBusinessObject) throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					else this.SUBTOTAL = (decimal)newValue;
					break;
				}
				case FieldNameConstants.TIMESPAN:
				{
					this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
					break;
				}
				case FieldNameConstants.TOTAL:
				{
					if (newValue == null) throw new Exception("Field 'TOTAL' does not allow null values!");
					else if (newValue is string) this.TOTAL = decimal.Parse((string)newValue);
					else if (!(newValue is decimal)) this.TOTAL = decimal.Parse(newValue.ToString());
					else if (newValue is IBusinessObject) throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					else this.TOTAL = (decimal)newValue;
					break;
				}
				case FieldNameConstants.TOTAL_IMPUESTO:
				{
					if (newValue == null) throw new Exception("Field 'TOTAL_IMPUESTO' does not allow null values!");
					else if (newValue is string) this.TOTAL_IMPUESTO = decimal.Parse((string)newValue);
					else if (!(newValue is decimal)) this.TOTAL_IMPUESTO = decimal.Parse(newValue.ToString());
					else if (newValue is IBusinessObject) throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					else this.TOTAL_IMPUESTO = (decimal)newValue;
					break;
				}
				default: throw new Exception("Field '" + field.ToString() + "' not found!");
			}
		}
	
		#endregion
	
		#region Enumerations
	
		/// <summary>
		/// This is an nHydrate generated Enumeration list
		/// </summary>
		public enum FieldNameConstants
		{
			[System.ComponentModel.Description("Field mapping for the 'CANTIDAD' property")]
			CANTIDAD = 0,
			[System.ComponentModel.Description("Field mapping for the 'FECHA' property")]
			FECHA = 1,
			[System.ComponentModel.Description("Field mapping for the 'ID_CARGO_EXTRA' property")]
			ID_CARGO_EXTRA = 2,
			[System.ComponentModel.Description("Field mapping for the 'ID_ESTANCIA' property")]
			ID_ESTANCIA = 3,
			[System.ComponentModel.Description("Field mapping for the 'ID_ESTANCIA_CARGO_EXTRA' property")]
			[nHydrate.EFCore.Attributes.PrimaryKey]
			[ReadOnly(true)]
			ID_ESTANCIA_CARGO_EXTRA = 4,
			[System.ComponentModel.Description("Field mapping for the 'ID_FACTURA' property")]
			ID_FACTURA = 5,
			[System.ComponentModel.Description("Field mapping for the 'ID_TICKET' property")]
			ID_TICKET = 6,
			[System.ComponentModel.Description("Field mapping for the 'ID_TRANSFER' property")]
			ID_TRANSFER = 7,
			[System.ComponentModel.Description("Field mapping for the 'IMPORTE' property")]
			IMPORTE = 8,
			[System.ComponentModel.Description("Field mapping for the 'IMPUESTO' property")]
			IMPUESTO = 9,
			[System.ComponentModel.Description("Field mapping for the 'OBSERVACIONES' property")]
			OBSERVACIONES = 10,
			[System.ComponentModel.Description("Field mapping for the 'PROPINA' property")]
			PROPINA = 11,
			[System.ComponentModel.Description("Field mapping for the 'SUBTOTAL' property")]
			SUBTOTAL = 12,
			[System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN = 13,
			[System.ComponentModel.Description("Field mapping for the 'TOTAL' property")]
			TOTAL = 14,
			[System.ComponentModel.Description("Field mapping for the 'TOTAL_IMPUESTO' property")]
			TOTAL_IMPUESTO = 15,
		}
	
		#endregion
	
		#region Associated Properties
	
		/// <summary>
		/// Gets or sets the related Ancia_cargo_extra_fk1cargo_extra
		/// by relationship (FK_Ancia_cargo_extra_fk1_estancia_cargo_extra_cargo_extra)
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("QualaRel.Domain.EFDAL.Entity", "FK_Ancia_cargo_extra_fk1_estancia_cargo_extra_cargo_extra", "Ancia_cargo_extra_fk1cargo_extra")]
		[XmlIgnore()]
		[SoapIgnore()]
		public virtual cargo_extra Ancia_cargo_extra_fk1cargo_extra
		{
			get
			{
				var loader = this.Ancia_cargo_extra_fk1cargo_extraReference;
				if ((!loader.IsLoaded && this.EntityState != EntityState.Added) && (this.EntityState != EntityState.Detached))
				{
					loader.Load();
				}
				return loader.Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cargo_extra>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_cargo_extra_fk1_estancia_cargo_extra_cargo_extra", "Ancia_cargo_extra_fk1cargo_extra").Value = value;
			}
		}
	
		/// <summary>
		/// Gets the EntityReference associated with the
		/// Ancia_cargo_extra_fk1cargo_extra property
		/// </summary>
		[Browsable(false)]
		protected virtual EntityReference<cargo_extra> Ancia_cargo_extra_fk1cargo_extraReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cargo_extra>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_cargo_extra_fk1_estancia_cargo_extra_cargo_extra", "Ancia_cargo_extra_fk1cargo_extra");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cargo_extra>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_cargo_extra_fk1_estancia_cargo_extra_cargo_extra", "Ancia_cargo_extra_fk1cargo_extra", value);
				}
			}
		}
	
		QualaRel.Domain.EFDAL.Interfaces.Entity.Icargo_extra QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_cargo_extra.Ancia_cargo_extra_fk1cargo_extra
		{
			get
			{
				return this.Ancia_cargo_extra_fk1cargo_extra;
			}
			set
			{
				this.Ancia_cargo_extra_fk1cargo_extra = (cargo_extra)value;
			}
		}
	
		/// <summary>
		/// Gets or sets the related Ancia_cargo_extra_fkestancia
		/// by relationship (FK_Ancia_cargo_extra_fk_estancia_cargo_extra_estancia)
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("QualaRel.Domain.EFDAL.Entity", "FK_Ancia_cargo_extra_fk_estancia_cargo_extra_estancia", "Ancia_cargo_extra_fkestancia")]
		[XmlIgnore()]
		[SoapIgnore()]
		public virtual estancia Ancia_cargo_extra_fkestancia
		{
			get
			{
				var loader = this.Ancia_cargo_extra_fkestanciaReference;
				if ((!loader.IsLoaded && this.EntityState != EntityState.Added) && (this.EntityState != EntityState.Detached))
				{
					loader.Load();
				}
				return loader.Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estancia>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_cargo_extra_fk_estancia_cargo_extra_estancia", "Ancia_cargo_extra_fkestancia").Value = value;
			}
		}
	
		/// <summary>
		/// Gets the EntityReference associated with the
		/// Ancia_cargo_extra_fkestancia property
		/// </summary>
		[Browsable(false)]
		protected virtual EntityReference<estancia> Ancia_cargo_extra_fkestanciaReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estancia>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_cargo_extra_fk_estancia_cargo_extra_estancia", "Ancia_cargo_extra_fkestancia");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<estancia>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_cargo_extra_fk_estancia_cargo_extra_estancia", "Ancia_cargo_extra_fkestancia", value);
				}
			}
		}
	
		QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_cargo_extra.Ancia_cargo_extra_fkestancia
		{
			get
			{
				return this.Ancia_cargo_extra_fkestancia;
			}
			set
			{
				this.Ancia_cargo_extra_fkestancia = (estancia)value;
			}
		}
	
		/// <summary>
		/// Gets or sets the related Ancia_cargo_extra_fk2factura
		/// by relationship (FK_Ancia_cargo_extra_fk2_estancia_cargo_extra_factura)
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("QualaRel.Domain.EFDAL.Entity", "FK_Ancia_cargo_extra_fk2_estancia_cargo_extra_factura", "Ancia_cargo_extra_fk2factura")]
		[XmlIgnore()]
		[SoapIgnore()]
		public virtual factura Ancia_cargo_extra_fk2factura
		{
			get
			{
				var loader = this.Ancia_cargo_extra_fk2facturaReference;
				if ((!loader.IsLoaded && this.EntityState != EntityState.Added) && (this.EntityState != EntityState.Detached))
				{
					loader.Load();
				}
				return loader.Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<factura>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_cargo_extra_fk2_estancia_cargo_extra_factura", "Ancia_cargo_extra_fk2factura").Value = value;
			}
		}
	
		/// <summary>
		/// Gets the EntityReference associated with the
		/// Ancia_cargo_extra_fk2factura property
		/// </summary>
		[Browsable(false)]
		protected virtual EntityReference<factura> Ancia_cargo_extra_fk2facturaReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<factura>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_cargo_extra_fk2_estancia_cargo_extra_factura", "Ancia_cargo_extra_fk2factura");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<factura>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_cargo_extra_fk2_estancia_cargo_extra_factura", "Ancia_cargo_extra_fk2factura", value);
				}
			}
		}
	
		QualaRel.Domain.EFDAL.Interfaces.Entity.Ifactura QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_cargo_extra.Ancia_cargo_extra_fk2factura
		{
			get
			{
				return this.Ancia_cargo_extra_fk2factura;
			}
			set
			{
				this.Ancia_cargo_extra_fk2factura = (factura)value;
			}
		}
	
		#endregion
	
		#region Query Helpers
	
		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			switch (alias.ToLower())
			{
				case "cantidad": return "cantidad";
				case "fecha": return "fecha";
				case "id_cargo_extra": return "id_cargo_extra";
				case "id_estancia": return "id_estancia";
				case "id_estancia_cargo_extra": return "id_estancia_cargo_extra";
				case "id_factura": return "id_factura";
				case "id_ticket": return "id_ticket";
				case "id_transfer": return "id_transfer";
				case "importe": return "importe";
				case "impuesto": return "impuesto";
				case "observaciones": return "observaciones";
				case "propina": return "propina";
				case "subtotal": return "subtotal";
				case "timespan": return "timespan";
				case "total": return "total";
				case "total_impuesto": return "total_impuesto";
				default:
					throw new Exception("The select clause is not valid.");
			}
		}
	
		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			switch (alias.ToLower())
			{
				case "cantidad": return "estancia_cargo_extra";
				case "fecha": return "estancia_cargo_extra";
				case "id_cargo_extra": return "estancia_cargo_extra";
				case "id_estancia": return "estancia_cargo_extra";
				case "id_estancia_cargo_extra": return "estancia_cargo_extra";
				case "id_factura": return "estancia_cargo_extra";
				case "id_ticket": return "estancia_cargo_extra";
				case "id_transfer": return "estancia_cargo_extra";
				case "importe": return "estancia_cargo_extra";
				case "impuesto": return "estancia_cargo_extra";
				case "observaciones": return "estancia_cargo_extra";
				case "propina": return "estancia_cargo_extra";
				case "subtotal": return "estancia_cargo_extra";
				case "timespan": return "estancia_cargo_extra";
				case "total": return "estancia_cargo_extra";
				case "total_impuesto": return "estancia_cargo_extra";
				default:
					throw new Exception("The select clause is not valid.");
			}
		}
	
		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			switch (field.ToLower())
			{
				case "cantidad": return "estancia_cargo_extra";
				case "fecha": return "estancia_cargo_extra";
				case "id_cargo_extra": return "estancia_cargo_extra";
				case "id_estancia": return "estancia_cargo_extra";
				case "id_estancia_cargo_extra": return "estancia_cargo_extra";
				case "id_factura": return "estancia_cargo_extra";
				case "id_ticket": return "estancia_cargo_extra";
				case "id_transfer": return "estancia_cargo_extra";
				case "importe": return "estancia_cargo_extra";
				case "impuesto": return "estancia_cargo_extra";
				case "observaciones": return "estancia_cargo_extra";
				case "propina": return "estancia_cargo_extra";
				case "subtotal": return "estancia_cargo_extra";
				case "timespan": return "estancia_cargo_extra";
				case "total": return "estancia_cargo_extra";
				case "total_impuesto": return "estancia_cargo_extra";
				default:
					throw new Exception("The select clause is not valid.");
			}
		}
	
		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[cantidad\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_cargo_extra") + "].[cantidad]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[fecha\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_cargo_extra") + "].[fecha]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_cargo_extra\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_cargo_extra") + "].[id_cargo_extra]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_estancia\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_cargo_extra") + "].[id_estancia]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_estancia_cargo_extra\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_cargo_extra") + "].[id_estancia_cargo_extra]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_factura\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_cargo_extra") + "].[id_factura]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_ticket\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_cargo_extra") + "].[id_ticket]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_transfer\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_cargo_extra") + "].[id_transfer]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[importe\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_cargo_extra") + "].[importe]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[impuesto\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_cargo_extra") + "].[impuesto]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[observaciones\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_cargo_extra") + "].[observaciones]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[propina\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_cargo_extra") + "].[propina]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[subtotal\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_cargo_extra") + "].[subtotal]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_cargo_extra") + "].[timespan]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[total\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_cargo_extra") + "].[total]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[total_impuesto\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_cargo_extra") + "].[total_impuesto]", RegexOptions.IgnoreCase);
			return sql;
		}
	
		public static int DeleteData(Expression<Func<estancia_cargo_extraQuery, bool>> where)
		{
			return DeleteData(where, new QueryOptimizer(), DomainEntities.GetConnectionString());
		}

		public static int DeleteData(Expression<Func<estancia_cargo_extraQuery, bool>> where, QueryOptimizer optimizer)
		{
			return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}

		public static int DeleteData(Expression<Func<estancia_cargo_extraQuery, bool>> where, string connectionString)
		{
			return DeleteData(where, new QueryOptimizer(), connectionString);
		}

		public static int DeleteData(Expression<Func<estancia_cargo_extraQuery, bool>> where, QueryOptimizer optimizer, string connectionString)
		{
			optimizer = (optimizer ?? new QueryOptimizer());
			var rowsAffected = 0;
			using (var connection = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			{
				using (var context = new System.Data.Linq.DataContext(connection))
				{
					var items = context.GetTable<estancia_cargo_extraQuery>();
					using (var dbCommand = nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand<estancia_cargo_extraQuery>(context, items, where))
					{
						dbCommand.CommandTimeout = 30;
						var parse = LinqSQLParser.Create(dbCommand.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
						var sql = "SELECT [t0].[ID_ESTANCIA_CARGO_EXTRA] INTO #t" + "\r\n";
						sql += parse.GetFromClause(optimizer) + "\r\n";
						sql += parse.GetWhereClause();
						sql += "\r\n";
						var noLockSql = string.Empty;
						noLockSql = (optimizer.NoLocking ? "WITH (NOLOCK) " : string.Empty);
						sql += "DELETE [estancia_cargo_extra] FROM [dbo].[estancia_cargo_extra] INNER JOIN #t " + noLockSql + "ON [dbo].[estancia_cargo_extra].[ID_ESTANCIA_CARGO_EXTRA] = #t.[ID_ESTANCIA_CARGO_EXTRA]" + "\r\n";
						sql += ";select @@rowcount";
						dbCommand.CommandText = sql;
						context.Connection.Open();
						var start = DateTime.Now;
						var temp = dbCommand.ExecuteScalar();
						var stop = DateTime.Now;
						optimizer.TotalMilliseconds = (long)stop.Subtract(start).TotalMilliseconds;
						context.Connection.Close();
						rowsAffected = (int)temp;
					}
				}
			}
			return rowsAffected;
		}
	
		public static int UpdateData(Expression<Func<estancia_cargo_extraQuery, int>> select, Expression<Func<estancia_cargo_extraQuery, bool>> where, int newValue)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra, QualaRel.Domain.EFDAL.estancia_cargo_extraQuery, int>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false) ;
		}

		public static int UpdateData(Expression<Func<estancia_cargo_extraQuery, int?>> select, Expression<Func<estancia_cargo_extraQuery, bool>> where, int? newValue)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra, QualaRel.Domain.EFDAL.estancia_cargo_extraQuery, int?>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false) ;
		}

		public static int UpdateData(Expression<Func<estancia_cargo_extraQuery, int>> select, Expression<Func<estancia_cargo_extraQuery, bool>> where, int newValue, string connectionString)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra, QualaRel.Domain.EFDAL.estancia_cargo_extraQuery, int>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connectionString) ;
		}

		public static int UpdateData(Expression<Func<estancia_cargo_extraQuery, int?>> select, Expression<Func<estancia_cargo_extraQuery, bool>> where, int? newValue, string connectionString)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra, QualaRel.Domain.EFDAL.estancia_cargo_extraQuery, int?>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connectionString) ;
		}

		public static int UpdateData(Expression<Func<estancia_cargo_extraQuery, int>> select, Expression<Func<estancia_cargo_extraQuery, bool>> where, int newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra, QualaRel.Domain.EFDAL.estancia_cargo_extraQuery, int>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connection, transaction) ;
		}

		public static int UpdateData(Expression<Func<estancia_cargo_extraQuery, int?>> select, Expression<Func<estancia_cargo_extraQuery, bool>> where, int? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra, QualaRel.Domain.EFDAL.estancia_cargo_extraQuery, int?>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connection, transaction) ;
		}

		public static int UpdateData(Expression<Func<estancia_cargo_extraQuery, float>> select, Expression<Func<estancia_cargo_extraQuery, bool>> where, float newValue)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra, QualaRel.Domain.EFDAL.estancia_cargo_extraQuery, float>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false) ;
		}

		public static int UpdateData(Expression<Func<estancia_cargo_extraQuery, float?>> select, Expression<Func<estancia_cargo_extraQuery, bool>> where, float? newValue)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra, QualaRel.Domain.EFDAL.estancia_cargo_extraQuery, float?>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false) ;
		}

		public static int UpdateData(Expression<Func<estancia_cargo_extraQuery, float>> select, Expression<Func<estancia_cargo_extraQuery, bool>> where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra, QualaRel.Domain.EFDAL.estancia_cargo_extraQuery, float>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connectionString) ;
		}

		public static int UpdateData(Expression<Func<estancia_cargo_extraQuery, float?>> select, Expression<Func<estancia_cargo_extraQuery, bool>> where, float? newValue, string connectionString)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra, QualaRel.Domain.EFDAL.estancia_cargo_extraQuery, float?>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connectionString) ;
		}

		public static int UpdateData(Expression<Func<estancia_cargo_extraQuery, float>> select, Expression<Func<estancia_cargo_extraQuery, bool>> where, float newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra, QualaRel.Domain.EFDAL.estancia_cargo_extraQuery, float>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connection, transaction) ;
		}

		public static int UpdateData(Expression<Func<estancia_cargo_extraQuery, float?>> select, Expression<Func<estancia_cargo_extraQuery, bool>> where, float? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra, QualaRel.Domain.EFDAL.estancia_cargo_extraQuery, float?>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connection, transaction) ;
		}

		public static int UpdateData(Expression<Func<estancia_cargo_extraQuery, decimal>> select, Expression<Func<estancia_cargo_extraQuery, bool>> where, decimal newValue)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra, QualaRel.Domain.EFDAL.estancia_cargo_extraQuery, decimal>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false) ;
		}

		public static int UpdateData(Expression<Func<estancia_cargo_extraQuery, decimal?>> select, Expression<Func<estancia_cargo_extraQuery, bool>> where, decimal? newValue)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra, QualaRel.Domain.EFDAL.estancia_cargo_extraQuery, decimal?>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false) ;
		}

		public static int UpdateData(Expression<Func<estancia_cargo_extraQuery, decimal>> select, Expression<Func<estancia_cargo_extraQuery, bool>> where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra, QualaRel.Domain.EFDAL.estancia_cargo_extraQuery, decimal>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connectionString) ;
		}

		public static int UpdateData(Expression<Func<estancia_cargo_extraQuery, decimal?>> select, Expression<Func<estancia_cargo_extraQuery, bool>> where, decimal? newValue, string connectionString)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra, QualaRel.Domain.EFDAL.estancia_cargo_extraQuery, decimal?>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connectionString) ;
		}

		public static int UpdateData(Expression<Func<estancia_cargo_extraQuery, decimal>> select, Expression<Func<estancia_cargo_extraQuery, bool>> where, decimal newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra, QualaRel.Domain.EFDAL.estancia_cargo_extraQuery, decimal>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connection, transaction) ;
		}

		public static int UpdateData(Expression<Func<estancia_cargo_extraQuery, decimal?>> select, Expression<Func<estancia_cargo_extraQuery, bool>> where, decimal? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra, QualaRel.Domain.EFDAL.estancia_cargo_extraQuery, decimal?>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connection, transaction) ;
		}

		public static int UpdateData(Expression<Func<estancia_cargo_extraQuery, double>> select, Expression<Func<estancia_cargo_extraQuery, bool>> where, double newValue)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra, QualaRel.Domain.EFDAL.estancia_cargo_extraQuery, double>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false) ;
		}

		public static int UpdateData(Expression<Func<estancia_cargo_extraQuery, double?>> select, Expression<Func<estancia_cargo_extraQuery, bool>> where, double? newValue)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra, QualaRel.Domain.EFDAL.estancia_cargo_extraQuery, double?>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false) ;
		}

		public static int UpdateData(Expression<Func<estancia_cargo_extraQuery, double>> select, Expression<Func<estancia_cargo_extraQuery, bool>> where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra, QualaRel.Domain.EFDAL.estancia_cargo_extraQuery, double>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connectionString) ;
		}

		public static int UpdateData(Expression<Func<estancia_cargo_extraQuery, double?>> select, Expression<Func<estancia_cargo_extraQuery, bool>> where, double? newValue, string connectionString)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra, QualaRel.Domain.EFDAL.estancia_cargo_extraQuery, double?>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connectionString) ;
		}

		public static int UpdateData(Expression<Func<estancia_cargo_extraQuery, double>> select, Expression<Func<estancia_cargo_extraQuery, bool>> where, double newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra, QualaRel.Domain.EFDAL.estancia_cargo_extraQuery, double>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connection, transaction) ;
		}

		public static int UpdateData(Expression<Func<estancia_cargo_extraQuery, double?>> select, Expression<Func<estancia_cargo_extraQuery, bool>> where, double? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra, QualaRel.Domain.EFDAL.estancia_cargo_extraQuery, double?>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connection, transaction) ;
		}

		public static int UpdateData(Expression<Func<estancia_cargo_extraQuery, short>> select, Expression<Func<estancia_cargo_extraQuery, bool>> where, short newValue)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra, QualaRel.Domain.EFDAL.estancia_cargo_extraQuery, short>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false) ;
		}

		public static int UpdateData(Expression<Func<estancia_cargo_extraQuery, short?>> select, Expression<Func<estancia_cargo_extraQuery, bool>> where, short? newValue)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra, QualaRel.Domain.EFDAL.estancia_cargo_extraQuery, short?>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false) ;
		}

		public static int UpdateData(Expression<Func<estancia_cargo_extraQuery, short>> select, Expression<Func<estancia_cargo_extraQuery, bool>> where, short newValue, string connectionString)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra, QualaRel.Domain.EFDAL.estancia_cargo_extraQuery, short>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connectionString) ;
		}

		public static int UpdateData(Expression<Func<estancia_cargo_extraQuery, short?>> select, Expression<Func<estancia_cargo_extraQuery, bool>> where, short? newValue, string connectionString)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra, QualaRel.Domain.EFDAL.estancia_cargo_extraQuery, short?>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connectionString) ;
		}

		public static int UpdateData(Expression<Func<estancia_cargo_extraQuery, short>> select, Expression<Func<estancia_cargo_extraQuery, bool>> where, short newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra, QualaRel.Domain.EFDAL.estancia_cargo_extraQuery, short>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connection, transaction) ;
		}

		public static int UpdateData(Expression<Func<estancia_cargo_extraQuery, short?>> select, Expression<Func<estancia_cargo_extraQuery, bool>> where, short? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra, QualaRel.Domain.EFDAL.estancia_cargo_extraQuery, short?>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connection, transaction) ;
		}

		public static int UpdateData(Expression<Func<estancia_cargo_extraQuery, string>> select, Expression<Func<estancia_cargo_extraQuery, bool>> where, string newValue)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra, QualaRel.Domain.EFDAL.estancia_cargo_extraQuery, string>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false) ;
		}

		public static int UpdateData(Expression<Func<estancia_cargo_extraQuery, string>> select, Expression<Func<estancia_cargo_extraQuery, bool>> where, string newValue, string connectionString)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra, QualaRel.Domain.EFDAL.estancia_cargo_extraQuery, string>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connectionString) ;
		}

		public static int UpdateData(Expression<Func<estancia_cargo_extraQuery, string>> select, Expression<Func<estancia_cargo_extraQuery, bool>> where, string newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra, QualaRel.Domain.EFDAL.estancia_cargo_extraQuery, string>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connection, transaction) ;
		}

		public static int UpdateData(Expression<Func<estancia_cargo_extraQuery, System.DateTime>> select, Expression<Func<estancia_cargo_extraQuery, bool>> where, System.DateTime newValue)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra, QualaRel.Domain.EFDAL.estancia_cargo_extraQuery, System.DateTime>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false) ;
		}

		public static int UpdateData(Expression<Func<estancia_cargo_extraQuery, System.DateTime?>> select, Expression<Func<estancia_cargo_extraQuery, bool>> where, System.DateTime? newValue)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra, QualaRel.Domain.EFDAL.estancia_cargo_extraQuery, System.DateTime?>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false) ;
		}

		public static int UpdateData(Expression<Func<estancia_cargo_extraQuery, System.DateTime>> select, Expression<Func<estancia_cargo_extraQuery, bool>> where, System.DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra, QualaRel.Domain.EFDAL.estancia_cargo_extraQuery, System.DateTime>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connectionString) ;
		}

		public static int UpdateData(Expression<Func<estancia_cargo_extraQuery, System.DateTime?>> select, Expression<Func<estancia_cargo_extraQuery, bool>> where, System.DateTime? newValue, string connectionString)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra, QualaRel.Domain.EFDAL.estancia_cargo_extraQuery, System.DateTime?>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connectionString) ;
		}

		public static int UpdateData(Expression<Func<estancia_cargo_extraQuery, System.DateTime>> select, Expression<Func<estancia_cargo_extraQuery, bool>> where, System.DateTime newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra, QualaRel.Domain.EFDAL.estancia_cargo_extraQuery, System.DateTime>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connection, transaction) ;
		}

		public static int UpdateData(Expression<Func<estancia_cargo_extraQuery, System.DateTime?>> select, Expression<Func<estancia_cargo_extraQuery, bool>> where, System.DateTime? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra, QualaRel.Domain.EFDAL.estancia_cargo_extraQuery, System.DateTime?>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connection, transaction) ;
		}

		public static int UpdateData(Expression<Func<estancia_cargo_extraQuery, bool>> select, Expression<Func<estancia_cargo_extraQuery, bool>> where, bool newValue)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra, QualaRel.Domain.EFDAL.estancia_cargo_extraQuery, bool>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false) ;
		}

		public static int UpdateData(Expression<Func<estancia_cargo_extraQuery, bool?>> select, Expression<Func<estancia_cargo_extraQuery, bool>> where, bool? newValue)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra, QualaRel.Domain.EFDAL.estancia_cargo_extraQuery, bool?>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false) ;
		}

		public static int UpdateData(Expression<Func<estancia_cargo_extraQuery, bool>> select, Expression<Func<estancia_cargo_extraQuery, bool>> where, bool newValue, string connectionString)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra, QualaRel.Domain.EFDAL.estancia_cargo_extraQuery, bool>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connectionString) ;
		}

		public static int UpdateData(Expression<Func<estancia_cargo_extraQuery, bool?>> select, Expression<Func<estancia_cargo_extraQuery, bool>> where, bool? newValue, string connectionString)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra, QualaRel.Domain.EFDAL.estancia_cargo_extraQuery, bool?>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connectionString) ;
		}

		public static int UpdateData(Expression<Func<estancia_cargo_extraQuery, bool>> select, Expression<Func<estancia_cargo_extraQuery, bool>> where, bool newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra, QualaRel.Domain.EFDAL.estancia_cargo_extraQuery, bool>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connection, transaction) ;
		}

		public static int UpdateData(Expression<Func<estancia_cargo_extraQuery, bool?>> select, Expression<Func<estancia_cargo_extraQuery, bool>> where, bool? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra, QualaRel.Domain.EFDAL.estancia_cargo_extraQuery, bool?>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connection, transaction) ;
		}

		public static int UpdateData(Expression<Func<estancia_cargo_extraQuery, System.Guid>> select, Expression<Func<estancia_cargo_extraQuery, bool>> where, System.Guid newValue)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra, QualaRel.Domain.EFDAL.estancia_cargo_extraQuery, System.Guid>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false) ;
		}

		public static int UpdateData(Expression<Func<estancia_cargo_extraQuery, System.Guid?>> select, Expression<Func<estancia_cargo_extraQuery, bool>> where, System.Guid? newValue)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra, QualaRel.Domain.EFDAL.estancia_cargo_extraQuery, System.Guid?>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false) ;
		}

		public static int UpdateData(Expression<Func<estancia_cargo_extraQuery, System.Guid>> select, Expression<Func<estancia_cargo_extraQuery, bool>> where, System.Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra, QualaRel.Domain.EFDAL.estancia_cargo_extraQuery, System.Guid>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connectionString) ;
		}

		public static int UpdateData(Expression<Func<estancia_cargo_extraQuery, System.Guid?>> select, Expression<Func<estancia_cargo_extraQuery, bool>> where, System.Guid? newValue, string connectionString)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra, QualaRel.Domain.EFDAL.estancia_cargo_extraQuery, System.Guid?>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connectionString) ;
		}

		public static int UpdateData(Expression<Func<estancia_cargo_extraQuery, System.Guid>> select, Expression<Func<estancia_cargo_extraQuery, bool>> where, System.Guid newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra, QualaRel.Domain.EFDAL.estancia_cargo_extraQuery, System.Guid>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connection, transaction) ;
		}

		public static int UpdateData(Expression<Func<estancia_cargo_extraQuery, System.Guid?>> select, Expression<Func<estancia_cargo_extraQuery, bool>> where, System.Guid? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra, QualaRel.Domain.EFDAL.estancia_cargo_extraQuery, System.Guid?>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connection, transaction) ;
		}

		internal static string GetDatabaseFieldName(FieldNameConstants field)
		{
			return GetDatabaseFieldName(field.ToString());
		}
	
		internal static string GetDatabaseFieldName(string field)
		{
			switch (field)
			{
				case "CANTIDAD": return "CANTIDAD";
				case "FECHA": return "FECHA";
				case "ID_CARGO_EXTRA": return "ID_CARGO_EXTRA";
				case "ID_ESTANCIA": return "ID_ESTANCIA";
				case "ID_ESTANCIA_CARGO_EXTRA": return "ID_ESTANCIA_CARGO_EXTRA";
				case "ID_FACTURA": return "ID_FACTURA";
				case "ID_TICKET": return "ID_TICKET";
				case "ID_TRANSFER": return "ID_TRANSFER";
				case "IMPORTE": return "IMPORTE";
				case "IMPUESTO": return "IMPUESTO";
				case "OBSERVACIONES": return "OBSERVACIONES";
				case "PROPINA": return "PROPINA";
				case "SUBTOTAL": return "SUBTOTAL";
				case "TIMESPAN": return "TIMESPAN";
				case "TOTAL": return "TOTAL";
				case "TOTAL_IMPUESTO": return "TOTAL_IMPUESTO";
				default:
					return string.Empty;
			}
		}
	
		#endregion
	
		#region ICloneable

		#endregion
	
		#region IEntityWithContext Members
	
		private DomainEntities _internalContext;
		DomainEntities IEntityWithContext.Context
		{
			get { return _internalContext; }
			set { _internalContext = value; }
		}
	
		#endregion

		#region Metadata
	
		/// <summary>
		/// Returns the metadata associated with this object
		/// </summary>
		public static estancia_cargo_extraMetadata GetMetadata()
		{
			var attributes = typeof(estancia_cargo_extra).GetCustomAttributes(typeof(System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true).FirstOrDefault();
			if (attributes == null) return null;
			var type = ((System.ComponentModel.DataAnnotations.MetadataTypeAttribute)attributes).MetadataClassType;
			if (type == null) return null;
			var instance = System.Activator.CreateInstance(type) as QualaRel.Domain.EFDAL.Interfaces.IMetadata;
			return instance as QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.estancia_cargo_extraMetadata;
		}
	
		#endregion
		
		#region Equals
	
		bool IEquatable<QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_cargo_extra>.Equals(QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_cargo_extra other)
		{
			return this.Equals(other as object);
		}

		public override bool Equals(object obj)
		{
			var copy = obj as QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra;
			if (copy == null) return false;
			if (copy.CANTIDAD != this.CANTIDAD) return false;
			if (copy.FECHA != this.FECHA) return false;
			if (copy.ID_CARGO_EXTRA != this.ID_CARGO_EXTRA) return false;
			if (copy.ID_ESTANCIA != this.ID_ESTANCIA) return false;
			if (copy.ID_ESTANCIA_CARGO_EXTRA != this.ID_ESTANCIA_CARGO_EXTRA) return false;
			if (copy.ID_FACTURA != this.ID_FACTURA) return false;
			if (copy.ID_TICKET != this.ID_TICKET) return false;
			if (copy.ID_TRANSFER != this.ID_TRANSFER) return false;
			if (copy.IMPORTE != this.IMPORTE) return false;
			if (copy.IMPUESTO != this.IMPUESTO) return false;
			if (copy.OBSERVACIONES != this.OBSERVACIONES) return false;
			if (copy.PROPINA != this.PROPINA) return false;
			if (copy.SUBTOTAL != this.SUBTOTAL) return false;
			if (copy.TIMESPAN != this.TIMESPAN) return false;
			if (copy.TOTAL != this.TOTAL) return false;
			if (copy.TOTAL_IMPUESTO != this.TOTAL_IMPUESTO) return false;
			return true;
		}
	
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		#endregion
		
		#region IDataErrorInfo
	
	    string IDataErrorInfo.Error
        {
		    get
		    {
				return this.GetObjectDataErrorInfo();
            }
        }

		string IDataErrorInfo.this[string columnName]
        {
		    get
		    {
				if(String.IsNullOrEmpty(columnName)) return string.Empty;
				var d = this.GetObjectPropertyDataErrorInfo(columnName);
				return d;
            }
        }
		#endregion
	}
}
