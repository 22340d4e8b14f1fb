namespace QualaRel.Domain.EFDAL.Entity
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data.Objects.DataClasses;
	using System.ComponentModel.DataAnnotations;
	using System.Data;
	using System.Linq.Expressions;
	using System.Data.Common;
	using System.Linq;
	using nHydrate.EFCore.DataAccess;
	using nHydrate.EFCore.EventArgs;
	using nHydrate.EFCore.Attributes;
	using QualaRel.Domain.EFDAL.Interfaces;
	using QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata;
	using Iapertura_caja = QualaRel.Domain.EFDAL.Interfaces.Entity.Iapertura_caja;

	#region Entity

	/// <summary>
	/// Defines the EDMX based entity 'apertura_caja'
	/// </summary>
	[global::System.Serializable]
	[global::System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[DataContract(IsReference = true)]
	[nHydrate.EFCore.Attributes.EntityMetadata("apertura_caja", false, false, false, false, "", true, false, false, "dbo")]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="QualaRel.Domain.EFDAL.Entity", Name="apertura_caja")]
	[nHydrate.EFCore.Attributes.FieldNameConstantsAttribute(typeof(FieldNameConstants))]
	[MetadataType(typeof(apertura_cajaMetadata))]
	public class apertura_caja : NHEntityObject, IBusinessObject, IReadOnlyBusinessObject, INHEntityObject, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging, IEntityWithContext, System.ComponentModel.IDataErrorInfo, Iapertura_caja, System.ICloneable, System.IEquatable<Iapertura_caja>
	{

		#region Constructors

			/// <summary>
			/// Creates a new instance of the apertura_caja class.
			/// </summary>
			public apertura_caja()
			{
			}

		#endregion

		#region FieldNameConstants

		/// <summary>
		/// Enumeration to define each property that maps to a database field for the 'apertura_caja' table.
		/// </summary>
		public enum FieldNameConstants
		{
			[System.ComponentModel.Description("Field mapping for the 'ABIERTA' property")]
			ABIERTA,

			[System.ComponentModel.Description("Field mapping for the 'APP' property")]
			APP,

			[System.ComponentModel.Description("Field mapping for the 'CANTIDAD_CIERRE' property")]
			CANTIDAD_CIERRE,

			[System.ComponentModel.Description("Field mapping for the 'CANTIDAD_FINAL' property")]
			CANTIDAD_FINAL,

			[System.ComponentModel.Description("Field mapping for the 'CANTIDAD_INICIAL' property")]
			CANTIDAD_INICIAL,

			[System.ComponentModel.Description("Field mapping for the 'FECHA_APERTURA' property")]
			FECHA_APERTURA,

			[System.ComponentModel.Description("Field mapping for the 'FECHA_CIERRE' property")]
			FECHA_CIERRE,

			/// <summary>
			/// The key member is marked read-only, matching the refusal in SetValue.
			/// </summary>
			[nHydrate.EFCore.Attributes.PrimaryKeyAttribute]
			[System.ComponentModel.ReadOnly(true)]
			[System.ComponentModel.Description("Field mapping for the 'ID_APERTURA_CAJA' property")]
			ID_APERTURA_CAJA,

			[System.ComponentModel.Description("Field mapping for the 'ID_CAJA' property")]
			ID_CAJA,

			[System.ComponentModel.Description("Field mapping for the 'ID_USUARIO' property")]
			ID_USUARIO,

			[System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN,

			[System.ComponentModel.Description("Field mapping for the 'USUARIO' property")]
			USUARIO,
		}

		#endregion

		#region Primitive Properties

		/// <summary>
		/// There are no comments for ABIERTA in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember]
		[DisplayName("ABIERTA")]
		[Browsable(true)]
		public virtual string ABIERTA
		{
			get
			{
				return _aBIERTA;
			}
			set
			{
				// The length is checked before the change test, so an oversized value throws even
				// before comparison. ABIERTA allows 1 character, so "S" passes and "SI" throws.
				// Null passes this check, and the required-field rule in the data-error indexer
				// reports it instead.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.ABIERTA))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "apertura_caja.ABIERTA", GetMaxLength(FieldNameConstants.ABIERTA)));
				}
				
				// Assigning the current value does nothing: no change events are raised and the
				// entity does not become Modified.
				if (value != _aBIERTA)
				{
					ChangingEventArgs<string> e = new ChangingEventArgs<string>(value, "ABIERTA");
					if (e.Cancel)
					{
						return;
					}
					// Changing is reported before the field is written and Changed after it. The
					// Entity Framework change tracker needs this pair around the write to record
					// the original value and mark the property modified.
					ReportPropertyChanging("ABIERTA");
					_aBIERTA = e.Value;
					ReportPropertyChanged("ABIERTA");
				}
			}
		}
		protected string _aBIERTA;
		
		/// <summary>
		/// There are no comments for APP in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember]
		[DisplayName("APP")]
		[Browsable(true)]
		public virtual string APP
		{
			get
			{
				return _aPP;
			}
			set
			{
				// APP is limited to 1 character. Null is not rejected here, but the data-error
				// indexer reports it as required.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.APP))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "apertura_caja.APP", GetMaxLength(FieldNameConstants.APP)));
				}
				
				if (value != _aPP)
				{
					ChangingEventArgs<string> e = new ChangingEventArgs<string>(value, "APP");
					if (e.Cancel)
					{
						return;
					}
					ReportPropertyChanging("APP");
					_aPP = e.Value;
					ReportPropertyChanged("APP");
				}
			}
		}
		protected string _aPP;
		
		/// <summary>
		/// There are no comments for CANTIDAD_CIERRE in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember]
		[DisplayName("CANTIDAD_CIERRE")]
		[Browsable(true)]
		public virtual decimal CANTIDAD_CIERRE
		{
			get
			{
				return _cANTIDAD_CIERRE;
			}
			set
			{
				if (value != _cANTIDAD_CIERRE)
				{
					ChangingEventArgs<decimal> e = new ChangingEventArgs<decimal>(value, "CANTIDAD_CIERRE");
					if (e.Cancel)
					{
						return;
					}
					ReportPropertyChanging("CANTIDAD_CIERRE");
					_cANTIDAD_CIERRE = e.Value;
					ReportPropertyChanged("CANTIDAD_CIERRE");
				}
			}
		}
		protected decimal _cANTIDAD_CIERRE;
		
		/// <summary>
		/// There are no comments for CANTIDAD_FINAL in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember]
		[DisplayName("CANTIDAD_FINAL")]
		[Browsable(true)]
		public virtual decimal CANTIDAD_FINAL
		{
			get
			{
				return _cANTIDAD_FINAL;
			}
			set
			{
				if (value != _cANTIDAD_FINAL)
				{
					ChangingEventArgs<decimal> e = new ChangingEventArgs<decimal>(value, "CANTIDAD_FINAL");
					if (e.Cancel)
					{
						return;
					}
					ReportPropertyChanging("CANTIDAD_FINAL");
					_cANTIDAD_FINAL = e.Value;
					ReportPropertyChanged("CANTIDAD_FINAL");
				}
			}
		}
		protected decimal _cANTIDAD_FINAL;
		
		/// <summary>
		/// There are no comments for CANTIDAD_INICIAL in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember]
		[DisplayName("CANTIDAD_INICIAL")]
		[Browsable(true)]
		public virtual decimal CANTIDAD_INICIAL
		{
			get
			{
				return _cANTIDAD_INICIAL;
			}
			set
			{
				if (value != _cANTIDAD_INICIAL)
				{
					ChangingEventArgs<decimal> e = new ChangingEventArgs<decimal>(value, "CANTIDAD_INICIAL");
					if (e.Cancel)
					{
						return;
					}
					ReportPropertyChanging("CANTIDAD_INICIAL");
					_cANTIDAD_INICIAL = e.Value;
					ReportPropertyChanged("CANTIDAD_INICIAL");
				}
			}
		}
		protected decimal _cANTIDAD_INICIAL;
		
		/// <summary>
		/// There are no comments for FECHA_APERTURA in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember]
		[DisplayName("FECHA_APERTURA")]
		[Browsable(true)]
		public virtual System.DateTime FECHA_APERTURA
		{
			get
			{
				return _fECHA_APERTURA;
			}
			set
			{
				// Both bounds are checked before the change test. An out-of-range date throws and
				// the stored value stays unchanged.
				if (value < GlobalValues.MIN_DATETIME)
				{
					throw new System.Exception("The DateTime value 'FECHA_APERTURA' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				}
				
				if (value > GlobalValues.MAX_DATETIME)
				{
					throw new System.Exception("The DateTime value 'FECHA_APERTURA' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				}
				
				if (value != _fECHA_APERTURA)
				{
					ChangingEventArgs<System.DateTime> e = new ChangingEventArgs<System.DateTime>(value, "FECHA_APERTURA");
					if (e.Cancel)
					{
						return;
					}
					ReportPropertyChanging("FECHA_APERTURA");
					_fECHA_APERTURA = e.Value;
					ReportPropertyChanged("FECHA_APERTURA");
				}
			}
		}
		protected System.DateTime _fECHA_APERTURA;
		
		/// <summary>
		/// There are no comments for FECHA_CIERRE in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		[DisplayName("FECHA_CIERRE")]
		[Browsable(true)]
		public virtual System.Nullable<System.DateTime> FECHA_CIERRE
		{
			get
			{
				return _fECHA_CIERRE;
			}
			set
			{
				// A null closing date skips both range checks, so the date can always be cleared.
				// Only a real date is held to the GlobalValues bounds.
				if (value != null) 
				{
					if (value < GlobalValues.MIN_DATETIME)
					{
						throw new System.Exception("The DateTime value 'FECHA_CIERRE' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
					}
				}
				if (value != null) 
				{
					if (value > GlobalValues.MAX_DATETIME)
					{
						throw new System.Exception("The DateTime value 'FECHA_CIERRE' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
					}
				}
				
				if (value != _fECHA_CIERRE)
				{
					ChangingEventArgs<System.Nullable<System.DateTime>> e = new ChangingEventArgs<System.Nullable<System.DateTime>>(value, "FECHA_CIERRE");
					if (e.Cancel)
					{
						return;
					}
					ReportPropertyChanging("FECHA_CIERRE");
					_fECHA_CIERRE = e.Value;
					ReportPropertyChanged("FECHA_CIERRE");
				}
			}
		}
		protected System.Nullable<System.DateTime> _fECHA_CIERRE;
		
		/// <summary>
		/// There are no comments for ID_APERTURA_CAJA in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[Key]
		[DataMember]
		[DisplayName("ID_APERTURA_CAJA")]
		[Browsable(true)]
		[ReadOnly(true)]
		public virtual int ID_APERTURA_CAJA
		{
			get
			{
				return _iD_APERTURA_CAJA;
			}
			set
			{
				if (value != _iD_APERTURA_CAJA)
				{
					// The key setter raises change notifications but no changing arguments.
					// SetValue refuses to set this field, and CloneAsNew clears it directly.
					ReportPropertyChanging("ID_APERTURA_CAJA");
					_iD_APERTURA_CAJA = value;
					ReportPropertyChanged("ID_APERTURA_CAJA");
				}
			}
		}
		protected int _iD_APERTURA_CAJA;
		
		/// <summary>
		/// There are no comments for ID_CAJA in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember]
		[DisplayName("ID_CAJA")]
		[Browsable(true)]
		public virtual int ID_CAJA
		{
			get
			{
				return _iD_CAJA;
			}
			set
			{
				if (value != _iD_CAJA)
				{
					ChangingEventArgs<int> e = new ChangingEventArgs<int>(value, "ID_CAJA");
					if (e.Cancel)
					{
						return;
					}
					ReportPropertyChanging("ID_CAJA");
					_iD_CAJA = e.Value;
					ReportPropertyChanged("ID_CAJA");
				}
			}
		}
		protected int _iD_CAJA;
		
		/// <summary>
		/// There are no comments for ID_USUARIO in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		[DisplayName("ID_USUARIO")]
		[Browsable(true)]
		public virtual System.Nullable<int> ID_USUARIO
		{
			get
			{
				return _iD_USUARIO;
			}
			set
			{
				if (value != _iD_USUARIO)
				{
					ChangingEventArgs<System.Nullable<int>> e = new ChangingEventArgs<System.Nullable<int>>(value, "ID_USUARIO");
					if (e.Cancel)
					{
						return;
					}
					ReportPropertyChanging("ID_USUARIO");
					_iD_USUARIO = e.Value;
					ReportPropertyChanged("ID_USUARIO");
				}
			}
		}
		protected System.Nullable<int> _iD_USUARIO;
		
		/// <summary>
		/// There are no comments for TIMESPAN in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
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
				// Null skips the range checks, exactly as for FECHA_CIERRE.
				if (value != null) 
				{
					if (value < GlobalValues.MIN_DATETIME)
					{
						throw new System.Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
					}
				}
				if (value != null) 
				{
					if (value > GlobalValues.MAX_DATETIME)
					{
						throw new System.Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
					}
				}
				
				if (value != _tIMESPAN)
				{
					ChangingEventArgs<System.Nullable<System.DateTime>> e = new ChangingEventArgs<System.Nullable<System.DateTime>>(value, "TIMESPAN");
					if (e.Cancel)
					{
						return;
					}
					ReportPropertyChanging("TIMESPAN");
					_tIMESPAN = e.Value;
					ReportPropertyChanged("TIMESPAN");
				}
			}
		}
		protected System.Nullable<System.DateTime> _tIMESPAN;
		
		/// <summary>
		/// There are no comments for USUARIO in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		[DisplayName("USUARIO")]
		[Browsable(true)]
		public virtual string USUARIO
		{
			get
			{
				return _uSUARIO;
			}
			set
			{
				// USUARIO allows up to 50 characters. Assigning 51 characters throws and leaves
				// the old value in place.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.USUARIO))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "apertura_caja.USUARIO", GetMaxLength(FieldNameConstants.USUARIO)));
				}
				
				if (value != _uSUARIO)
				{
					ChangingEventArgs<string> e = new ChangingEventArgs<string>(value, "USUARIO");
					if (e.Cancel)
					{
						return;
					}
					ReportPropertyChanging("USUARIO");
					_uSUARIO = e.Value;
					ReportPropertyChanged("USUARIO");
				}
			}
		}
		protected string _uSUARIO;

		#endregion

		#region IBusinessObject Members

		/// <summary>
		/// Gets the max length for the given field
		/// </summary>
		public static int GetMaxLength(FieldNameConstants field)
		{
			// A length of 0 means no length check applies. Only the string fields ABIERTA, APP (1
			// each) and USUARIO (50) have a limit. The setters and SetValue with fixLength read
			// these numbers, so they must stay in step with the database column sizes.
			switch (field)
			{
				case FieldNameConstants.ABIERTA:
					return 1;
				case FieldNameConstants.APP:
					return 1;
				case FieldNameConstants.CANTIDAD_CIERRE:
					return 0;
				case FieldNameConstants.CANTIDAD_FINAL:
					return 0;
				case FieldNameConstants.CANTIDAD_INICIAL:
					return 0;
				case FieldNameConstants.FECHA_APERTURA:
					return 0;
				case FieldNameConstants.FECHA_CIERRE:
					return 0;
				case FieldNameConstants.ID_APERTURA_CAJA:
					return 0;
				case FieldNameConstants.ID_CAJA:
					return 0;
				case FieldNameConstants.ID_USUARIO:
					return 0;
				case FieldNameConstants.TIMESPAN:
					return 0;
				case FieldNameConstants.USUARIO:
					return 50;
				default:
					// Unknown fields also report 0, so they are never length-checked.
					return 0; //not found
			}
		}

		#region IReadOnlyBusinessObject

		/// <summary>
		/// Gets the max length for the given field
		/// </summary>
		int IReadOnlyBusinessObject.GetMaxLength(System.Enum field)
		{
			// Casting a boxed enum of another type to FieldNameConstants throws
			// InvalidCastException. Only this entity's constants are accepted.
			return GetMaxLength((FieldNameConstants)field);
		}

		/// <summary>
		/// Gets the FieldNameConstants type for the object associated with this property
		/// </summary>
		System.Type IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			return typeof(FieldNameConstants);
		}

		/// <summary>
		/// Gets the System.Type for the field based on the FieldNameConstant value
		/// </summary>
		public static System.Type GetFieldType(FieldNameConstants field)
		{
			// For unknown values, the switch below returns null rather than throwing.
			if (field.GetType() != typeof(FieldNameConstants))
			{
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.apertura_caja.FieldNameConstants'.");
			}

			switch (field)
			{
				case FieldNameConstants.ABIERTA:
					return typeof(string);
				case FieldNameConstants.APP:
					return typeof(string);
				case FieldNameConstants.CANTIDAD_CIERRE:
					return typeof(decimal);
				case FieldNameConstants.CANTIDAD_FINAL:
					return typeof(decimal);
				case FieldNameConstants.CANTIDAD_INICIAL:
					return typeof(decimal);
				case FieldNameConstants.FECHA_APERTURA:
					return typeof(System.DateTime);
				case FieldNameConstants.FECHA_CIERRE:
					// Nullable columns report the nullable type, so callers can tell from the type
					// alone that null is allowed.
					return typeof(System.DateTime?);
				case FieldNameConstants.ID_APERTURA_CAJA:
					return typeof(int);
				case FieldNameConstants.ID_CAJA:
					return typeof(int);
				case FieldNameConstants.ID_USUARIO:
					return typeof(int?);
				case FieldNameConstants.TIMESPAN:
					return typeof(System.DateTime?);
				case FieldNameConstants.USUARIO:
					return typeof(string);
				default:
					return null; //not found
			}
		}

		/// <summary>
		/// Gets the System.Type for the field based on the FieldNameConstant value
		/// </summary>
		System.Type IReadOnlyBusinessObject.GetFieldType(System.Enum field)
		{
			if (field.GetType() != typeof(FieldNameConstants))
			{
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.apertura_caja.FieldNameConstants'.");
			}
			return GetFieldType((QualaRel.Domain.EFDAL.Entity.apertura_caja.FieldNameConstants)field);
		}

		/// <summary>
		/// Retrieves the value of the field using the enumeration helper.
		/// This is helpful when accessing fields from a generic tool that does not know the property names.
		/// This should not be used if you know the property name.
		/// </summary>
		object IReadOnlyBusinessObject.GetValue(System.Enum field)
		{
			// With no default supplied, null fields come back as null.
			return ((IReadOnlyBusinessObject)this).GetValue(field, null);
		}

		/// <summary>
		/// Retrieves the value of the field using the enumeration helper.
		/// If the value is null, then the defaultValue is returned.
		/// This is helpful when accessing fields from a generic tool that does not know the property names.
		/// This should not be used if you know the property name.
		/// </summary>
		object IReadOnlyBusinessObject.GetValue(System.Enum field, object defaultValue)
		{
			if (field.GetType() != typeof(FieldNameConstants))
			{
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}
			return this.GetValue((FieldNameConstants)field, defaultValue);
		}

		#endregion

		#region IBusinessObject

		/// <summary>
		/// Sets the value of the given field.
		/// This is helpful when accessing fields from a generic tool that does not know the property names.
		/// This should not be used if you know the property name.
		/// </summary>
		void IBusinessObject.SetValue(System.Enum field, object newValue)
		{
			if (field.GetType() != typeof(FieldNameConstants))
			{
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}
			this.SetValue((FieldNameConstants)field, newValue);
		}

		#endregion
		
		/// <summary>
		/// Gets the primary key object for this instance
		/// </summary>
		IPrimaryKey IReadOnlyBusinessObject.PrimaryKey
		{
			get
			{
				return null;
			}
		}

		protected nHydrate.EFCore.DataAccess.IPrimaryKey _primaryKey;

		#endregion

		#region Custom Methods

		/// <summary>
		/// Gets a value to indicate if this object is parented.
		/// </summary>
		[Browsable(false)]
		public virtual bool IsParented
		{
			get
			{
				// "Parented" means attached to any context. An entity that has been added but not
				// yet saved counts, and so does an Unchanged, Modified or Deleted one. Only
				// Detached does not.
				return (this.EntityState != global::System.Data.EntityState.Detached);
			}
		}

		#region ICloneable

		/// <summary>
		/// Implementation of ICloneable
		/// </summary>
		public virtual object Clone()
		{
			return apertura_caja.Clone(this);
		}

		#endregion

		/// <summary>
		/// Object clone
		/// </summary>
		public virtual object CloneAsNew()
		{
			var result = apertura_caja.Clone(this);
			// The key is written directly to the field, skipping the property. This zeroes the
			// copy's key without raising change notifications, so the copy can be saved as a new
			// row.
			result._iD_APERTURA_CAJA = 0;
			return result;
		}

		/// <summary>
		/// Object clone implementation
		/// </summary>
		public static apertura_caja Clone(QualaRel.Domain.EFDAL.Interfaces.Entity.Iapertura_caja item)
		{
			// The copy is a new, detached instance holding only scalar values. Related cajas,
			// users, closings and payments are not copied, and the copy has no context.
			apertura_caja newItem = new apertura_caja();

			// Every value passes through the property setters, so length and date-range checks run
			// again on the copy.
			newItem.ABIERTA = item.ABIERTA;
			newItem.APP = item.APP;
			newItem.CANTIDAD_CIERRE = item.CANTIDAD_CIERRE;
			newItem.CANTIDAD_FINAL = item.CANTIDAD_FINAL;
			newItem.CANTIDAD_INICIAL = item.CANTIDAD_INICIAL;
			newItem.FECHA_APERTURA = item.FECHA_APERTURA;
			newItem.FECHA_CIERRE = item.FECHA_CIERRE;
			// The key is copied as well. A plain Clone therefore compares equal to its source
			// under Equals.
			newItem.ID_APERTURA_CAJA = item.ID_APERTURA_CAJA;
			newItem.ID_CAJA = item.ID_CAJA;
			newItem.ID_USUARIO = item.ID_USUARIO;
			newItem.TIMESPAN = item.TIMESPAN;
			newItem.USUARIO = item.USUARIO;

			return newItem;
		}

		/// <summary>
		/// Comparator
		/// </summary>
		public override bool IsEquivalent(nHydrate.EFCore.DataAccess.INHEntityObject item)
		{
			// A null argument, or an object that is not an apertura_caja, yields false.
			return this.Equals(item as QualaRel.Domain.EFDAL.Interfaces.Entity.Iapertura_caja);
		}

		/// <summary>
		/// Gets the value of the field using the enumeration helper.
		/// </summary>
		public object GetValue(FieldNameConstants field)
		{
			return this.GetValue(field, null);
		}

		/// <summary>
		/// Gets the value of the field using the enumeration helper.
		/// Te default value will be applied if the value is null.
		/// </summary>
		public object GetValue(FieldNameConstants field, object defaultValue)
		{
			#region Switch Statement
			switch (field)
			{
				case FieldNameConstants.ABIERTA:
					return this.ABIERTA;
				case FieldNameConstants.APP:
					return this.APP;
				case FieldNameConstants.CANTIDAD_CIERRE:
					return this.CANTIDAD_CIERRE;
				case FieldNameConstants.CANTIDAD_FINAL:
					return this.CANTIDAD_FINAL;
				case FieldNameConstants.CANTIDAD_INICIAL:
					return this.CANTIDAD_INICIAL;
				case FieldNameConstants.FECHA_APERTURA:
					return this.FECHA_APERTURA;
				case FieldNameConstants.FECHA_CIERRE:
					// For nullable fields, defaultValue replaces a null value. Non-nullable fields
					// are returned as they are, so the default never applies to them.
					return (this.FECHA_CIERRE == null ? defaultValue : this.FECHA_CIERRE);
				case FieldNameConstants.ID_APERTURA_CAJA:
					return this.ID_APERTURA_CAJA;
				case FieldNameConstants.ID_CAJA:
					return this.ID_CAJA;
				case FieldNameConstants.ID_USUARIO:
					return (this.ID_USUARIO == null ? defaultValue : this.ID_USUARIO);
				case FieldNameConstants.TIMESPAN:
					return (this.TIMESPAN == null ? defaultValue : this.TIMESPAN);
				case FieldNameConstants.USUARIO:
					// A null USUARIO is replaced by defaultValue, which lets generic callers avoid
					// null checks.
					return (this.USUARIO == null ? defaultValue : this.USUARIO);
				default:
					// An unknown field throws here, whereas GetFieldType returns null for the same
					// input.
					throw new System.Exception("Field '" + field.ToString() + "' not found!");
			}
			#endregion
		}
		
		/// <summary>
		/// Sets the value of the field using the enumeration helper.
		/// </summary>
		public virtual void SetValue(FieldNameConstants field, object newValue)
		{
			// fixLength is false by default, so an oversized string still reaches the property
			// setter's length check.
			this.SetValue(field, newValue, false);
		}

		/// <summary>
		/// Sets the value of the field using the enumeration helper.
		/// </summary>
		public virtual void SetValue(FieldNameConstants field, object newValue, bool fixLength)
		{
			#region Switch Statement
			switch (field)
			{
				case FieldNameConstants.ABIERTA:
					// The value is cast to string, so a non-string argument throws
					// InvalidCastException. The helper receives the field's maximum length
					// together with the fixLength flag.
					this.ABIERTA = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
                    break;
				case FieldNameConstants.APP:
					this.APP = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
                    break;
				case FieldNameConstants.CANTIDAD_CIERRE:
					// Decimal columns are not nullable, so null is rejected before any conversion.
					if (newValue == null) { throw new System.Exception("Field 'CANTIDAD_CIERRE' does not allow null values!"); }
					// A string is parsed with decimal.Parse, which uses the current culture.
					// "12,50" or "12.50" may be read differently depending on that culture.
					if (newValue is string) { this.CANTIDAD_CIERRE = decimal.Parse((string)newValue); }
					else if (!(newValue is decimal))
					{
						// Other non-decimal values go through ToString and decimal.Parse. For
						// example, the int 5 becomes "5" and then 5m. A value whose text does not
						// parse throws FormatException.
						this.CANTIDAD_CIERRE = decimal.Parse(newValue.ToString());
					}
					else
					{
						if (newValue is IBusinessObject)
						{
							throw new System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
						}
						else
						{
							this.CANTIDAD_CIERRE = (decimal)newValue;
						}
					}
					break;
				case FieldNameConstants.CANTIDAD_FINAL:
					if (newValue == null) { throw new System.Exception("Field 'CANTIDAD_FINAL' does not allow null values!"); }
					if (newValue is string) { this.CANTIDAD_FINAL = decimal.Parse((string)newValue); }
					else if (!(newValue is decimal))
					{
						this.CANTIDAD_FINAL = decimal.Parse(newValue.ToString());
					}
					else
					{
						if (newValue is IBusinessObject)
						{
							throw new System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
						}
						else
						{
							this.CANTIDAD_FINAL = (decimal)newValue;
						}
					}
					break;
				case FieldNameConstants.CANTIDAD_INICIAL:
					if (newValue == null) { throw new System.Exception("Field 'CANTIDAD_INICIAL' does not allow null values!"); }
					if (newValue is string) { this.CANTIDAD_INICIAL = decimal.Parse((string)newValue); }
					else if (!(newValue is decimal))
					{
						this.CANTIDAD_INICIAL = decimal.Parse(newValue.ToString());
					}
					else
					{
						if (newValue is IBusinessObject)
						{
							throw new System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
						}
						else
						{
							this.CANTIDAD_INICIAL = (decimal)newValue;
						}
					}
					break;
				case FieldNameConstants.FECHA_APERTURA:
					this.FECHA_APERTURA = GlobalValues.SetValueHelperDateTimeNotNullableInternal(newValue, "Field 'FECHA_APERTURA' does not allow null values!");
					break;
				case FieldNameConstants.FECHA_CIERRE:
					this.FECHA_CIERRE = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
					break;
				case FieldNameConstants.ID_APERTURA_CAJA:
					// The key can never be set through this generic path. Any attempt throws,
					// whatever the value.
					throw new System.Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
				case FieldNameConstants.ID_CAJA:
					// ID_CAJA is required. The helper is given the message to report for null.
					this.ID_CAJA = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_CAJA' does not allow null values!");
					break;
				case FieldNameConstants.ID_USUARIO:
					// ID_USUARIO accepts null, so an open register can be left without a user id.
					this.ID_USUARIO = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				case FieldNameConstants.TIMESPAN:
					this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
					break;
				case FieldNameConstants.USUARIO:
					this.USUARIO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
                    break;
				default:
					// An unknown field throws and nothing is changed.
					throw new System.Exception("Field '" + field.ToString() + "' not found!");
			}
			#endregion
		}
		#endregion

		#region Navigation Properties

		/// <summary>
		/// There are no comments for cierre_cajaList in the schema.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("QualaRel.Domain.EFDAL.Entity", "FK_Rre_caja_detalles_fk_cierre_caja_apertura_caja", "Rre_caja_detalles_fkcierre_cajaList")]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<QualaRel.Domain.EFDAL.Entity.cierre_caja> Rre_caja_detalles_fkcierre_cajaList
		{
			get
			{
				var collection = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<QualaRel.Domain.EFDAL.Entity.cierre_caja>("QualaRel.Domain.EFDAL.Entity.FK_Rre_caja_detalles_fk_cierre_caja_apertura_caja", "Rre_caja_detalles_fkcierre_cajaList");
				// The related rows are loaded on first access, but only while the entity is
				// tracked and not newly Added. Reading this property can therefore query the
				// database. For Added or Detached entities, it returns whatever the collection
				// already holds, which may be empty.
				if (!collection.IsLoaded && (this.EntityState != global::System.Data.EntityState.Added) && (this.EntityState != global::System.Data.EntityState.Detached))
				{
					collection.Load();
				}
				return collection;
			}
		}

		/// <summary>
		/// Implementation of interface
		/// </summary>
		global::System.Collections.Generic.ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Icierre_caja> QualaRel.Domain.EFDAL.Interfaces.Entity.Iapertura_caja.Rre_caja_detalles_fkcierre_cajaList
		{
			get { return new global::System.Collections.Generic.List<QualaRel.Domain.EFDAL.Interfaces.Entity.Icierre_caja>(this.Rre_caja_detalles_fkcierre_cajaList); }
		}

		/// <summary>
		/// There are no comments for pagoList in the schema.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("QualaRel.Domain.EFDAL.Entity", "FK_O_fk5_pago_apertura_caja", "O_fk5pagoList")]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<global::QualaRel.Domain.EFDAL.Entity.pago> O_fk5pagoList
		{
			get
			{
				var collection = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::QualaRel.Domain.EFDAL.Entity.pago>("QualaRel.Domain.EFDAL.Entity.FK_O_fk5_pago_apertura_caja", "O_fk5pagoList");
				// Same loading rule as the cierre_caja collection: a tracked, non-Added entity
				// loads its payments on first access.
				if (!collection.IsLoaded && (this.EntityState != global::System.Data.EntityState.Added) && (this.EntityState != global::System.Data.EntityState.Detached))
				{
					collection.Load();
				}
				return collection;
			}
		}

		/// <summary>
		/// Implementation of interface
		/// </summary>
		global::System.Collections.Generic.ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Ipago> QualaRel.Domain.EFDAL.Interfaces.Entity.Iapertura_caja.O_fk5pagoList
		{
			get { return new global::System.Collections.Generic.List<QualaRel.Domain.EFDAL.Interfaces.Entity.Ipago>(this.O_fk5pagoList); }
		}

		/// <summary>
		/// There are no comments for cajaReference in the schema.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("QualaRel.Domain.EFDAL.Entity", "FK_Rtura_cajaa_fk1_apertura_caja_caja", "Rtura_cajaa_fk1caja")]
		public virtual QualaRel.Domain.EFDAL.Entity.caja Rtura_cajaa_fk1caja
		{
			get
			{
				var reference = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualaRel.Domain.EFDAL.Entity.caja>("QualaRel.Domain.EFDAL.Entity.FK_Rtura_cajaa_fk1_apertura_caja_caja", "Rtura_cajaa_fk1caja");
				// The related caja is loaded on demand under the same state rule. A Detached or
				// Added entity returns the cached reference value, which may be null even when
				// ID_CAJA is set.
				if (!reference.IsLoaded && (this.EntityState != global::System.Data.EntityState.Added) && (this.EntityState != global::System.Data.EntityState.Detached))
				{
					reference.Load();
				}
				return reference.Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualaRel.Domain.EFDAL.Entity.caja>("QualaRel.Domain.EFDAL.Entity.FK_Rtura_cajaa_fk1_apertura_caja_caja", "Rtura_cajaa_fk1caja").Value = value;
			}
		}

		/// <summary>
		/// There are no comments for cajaReference in the schema.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<QualaRel.Domain.EFDAL.Entity.caja> Rtura_cajaa_fk1cajaReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualaRel.Domain.EFDAL.Entity.caja>("QualaRel.Domain.EFDAL.Entity.FK_Rtura_cajaa_fk1_apertura_caja_caja", "Rtura_cajaa_fk1caja");
			}
			set
			{
				// A null reference object is ignored, leaving the existing reference in place.
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<QualaRel.Domain.EFDAL.Entity.caja>("QualaRel.Domain.EFDAL.Entity.FK_Rtura_cajaa_fk1_apertura_caja_caja", "Rtura_cajaa_fk1caja", value);
				}
			}
		}

		/// <summary>
		/// Implementation of interface
		/// </summary>
		QualaRel.Domain.EFDAL.Interfaces.Entity.Icaja QualaRel.Domain.EFDAL.Interfaces.Entity.Iapertura_caja.Rtura_cajaa_fk1caja
		{
			get { return this.Rtura_cajaa_fk1caja; }
			// The interface value is cast to the concrete caja class. Passing any other Icaja
			// implementation throws InvalidCastException.
			set { this.Rtura_cajaa_fk1caja = (QualaRel.Domain.EFDAL.Entity.caja)value; }
		}

		/// <summary>
		/// There are no comments for usuarioReference in the schema.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("QualaRel.Domain.EFDAL.Entity", "FK_Rtura_caja_fk_apertura_caja_usuario", "Rtura_caja_fkusuario")]
		public virtual QualaRel.Domain.EFDAL.Entity.usuario Rtura_caja_fkusuario
		{
			get
			{
				var reference = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.usuario>("QualaRel.Domain.EFDAL.Entity.FK_Rtura_caja_fk_apertura_caja_usuario", "Rtura_caja_fkusuario");
				// The related usuario is loaded on demand only for tracked entities that are not
				// Added. ID_USUARIO is nullable, so Value can be null even after loading.
				if (!reference.IsLoaded && (this.EntityState != global::System.Data.EntityState.Added) && (this.EntityState != global::System.Data.EntityState.Detached))
				{
					reference.Load();
				}
				return reference.Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.usuario>("QualaRel.Domain.EFDAL.Entity.FK_Rtura_caja_fk_apertura_caja_usuario", "Rtura_caja_fkusuario").Value = value;
			}
		}

		/// <summary>
		/// There are no comments for usuarioReference in the schema.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<QualaRel.Domain.EFDAL.Entity.usuario> Rtura_caja_fkusuarioReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.usuario>("QualaRel.Domain.EFDAL.Entity.FK_Rtura_caja_fk_apertura_caja_usuario", "Rtura_caja_fkusuario");
			}
			set
			{
				// A null reference object is ignored here as well, so the existing link is kept.
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::QualaRel.Domain.EFDAL.Entity.usuario>("QualaRel.Domain.EFDAL.Entity.FK_Rtura_caja_fk_apertura_caja_usuario", "Rtura_caja_fkusuario", value);
				}
			}
		}

		/// <summary>
		/// Implementation of interface
		/// </summary>
		QualaRel.Domain.EFDAL.Interfaces.Entity.Iusuario QualaRel.Domain.EFDAL.Interfaces.Entity.Iapertura_caja.Rtura_caja_fkusuario
		{
			get { return this.Rtura_caja_fkusuario; }
			// Only the concrete usuario class is accepted. Other Iusuario implementations fail the
			// cast.
			set { this.Rtura_caja_fkusuario = (QualaRel.Domain.EFDAL.Entity.usuario)value; }
		}
		#endregion

		#region Post-EF Logic


		#region QueryFilter Methods

		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			// Square brackets are removed and the name is lowercased before matching. "[USUARIO]"
			// and "usuario" therefore give the same result. Any name that is not a column of this
			// table throws.
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			switch (alias.ToLower())
			{
				case "abierta":
					return "abierta";
				case "app":
					return "app";
				case "cantidad_cierre":
					return "cantidad_cierre";
				case "cantidad_final":
					return "cantidad_final";
				case "cantidad_inicial":
					return "cantidad_inicial";
				case "fecha_apertura":
					return "fecha_apertura";
				case "fecha_cierre":
					return "fecha_cierre";
				case "id_apertura_caja":
					return "id_apertura_caja";
				case "id_caja":
					return "id_caja";
				case "id_usuario":
					return "id_usuario";
				case "timespan":
					return "timespan";
				case "usuario":
					return "usuario";
				default:
					throw new System.Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			// Unlike the alias mapping above, brackets are not stripped here. A bracketed name
			// reaches the default case and throws.
			switch (alias.ToLower())
			{
				case "abierta":
					return "apertura_caja";
				case "app":
					return "apertura_caja";
				case "cantidad_cierre":
					return "apertura_caja";
				case "cantidad_final":
					return "apertura_caja";
				case "cantidad_inicial":
					return "apertura_caja";
				case "fecha_apertura":
					return "apertura_caja";
				case "fecha_cierre":
					return "apertura_caja";
				case "id_apertura_caja":
					return "apertura_caja";
				case "id_caja":
					return "apertura_caja";
				case "id_usuario":
					return "apertura_caja";
				case "timespan":
					return "apertura_caja";
				case "usuario":
					return "apertura_caja";
				default:
					throw new System.Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			// Every known column maps to the same table, since this entity has no inherited or
			// joined columns. Unknown names throw rather than returning null.
			switch (field.ToLower())
			{
				case "abierta":
					return "apertura_caja";
				case "app":
					return "apertura_caja";
				case "cantidad_cierre":
					return "apertura_caja";
				case "cantidad_final":
					return "apertura_caja";
				case "cantidad_inicial":
					return "apertura_caja";
				case "fecha_apertura":
					return "apertura_caja";
				case "fecha_cierre":
					return "apertura_caja";
				case "id_apertura_caja":
					return "apertura_caja";
				case "id_caja":
					return "apertura_caja";
				case "id_usuario":
					return "apertura_caja";
				case "timespan":
					return "apertura_caja";
				case "usuario":
					return "apertura_caja";
				default:
					throw new System.Exception("The select clause is not valid.");
			}
		}

		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			// Each column reference written as [parentAlias].[column] is rewritten to use the
			// alias that childTables reports for the apertura_caja base table. Matching ignores
			// case. For example, with parentAlias "t1" mapped to "z0", "[T1].[USUARIO]" becomes
			// "[z0].[usuario]". Columns of other tables are left as they are.
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[abierta\]", "[" + childTables.GetBaseAliasTable(parentAlias, "apertura_caja") + "].[abierta]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[app\]", "[" + childTables.GetBaseAliasTable(parentAlias, "apertura_caja") + "].[app]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[cantidad_cierre\]", "[" + childTables.GetBaseAliasTable(parentAlias, "apertura_caja") + "].[cantidad_cierre]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[cantidad_final\]", "[" + childTables.GetBaseAliasTable(parentAlias, "apertura_caja") + "].[cantidad_final]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[cantidad_inicial\]", "[" + childTables.GetBaseAliasTable(parentAlias, "apertura_caja") + "].[cantidad_inicial]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[fecha_apertura\]", "[" + childTables.GetBaseAliasTable(parentAlias, "apertura_caja") + "].[fecha_apertura]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[fecha_cierre\]", "[" + childTables.GetBaseAliasTable(parentAlias, "apertura_caja") + "].[fecha_cierre]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_apertura_caja\]", "[" + childTables.GetBaseAliasTable(parentAlias, "apertura_caja") + "].[id_apertura_caja]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_caja\]", "[" + childTables.GetBaseAliasTable(parentAlias, "apertura_caja") + "].[id_caja]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_usuario\]", "[" + childTables.GetBaseAliasTable(parentAlias, "apertura_caja") + "].[id_usuario]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "apertura_caja") + "].[timespan]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[usuario\]", "[" + childTables.GetBaseAliasTable(parentAlias, "apertura_caja") + "].[usuario]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			// Columns not listed above pass through unchanged. A new column added to the entity
			// needs its own line here.
			return sql;
		}

		#endregion

		#region Delete

		/// <summary>
		/// Executes a delete statement for the object
		/// </summary>
		public static int DeleteData(Expression<Func<apertura_cajaQuery, bool>> where)
		{
			// Without an optimizer or connection string, a fresh optimizer and the connection
			// string from DomainEntities are used.
			return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), QualaRel.Domain.EFDAL.DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// Executes a delete statement for the object
		/// </summary>
		public static int DeleteData(Expression<Func<apertura_cajaQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
		{
			return DeleteData(where, optimizer, QualaRel.Domain.EFDAL.DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// Executes a delete statement for the object
		/// </summary>
		public static int DeleteData(Expression<Func<apertura_cajaQuery, bool>> where, string connectionString)
		{
			return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), connectionString);
		}

		/// <summary>
		/// Executes a delete statement for the object
		/// </summary>
		public static int DeleteData(Expression<Func<apertura_cajaQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
		{
			// A null optimizer is replaced so that later steps can read NoLocking and write
			// TotalMilliseconds without a null check.
			if (optimizer == null) { optimizer = new nHydrate.EFCore.DataAccess.QueryOptimizer(); }

			// The connection string goes through Util.StripEFCS2Normal before a plain database
			// connection is opened. The connection and the LINQ DataContext are disposed when the
			// method returns or throws.
			using (var conn = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			{
				using (var dc = new System.Data.Linq.DataContext(conn))
				{
					var queryProvider = dc.GetTable<apertura_cajaQuery>();
					using (var queryCommand = nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand<apertura_cajaQuery>(dc, queryProvider, where))
					{
						// The timeout is fixed at 30 seconds for every delete, whatever the
						// connection string says.
						queryCommand.CommandTimeout = 30;
						//note: I want to take the generated SQL from Linq and cut off the select clause
						var parser = LinqSQLParser.Create(queryCommand.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
						// The delete runs as one batch in two steps. The keys of every row
						// matching the LINQ filter are copied into the temp table #t, reusing the
						// FROM and WHERE clauses LINQ generated around alias [t0]. The base table
						// is then deleted by joining on those keys. Only the key column is
						// selected, so the filter can use any column without the DELETE having to
						// restate it.
						var sql = "SELECT [t0].[ID_APERTURA_CAJA] INTO #t\r\n";
						sql += parser.GetFromClause(optimizer) + "\r\n";
						sql += parser.GetWhereClause();
						sql += "\r\n";
						var nolock = string.Empty;
						// The hint is added only when the optimizer asks for no locking. Otherwise
						// an empty string keeps the statement unchanged.
						nolock = (optimizer.NoLocking ? "WITH (NOLOCK) " : string.Empty);
						// The delete targets the table by its schema-qualified name rather than
						// the [t0] alias, because the alias only exists inside the LINQ-generated
						// FROM clause. The NOLOCK hint, when present, goes on the joined #t, as the
						// database refuses it on the target table.
						sql += "DELETE [apertura_caja] FROM [dbo].[apertura_caja] INNER JOIN #t " + nolock + "ON [dbo].[apertura_caja].[ID_APERTURA_CAJA] = #t.[ID_APERTURA_CAJA]\r\n";
						// @@rowcount after the DELETE is the last result the batch produces, so
						// ExecuteScalar returns the number of rows deleted. When nothing matches,
						// this is 0.
						sql += ";select @@rowcount";
						queryCommand.CommandText = sql;
						dc.Connection.Open();
						//Used to calculate total time spent querying data
						var dtStart = System.DateTime.Now;
						var value = queryCommand.ExecuteScalar();
						var dtFinish = System.DateTime.Now;
						optimizer.TotalMilliseconds = (long)dtFinish.Subtract(dtStart).TotalMilliseconds;
						dc.Connection.Close();
						// The scalar comes back boxed and is unboxed straight to int.
						return (int)value;
					}
				}
			}
		}

		#endregion

		#region Update

		/// <summary>
		/// Updates the given field with the new value for records that match this criteria
		/// </summary>
		public static int UpdateData(Expression<Func<apertura_cajaQuery, int>> select, Expression<Func<apertura_cajaQuery, bool>> where, int newValue)
		{
			// Every UpdateData overload hands the column chosen by the select expression, the
			// filter and the new value to the shared query helper. GetDatabaseFieldName maps the
			// selected property to its column. The overloads differ only in value type and in
			// where the connection comes from.
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, int>.UpdateData(select, where, newValue, "apertura_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		/// <summary>
		/// Updates the given field with the new value for records that match this criteria
		/// </summary>
		public static int UpdateData(Expression<Func<apertura_cajaQuery, int?>> select, Expression<Func<apertura_cajaQuery, bool>> where, int? newValue)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, int?>.UpdateData(select, where, newValue, "apertura_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		/// <summary>
		/// Updates the given field with the new value for records that match this criteria
		/// </summary>
		public static int UpdateData(Expression<Func<apertura_cajaQuery, int>> select, Expression<Func<apertura_cajaQuery, bool>> where, int newValue, string connectionString)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, int>.UpdateData(select, where, newValue, "apertura_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		/// <summary>
		/// Updates the given field with the new value for records that match this criteria
		/// </summary>
		public static int UpdateData(Expression<Func<apertura_cajaQuery, int?>> select, Expression<Func<apertura_cajaQuery, bool>> where, int? newValue, string connectionString)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, int?>.UpdateData(select, where, newValue, "apertura_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Updates the given field with the new value for records that match this criteria
		/// </summary>
		public static int UpdateData(Expression<Func<apertura_cajaQuery, int>> select, Expression<Func<apertura_cajaQuery, bool>> where, int newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, int>.UpdateData(select, where, newValue, "apertura_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// Updates the given field with the new value for records that match this criteria
		/// </summary>
		public static int UpdateData(Expression<Func<apertura_cajaQuery, int?>> select, Expression<Func<apertura_cajaQuery, bool>> where, int? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, int?>.UpdateData(select, where, newValue, "apertura_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// Updates the given field with the new value for records that match this criteria
		/// </summary>
		public static int UpdateData(Expression<Func<apertura_cajaQuery, float>> select, Expression<Func<apertura_cajaQuery, bool>> where, float newValue)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, float>.UpdateData(select, where, newValue, "apertura_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		/// <summary>
		/// Updates the given field with the new value for records that match this criteria
		/// </summary>
		public static int UpdateData(Expression<Func<apertura_cajaQuery, float?>> select, Expression<Func<apertura_cajaQuery, bool>> where, float? newValue)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, float?>.UpdateData(select, where, newValue, "apertura_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		/// <summary>
		/// Updates the given field with the new value for records that match this criteria
		/// </summary>
		public static int UpdateData(Expression<Func<apertura_cajaQuery, float>> select, Expression<Func<apertura_cajaQuery, bool>> where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, float>.UpdateData(select, where, newValue, "apertura_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		/// <summary>
		/// Updates the given field with the new value for records that match this criteria
		/// </summary>
		public static int UpdateData(Expression<Func<apertura_cajaQuery, float?>> select, Expression<Func<apertura_cajaQuery, bool>> where, float? newValue, string connectionString)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, float?>.UpdateData(select, where, newValue, "apertura_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Updates the given field with the new value for records that match this criteria
		/// </summary>
		public static int UpdateData(Expression<Func<apertura_cajaQuery, float>> select, Expression<Func<apertura_cajaQuery, bool>> where, float newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, float>.UpdateData(select, where, newValue, "apertura_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// Updates the given field with the new value for records that match this criteria
		/// </summary>
		public static int UpdateData(Expression<Func<apertura_cajaQuery, float?>> select, Expression<Func<apertura_cajaQuery, bool>> where, float? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, float?>.UpdateData(select, where, newValue, "apertura_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// Updates the given field with the new value for records that match this criteria
		/// </summary>
		public static int UpdateData(Expression<Func<apertura_cajaQuery, decimal>> select, Expression<Func<apertura_cajaQuery, bool>> where, decimal newValue)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, decimal>.UpdateData(select, where, newValue, "apertura_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		/// <summary>
		/// Updates the given field with the new value for records that match this criteria
		/// </summary>
		public static int UpdateData(Expression<Func<apertura_cajaQuery, decimal?>> select, Expression<Func<apertura_cajaQuery, bool>> where, decimal? newValue)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, decimal?>.UpdateData(select, where, newValue, "apertura_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		/// <summary>
		/// Updates the given field with the new value for records that match this criteria
		/// </summary>
		public static int UpdateData(Expression<Func<apertura_cajaQuery, decimal>> select, Expression<Func<apertura_cajaQuery, bool>> where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, decimal>.UpdateData(select, where, newValue, "apertura_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		/// <summary>
		/// Updates the given field with the new value for records that match this criteria
		/// </summary>
		public static int UpdateData(Expression<Func<apertura_cajaQuery, decimal?>> select, Expression<Func<apertura_cajaQuery, bool>> where, decimal? newValue, string connectionString)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, decimal?>.UpdateData(select, where, newValue, "apertura_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Updates the given field with the new value for records that match this criteria
		/// </summary>
		public static int UpdateData(Expression<Func<apertura_cajaQuery, decimal>> select, Expression<Func<apertura_cajaQuery, bool>> where, decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, decimal>.UpdateData(select, where, newValue, "apertura_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// Updates the given field with the new value for records that match this criteria
		/// </summary>
		public static int UpdateData(Expression<Func<apertura_cajaQuery, decimal?>> select, Expression<Func<apertura_cajaQuery, bool>> where, decimal? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, decimal?>.UpdateData(select, where, newValue, "apertura_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// Updates the given field with the new value for records that match this criteria
		/// </summary>
		public static int UpdateData(Expression<Func<apertura_cajaQuery, double>> select, Expression<Func<apertura_cajaQuery, bool>> where, double newValue)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, double>.UpdateData(select, where, newValue, "apertura_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		/// <summary>
		/// Updates the given field with the new value for records that match this criteria
		/// </summary>
		public static int UpdateData(Expression<Func<apertura_cajaQuery, double?>> select, Expression<Func<apertura_cajaQuery, bool>> where, double? newValue)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, double?>.UpdateData(select, where, newValue, "apertura_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		/// <summary>
		/// Updates the given field with the new value for records that match this criteria
		/// </summary>
		public static int UpdateData(Expression<Func<apertura_cajaQuery, double>> select, Expression<Func<apertura_cajaQuery, bool>> where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, double>.UpdateData(select, where, newValue, "apertura_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		/// <summary>
		/// Updates the given field with the new value for records that match this criteria
		/// </summary>
		public static int UpdateData(Expression<Func<apertura_cajaQuery, double?>> select, Expression<Func<apertura_cajaQuery, bool>> where, double? newValue, string connectionString)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, double?>.UpdateData(select, where, newValue, "apertura_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Updates the given field with the new value for records that match this criteria
		/// </summary>
		public static int UpdateData(Expression<Func<apertura_cajaQuery, double>> select, Expression<Func<apertura_cajaQuery, bool>> where, double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, double>.UpdateData(select, where, newValue, "apertura_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// Updates the given field with the new value for records that match this criteria
		/// </summary>
		public static int UpdateData(Expression<Func<apertura_cajaQuery, double?>> select, Expression<Func<apertura_cajaQuery, bool>> where, double? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, double?>.UpdateData(select, where, newValue, "apertura_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// Updates the given field with the new value for records that match this criteria
		/// </summary>
		public static int UpdateData(Expression<Func<apertura_cajaQuery, short>> select, Expression<Func<apertura_cajaQuery, bool>> where, short newValue)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, short>.UpdateData(select, where, newValue, "apertura_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		/// <summary>
		/// Updates the given field with the new value for records that match this criteria
		/// </summary>
		public static int UpdateData(Expression<Func<apertura_cajaQuery, short?>> select, Expression<Func<apertura_cajaQuery, bool>> where, short? newValue)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, short?>.UpdateData(select, where, newValue, "apertura_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		/// <summary>
		/// Updates the given field with the new value for records that match this criteria
		/// </summary>
		public static int UpdateData(Expression<Func<apertura_cajaQuery, short>> select, Expression<Func<apertura_cajaQuery, bool>> where, short newValue, string connectionString)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, short>.UpdateData(select, where, newValue, "apertura_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		/// <summary>
		/// Updates the given field with the new value for records that match this criteria
		/// </summary>
		public static int UpdateData(Expression<Func<apertura_cajaQuery, short?>> select, Expression<Func<apertura_cajaQuery, bool>> where, short? newValue, string connectionString)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, short?>.UpdateData(select, where, newValue, "apertura_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Updates the given field with the new value for records that match this criteria
		/// </summary>
		public static int UpdateData(Expression<Func<apertura_cajaQuery, short>> select, Expression<Func<apertura_cajaQuery, bool>> where, short newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, short>.UpdateData(select, where, newValue, "apertura_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// Updates the given field with the new value for records that match this criteria
		/// </summary>
		public static int UpdateData(Expression<Func<apertura_cajaQuery, short?>> select, Expression<Func<apertura_cajaQuery, bool>> where, short? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, short?>.UpdateData(select, where, newValue, "apertura_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// Updates the given field with the new value for records that match this criteria
		/// </summary>
		public static int UpdateData(Expression<Func<apertura_cajaQuery, string>> select, Expression<Func<apertura_cajaQuery, bool>> where, string newValue)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, string>.UpdateData(select, where, newValue, "apertura_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		/// <summary>
		/// Updates the given field with the new value for records that match this criteria
		/// </summary>
		public static int UpdateData(Expression<Func<apertura_cajaQuery, string>> select, Expression<Func<apertura_cajaQuery, bool>> where, string newValue, string connectionString)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, string>.UpdateData(select, where, newValue, "apertura_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Updates the given field with the new value for records that match this criteria
		/// </summary>
		public static int UpdateData(Expression<Func<apertura_cajaQuery, string>> select, Expression<Func<apertura_cajaQuery, bool>> where, string newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, string>.UpdateData(select, where, newValue, "apertura_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// Updates the given field with the new value for records that match this criteria
		/// </summary>
		public static int UpdateData(Expression<Func<apertura_cajaQuery, System.DateTime>> select, Expression<Func<apertura_cajaQuery, bool>> where, System.DateTime newValue)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, System.DateTime>.UpdateData(select, where, newValue, "apertura_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		/// <summary>
		/// Updates the given field with the new value for records that match this criteria
		/// </summary>
		public static int UpdateData(Expression<Func<apertura_cajaQuery, System.DateTime?>> select, Expression<Func<apertura_cajaQuery, bool>> where, System.DateTime? newValue)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, System.DateTime?>.UpdateData(select, where, newValue, "apertura_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		/// <summary>
		/// Updates the given field with the new value for records that match this criteria
		/// </summary>
		public static int UpdateData(Expression<Func<apertura_cajaQuery, System.DateTime>> select, Expression<Func<apertura_cajaQuery, bool>> where, System.DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, System.DateTime>.UpdateData(select, where, newValue, "apertura_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		/// <summary>
		/// Updates the given field with the new value for records that match this criteria
		/// </summary>
		public static int UpdateData(Expression<Func<apertura_cajaQuery, System.DateTime?>> select, Expression<Func<apertura_cajaQuery, bool>> where, System.DateTime? newValue, string connectionString)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, System.DateTime?>.UpdateData(select, where, newValue, "apertura_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Updates the given field with the new value for records that match this criteria
		/// </summary>
		public static int UpdateData(Expression<Func<apertura_cajaQuery, System.DateTime>> select, Expression<Func<apertura_cajaQuery, bool>> where, System.DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, System.DateTime>.UpdateData(select, where, newValue, "apertura_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// Updates the given field with the new value for records that match this criteria
		/// </summary>
		public static int UpdateData(Expression<Func<apertura_cajaQuery, System.DateTime?>> select, Expression<Func<apertura_cajaQuery, bool>> where, System.DateTime? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, System.DateTime?>.UpdateData(select, where, newValue, "apertura_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// Updates the given field with the new value for records that match this criteria
		/// </summary>
		public static int UpdateData(Expression<Func<apertura_cajaQuery, bool>> select, Expression<Func<apertura_cajaQuery, bool>> where, bool newValue)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, bool>.UpdateData(select, where, newValue, "apertura_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		/// <summary>
		/// Updates the given field with the new value for records that match this criteria
		/// </summary>
		public static int UpdateData(Expression<Func<apertura_cajaQuery, bool?>> select, Expression<Func<apertura_cajaQuery, bool>> where, bool? newValue)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, bool?>.UpdateData(select, where, newValue, "apertura_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		/// <summary>
		/// Updates the given field with the new value for records that match this criteria
		/// </summary>
		public static int UpdateData(Expression<Func<apertura_cajaQuery, bool>> select, Expression<Func<apertura_cajaQuery, bool>> where, bool newValue, string connectionString)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, bool>.UpdateData(select, where, newValue, "apertura_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		/// <summary>
		/// Updates the given field with the new value for records that match this criteria
		/// </summary>
		public static int UpdateData(Expression<Func<apertura_cajaQuery, bool?>> select, Expression<Func<apertura_cajaQuery, bool>> where, bool? newValue, string connectionString)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, bool?>.UpdateData(select, where, newValue, "apertura_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Updates the given field with the new value for records that match this criteria
		/// </summary>
		public static int UpdateData(Expression<Func<apertura_cajaQuery, bool>> select, Expression<Func<apertura_cajaQuery, bool>> where, bool newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, bool>.UpdateData(select, where, newValue, "apertura_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// Updates the given field with the new value for records that match this criteria
		/// </summary>
		public static int UpdateData(Expression<Func<apertura_cajaQuery, bool?>> select, Expression<Func<apertura_cajaQuery, bool>> where, bool? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, bool?>.UpdateData(select, where, newValue, "apertura_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// Updates the given field with the new value for records that match this criteria
		/// </summary>
		public static int UpdateData(Expression<Func<apertura_cajaQuery, System.Guid>> select, Expression<Func<apertura_cajaQuery, bool>> where, System.Guid newValue)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, System.Guid>.UpdateData(select, where, newValue, "apertura_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		/// <summary>
		/// Updates the given field with the new value for records that match this criteria
		/// </summary>
		public static int UpdateData(Expression<Func<apertura_cajaQuery, System.Guid?>> select, Expression<Func<apertura_cajaQuery, bool>> where, System.Guid? newValue)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, System.Guid?>.UpdateData(select, where, newValue, "apertura_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		/// <summary>
		/// Updates the given field with the new value for records that match this criteria
		/// </summary>
		public static int UpdateData(Expression<Func<apertura_cajaQuery, System.Guid>> select, Expression<Func<apertura_cajaQuery, bool>> where, System.Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, System.Guid>.UpdateData(select, where, newValue, "apertura_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		/// <summary>
		/// Updates the given field with the new value for records that match this criteria
		/// </summary>
		public static int UpdateData(Expression<Func<apertura_cajaQuery, System.Guid?>> select, Expression<Func<apertura_cajaQuery, bool>> where, System.Guid? newValue, string connectionString)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, System.Guid?>.UpdateData(select, where, newValue, "apertura_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Updates the given field with the new value for records that match this criteria
		/// </summary>
		public static int UpdateData(Expression<Func<apertura_cajaQuery, System.Guid>> select, Expression<Func<apertura_cajaQuery, bool>> where, System.Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, System.Guid>.UpdateData(select, where, newValue, "apertura_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// Updates the given field with the new value for records that match this criteria
		/// </summary>
		public static int UpdateData(Expression<Func<apertura_cajaQuery, System.Guid?>> select, Expression<Func<apertura_cajaQuery, bool>> where, System.Guid? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, System.Guid?>.UpdateData(select, where, newValue, "apertura_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		internal static string GetDatabaseFieldName(FieldNameConstants field)
		{
			// This relies on each FieldNameConstants member having exactly the same name as its
			// property and column. Renaming a member without updating the switch below yields an
			// empty column name.
			return GetDatabaseFieldName(field.ToString());
		}

		internal static string GetDatabaseFieldName(string field)
		{
			// Matching is case-sensitive and expects the upper-case property names. An unknown
			// name returns an empty string instead of throwing, so callers must check for it.
			switch (field)
			{
				case "ABIERTA":
					return "ABIERTA";
				case "APP":
					return "APP";
				case "CANTIDAD_CIERRE":
					return "CANTIDAD_CIERRE";
				case "CANTIDAD_FINAL":
					return "CANTIDAD_FINAL";
				case "CANTIDAD_INICIAL":
					return "CANTIDAD_INICIAL";
				case "FECHA_APERTURA":
					return "FECHA_APERTURA";
				case "FECHA_CIERRE":
					return "FECHA_CIERRE";
				case "ID_APERTURA_CAJA":
					return "ID_APERTURA_CAJA";
				case "ID_CAJA":
					return "ID_CAJA";
				case "ID_USUARIO":
					return "ID_USUARIO";
				case "TIMESPAN":
					return "TIMESPAN";
				case "USUARIO":
					return "USUARIO";
				default:
					return string.Empty;
			}
		}

		#endregion		

		#endregion

		#region IEntityWithContext Members

		DomainEntities IEntityWithContext.Context
		{
			get
			{
				return _internalContext;				
			}
			set
			{
				// The context is stored only when it is set through the interface. Nothing in this
				// class clears it when the entity is detached.
				_internalContext = value;				
			}
		}
		
		private DomainEntities _internalContext;
		
		#endregion

		#region IMetadable Members
				
		/// <summary>
		/// Returns the metadata type associated with this object
		/// </summary>
		public static QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.apertura_cajaMetadata GetMetadata()
		{
			var attribute = typeof(apertura_caja).GetCustomAttributes(typeof(MetadataTypeAttribute), true).FirstOrDefault();
			// When no metadata attribute is found, or it names no type, the result is null rather
			// than an exception.
			if (attribute == null)	return null;
			var attType = ((MetadataTypeAttribute)attribute).MetadataClassType;
			if (attType == null) return null;
			// A new metadata instance is created on every call. If the type is not the expected
			// metadata class, the result is null.
			return (Activator.CreateInstance(attType) as QualaRel.Domain.EFDAL.Interfaces.IMetadata) as QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.apertura_cajaMetadata;
		}

		#endregion

		#region IEquatable<Iapertura_caja> Members

		/// <summary>
		/// Compare implementation
		/// </summary>
		bool System.IEquatable<QualaRel.Domain.EFDAL.Interfaces.Entity.Iapertura_caja>.Equals(QualaRel.Domain.EFDAL.Interfaces.Entity.Iapertura_caja other)
		{
			return this.Equals((object)other);
		}

		/// <summary>
		/// Object level Compare implementation
		/// </summary>
		public override bool Equals(object obj)
		{
			// Only the concrete apertura_caja class can be equal. Another Iapertura_caja
			// implementation with the same values returns false.
			var eobj = obj as QualaRel.Domain.EFDAL.Entity.apertura_caja;
			if (eobj == null) return false;

			// All scalar columns are compared, including the key. Navigation properties and the
			// attached context are not.
			if (eobj.ABIERTA != this.ABIERTA) return false;
			if (eobj.APP != this.APP) return false;
			if (eobj.CANTIDAD_CIERRE != this.CANTIDAD_CIERRE) return false;
			if (eobj.CANTIDAD_FINAL != this.CANTIDAD_FINAL) return false;
			if (eobj.CANTIDAD_INICIAL != this.CANTIDAD_INICIAL) return false;
			if (eobj.FECHA_APERTURA != this.FECHA_APERTURA) return false;
			// For nullable columns, two nulls count as equal and a null never equals a value. The
			// next line compares two non-null values.
			if ((eobj.FECHA_CIERRE != null && this.FECHA_CIERRE == null) || (eobj.FECHA_CIERRE == null && this.FECHA_CIERRE != null)) return false;
			if ((eobj.FECHA_CIERRE != null && this.FECHA_CIERRE != null) && (eobj.FECHA_CIERRE != this.FECHA_CIERRE)) return false;
			if (eobj.ID_APERTURA_CAJA != this.ID_APERTURA_CAJA) return false;
			if (eobj.ID_CAJA != this.ID_CAJA) return false;
			if ((eobj.ID_USUARIO != null && this.ID_USUARIO == null) || (eobj.ID_USUARIO == null && this.ID_USUARIO != null)) return false;
			if ((eobj.ID_USUARIO != null && this.ID_USUARIO != null) && (eobj.ID_USUARIO != this.ID_USUARIO)) return false;
			if ((eobj.TIMESPAN != null && this.TIMESPAN == null) || (eobj.TIMESPAN == null && this.TIMESPAN != null)) return false;
			if ((eobj.TIMESPAN != null && this.TIMESPAN != null) && (eobj.TIMESPAN != this.TIMESPAN)) return false;
			// String comparison here is ordinal and case-sensitive. "a" and "A" in USUARIO make
			// the records unequal.
			if (eobj.USUARIO != this.USUARIO) return false;
			return true;
		}

		/// <summary>
		/// GetHashCode override
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		#endregion

		#region IDataErrorInfo Members

		/// <summary>
		/// Data Errors
		/// </summary>
		string System.ComponentModel.IDataErrorInfo.Error
		{
			// The object-level error text comes from the base class, and no column rules are added
			// to it.
			get { return this.GetObjectDataErrorInfo(); }
		}

		/// <summary>
		/// Column Errors
		/// </summary>
		string System.ComponentModel.IDataErrorInfo.this[string columnName]
		{
			get
			{
				// An empty or null column name yields no error.
				if (string.IsNullOrEmpty(columnName)) return string.Empty;

				// Errors reported for the whole object take priority. The required-field rules
				// below run only when that check finds nothing for the column.
				string result = this.GetObjectPropertyDataErrorInfo(columnName);
				if (string.IsNullOrEmpty(result))
				{
					// Column names are matched without regard to case. Only ABIERTA and APP have
					// required-field rules here, because they are the non-null string columns.
					switch (columnName.ToLower())
					{
						case "abierta":
							// A value made only of spaces counts as missing. For example, " "
							// reports "ABIERTA is required!".
							if (string.IsNullOrEmpty(ABIERTA) || string.IsNullOrEmpty(ABIERTA.Trim()))
							{
								result = "ABIERTA is required!";
							}
							break;
						case "app":
							// The same rule applies to APP: null, empty or whitespace-only values
							// are reported as required.
							if (string.IsNullOrEmpty(APP) || string.IsNullOrEmpty(APP.Trim()))
							{
								result = "APP is required!";
							}
							break;
					}
				}
				return result;
			}
		}

		#endregion

	}
	#endregion

}
