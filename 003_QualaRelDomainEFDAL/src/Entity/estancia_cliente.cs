/*
 * Maps rows of the dbo table estancia_cliente to an Entity Framework object whose identity is the
 * pair ID_CLIENTE and ID_ESTANCIA, with nullable ID_ESTANCIA_CLIENTE and TIMESPAN values and
 * references to one cliente and one estancia. Property setters skip unchanged values and wrap each
 * assignment in change notifications. Generic field access by FieldNameConstants runs through
 * switch statements: the explicit interface members check the enum's runtime type, then delegate
 * to the typed overloads. Static DeleteData turns a LINQ predicate into SQL that copies matching
 * key pairs into a temp table and deletes the joined rows. The UpdateData overloads pass the table
 * name and the GetDatabaseFieldName mapper to BusinessObjectQuery.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Diagnostics;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;
using System.Data.Objects;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using nHydrate.EFCore.DataAccess;
using nHydrate.EFCore.Attributes;
using nHydrate.EFCore.EventArgs;

namespace QualaRel.Domain.EFDAL.Entity
{
	#region class estancia_cliente
	
	/// <summary>
	/// There are no comments for estancia_cliente in the schema.
	/// </summary>
	[Serializable()]
	[global::System.ComponentModel.DataAnnotations.MetadataType(typeof(QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.estancia_clienteMetadata))]
	[FieldNameConstantsAttribute(typeof(FieldNameConstants))]
	[EntityMetadata("estancia_cliente", false, false, false, false, "", true, false, false, "dbo")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[EdmEntityType(NamespaceName="QualaRel.Domain.EFDAL.Entity", Name="estancia_cliente")]
	[DataContract(IsReference=true)]
	public class estancia_cliente : NHEntityObject, IBusinessObject, IReadOnlyBusinessObject, IEntityWithContext, IDataErrorInfo
	#region Base Class
	#endregion
	, Interfaces.Entity.Iestancia_cliente, ICloneable, IEquatable<Interfaces.Entity.Iestancia_cliente>
	{
		/// <summary>
		/// The primary key for the object.
		/// </summary>
		protected IPrimaryKey _primaryKey;

		/// <summary>
		/// Initializes a new instance of the estancia_cliente class
		/// </summary>
		public estancia_cliente()
		{
		}

		/// <summary>
		/// Initializes a new instance of the estancia_cliente class with its primary key
		/// </summary>
		public estancia_cliente(int iD_CLIENTE, int iD_ESTANCIA)
		{
			// The constructor writes the backing fields directly, not through the properties, so
			// building an object with its composite key raises no property-change notifications.
			_iD_CLIENTE = iD_CLIENTE;
			_iD_ESTANCIA = iD_ESTANCIA;
		}
	
		#region Primitive Properties

		/// <summary>
		/// There are no comments for ID_CLIENTE in the schema.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
		[Browsable(true)]
		[System.ComponentModel.ReadOnly(true)]
		[DisplayName("ID_CLIENTE")]
		[DebuggerNonUserCode()]
		[Key()]
		[DataMember()]
		public virtual Int32 ID_CLIENTE
		{
			get
			{
				return _iD_CLIENTE;
			}
			set
			{
				// Assigning the value the field already holds returns at once, so no notifications
				// fire. For example, setting ID_CLIENTE to 5 when it is already 5 leaves the
				// entity untouched.
				if (value == _iD_CLIENTE) return;
				// Changing is reported before the field is written and Changed after it, so the
				// change tracker sees the old value first and then the new one. If the assignment
				// moved out of this bracket, the tracker would miss the transition.
				this.ReportPropertyChanging("ID_CLIENTE");
				_iD_CLIENTE = value;
				this.ReportPropertyChanged("ID_CLIENTE");
			}
		}
		/// <summary>
		/// This is the backing store for ID_CLIENTE. The key constructor writes it directly, and
		/// every other write goes through the property setter.
		/// </summary>
		protected Int32 _iD_CLIENTE;

		/// <summary>
		/// There are no comments for ID_ESTANCIA in the schema.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
		[Browsable(true)]
		[System.ComponentModel.ReadOnly(true)]
		[DisplayName("ID_ESTANCIA")]
		[DebuggerNonUserCode()]
		[Key()]
		[DataMember()]
		public virtual Int32 ID_ESTANCIA
		{
			get
			{
				return _iD_ESTANCIA;
			}
			set
			{
				// This uses the same pattern as ID_CLIENTE: an unchanged value short-circuits, and
				// otherwise the write is bracketed by change reports for the second half of the
				// composite key.
				if (value == _iD_ESTANCIA) return;
				this.ReportPropertyChanging("ID_ESTANCIA");
				_iD_ESTANCIA = value;
				this.ReportPropertyChanged("ID_ESTANCIA");
			}
		}
		/// <summary>
		/// This is the backing store for ID_ESTANCIA, the second key column. Equals and the
		/// DeleteData join both depend on it together with _iD_CLIENTE.
		/// </summary>
		protected Int32 _iD_ESTANCIA;

		/// <summary>
		/// There are no comments for ID_ESTANCIA_CLIENTE in the schema.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[Browsable(true)]
		[DisplayName("ID_ESTANCIA_CLIENTE")]
		[DebuggerNonUserCode()]
		[DataMember()]
		public virtual Int32? ID_ESTANCIA_CLIENTE
		{
			get
			{
				return _iD_ESTANCIA_CLIENTE;
			}
			set
			{
				// The lifted nullable comparison treats null == null as equal, so clearing an
				// already-null value fires no notifications.
				if (value == _iD_ESTANCIA_CLIENTE) return;
					// The incoming value is wrapped in a ChangingEventArgs. If its Cancel flag is
					// set, the setter returns before reporting anything. Otherwise the stored
					// value is read back from e.Value, not from value.
					var e = new ChangingEventArgs<Int32?>(value, "ID_ESTANCIA_CLIENTE");
					if (e.Cancel)
						return;
					this.ReportPropertyChanging("ID_ESTANCIA_CLIENTE");
					_iD_ESTANCIA_CLIENTE = e.Value;
				this.ReportPropertyChanged("ID_ESTANCIA_CLIENTE");
			}
		}
		/// <summary>
		/// Null means the column holds no value. GetValue returns the caller's defaultValue instead
		/// of null for this field.
		/// </summary>
		protected Int32? _iD_ESTANCIA_CLIENTE;

		/// <summary>
		/// There are no comments for TIMESPAN in the schema.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[Browsable(true)]
		[DisplayName("TIMESPAN")]
		[DebuggerNonUserCode()]
		[DataMember()]
		public virtual DateTime? TIMESPAN
		{
			get
			{
				return _tIMESPAN;
			}
			set
			{
				// The range checks run before the equality shortcut and apply only when a value is
				// present; null skips both bounds. A value below GlobalValues.MIN_DATETIME throws,
				// and the message shows the value formatted as yyyy-MM-dd HH:mm:ss next to the
				// limit.
				if (value.HasValue && value < GlobalValues.MIN_DATETIME) throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				// This is the upper bound check. Because both checks run in every write through
				// this setter, including Clone and SetValue, the backing field cannot receive an
				// out-of-range date that way.
				if (value.HasValue && value > GlobalValues.MAX_DATETIME) throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				// The equality test comes after validation. An unchanged in-range value, or null
				// replacing null, returns without notifications.
				if (value == _tIMESPAN) return;
					// As with ID_ESTANCIA_CLIENTE, a set Cancel flag stops the write silently, and
					// the stored value is the args object's Value.
					var e = new ChangingEventArgs<DateTime?>(value, "TIMESPAN");
					if (e.Cancel)
						return;
					this.ReportPropertyChanging("TIMESPAN");
					_tIMESPAN = e.Value;
				this.ReportPropertyChanged("TIMESPAN");
			}
		}
		/// <summary>
		/// This backing store holds the validated, nullable date. GetValue substitutes defaultValue
		/// when it is null.
		/// </summary>
		protected DateTime? _tIMESPAN;

		/// <summary>
		/// Get the Max Length of the specified field
		/// </summary>
		public static Int32 GetMaxLength(FieldNameConstants field)
		{
			// Every case, including the default branch for values outside the enum, returns 0. No
			// field of this entity is a string, since the columns are Int32 and DateTime values.
			switch (field)
			{
				case FieldNameConstants.ID_CLIENTE:
					return 0;
				case FieldNameConstants.ID_ESTANCIA:
					return 0;
				case FieldNameConstants.ID_ESTANCIA_CLIENTE:
					return 0;
				case FieldNameConstants.TIMESPAN:
					return 0;
				default:
					return 0;
			}
		}
	
		/// <summary>
		/// Get the Max Length of the specified field
		/// </summary>
		int IReadOnlyBusinessObject.GetMaxLength(Enum field)
		{
			// The untyped interface form casts the Enum to this entity's FieldNameConstants and
			// reuses the static switch. Unlike the other explicit members, it performs no prior
			// type check.
			return GetMaxLength((estancia_cliente.FieldNameConstants)field);
		}

		/// <summary>
		/// Get the corresponding FieldNameConstants for this entity type
		/// </summary>
		Type IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			// This exposes the enum type so generic code can enumerate this entity's fields
			// without knowing the class.
			return typeof(estancia_cliente.FieldNameConstants);
		}

		/// <summary>
		/// Get the field type of the specified field
		/// </summary>
		public static Type GetFieldType(FieldNameConstants field)
		{
			if (field.GetType() != typeof(estancia_cliente.FieldNameConstants)) throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.estancia_cliente.FieldNameConstants'.");
			// Each field maps to its CLR type: key columns are plain Int32, while the optional
			// columns are Int32? and DateTime?. A numeric value outside the enum reaches the
			// default branch and returns null rather than throwing.
			switch (field)
			{
				case FieldNameConstants.ID_CLIENTE:
					return typeof(Int32);
				case FieldNameConstants.ID_ESTANCIA:
					return typeof(Int32);
				case FieldNameConstants.ID_ESTANCIA_CLIENTE:
					return typeof(Int32?);
				case FieldNameConstants.TIMESPAN:
					return typeof(DateTime?);
				default:
					return null;
			}
		}

		/// <summary>
		/// Get the field type of the specified field
		/// </summary>
		Type IReadOnlyBusinessObject.GetFieldType(Enum field)
		{
			// Callers pass a plain Enum here, so the runtime type check matters. An enum belonging
			// to another entity is rejected with an exception naming that enum's declaring type,
			// taken from ReflectedType, before the cast.
			if (field.GetType() != typeof(estancia_cliente.FieldNameConstants)) throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.estancia_cliente.FieldNameConstants'.");
			return estancia_cliente.GetFieldType((FieldNameConstants)field);
		}

		/// <summary>
		/// Gets the value of the specified field
		/// </summary>
		object IReadOnlyBusinessObject.GetValue(Enum field)
		{
			// This forwards with a null default, so absent optional values come back as null.
			return ((IReadOnlyBusinessObject)this).GetValue(field, null);
		}

		/// <summary>
		/// Gets the value of the specified field
		/// </summary>
		/// <param name="field">The field to retrieve a value from.</param>
		/// <param name="defaultValue">The value returned if the field is null.</param>
		/// <returns>The value of the field.</returns>
		object IReadOnlyBusinessObject.GetValue(Enum field, object defaultValue)
		{
			// The error message uses this.GetType(), so a derived class reports its own type name.
			// After the check, the call goes to the typed GetValue switch.
			if (field.GetType() != typeof(estancia_cliente.FieldNameConstants)) throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			return this.GetValue((FieldNameConstants)field, defaultValue);
		}

		/// <summary>
		/// SetValue
		/// </summary>
		/// <param name="field">The field to set</param>
		/// <param name="newValue">The new value for the field</param>
		void IBusinessObject.SetValue(Enum field, Object newValue)
		{
			// After validating the enum type, this delegates to the typed SetValue. That means the
			// key fields are rejected there and the other fields flow through their property
			// setters.
			if (field.GetType() != typeof(estancia_cliente.FieldNameConstants)) throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			this.SetValue((FieldNameConstants)field, newValue);
		}

		/// <summary>
		/// The primary key for the object.
		/// </summary>
		IPrimaryKey IReadOnlyBusinessObject.PrimaryKey
		{
			get
			{
				// This explicit implementation returns null, so callers of
				// IReadOnlyBusinessObject.PrimaryKey get no key object from this entity. Its
				// identity is carried by ID_CLIENTE and ID_ESTANCIA.
				return null;
			}
		}

		/// <summary>
		/// Determines if the object has been attached or is free floating.
		/// </summary>
		[Browsable(false)]
		public virtual bool IsParented
		{
			get
			{
				// Any state other than Detached, whether Added, Unchanged, Modified or Deleted,
				// counts as parented, meaning a context tracks the object.
				return (this.EntityState != System.Data.EntityState.Detached);
			}
		}

		#endregion

		#region Property Clone
		
		/// <summary>
		/// Returns a clone of the current object.
		/// </summary>
		public virtual object Clone()
		{
			// This delegates to the static Clone, so only the four scalar values are copied. The
			// copy has no navigation references or context and starts out detached.
			return estancia_cliente.Clone((Interfaces.Entity.Iestancia_cliente)this);
		}

		/// <summary>
		/// Returns a clone of the current object
		/// </summary>
		public virtual object CloneAsNew()
		{
			// This currently yields the same copy as Clone, including both key values. A caller
			// needing a distinct row must change ID_CLIENTE or ID_ESTANCIA before inserting it.
			var newObj = estancia_cliente.Clone((Interfaces.Entity.Iestancia_cliente)this);
			return newObj;
		}

		/// <summary>
		/// Returns a clone of the passed in value
		/// </summary>
		public static estancia_cliente Clone(Interfaces.Entity.Iestancia_cliente item)
		{
			// The object initializer runs the property setters on the new instance, so the
			// TIMESPAN range check applies during cloning. A null item would fail on the first
			// property read.
			return new estancia_cliente
			{
				ID_CLIENTE = item.ID_CLIENTE,
				ID_ESTANCIA = item.ID_ESTANCIA,
				ID_ESTANCIA_CLIENTE = item.ID_ESTANCIA_CLIENTE,
				TIMESPAN = item.TIMESPAN,
			};	
		}
		
		#endregion

		#region Common public Methods

		/// <summary>
		/// Returns a value indicating if the specified item is equivalent
		/// to the current item. All properties are checked.
		/// </summary>
		public override bool IsEquivalent(INHEntityObject item)
		{
			// An item that is not an Iestancia_cliente becomes null and compares unequal. Because
			// Equals(object) then requires the concrete estancia_cliente type, another
			// implementation of the interface also compares unequal.
			return this.Equals((item as Interfaces.Entity.Iestancia_cliente));
		}

		#endregion

		#region Get/Set value

		/// <summary>
		/// Get value
		/// </summary>
		public object GetValue(FieldNameConstants field)
		{
			// This passes a null default, so unset nullable fields return null.
			return this.GetValue(field, null);
		}

		/// <summary>
		/// Get value
		/// </summary>
		public object GetValue(FieldNameConstants field, object defaultValue)
		{
			// Key fields come back boxed as Int32. The two nullable fields return defaultValue
			// when empty; for example, GetValue(TIMESPAN, DateTime.MinValue) on an entity without
			// a TIMESPAN returns DateTime.MinValue. An unknown enum value throws "Field '…' not
			// found!".
			switch (field)
			{
				case FieldNameConstants.ID_CLIENTE:
					return this.ID_CLIENTE;
				case FieldNameConstants.ID_ESTANCIA:
					return this.ID_ESTANCIA;
				case FieldNameConstants.ID_ESTANCIA_CLIENTE:
					return (this.ID_ESTANCIA_CLIENTE == null ? defaultValue : this.ID_ESTANCIA_CLIENTE);
				case FieldNameConstants.TIMESPAN:
					return (this.TIMESPAN == null ? defaultValue : this.TIMESPAN);
				default:
					throw new Exception("Field '" + field.ToString() + "' not found!");
			}
		}

		/// <summary>
		/// Set value
		/// </summary>
		public virtual void SetValue(FieldNameConstants field, Object newValue)
		{
			// This forwards with fixLength false, so the two-argument form behaves exactly like
			// the three-argument one.
			this.SetValue(field, newValue, false);
		}

		/// <summary>
		/// Set value - Primary key fields will not allow a set
		/// </summary>
		/// <param name="field">The field to set</param>
		/// <param name="newValue">The new value for the field</param>
		/// <param name="fixLength">Not used by this entity</param>
		public virtual void SetValue(FieldNameConstants field, Object newValue, bool fixLength)
		{
			// The key columns throw here even though their public properties have setters. Keys
			// can change only through those properties or the constructor, never through the
			// generic field path.
			switch (field)
			{
				case FieldNameConstants.ID_CLIENTE:
					throw new Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
				case FieldNameConstants.ID_ESTANCIA:
					throw new Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
				case FieldNameConstants.ID_ESTANCIA_CLIENTE:
					// The object is converted to int? by a GlobalValues helper and then assigned
					// through the property, so the usual change notifications fire.
					this.ID_ESTANCIA_CLIENTE = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				case FieldNameConstants.TIMESPAN:
					// Going through the TIMESPAN property means the MIN_DATETIME/MAX_DATETIME
					// checks apply to values set generically as well.
					this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
					break;
				default:
					throw new Exception("Field '" + field.ToString() + "' not found!");
			}
		}

		#endregion

		#region Context
		#endregion

		#region Navigation Properties

		/// <summary>
		/// There are no comments for cliente_estancia_cliente in the model.
		/// </summary>
		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Cliente17_estancia_cliente_cliente", "Cliente17cliente")]
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		public virtual cliente Cliente17cliente
		{
			get
			{
				// The related cliente is fetched lazily. Load runs only when the reference is not
				// yet loaded and the entity is tracked in a state other than Added or Detached,
				// because a new or free-floating entity has no stored relationship to query.
				var reference = this.Cliente17clienteReference;
				if (!reference.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
				{
					reference.Load();
				}
				// The result can be null when no related row exists, or when loading was skipped
				// for an Added or Detached entity.
				return reference.Value;
			}
			// The setter writes through the relationship manager using the same relationship and
			// role names as the getter's reference, so the change is tracked like any relationship
			// edit.
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("QualaRel.Domain.EFDAL.Entity.FK_Cliente17_estancia_cliente_cliente", "Cliente17cliente").Value = value;
			}
		}

		/// <summary>
		/// There are no comments for cliente_estancia_cliente in the model.
		/// </summary>
		[Browsable(false)]
		protected virtual EntityReference<cliente> Cliente17clienteReference
		{
			get
			{
				// The relationship name is namespace-qualified and must match the relationship
				// named in the navigation property's EdmRelationshipNavigationProperty attribute.
				// A mismatch would make the lookup fail at runtime.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("QualaRel.Domain.EFDAL.Entity.FK_Cliente17_estancia_cliente_cliente", "Cliente17cliente");
			}
			set
			{
				// A null assignment is ignored and leaves the current reference in place. A
				// non-null reference is handed to InitializeRelatedReference so the relationship
				// manager takes it over.
				if (value != null)
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cliente>("QualaRel.Domain.EFDAL.Entity.FK_Cliente17_estancia_cliente_cliente", "Cliente17cliente", value);
				}
			}
		}	

		/// <summary>
		/// There are no comments for cliente_estancia_cliente in the model.
		/// </summary>
		Interfaces.Entity.Icliente Interfaces.Entity.Iestancia_cliente.Cliente17cliente
		{
			// This is the interface view of the cliente reference, and it uses the same
			// lazy-loading getter.
			get { return this.Cliente17cliente; }
			// The cast to the concrete cliente class means assigning any other Icliente
			// implementation throws InvalidCastException.
			set { this.Cliente17cliente = (cliente)value; }
		}

		/// <summary>
		/// There are no comments for estancia_estancia_cliente in the model.
		/// </summary>
		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Estancia16_estancia_cliente_estancia", "Estancia16estancia")]
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		public virtual estancia Estancia16estancia
		{
			get
			{
				// The estancia reference follows the same lazy-load rule as Cliente17cliente: it
				// is loaded only for tracked entities that are neither Added nor Detached.
				var reference = this.Estancia16estanciaReference;
				if (!reference.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
				{
					reference.Load();
				}
				// The value may be null if no estancia is related or loading was skipped.
				return reference.Value;
			}
			// The setter goes through the relationship manager with names matching the reference
			// getter below.
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estancia>("QualaRel.Domain.EFDAL.Entity.FK_Estancia16_estancia_cliente_estancia", "Estancia16estancia").Value = value;
			}
		}

		/// <summary>
		/// There are no comments for estancia_estancia_cliente in the model.
		/// </summary>
		[Browsable(false)]
		protected virtual EntityReference<estancia> Estancia16estanciaReference
		{
			get
			{
				// The qualified relationship name and the role "Estancia16estancia" must agree
				// with the attribute on Estancia16estancia.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estancia>("QualaRel.Domain.EFDAL.Entity.FK_Estancia16_estancia_cliente_estancia", "Estancia16estancia");
			}
			set
			{
				// Null is ignored here too. Only a non-null reference is initialized into the
				// relationship manager.
				if (value != null)
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<estancia>("QualaRel.Domain.EFDAL.Entity.FK_Estancia16_estancia_cliente_estancia", "Estancia16estancia", value);
				}
			}
		}	

		/// <summary>
		/// There are no comments for estancia_estancia_cliente in the model.
		/// </summary>
		Interfaces.Entity.Iestancia Interfaces.Entity.Iestancia_cliente.Estancia16estancia
		{
			// This is the interface view of the estancia reference and shares the lazy-loading
			// behaviour.
			get { return this.Estancia16estancia; }
			// Assigning an Iestancia that is not the concrete estancia class throws
			// InvalidCastException at this cast.
			set { this.Estancia16estancia = (estancia)value; }
		}

		#endregion

		#region Foreign Keys
		#endregion

		#region Sql Entity String

		#region Field Mappings

		/// <summary>
		/// Square brackets are stripped and the alias is lowercased before matching, so
		/// "[ID_CLIENTE]" becomes "id_cliente". Any name that is not one of the four columns throws
		/// "The select clause is not valid.".
		/// </summary>
		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			switch (alias.ToLower())
			{
				case "id_cliente":
					return "id_cliente";
				case "id_estancia":
					return "id_estancia";
				case "id_estancia_cliente":
					return "id_estancia_cliente";
				case "timespan":
					return "timespan";
				default:
					throw new Exception("The select clause is not valid.");			}
		}

		/// <summary>
		/// This does not strip brackets, so it expects a bare alias such as "timespan". Every known
		/// column resolves to the single table estancia_cliente, and an unknown alias throws.
		/// </summary>
		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{

			switch (alias.ToLower())
			{
				case "id_cliente":
					return "estancia_cliente";
				case "id_estancia":
					return "estancia_cliente";
				case "id_estancia_cliente":
					return "estancia_cliente";
				case "timespan":
					return "estancia_cliente";
				default:
					throw new Exception("The select clause is not valid.");			}
		}

		/// <summary>
		/// This maps a field name, in any letter case, to its table. All four columns live in
		/// estancia_cliente, and anything else throws.
		/// </summary>
		internal static string GetTableFromFieldNameSqlMapping(string field)
		{

			switch (field.ToLower())
			{
				case "id_cliente":
					return "estancia_cliente";
				case "id_estancia":
					return "estancia_cliente";
				case "id_estancia_cliente":
					return "estancia_cliente";
				case "timespan":
					return "estancia_cliente";
				default:
					throw new Exception("The select clause is not valid.");			}
		}

		#endregion

		#endregion

		#region Create SQL

		/// <summary>
		/// This method takes a SQL statement that has been sent from a BO and possibly needs mapped, mangled or re-written for use by Linq
		/// </summary>
		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			// Each bracketed reference [parentAlias].[column] is rewritten, case-insensitively, to
			// the base alias that childTables reports for estancia_cliente, with the column
			// written in lowercase. If that alias is X, "[t0].[ID_CLIENTE]" becomes
			// "[X].[id_cliente]". The parentAlias text is placed into the pattern as is.
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_cliente\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_cliente") + @"].[id_cliente]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_estancia\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_cliente") + @"].[id_estancia]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			// The pattern for id_estancia ends in a closing bracket, so it never matches inside
			// [id_estancia_cliente]. Running the shorter name first therefore leaves this column
			// for its own replacement.
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_estancia_cliente\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_cliente") + @"].[id_estancia_cliente]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_cliente") + @"].[timespan]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			// The SQL is returned with all four column references remapped. Text that mentions
			// none of them passes through unchanged.
			return sql;
		}

		#endregion

		#region Delete All

		/// <summary>
		/// This uses a fresh QueryOptimizer and the connection string from
		/// DomainEntities.GetConnectionString(), then delegates to the full overload.
		/// </summary>
		public static int DeleteData(Expression<Func<estancia_clienteQuery, bool>> where)
		{
			return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// This overload keeps the caller's optimizer, so its NoLocking flag and the
		/// TotalMilliseconds measurement apply, and uses the default connection string.
		/// </summary>
		public static int DeleteData(Expression<Func<estancia_clienteQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
		{
			return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// This overload targets an explicit connection string with a default optimizer.
		/// </summary>
		public static int DeleteData(Expression<Func<estancia_clienteQuery, bool>> where, String connectionString)
		{
			return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), connectionString);
		}

		public static int DeleteData(Expression<Func<estancia_clienteQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, String connectionString)
		{
			// A null optimizer is replaced, because the body later reads NoLocking and writes
			// TotalMilliseconds.
			if (optimizer == null) 
				optimizer = new nHydrate.EFCore.DataAccess.QueryOptimizer();

			// The connection string passes through Util.StripEFCS2Normal before DBHelper opens the
			// connection. Both the connection and the LINQ to SQL DataContext are disposed by the
			// using blocks, even if execution throws.
			using (var cn = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			using (var contextSelect = new System.Data.Linq.DataContext(cn))
			{
				//Use local table
				var localTable = contextSelect.GetTable<estancia_clienteQuery>();

				// BusinessEntityQuery.GetCommand translates the where expression into a SELECT
				// over estancia_clienteQuery. Its parameters stay on cmd while its text is parsed
				// and replaced below.
				using (var cmd = BusinessEntityQuery.GetCommand<estancia_clienteQuery>(contextSelect, localTable, where))
				{
					// The timeout is given in seconds, so the whole select-into plus delete batch
					// may run for 30 seconds before the provider aborts it.
					cmd.CommandTimeout = 30;
					// The generated SELECT is parsed so that its FROM and WHERE clauses can be
					// reused in a new statement.
					var linqSQL = LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
					// This replaces the command text. Matching key pairs are copied into the temp
					// table #t, which relies on the parsed FROM clause aliasing the table as [t0].
					cmd.CommandText = "SELECT [t0].[ID_CLIENTE], [t0].[ID_ESTANCIA] INTO #t\r\n";
					cmd.CommandText += linqSQL.GetFromClause(optimizer) + "\r\n";
					cmd.CommandText += linqSQL.GetWhereClause();
					cmd.CommandText += "\r\n";
					var sqlWidthClause = string.Empty;
					// When the optimizer asks for no locking, a WITH (NOLOCK) hint is inserted
					// after #t in the join.
					if (optimizer.NoLocking) 
						sqlWidthClause = "WITH (NOLOCK) ";
					// Rows are deleted only when both key columns match a #t row. A #t row (5, 7)
					// removes just the row with ID_CLIENTE 5 and ID_ESTANCIA 7, not other
					// estancias of client 5.
					cmd.CommandText += @"DELETE [estancia_cliente] FROM [dbo].[estancia_cliente] INNER JOIN #t " + sqlWidthClause + "ON [dbo].[estancia_cliente].[ID_CLIENTE] = #t.[ID_CLIENTE] AND [dbo].[estancia_cliente].[ID_ESTANCIA] = #t.[ID_ESTANCIA]\r\n";
					// SELECT INTO and DELETE return no result sets, so this trailing @@rowcount is
					// the first result set ExecuteScalar reads. It holds the number of rows the
					// DELETE removed.
					cmd.CommandText += ";select @@rowcount";

					// The connection is opened just before execution and closed right after, so it
					// stays open only for this one batch.
					contextSelect.Connection.Open();
					// Timing covers only ExecuteScalar. It is measured with DateTime.Now and
					// stored in the caller's optimizer as whole milliseconds.
					var t1 = System.DateTime.Now;
					var result = cmd.ExecuteScalar();
					var t2 = System.DateTime.Now;
					optimizer.TotalMilliseconds = (long)t2.Subtract(t1).TotalMilliseconds;

					contextSelect.Connection.Close();
					// @@rowcount is an int, so the boxed scalar unboxes directly to the number of
					// deleted rows. Zero means the predicate matched nothing.
					return (int)result;
				}
			}
		}

		#endregion

		#region UpdateData

		/// <summary>
		/// For each column type there are three overloads: default connection, explicit connection
		/// string, and an existing connection with transaction. Each passes the column selector,
		/// the predicate, the new value, the table name and GetDatabaseFieldName to
		/// BusinessObjectQuery.
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_clienteQuery, int>> select, Expression<Func<estancia_clienteQuery, bool>> where, int newValue)
		{
			return BusinessObjectQuery<estancia_cliente, estancia_clienteQuery, int>.UpdateData(select, where, newValue, "estancia_cliente", GetDatabaseFieldName, false);
		}
		/// <summary>
		/// The nullable variant lets a caller pick an int? column such as ID_ESTANCIA_CLIENTE in
		/// the select lambda.
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_clienteQuery, int?>> select, Expression<Func<estancia_clienteQuery, bool>> where, int? newValue)
		{
			return BusinessObjectQuery<estancia_cliente, estancia_clienteQuery, int?>.UpdateData(select, where, newValue, "estancia_cliente", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// This is the same int update but against the given connection string instead of
		/// DomainEntities.GetConnectionString().
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_clienteQuery, int>> select, Expression<Func<estancia_clienteQuery, bool>> where, int newValue, String connectionString)
		{
			return BusinessObjectQuery<estancia_cliente, estancia_clienteQuery, int>.UpdateData(select, where, newValue, "estancia_cliente", GetDatabaseFieldName, false, connectionString);
		}
		public static int UpdateData(Expression<Func<estancia_clienteQuery, int?>> select, Expression<Func<estancia_clienteQuery, bool>> where, int? newValue, String connectionString)
		{
			return BusinessObjectQuery<estancia_cliente, estancia_clienteQuery, int?>.UpdateData(select, where, newValue, "estancia_cliente", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Passing an open connection and transaction lets the update take part in the caller's
		/// unit of work.
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_clienteQuery, int>> select, Expression<Func<estancia_clienteQuery, bool>> where, int newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_cliente, estancia_clienteQuery, int>.UpdateData(select, where, newValue, "estancia_cliente", GetDatabaseFieldName, false, connection, transaction);
		}
		public static int UpdateData(Expression<Func<estancia_clienteQuery, int?>> select, Expression<Func<estancia_clienteQuery, bool>> where, int? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_cliente, estancia_clienteQuery, int?>.UpdateData(select, where, newValue, "estancia_cliente", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// The float overloads follow the same three-way pattern; the selector's return type picks
		/// which one the compiler binds.
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_clienteQuery, float>> select, Expression<Func<estancia_clienteQuery, bool>> where, float newValue)
		{
			return BusinessObjectQuery<estancia_cliente, estancia_clienteQuery, float>.UpdateData(select, where, newValue, "estancia_cliente", GetDatabaseFieldName, false);
		}
		public static int UpdateData(Expression<Func<estancia_clienteQuery, float?>> select, Expression<Func<estancia_clienteQuery, bool>> where, float? newValue)
		{
			return BusinessObjectQuery<estancia_cliente, estancia_clienteQuery, float?>.UpdateData(select, where, newValue, "estancia_cliente", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<Func<estancia_clienteQuery, float>> select, Expression<Func<estancia_clienteQuery, bool>> where, float newValue, String connectionString)
		{
			return BusinessObjectQuery<estancia_cliente, estancia_clienteQuery, float>.UpdateData(select, where, newValue, "estancia_cliente", GetDatabaseFieldName, false, connectionString);
		}
		public static int UpdateData(Expression<Func<estancia_clienteQuery, float?>> select, Expression<Func<estancia_clienteQuery, bool>> where, float? newValue, String connectionString)
		{
			return BusinessObjectQuery<estancia_cliente, estancia_clienteQuery, float?>.UpdateData(select, where, newValue, "estancia_cliente", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<Func<estancia_clienteQuery, float>> select, Expression<Func<estancia_clienteQuery, bool>> where, float newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_cliente, estancia_clienteQuery, float>.UpdateData(select, where, newValue, "estancia_cliente", GetDatabaseFieldName, false, connection, transaction);
		}
		public static int UpdateData(Expression<Func<estancia_clienteQuery, float?>> select, Expression<Func<estancia_clienteQuery, bool>> where, float? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_cliente, estancia_clienteQuery, float?>.UpdateData(select, where, newValue, "estancia_cliente", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// These are the decimal variants, with the same delegation and the same three connection
		/// choices.
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_clienteQuery, decimal>> select, Expression<Func<estancia_clienteQuery, bool>> where, decimal newValue)
		{
			return BusinessObjectQuery<estancia_cliente, estancia_clienteQuery, decimal>.UpdateData(select, where, newValue, "estancia_cliente", GetDatabaseFieldName, false);
		}
		public static int UpdateData(Expression<Func<estancia_clienteQuery, decimal?>> select, Expression<Func<estancia_clienteQuery, bool>> where, decimal? newValue)
		{
			return BusinessObjectQuery<estancia_cliente, estancia_clienteQuery, decimal?>.UpdateData(select, where, newValue, "estancia_cliente", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<Func<estancia_clienteQuery, decimal>> select, Expression<Func<estancia_clienteQuery, bool>> where, decimal newValue, String connectionString)
		{
			return BusinessObjectQuery<estancia_cliente, estancia_clienteQuery, decimal>.UpdateData(select, where, newValue, "estancia_cliente", GetDatabaseFieldName, false, connectionString);
		}
		public static int UpdateData(Expression<Func<estancia_clienteQuery, decimal?>> select, Expression<Func<estancia_clienteQuery, bool>> where, decimal? newValue, String connectionString)
		{
			return BusinessObjectQuery<estancia_cliente, estancia_clienteQuery, decimal?>.UpdateData(select, where, newValue, "estancia_cliente", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<Func<estancia_clienteQuery, decimal>> select, Expression<Func<estancia_clienteQuery, bool>> where, decimal newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_cliente, estancia_clienteQuery, decimal>.UpdateData(select, where, newValue, "estancia_cliente", GetDatabaseFieldName, false, connection, transaction);
		}
		public static int UpdateData(Expression<Func<estancia_clienteQuery, decimal?>> select, Expression<Func<estancia_clienteQuery, bool>> where, decimal? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_cliente, estancia_clienteQuery, decimal?>.UpdateData(select, where, newValue, "estancia_cliente", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// These are the double variants, with identical delegation.
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_clienteQuery, double>> select, Expression<Func<estancia_clienteQuery, bool>> where, double newValue)
		{
			return BusinessObjectQuery<estancia_cliente, estancia_clienteQuery, double>.UpdateData(select, where, newValue, "estancia_cliente", GetDatabaseFieldName, false);
		}
		public static int UpdateData(Expression<Func<estancia_clienteQuery, double?>> select, Expression<Func<estancia_clienteQuery, bool>> where, double? newValue)
		{
			return BusinessObjectQuery<estancia_cliente, estancia_clienteQuery, double?>.UpdateData(select, where, newValue, "estancia_cliente", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<Func<estancia_clienteQuery, double>> select, Expression<Func<estancia_clienteQuery, bool>> where, double newValue, String connectionString)
		{
			return BusinessObjectQuery<estancia_cliente, estancia_clienteQuery, double>.UpdateData(select, where, newValue, "estancia_cliente", GetDatabaseFieldName, false, connectionString);
		}
		public static int UpdateData(Expression<Func<estancia_clienteQuery, double?>> select, Expression<Func<estancia_clienteQuery, bool>> where, double? newValue, String connectionString)
		{
			return BusinessObjectQuery<estancia_cliente, estancia_clienteQuery, double?>.UpdateData(select, where, newValue, "estancia_cliente", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<Func<estancia_clienteQuery, double>> select, Expression<Func<estancia_clienteQuery, bool>> where, double newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_cliente, estancia_clienteQuery, double>.UpdateData(select, where, newValue, "estancia_cliente", GetDatabaseFieldName, false, connection, transaction);
		}
		public static int UpdateData(Expression<Func<estancia_clienteQuery, double?>> select, Expression<Func<estancia_clienteQuery, bool>> where, double? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_cliente, estancia_clienteQuery, double?>.UpdateData(select, where, newValue, "estancia_cliente", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// These are the short variants, with identical delegation.
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_clienteQuery, short>> select, Expression<Func<estancia_clienteQuery, bool>> where, short newValue)
		{
			return BusinessObjectQuery<estancia_cliente, estancia_clienteQuery, short>.UpdateData(select, where, newValue, "estancia_cliente", GetDatabaseFieldName, false);
		}
		public static int UpdateData(Expression<Func<estancia_clienteQuery, short?>> select, Expression<Func<estancia_clienteQuery, bool>> where, short? newValue)
		{
			return BusinessObjectQuery<estancia_cliente, estancia_clienteQuery, short?>.UpdateData(select, where, newValue, "estancia_cliente", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<Func<estancia_clienteQuery, short>> select, Expression<Func<estancia_clienteQuery, bool>> where, short newValue, String connectionString)
		{
			return BusinessObjectQuery<estancia_cliente, estancia_clienteQuery, short>.UpdateData(select, where, newValue, "estancia_cliente", GetDatabaseFieldName, false, connectionString);
		}
		public static int UpdateData(Expression<Func<estancia_clienteQuery, short?>> select, Expression<Func<estancia_clienteQuery, bool>> where, short? newValue, String connectionString)
		{
			return BusinessObjectQuery<estancia_cliente, estancia_clienteQuery, short?>.UpdateData(select, where, newValue, "estancia_cliente", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<Func<estancia_clienteQuery, short>> select, Expression<Func<estancia_clienteQuery, bool>> where, short newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_cliente, estancia_clienteQuery, short>.UpdateData(select, where, newValue, "estancia_cliente", GetDatabaseFieldName, false, connection, transaction);
		}
		public static int UpdateData(Expression<Func<estancia_clienteQuery, short?>> select, Expression<Func<estancia_clienteQuery, bool>> where, short? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_cliente, estancia_clienteQuery, short?>.UpdateData(select, where, newValue, "estancia_cliente", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// String is a reference type, so there is no separate nullable overload; only the three
		/// connection variants exist.
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_clienteQuery, string>> select, Expression<Func<estancia_clienteQuery, bool>> where, string newValue)
		{
			return BusinessObjectQuery<estancia_cliente, estancia_clienteQuery, string>.UpdateData(select, where, newValue, "estancia_cliente", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<Func<estancia_clienteQuery, string>> select, Expression<Func<estancia_clienteQuery, bool>> where, string newValue, String connectionString)
		{
			return BusinessObjectQuery<estancia_cliente, estancia_clienteQuery, string>.UpdateData(select, where, newValue, "estancia_cliente", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<Func<estancia_clienteQuery, string>> select, Expression<Func<estancia_clienteQuery, bool>> where, string newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_cliente, estancia_clienteQuery, string>.UpdateData(select, where, newValue, "estancia_cliente", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// The DateTime variants are the ones that fit TIMESPAN. The DateTime? form below matches
		/// its nullable type.
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_clienteQuery, DateTime>> select, Expression<Func<estancia_clienteQuery, bool>> where, DateTime newValue)
		{
			return BusinessObjectQuery<estancia_cliente, estancia_clienteQuery, DateTime>.UpdateData(select, where, newValue, "estancia_cliente", GetDatabaseFieldName, false);
		}
		public static int UpdateData(Expression<Func<estancia_clienteQuery, DateTime?>> select, Expression<Func<estancia_clienteQuery, bool>> where, DateTime? newValue)
		{
			return BusinessObjectQuery<estancia_cliente, estancia_clienteQuery, DateTime?>.UpdateData(select, where, newValue, "estancia_cliente", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<Func<estancia_clienteQuery, DateTime>> select, Expression<Func<estancia_clienteQuery, bool>> where, DateTime newValue, String connectionString)
		{
			return BusinessObjectQuery<estancia_cliente, estancia_clienteQuery, DateTime>.UpdateData(select, where, newValue, "estancia_cliente", GetDatabaseFieldName, false, connectionString);
		}
		public static int UpdateData(Expression<Func<estancia_clienteQuery, DateTime?>> select, Expression<Func<estancia_clienteQuery, bool>> where, DateTime? newValue, String connectionString)
		{
			return BusinessObjectQuery<estancia_cliente, estancia_clienteQuery, DateTime?>.UpdateData(select, where, newValue, "estancia_cliente", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<Func<estancia_clienteQuery, DateTime>> select, Expression<Func<estancia_clienteQuery, bool>> where, DateTime newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_cliente, estancia_clienteQuery, DateTime>.UpdateData(select, where, newValue, "estancia_cliente", GetDatabaseFieldName, false, connection, transaction);
		}
		public static int UpdateData(Expression<Func<estancia_clienteQuery, DateTime?>> select, Expression<Func<estancia_clienteQuery, bool>> where, DateTime? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_cliente, estancia_clienteQuery, DateTime?>.UpdateData(select, where, newValue, "estancia_cliente", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// The bool variants follow the same pattern.
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_clienteQuery, bool>> select, Expression<Func<estancia_clienteQuery, bool>> where, bool newValue)
		{
			return BusinessObjectQuery<estancia_cliente, estancia_clienteQuery, bool>.UpdateData(select, where, newValue, "estancia_cliente", GetDatabaseFieldName, false);
		}
		public static int UpdateData(Expression<Func<estancia_clienteQuery, bool?>> select, Expression<Func<estancia_clienteQuery, bool>> where, bool? newValue)
		{
			return BusinessObjectQuery<estancia_cliente, estancia_clienteQuery, bool?>.UpdateData(select, where, newValue, "estancia_cliente", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<Func<estancia_clienteQuery, bool>> select, Expression<Func<estancia_clienteQuery, bool>> where, bool newValue, String connectionString)
		{
			return BusinessObjectQuery<estancia_cliente, estancia_clienteQuery, bool>.UpdateData(select, where, newValue, "estancia_cliente", GetDatabaseFieldName, false, connectionString);
		}
		public static int UpdateData(Expression<Func<estancia_clienteQuery, bool?>> select, Expression<Func<estancia_clienteQuery, bool>> where, bool? newValue, String connectionString)
		{
			return BusinessObjectQuery<estancia_cliente, estancia_clienteQuery, bool?>.UpdateData(select, where, newValue, "estancia_cliente", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<Func<estancia_clienteQuery, bool>> select, Expression<Func<estancia_clienteQuery, bool>> where, bool newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_cliente, estancia_clienteQuery, bool>.UpdateData(select, where, newValue, "estancia_cliente", GetDatabaseFieldName, false, connection, transaction);
		}
		public static int UpdateData(Expression<Func<estancia_clienteQuery, bool?>> select, Expression<Func<estancia_clienteQuery, bool>> where, bool? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_cliente, estancia_clienteQuery, bool?>.UpdateData(select, where, newValue, "estancia_cliente", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// The Guid variants follow the same pattern.
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_clienteQuery, Guid>> select, Expression<Func<estancia_clienteQuery, bool>> where, Guid newValue)
		{
			return BusinessObjectQuery<estancia_cliente, estancia_clienteQuery, Guid>.UpdateData(select, where, newValue, "estancia_cliente", GetDatabaseFieldName, false);
		}
		public static int UpdateData(Expression<Func<estancia_clienteQuery, Guid?>> select, Expression<Func<estancia_clienteQuery, bool>> where, Guid? newValue)
		{
			return BusinessObjectQuery<estancia_cliente, estancia_clienteQuery, Guid?>.UpdateData(select, where, newValue, "estancia_cliente", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<Func<estancia_clienteQuery, Guid>> select, Expression<Func<estancia_clienteQuery, bool>> where, Guid newValue, String connectionString)
		{
			return BusinessObjectQuery<estancia_cliente, estancia_clienteQuery, Guid>.UpdateData(select, where, newValue, "estancia_cliente", GetDatabaseFieldName, false, connectionString);
		}
		public static int UpdateData(Expression<Func<estancia_clienteQuery, Guid?>> select, Expression<Func<estancia_clienteQuery, bool>> where, Guid? newValue, String connectionString)
		{
			return BusinessObjectQuery<estancia_cliente, estancia_clienteQuery, Guid?>.UpdateData(select, where, newValue, "estancia_cliente", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<Func<estancia_clienteQuery, Guid>> select, Expression<Func<estancia_clienteQuery, bool>> where, Guid newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_cliente, estancia_clienteQuery, Guid>.UpdateData(select, where, newValue, "estancia_cliente", GetDatabaseFieldName, false, connection, transaction);
		}
		public static int UpdateData(Expression<Func<estancia_clienteQuery, Guid?>> select, Expression<Func<estancia_clienteQuery, bool>> where, Guid? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_cliente, estancia_clienteQuery, Guid?>.UpdateData(select, where, newValue, "estancia_cliente", GetDatabaseFieldName, false, connection, transaction);
		}

		#endregion

		#region Get Database Field Name

		internal static string GetDatabaseFieldName(FieldNameConstants field)
		{
			// The enum is turned into its member name, for example FieldNameConstants.TIMESPAN
			// becomes "TIMESPAN", and resolved by the string overload.
			return GetDatabaseFieldName(field.ToString());
		}

		internal static string GetDatabaseFieldName(string field)
		{
			// Matching is case-sensitive, unlike the lowercase alias mappers. An unknown name
			// returns an empty string instead of throwing, so callers must check for that.
			switch (field)
			{
				case "ID_CLIENTE":
					return "ID_CLIENTE";
				case "ID_ESTANCIA":
					return "ID_ESTANCIA";
				case "ID_ESTANCIA_CLIENTE":
					return "ID_ESTANCIA_CLIENTE";
				case "TIMESPAN":
					return "TIMESPAN";
				default:
					return string.Empty;
			}
		}

		#endregion

		/// <summary>
		/// An enumerated list of field names for the 'estancia_cliente' element.
		/// </summary>
		public enum FieldNameConstants
		{
			/// <summary>
			/// Field mapping for the 'ID_CLIENTE' property
			/// </summary>
			[PrimaryKeyAttribute()]
			[ReadOnly(true)]
			[Description("Field mapping for the 'ID_CLIENTE' property")]
			ID_CLIENTE,

			/// <summary>
			/// Field mapping for the 'ID_ESTANCIA' property
			/// </summary>
			[PrimaryKeyAttribute()]
			[ReadOnly(true)]
			[Description("Field mapping for the 'ID_ESTANCIA' property")]
			ID_ESTANCIA,

			/// <summary>
			/// Field mapping for the 'ID_ESTANCIA_CLIENTE' property
			/// </summary>
			[Description("Field mapping for the 'ID_ESTANCIA_CLIENTE' property")]
			ID_ESTANCIA_CLIENTE,

			/// <summary>
			/// Field mapping for the 'TIMESPAN' property
			/// </summary>
			[Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN,

		}//enum

		/// <summary>
		/// The DomainEntities context is stored only through the IEntityWithContext interface.
		/// Setting it is a plain field write with no change notifications.
		/// </summary>
		DomainEntities IEntityWithContext.Context
		{
			set
			{
				this._internalContext = value;
			}
			get
			{
				return this._internalContext;
			}
		}
		/// <summary>
		/// This field holds the context assigned through IEntityWithContext. It is null until
		/// something sets it.
		/// </summary>
		private DomainEntities _internalContext;


		#region Metadata
		
		/// <summary>
		/// Returns the associated metadata type
		/// </summary>
		public static QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.estancia_clienteMetadata GetMetadata()
		{
			// This reads the MetadataType attribute on the class, which names
			// estancia_clienteMetadata. A new instance is created on every call, and null is
			// returned if the attribute is missing.
			var att = typeof(estancia_cliente).GetCustomAttributes(typeof(global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true).FirstOrDefault() as global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute;
			if (att == null) return null;
			var metaDataType = att.MetadataClassType;
			if (metaDataType == null) return null;
			// Activator.CreateInstance needs a public parameterless constructor on the metadata
			// type. The result is null if the instance is not an estancia_clienteMetadata.
			var obj = Activator.CreateInstance(metaDataType) as QualaRel.Domain.EFDAL.Interfaces.IMetadata;
			return obj as QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.estancia_clienteMetadata;
		}

		#endregion

		#region IEquatable<Iestancia_cliente> Members

		bool IEquatable<Interfaces.Entity.Iestancia_cliente>.Equals(Interfaces.Entity.Iestancia_cliente other)
		{
			// The interface form routes to Equals(object), so it applies the same concrete-type
			// rule and the same four-field comparison.
			return this.Equals((object)other);
		}

		#endregion

		#region IEquatable<estancia_cliente> Members

		/// <summary>
		/// Determines whether the specified is equal to the current <see cref="System.Object"></see>. 
		/// </summary>
		public override bool Equals(object obj)
		{
			// Only a concrete estancia_cliente can be equal. All four values are compared, not
			// just the key: two rows with key (5, 7) but different TIMESPANs are unequal, while
			// two null TIMESPANs count as equal.
			var temp = obj as estancia_cliente;
			if (temp == null) return false;
			if (
				(temp.ID_CLIENTE == this.ID_CLIENTE)
				&& (temp.ID_ESTANCIA == this.ID_ESTANCIA)
				&& (temp.ID_ESTANCIA_CLIENTE == this.ID_ESTANCIA_CLIENTE)
				&& (temp.TIMESPAN == this.TIMESPAN)
			)
			return true;
			return false;
		}

		/// <summary>
		/// Returns a hash code for the underlying data in this EntityObject.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		#endregion

		#region IDataErrorInfo Members

		string IDataErrorInfo.Error
		{
			get
			{
				// The object-level error text comes from the base class's GetObjectDataErrorInfo.
				return this.GetObjectDataErrorInfo();
			}
		}

		string IDataErrorInfo.this[string columnName]
		{
			get
			{
				// A null or empty column name yields an empty string without consulting the
				// per-property error lookup.
				if (string.IsNullOrEmpty(columnName))
					return string.Empty;

				// For a real column name, the error text comes from the base class lookup, keyed
				// by that name.
				var result = this.GetObjectPropertyDataErrorInfo(columnName);
				return result;
			}
		}
		#endregion
	}//class

	#endregion
	}//namespace
