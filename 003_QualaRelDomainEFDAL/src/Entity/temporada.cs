using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Data.Linq.Mapping;
using System.Data.Objects.DataClasses;
using System.Diagnostics;
using System.Linq;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Serialization;
using nHydrate.EFCore;
using nHydrate.EFCore.Attributes;
using nHydrate.EFCore.DataAccess;
using nHydrate.EFCore.EventArgs;
using QualaRel.Domain.EFDAL;
using QualaRel.Domain.EFDAL.Interfaces;
using QualaRel.Domain.EFDAL.Interfaces.Entity;
using QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata;

namespace QualaRel.Domain.EFDAL.Entity
{
	#region temporada

	/// <summary>
	/// There are no comments for temporada in the schema.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="QualaRel.Domain.EFDAL.Entity", Name="temporada")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	[EntityMetadataAttribute("temporada", false, false, false, false, "", true, false, false, "dbo")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[FieldNameConstantsAttribute(typeof(FieldNameConstants))]
	[MetadataTypeAttribute(typeof(temporadaMetadata))]
	public class temporada : NHEntityObject, IBusinessObject, IReadOnlyBusinessObject, INHEntityObject, INotifyPropertyChanged, INotifyPropertyChanging, IEntityWithContext, IDataErrorInfo, QualaRel.Domain.EFDAL.Interfaces.Entity.Itemporada, ICloneable, IEquatable<QualaRel.Domain.EFDAL.Interfaces.Entity.Itemporada>
	{
		#region Field Name Constants

		/// <summary>
		/// Field mapping constants for dynamic linq support.
		/// </summary>
		public enum FieldNameConstants
		{

			/// <summary>
			/// Field mapping for the 'DIA_DESDE' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'DIA_DESDE' property")]
			DIA_DESDE, 

			/// <summary>
			/// Field mapping for the 'DIA_HASTA' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'DIA_HASTA' property")]
			DIA_HASTA, 

			/// <summary>
			/// Field mapping for the 'FECHA_FIN' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'FECHA_FIN' property")]
			FECHA_FIN, 

			/// <summary>
			/// Field mapping for the 'FECHA_INI' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'FECHA_INI' property")]
			FECHA_INI, 

			/// <summary>
			/// Field mapping for the 'ID_TEMPORADA' property
			/// </summary>
			[PrimaryKey()]
			[ReadOnly(true)]
			[System.ComponentModel.Description("Field mapping for the 'ID_TEMPORADA' property")]
			ID_TEMPORADA, 

			/// <summary>
			/// Field mapping for the 'MES_DESDE' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'MES_DESDE' property")]
			MES_DESDE, 

			/// <summary>
			/// Field mapping for the 'MES_HASTA' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'MES_HASTA' property")]
			MES_HASTA, 

			/// <summary>
			/// Field mapping for the 'NOMBRE' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'NOMBRE' property")]
			NOMBRE, 

			/// <summary>
			/// Field mapping for the 'TIMESPAN' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN,
		}

		#endregion
		#region Class Member Declarations
		
		protected int _dIA_DESDE;
		protected int _dIA_HASTA;
		/// <summary>
		/// The int fields start at 0 until set, and 0 is also the key CloneAsNew gives a copy.
		/// </summary>
		protected DateTime? _fECHA_FIN;
		protected DateTime? _fECHA_INI;
		protected int _iD_TEMPORADA;
		protected int _mES_DESDE;
		protected int _mES_HASTA;
		protected string _nOMBRE;
		protected DateTime? _tIMESPAN;
		protected IPrimaryKey _primaryKey = null;
		private DomainEntities _internalContext;

		#endregion

		#region Constructors
		
		/// <summary>
		/// Class constructor
		/// </summary>
		public temporada() : 
				base()
		{
		}


		#endregion
		
		#region Public Properties

		/// <summary>
		/// There are no comments for DIA_DESDE in the schema.
		/// </summary>
		[DebuggerNonUserCode()]
		[DataMemberAttribute()]
		[DisplayName("DIA_DESDE")]
		[Browsable(true)]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public virtual int DIA_DESDE
		{
			get
			{
				return _dIA_DESDE;
			}
			set
			{
				// An equal value returns early, so no change is reported. No range is enforced, so
				// 0, 31 for any month, or a negative day is stored as given.
				if (value == _dIA_DESDE) return;

				var e = new ChangingEventArgs<int>(value, "DIA_DESDE");
				if (e.Cancel) return;
				this.ReportPropertyChanging("DIA_DESDE");
				_dIA_DESDE = e.Value;
				this.ReportPropertyChanged("DIA_DESDE");
			}
		}

		/// <summary>
		/// There are no comments for DIA_HASTA in the schema.
		/// </summary>
		[DebuggerNonUserCode()]
		[DataMemberAttribute()]
		[DisplayName("DIA_HASTA")]
		[Browsable(true)]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public virtual int DIA_HASTA
		{
			get
			{
				return _dIA_HASTA;
			}
			set
			{
				if (value == _dIA_HASTA) return;

				var e = new ChangingEventArgs<int>(value, "DIA_HASTA");
				if (e.Cancel) return;
				this.ReportPropertyChanging("DIA_HASTA");
				_dIA_HASTA = e.Value;
				this.ReportPropertyChanged("DIA_HASTA");
			}
		}

