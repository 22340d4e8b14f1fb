/*
 * Maps one row of the dbo.estancia_habitacion table to an Entity Framework object that raises
 * change notifications, and adds static helpers that run bulk deletes and updates against that
 * table. The row's composite key is FECHA_INI, ID_ESTANCIA and ID_HAB. Property setters check
 * dates against GlobalValues and skip unchanged values, and they wrap each store in
 * ReportPropertyChanging and ReportPropertyChanged so an attached context tracks the edit. Generic
 * access by field goes through FieldNameConstants: GetValue, SetValue, GetFieldType and
 * GetMaxLength switch on it, and the explicit interface members first unbox a System.Enum into it.
 * DeleteData turns a LINQ predicate into SQL, copies the matching keys into a temp table and
 * deletes by join. Every UpdateData overload hands its work, with GetDatabaseFieldName as the
 * column mapper, to BusinessObjectQuery.
 */
namespace QualaRel.Domain.EFDAL.Entity
{
	#region Base Class

	/// <summary>
	/// This object represents the properties and methods of a "estancia_habitacion".
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Machine generated code")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.ComponentModel.DataAnnotations.MetadataType(typeof(global::QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.estancia_habitacionMetadata))]
	[global::nHydrate.EFCore.Attributes.EntityMetadata("estancia_habitacion", false, false, false, false, "", true, false, false, "dbo")]
	[global::System.Serializable()]
	[global::nHydrate.EFCore.Attributes.FieldNameConstants(typeof(global::QualaRel.Domain.EFDAL.Entity.estancia_habitacion.FieldNameConstants))]
	[global::System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="QualaRel.Domain.EFDAL.Entity", Name="estancia_habitacion")]
	public class estancia_habitacion : global::nHydrate.EFCore.DataAccess.NHEntityObject, global::nHydrate.EFCore.DataAccess.IBusinessObject, global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, global::nHydrate.EFCore.DataAccess.INHEntityObject, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging, IEntityWithContext, global::System.ComponentModel.IDataErrorInfo, global::QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_habitacion, global::System.ICloneable, global::System.IEquatable<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_habitacion>
	{
		#region Public FieldNameConstants Class

		/// <summary>
		/// This class is used for 'magic strings'.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Machine generated code")]
		public enum FieldNameConstants
		{
			/// <summary>
			/// Each member names one of the five mapped columns. GetValue, SetValue, GetFieldType
			/// and GetMaxLength each switch on these members, and GetDatabaseFieldName matches on
			/// their ToString names, so adding a column means adding a member and a case in every
			/// one of those switches.
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'FECHA_FIN' property")]
			FECHA_FIN,
			/// <summary>
			/// FECHA_INI, ID_ESTANCIA and ID_HAB carry the primary-key and read-only attributes.
			/// Together they form the composite key, which is why SetValue refuses all three and
			/// why DeleteData joins on exactly these three columns.
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'FECHA_INI' property")]
			[global::nHydrate.EFCore.Attributes.PrimaryKeyAttribute()]
			[global::System.ComponentModel.ReadOnly(true)]
			FECHA_INI,
			[global::System.ComponentModel.Description("Field mapping for the 'ID_ESTANCIA' property")]
			[global::nHydrate.EFCore.Attributes.PrimaryKeyAttribute()]
			[global::System.ComponentModel.ReadOnly(true)]
			ID_ESTANCIA,
			[global::System.ComponentModel.Description("Field mapping for the 'ID_HAB' property")]
			[global::nHydrate.EFCore.Attributes.PrimaryKeyAttribute()]
			[global::System.ComponentModel.ReadOnly(true)]
			ID_HAB,
			/// <summary>
			/// TIMESPAN is the only member whose value may be null. For it alone, GetValue
			/// substitutes the caller's default when it holds no value.
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN,
		}

		#endregion

		#region Variables

		// Backing fields for the five columns. The property setters and the three-argument
		// constructor are the only code in this class that writes them, and the constructor
		// bypasses the checks the setters apply.
		protected global::System.DateTime _fECHA_FIN;
		protected global::System.DateTime _fECHA_INI;
		protected int _iD_ESTANCIA;
		protected int _iD_HAB;
		// Null here represents an empty TIMESPAN column (the property is mapped with
		// IsNullable=true), and the setter lets null through without any range check.
		protected global::System.Nullable<System.DateTime> _tIMESPAN;
		protected global::nHydrate.EFCore.DataAccess.IPrimaryKey _primaryKey;

		#endregion

		#region Constructors

		// Parameterless constructor, which Clone uses before assigning every property. Until
		// something is assigned, the fields keep their defaults: the DateTime fields hold
		// DateTime.MinValue, the ints hold 0 and TIMESPAN is null.
		public estancia_habitacion()
			: base()
		{
		}

		// Writes the three key fields directly, so no range check against GlobalValues runs and no
		// property change is reported. FECHA_FIN keeps its default and TIMESPAN stays null until
		// they are set through their properties.
		public estancia_habitacion(global::System.DateTime fECHA_INI, int iD_ESTANCIA, int iD_HAB)
			: base()
		{
			_fECHA_INI = fECHA_INI;
			_iD_ESTANCIA = iD_ESTANCIA;
			_iD_HAB = iD_HAB;

		}
		#endregion

		#region Public Properties

		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("FECHA_FIN")]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public virtual global::System.DateTime FECHA_FIN
		{
			get
			{
				return _fECHA_FIN;
			}
			set
			{
				// The range checks run before the equality test, so a value outside the bounds
				// throws even when it equals the stored value. The bounds are inclusive: only a
				// value strictly below MIN_DATETIME or strictly above MAX_DATETIME is refused.
				if (value < GlobalValues.MIN_DATETIME) 
					throw new global::System.Exception("The DateTime value 'FECHA_FIN' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());

				if (value > GlobalValues.MAX_DATETIME) 
					throw new global::System.Exception("The DateTime value 'FECHA_FIN' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());

				// Returning early on an equal value means that reassigning the same date raises no
				// change reports, so the context does not record a modification.
				if (value == _fECHA_FIN) return;
				// The incoming value is wrapped in ChangingEventArgs and the stored value is then
				// read back from e.Value. Whatever e.Value holds at that point, not the raw
				// argument, is what gets written.
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.DateTime>(value, "FECHA_FIN");
				if (e.Cancel) return;
				// The context is told of the change before and after the field write. This pairing
				// is how an EntityObject's change tracker notices an edit, so a field written
				// without it would not be saved as a change.
				this.ReportPropertyChanging("FECHA_FIN");
				_fECHA_FIN = e.Value;
				this.ReportPropertyChanged("FECHA_FIN");
			}
		}

		// FECHA_INI is one of the three entity-key properties. Unlike FECHA_FIN, its setter writes
		// the value directly, with no ChangingEventArgs step between the equality test and the
		// store.
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("FECHA_INI")]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=true,IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DataAnnotations.Key()]
		[global::System.ComponentModel.ReadOnly(true)]
		public virtual global::System.DateTime FECHA_INI
		{
			get
			{
				return _fECHA_INI;
			}
			set
			{
				// The same inclusive range rule as FECHA_FIN applies. Clone assigns through this
				// setter, so cloning an item whose FECHA_INI lies outside the GlobalValues bounds
				// throws here.
				if (value < GlobalValues.MIN_DATETIME) 
					throw new global::System.Exception("The DateTime value 'FECHA_INI' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());

				if (value > GlobalValues.MAX_DATETIME) 
					throw new global::System.Exception("The DateTime value 'FECHA_INI' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());

				if (value == _fECHA_INI) return;
				this.ReportPropertyChanging("FECHA_INI");
				_fECHA_INI = value;
				this.ReportPropertyChanged("FECHA_INI");
			}
		}

		// Integer key part. Any int is accepted, with only the equality short-circuit and the
		// change reports around the write.
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("ID_ESTANCIA")]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=true,IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DataAnnotations.Key()]
		[global::System.ComponentModel.ReadOnly(true)]
		public virtual int ID_ESTANCIA
		{
			get
			{
				return _iD_ESTANCIA;
			}
			set
			{
				if (value == _iD_ESTANCIA) return;
				this.ReportPropertyChanging("ID_ESTANCIA");
				_iD_ESTANCIA = value;
				this.ReportPropertyChanged("ID_ESTANCIA");
			}
		}

		// Third key part, following the same pattern as ID_ESTANCIA. No range or sign check
		// applies, so 0 and negative values are stored as given.
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("ID_HAB")]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=true,IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DataAnnotations.Key()]
		[global::System.ComponentModel.ReadOnly(true)]
		public virtual int ID_HAB
		{
			get
			{
				return _iD_HAB;
			}
			set
			{
				if (value == _iD_HAB) return;
				this.ReportPropertyChanging("ID_HAB");
				_iD_HAB = value;
				this.ReportPropertyChanged("ID_HAB");
			}
		}

		// Nullable column. Each range check first tests HasValue, so a null assignment skips both
		// checks and goes straight to the equality test.
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("TIMESPAN")]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public virtual global::System.Nullable<System.DateTime> TIMESPAN
		{
			get
			{
				return _tIMESPAN;
			}
			set
			{
				// The HasValue test also protects value.Value in the message text, which is
				// evaluated only when the check has already found a value below the minimum.
				if (value.HasValue && value < GlobalValues.MIN_DATETIME) 
					throw new global::System.Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());

				if (value.HasValue && value > GlobalValues.MAX_DATETIME) 
					throw new global::System.Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());

				// Nullable equality treats two nulls as equal and treats a null and a date as
				// different. Clearing an already-null TIMESPAN therefore returns here without
				// reporting anything, while clearing a set date reports a change.
				if ((value == _tIMESPAN)) return;
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<System.DateTime>>(value, "TIMESPAN");
				if (e.Cancel) return;
				this.ReportPropertyChanging("TIMESPAN");
				_tIMESPAN = e.Value;
				this.ReportPropertyChanged("TIMESPAN");
			}
		}

		#endregion

		#region Methods

		// Returns 0 for each of the five fields and, through the default branch, also for any
		// undefined enum value. No column of this entity gets a length other than 0.
		public static int GetMaxLength(estancia_habitacion.FieldNameConstants field)
		{
			switch(field)
			{
				case estancia_habitacion.FieldNameConstants.FECHA_FIN:
					return 0;
				case estancia_habitacion.FieldNameConstants.FECHA_INI:
					return 0;
				case estancia_habitacion.FieldNameConstants.ID_ESTANCIA:
					return 0;
				case estancia_habitacion.FieldNameConstants.ID_HAB:
					return 0;
				case estancia_habitacion.FieldNameConstants.TIMESPAN:
					return 0;
				default:
					return 0;
			}
		}

		// Interface form. Casting through object unboxes the System.Enum into FieldNameConstants.
		// Unlike the GetFieldType, GetValue and SetValue interface forms, this path does not
		// compare the enum's runtime type first.
		int global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetMaxLength(System.Enum field)
		{
			return GetMaxLength((estancia_habitacion.FieldNameConstants)(object)field);
		}

		// Lets a caller holding only IReadOnlyBusinessObject find out which enum type names this
		// entity's fields, so it can build values to pass back into GetValue or SetValue.
		global::System.Type global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			return typeof(estancia_habitacion.FieldNameConstants);
		}

		// Maps each field to its CLR type, with TIMESPAN yielding Nullable<DateTime>. A value
		// outside the five members, such as (FieldNameConstants)99, reaches the default branch and
		// returns null rather than throwing.
		public static global::System.Type GetFieldType(estancia_habitacion.FieldNameConstants field)
		{
			if (field.GetType() != typeof(estancia_habitacion.FieldNameConstants)) throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.estancia_habitacion.FieldNameConstants'.");
			switch(field)
			{
				case estancia_habitacion.FieldNameConstants.FECHA_FIN:
					return typeof(System.DateTime);
				case estancia_habitacion.FieldNameConstants.FECHA_INI:
					return typeof(System.DateTime);
				case estancia_habitacion.FieldNameConstants.ID_ESTANCIA:
					return typeof(int);
				case estancia_habitacion.FieldNameConstants.ID_HAB:
					return typeof(int);
				case estancia_habitacion.FieldNameConstants.TIMESPAN:
					return typeof(System.Nullable<System.DateTime>);
				default:
					return null;
			}
		}

		// Interface form. It rejects, with a plain Exception, any enum whose runtime type is not
		// FieldNameConstants, then unboxes the value and delegates to the typed overload.
		global::System.Type global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldType(System.Enum field)
		{
			if (field.GetType() != typeof(estancia_habitacion.FieldNameConstants)) throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.estancia_habitacion.FieldNameConstants'.");
			return GetFieldType((estancia_habitacion.FieldNameConstants)(object)field);
		}

		// Delegates with a null default, so through this path an empty TIMESPAN comes back as
		// null.
		object global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(System.Enum field)
		{
			return ((global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject)this).GetValue(field, null);
		}
		
		// Checks the enum's runtime type, then unboxes it and forwards to the public typed
		// GetValue with the caller's default.
		object global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(System.Enum field, object defaultValue)
		{
			if (field.GetType() != typeof(estancia_habitacion.FieldNameConstants)) throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			return GetValue((estancia_habitacion.FieldNameConstants)(object)field, defaultValue);
		}
		
		// Checks the enum's runtime type and forwards to the virtual two-argument SetValue. A
		// subclass override of SetValue is therefore also reached through the interface.
		void global::nHydrate.EFCore.DataAccess.IBusinessObject.SetValue(System.Enum field, object newValue)
		{
			if (field.GetType() != typeof(estancia_habitacion.FieldNameConstants)) throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			this.SetValue((estancia_habitacion.FieldNameConstants)(object)field, newValue);
		}

		global::nHydrate.EFCore.DataAccess.IPrimaryKey global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.PrimaryKey
		{
			get
			{
				return null;
			}
		}
		
		// True for every tracked state (Added, Unchanged, Modified or Deleted) and false only for
		// Detached. A newly constructed or cloned instance reports false until it is attached to a
		// context.
		[global::System.ComponentModel.Browsable(false)]
		public virtual bool IsParented
		{
			get
			{
				return this.EntityState != global::System.Data.EntityState.Detached;
			}
		}

		// Returns the result of the static Clone: a new detached instance whose five column values
		// were copied through the setters. Navigation properties and the context field are not
		// copied.
		public virtual object Clone()
		{
			return estancia_habitacion.Clone(this);
		}

		// Builds its result the same way as Clone, a new detached instance carrying the same key
		// and non-key values.
		public virtual object CloneAsNew()
		{
			var newItem = estancia_habitacion.Clone(this);
			return newItem;
		}
		
		// Accepts any Iestancia_habitacion implementation and copies each property through its
		// setter. The range checks in FECHA_FIN, FECHA_INI and TIMESPAN therefore run on the
		// copied values, and the change reports fire on the new, still-detached object. A null
		// item throws NullReferenceException on the first property read.
		public static estancia_habitacion Clone(QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_habitacion item)
		{
			return new estancia_habitacion()
			{
				FECHA_FIN = item.FECHA_FIN,
				FECHA_INI = item.FECHA_INI,
				ID_ESTANCIA = item.ID_ESTANCIA,
				ID_HAB = item.ID_HAB,
				TIMESPAN = item.TIMESPAN,
			};
		}

		// Tries an as-cast to the interface and passes the result to Equals. An item that does not
		// implement Iestancia_habitacion becomes null and compares unequal.
		public override bool IsEquivalent(global::nHydrate.EFCore.DataAccess.INHEntityObject item)
		{
			return this.Equals(item as global::QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_habitacion);
		}

		// Forwards with a null default, so a null TIMESPAN is returned as null.
		public object GetValue(estancia_habitacion.FieldNameConstants field)
		{
			return GetValue(field, null);
		}
		
		// Returns the field's value boxed as object. Only TIMESPAN consults defaultValue, and only
		// when it is null: GetValue(TIMESPAN, x) returns x for an empty column, while the other
		// four fields never look at the default.
		public object GetValue(estancia_habitacion.FieldNameConstants field, object defaultValue)
		{
			switch(field)
			{
				case estancia_habitacion.FieldNameConstants.FECHA_FIN:
					return this.FECHA_FIN;
				case estancia_habitacion.FieldNameConstants.FECHA_INI:
					return this.FECHA_INI;
				case estancia_habitacion.FieldNameConstants.ID_ESTANCIA:
					return this.ID_ESTANCIA;
				case estancia_habitacion.FieldNameConstants.ID_HAB:
					return this.ID_HAB;
				case estancia_habitacion.FieldNameConstants.TIMESPAN:
					// A TIMESPAN that has a value is returned as the nullable itself. Boxing a
					// Nullable<DateTime> that holds a value yields a boxed DateTime, so callers
					// can unbox it to DateTime directly.
					return this.TIMESPAN.HasValue ? this.TIMESPAN : defaultValue;
				default:
					// An undefined enum value throws here rather than returning the default,
					// unlike GetFieldType, which returns null for such a value.
					throw new global::System.Exception("Field '" + field.ToString() + "' not found!");
			}
		}
		
		// Forwards with fixLength set to false.
		public virtual void SetValue(estancia_habitacion.FieldNameConstants field, object newValue)
		{
			SetValue(field, newValue, false);
		}
		// Only FECHA_FIN and TIMESPAN can be written this way. The three key fields always throw,
		// so key values change only through their own properties, the three-argument constructor
		// or Clone.
		public virtual void SetValue(estancia_habitacion.FieldNameConstants field, object newValue, bool fixLength)
		{
			switch(field)
			{
				case estancia_habitacion.FieldNameConstants.FECHA_FIN:
					// The GlobalValues helper turns newValue into a non-null DateTime and is given
					// the message to report for a null input. The result then goes through the
					// FECHA_FIN setter and its range checks.
					this.FECHA_FIN = GlobalValues.SetValueHelperDateTimeNotNullableInternal(newValue, "Field 'FECHA_FIN' does not allow null values!"); 
					break;
				case estancia_habitacion.FieldNameConstants.FECHA_INI:
					throw new global::System.Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
				case estancia_habitacion.FieldNameConstants.ID_ESTANCIA:
					throw new global::System.Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
				case estancia_habitacion.FieldNameConstants.ID_HAB:
					throw new global::System.Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
				case estancia_habitacion.FieldNameConstants.TIMESPAN:
					// The converted value is typed as a nullable DateTime and goes through the
					// TIMESPAN setter, so a null result clears the column without any range check.
					this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
					break;
				default:
					throw new global::System.Exception("Field '" + field.ToString() + "' not found!");
			}
		}
		#endregion

		#region Relational Methods

		#region estancia

		// Navigation to the related estancia over the FK__estancia_habitacion_estancia
		// relationship. The property is excluded from XML and SOAP serialization.
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK__estancia_habitacion_estancia", "estancia")]
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		public virtual global::QualaRel.Domain.EFDAL.Entity.estancia estancia
		{
			get
			{
				var e = this.estanciaReference;
				// Lazy load: the reference is read from the database on first access only when it
				// is not yet loaded and the entity is attached in a state other than Added. An
				// Added or Detached entity has no stored row to load from, so the getter returns
				// whatever Value already holds, which may be null.
				if ((!e.IsLoaded && ((this.EntityState != global::System.Data.EntityState.Added) && (this.EntityState != global::System.Data.EntityState.Detached))))
				{
					e.Load();
				}
				return e.Value;
			}
			// Assigns through the relationship manager using the same relationship name and role
			// as the getter. Setting null removes the link to the estancia.
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.estancia>("QualaRel.Domain.EFDAL.Entity.FK__estancia_habitacion_estancia", "estancia").Value = value;
			}
		}
		
		// Protected access to the underlying EntityReference, found by relationship name and role.
		// The estancia getter reads its load state and value through this property.
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<global::QualaRel.Domain.EFDAL.Entity.estancia> estanciaReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.estancia>("QualaRel.Domain.EFDAL.Entity.FK__estancia_habitacion_estancia", "estancia");
			}
			set
			{
				// A null assignment is ignored and leaves the current reference in place. A
				// non-null reference is attached to this entity's relationship manager with
				// InitializeRelatedReference.
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::QualaRel.Domain.EFDAL.Entity.estancia>("QualaRel.Domain.EFDAL.Entity.FK__estancia_habitacion_estancia", "estancia", value);
				}
			}
		}
		
		// Explicit interface form. The setter casts to the concrete estancia class, so an
		// Iestancia of another class throws InvalidCastException, while null passes the cast and
		// clears the link.
		QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia global::QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_habitacion.estancia
		{
			get
			{
				return this.estancia;
			}
			set
			{
				this.estancia = (global::QualaRel.Domain.EFDAL.Entity.estancia)value;
			}
		}
		
		#endregion
		#region habitacion

		// Navigation to the related habitacion over the FK__estancia_habitacion_habitacion
		// relationship. Like estancia, it is excluded from XML and SOAP serialization.
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK__estancia_habitacion_habitacion", "habitacion")]
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		public virtual global::QualaRel.Domain.EFDAL.Entity.habitacion habitacion
		{
			get
			{
				// Same lazy-load rule as estancia: the load happens only when the reference is
				// unloaded and the entity is attached in a state other than Added. An Added or
				// Detached entity gets whatever the reference already holds, possibly null.
				var e = this.habitacionReference;
				if ((!e.IsLoaded && ((this.EntityState != global::System.Data.EntityState.Added) && (this.EntityState != global::System.Data.EntityState.Detached))))
				{
					e.Load();
				}
				return e.Value;
			}
			// Writes through the relationship manager, so assigning null removes the habitacion
			// link.
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.habitacion>("QualaRel.Domain.EFDAL.Entity.FK__estancia_habitacion_habitacion", "habitacion").Value = value;
			}
		}
		
		// Protected EntityReference for the habitacion relationship. The habitacion getter checks
		// IsLoaded and reads Value through it.
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<global::QualaRel.Domain.EFDAL.Entity.habitacion> habitacionReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.habitacion>("QualaRel.Domain.EFDAL.Entity.FK__estancia_habitacion_habitacion", "habitacion");
			}
			set
			{
				// Null is ignored, leaving the existing reference untouched. Only a non-null
				// reference is initialized into this entity's relationship manager.
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::QualaRel.Domain.EFDAL.Entity.habitacion>("QualaRel.Domain.EFDAL.Entity.FK__estancia_habitacion_habitacion", "habitacion", value);
				}
			}
		}
		
		// The interface setter casts to the concrete habitacion class. An Ihabitacion of another
		// class throws InvalidCastException, and null clears the link.
		QualaRel.Domain.EFDAL.Interfaces.Entity.Ihabitacion global::QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_habitacion.habitacion
		{
			get
			{
				return this.habitacion;
			}
			set
			{
				this.habitacion = (global::QualaRel.Domain.EFDAL.Entity.habitacion)value;
			}
		}
		
		#endregion
		#endregion

		#region Enumeration Methods

		// Normalizes a SQL column alias to its lowercase name by stripping square brackets and
		// ignoring case. For example, "[FECHA_INI]" and "Fecha_Ini" both yield "fecha_ini". Any
		// other alias throws, and a null alias throws NullReferenceException at the first Replace
		// call.
		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			switch(alias.ToLower())
			{
				case "fecha_fin":
					return "fecha_fin";
				case "fecha_ini":
					return "fecha_ini";
				case "id_estancia":
					return "id_estancia";
				case "id_hab":
					return "id_hab";
				case "timespan":
					return "timespan";
			}
			throw new global::System.Exception("The select clause is not valid.");
		}

		// Maps a column alias to its table name, and each of the five aliases resolves to
		// estancia_habitacion. Unlike the previous method, this one does not strip brackets, so
		// "[id_hab]" matches no case and throws.
		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			switch(alias.ToLower())
			{
				case "fecha_fin":
					return "estancia_habitacion";
				case "fecha_ini":
					return "estancia_habitacion";
				case "id_estancia":
					return "estancia_habitacion";
				case "id_hab":
					return "estancia_habitacion";
				case "timespan":
					return "estancia_habitacion";
			}
			throw new global::System.Exception("The select clause is not valid.");
		}

		// Same mapping, keyed by field name instead of alias. Matching ignores case, so "ID_HAB"
		// and "id_hab" both resolve to estancia_habitacion, and an unknown name throws.
		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			switch(field.ToLower())
			{
				case "fecha_fin":
					return "estancia_habitacion";
				case "fecha_ini":
					return "estancia_habitacion";
				case "id_estancia":
					return "estancia_habitacion";
				case "id_hab":
					return "estancia_habitacion";
				case "timespan":
					return "estancia_habitacion";
			}
			throw new global::System.Exception("The select clause is not valid.");
		}

		// Rewrites references qualified by parentAlias so they point at the alias that childTables
		// reports for this table, using one regex per column. With parentAlias "t0", the text
		// "[T0].[FECHA_FIN]" matches case-insensitively and becomes "[A].[fecha_fin]", where A is
		// the GetBaseAliasTable result; the column name is always written in lowercase. References
		// under other aliases and columns outside these five are left as they are.
		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[fecha_fin\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_habitacion") + @"].[fecha_fin]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[fecha_ini\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_habitacion") + @"].[fecha_ini]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_estancia\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_habitacion") + @"].[id_estancia]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_hab\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_habitacion") + @"].[id_hab]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_habitacion") + @"].[timespan]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			return sql;
		}

		#endregion

		#region Data Access Methods

		/// <summary>
		/// Deletes all data from the underlying table using the where clause provided.
		/// </summary>		
		public static int DeleteData(global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, bool>> where)
		{
			// Runs against the connection string from DomainEntities.GetConnectionString, with a
			// default optimizer.
			return DeleteData(where, null, global::QualaRel.Domain.EFDAL.DomainEntities.GetConnectionString());	
		}
		
		/// <summary>
		/// Deletes all data from the underlying table using the where clause provided.
		/// </summary>		
		public static int DeleteData(global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, bool>> where, global::nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
		{
			// Uses the caller's optimizer with the DomainEntities connection string, so the caller
			// can set NoLocking and read TotalMilliseconds afterwards.
			return DeleteData(where, optimizer, global::QualaRel.Domain.EFDAL.DomainEntities.GetConnectionString());	
		}

		/// <summary>
		/// Deletes all data from the underlying table using the where clause provided.
		/// </summary>		
		public static int DeleteData(global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, bool>> where, string connectionString)
		{	
			// Passes a null optimizer, which the full overload replaces with a new default one.
			return DeleteData(where, null, connectionString);	
		}

		/// <summary>
		/// Deletes all data from the underlying table using the where clause provided.
		/// </summary>		
		public static int DeleteData(global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, bool>> where, global::nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
		{
			// A null optimizer is replaced so that NoLocking can be read and TotalMilliseconds
			// recorded later without null checks.
			if (optimizer == null) optimizer = new global::nHydrate.EFCore.DataAccess.QueryOptimizer();
			int returnValue = -1;
			// The connection string goes through Util.StripEFCS2Normal before DBHelper opens a
			// connection from it. A LINQ to SQL DataContext wraps that connection to build SQL
			// from the where expression.
			using (var connection = global::QualaRel.Domain.EFDAL.DBHelper.GetConnection(global::QualaRel.Domain.EFDAL.Util.StripEFCS2Normal(connectionString)))
			using (var context = new global::System.Data.Linq.DataContext(connection))
			{
				var _table = context.GetTable<estancia_habitacionQuery>();				
				// GetCommand produces a command for the predicate over the query table. Only its
				// CommandText is reused: LinqSQLParser splits it into FROM and WHERE clauses,
				// which are spliced into the new batch below.
				using (var command = global::nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand<estancia_habitacionQuery>(context, _table, where))
				{
					// The batch may run for up to 30 seconds before the command times out.
					// CommandTimeout is measured in seconds.
					command.CommandTimeout = 30;
					var sqlparser = LinqSQLParser.Create(command.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
					var strbuilder = new System.Text.StringBuilder();
					// Step one copies just the three key columns of every matching row into the
					// session temp table #t. The [t0] prefix must match the alias defined in the
					// parsed FROM clause.
					strbuilder.Append("SELECT [t0].[FECHA_INI], [t0].[ID_ESTANCIA], [t0].[ID_HAB] INTO #t\r\n");
					strbuilder.Append(sqlparser.GetFromClause(optimizer));
					strbuilder.Append("\r\n");
					strbuilder.Append(sqlparser.GetWhereClause());
					strbuilder.Append("\r\n");
					var noLocking = string.Empty;
					// The table hint is added only when the optimizer asks for it, and it applies
					// only to #t in the DELETE's join, not to the DELETE target.
					if (optimizer.NoLocking) noLocking = "WITH (NOLOCK) ";
					// Step two deletes the table rows whose full composite key matches a row in
					// #t. Because the join uses all three columns, a row is removed only when
					// FECHA_INI, ID_ESTANCIA and ID_HAB all match.
					strbuilder.Append("DELETE [estancia_habitacion] FROM [dbo].[estancia_habitacion] INNER JOIN #t " + noLocking + "ON [dbo].[estancia_habitacion].[FECHA_INI] = #t.[FECHA_INI] AND [dbo].[estancia_habitacion].[ID_ESTANCIA] = #t.[ID_ESTANCIA] AND [dbo].[estancia_habitacion].[ID_HAB] = #t.[ID_HAB]\r\n");
					// @@rowcount read right after the DELETE gives the number of rows deleted. For
					// example, a predicate matching 4 rows fills #t with 4 keys and the batch
					// returns 4. Neither SELECT INTO nor DELETE returns a result set, so this
					// count is the first value ExecuteScalar sees.
					strbuilder.Append(";select @@rowcount");
					command.CommandText = strbuilder.ToString();
					// The connection is opened explicitly so that the whole batch, including #t,
					// which exists only in this session, runs on a single open connection.
					context.Connection.Open();
					// The wall-clock duration of the execution, measured with DateTime.Now, is
					// stored on the optimizer so the caller can read it after the call returns.
					var st = System.DateTime.Now;
					var retval = command.ExecuteScalar();
					var et = System.DateTime.Now;
					optimizer.TotalMilliseconds = (long)et.Subtract(st).TotalMilliseconds;
					context.Connection.Close();
					// The scalar is unboxed as int, which matches @@rowcount's int type in SQL
					// Server. If execution throws, the using blocks still dispose the command,
					// context and connection.
					returnValue = (int)retval;
				}
			}
			return returnValue;
		}

		/// <summary>
		/// Updates the 'Returned' column based on the Expression provided.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, int>> select, global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, bool>> where, int newValue)
		{
			// Each UpdateData overload sets the column picked by select to newValue on the rows
			// matching where. It delegates to BusinessObjectQuery, passing this table's name and
			// GetDatabaseFieldName to turn the selected property into a column name. This overload
			// uses the default connection.
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.estancia_habitacion, global::QualaRel.Domain.EFDAL.estancia_habitacionQuery, int>.UpdateData(select, where, newValue, "estancia_habitacion", estancia_habitacion.GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates the 'Returned' column based on the Expression provided.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, global::System.Nullable<int>>> select, global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, bool>> where, global::System.Nullable<int> newValue)
		{
			// Nullable counterpart of the int overload: the selector returns int?, so it can
			// target nullable int columns.
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.estancia_habitacion, global::QualaRel.Domain.EFDAL.estancia_habitacionQuery, global::System.Nullable<int>>.UpdateData(select, where, newValue, "estancia_habitacion", estancia_habitacion.GetDatabaseFieldName, false);
		}


		/// <summary>
		/// Updates the 'Returned' column based on the Expression provided.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, int>> select, global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, bool>> where, int newValue, string connectionString)
		{
			// Same as the first int overload but run against the given connection string instead
			// of the default.
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.estancia_habitacion, global::QualaRel.Domain.EFDAL.estancia_habitacionQuery, int>.UpdateData(select, where, newValue, "estancia_habitacion", estancia_habitacion.GetDatabaseFieldName, false, connectionString);
		}


		/// <summary>
		/// Updates the 'Returned' column based on the Expression provided.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, global::System.Nullable<int>>> select, global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, bool>> where, global::System.Nullable<int> newValue, string connectionString)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.estancia_habitacion, global::QualaRel.Domain.EFDAL.estancia_habitacionQuery, global::System.Nullable<int>>.UpdateData(select, where, newValue, "estancia_habitacion", estancia_habitacion.GetDatabaseFieldName, false, connectionString);
		}


		/// <summary>
		/// Updates the 'Returned' column based on the Expression provided.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, int>> select, global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, bool>> where, int newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			// Runs on a caller-supplied connection and transaction, so the update can be part of a
			// larger unit of work that the caller commits or rolls back.
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.estancia_habitacion, global::QualaRel.Domain.EFDAL.estancia_habitacionQuery, int>.UpdateData(select, where, newValue, "estancia_habitacion", estancia_habitacion.GetDatabaseFieldName, false, connection, transaction);
		}


		/// <summary>
		/// Updates the 'Returned' column based on the Expression provided.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, global::System.Nullable<int>>> select, global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, bool>> where, global::System.Nullable<int> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.estancia_habitacion, global::QualaRel.Domain.EFDAL.estancia_habitacionQuery, global::System.Nullable<int>>.UpdateData(select, where, newValue, "estancia_habitacion", estancia_habitacion.GetDatabaseFieldName, false, connection, transaction);
		}


		/// <summary>
		/// Updates the 'Returned' column based on the Expression provided.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, float>> select, global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, bool>> where, float newValue)
		{
			// The float overloads repeat the three-way pattern: default connection, explicit
			// connection string, or connection plus transaction, each with a nullable twin.
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.estancia_habitacion, global::QualaRel.Domain.EFDAL.estancia_habitacionQuery, float>.UpdateData(select, where, newValue, "estancia_habitacion", estancia_habitacion.GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates the 'Returned' column based on the Expression provided.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, global::System.Nullable<float>>> select, global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, bool>> where, global::System.Nullable<float> newValue)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.estancia_habitacion, global::QualaRel.Domain.EFDAL.estancia_habitacionQuery, global::System.Nullable<float>>.UpdateData(select, where, newValue, "estancia_habitacion", estancia_habitacion.GetDatabaseFieldName, false);
		}


		/// <summary>
		/// Updates the 'Returned' column based on the Expression provided.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, float>> select, global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, bool>> where, float newValue, string connectionString)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.estancia_habitacion, global::QualaRel.Domain.EFDAL.estancia_habitacionQuery, float>.UpdateData(select, where, newValue, "estancia_habitacion", estancia_habitacion.GetDatabaseFieldName, false, connectionString);
		}


		/// <summary>
		/// Updates the 'Returned' column based on the Expression provided.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, global::System.Nullable<float>>> select, global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, bool>> where, global::System.Nullable<float> newValue, string connectionString)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.estancia_habitacion, global::QualaRel.Domain.EFDAL.estancia_habitacionQuery, global::System.Nullable<float>>.UpdateData(select, where, newValue, "estancia_habitacion", estancia_habitacion.GetDatabaseFieldName, false, connectionString);
		}


		/// <summary>
		/// Updates the 'Returned' column based on the Expression provided.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, float>> select, global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, bool>> where, float newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.estancia_habitacion, global::QualaRel.Domain.EFDAL.estancia_habitacionQuery, float>.UpdateData(select, where, newValue, "estancia_habitacion", estancia_habitacion.GetDatabaseFieldName, false, connection, transaction);
		}


		/// <summary>
		/// Updates the 'Returned' column based on the Expression provided.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, global::System.Nullable<float>>> select, global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, bool>> where, global::System.Nullable<float> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.estancia_habitacion, global::QualaRel.Domain.EFDAL.estancia_habitacionQuery, global::System.Nullable<float>>.UpdateData(select, where, newValue, "estancia_habitacion", estancia_habitacion.GetDatabaseFieldName, false, connection, transaction);
		}


		/// <summary>
		/// Updates the 'Returned' column based on the Expression provided.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, decimal>> select, global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, bool>> where, decimal newValue)
		{
			// Decimal overloads, with the same delegation and the same three connection choices as
			// the int and float groups.
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.estancia_habitacion, global::QualaRel.Domain.EFDAL.estancia_habitacionQuery, decimal>.UpdateData(select, where, newValue, "estancia_habitacion", estancia_habitacion.GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates the 'Returned' column based on the Expression provided.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, global::System.Nullable<decimal>>> select, global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, bool>> where, global::System.Nullable<decimal> newValue)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.estancia_habitacion, global::QualaRel.Domain.EFDAL.estancia_habitacionQuery, global::System.Nullable<decimal>>.UpdateData(select, where, newValue, "estancia_habitacion", estancia_habitacion.GetDatabaseFieldName, false);
		}


		/// <summary>
		/// Updates the 'Returned' column based on the Expression provided.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, decimal>> select, global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, bool>> where, decimal newValue, string connectionString)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.estancia_habitacion, global::QualaRel.Domain.EFDAL.estancia_habitacionQuery, decimal>.UpdateData(select, where, newValue, "estancia_habitacion", estancia_habitacion.GetDatabaseFieldName, false, connectionString);
		}


		/// <summary>
		/// Updates the 'Returned' column based on the Expression provided.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, global::System.Nullable<decimal>>> select, global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, bool>> where, global::System.Nullable<decimal> newValue, string connectionString)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.estancia_habitacion, global::QualaRel.Domain.EFDAL.estancia_habitacionQuery, global::System.Nullable<decimal>>.UpdateData(select, where, newValue, "estancia_habitacion", estancia_habitacion.GetDatabaseFieldName, false, connectionString);
		}


		/// <summary>
		/// Updates the 'Returned' column based on the Expression provided.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, decimal>> select, global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, bool>> where, decimal newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.estancia_habitacion, global::QualaRel.Domain.EFDAL.estancia_habitacionQuery, decimal>.UpdateData(select, where, newValue, "estancia_habitacion", estancia_habitacion.GetDatabaseFieldName, false, connection, transaction);
		}


		/// <summary>
		/// Updates the 'Returned' column based on the Expression provided.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, global::System.Nullable<decimal>>> select, global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, bool>> where, global::System.Nullable<decimal> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.estancia_habitacion, global::QualaRel.Domain.EFDAL.estancia_habitacionQuery, global::System.Nullable<decimal>>.UpdateData(select, where, newValue, "estancia_habitacion", estancia_habitacion.GetDatabaseFieldName, false, connection, transaction);
		}


		/// <summary>
		/// Updates the 'Returned' column based on the Expression provided.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, double>> select, global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, bool>> where, double newValue)
		{
			// Double overloads, forwarding to BusinessObjectQuery with the value type double or
			// double?.
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.estancia_habitacion, global::QualaRel.Domain.EFDAL.estancia_habitacionQuery, double>.UpdateData(select, where, newValue, "estancia_habitacion", estancia_habitacion.GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates the 'Returned' column based on the Expression provided.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, global::System.Nullable<double>>> select, global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, bool>> where, global::System.Nullable<double> newValue)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.estancia_habitacion, global::QualaRel.Domain.EFDAL.estancia_habitacionQuery, global::System.Nullable<double>>.UpdateData(select, where, newValue, "estancia_habitacion", estancia_habitacion.GetDatabaseFieldName, false);
		}


		/// <summary>
		/// Updates the 'Returned' column based on the Expression provided.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, double>> select, global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, bool>> where, double newValue, string connectionString)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.estancia_habitacion, global::QualaRel.Domain.EFDAL.estancia_habitacionQuery, double>.UpdateData(select, where, newValue, "estancia_habitacion", estancia_habitacion.GetDatabaseFieldName, false, connectionString);
		}


		/// <summary>
		/// Updates the 'Returned' column based on the Expression provided.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, global::System.Nullable<double>>> select, global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, bool>> where, global::System.Nullable<double> newValue, string connectionString)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.estancia_habitacion, global::QualaRel.Domain.EFDAL.estancia_habitacionQuery, global::System.Nullable<double>>.UpdateData(select, where, newValue, "estancia_habitacion", estancia_habitacion.GetDatabaseFieldName, false, connectionString);
		}


		/// <summary>
		/// Updates the 'Returned' column based on the Expression provided.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, double>> select, global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, bool>> where, double newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.estancia_habitacion, global::QualaRel.Domain.EFDAL.estancia_habitacionQuery, double>.UpdateData(select, where, newValue, "estancia_habitacion", estancia_habitacion.GetDatabaseFieldName, false, connection, transaction);
		}


		/// <summary>
		/// Updates the 'Returned' column based on the Expression provided.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, global::System.Nullable<double>>> select, global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, bool>> where, global::System.Nullable<double> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.estancia_habitacion, global::QualaRel.Domain.EFDAL.estancia_habitacionQuery, global::System.Nullable<double>>.UpdateData(select, where, newValue, "estancia_habitacion", estancia_habitacion.GetDatabaseFieldName, false, connection, transaction);
		}


		/// <summary>
		/// Updates the 'Returned' column based on the Expression provided.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, short>> select, global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, bool>> where, short newValue)
		{
			// Short overloads, following the same pattern with short and short? selectors.
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.estancia_habitacion, global::QualaRel.Domain.EFDAL.estancia_habitacionQuery, short>.UpdateData(select, where, newValue, "estancia_habitacion", estancia_habitacion.GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates the 'Returned' column based on the Expression provided.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, global::System.Nullable<short>>> select, global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, bool>> where, global::System.Nullable<short> newValue)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.estancia_habitacion, global::QualaRel.Domain.EFDAL.estancia_habitacionQuery, global::System.Nullable<short>>.UpdateData(select, where, newValue, "estancia_habitacion", estancia_habitacion.GetDatabaseFieldName, false);
		}


		/// <summary>
		/// Updates the 'Returned' column based on the Expression provided.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, short>> select, global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, bool>> where, short newValue, string connectionString)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.estancia_habitacion, global::QualaRel.Domain.EFDAL.estancia_habitacionQuery, short>.UpdateData(select, where, newValue, "estancia_habitacion", estancia_habitacion.GetDatabaseFieldName, false, connectionString);
		}


		/// <summary>
		/// Updates the 'Returned' column based on the Expression provided.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, global::System.Nullable<short>>> select, global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, bool>> where, global::System.Nullable<short> newValue, string connectionString)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.estancia_habitacion, global::QualaRel.Domain.EFDAL.estancia_habitacionQuery, global::System.Nullable<short>>.UpdateData(select, where, newValue, "estancia_habitacion", estancia_habitacion.GetDatabaseFieldName, false, connectionString);
		}


		/// <summary>
		/// Updates the 'Returned' column based on the Expression provided.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, short>> select, global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, bool>> where, short newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.estancia_habitacion, global::QualaRel.Domain.EFDAL.estancia_habitacionQuery, short>.UpdateData(select, where, newValue, "estancia_habitacion", estancia_habitacion.GetDatabaseFieldName, false, connection, transaction);
		}


		/// <summary>
		/// Updates the 'Returned' column based on the Expression provided.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, global::System.Nullable<short>>> select, global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, bool>> where, global::System.Nullable<short> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.estancia_habitacion, global::QualaRel.Domain.EFDAL.estancia_habitacionQuery, global::System.Nullable<short>>.UpdateData(select, where, newValue, "estancia_habitacion", estancia_habitacion.GetDatabaseFieldName, false, connection, transaction);
		}


		/// <summary>
		/// Updates the 'Returned' column based on the Expression provided.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, string>> select, global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, bool>> where, string newValue)
		{
			// The string overloads have no nullable twin, because a string value can already be
			// null.
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.estancia_habitacion, global::QualaRel.Domain.EFDAL.estancia_habitacionQuery, string>.UpdateData(select, where, newValue, "estancia_habitacion", estancia_habitacion.GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates the 'Returned' column based on the Expression provided.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, string>> select, global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, bool>> where, string newValue, string connectionString)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.estancia_habitacion, global::QualaRel.Domain.EFDAL.estancia_habitacionQuery, string>.UpdateData(select, where, newValue, "estancia_habitacion", estancia_habitacion.GetDatabaseFieldName, false, connectionString);
		}


		/// <summary>
		/// Updates the 'Returned' column based on the Expression provided.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, string>> select, global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, bool>> where, string newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.estancia_habitacion, global::QualaRel.Domain.EFDAL.estancia_habitacionQuery, string>.UpdateData(select, where, newValue, "estancia_habitacion", estancia_habitacion.GetDatabaseFieldName, false, connection, transaction);
		}


		/// <summary>
		/// Updates the 'Returned' column based on the Expression provided.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, bool>> where, System.DateTime newValue)
		{
			// The DateTime overloads accept selectors returning DateTime, the type of FECHA_FIN
			// and FECHA_INI. The nullable form that follows fits TIMESPAN.
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.estancia_habitacion, global::QualaRel.Domain.EFDAL.estancia_habitacionQuery, System.DateTime>.UpdateData(select, where, newValue, "estancia_habitacion", estancia_habitacion.GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates the 'Returned' column based on the Expression provided.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, global::System.Nullable<System.DateTime>>> select, global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, bool>> where, global::System.Nullable<System.DateTime> newValue)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.estancia_habitacion, global::QualaRel.Domain.EFDAL.estancia_habitacionQuery, global::System.Nullable<System.DateTime>>.UpdateData(select, where, newValue, "estancia_habitacion", estancia_habitacion.GetDatabaseFieldName, false);
		}


		/// <summary>
		/// Updates the 'Returned' column based on the Expression provided.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, bool>> where, System.DateTime newValue, string connectionString)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.estancia_habitacion, global::QualaRel.Domain.EFDAL.estancia_habitacionQuery, System.DateTime>.UpdateData(select, where, newValue, "estancia_habitacion", estancia_habitacion.GetDatabaseFieldName, false, connectionString);
		}


		/// <summary>
		/// Updates the 'Returned' column based on the Expression provided.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, global::System.Nullable<System.DateTime>>> select, global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, bool>> where, global::System.Nullable<System.DateTime> newValue, string connectionString)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.estancia_habitacion, global::QualaRel.Domain.EFDAL.estancia_habitacionQuery, global::System.Nullable<System.DateTime>>.UpdateData(select, where, newValue, "estancia_habitacion", estancia_habitacion.GetDatabaseFieldName, false, connectionString);
		}


		/// <summary>
		/// Updates the 'Returned' column based on the Expression provided.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, bool>> where, System.DateTime newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.estancia_habitacion, global::QualaRel.Domain.EFDAL.estancia_habitacionQuery, System.DateTime>.UpdateData(select, where, newValue, "estancia_habitacion", estancia_habitacion.GetDatabaseFieldName, false, connection, transaction);
		}


		/// <summary>
		/// Updates the 'Returned' column based on the Expression provided.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, global::System.Nullable<System.DateTime>>> select, global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, bool>> where, global::System.Nullable<System.DateTime> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.estancia_habitacion, global::QualaRel.Domain.EFDAL.estancia_habitacionQuery, global::System.Nullable<System.DateTime>>.UpdateData(select, where, newValue, "estancia_habitacion", estancia_habitacion.GetDatabaseFieldName, false, connection, transaction);
		}


		/// <summary>
		/// Updates the 'Returned' column based on the Expression provided.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, bool>> select, global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, bool>> where, bool newValue)
		{
			// Bool overloads, with the same delegation and the same connection choices.
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.estancia_habitacion, global::QualaRel.Domain.EFDAL.estancia_habitacionQuery, bool>.UpdateData(select, where, newValue, "estancia_habitacion", estancia_habitacion.GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates the 'Returned' column based on the Expression provided.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, global::System.Nullable<bool>>> select, global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, bool>> where, global::System.Nullable<bool> newValue)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.estancia_habitacion, global::QualaRel.Domain.EFDAL.estancia_habitacionQuery, global::System.Nullable<bool>>.UpdateData(select, where, newValue, "estancia_habitacion", estancia_habitacion.GetDatabaseFieldName, false);
		}


		/// <summary>
		/// Updates the 'Returned' column based on the Expression provided.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, bool>> select, global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, bool>> where, bool newValue, string connectionString)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.estancia_habitacion, global::QualaRel.Domain.EFDAL.estancia_habitacionQuery, bool>.UpdateData(select, where, newValue, "estancia_habitacion", estancia_habitacion.GetDatabaseFieldName, false, connectionString);
		}


		/// <summary>
		/// Updates the 'Returned' column based on the Expression provided.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, global::System.Nullable<bool>>> select, global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, bool>> where, global::System.Nullable<bool> newValue, string connectionString)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.estancia_habitacion, global::QualaRel.Domain.EFDAL.estancia_habitacionQuery, global::System.Nullable<bool>>.UpdateData(select, where, newValue, "estancia_habitacion", estancia_habitacion.GetDatabaseFieldName, false, connectionString);
		}


		/// <summary>
		/// Updates the 'Returned' column based on the Expression provided.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, bool>> select, global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, bool>> where, bool newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.estancia_habitacion, global::QualaRel.Domain.EFDAL.estancia_habitacionQuery, bool>.UpdateData(select, where, newValue, "estancia_habitacion", estancia_habitacion.GetDatabaseFieldName, false, connection, transaction);
		}


		/// <summary>
		/// Updates the 'Returned' column based on the Expression provided.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, global::System.Nullable<bool>>> select, global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, bool>> where, global::System.Nullable<bool> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.estancia_habitacion, global::QualaRel.Domain.EFDAL.estancia_habitacionQuery, global::System.Nullable<bool>>.UpdateData(select, where, newValue, "estancia_habitacion", estancia_habitacion.GetDatabaseFieldName, false, connection, transaction);
		}


		/// <summary>
		/// Updates the 'Returned' column based on the Expression provided.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, bool>> where, System.Guid newValue)
		{
			// Guid overloads, the last type group, again with default, connection-string and
			// transactional variants.
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.estancia_habitacion, global::QualaRel.Domain.EFDAL.estancia_habitacionQuery, System.Guid>.UpdateData(select, where, newValue, "estancia_habitacion", estancia_habitacion.GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates the 'Returned' column based on the Expression provided.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, global::System.Nullable<System.Guid>>> select, global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, bool>> where, global::System.Nullable<System.Guid> newValue)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.estancia_habitacion, global::QualaRel.Domain.EFDAL.estancia_habitacionQuery, global::System.Nullable<System.Guid>>.UpdateData(select, where, newValue, "estancia_habitacion", estancia_habitacion.GetDatabaseFieldName, false);
		}


		/// <summary>
		/// Updates the 'Returned' column based on the Expression provided.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, bool>> where, System.Guid newValue, string connectionString)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.estancia_habitacion, global::QualaRel.Domain.EFDAL.estancia_habitacionQuery, System.Guid>.UpdateData(select, where, newValue, "estancia_habitacion", estancia_habitacion.GetDatabaseFieldName, false, connectionString);
		}


		/// <summary>
		/// Updates the 'Returned' column based on the Expression provided.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, global::System.Nullable<System.Guid>>> select, global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, bool>> where, global::System.Nullable<System.Guid> newValue, string connectionString)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.estancia_habitacion, global::QualaRel.Domain.EFDAL.estancia_habitacionQuery, global::System.Nullable<System.Guid>>.UpdateData(select, where, newValue, "estancia_habitacion", estancia_habitacion.GetDatabaseFieldName, false, connectionString);
		}


		/// <summary>
		/// Updates the 'Returned' column based on the Expression provided.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, bool>> where, System.Guid newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.estancia_habitacion, global::QualaRel.Domain.EFDAL.estancia_habitacionQuery, System.Guid>.UpdateData(select, where, newValue, "estancia_habitacion", estancia_habitacion.GetDatabaseFieldName, false, connection, transaction);
		}


		/// <summary>
		/// Updates the 'Returned' column based on the Expression provided.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, global::System.Nullable<System.Guid>>> select, global::System.Linq.Expressions.Expression<System.Func<estancia_habitacionQuery, bool>> where, global::System.Nullable<System.Guid> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.estancia_habitacion, global::QualaRel.Domain.EFDAL.estancia_habitacionQuery, global::System.Nullable<System.Guid>>.UpdateData(select, where, newValue, "estancia_habitacion", estancia_habitacion.GetDatabaseFieldName, false, connection, transaction);
		}

		#endregion

		#region Protected Methods

		// Converts the enum member to its name and looks that up. For example,
		// FieldNameConstants.ID_HAB gives "ID_HAB", which maps to the column "ID_HAB".
		internal static string GetDatabaseFieldName(estancia_habitacion.FieldNameConstants field)
		{
			return GetDatabaseFieldName(field.ToString());
		}
		
		// Exact, case-sensitive lookup from property name to column name, in which each known name
		// maps to itself. Any other name, including "id_hab" in lowercase, returns an empty string
		// instead of throwing. UpdateData passes this method to BusinessObjectQuery as its column
		// mapper.
		internal static string GetDatabaseFieldName(string field)
		{
			switch (field)
			{
				case "FECHA_FIN":
					return "FECHA_FIN";
				case "FECHA_INI":
					return "FECHA_INI";
				case "ID_ESTANCIA":
					return "ID_ESTANCIA";
				case "ID_HAB":
					return "ID_HAB";
				case "TIMESPAN":
					return "TIMESPAN";
				default:
					return string.Empty;
			}
		}

		#endregion

		#region Entity Context

		// Marked NonSerialized, so the context is left out when the entity is binary-serialized
		// and the field is null after deserialization until it is assigned again.
		[global::System.NonSerialized]
		private QualaRel.Domain.EFDAL.DomainEntities _internalContext;

		// Reachable only through IEntityWithContext. The setter stores whatever context is
		// assigned, including null, without checks.
		global::QualaRel.Domain.EFDAL.DomainEntities IEntityWithContext.Context
		{
			get { return _internalContext; }
			set { _internalContext = value; }
		}
		#endregion

		// Reads the MetadataType attribute on this class and creates a new instance of its
		// metadata class on every call. Returns null if the attribute is absent, names no type, or
		// the created object is not an estancia_habitacionMetadata.
		public static global::QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.estancia_habitacionMetadata GetMetadata()
		{
			var att = global::System.Linq.Enumerable.FirstOrDefault(typeof(estancia_habitacion).GetCustomAttributes(typeof(global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true)) as global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute;
			if (att == null) return null;
			var type = att.MetadataClassType;
			if (type == null) return null;
			return (global::System.Activator.CreateInstance(type) as global::QualaRel.Domain.EFDAL.Interfaces.IMetadata) as global::QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.estancia_habitacionMetadata;
		}

		#region IEquatable<Iestancia_habitacion> Members

		// Interface equality forwards to Equals(object), which casts to the concrete class. Only
		// another estancia_habitacion can compare equal, and a different Iestancia_habitacion
		// implementation with identical values returns false.
		bool global::System.IEquatable<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_habitacion>.Equals(global::QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_habitacion other)
		{
			return this.Equals(other);
		}

		/// <summary>
		/// Checks equality against the properties (not references) of the object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Machine generated code")]
		public override bool Equals(object obj)
		{
			// Equality covers all five columns, not only the key: two rows with the same
			// FECHA_INI, ID_ESTANCIA and ID_HAB but different FECHA_FIN are unequal. Navigation
			// properties and entity state are not compared, and a null or non-entity argument
			// returns false.
			var tempItem = obj as global::QualaRel.Domain.EFDAL.Entity.estancia_habitacion;
			if (tempItem == null) return false;
			if (tempItem.FECHA_FIN != this.FECHA_FIN)
			{
				return false;
			}
			if (tempItem.FECHA_INI != this.FECHA_INI)
			{
				return false;
			}
			if (tempItem.ID_ESTANCIA != this.ID_ESTANCIA)
			{
				return false;
			}
			if (tempItem.ID_HAB != this.ID_HAB)
			{
				return false;
			}
			// Nullable comparison: two null TIMESPAN values count as equal, while a null and a
			// date do not.
			if(tempItem.TIMESPAN != TIMESPAN)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Returns the hashcode of the object
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		#endregion

		#region IDataErrorInfo Members

		// The whole-object error text comes from GetObjectDataErrorInfo.
		string System.ComponentModel.IDataErrorInfo.Error
		{
			get { return GetObjectDataErrorInfo(); }
		}

		string System.ComponentModel.IDataErrorInfo.this[string columnName]
		{
			get
			{
				// A null or empty column name returns an empty string, meaning no error, without
				// calling GetObjectPropertyDataErrorInfo. Any other name is passed to it
				// unchanged.
				if (string.IsNullOrEmpty(columnName)) return string.Empty;
				var info = GetObjectPropertyDataErrorInfo(columnName);
				return info;
			}
		}

		#endregion
	}

	#endregion

}
