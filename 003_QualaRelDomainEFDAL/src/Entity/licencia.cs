/*
 * Represents one row of the dbo licencia table as a change-tracked entity with nine columns. Each
 * property setter checks the incoming value (string length, date range), skips unchanged values
 * and brackets the assignment with change notifications. The FieldNameConstants enum drives lookup
 * by field: GetValue, SetValue, GetMaxLength and GetFieldType let callers read and write columns
 * without naming properties, and SetValue goes through the same setters so the same checks apply.
 * Static DeleteData and UpdateData turn a LINQ predicate into set-based SQL run on their own
 * connection. Equals compares every column, and the IDataErrorInfo members report required text
 * columns that are empty or blank.
 */
#pragma warning disable 1591

namespace QualaRel.Domain.EFDAL.Entity
{
	#region Entity

	/// <summary>
	/// The metadata attribute marks the table as living in the dbo schema, which is the schema
	/// DeleteData writes into its DELETE statement. The MetadataType attribute names
	/// licenciaMetadata, which GetMetadata reads back through reflection.
	/// FieldNameConstantsAttribute points at the nested enum that every field-indexed method in
	/// this class switches on.
	/// </summary>
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="QualaRel.Domain.EFDAL.Entity", Name="licencia")]
	[global::System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
	[global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(global::QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.licenciaMetadata))]
	[global::nHydrate.EFCore.Attributes.EntityMetadataAttribute("licencia", false, false, false, false, "", true, false, false, "dbo")]
	[global::nHydrate.EFCore.Attributes.FieldNameConstantsAttribute(typeof(licencia.FieldNameConstants))]
	public class licencia : global::nHydrate.EFCore.DataAccess.NHEntityObject, global::nHydrate.EFCore.DataAccess.IBusinessObject, global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, global::nHydrate.EFCore.DataAccess.INHEntityObject, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging, global::QualaRel.Domain.EFDAL.IEntityWithContext, global::System.ComponentModel.IDataErrorInfo, global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ilicencia, global::System.ICloneable, global::System.IEquatable<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ilicencia>
	{
		#region Constructors

	    /// <summary>
		/// Constructor
	    /// </summary>
		public licencia()
		{
			// INTENTO starts at 1 rather than 0 for every new instance. CloneAsNew writes the same
			// 1 back after copying, so a clone made as new starts from this value and not from the
			// source row's count.
			_iNTENTO = (int)1;
		}
		#endregion
	
	#region Property definitions

        /// <summary>
        /// Backing field for APP. Its setter rejects values longer than GetMaxLength(APP), which is
        /// 20, but accepts null; the non-empty rule is only reported through the IDataErrorInfo
        /// indexer.
        /// </summary>
        protected string _aPP;
		/// <summary>
		/// Gets or sets the 'APP' value.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.DisplayName("APP")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string APP
		{
			get
			{
				return _aPP;
			}
			set
			{
				#region Required, Trim
				// The length is checked before anything else, so an over-long value throws and
				// leaves both the field and any listeners untouched. Example: a 21-character
				// string against the limit of 20 throws, naming licencia.APP and 20 in the
				// message. Null skips the check because of the first condition.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.APP))
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "licencia.APP", GetMaxLength(FieldNameConstants.APP)));
				#endregion
				#region Field Body
				// Assigning the value already stored returns early, so no Changing or Changed
				// notification fires and an unchanged entity is not marked as modified.
				if (value == _aPP)
					return;

				// The stored value is read back from the event args rather than from value, so
				// whatever _e.Value holds after this point is what lands in the field.
				var _e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "APP");
				if(_e.Cancel) return;

				// The Changing report goes out while the old value is still in the field, and the
				// Changed report goes out only after the new one is stored. Listeners therefore
				// see the old value first and the new value second; swapping the order would make
				// both reports see the new value.
				ReportPropertyChanging("APP");
				_aPP = _e.Value;
				ReportPropertyChanged("APP");
				#endregion
			}
		}
	
        /// <summary>
        /// Backing field for CADENA_LICENCIA, limited to 50 characters by GetMaxLength. The setter
        /// follows the same order as APP: length check, equality short-circuit, then the assignment
        /// bracketed by the Changing and Changed reports.
        /// </summary>
        protected string _cADENA_LICENCIA;
		/// <summary>
		/// Gets or sets the 'CADENA_LICENCIA' value.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.DisplayName("CADENA_LICENCIA")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string CADENA_LICENCIA
		{
			get
			{
				return _cADENA_LICENCIA;
			}
			set
			{
				#region Required, Trim
				// A 51-character value throws here, before the stored value is compared or
				// changed. Null passes, because the non-empty rule is only reported by the
				// IDataErrorInfo indexer.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.CADENA_LICENCIA))
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "licencia.CADENA_LICENCIA", GetMaxLength(FieldNameConstants.CADENA_LICENCIA)));
				#endregion
				#region Field Body
				if (value == _cADENA_LICENCIA)
					return;

				var _e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "CADENA_LICENCIA");
				if(_e.Cancel) return;

				ReportPropertyChanging("CADENA_LICENCIA");
				_cADENA_LICENCIA = _e.Value;
				ReportPropertyChanged("CADENA_LICENCIA");
				#endregion
			}
		}
	
        /// <summary>
        /// Backing field for CANTIDAD. The column is an int and has no length rule; GetMaxLength
        /// returns 0 for it, and the setter never calls that method.
        /// </summary>
        protected int _cANTIDAD;
		/// <summary>
		/// Gets or sets the 'CANTIDAD' value.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.DisplayName("CANTIDAD")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int CANTIDAD
		{
			get
			{
				return _cANTIDAD;
			}
			set
			{
				#region Required, Trim
				#endregion
				#region Field Body
				// Ints compare by value, so setting CANTIDAD to the number it already holds sends
				// no change notification.
				if (value == _cANTIDAD)
					return;

				var _e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "CANTIDAD");
				if(_e.Cancel) return;

				ReportPropertyChanging("CANTIDAD");
				_cANTIDAD = _e.Value;
				ReportPropertyChanged("CANTIDAD");
				#endregion
			}
		}
	
        /// <summary>
        /// Backing field for CLIENTE, limited to 100 characters. The limit is enforced here, while
        /// blank or null values are only flagged by the IDataErrorInfo indexer.
        /// </summary>
        protected string _cLIENTE;
		/// <summary>
		/// Gets or sets the 'CLIENTE' value.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.DisplayName("CLIENTE")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string CLIENTE
		{
			get
			{
				return _cLIENTE;
			}
			set
			{
				#region Required, Trim
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.CLIENTE))
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "licencia.CLIENTE", GetMaxLength(FieldNameConstants.CLIENTE)));
				#endregion
				#region Field Body
				if (value == _cLIENTE)
					return;

				var _e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "CLIENTE");
				if(_e.Cancel) return;

				ReportPropertyChanging("CLIENTE");
				_cLIENTE = _e.Value;
				ReportPropertyChanged("CLIENTE");
				#endregion
			}
		}
	
        /// <summary>
        /// Backing field for CORREO, limited to 100 characters. It uses the same setter pattern and
        /// the same required-value reporting as CLIENTE.
        /// </summary>
        protected string _cORREO;
		/// <summary>
		/// Gets or sets the 'CORREO' value.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.DisplayName("CORREO")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string CORREO
		{
			get
			{
				return _cORREO;
			}
			set
			{
				#region Required, Trim
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.CORREO))
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "licencia.CORREO", GetMaxLength(FieldNameConstants.CORREO)));
				#endregion
				#region Field Body
				if (value == _cORREO)
					return;

				var _e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "CORREO");
				if(_e.Cancel) return;

				ReportPropertyChanging("CORREO");
				_cORREO = _e.Value;
				ReportPropertyChanged("CORREO");
				#endregion
			}
		}
	
        /// <summary>
        /// Backing field for the identity primary key. The ReadOnly attribute only affects
        /// component-model consumers such as property grids. The setter still accepts any int, and
        /// Clone relies on that to copy the key, while SetValue refuses to set this field.
        /// </summary>
        protected int _iD_LICENCIA;
		/// <summary>
		/// Gets or sets the 'ID_LICENCIA' value.
		/// Primary Key.
		/// Dataset Identity.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.ComponentModel.DisplayName("ID_LICENCIA")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DataAnnotations.KeyAttribute()]
		[global::System.ComponentModel.ReadOnlyAttribute(true)]
		public virtual int ID_LICENCIA
		{
			get
			{
				return _iD_LICENCIA;
			}
			set
			{
				#region Required, Trim
				#endregion
				#region Field Body
				// Unlike the other setters, this one builds no ChangingEventArgs and assigns value
				// directly. It still skips equal values and still sends the Changing and Changed
				// pair around the assignment.
				if (value == _iD_LICENCIA)
					return;

				ReportPropertyChanging("ID_LICENCIA");
				_iD_LICENCIA = value;
				ReportPropertyChanged("ID_LICENCIA");
				#endregion
			}
		}
	
        /// <summary>
        /// Backing field for INTENTO. The constructor sets it to 1, and CloneAsNew sets it back to
        /// 1 on the copy.
        /// </summary>
        protected int _iNTENTO;
		/// <summary>
		/// Gets or sets the 'INTENTO' value.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.DisplayName("INTENTO")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int INTENTO
		{
			get
			{
				return _iNTENTO;
			}
			set
			{
				#region Required, Trim
				#endregion
				#region Field Body
				// Equal values return early here as in the other int setters. A new instance
				// assigned 1 therefore reports no change, because the constructor already stored
				// 1.
				if (value == _iNTENTO)
					return;

				var _e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "INTENTO");
				if(_e.Cancel) return;

				ReportPropertyChanging("INTENTO");
				_iNTENTO = _e.Value;
				ReportPropertyChanged("INTENTO");
				#endregion
			}
		}
	
        /// <summary>
        /// Backing field for NOMBRE_PC, limited to 100 characters. The column is required, which
        /// the IDataErrorInfo indexer reports when the value is empty or blank.
        /// </summary>
        protected string _nOMBRE_PC;
		/// <summary>
		/// Gets or sets the 'NOMBRE_PC' value.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.DisplayName("NOMBRE_PC")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string NOMBRE_PC
		{
			get
			{
				return _nOMBRE_PC;
			}
			set
			{
				#region Required, Trim
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.NOMBRE_PC))
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "licencia.NOMBRE_PC", GetMaxLength(FieldNameConstants.NOMBRE_PC)));
				#endregion
				#region Field Body
				if (value == _nOMBRE_PC)
					return;

				var _e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "NOMBRE_PC");
				if(_e.Cancel) return;

				ReportPropertyChanging("NOMBRE_PC");
				_nOMBRE_PC = _e.Value;
				ReportPropertyChanged("NOMBRE_PC");
				#endregion
			}
		}
	
        /// <summary>
        /// Backing field for the nullable TIMESPAN column, the only column that accepts null. A
        /// non-null value must lie between GlobalValues.MIN_DATETIME and MAX_DATETIME.
        /// </summary>
        protected global::System.Nullable<System.DateTime> _tIMESPAN;
		/// <summary>
		/// Gets or sets the 'TIMESPAN' value.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.DisplayName("TIMESPAN")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual global::System.Nullable<System.DateTime> TIMESPAN
		{
			get
			{
				return _tIMESPAN;
			}
			set
			{
				#region Required, Trim
				#endregion
				// The lower bound is checked first and then the upper bound. Null skips both
				// checks, so clearing the column is always allowed. The message puts the column
				// name in {0}, the value formatted as yyyy-MM-dd HH:mm:ss in {1} and the bound in
				// {2}.
				if (value.HasValue)
				{
					var _currentDT = (System.DateTime)value;
					if (_currentDT < GlobalValues.MIN_DATETIME)
						throw new global::System.Exception(string.Format("The DateTime value '{0}' ({1}) cannot be less than {2}", "TIMESPAN", value.Value.ToString("yyyy-MM-dd HH:mm:ss"), GlobalValues.MIN_DATETIME));
				}
				#region Field Body
				// The upper bound is checked after the lower one, and both run before the equality
				// test. Assigning an out-of-range value therefore throws even when it equals the
				// stored value.
				if (value.HasValue)
				{
					var _currentDT = (System.DateTime)value;
					if (_currentDT > GlobalValues.MAX_DATETIME)
						throw new global::System.Exception(string.Format("The DateTime value '{0}' ({1}) cannot be greater than {2}", "TIMESPAN", value.Value.ToString("yyyy-MM-dd HH:mm:ss"), GlobalValues.MAX_DATETIME));
				}
				// Lifted equality on Nullable treats two nulls as equal and a null and a value as
				// different. Clearing an already null TIMESPAN therefore sends no notification.
				if (value == _tIMESPAN)
		            return;

				var _e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<System.DateTime>>(value, "TIMESPAN");
				if(_e.Cancel) return;

				ReportPropertyChanging("TIMESPAN");
				_tIMESPAN = _e.Value;
				ReportPropertyChanged("TIMESPAN");
				#endregion
			}
		}

		protected global::nHydrate.EFCore.DataAccess.IPrimaryKey _primaryKey;
		#endregion


		#region Static Methods

		/// <summary>
		/// Returns the max length of the given field
		/// </summary>
		public static int GetMaxLength(FieldNameConstants field)
		{
			// Returns the character limit the string setters and SetValue enforce: 20 for APP, 50
			// for CADENA_LICENCIA and 100 for CLIENTE, CORREO and NOMBRE_PC.
			switch (field)
			{
				case FieldNameConstants.APP:
					return 20;
				case FieldNameConstants.CADENA_LICENCIA:
					return 50;
				case FieldNameConstants.CANTIDAD:
					// The int and date columns get 0, meaning no limit applies. The setters never
					// call GetMaxLength for these columns, so the 0 is never used as a real
					// length.
					return 0;
				case FieldNameConstants.CLIENTE:
					return 100;
				case FieldNameConstants.CORREO:
					return 100;
				case FieldNameConstants.ID_LICENCIA:
					return 0;
				case FieldNameConstants.INTENTO:
					return 0;
				case FieldNameConstants.NOMBRE_PC:
					return 100;
				case FieldNameConstants.TIMESPAN:
					return 0;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Adapts the interface's Enum argument by unboxing it to FieldNameConstants. Unlike
		/// GetFieldType below, no type check comes first, so a value of another enum type fails in
		/// the cast itself.
		/// </summary>
		int global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetMaxLength(global::System.Enum field) => GetMaxLength((FieldNameConstants)field);

		global::System.Type global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldNameConstants() => typeof(FieldNameConstants);

		/// <summary>
		/// Returns the Type of the given field from the FieldNameConstants enum
		/// </summary>
		public static System.Type GetFieldType(FieldNameConstants field)
		{
			// Because the parameter is already declared as FieldNameConstants, this comparison
			// holds for every argument. The switch then maps each field to its CLR type, and a
			// number outside the enum falls to the default case and returns null.
			if (field.GetType() != typeof(FieldNameConstants))
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.licencia.FieldNameConstants'.");
			switch ((FieldNameConstants)field)
			{
				case FieldNameConstants.APP:
					return typeof(string);
				case FieldNameConstants.CADENA_LICENCIA:
					return typeof(string);
				case FieldNameConstants.CANTIDAD:
					return typeof(int);
				case FieldNameConstants.CLIENTE:
					return typeof(string);
				case FieldNameConstants.CORREO:
					return typeof(string);
				case FieldNameConstants.ID_LICENCIA:
					return typeof(int);
				case FieldNameConstants.INTENTO:
					return typeof(int);
				case FieldNameConstants.NOMBRE_PC:
					return typeof(string);
				case FieldNameConstants.TIMESPAN:
					return typeof(global::System.Nullable<System.DateTime>);
				default:
					return null;
			}
		}

		global::System.Type global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldType(global::System.Enum field)
		{
			// This is the check that has an effect: an Enum of any other type throws before the
			// cast, with a message built from that type's ReflectedType.
			if (field.GetType() != typeof(FieldNameConstants))
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.licencia.FieldNameConstants'.");
			return GetFieldType((FieldNameConstants)field);
		}

		global::System.Object global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field)
		{
			// The one-argument interface GetValue forwards null as the default, so a null TIMESPAN
			// comes back as null.
			return ((global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject)this).GetValue(field, null);
		}

		global::System.Object global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field, object defaultValue)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			return GetValue((FieldNameConstants)field, defaultValue);
		}

		void global::nHydrate.EFCore.DataAccess.IBusinessObject.SetValue(System.Enum field, object newValue)
		{
			// After the type check this calls the two-argument SetValue, which calls the
			// three-argument one with fixLength false. Values set through the interface therefore
			// go through the normal property setters and their checks.
			if (field.GetType() != typeof(FieldNameConstants))
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			this.SetValue((FieldNameConstants)field, newValue);
		}

		global::nHydrate.EFCore.DataAccess.IPrimaryKey global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.PrimaryKey => null;

        #endregion

		#region IsParented
		/// <summary>
		/// Gets a value indicating whether this instance is parented.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual bool IsParented
		{
			get
			{
				// Any state other than Detached counts as parented, which includes Added,
				// Unchanged, Modified and Deleted. An entity that was deleted but is still
				// attached reports true.
				return !(this.EntityState == global::System.Data.EntityState.Detached);
			}
		}
		#endregion

		#region Clone Methods

		/// <summary>
		/// Creates a shallow copy of the current instance.
		/// </summary>
		public virtual object Clone()
		{
			// Delegates to the static Clone. The copy goes through the property setters, so every
			// copied value passes the length and date checks again.
			return licencia.Clone(this);
		}

		/// <summary>
		/// Clone the item as new.
		/// </summary>
		public virtual object CloneAsNew()
		{
			// The copy first receives the source's key and INTENTO through the setters. Both
			// backing fields are then overwritten directly, with no change notifications, so the
			// new object carries key 0 and INTENTO 1 and looks like a new row.
			var newItem = licencia.Clone(this);
			newItem._iD_LICENCIA = 0;
			
			// Matches the constructor's starting value. Without this line the clone would keep the
			// source row's INTENTO.
			newItem._iNTENTO = 1;
			

			return newItem;
		}


		/// <summary>
		/// Creates a shallow copy of the specified type.
		/// </summary>
		public static licencia Clone(global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ilicencia item)
		{
			// Copies all nine columns from any Ilicencia through the property setters, in the
			// order of the initializer. A source string longer than this class's limits, or a date
			// outside the GlobalValues range, throws partway through the copy. A null item throws
			// on the first property read.
			return new licencia()
			{
				APP = item.APP, 
				CADENA_LICENCIA = item.CADENA_LICENCIA, 
				CANTIDAD = item.CANTIDAD, 
				CLIENTE = item.CLIENTE, 
				CORREO = item.CORREO, 
				ID_LICENCIA = item.ID_LICENCIA, 
				INTENTO = item.INTENTO, 
				NOMBRE_PC = item.NOMBRE_PC, 
				TIMESPAN = item.TIMESPAN 
			};
		}
		#endregion

        #region IsEquivalent Methods

        /// <summary>
        /// Determines whether the supplied object is logically equivalent to the current object
        /// </summary>
        public override bool IsEquivalent(global::nHydrate.EFCore.DataAccess.INHEntityObject item) => this.Equals(item as global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ilicencia);
        #endregion

		#region GetValue/SetValue Methods

		/// <summary>
		/// Gets the value of the supplied field
		/// </summary>
		public object GetValue(FieldNameConstants field)
		{
			// Passes null as the default, so a null TIMESPAN is returned as null.
			return this.GetValue(field, null);
		}

		/// <summary>
		/// Gets the value of the supplied field. If the value is null, the default value is returned.
		/// </summary>
		public object GetValue(FieldNameConstants field, object defaultValue)
		{
			// Returns the current property value boxed, so int columns come back as boxed ints. An
			// enum number outside the declared members reaches the default case and throws.
			switch (field)
			{
				case FieldNameConstants.APP:
					return this.APP;
				case FieldNameConstants.CADENA_LICENCIA:
					return this.CADENA_LICENCIA;
				case FieldNameConstants.CANTIDAD:
					return this.CANTIDAD;
				case FieldNameConstants.CLIENTE:
					return this.CLIENTE;
				case FieldNameConstants.CORREO:
					return this.CORREO;
				case FieldNameConstants.ID_LICENCIA:
					return this.ID_LICENCIA;
				case FieldNameConstants.INTENTO:
					return this.INTENTO;
				case FieldNameConstants.NOMBRE_PC:
					return this.NOMBRE_PC;
				case FieldNameConstants.TIMESPAN:
					// Only TIMESPAN substitutes defaultValue when empty. A null string column is
					// returned as null whatever default the caller passed.
					if (this.TIMESPAN == null)
						return defaultValue;
					return this.TIMESPAN;
				default:
					throw new global::System.Exception("Field '" + field.ToString() + "' not found!");
			}
		}
		/// <summary>
		/// Sets the value for the given field
		/// </summary>
		public virtual void SetValue(FieldNameConstants field, object newValue)
		{
			this.SetValue(field, newValue, false);
		}
		/// <summary>
		/// Sets the value for the given field
		/// </summary>
		public virtual void SetValue(FieldNameConstants field, object newValue, bool fixLength)
		{
			// Each case assigns through the matching property, so the setters' equality
			// short-circuit, length checks and notifications all apply. String cases cast newValue
			// to string, so passing a non-string object such as a boxed int throws
			// InvalidCastException before the helper runs.
			switch (field)
			{
				case FieldNameConstants.APP:
					// GetMaxLength(field) is evaluated with the same field that selected this
					// case, so APP uses 20, CADENA_LICENCIA 50, and CLIENTE, CORREO and NOMBRE_PC
					// 100. fixLength is passed unchanged from the caller.
					this.APP = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.CADENA_LICENCIA:
					this.CADENA_LICENCIA = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.CANTIDAD:
					// The int columns pass newValue as object together with a ready-made message
					// for the null case. CANTIDAD and INTENTO are not nullable, so the helper gets
					// the text to report if null is supplied.
					this.CANTIDAD = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'CANTIDAD' does not allow null values!");
					break;
				case FieldNameConstants.CLIENTE:
					this.CLIENTE = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.CORREO:
					this.CORREO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.ID_LICENCIA:
					// The key can be assigned through the ID_LICENCIA property or Clone, but
					// SetValue always refuses it and throws.
					throw new global::System.Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
				case FieldNameConstants.INTENTO:
					this.INTENTO = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'INTENTO' does not allow null values!");
					break;
				case FieldNameConstants.NOMBRE_PC:
					this.NOMBRE_PC = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.TIMESPAN:
					// TIMESPAN is the only column whose helper takes just the value. After
					// conversion the property setter still applies the MIN and MAX date checks.
					this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
					break;
				default:
					throw new global::System.Exception("Field '" + field.ToString() + "' not found!");
			}
		}
		#endregion

		#region RemapSql

		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			// Strips every square bracket and lowercases the rest before matching, so "[APP]",
			// "app" and "[App]" all give "app". A name that is not one of the nine columns throws.
			// A null alias throws from Replace before the switch is reached.
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			switch (alias.ToLower())
			{
				case "app":
					return "app";
				case "cadena_licencia":
					return "cadena_licencia";
				case "cantidad":
					return "cantidad";
				case "cliente":
					return "cliente";
				case "correo":
					return "correo";
				case "id_licencia":
					return "id_licencia";
				case "intento":
					return "intento";
				case "nombre_pc":
					return "nombre_pc";
				case "timespan":
					return "timespan";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			// Unlike the method above, this one does not strip brackets, so "[app]" reaches the
			// default case and throws. Every known column maps to the single table name
			// "licencia".
			switch (alias.ToLower())
			{
				case "app":
					return "licencia";
				case "cadena_licencia":
					return "licencia";
				case "cantidad":
					return "licencia";
				case "cliente":
					return "licencia";
				case "correo":
					return "licencia";
				case "id_licencia":
					return "licencia";
				case "intento":
					return "licencia";
				case "nombre_pc":
					return "licencia";
				case "timespan":
					return "licencia";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		/// <summary>
		/// Takes a field name instead of an alias but applies the same lowercase match and returns
		/// the same table name for each of the nine columns. The match does not depend on case, so
		/// "APP" and "app" both resolve.
		/// </summary>
		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			switch (field.ToLower())
			{
				case "app":
					return "licencia";
				case "cadena_licencia":
					return "licencia";
				case "cantidad":
					return "licencia";
				case "cliente":
					return "licencia";
				case "correo":
					return "licencia";
				case "id_licencia":
					return "licencia";
				case "intento":
					return "licencia";
				case "nombre_pc":
					return "licencia";
				case "timespan":
					return "licencia";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		internal static string GetRemappedLinqSql(string sql, string parentAlias, global::QualaRel.Domain.EFDAL.LinqSQLFromClauseCollection childTables)
		{
			// Each line rewrites one qualified column reference from the parent alias to the alias
			// GetBaseAliasTable returns for licencia, ignoring case. Example: with parentAlias
			// "t0" and a returned alias "z1", "[T0].[APP]" becomes "[z1].[app]". Each replacement
			// runs on the result of the one before.
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[app\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "licencia") + @"].[app]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[cadena_licencia\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "licencia") + @"].[cadena_licencia]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[cantidad\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "licencia") + @"].[cantidad]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[cliente\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "licencia") + @"].[cliente]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[correo\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "licencia") + @"].[correo]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_licencia\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "licencia") + @"].[id_licencia]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[intento\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "licencia") + @"].[intento]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[nombre_pc\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "licencia") + @"].[nombre_pc]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "licencia") + @"].[timespan]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			// References that are not in the "[alias].[column]" bracketed form, or that name
			// another alias, are left as they were.
			return sql;
		}

		#endregion

		#region Business Methods

		/// <summary>
		/// Deletes the underlying table based on the supplied where clause.
		/// Only the Where clause is supported here since the context instance is not known
		/// </summary>
		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, bool>> where)
		{
			// Each shorter overload fills in the missing arguments: a new QueryOptimizer and the
			// connection string from DomainEntities.GetConnectionString. All of them end in the
			// four-argument overload, which does the work.
			return DeleteData(where, new global::nHydrate.EFCore.DataAccess.QueryOptimizer());
		}

		/// <summary>
		/// Deletes the underlying table based on the supplied where clause.
		/// Only the Where clause is supported here since the context instance is not known
		/// </summary>
		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, bool>> where, global::nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
		{
			// The default connection string is read at call time, so a change to it is picked up
			// by the next delete.
			return DeleteData(where, optimizer, global::QualaRel.Domain.EFDAL.DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// Deletes the underlying table based on the supplied where clause.
		/// Only the Where clause is supported here since the context instance is not known
		/// </summary>
		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, bool>> where, string connectionString)
		{
			return DeleteData(where, new global::nHydrate.EFCore.DataAccess.QueryOptimizer(), connectionString);
		}

		/// <summary>
		/// Deletes the underlying table based on the supplied where clause.
		/// Only the Where clause is supported here since the context instance is not known
		/// </summary>
		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, bool>> where, global::nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
		{
			// A null optimizer is replaced so that the NoLocking read and the TotalMilliseconds
			// write further down always have an object to work on.
			if (optimizer == null)
				optimizer = new global::nHydrate.EFCore.DataAccess.QueryOptimizer();

			// The connection string is passed through Util.StripEFCS2Normal before the connection
			// is opened. The connection, the LINQ to SQL DataContext and the command are each
			// disposed by their using blocks even if the query throws.
			using (var cmdConn = global::QualaRel.Domain.EFDAL.DBHelper.GetConnection(global::QualaRel.Domain.EFDAL.Util.StripEFCS2Normal(connectionString)))
			{
				using (var _db = new global::System.Data.Linq.DataContext(cmdConn))
				{
					// The LINQ to SQL table is used only to turn the where expression into a
					// command. Its SQL text is then parsed and rebuilt by hand rather than
					// executed as generated.
					var _table = _db.GetTable<licenciaQuery>();
					using (var cmd = global::nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand(_db, _table, where))
					{
						// Sets a 30-second limit on the combined statement, which runs the select
						// into the temp table, the delete and the row count in one round trip.
						cmd.CommandTimeout = 30;
						// Parses the command's SQL so the from clause and the where clause can be
						// lifted out and reused in the statement built below.
						var l = global::QualaRel.Domain.EFDAL.LinqSQLParser.Create(cmd.CommandText, global::QualaRel.Domain.EFDAL.LinqSQLParser.ObjectTypeConstants.Table);
						// The matching keys are first copied into the temp table #t, selected from
						// the [t0] alias that the parsed from clause is expected to use. The
						// DELETE then joins on #t by key, so it removes exactly the rows the where
						// clause matched.
						var sql = "SELECT [t0].[ID_LICENCIA] INTO #t\r\n";
						sql += l.GetFromClause(optimizer) + "\r\n";
						sql += l.GetWhereClause();
						sql += "\r\n";
		
						var _lock = string.Empty;
						// NoLocking adds the hint to the joined #t of the DELETE statement
						// only. The SELECT INTO part uses whatever GetFromClause(optimizer)
						// produced.
						if (optimizer.NoLocking) _lock = "WITH (NOLOCK) ";
						// The target table is fixed as [dbo].[licencia], matching the schema in
						// the class metadata, and rows are matched to #t on ID_LICENCIA. Example:
						// if the where clause matches keys 4, 9 and 12, #t holds those three keys
						// and three rows are deleted.
						sql += @"DELETE [licencia] FROM [dbo].[licencia] INNER JOIN #t " + _lock + @"ON [dbo].[licencia].[ID_LICENCIA] = #t.[ID_LICENCIA]" + "\r\n";
						
						// @@rowcount here reports the rows affected by the DELETE just before it,
						// and that count is returned as the scalar. In the three-key example the
						// method returns 3; when nothing matches, #t is empty and the result is 0.
						sql += ";select @@rowcount";
						
						cmd.CommandText = sql;

						// The connection is opened only once the full SQL text is in place and
						// closed right after the scalar is read.
						_db.Connection.Open();
						// Only the execution itself is timed. The elapsed wall-clock milliseconds
						// are written to the optimizer so the caller can read them after the call
						// returns.
						var tOpt1 = global::System.DateTime.Now;
						var result = cmd.ExecuteScalar();
						var tOpt2 = global::System.DateTime.Now;
						optimizer.TotalMilliseconds = (long)tOpt2.Subtract(tOpt1).TotalMilliseconds;
						_db.Connection.Close();
						// The SQL ends with select @@rowcount, so the scalar returned is the
						// number of deleted rows, which is then cast to int.
						return (int)result;
					}
				}
			}
		}

		/// <summary>
		/// Update the DateObj data with the supplied value
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, bool>> where, int newValue)
		{
			// Every UpdateData overload hands the same four values to
			// BusinessObjectQuery.UpdateData: the select expression picking the column, the where
			// predicate, the new value and the table name "licencia". It also passes
			// GetDatabaseFieldName for mapping property names to columns, along with false. This
			// group uses the default connection.
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<licencia, licenciaQuery, int>.UpdateData(select, where, newValue, @"licencia", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Update the DateObj data with the supplied value
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, global::System.Nullable<int>>> select, global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, bool>> where, global::System.Nullable<int> newValue)
		{
			// The nullable variant lets a caller pass null as the new value. The table's only
			// nullable column is the date TIMESPAN, not an int.
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<licencia, licenciaQuery, global::System.Nullable<int>>.UpdateData(select, where, newValue, @"licencia", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Update the DateObj data with the supplied value
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, bool>> where, int newValue, string connectionString)
		{
			// Overloads taking a connection string pass it through as is. They otherwise match the
			// default-connection form.
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<licencia, licenciaQuery, int>.UpdateData(select, where, newValue, @"licencia", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Update the DateObj data with the supplied value
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, global::System.Nullable<int>>> select, global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, bool>> where, global::System.Nullable<int> newValue, string connectionString)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<licencia, licenciaQuery, global::System.Nullable<int>>.UpdateData(select, where, newValue, @"licencia", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Update the DateObj data with the supplied value
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, bool>> where, int newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			// This form runs on a connection and transaction the caller already holds, so the
			// update can take part in the caller's unit of work. Opening, committing and disposing
			// them stay with the caller.
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<licencia, licenciaQuery, int>.UpdateData(select, where, newValue, @"licencia", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Update the DateObj data with the supplied value
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, global::System.Nullable<int>>> select, global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, bool>> where, global::System.Nullable<int> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<licencia, licenciaQuery, global::System.Nullable<int>>.UpdateData(select, where, newValue, @"licencia", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Update the DateObj data with the supplied value
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, bool>> where, float newValue)
		{
			// The float, decimal, double, short, bool and Guid families repeat the same three
			// connection forms for their types. The licencia columns themselves are only int,
			// string and nullable DateTime.
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<licencia, licenciaQuery, float>.UpdateData(select, where, newValue, @"licencia", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Update the DateObj data with the supplied value
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, global::System.Nullable<float>>> select, global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, bool>> where, global::System.Nullable<float> newValue)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<licencia, licenciaQuery, global::System.Nullable<float>>.UpdateData(select, where, newValue, @"licencia", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Update the DateObj data with the supplied value
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, bool>> where, float newValue, string connectionString)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<licencia, licenciaQuery, float>.UpdateData(select, where, newValue, @"licencia", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Update the DateObj data with the supplied value
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, global::System.Nullable<float>>> select, global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, bool>> where, global::System.Nullable<float> newValue, string connectionString)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<licencia, licenciaQuery, global::System.Nullable<float>>.UpdateData(select, where, newValue, @"licencia", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Update the DateObj data with the supplied value
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, bool>> where, float newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<licencia, licenciaQuery, float>.UpdateData(select, where, newValue, @"licencia", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Update the DateObj data with the supplied value
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, global::System.Nullable<float>>> select, global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, bool>> where, global::System.Nullable<float> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<licencia, licenciaQuery, global::System.Nullable<float>>.UpdateData(select, where, newValue, @"licencia", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Update the DateObj data with the supplied value
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, bool>> where, decimal newValue)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<licencia, licenciaQuery, decimal>.UpdateData(select, where, newValue, @"licencia", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Update the DateObj data with the supplied value
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, global::System.Nullable<decimal>>> select, global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, bool>> where, global::System.Nullable<decimal> newValue)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<licencia, licenciaQuery, global::System.Nullable<decimal>>.UpdateData(select, where, newValue, @"licencia", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Update the DateObj data with the supplied value
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, bool>> where, decimal newValue, string connectionString)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<licencia, licenciaQuery, decimal>.UpdateData(select, where, newValue, @"licencia", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Update the DateObj data with the supplied value
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, global::System.Nullable<decimal>>> select, global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, bool>> where, global::System.Nullable<decimal> newValue, string connectionString)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<licencia, licenciaQuery, global::System.Nullable<decimal>>.UpdateData(select, where, newValue, @"licencia", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Update the DateObj data with the supplied value
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, bool>> where, decimal newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<licencia, licenciaQuery, decimal>.UpdateData(select, where, newValue, @"licencia", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Update the DateObj data with the supplied value
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, global::System.Nullable<decimal>>> select, global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, bool>> where, global::System.Nullable<decimal> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<licencia, licenciaQuery, global::System.Nullable<decimal>>.UpdateData(select, where, newValue, @"licencia", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Update the DateObj data with the supplied value
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, bool>> where, double newValue)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<licencia, licenciaQuery, double>.UpdateData(select, where, newValue, @"licencia", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Update the DateObj data with the supplied value
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, global::System.Nullable<double>>> select, global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, bool>> where, global::System.Nullable<double> newValue)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<licencia, licenciaQuery, global::System.Nullable<double>>.UpdateData(select, where, newValue, @"licencia", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Update the DateObj data with the supplied value
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, bool>> where, double newValue, string connectionString)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<licencia, licenciaQuery, double>.UpdateData(select, where, newValue, @"licencia", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Update the DateObj data with the supplied value
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, global::System.Nullable<double>>> select, global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, bool>> where, global::System.Nullable<double> newValue, string connectionString)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<licencia, licenciaQuery, global::System.Nullable<double>>.UpdateData(select, where, newValue, @"licencia", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Update the DateObj data with the supplied value
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, bool>> where, double newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<licencia, licenciaQuery, double>.UpdateData(select, where, newValue, @"licencia", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Update the DateObj data with the supplied value
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, global::System.Nullable<double>>> select, global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, bool>> where, global::System.Nullable<double> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<licencia, licenciaQuery, global::System.Nullable<double>>.UpdateData(select, where, newValue, @"licencia", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Update the DateObj data with the supplied value
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, bool>> where, short newValue)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<licencia, licenciaQuery, short>.UpdateData(select, where, newValue, @"licencia", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Update the DateObj data with the supplied value
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, global::System.Nullable<short>>> select, global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, bool>> where, global::System.Nullable<short> newValue)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<licencia, licenciaQuery, global::System.Nullable<short>>.UpdateData(select, where, newValue, @"licencia", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Update the DateObj data with the supplied value
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, bool>> where, short newValue, string connectionString)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<licencia, licenciaQuery, short>.UpdateData(select, where, newValue, @"licencia", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Update the DateObj data with the supplied value
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, global::System.Nullable<short>>> select, global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, bool>> where, global::System.Nullable<short> newValue, string connectionString)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<licencia, licenciaQuery, global::System.Nullable<short>>.UpdateData(select, where, newValue, @"licencia", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Update the DateObj data with the supplied value
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, bool>> where, short newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<licencia, licenciaQuery, short>.UpdateData(select, where, newValue, @"licencia", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Update the DateObj data with the supplied value
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, global::System.Nullable<short>>> select, global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, bool>> where, global::System.Nullable<short> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<licencia, licenciaQuery, global::System.Nullable<short>>.UpdateData(select, where, newValue, @"licencia", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Update the DateObj data with the supplied value
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, bool>> where, string newValue)
		{
			// String updates have no separate nullable form, because string already allows null.
			// Nothing in this overload checks the value against GetMaxLength before it is passed
			// on.
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<licencia, licenciaQuery, string>.UpdateData(select, where, newValue, @"licencia", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Update the DateObj data with the supplied value
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, bool>> where, string newValue, string connectionString)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<licencia, licenciaQuery, string>.UpdateData(select, where, newValue, @"licencia", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Update the DateObj data with the supplied value
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, bool>> where, string newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<licencia, licenciaQuery, string>.UpdateData(select, where, newValue, @"licencia", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Update the DateObj data with the supplied value
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, global::System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, bool>> where, global::System.DateTime newValue)
		{
			// Updates made this way go straight to the table and bypass the TIMESPAN setter, so
			// its MIN and MAX date checks are not applied on this path.
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<licencia, licenciaQuery, global::System.DateTime>.UpdateData(select, where, newValue, @"licencia", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Update the DateObj data with the supplied value
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, global::System.Nullable<global::System.DateTime>>> select, global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, bool>> where, global::System.Nullable<global::System.DateTime> newValue)
		{
			// The nullable DateTime form is the one whose value type matches the TIMESPAN column.
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<licencia, licenciaQuery, global::System.Nullable<global::System.DateTime>>.UpdateData(select, where, newValue, @"licencia", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Update the DateObj data with the supplied value
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, global::System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, bool>> where, global::System.DateTime newValue, string connectionString)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<licencia, licenciaQuery, global::System.DateTime>.UpdateData(select, where, newValue, @"licencia", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Update the DateObj data with the supplied value
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, global::System.Nullable<global::System.DateTime>>> select, global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, bool>> where, global::System.Nullable<global::System.DateTime> newValue, string connectionString)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<licencia, licenciaQuery, global::System.Nullable<global::System.DateTime>>.UpdateData(select, where, newValue, @"licencia", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Update the DateObj data with the supplied value
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, global::System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, bool>> where, global::System.DateTime newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<licencia, licenciaQuery, global::System.DateTime>.UpdateData(select, where, newValue, @"licencia", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Update the DateObj data with the supplied value
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, global::System.Nullable<global::System.DateTime>>> select, global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, bool>> where, global::System.Nullable<global::System.DateTime> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<licencia, licenciaQuery, global::System.Nullable<global::System.DateTime>>.UpdateData(select, where, newValue, @"licencia", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Update the DateObj data with the supplied value
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, bool>> where, bool newValue)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<licencia, licenciaQuery, bool>.UpdateData(select, where, newValue, @"licencia", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Update the DateObj data with the supplied value
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, global::System.Nullable<bool>>> select, global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, bool>> where, global::System.Nullable<bool> newValue)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<licencia, licenciaQuery, global::System.Nullable<bool>>.UpdateData(select, where, newValue, @"licencia", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Update the DateObj data with the supplied value
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, bool>> where, bool newValue, string connectionString)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<licencia, licenciaQuery, bool>.UpdateData(select, where, newValue, @"licencia", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Update the DateObj data with the supplied value
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, global::System.Nullable<bool>>> select, global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, bool>> where, global::System.Nullable<bool> newValue, string connectionString)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<licencia, licenciaQuery, global::System.Nullable<bool>>.UpdateData(select, where, newValue, @"licencia", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Update the DateObj data with the supplied value
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, bool>> where, bool newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<licencia, licenciaQuery, bool>.UpdateData(select, where, newValue, @"licencia", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Update the DateObj data with the supplied value
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, global::System.Nullable<bool>>> select, global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, bool>> where, global::System.Nullable<bool> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<licencia, licenciaQuery, global::System.Nullable<bool>>.UpdateData(select, where, newValue, @"licencia", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Update the DateObj data with the supplied value
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, global::System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, bool>> where, global::System.Guid newValue)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<licencia, licenciaQuery, global::System.Guid>.UpdateData(select, where, newValue, @"licencia", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Update the DateObj data with the supplied value
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, global::System.Nullable<global::System.Guid>>> select, global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, bool>> where, global::System.Nullable<global::System.Guid> newValue)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<licencia, licenciaQuery, global::System.Nullable<global::System.Guid>>.UpdateData(select, where, newValue, @"licencia", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Update the DateObj data with the supplied value
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, global::System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, bool>> where, global::System.Guid newValue, string connectionString)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<licencia, licenciaQuery, global::System.Guid>.UpdateData(select, where, newValue, @"licencia", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Update the DateObj data with the supplied value
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, global::System.Nullable<global::System.Guid>>> select, global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, bool>> where, global::System.Nullable<global::System.Guid> newValue, string connectionString)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<licencia, licenciaQuery, global::System.Nullable<global::System.Guid>>.UpdateData(select, where, newValue, @"licencia", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Update the DateObj data with the supplied value
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, global::System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, bool>> where, global::System.Guid newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<licencia, licenciaQuery, global::System.Guid>.UpdateData(select, where, newValue, @"licencia", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Update the DateObj data with the supplied value
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, global::System.Nullable<global::System.Guid>>> select, global::System.Linq.Expressions.Expression<global::System.Func<licenciaQuery, bool>> where, global::System.Nullable<global::System.Guid> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return global::QualaRel.Domain.EFDAL.BusinessObjectQuery<licencia, licenciaQuery, global::System.Nullable<global::System.Guid>>.UpdateData(select, where, newValue, @"licencia", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Uses the enum member's name as the lookup key. Every member of FieldNameConstants maps
		/// to a column of the same name.
		/// </summary>
		internal static string GetDatabaseFieldName(FieldNameConstants field) => GetDatabaseFieldName(field.ToString());

		internal static string GetDatabaseFieldName(string field)
		{
			// The match depends on case, unlike the lowercase lookups in the mapping section, so
			// "app" does not match "APP".
			switch (field)
			{
				case "APP":
					return "APP";
				case "CADENA_LICENCIA":
					return "CADENA_LICENCIA";
				case "CANTIDAD":
					return "CANTIDAD";
				case "CLIENTE":
					return "CLIENTE";
				case "CORREO":
					return "CORREO";
				case "ID_LICENCIA":
					return "ID_LICENCIA";
				case "INTENTO":
					return "INTENTO";
				case "NOMBRE_PC":
					return "NOMBRE_PC";
				case "TIMESPAN":
					return "TIMESPAN";
				default:
					// An unknown name yields an empty string instead of throwing, so callers must
					// check for an empty result themselves.
					return string.Empty;
			}
		}

		#endregion

		#region Context Field

		/// <summary>
		/// Gets/Sets the internal context to allow internal access to relational entities.
		/// </summary>
		global::QualaRel.Domain.EFDAL.DomainEntities global::QualaRel.Domain.EFDAL.IEntityWithContext.Context
		{
			// Holds whatever DomainEntities instance was assigned through the IEntityWithContext
			// interface. The getter returns it unchanged, and it starts out null until something
			// sets it.
			get { return this._internalContext; }
			set { this._internalContext = value; }
		}
		/// <summary>
		/// Per-instance context reference, reachable only through the explicit
		/// IEntityWithContext.Context property.
		/// </summary>
		private global::QualaRel.Domain.EFDAL.DomainEntities _internalContext;

        /// <summary>
		/// Retrieves the metadata instance that contains all the data specified via data annotations.
		/// </summary>
        public static global::QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.licenciaMetadata GetMetadata()
		{
			// Reads the MetadataType attribute from the class, including inherited ones, and uses
			// the first one found. Its absence gives null.
			object[] attributes = typeof(licencia).GetCustomAttributes(typeof(global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true);
			var attrib = global::System.Linq.Enumerable.FirstOrDefault(attributes);
			if (attrib == null)
				return null;
			// The attribute's class type is instantiated through Activator, so each call returns a
			// new metadata object, built with its parameterless constructor.
			var type = ((global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute)attrib).MetadataClassType;
			if (type == null)
				return null;
			// If the created type is not IMetadata, or not licenciaMetadata, one of the two as
			// casts yields null, which is what is returned.
			var retval = global::System.Activator.CreateInstance(type) as global::QualaRel.Domain.EFDAL.Interfaces.IMetadata;
			return retval as global::QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.licenciaMetadata;
		}

		#endregion

		#region IEquatable Implementation

        bool global::System.IEquatable<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ilicencia>.Equals(global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ilicencia other) => this.Equals(other);

		#endregion

		#region Object Overrides

		/// <summary>
		///  This determines equality by evaluating all fields of the object
		/// </summary>
		public override bool Equals(object obj)
		{
            // Only another licencia counts: an object that implements Ilicencia but is a different
            // class gives false here. This path is also reached through IsEquivalent and the
            // IEquatable implementation.
            var compareTo = obj as licencia;
			if (compareTo == null)
				return false;

			// Fields are compared one by one in declaration order, stopping at the first
			// difference. Strings compare by exact ordinal value, so "ABC" and "abc" differ, and
			// two nulls are equal.
			if (this.APP != compareTo.APP)
				return false;
			if (this.CADENA_LICENCIA != compareTo.CADENA_LICENCIA)
				return false;
			if (this.CANTIDAD != compareTo.CANTIDAD)
				return false;
			if (this.CLIENTE != compareTo.CLIENTE)
				return false;
			if (this.CORREO != compareTo.CORREO)
				return false;
			if (this.ID_LICENCIA != compareTo.ID_LICENCIA)
				return false;
			if (this.INTENTO != compareTo.INTENTO)
				return false;
			if (this.NOMBRE_PC != compareTo.NOMBRE_PC)
				return false;
			// Nullable.Compare treats two nulls as equal and ranks null below any date. A null
			// TIMESPAN against one that holds a value therefore returns false.
			if (global::System.Nullable.Compare<global::System.DateTime>(this.TIMESPAN, compareTo.TIMESPAN) != 0)
				return false;

			return true;
		}

		public override int GetHashCode() => base.GetHashCode();

		#endregion
	
		#region IDataErrorInfo Members
	
		/// <summary>
		/// The object-level error text comes entirely from the base GetObjectDataErrorInfo; no
		/// required-column checks are added here.
		/// </summary>
		string global::System.ComponentModel.IDataErrorInfo.Error => this.GetObjectDataErrorInfo();

		string global::System.ComponentModel.IDataErrorInfo.this[string columnName]
		{
			get
			{
				// A null or empty column name returns empty at once, without calling the base
				// check.
				if (string.IsNullOrEmpty(columnName)) return string.Empty;
	
				// The base check for the column runs first, and its message wins. The required
				// checks below run only when the base returns nothing.
				var res = this.GetObjectPropertyDataErrorInfo(columnName);
				if (string.IsNullOrEmpty(res))
				{
					// Column names are matched without regard to case. Only the five text columns
					// have required checks, so any other column returns whatever the base gave.
					switch (columnName.ToLower())
					{
						case "app":
							// A value that is null, empty or only whitespace counts as missing.
							// Example: CLIENTE set to three spaces trims to empty and yields
							// "CLIENTE is required!".
							if (string.IsNullOrEmpty(this.APP) || string.IsNullOrEmpty(this.APP.Trim()))
								res = "APP is required!";
							break;
						case "cadena_licencia":
							if (string.IsNullOrEmpty(this.CADENA_LICENCIA) || string.IsNullOrEmpty(this.CADENA_LICENCIA.Trim()))
								res = "CADENA_LICENCIA is required!";
							break;
						case "cliente":
							if (string.IsNullOrEmpty(this.CLIENTE) || string.IsNullOrEmpty(this.CLIENTE.Trim()))
								res = "CLIENTE is required!";
							break;
						case "correo":
							if (string.IsNullOrEmpty(this.CORREO) || string.IsNullOrEmpty(this.CORREO.Trim()))
								res = "CORREO is required!";
							break;
						case "nombre_pc":
							if (string.IsNullOrEmpty(this.NOMBRE_PC) || string.IsNullOrEmpty(this.NOMBRE_PC.Trim()))
								res = "NOMBRE_PC is required!";
							break;
						default:
							break;
					}				
				}
				// The result may be null or empty when the base gave nothing and the column is
				// filled in or has no required check. Both of those mean no error for the column.
				return res;
			}
		}
	
		#endregion

		#region FieldNameConstants

		/// <summary>
		/// This definition defines all of the constants used for LINQ to reference field names.
		/// </summary>
		public enum FieldNameConstants
	    {
			///<summary>Field mapping for the 'APP' property</summary>
			[global::System.ComponentModel.Description("Field mapping for the 'APP' property")]
			APP,
			///<summary>Field mapping for the 'CADENA_LICENCIA' property</summary>
			[global::System.ComponentModel.Description("Field mapping for the 'CADENA_LICENCIA' property")]
			CADENA_LICENCIA,
			///<summary>Field mapping for the 'CANTIDAD' property</summary>
			[global::System.ComponentModel.Description("Field mapping for the 'CANTIDAD' property")]
			CANTIDAD,
			///<summary>Field mapping for the 'CLIENTE' property</summary>
			[global::System.ComponentModel.Description("Field mapping for the 'CLIENTE' property")]
			CLIENTE,
			///<summary>Field mapping for the 'CORREO' property</summary>
			[global::System.ComponentModel.Description("Field mapping for the 'CORREO' property")]
			CORREO,
			///<summary>Field mapping for the 'ID_LICENCIA' property</summary>
			[global::nHydrate.EFCore.Attributes.PrimaryKeyAttribute()]
			[global::System.ComponentModel.ReadOnly(true)]
			[global::System.ComponentModel.Description("Field mapping for the 'ID_LICENCIA' property")]
			ID_LICENCIA,
			///<summary>Field mapping for the 'INTENTO' property</summary>
			[global::System.ComponentModel.Description("Field mapping for the 'INTENTO' property")]
			INTENTO,
			///<summary>Field mapping for the 'NOMBRE_PC' property</summary>
			[global::System.ComponentModel.Description("Field mapping for the 'NOMBRE_PC' property")]
			NOMBRE_PC,
			///<summary>Field mapping for the 'TIMESPAN' property</summary>
			[global::System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN,
		}
		#endregion
	}
	#endregion

}

#pragma warning restore 1591