		/// <summary>
		/// There are no comments for FECHA_FIN in the schema.
		/// </summary>
		[DebuggerNonUserCode()]
		[DataMemberAttribute()]
		[DisplayName("FECHA_FIN")]
		[Browsable(true)]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		 public virtual System.DateTime? FECHA_FIN
		{
			get
			{
				return _fECHA_FIN;
			}
			set
			{
				// Null skips both bounds and is always accepted. A value outside
				// GlobalValues.MIN_DATETIME to MAX_DATETIME throws System.Exception before
				// anything is reported. The bounds themselves pass, since both tests are strict.
				if (value.HasValue && value < GlobalValues.MIN_DATETIME) throw new System.Exception("The DateTime value 'FECHA_FIN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				if (value.HasValue && value > GlobalValues.MAX_DATETIME) throw new System.Exception("The DateTime value 'FECHA_FIN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				// Validation comes first, then this equality test, then notification. Assigning
				// the current value, or null over null, raises no PropertyChanging or
				// PropertyChanged and leaves the change tracker untouched.
				if (value == _fECHA_FIN) return;

				var e = new ChangingEventArgs<System.DateTime?>(value, "FECHA_FIN");
				if (e.Cancel) return;
				// Changing is reported before the field is written and Changed after it, with the
				// same name. EF's change tracking expects that pairing, and the name must be the
				// mapped property's.
				this.ReportPropertyChanging("FECHA_FIN");
				_fECHA_FIN = e.Value;
				this.ReportPropertyChanged("FECHA_FIN");
			}
		}

		/// <summary>
		/// There are no comments for FECHA_INI in the schema.
		/// </summary>
		[DebuggerNonUserCode()]
		[DataMemberAttribute()]
		[DisplayName("FECHA_INI")]
		[Browsable(true)]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		 public virtual System.DateTime? FECHA_INI
		{
			get
			{
				return _fECHA_INI;
			}
			set
			{
				// Same bounds as FECHA_FIN. Nothing here compares FECHA_INI with FECHA_FIN, so a
				// start after the end is stored as given.
				if (value.HasValue && value < GlobalValues.MIN_DATETIME) throw new System.Exception("The DateTime value 'FECHA_INI' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				if (value.HasValue && value > GlobalValues.MAX_DATETIME) throw new System.Exception("The DateTime value 'FECHA_INI' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				if (value == _fECHA_INI) return;

				var e = new ChangingEventArgs<System.DateTime?>(value, "FECHA_INI");
				if (e.Cancel) return;
				this.ReportPropertyChanging("FECHA_INI");
				_fECHA_INI = e.Value;
				this.ReportPropertyChanged("FECHA_INI");
			}
		}

		/// <summary>
		/// There are no comments for ID_TEMPORADA in the schema.
		/// </summary>
		[DebuggerNonUserCode()]
		[DataMemberAttribute()]
		[Key()]
		[DisplayName("ID_TEMPORADA")]
		[ReadOnly(true)]
		[Browsable(true)]
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public virtual int ID_TEMPORADA
		{
			get
			{
				return _iD_TEMPORADA;
			}
			set
			{
				// Unlike the other setters, no change args are built here; the value is written
				// right after the equality test. The ReadOnly attribute does not stop code from
				// assigning it, and Clone does.
				if (value == _iD_TEMPORADA) return;
				// Key changes still go through the EF notifications. For an entity that is
				// attached and not Added, EF rejects a change to a key property.
				this.ReportPropertyChanging("ID_TEMPORADA");
				_iD_TEMPORADA = value;
				this.ReportPropertyChanged("ID_TEMPORADA");
			}
		}

		/// <summary>
		/// There are no comments for MES_DESDE in the schema.
		/// </summary>
		[DebuggerNonUserCode()]
		[DataMemberAttribute()]
		[DisplayName("MES_DESDE")]
		[Browsable(true)]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public virtual int MES_DESDE
		{
			get
			{
				return _mES_DESDE;
			}
			set
			{
				// Any int is accepted as a month, 0 and 13 included. Nothing ties MES_DESDE to
				// MES_HASTA, or DIA_DESDE to DIA_HASTA.
				if (value == _mES_DESDE) return;

				var e = new ChangingEventArgs<int>(value, "MES_DESDE");
				if (e.Cancel) return;
				this.ReportPropertyChanging("MES_DESDE");
				_mES_DESDE = e.Value;
				this.ReportPropertyChanged("MES_DESDE");
			}
		}

		/// <summary>
		/// There are no comments for MES_HASTA in the schema.
		/// </summary>
		[DebuggerNonUserCode()]
		[DataMemberAttribute()]
		[DisplayName("MES_HASTA")]
		[Browsable(true)]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public virtual int MES_HASTA
		{
			get
			{
				return _mES_HASTA;
			}
			set
			{
				if (value == _mES_HASTA) return;

				var e = new ChangingEventArgs<int>(value, "MES_HASTA");
				if (e.Cancel) return;
				this.ReportPropertyChanging("MES_HASTA");
				_mES_HASTA = e.Value;
				this.ReportPropertyChanged("MES_HASTA");
			}
		}

		/// <summary>
		/// There are no comments for NOMBRE in the schema.
		/// </summary>
		[DebuggerNonUserCode()]
		[DataMemberAttribute()]
		[DisplayName("NOMBRE")]
		[Browsable(true)]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public virtual string NOMBRE
		{
			get
			{
				return _nOMBRE;
			}
			set
			{
				// The limit comes from GetMaxLength and is 100 characters: 100 passes, 101 throws
				// with the value in the message. Null and empty skip the test and are stored. The
				// required-name rule lives only in IDataErrorInfo.
				if (value != null && value.Length > temporada.GetMaxLength(FieldNameConstants.NOMBRE))
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.",value,"temporada.NOMBRE",temporada.GetMaxLength(FieldNameConstants.NOMBRE)));

				// Ordinal comparison, so a change of case alone counts as a change and is
				// reported.
				if (value == _nOMBRE) return;

				var e = new ChangingEventArgs<string>(value, "NOMBRE");
				if (e.Cancel) return;
				this.ReportPropertyChanging("NOMBRE");
				_nOMBRE = e.Value;
				this.ReportPropertyChanged("NOMBRE");
			}
		}

		/// <summary>
		/// There are no comments for TIMESPAN in the schema.
		/// </summary>
		[DebuggerNonUserCode()]
		[DataMemberAttribute()]
		[DisplayName("TIMESPAN")]
		[Browsable(true)]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		 public virtual System.DateTime? TIMESPAN
		{
			get
			{
				return _tIMESPAN;
			}
			set
			{
				// Same bounds as the other two dates: null passes, and anything outside the global
				// range throws.
				if (value.HasValue && value < GlobalValues.MIN_DATETIME) throw new System.Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				if (value.HasValue && value > GlobalValues.MAX_DATETIME) throw new System.Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				if (value == _tIMESPAN) return;

				var e = new ChangingEventArgs<System.DateTime?>(value, "TIMESPAN");
				if (e.Cancel) return;
				this.ReportPropertyChanging("TIMESPAN");
				_tIMESPAN = e.Value;
				this.ReportPropertyChanged("TIMESPAN");
			}
		}

		#endregion
		
		#region IReadOnlyBusinessObject Interface Implementation

		/// <summary>
		/// Returns the maximum field length
		/// </summary>
		public static int GetMaxLength(FieldNameConstants field)
		{
			// Only NOMBRE has a length; every other field, date and int columns alike, yields 0.
			switch (field)
			{
				case FieldNameConstants.NOMBRE:
					return 100;
			}
			return 0;
		}

		/// <summary>
		/// Returns the maximum field length
		/// </summary>
		int IReadOnlyBusinessObject.GetMaxLength(System.Enum field)
		{
			// Delegates to the static table, so the 100-character limit is defined in one place.
			return GetMaxLength((FieldNameConstants)field);
		}

		/// <summary>
		/// Returns the FieldNameConstants type used by this entity
		/// </summary>
		Type IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			return typeof(FieldNameConstants);
		}

		/// <summary>
		/// Returns the type of the field
		/// </summary>
		public static Type GetFieldType(FieldNameConstants field)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.temporada.FieldNameConstants'.");

			switch (field)
			{
				case FieldNameConstants.DIA_DESDE:
					return typeof(int);
				case FieldNameConstants.DIA_HASTA:
					return typeof(int);
				case FieldNameConstants.FECHA_FIN:
					return typeof(Nullable<DateTime>);
				case FieldNameConstants.FECHA_INI:
					return typeof(Nullable<DateTime>);
				case FieldNameConstants.ID_TEMPORADA:
					return typeof(int);
				case FieldNameConstants.MES_DESDE:
					return typeof(int);
				case FieldNameConstants.MES_HASTA:
					return typeof(int);
				case FieldNameConstants.NOMBRE:
					return typeof(string);
				case FieldNameConstants.TIMESPAN:
					return typeof(Nullable<DateTime>);
			}
			// A value outside the enum, e.g. (FieldNameConstants)42, falls through to null rather
			// than throwing.
			return null;
		}

		/// <summary>
		/// Returns the type of the field
		/// </summary>
		Type IReadOnlyBusinessObject.GetFieldType(System.Enum field)
		{
			// Passing another entity's FieldNameConstants throws here, with a message naming the
			// expected type.
			if (field.GetType() != typeof(FieldNameConstants))
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.temporada.FieldNameConstants'.");

			return GetFieldType((FieldNameConstants)field);
		}

		/// <summary>
		/// Returns a field value
		/// </summary>
		object IReadOnlyBusinessObject.GetValue(System.Enum field) 
		{
			// A null default is passed, so an unset date comes back as null.
			return ((IReadOnlyBusinessObject)this).GetValue(field, null);
		}
			
		/// <summary>
		/// Returns a field value or the given default value if the field is null
		/// </summary>
		object IReadOnlyBusinessObject.GetValue(System.Enum field, object defaultValue) 
		{
			// A field enum from another entity throws before any lookup is made.
			if (field.GetType() != typeof(FieldNameConstants))
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");

			return GetValue((FieldNameConstants)field, defaultValue);
		}
			
		/// <summary>
		/// Sets a field value
		/// </summary>
		void IBusinessObject.SetValue(System.Enum field, object newValue) 
		{
			// A field enum from another entity throws before any value is written.
			if (field.GetType() != typeof(FieldNameConstants))
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");

			 this.SetValue((FieldNameConstants)field, newValue);
		}
			
		/// <summary>
		/// Returns the primary key of the object
		/// </summary>
		IPrimaryKey IReadOnlyBusinessObject.PrimaryKey
		{
			get
			{
				return null;
			}
		}

		/// <summary>
		/// Returns whether or not this object is currently part of the database
		/// </summary>
		[Browsable(false)]
		public virtual bool IsParented { get { return (this.EntityState != EntityState.Detached); } }

		#endregion

		#region ICloneable Interface Implementation

		/// <summary>
		/// Returns a copy of the current entity
		/// </summary>
		public virtual object Clone()
		{
			// Returns a new, untracked temporada with the same values, the key included.
			return Clone((QualaRel.Domain.EFDAL.Interfaces.Entity.Itemporada)this);
		}

		/// <summary>
		/// Returns a copy of the current entity with the primary key cleared
		/// </summary>
		public virtual object CloneAsNew()
		{
			// After the copy is built, the key is cleared on the backing field, which bypasses the
			// setter, so no key change is reported on the copy. A season with ID_TEMPORADA 7
			// yields a copy with 0 and otherwise equal values, and by Equals the two then differ.
			var copy = Clone((QualaRel.Domain.EFDAL.Interfaces.Entity.Itemporada)this);
			copy._iD_TEMPORADA = (int)0;
			return copy;
		}

		/// <summary>
		/// Returns a copy of the given entity
		/// </summary>
		public static QualaRel.Domain.EFDAL.Entity.temporada Clone(QualaRel.Domain.EFDAL.Interfaces.Entity.Itemporada item)
		{
			// The object initializer goes through each public setter. The date bounds and the
			// 100-character NOMBRE limit are checked again, so a source value breaking them makes
			// Clone throw. Only scalar values are copied; the three related lists and the context
			// stay with the source.
			return new QualaRel.Domain.EFDAL.Entity.temporada()
			{
				DIA_DESDE=item.DIA_DESDE,
				DIA_HASTA=item.DIA_HASTA,
				FECHA_FIN=item.FECHA_FIN,
				FECHA_INI=item.FECHA_INI,
				ID_TEMPORADA = item.ID_TEMPORADA,
				MES_DESDE=item.MES_DESDE,
				MES_HASTA=item.MES_HASTA,
				NOMBRE=item.NOMBRE,
				TIMESPAN=item.TIMESPAN,
			};
		}

		#endregion

		#region IEquatable Interface Implementation

		/// <summary>
		/// Returns true if this entity is semantically equal to the given entity
		/// </summary>
		public override bool IsEquivalent(INHEntityObject item)
		{
			// An item that is not an Itemporada becomes null here, and Equals turns that into
			// false.
			return this.Equals(item as QualaRel.Domain.EFDAL.Interfaces.Entity.Itemporada);
		}

		#endregion

		#region Field Level Copy Methods

		/// <summary>
		/// Returns the value of the given field
		/// </summary>
		public object GetValue(FieldNameConstants field)
		{
			return GetValue(field, null);
		}
		/// <summary>
		/// Returns the value of the given field or the given defaultValue if the field value is null
		/// </summary>
		public object GetValue(FieldNameConstants field, object defaultValue)
		{
			// Int fields and NOMBRE are returned as they stand; defaultValue replaces only a null
			// date. A null NOMBRE comes back as null even when a default is given.
			// GetValue(FECHA_INI, DateTime.MinValue) on a season without a start date returns
			// DateTime.MinValue.
			if (field == FieldNameConstants.DIA_DESDE)
				return this.DIA_DESDE;
			if (field == FieldNameConstants.DIA_HASTA)
				return this.DIA_HASTA;
			if (field == FieldNameConstants.FECHA_FIN)
			{
				// A DateTime? that holds a value is boxed as a plain DateTime, so callers receive
				// a DateTime, never a Nullable.
				var temp = this.FECHA_FIN;
				if (temp.HasValue)
					return this.FECHA_FIN;
				else
					return defaultValue;
			}
			if (field == FieldNameConstants.FECHA_INI)
			{
				var temp = this.FECHA_INI;
				if (temp.HasValue)
					return this.FECHA_INI;
				else
					return defaultValue;
			}
			if (field == FieldNameConstants.ID_TEMPORADA)
				return this.ID_TEMPORADA;
			if (field == FieldNameConstants.MES_DESDE)
				return this.MES_DESDE;
			if (field == FieldNameConstants.MES_HASTA)
				return this.MES_HASTA;
			if (field == FieldNameConstants.NOMBRE)
				return this.NOMBRE;
			if (field == FieldNameConstants.TIMESPAN)
			{
				var temp = this.TIMESPAN;
				if (temp.HasValue)
					return this.TIMESPAN;
				else
					return defaultValue;
			}
			// Only a value outside the enum, e.g. (FieldNameConstants)42, reaches this throw.
			throw new Exception("Field '" + field.ToString() + "' not found!");
		}

		/// <summary>
		/// Set's the value of the given field with null handling.
		/// </summary>
		public virtual void SetValue(FieldNameConstants field, object newValue) 
		{
			// Calls the full overload with fixLength set to false.
			SetValue(field, newValue, false);
		}
		/// <summary>
		/// Set's the value of the given field with null handling.
		/// </summary>
		public virtual void SetValue(FieldNameConstants field, object newValue, bool fixLength) 
		{
			if (field == FieldNameConstants.DIA_DESDE)
			{
				// The int fields reject null with the message given. Converting other inputs is
				// left to the helper.
				this.DIA_DESDE = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'DIA_DESDE' does not allow null values!");
				return;
			}
			if (field == FieldNameConstants.DIA_HASTA)
			{
				this.DIA_HASTA = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'DIA_HASTA' does not allow null values!");
				return;
			}
			if (field == FieldNameConstants.FECHA_FIN)
			{
				// Dates accept null. The helper's result still passes through the property setter
				// and its bounds.
				this.FECHA_FIN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
				return;
			}
			if (field == FieldNameConstants.FECHA_INI)
			{
				this.FECHA_INI = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
				return;
			}
			// The key cannot be set along this path in any form, not even to its current value.
			// Only the property itself, as used by Clone, writes it.
			if (field == FieldNameConstants.ID_TEMPORADA) throw new Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
			if (field == FieldNameConstants.MES_DESDE)
			{
				this.MES_DESDE = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'MES_DESDE' does not allow null values!");
				return;
			}
			if (field == FieldNameConstants.MES_HASTA)
			{
				this.MES_HASTA = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'MES_HASTA' does not allow null values!");
				return;
			}
			if (field == FieldNameConstants.NOMBRE)
			{
				// newValue must be a string or null; any other type fails the cast with
				// InvalidCastException before the helper runs. fixLength and the 100 limit go to
				// the helper, and its result still passes the NOMBRE setter's length test.
				this.NOMBRE = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
				return;
			}
			if (field == FieldNameConstants.TIMESPAN)
			{
				this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
				return;
			}
			// An unknown field throws here, while GetFieldType answers null for the same input.
			throw new Exception("Field '" + field.ToString() + "' not found!");
		}

		#endregion
				
		#region IEntityWithRelationships Interface Implementation

		[System.Xml.Serialization.SoapIgnore()]
		[System.Xml.Serialization.XmlIgnore()]
		[EdmRelationshipNavigationPropertyAttribute("QualaRel.Domain.EFDAL.Entity", "FK_Alle_tarifa_fk_detalle_tarifa_temporada", "Alle_tarifa_fkdetalle_tarifaList")]
		public virtual EntityCollection<detalle_tarifa> Alle_tarifa_fkdetalle_tarifaList
		{
			get
			{
				// The association and role names are plain strings. They must match the model
				// exactly, and a mismatch only shows at run time.
				var item = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<detalle_tarifa>("QualaRel.Domain.EFDAL.Entity.FK_Alle_tarifa_fk_detalle_tarifa_temporada", "Alle_tarifa_fkdetalle_tarifaList");
				// The collection is loaded on first read only when the entity is tracked and not
				// Added. An Added season has no stored rows to fetch, and a Detached one has no
				// context to load through. In those two states the collection comes back as it
				// stands, possibly empty. Once loaded, IsLoaded stops further queries.
				if (!item.IsLoaded && this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached) item.Load();
				return item;
			}
		}

		ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Idetalle_tarifa> QualaRel.Domain.EFDAL.Interfaces.Entity.Itemporada.Alle_tarifa_fkdetalle_tarifaList
		{
			get
			{
				return new List<QualaRel.Domain.EFDAL.Interfaces.Entity.Idetalle_tarifa>(this.Alle_tarifa_fkdetalle_tarifaList);
			}
		}

		[System.Xml.Serialization.SoapIgnore()]
		[System.Xml.Serialization.XmlIgnore()]
		[EdmRelationshipNavigationPropertyAttribute("QualaRel.Domain.EFDAL.Entity", "FK_Ancia_detalle_tarifa_fk2_estancia_detalle_tarifa_temporada", "Ancia_detalle_tarifa_fk2estancia_detalle_tarifaList")]
		public virtual EntityCollection<estancia_detalle_tarifa> Ancia_detalle_tarifa_fk2estancia_detalle_tarifaList
		{
			get
			{
				var item = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<estancia_detalle_tarifa>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_detalle_tarifa_fk2_estancia_detalle_tarifa_temporada", "Ancia_detalle_tarifa_fk2estancia_detalle_tarifaList");
				// Same loading rule as the detalle_tarifa list: one query, and only for a tracked,
				// non-Added season.
				if (!item.IsLoaded && this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached) item.Load();
				return item;
			}
		}

		ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_detalle_tarifa> QualaRel.Domain.EFDAL.Interfaces.Entity.Itemporada.Ancia_detalle_tarifa_fk2estancia_detalle_tarifaList
		{
			get
			{
				return new List<QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_detalle_tarifa>(this.Ancia_detalle_tarifa_fk2estancia_detalle_tarifaList);
			}
		}

		[System.Xml.Serialization.SoapIgnore()]
		[System.Xml.Serialization.XmlIgnore()]
		[EdmRelationshipNavigationPropertyAttribute("QualaRel.Domain.EFDAL.Entity", "FK_Erva_detalle_tarifa_fk1_reserva_detalle_tarifa_temporada", "Erva_detalle_tarifa_fk1reserva_detalle_tarifaList")]
		public virtual EntityCollection<reserva_detalle_tarifa> Erva_detalle_tarifa_fk1reserva_detalle_tarifaList
		{
			get
			{
				var item = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<reserva_detalle_tarifa>("QualaRel.Domain.EFDAL.Entity.FK_Erva_detalle_tarifa_fk1_reserva_detalle_tarifa_temporada", "Erva_detalle_tarifa_fk1reserva_detalle_tarifaList");
				// Same loading rule as the other two lists.
				if (!item.IsLoaded && this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached) item.Load();
				return item;
			}
		}

		ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_detalle_tarifa> QualaRel.Domain.EFDAL.Interfaces.Entity.Itemporada.Erva_detalle_tarifa_fk1reserva_detalle_tarifaList
		{
			get
			{
				return new List<QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_detalle_tarifa>(this.Erva_detalle_tarifa_fk1reserva_detalle_tarifaList);
			}
		}
		#endregion

		#region Linq Support Methods

		/// <summary>
		/// Parses the field alias
		/// </summary>
		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			// Square brackets are stripped and case is folded, so "[DIA_DESDE]", "Dia_Desde" and
			// "dia_desde" all give "dia_desde". A name that is not a column of this table throws
			// "The select clause is not valid."
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			var lookupAlias = alias.ToLower().ToString();
			switch (lookupAlias)
			{
				case ("dia_desde"):
					return "dia_desde";
				case ("dia_hasta"):
					return "dia_hasta";
				case ("fecha_fin"):
					return "fecha_fin";
				case ("fecha_ini"):
					return "fecha_ini";
				case ("id_temporada"):
					return "id_temporada";
				case ("mes_desde"):
					return "mes_desde";
				case ("mes_hasta"):
					return "mes_hasta";
				case ("nombre"):
					return "nombre";
				case ("timespan"):
					return "timespan";
				default:
					throw new Exception("The select clause is not valid.");
			}
		}

		/// <summary>
		/// Parses the field alias
		/// </summary>
		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			// No brackets are stripped here. "[nombre]" throws, while "NOMBRE" maps to
			// "temporada". Every known column maps to the same table, since this entity has only
			// one.
			var lookupAlias = alias.ToLower().ToString();
			switch (lookupAlias)
			{
				case ("dia_desde"):
					return "temporada";
				case ("dia_hasta"):
					return "temporada";
				case ("fecha_fin"):
					return "temporada";
				case ("fecha_ini"):
					return "temporada";
				case ("id_temporada"):
					return "temporada";
				case ("mes_desde"):
					return "temporada";
				case ("mes_hasta"):
					return "temporada";
				case ("nombre"):
					return "temporada";
				case ("timespan"):
					return "temporada";
				default:
					throw new Exception("The select clause is not valid.");
			}
		}

		/// <summary>
		/// Parses the field alias
		/// </summary>
		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			// Same rules as the alias lookup above: the name must be bare, and case does not
			// matter.
			var lookupField = field.ToLower().ToString();
			switch (lookupField)
			{
				case ("dia_desde"):
					return "temporada";
				case ("dia_hasta"):
					return "temporada";
				case ("fecha_fin"):
					return "temporada";
				case ("fecha_ini"):
					return "temporada";
				case ("id_temporada"):
					return "temporada";
				case ("mes_desde"):
					return "temporada";
				case ("mes_hasta"):
					return "temporada";
				case ("nombre"):
					return "temporada";
				case ("timespan"):
					return "temporada";
				default:
					throw new Exception("The select clause is not valid.");
			}
		}
		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			// Each pattern matches "[alias].[column]" ignoring case and rewrites only the alias
			// part, to the one GetBaseAliasTable gives for temporada. The bracketed column name
			// keeps the rules apart: "[t1].[dia_desde]" never matches the dia_hasta rule. So the
			// nine replacements can run in any order, and references under another alias are left
			// alone.
			sql = Regex.Replace(sql,@"\[" + parentAlias + @"\]\.\[dia_desde\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "temporada") + "].[dia_desde]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql,@"\[" + parentAlias + @"\]\.\[dia_hasta\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "temporada") + "].[dia_hasta]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql,@"\[" + parentAlias + @"\]\.\[fecha_fin\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "temporada") + "].[fecha_fin]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql,@"\[" + parentAlias + @"\]\.\[fecha_ini\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "temporada") + "].[fecha_ini]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql,@"\[" + parentAlias + @"\]\.\[id_temporada\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "temporada") + "].[id_temporada]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql,@"\[" + parentAlias + @"\]\.\[mes_desde\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "temporada") + "].[mes_desde]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql,@"\[" + parentAlias + @"\]\.\[mes_hasta\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "temporada") + "].[mes_hasta]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql,@"\[" + parentAlias + @"\]\.\[nombre\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "temporada") + "].[nombre]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql,@"\[" + parentAlias + @"\]\.\[timespan\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "temporada") + "].[timespan]", RegexOptions.IgnoreCase);
			return sql;
		}


		#endregion

		#region Extended Properties 

		/// <summary>
		/// Deletes data from the table based on the query
		/// </summary>
		/// <param name="where">The delete query</param>
		/// <returns>The number of deleted items</returns>
		public static int DeleteData(System.Linq.Expressions.Expression<Func<temporadaQuery, bool>> where)
		{
			// Uses the default connection string and a new optimizer, so the elapsed time is not
			// visible to the caller through this overload.
			return DeleteData(where, new QueryOptimizer(), DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// Deletes data from the table based on the query
		/// </summary>
		/// <param name="where">The delete query</param>
		/// <param name="optimizer">The query optimizer</param>
		/// <returns>The number of deleted items</returns>
		public static int DeleteData(System.Linq.Expressions.Expression<Func<temporadaQuery, bool>> where, QueryOptimizer optimizer)
		{
			// The optimizer passed in receives TotalMilliseconds once the delete has run.
			return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// Deletes data from the table based on the query
		/// </summary>
		/// <param name="where">The delete query</param>
		/// <param name="connectionString">The connection string to use for the data access</param>
		/// <returns>The number of deleted items</returns>
		public static int DeleteData(System.Linq.Expressions.Expression<Func<temporadaQuery, bool>> where, string connectionString)
		{
			// A new optimizer is created here, so the timing is dropped.
			return DeleteData(where, new QueryOptimizer(), connectionString);
		}

		/// <summary>
		/// Deletes data from the table based on the query
		/// </summary>
		/// <param name="where">The delete query</param>
		/// <param name="optimizer">The query optimizer</param>
		/// <param name="connectionString">The connection string to use for the data access</param>
		/// <returns>The number of deleted items</returns>
		public static int DeleteData(System.Linq.Expressions.Expression<Func<temporadaQuery, bool>> where, QueryOptimizer optimizer, string connectionString)
		{
			// A null optimizer is replaced by a default one, so the NoLocking test and the
			// TotalMilliseconds assignment below always have an object.
			if (optimizer == null) optimizer = new QueryOptimizer();
			// Each call opens its own connection, so #t belongs to that session alone. Two deletes
			// running at the same time cannot see each other's keys.
			using (var conn = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			{
				using (var dc = new global::System.Data.Linq.DataContext(conn))
				{
					var table = dc.GetTable<temporadaQuery>();
					// The command built from the LINQ query is kept, and only its text is replaced
					// further down. Its parameters therefore stay bound to the placeholders inside
					// the copied WHERE text. A fresh command would leave those placeholders
					// without values.
					using (var cmd = BusinessEntityQuery.GetCommand<temporadaQuery>(dc, table, where))
					{
						// The 30 seconds cover the whole batch: the key capture and the delete
						// together.
						cmd.CommandTimeout = 30;
						var sqlParser = LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
						// The key of every matching row is first copied into the session temp
						// table #t. The FROM and WHERE that LINQ generated for the query are
						// reused for this, and they alias the table as [t0]. The delete then works
						// from keys alone and never has to deal with that aliasing.
						var sql = "SELECT [t0].[ID_TEMPORADA] INTO #t" + "\r\n";
						sql += sqlParser.GetFromClause(optimizer) + "\r\n";
						sql += sqlParser.GetWhereClause();
						sql += "\r\n";

						var noLockHint = string.Empty;
						// With NoLocking set, the hint is placed after the joined #t in the
						// DELETE. Otherwise the string stays empty and the statement is a plain
						// join.
						if (optimizer.NoLocking) noLockHint = "WITH (NOLOCK) ";
						// The base table is joined to #t on ID_TEMPORADA, so exactly the captured
						// keys are deleted and the filter is not evaluated a second time.
						sql += "DELETE [temporada] FROM [dbo].[temporada] INNER JOIN #t " + noLockHint + "ON [dbo].[temporada].[ID_TEMPORADA] = #t.[ID_TEMPORADA]\r\n";
								
						// @@rowcount has to be read right after the DELETE, because any statement
						// placed in between resets it. ExecuteScalar returns this count, which is
						// 0 when nothing matched.
						sql += ";select @@rowcount";
						cmd.CommandText = sql;
						dc.Connection.Open();
						// Only ExecuteScalar is timed; opening and closing the connection fall
						// outside the span. For example, 120 ms elapsed gives the caller's
						// optimizer a TotalMilliseconds of 120.
						var start = DateTime.Now;
						var result = cmd.ExecuteScalar();
						var finish = DateTime.Now;
						optimizer.TotalMilliseconds = (long)finish.Subtract(start).TotalMilliseconds;
						// If ExecuteScalar throws, this close is skipped, but the enclosing using
						// blocks still dispose the command, the DataContext and the connection.
						dc.Connection.Close();
						// @@rowcount is an int on SQL Server, so the boxed scalar unboxes straight
						// to int.
						return (int)result;
					}
				}
			}
		}

		/// <summary>
		/// Updates a value into the database directly using sql
		/// </summary>
		/// <param name="select">The column to update (ex: p => p.FirstName)</param>
		/// <param name="where">The query to use (ex: p=>p.ID == myPersonID)</param>
		/// <param name="newValue">The new value to assign</param>
		/// <returns>The number of updated items</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<temporadaQuery, int>> select, System.Linq.Expressions.Expression<Func<temporadaQuery, bool>> where, int newValue)
		{
			// Every UpdateData overload hands the selector, filter and value to
			// BusinessObjectQuery, together with the table name "temporada" and
			// GetDatabaseFieldName to turn the selected property into a column name. Each value
			// type has three variants: the default connection, a given connection string, or the
			// caller's connection and transaction.
			return BusinessObjectQuery<temporada, temporadaQuery, int>.UpdateData(select, where, newValue, "temporada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Updates a value into the database directly using sql
		/// </summary>
		/// <param name="select">The column to update (ex: p => p.FirstName)</param>
		/// <param name="where">The query to use (ex: p=>p.ID == myPersonID)</param>
		/// <param name="newValue">The new value to assign</param>
		/// <returns>The number of updated items</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<temporadaQuery, int?>> select, System.Linq.Expressions.Expression<Func<temporadaQuery, bool>> where, int? newValue)
		{
			// The nullable variants take null as newValue.
			return BusinessObjectQuery<temporada, temporadaQuery, int?>.UpdateData(select, where, newValue, "temporada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Updates a value into the database directly using sql
		/// </summary>
		/// <param name="select">The column to update (ex: p => p.FirstName)</param>
		/// <param name="where">The query to use (ex: p=>p.ID == myPersonID)</param>
		/// <param name="newValue">The new value to assign</param>
		/// <param name="connectionString">The connection string to use for the data access</param>
		/// <returns>The number of updated items</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<temporadaQuery, int>> select, System.Linq.Expressions.Expression<Func<temporadaQuery, bool>> where, int newValue, string connectionString)
		{
			return BusinessObjectQuery<temporada, temporadaQuery, int>.UpdateData(select, where, newValue, "temporada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Updates a value into the database directly using sql
		/// </summary>
		/// <param name="select">The column to update (ex: p => p.FirstName)</param>
		/// <param name="where">The query to use (ex: p=>p.ID == myPersonID)</param>
		/// <param name="newValue">The new value to assign</param>
		/// <param name="connectionString">The connection string to use for the data access</param>
		/// <returns>The number of updated items</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<temporadaQuery, int?>> select, System.Linq.Expressions.Expression<Func<temporadaQuery, bool>> where, int? newValue, string connectionString)
		{
			return BusinessObjectQuery<temporada, temporadaQuery, int?>.UpdateData(select, where, newValue, "temporada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Updates a value into the database directly using sql
		/// </summary>
		/// <param name="select">The column to update (ex: p => p.FirstName)</param>
		/// <param name="where">The query to use (ex: p=>p.ID == myPersonID)</param>
		/// <param name="newValue">The new value to assign</param>
		/// <param name="connection">Instance of the connection object</param>
		/// <param name="transaction">Instance of the transaction object</param>
		/// <returns>The number of updated items</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<temporadaQuery, int>> select, System.Linq.Expressions.Expression<Func<temporadaQuery, bool>> where, int newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			// This variant uses the connection and transaction passed in instead of opening its
			// own.
			return BusinessObjectQuery<temporada, temporadaQuery, int>.UpdateData(select, where, newValue, "temporada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Updates a value into the database directly using sql
		/// </summary>
		/// <param name="select">The column to update (ex: p => p.FirstName)</param>
		/// <param name="where">The query to use (ex: p=>p.ID == myPersonID)</param>
		/// <param name="newValue">The new value to assign</param>
		/// <param name="connection">Instance of the connection object</param>
		/// <param name="transaction">Instance of the transaction object</param>
		/// <returns>The number of updated items</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<temporadaQuery, int?>> select, System.Linq.Expressions.Expression<Func<temporadaQuery, bool>> where, int? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<temporada, temporadaQuery, int?>.UpdateData(select, where, newValue, "temporada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Updates a value into the database directly using sql
		/// </summary>
		/// <param name="select">The column to update (ex: p => p.FirstName)</param>
		/// <param name="where">The query to use (ex: p=>p.ID == myPersonID)</param>
		/// <param name="newValue">The new value to assign</param>
		/// <returns>The number of updated items</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<temporadaQuery, float>> select, System.Linq.Expressions.Expression<Func<temporadaQuery, bool>> where, float newValue)
		{
			return BusinessObjectQuery<temporada, temporadaQuery, float>.UpdateData(select, where, newValue, "temporada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Updates a value into the database directly using sql
		/// </summary>
		/// <param name="select">The column to update (ex: p => p.FirstName)</param>
		/// <param name="where">The query to use (ex: p=>p.ID == myPersonID)</param>
		/// <param name="newValue">The new value to assign</param>
		/// <returns>The number of updated items</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<temporadaQuery, float?>> select, System.Linq.Expressions.Expression<Func<temporadaQuery, bool>> where, float? newValue)
		{
			return BusinessObjectQuery<temporada, temporadaQuery, float?>.UpdateData(select, where, newValue, "temporada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Updates a value into the database directly using sql
		/// </summary>
		/// <param name="select">The column to update (ex: p => p.FirstName)</param>
		/// <param name="where">The query to use (ex: p=>p.ID == myPersonID)</param>
		/// <param name="newValue">The new value to assign</param>
		/// <param name="connectionString">The connection string to use for the data access</param>
		/// <returns>The number of updated items</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<temporadaQuery, float>> select, System.Linq.Expressions.Expression<Func<temporadaQuery, bool>> where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<temporada, temporadaQuery, float>.UpdateData(select, where, newValue, "temporada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Updates a value into the database directly using sql
		/// </summary>
		/// <param name="select">The column to update (ex: p => p.FirstName)</param>
		/// <param name="where">The query to use (ex: p=>p.ID == myPersonID)</param>
		/// <param name="newValue">The new value to assign</param>
		/// <param name="connectionString">The connection string to use for the data access</param>
		/// <returns>The number of updated items</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<temporadaQuery, float?>> select, System.Linq.Expressions.Expression<Func<temporadaQuery, bool>> where, float? newValue, string connectionString)
		{
			return BusinessObjectQuery<temporada, temporadaQuery, float?>.UpdateData(select, where, newValue, "temporada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Updates a value into the database directly using sql
		/// </summary>
		/// <param name="select">The column to update (ex: p => p.FirstName)</param>
		/// <param name="where">The query to use (ex: p=>p.ID == myPersonID)</param>
		/// <param name="newValue">The new value to assign</param>
		/// <param name="connection">Instance of the connection object</param>
		/// <param name="transaction">Instance of the transaction object</param>
		/// <returns>The number of updated items</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<temporadaQuery, float>> select, System.Linq.Expressions.Expression<Func<temporadaQuery, bool>> where, float newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<temporada, temporadaQuery, float>.UpdateData(select, where, newValue, "temporada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Updates a value into the database directly using sql
		/// </summary>
		/// <param name="select">The column to update (ex: p => p.FirstName)</param>
		/// <param name="where">The query to use (ex: p=>p.ID == myPersonID)</param>
		/// <param name="newValue">The new value to assign</param>
		/// <param name="connection">Instance of the connection object</param>
		/// <param name="transaction">Instance of the transaction object</param>
		/// <returns>The number of updated items</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<temporadaQuery, float?>> select, System.Linq.Expressions.Expression<Func<temporadaQuery, bool>> where, float? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<temporada, temporadaQuery, float?>.UpdateData(select, where, newValue, "temporada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Updates a value into the database directly using sql
		/// </summary>
		/// <param name="select">The column to update (ex: p => p.FirstName)</param>
		/// <param name="where">The query to use (ex: p=>p.ID == myPersonID)</param>
		/// <param name="newValue">The new value to assign</param>
		/// <returns>The number of updated items</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<temporadaQuery, decimal>> select, System.Linq.Expressions.Expression<Func<temporadaQuery, bool>> where, decimal newValue)
		{
			return BusinessObjectQuery<temporada, temporadaQuery, decimal>.UpdateData(select, where, newValue, "temporada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Updates a value into the database directly using sql
		/// </summary>
		/// <param name="select">The column to update (ex: p => p.FirstName)</param>
		/// <param name="where">The query to use (ex: p=>p.ID == myPersonID)</param>
		/// <param name="newValue">The new value to assign</param>
		/// <returns>The number of updated items</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<temporadaQuery, decimal?>> select, System.Linq.Expressions.Expression<Func<temporadaQuery, bool>> where, decimal? newValue)
		{
			return BusinessObjectQuery<temporada, temporadaQuery, decimal?>.UpdateData(select, where, newValue, "temporada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Updates a value into the database directly using sql
		/// </summary>
		/// <param name="select">The column to update (ex: p => p.FirstName)</param>
		/// <param name="where">The query to use (ex: p=>p.ID == myPersonID)</param>
		/// <param name="newValue">The new value to assign</param>
		/// <param name="connectionString">The connection string to use for the data access</param>
		/// <returns>The number of updated items</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<temporadaQuery, decimal>> select, System.Linq.Expressions.Expression<Func<temporadaQuery, bool>> where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<temporada, temporadaQuery, decimal>.UpdateData(select, where, newValue, "temporada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Updates a value into the database directly using sql
		/// </summary>
		/// <param name="select">The column to update (ex: p => p.FirstName)</param>
		/// <param name="where">The query to use (ex: p=>p.ID == myPersonID)</param>
		/// <param name="newValue">The new value to assign</param>
		/// <param name="connectionString">The connection string to use for the data access</param>
		/// <returns>The number of updated items</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<temporadaQuery, decimal?>> select, System.Linq.Expressions.Expression<Func<temporadaQuery, bool>> where, decimal? newValue, string connectionString)
		{
			return BusinessObjectQuery<temporada, temporadaQuery, decimal?>.UpdateData(select, where, newValue, "temporada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Updates a value into the database directly using sql
		/// </summary>
		/// <param name="select">The column to update (ex: p => p.FirstName)</param>
		/// <param name="where">The query to use (ex: p=>p.ID == myPersonID)</param>
		/// <param name="newValue">The new value to assign</param>
		/// <param name="connection">Instance of the connection object</param>
		/// <param name="transaction">Instance of the transaction object</param>
		/// <returns>The number of updated items</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<temporadaQuery, decimal>> select, System.Linq.Expressions.Expression<Func<temporadaQuery, bool>> where, decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<temporada, temporadaQuery, decimal>.UpdateData(select, where, newValue, "temporada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Updates a value into the database directly using sql
		/// </summary>
		/// <param name="select">The column to update (ex: p => p.FirstName)</param>
		/// <param name="where">The query to use (ex: p=>p.ID == myPersonID)</param>
		/// <param name="newValue">The new value to assign</param>
		/// <param name="connection">Instance of the connection object</param>
		/// <param name="transaction">Instance of the transaction object</param>
		/// <returns>The number of updated items</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<temporadaQuery, decimal?>> select, System.Linq.Expressions.Expression<Func<temporadaQuery, bool>> where, decimal? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<temporada, temporadaQuery, decimal?>.UpdateData(select, where, newValue, "temporada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Updates a value into the database directly using sql
		/// </summary>
		/// <param name="select">The column to update (ex: p => p.FirstName)</param>
		/// <param name="where">The query to use (ex: p=>p.ID == myPersonID)</param>
		/// <param name="newValue">The new value to assign</param>
		/// <returns>The number of updated items</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<temporadaQuery, double>> select, System.Linq.Expressions.Expression<Func<temporadaQuery, bool>> where, double newValue)
		{
			return BusinessObjectQuery<temporada, temporadaQuery, double>.UpdateData(select, where, newValue, "temporada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Updates a value into the database directly using sql
		/// </summary>
		/// <param name="select">The column to update (ex: p => p.FirstName)</param>
		/// <param name="where">The query to use (ex: p=>p.ID == myPersonID)</param>
		/// <param name="newValue">The new value to assign</param>
		/// <returns>The number of updated items</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<temporadaQuery, double?>> select, System.Linq.Expressions.Expression<Func<temporadaQuery, bool>> where, double? newValue)
		{
			return BusinessObjectQuery<temporada, temporadaQuery, double?>.UpdateData(select, where, newValue, "temporada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Updates a value into the database directly using sql
		/// </summary>
		/// <param name="select">The column to update (ex: p => p.FirstName)</param>
		/// <param name="where">The query to use (ex: p=>p.ID == myPersonID)</param>
		/// <param name="newValue">The new value to assign</param>
		/// <param name="connectionString">The connection string to use for the data access</param>
		/// <returns>The number of updated items</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<temporadaQuery, double>> select, System.Linq.Expressions.Expression<Func<temporadaQuery, bool>> where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<temporada, temporadaQuery, double>.UpdateData(select, where, newValue, "temporada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Updates a value into the database directly using sql
		/// </summary>
		/// <param name="select">The column to update (ex: p => p.FirstName)</param>
		/// <param name="where">The query to use (ex: p=>p.ID == myPersonID)</param>
		/// <param name="newValue">The new value to assign</param>
		/// <param name="connectionString">The connection string to use for the data access</param>
		/// <returns>The number of updated items</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<temporadaQuery, double?>> select, System.Linq.Expressions.Expression<Func<temporadaQuery, bool>> where, double? newValue, string connectionString)
		{
			return BusinessObjectQuery<temporada, temporadaQuery, double?>.UpdateData(select, where, newValue, "temporada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Updates a value into the database directly using sql
		/// </summary>
		/// <param name="select">The column to update (ex: p => p.FirstName)</param>
		/// <param name="where">The query to use (ex: p=>p.ID == myPersonID)</param>
		/// <param name="newValue">The new value to assign</param>
		/// <param name="connection">Instance of the connection object</param>
		/// <param name="transaction">Instance of the transaction object</param>
		/// <returns>The number of updated items</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<temporadaQuery, double>> select, System.Linq.Expressions.Expression<Func<temporadaQuery, bool>> where, double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<temporada, temporadaQuery, double>.UpdateData(select, where, newValue, "temporada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Updates a value into the database directly using sql
		/// </summary>
		/// <param name="select">The column to update (ex: p => p.FirstName)</param>
		/// <param name="where">The query to use (ex: p=>p.ID == myPersonID)</param>
		/// <param name="newValue">The new value to assign</param>
		/// <param name="connection">Instance of the connection object</param>
		/// <param name="transaction">Instance of the transaction object</param>
		/// <returns>The number of updated items</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<temporadaQuery, double?>> select, System.Linq.Expressions.Expression<Func<temporadaQuery, bool>> where, double? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<temporada, temporadaQuery, double?>.UpdateData(select, where, newValue, "temporada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Updates a value into the database directly using sql
		/// </summary>
		/// <param name="select">The column to update (ex: p => p.FirstName)</param>
		/// <param name="where">The query to use (ex: p=>p.ID == myPersonID)</param>
		/// <param name="newValue">The new value to assign</param>
		/// <returns>The number of updated items</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<temporadaQuery, short>> select, System.Linq.Expressions.Expression<Func<temporadaQuery, bool>> where, short newValue)
		{
			return BusinessObjectQuery<temporada, temporadaQuery, short>.UpdateData(select, where, newValue, "temporada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Updates a value into the database directly using sql
		/// </summary>
		/// <param name="select">The column to update (ex: p => p.FirstName)</param>
		/// <param name="where">The query to use (ex: p=>p.ID == myPersonID)</param>
		/// <param name="newValue">The new value to assign</param>
		/// <returns>The number of updated items</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<temporadaQuery, short?>> select, System.Linq.Expressions.Expression<Func<temporadaQuery, bool>> where, short? newValue)
		{
			return BusinessObjectQuery<temporada, temporadaQuery, short?>.UpdateData(select, where, newValue, "temporada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Updates a value into the database directly using sql
		/// </summary>
		/// <param name="select">The column to update (ex: p => p.FirstName)</param>
		/// <param name="where">The query to use (ex: p=>p.ID == myPersonID)</param>
		/// <param name="newValue">The new value to assign</param>
		/// <param name="connectionString">The connection string to use for the data access</param>
		/// <returns>The number of updated items</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<temporadaQuery, short>> select, System.Linq.Expressions.Expression<Func<temporadaQuery, bool>> where, short newValue, string connectionString)
		{
			return BusinessObjectQuery<temporada, temporadaQuery, short>.UpdateData(select, where, newValue, "temporada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Updates a value into the database directly using sql
		/// </summary>
		/// <param name="select">The column to update (ex: p => p.FirstName)</param>
		/// <param name="where">The query to use (ex: p=>p.ID == myPersonID)</param>
		/// <param name="newValue">The new value to assign</param>
		/// <param name="connectionString">The connection string to use for the data access</param>
		/// <returns>The number of updated items</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<temporadaQuery, short?>> select, System.Linq.Expressions.Expression<Func<temporadaQuery, bool>> where, short? newValue, string connectionString)
		{
			return BusinessObjectQuery<temporada, temporadaQuery, short?>.UpdateData(select, where, newValue, "temporada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Updates a value into the database directly using sql
		/// </summary>
		/// <param name="select">The column to update (ex: p => p.FirstName)</param>
		/// <param name="where">The query to use (ex: p=>p.ID == myPersonID)</param>
		/// <param name="newValue">The new value to assign</param>
		/// <param name="connection">Instance of the connection object</param>
		/// <param name="transaction">Instance of the transaction object</param>
		/// <returns>The number of updated items</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<temporadaQuery, short>> select, System.Linq.Expressions.Expression<Func<temporadaQuery, bool>> where, short newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<temporada, temporadaQuery, short>.UpdateData(select, where, newValue, "temporada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Updates a value into the database directly using sql
		/// </summary>
		/// <param name="select">The column to update (ex: p => p.FirstName)</param>
		/// <param name="where">The query to use (ex: p=>p.ID == myPersonID)</param>
		/// <param name="newValue">The new value to assign</param>
		/// <param name="connection">Instance of the connection object</param>
		/// <param name="transaction">Instance of the transaction object</param>
		/// <returns>The number of updated items</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<temporadaQuery, short?>> select, System.Linq.Expressions.Expression<Func<temporadaQuery, bool>> where, short? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<temporada, temporadaQuery, short?>.UpdateData(select, where, newValue, "temporada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Updates a value into the database directly using sql
		/// </summary>
		/// <param name="select">The column to update (ex: p => p.FirstName)</param>
		/// <param name="where">The query to use (ex: p=>p.ID == myPersonID)</param>
		/// <param name="newValue">The new value to assign</param>
		/// <returns>The number of updated items</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<temporadaQuery, string>> select, System.Linq.Expressions.Expression<Func<temporadaQuery, bool>> where, string newValue)
		{
			return BusinessObjectQuery<temporada, temporadaQuery, string>.UpdateData(select, where, newValue, "temporada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Updates a value into the database directly using sql
		/// </summary>
		/// <param name="select">The column to update (ex: p => p.FirstName)</param>
		/// <param name="where">The query to use (ex: p=>p.ID == myPersonID)</param>
		/// <param name="newValue">The new value to assign</param>
		/// <param name="connectionString">The connection string to use for the data access</param>
		/// <returns>The number of updated items</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<temporadaQuery, string>> select, System.Linq.Expressions.Expression<Func<temporadaQuery, bool>> where, string newValue, string connectionString)
		{
			return BusinessObjectQuery<temporada, temporadaQuery, string>.UpdateData(select, where, newValue, "temporada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Updates a value into the database directly using sql
		/// </summary>
		/// <param name="select">The column to update (ex: p => p.FirstName)</param>
		/// <param name="where">The query to use (ex: p=>p.ID == myPersonID)</param>
		/// <param name="newValue">The new value to assign</param>
		/// <param name="connection">Instance of the connection object</param>
		/// <param name="transaction">Instance of the transaction object</param>
		/// <returns>The number of updated items</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<temporadaQuery, string>> select, System.Linq.Expressions.Expression<Func<temporadaQuery, bool>> where, string newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<temporada, temporadaQuery, string>.UpdateData(select, where, newValue, "temporada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Updates a value into the database directly using sql
		/// </summary>
		/// <param name="select">The column to update (ex: p => p.FirstName)</param>
		/// <param name="where">The query to use (ex: p=>p.ID == myPersonID)</param>
		/// <param name="newValue">The new value to assign</param>
		/// <returns>The number of updated items</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<temporadaQuery, System.DateTime>> select, System.Linq.Expressions.Expression<Func<temporadaQuery, bool>> where, System.DateTime newValue)
		{
			return BusinessObjectQuery<temporada, temporadaQuery, System.DateTime>.UpdateData(select, where, newValue, "temporada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Updates a value into the database directly using sql
		/// </summary>
		/// <param name="select">The column to update (ex: p => p.FirstName)</param>
		/// <param name="where">The query to use (ex: p=>p.ID == myPersonID)</param>
		/// <param name="newValue">The new value to assign</param>
		/// <returns>The number of updated items</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<temporadaQuery, System.DateTime?>> select, System.Linq.Expressions.Expression<Func<temporadaQuery, bool>> where, System.DateTime? newValue)
		{
			return BusinessObjectQuery<temporada, temporadaQuery, System.DateTime?>.UpdateData(select, where, newValue, "temporada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Updates a value into the database directly using sql
		/// </summary>
		/// <param name="select">The column to update (ex: p => p.FirstName)</param>
		/// <param name="where">The query to use (ex: p=>p.ID == myPersonID)</param>
		/// <param name="newValue">The new value to assign</param>
		/// <param name="connectionString">The connection string to use for the data access</param>
		/// <returns>The number of updated items</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<temporadaQuery, System.DateTime>> select, System.Linq.Expressions.Expression<Func<temporadaQuery, bool>> where, System.DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<temporada, temporadaQuery, System.DateTime>.UpdateData(select, where, newValue, "temporada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Updates a value into the database directly using sql
		/// </summary>
		/// <param name="select">The column to update (ex: p => p.FirstName)</param>
		/// <param name="where">The query to use (ex: p=>p.ID == myPersonID)</param>
		/// <param name="newValue">The new value to assign</param>
		/// <param name="connectionString">The connection string to use for the data access</param>
		/// <returns>The number of updated items</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<temporadaQuery, System.DateTime?>> select, System.Linq.Expressions.Expression<Func<temporadaQuery, bool>> where, System.DateTime? newValue, string connectionString)
		{
			return BusinessObjectQuery<temporada, temporadaQuery, System.DateTime?>.UpdateData(select, where, newValue, "temporada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Updates a value into the database directly using sql
		/// </summary>
		/// <param name="select">The column to update (ex: p => p.FirstName)</param>
		/// <param name="where">The query to use (ex: p=>p.ID == myPersonID)</param>
		/// <param name="newValue">The new value to assign</param>
		/// <param name="connection">Instance of the connection object</param>
		/// <param name="transaction">Instance of the transaction object</param>
		/// <returns>The number of updated items</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<temporadaQuery, System.DateTime>> select, System.Linq.Expressions.Expression<Func<temporadaQuery, bool>> where, System.DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<temporada, temporadaQuery, System.DateTime>.UpdateData(select, where, newValue, "temporada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Updates a value into the database directly using sql
		/// </summary>
		/// <param name="select">The column to update (ex: p => p.FirstName)</param>
		/// <param name="where">The query to use (ex: p=>p.ID == myPersonID)</param>
		/// <param name="newValue">The new value to assign</param>
		/// <param name="connection">Instance of the connection object</param>
		/// <param name="transaction">Instance of the transaction object</param>
		/// <returns>The number of updated items</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<temporadaQuery, System.DateTime?>> select, System.Linq.Expressions.Expression<Func<temporadaQuery, bool>> where, System.DateTime? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<temporada, temporadaQuery, System.DateTime?>.UpdateData(select, where, newValue, "temporada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Updates a value into the database directly using sql
		/// </summary>
		/// <param name="select">The column to update (ex: p => p.FirstName)</param>
		/// <param name="where">The query to use (ex: p=>p.ID == myPersonID)</param>
		/// <param name="newValue">The new value to assign</param>
		/// <returns>The number of updated items</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<temporadaQuery, bool>> select, System.Linq.Expressions.Expression<Func<temporadaQuery, bool>> where, bool newValue)
		{
			return BusinessObjectQuery<temporada, temporadaQuery, bool>.UpdateData(select, where, newValue, "temporada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Updates a value into the database directly using sql
		/// </summary>
		/// <param name="select">The column to update (ex: p => p.FirstName)</param>
		/// <param name="where">The query to use (ex: p=>p.ID == myPersonID)</param>
		/// <param name="newValue">The new value to assign</param>
		/// <returns>The number of updated items</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<temporadaQuery, bool?>> select, System.Linq.Expressions.Expression<Func<temporadaQuery, bool>> where, bool? newValue)
		{
			return BusinessObjectQuery<temporada, temporadaQuery, bool?>.UpdateData(select, where, newValue, "temporada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Updates a value into the database directly using sql
		/// </summary>
		/// <param name="select">The column to update (ex: p => p.FirstName)</param>
		/// <param name="where">The query to use (ex: p=>p.ID == myPersonID)</param>
		/// <param name="newValue">The new value to assign</param>
		/// <param name="connectionString">The connection string to use for the data access</param>
		/// <returns>The number of updated items</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<temporadaQuery, bool>> select, System.Linq.Expressions.Expression<Func<temporadaQuery, bool>> where, bool newValue, string connectionString)
		{
			return BusinessObjectQuery<temporada, temporadaQuery, bool>.UpdateData(select, where, newValue, "temporada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Updates a value into the database directly using sql
		/// </summary>
		/// <param name="select">The column to update (ex: p => p.FirstName)</param>
		/// <param name="where">The query to use (ex: p=>p.ID == myPersonID)</param>
		/// <param name="newValue">The new value to assign</param>
		/// <param name="connectionString">The connection string to use for the data access</param>
		/// <returns>The number of updated items</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<temporadaQuery, bool?>> select, System.Linq.Expressions.Expression<Func<temporadaQuery, bool>> where, bool? newValue, string connectionString)
		{
			return BusinessObjectQuery<temporada, temporadaQuery, bool?>.UpdateData(select, where, newValue, "temporada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Updates a value into the database directly using sql
		/// </summary>
		/// <param name="select">The column to update (ex: p => p.FirstName)</param>
		/// <param name="where">The query to use (ex: p=>p.ID == myPersonID)</param>
		/// <param name="newValue">The new value to assign</param>
		/// <param name="connection">Instance of the connection object</param>
		/// <param name="transaction">Instance of the transaction object</param>
		/// <returns>The number of updated items</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<temporadaQuery, bool>> select, System.Linq.Expressions.Expression<Func<temporadaQuery, bool>> where, bool newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<temporada, temporadaQuery, bool>.UpdateData(select, where, newValue, "temporada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Updates a value into the database directly using sql
		/// </summary>
		/// <param name="select">The column to update (ex: p => p.FirstName)</param>
		/// <param name="where">The query to use (ex: p=>p.ID == myPersonID)</param>
		/// <param name="newValue">The new value to assign</param>
		/// <param name="connection">Instance of the connection object</param>
		/// <param name="transaction">Instance of the transaction object</param>
		/// <returns>The number of updated items</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<temporadaQuery, bool?>> select, System.Linq.Expressions.Expression<Func<temporadaQuery, bool>> where, bool? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<temporada, temporadaQuery, bool?>.UpdateData(select, where, newValue, "temporada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Updates a value into the database directly using sql
		/// </summary>
		/// <param name="select">The column to update (ex: p => p.FirstName)</param>
		/// <param name="where">The query to use (ex: p=>p.ID == myPersonID)</param>
		/// <param name="newValue">The new value to assign</param>
		/// <returns>The number of updated items</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<temporadaQuery, System.Guid>> select, System.Linq.Expressions.Expression<Func<temporadaQuery, bool>> where, System.Guid newValue)
		{
			return BusinessObjectQuery<temporada, temporadaQuery, System.Guid>.UpdateData(select, where, newValue, "temporada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Updates a value into the database directly using sql
		/// </summary>
		/// <param name="select">The column to update (ex: p => p.FirstName)</param>
		/// <param name="where">The query to use (ex: p=>p.ID == myPersonID)</param>
		/// <param name="newValue">The new value to assign</param>
		/// <returns>The number of updated items</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<temporadaQuery, System.Guid?>> select, System.Linq.Expressions.Expression<Func<temporadaQuery, bool>> where, System.Guid? newValue)
		{
			return BusinessObjectQuery<temporada, temporadaQuery, System.Guid?>.UpdateData(select, where, newValue, "temporada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Updates a value into the database directly using sql
		/// </summary>
		/// <param name="select">The column to update (ex: p => p.FirstName)</param>
		/// <param name="where">The query to use (ex: p=>p.ID == myPersonID)</param>
		/// <param name="newValue">The new value to assign</param>
		/// <param name="connectionString">The connection string to use for the data access</param>
		/// <returns>The number of updated items</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<temporadaQuery, System.Guid>> select, System.Linq.Expressions.Expression<Func<temporadaQuery, bool>> where, System.Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<temporada, temporadaQuery, System.Guid>.UpdateData(select, where, newValue, "temporada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Updates a value into the database directly using sql
		/// </summary>
		/// <param name="select">The column to update (ex: p => p.FirstName)</param>
		/// <param name="where">The query to use (ex: p=>p.ID == myPersonID)</param>
		/// <param name="newValue">The new value to assign</param>
		/// <param name="connectionString">The connection string to use for the data access</param>
		/// <returns>The number of updated items</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<temporadaQuery, System.Guid?>> select, System.Linq.Expressions.Expression<Func<temporadaQuery, bool>> where, System.Guid? newValue, string connectionString)
		{
			return BusinessObjectQuery<temporada, temporadaQuery, System.Guid?>.UpdateData(select, where, newValue, "temporada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Updates a value into the database directly using sql
		/// </summary>
		/// <param name="select">The column to update (ex: p => p.FirstName)</param>
		/// <param name="where">The query to use (ex: p=>p.ID == myPersonID)</param>
		/// <param name="newValue">The new value to assign</param>
		/// <param name="connection">Instance of the connection object</param>
		/// <param name="transaction">Instance of the transaction object</param>
		/// <returns>The number of updated items</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<temporadaQuery, System.Guid>> select, System.Linq.Expressions.Expression<Func<temporadaQuery, bool>> where, System.Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<temporada, temporadaQuery, System.Guid>.UpdateData(select, where, newValue, "temporada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Updates a value into the database directly using sql
		/// </summary>
		/// <param name="select">The column to update (ex: p => p.FirstName)</param>
		/// <param name="where">The query to use (ex: p=>p.ID == myPersonID)</param>
		/// <param name="newValue">The new value to assign</param>
		/// <param name="connection">Instance of the connection object</param>
		/// <param name="transaction">Instance of the transaction object</param>
		/// <returns>The number of updated items</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<temporadaQuery, System.Guid?>> select, System.Linq.Expressions.Expression<Func<temporadaQuery, bool>> where, System.Guid? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<temporada, temporadaQuery, System.Guid?>.UpdateData(select, where, newValue, "temporada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		#region Common Properties and Methods

		/// <summary>
		/// Translates the nHydrate field name to the database field name
		/// </summary>
		internal static string GetDatabaseFieldName(FieldNameConstants field)
		{
			// The enum member's name is the property name, which here is also the column name.
			return GetDatabaseFieldName(field.ToString());
		}

		/// <summary>
		/// Translates the nHydrate field name to the database field name
		/// </summary>
		internal static string GetDatabaseFieldName(string field)
		{
			// The match is case-sensitive: "NOMBRE" maps, but "nombre" gives an empty string
			// rather than an exception.
			switch (field)
			{
				case "DIA_DESDE":
					return "DIA_DESDE";
				case "DIA_HASTA":
					return "DIA_HASTA";
				case "FECHA_FIN":
					return "FECHA_FIN";
				case "FECHA_INI":
					return "FECHA_INI";
				case "ID_TEMPORADA":
					return "ID_TEMPORADA";
				case "MES_DESDE":
					return "MES_DESDE";
				case "MES_HASTA":
					return "MES_HASTA";
				case "NOMBRE":
					return "NOMBRE";
				case "TIMESPAN":
					return "TIMESPAN";
			}
			return string.Empty;
		}

		#endregion
		#region Context Support

		DomainEntities IEntityWithContext.Context
		{
			get
			{
				// Holds whatever was last assigned. Nothing here creates or disposes the
				// DomainEntities, and a new temporada starts with null.
				return _internalContext;
			}
			set
			{
				_internalContext = value;
			}
		}

		#endregion
		#endregion

		#region IHydratable Methods 

		/// <summary>
		/// Returns the metadata object that describes this entity
		/// </summary>
		public static QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.temporadaMetadata GetMetadata()
		{
			// Reads the MetadataTypeAttribute on the class and creates a new instance of the type
			// it names on every call. Null comes back if the attribute is missing, names no type,
			// or the instance is not a temporadaMetadata.
			var metadata = typeof(QualaRel.Domain.EFDAL.Entity.temporada).GetCustomAttributes(typeof(MetadataTypeAttribute), true).FirstOrDefault() as MetadataTypeAttribute;
			if (metadata == null) return null;
			var type = metadata.MetadataClassType;
			if (type == null) return null;
			return Activator.CreateInstance(type) as QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.temporadaMetadata;
		}

		#endregion

		#region IEquatable Interface Methods

		#region Equals

		/// <summary>
		/// Determines whether the specified Object is equal to the current Object.
		/// </summary>
		/// <param name="other">The object to compare with the current object.</param>
		/// <returns>True of both objects are equal</returns>
		bool System.IEquatable<QualaRel.Domain.EFDAL.Interfaces.Entity.Itemporada>.Equals(QualaRel.Domain.EFDAL.Interfaces.Entity.Itemporada other)
		{
			// Goes through Equals(object), so the same type rule applies: an Itemporada that is
			// not a temporada is never equal.
			return this.Equals((object)other);
		}

		/// <summary>
		/// Determines whether the specified Object is equal to the current Object.
		/// </summary>
		/// <param name="obj">The object to compare with the current object.</param>
		/// <returns>True of both objects are equal</returns>
		public override bool Equals(object obj)
		{
			// Through "as", obj must be a temporada or a derived class. Null, or any other
			// Itemporada implementation, gives false.
			var other = obj as temporada;
			if (ReferenceEquals(other, null))
				return false;

			// Every column takes part, the key included. Two unsaved copies with ID 0 and the same
			// values are equal. The same season loaded twice is equal only while no field differs.
			if (this.DIA_DESDE != other.DIA_DESDE) return false;
			if (this.DIA_HASTA != other.DIA_HASTA) return false;
			// Lifted comparison on DateTime?: two nulls are equal, and null against a value is
			// unequal. Dates that differ only in time of day are also unequal.
			if (this.FECHA_FIN != other.FECHA_FIN) return false;
			if (this.FECHA_INI != other.FECHA_INI) return false;
			if (this.ID_TEMPORADA != other.ID_TEMPORADA) return false;
			if (this.MES_DESDE != other.MES_DESDE) return false;
			if (this.MES_HASTA != other.MES_HASTA) return false;
			// String != is ordinal and case-sensitive, so "Alta" and "alta" differ, and null
			// equals only null.
			if (this.NOMBRE != other.NOMBRE) return false;
			if (this.TIMESPAN != other.TIMESPAN) return false;

			return true;
		}

		#endregion

		#region GetHashCode

		/// <summary>
		/// Returns the hash code for this instance.
		/// </summary>
		/// <returns>A 32-bit signed integer hash code.</returns>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		#endregion

		#endregion

		#region IDataErrorInfo Members

		/// <summary>
		/// Gets an error message indicating what is wrong with this object.
		/// </summary>
		string IDataErrorInfo.Error
		{
			get 
			{
				// Object-level errors come entirely from the base class; no entity-wide rule is
				// added here.
				return this.GetObjectDataErrorInfo();
			}
		}

		/// <summary>
		/// Gets the error message for the property with the given name.
		/// </summary>
		string IDataErrorInfo.this[string columnName]
		{
			get 
			{
				// A null or empty column name reports no error.
				if(string.IsNullOrEmpty(columnName)) return string.Empty;
				// An error from the base class takes precedence. The NOMBRE rule is checked only
				// when the base reports nothing for this column.
				var propertyError = GetObjectPropertyDataErrorInfo(columnName);
				if(string.IsNullOrEmpty(propertyError))
				{
					// Column names match case-insensitively, so "Nombre" and "NOMBRE" both reach
					// this rule. Only NOMBRE has a rule here.
					switch(columnName.ToLower())
					{
						case "nombre":
							// A whitespace-only name counts as missing: "   " trims to empty and
							// gives "NOMBRE is required!". The setter accepts such values, so this
							// is the only place the requirement appears.
							if (string.IsNullOrEmpty(this.NOMBRE) || string.IsNullOrEmpty(this.NOMBRE.Trim()))
								propertyError = "NOMBRE is required!";
							break;
					}
				}
				return propertyError;
			}
		}

		#endregion
	}
	#endregion
	
}
