/*
 * Maps one row of the dbo 'impuesto' table to an entity object whose properties check their input
 * and raise changing and changed notifications around each write, and adds static helpers that
 * delete or update rows in bulk. The FieldNameConstants enum is the shared key: GetMaxLength,
 * GetFieldType, GetValue, SetValue and GetDatabaseFieldName each switch on it, and the property
 * setters call GetMaxLength before storing text. Clone, CloneAsNew and Equals walk the same
 * eighteen columns through the properties. DeleteData turns a LINQ predicate into SQL, copies the
 * matching keys into a temporary table and deletes by join. The UpdateData overloads pass a column
 * selector, a predicate and a value to a shared query helper along with GetDatabaseFieldName, and
 * the IDataErrorInfo members report blank required text columns.
 */
namespace QualaRel.Domain.EFDAL.Entity
{
	/// <summary>
	/// Object representation of the 'impuesto' table.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::System.Serializable()]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="QualaRel.Domain.EFDAL.Entity", Name="impuesto")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::nHydrate.EFCore.Attributes.FieldNameConstantsAttribute(typeof(global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants))]
	[global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(global::QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.impuestoMetadata))]
	[global::nHydrate.EFCore.Attributes.EntityMetadataAttribute("impuesto", false, false, false, false, "", true, false, false, "dbo")]
	public class impuesto : global::nHydrate.EFCore.DataAccess.NHEntityObject, global::nHydrate.EFCore.DataAccess.IBusinessObject, global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, global::nHydrate.EFCore.DataAccess.INHEntityObject, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging, global::QualaRel.Domain.EFDAL.IEntityWithContext, global::System.ComponentModel.IDataErrorInfo, global::QualaRel.Domain.EFDAL.Interfaces.Entity.Iimpuesto, global::System.ICloneable, global::System.IEquatable<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Iimpuesto>
	{
		#region Enums
			
		/// <summary>
		/// Names each mapped column once. The same value picks the branch in GetMaxLength,
		/// GetFieldType, GetValue and SetValue, and its ToString text is the key that
		/// GetDatabaseFieldName looks up. A member renamed or added here must also be handled in
		/// each of those switches. Otherwise lookups fall to their default branches: 0 from
		/// GetMaxLength, null from GetFieldType, an exception from GetValue and SetValue, and an
		/// empty string from GetDatabaseFieldName.
		/// </summary>
		public enum FieldNameConstants
		{
			[global::System.ComponentModel.Description("Field mapping for the 'DEF_IMP1' property")]
			DEF_IMP1, 
			[global::System.ComponentModel.Description("Field mapping for the 'DEF_IMP2' property")]
			DEF_IMP2, 
			[global::System.ComponentModel.Description("Field mapping for the 'DEF_IMP3' property")]
			DEF_IMP3, 
			/// <summary>
			/// The key member carries the primary-key and read-only marks. SetValue refuses to
			/// write it, and CloneAsNew resets it to zero on a copy.
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_IMPUESTO' property")]
			[global::nHydrate.EFCore.Attributes.PrimaryKeyAttribute()]
			[global::System.ComponentModel.ReadOnly(true)]
			ID_IMPUESTO, 
			[global::System.ComponentModel.Description("Field mapping for the 'IMP1' property")]
			IMP1, 
			[global::System.ComponentModel.Description("Field mapping for the 'IMP1_USA_CANT' property")]
			IMP1_USA_CANT, 
			[global::System.ComponentModel.Description("Field mapping for the 'IMP2' property")]
			IMP2, 
			[global::System.ComponentModel.Description("Field mapping for the 'IMP2_DESP_IMP1' property")]
			IMP2_DESP_IMP1, 
			[global::System.ComponentModel.Description("Field mapping for the 'IMP2_USA_CANT' property")]
			IMP2_USA_CANT, 
			[global::System.ComponentModel.Description("Field mapping for the 'IMP3' property")]
			IMP3, 
			[global::System.ComponentModel.Description("Field mapping for the 'IMP3_DESP_IMP1' property")]
			IMP3_DESP_IMP1, 
			[global::System.ComponentModel.Description("Field mapping for the 'IMP3_DESP_IMP2' property")]
			IMP3_DESP_IMP2, 
			[global::System.ComponentModel.Description("Field mapping for the 'IMP3_USA_CANT' property")]
			IMP3_USA_CANT, 
			[global::System.ComponentModel.Description("Field mapping for the 'SUM_IMP' property")]
			SUM_IMP, 
			[global::System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN, 
			[global::System.ComponentModel.Description("Field mapping for the 'VAL_IMP1' property")]
			VAL_IMP1, 
			[global::System.ComponentModel.Description("Field mapping for the 'VAL_IMP2' property")]
			VAL_IMP2, 
			[global::System.ComponentModel.Description("Field mapping for the 'VAL_IMP3' property")]
			VAL_IMP3, 
		}
			
		#endregion
		
		#region Class Data

		/// <summary>
		/// In this class the backing fields are read and written through the properties below,
		/// except in CloneAsNew, which writes the key field directly. Text fields start as null, so
		/// a fresh object fails every required-text rule in the IDataErrorInfo indexer until each
		/// value is assigned.
		/// </summary>
		protected string _dEF_IMP1;
		protected string _dEF_IMP2;
		protected string _dEF_IMP3;
		/// <summary>
		/// Starts at zero, which is also the value CloneAsNew writes back into a copy.
		/// </summary>
		protected int _iD_IMPUESTO = 0;
		protected string _iMP1;
		protected string _iMP1_USA_CANT;
		protected string _iMP2;
		protected string _iMP2_DESP_IMP1;
		protected string _iMP2_USA_CANT;
		protected string _iMP3;
		protected string _iMP3_DESP_IMP1;
		protected string _iMP3_DESP_IMP2;
		protected string _iMP3_USA_CANT;
		/// <summary>
		/// Starts at zero. The SUM_IMP setter has no length or range check, so any int, including a
		/// negative one, can be stored.
		/// </summary>
		protected int _sUM_IMP = 0;
		/// <summary>
		/// Null until set. The TIMESPAN setter range-checks only non-null values, so assigning null
		/// always passes its checks.
		/// </summary>
		protected global::System.Nullable<global::System.DateTime> _tIMESPAN;
		/// <summary>
		/// The three decimal amounts start at 0M. SetValue refuses null for them, because the
		/// properties are non-nullable decimals.
		/// </summary>
		protected decimal _vAL_IMP1 = 0M;
		protected decimal _vAL_IMP2 = 0M;
		protected decimal _vAL_IMP3 = 0M;
		protected global::nHydrate.EFCore.DataAccess.IPrimaryKey _primaryKey = null;


		/// <summary>
		/// Holds the DomainEntities context that is assigned through the explicit
		/// IEntityWithContext.Context property. Only that property reads or writes this field.
		/// </summary>
		private DomainEntities _internalContext;

		#endregion

		#region Constructors

		/// <summary>
		/// Runs no setter, so every field keeps its initializer: text and TIMESPAN are null, and
		/// the key, SUM_IMP and the amounts are zero. No length or date checks apply to these
		/// starting values.
		/// </summary>
		public impuesto()
		{
		}
		
		#endregion
		
		#region Public Properties

		
		/// <summary>
		/// Gets or sets the 'DEF_IMP1' Value
		/// </summary>		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayName("DEF_IMP1")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public virtual string DEF_IMP1
		{
			get
			{
				return _dEF_IMP1;
			}
			// Every text setter in this class follows the same steps. It checks the length first,
			// then skips the write when nothing changed, then wraps the store in a changing
			// notification and a changed notification. If the length check throws, the field and
			// any listeners stay untouched.
			set
			{
				// Rejects text longer than GetMaxLength, which is 100 for DEF_IMP1. A
				// 101-character string throws a message that holds the value, the qualified name
				// 'impuesto.DEF_IMP1' and the limit 100, and the old value stays. Null skips the
				// check entirely and is stored like any other value.
				if (value != null && value.Length > GetMaxLength(global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.DEF_IMP1)) { throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "impuesto.DEF_IMP1", GetMaxLength(global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.DEF_IMP1))); }
				// String inequality compares ordinal values. Assigning the same text again, or
				// null over null, raises no notification, while 'abc' over 'ABC' counts as a
				// change.
				if (value != _dEF_IMP1)
				{
					// The argument object carries the proposed value. The field receives
					// args.Value rather than value, and when the argument reports Cancel the field
					// is left as it was with no notification.
					var args = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "DEF_IMP1");
					if (!args.Cancel)
					{
						// Changing is reported before the field is written and changed after it,
						// so a listener on the changing notification still reads the old value
						// through the getter.
						this.ReportPropertyChanging("DEF_IMP1");
						_dEF_IMP1 = args.Value;
						this.ReportPropertyChanged("DEF_IMP1");
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the 'DEF_IMP2' Value
		/// </summary>		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayName("DEF_IMP2")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public virtual string DEF_IMP2
		{
			get
			{
				return _dEF_IMP2;
			}
			// Same sequence as DEF_IMP1: length check, equality skip, then the store wrapped in
			// the two notifications.
			set
			{
				// DEF_IMP2 also has a 100-character limit from GetMaxLength. For example, 100
				// characters are stored, while 101 throw with 'impuesto.DEF_IMP2' named in the
				// message.
				if (value != null && value.Length > GetMaxLength(global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.DEF_IMP2)) { throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "impuesto.DEF_IMP2", GetMaxLength(global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.DEF_IMP2))); }
				// Ordinal comparison, so a change in letter case alone still counts as a change
				// and raises both notifications.
				if (value != _dEF_IMP2)
				{
					var args = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "DEF_IMP2");
					if (!args.Cancel)
					{
						// The notifications name DEF_IMP2, so bound listeners refresh only this
						// column.
						this.ReportPropertyChanging("DEF_IMP2");
						_dEF_IMP2 = args.Value;
						this.ReportPropertyChanged("DEF_IMP2");
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the 'DEF_IMP3' Value
		/// </summary>		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayName("DEF_IMP3")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public virtual string DEF_IMP3
		{
			get
			{
				return _dEF_IMP3;
			}
			// Same sequence as the other description columns: length check, equality skip, then
			// the store wrapped in the notifications.
			set
			{
				// The limit is again 100, looked up under DEF_IMP3. Null bypasses the check, even
				// though the IDataErrorInfo indexer later reports a null DEF_IMP3 as missing.
				if (value != null && value.Length > GetMaxLength(global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.DEF_IMP3)) { throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "impuesto.DEF_IMP3", GetMaxLength(global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.DEF_IMP3))); }
				if (value != _dEF_IMP3)
				{
					// The stored value comes from args.Value after the Cancel test, as in the
					// other setters.
					var args = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "DEF_IMP3");
					if (!args.Cancel)
					{
						this.ReportPropertyChanging("DEF_IMP3");
						_dEF_IMP3 = args.Value;
						this.ReportPropertyChanged("DEF_IMP3");
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the 'ID_IMPUESTO' Value
		/// </summary>		
		[global::System.ComponentModel.DataAnnotations.Key()]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayName("ID_IMPUESTO")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public virtual int ID_IMPUESTO
		{
			get
			{
				return _iD_IMPUESTO;
			}
			// Unlike the other setters, the key setter has no length check and creates no changing
			// argument, so nothing can cancel it. It only wraps the write in the two
			// notifications. SetValue refuses this column, so assigning the property, as Clone
			// does, is the way to change it.
			set
			{
				// Integer equality. Assigning the current key again raises nothing.
				if (value != _iD_IMPUESTO)
				{
					this.ReportPropertyChanging("ID_IMPUESTO");
					_iD_IMPUESTO = value;
					this.ReportPropertyChanged("ID_IMPUESTO");
				}
			}
		}

		/// <summary>
		/// Gets or sets the 'IMP1' Value
		/// </summary>		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayName("IMP1")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public virtual string IMP1
		{
			get
			{
				return _iMP1;
			}
			// Each single-character column below follows this same path, with a limit of 1.
			set
			{
				// GetMaxLength gives 1 for IMP1, so only null, empty or one-character text passes.
				// 'S' is stored, while 'SI' throws 'The data 'SI' is too large for the
				// impuesto.IMP1 field which has a length of 1.'
				if (value != null && value.Length > GetMaxLength(global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP1)) { throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "impuesto.IMP1", GetMaxLength(global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP1))); }
				// Replacing 'S' with 'N' raises both notifications. Assigning 'S' again raises
				// nothing.
				if (value != _iMP1)
				{
					var args = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "IMP1");
					if (!args.Cancel)
					{
						this.ReportPropertyChanging("IMP1");
						_iMP1 = args.Value;
						this.ReportPropertyChanged("IMP1");
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the 'IMP1_USA_CANT' Value
		/// </summary>		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayName("IMP1_USA_CANT")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public virtual string IMP1_USA_CANT
		{
			get
			{
				return _iMP1_USA_CANT;
			}
			// Same path as IMP1: a limit of 1, an ordinal equality skip, then the notifications.
			set
			{
				// A one-character limit applies here too. An empty string passes this check but is
				// later reported as missing by the IDataErrorInfo indexer, because blank text
				// counts as absent there.
				if (value != null && value.Length > GetMaxLength(global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP1_USA_CANT)) { throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "impuesto.IMP1_USA_CANT", GetMaxLength(global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP1_USA_CANT))); }
				if (value != _iMP1_USA_CANT)
				{
					var args = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "IMP1_USA_CANT");
					if (!args.Cancel)
					{
						this.ReportPropertyChanging("IMP1_USA_CANT");
						_iMP1_USA_CANT = args.Value;
						this.ReportPropertyChanged("IMP1_USA_CANT");
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the 'IMP2' Value
		/// </summary>		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayName("IMP2")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public virtual string IMP2
		{
			get
			{
				return _iMP2;
			}
			// IMP2 is the only text column whose mapping attribute marks it nullable. It also
			// keeps the one-character limit.
			set
			{
				// Length check with a limit of 1, for example 'X' passes and 'XY' throws. Null
				// passes, and in this column null is also treated as a normal value by GetValue
				// and by the required-text rules.
				if (value != null && value.Length > GetMaxLength(global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP2)) { throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "impuesto.IMP2", GetMaxLength(global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP2))); }
				// Setting null over a stored value counts as a change and raises both
				// notifications.
				if (value != _iMP2)
				{
					var args = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "IMP2");
					if (!args.Cancel)
					{
						this.ReportPropertyChanging("IMP2");
						_iMP2 = args.Value;
						this.ReportPropertyChanged("IMP2");
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the 'IMP2_DESP_IMP1' Value
		/// </summary>		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayName("IMP2_DESP_IMP1")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public virtual string IMP2_DESP_IMP1
		{
			get
			{
				return _iMP2_DESP_IMP1;
			}
			// Same single-character path as the other IMP columns.
			set
			{
				// A limit of 1 under IMP2_DESP_IMP1. The message reports 'impuesto.IMP2_DESP_IMP1'
				// and length 1 when exceeded.
				if (value != null && value.Length > GetMaxLength(global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP2_DESP_IMP1)) { throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "impuesto.IMP2_DESP_IMP1", GetMaxLength(global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP2_DESP_IMP1))); }
				if (value != _iMP2_DESP_IMP1)
				{
					var args = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "IMP2_DESP_IMP1");
					if (!args.Cancel)
					{
						this.ReportPropertyChanging("IMP2_DESP_IMP1");
						_iMP2_DESP_IMP1 = args.Value;
						this.ReportPropertyChanged("IMP2_DESP_IMP1");
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the 'IMP2_USA_CANT' Value
		/// </summary>		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayName("IMP2_USA_CANT")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public virtual string IMP2_USA_CANT
		{
			get
			{
				return _iMP2_USA_CANT;
			}
			// Same single-character path as the other IMP columns.
			set
			{
				// A limit of 1 under IMP2_USA_CANT. Longer text throws before any notification
				// fires.
				if (value != null && value.Length > GetMaxLength(global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP2_USA_CANT)) { throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "impuesto.IMP2_USA_CANT", GetMaxLength(global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP2_USA_CANT))); }
				if (value != _iMP2_USA_CANT)
				{
					var args = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "IMP2_USA_CANT");
					if (!args.Cancel)
					{
						this.ReportPropertyChanging("IMP2_USA_CANT");
						_iMP2_USA_CANT = args.Value;
						this.ReportPropertyChanged("IMP2_USA_CANT");
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the 'IMP3' Value
		/// </summary>		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayName("IMP3")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public virtual string IMP3
		{
			get
			{
				return _iMP3;
			}
			// Same single-character path as the other IMP columns.
			set
			{
				// A limit of 1 under IMP3. Unlike IMP2, a null IMP3 is later reported as required
				// by the IDataErrorInfo indexer.
				if (value != null && value.Length > GetMaxLength(global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP3)) { throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "impuesto.IMP3", GetMaxLength(global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP3))); }
				if (value != _iMP3)
				{
					var args = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "IMP3");
					if (!args.Cancel)
					{
						this.ReportPropertyChanging("IMP3");
						_iMP3 = args.Value;
						this.ReportPropertyChanged("IMP3");
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the 'IMP3_DESP_IMP1' Value
		/// </summary>		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayName("IMP3_DESP_IMP1")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public virtual string IMP3_DESP_IMP1
		{
			get
			{
				return _iMP3_DESP_IMP1;
			}
			// Same single-character path as the other IMP columns.
			set
			{
				// A limit of 1 under IMP3_DESP_IMP1. Text such as 'SI' throws and leaves the
				// stored value as it was.
				if (value != null && value.Length > GetMaxLength(global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP3_DESP_IMP1)) { throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "impuesto.IMP3_DESP_IMP1", GetMaxLength(global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP3_DESP_IMP1))); }
				if (value != _iMP3_DESP_IMP1)
				{
					var args = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "IMP3_DESP_IMP1");
					if (!args.Cancel)
					{
						this.ReportPropertyChanging("IMP3_DESP_IMP1");
						_iMP3_DESP_IMP1 = args.Value;
						this.ReportPropertyChanged("IMP3_DESP_IMP1");
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the 'IMP3_DESP_IMP2' Value
		/// </summary>		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayName("IMP3_DESP_IMP2")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public virtual string IMP3_DESP_IMP2
		{
			get
			{
				return _iMP3_DESP_IMP2;
			}
			// Same single-character path as the other IMP columns.
			set
			{
				// A limit of 1 under IMP3_DESP_IMP2. This is the last 'desp' column that the
				// required-text rules check.
				if (value != null && value.Length > GetMaxLength(global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP3_DESP_IMP2)) { throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "impuesto.IMP3_DESP_IMP2", GetMaxLength(global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP3_DESP_IMP2))); }
				if (value != _iMP3_DESP_IMP2)
				{
					var args = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "IMP3_DESP_IMP2");
					if (!args.Cancel)
					{
						this.ReportPropertyChanging("IMP3_DESP_IMP2");
						_iMP3_DESP_IMP2 = args.Value;
						this.ReportPropertyChanged("IMP3_DESP_IMP2");
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the 'IMP3_USA_CANT' Value
		/// </summary>		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayName("IMP3_USA_CANT")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public virtual string IMP3_USA_CANT
		{
			get
			{
				return _iMP3_USA_CANT;
			}
			// Same single-character path as the other IMP columns.
			set
			{
				// A limit of 1 under IMP3_USA_CANT, checked before the equality test.
				if (value != null && value.Length > GetMaxLength(global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP3_USA_CANT)) { throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "impuesto.IMP3_USA_CANT", GetMaxLength(global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP3_USA_CANT))); }
				if (value != _iMP3_USA_CANT)
				{
					var args = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "IMP3_USA_CANT");
					if (!args.Cancel)
					{
						this.ReportPropertyChanging("IMP3_USA_CANT");
						_iMP3_USA_CANT = args.Value;
						this.ReportPropertyChanged("IMP3_USA_CANT");
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the 'SUM_IMP' Value
		/// </summary>		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayName("SUM_IMP")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public virtual int SUM_IMP
		{
			get
			{
				return _sUM_IMP;
			}
			// Integer column: no length or range check. Equal values raise nothing, and any other
			// int goes through the changing argument and the notifications.
			set
			{
				if (value != _sUM_IMP)
				{
					var args = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "SUM_IMP");
					if (!args.Cancel)
					{
						this.ReportPropertyChanging("SUM_IMP");
						_sUM_IMP = args.Value;
						this.ReportPropertyChanged("SUM_IMP");
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the 'TIMESPAN' Value
		/// </summary>		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayName("TIMESPAN")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public virtual global::System.Nullable<global::System.DateTime> TIMESPAN
		{
			get
			{
				return _tIMESPAN;
			}
			// Range checks run before the equality test, so an out-of-range date throws even when
			// no change would result, and it throws before any notification.
			set
			{
				// Null skips both bounds. A date earlier than GlobalValues.MIN_DATETIME throws a
				// message that shows the value formatted as yyyy-MM-dd HH:mm:ss next to the lower
				// bound.
				if (value.HasValue && value < GlobalValues.MIN_DATETIME) { throw new global::System.Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString()  ); }
				// The upper bound works the same way against GlobalValues.MAX_DATETIME. A value
				// exactly equal to either bound passes, because only strict comparisons throw.
				if (value.HasValue && value > GlobalValues.MAX_DATETIME) { throw new global::System.Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString()  ); }
				// Nullable comparison: null against null counts as equal, and null against a date
				// counts as a change. Clearing a set date therefore raises both notifications.
				if (value != _tIMESPAN)
				{
					var args = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<global::System.DateTime>>(value, "TIMESPAN");
					if (!args.Cancel)
					{
						this.ReportPropertyChanging("TIMESPAN");
						_tIMESPAN = args.Value;
						this.ReportPropertyChanged("TIMESPAN");
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the 'VAL_IMP1' Value
		/// </summary>		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayName("VAL_IMP1")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public virtual decimal VAL_IMP1
		{
			get
			{
				return _vAL_IMP1;
			}
			// The decimal setters have no range or scale check. Only equality decides whether
			// anything happens.
			set
			{
				// Decimal equality ignores scale. Assigning 1.00m over a stored 1.0m counts as no
				// change, so nothing is raised and the stored value keeps the scale 1.0m.
				if (value != _vAL_IMP1)
				{
					var args = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "VAL_IMP1");
					if (!args.Cancel)
					{
						this.ReportPropertyChanging("VAL_IMP1");
						_vAL_IMP1 = args.Value;
						this.ReportPropertyChanged("VAL_IMP1");
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the 'VAL_IMP2' Value
		/// </summary>		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayName("VAL_IMP2")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public virtual decimal VAL_IMP2
		{
			get
			{
				return _vAL_IMP2;
			}
			// Same as VAL_IMP1: no bounds, and scale-insensitive equality decides whether the
			// store and notifications happen.
			set
			{
				// For example, a stored 5m followed by an assignment of 5.000m leaves the field
				// and its listeners untouched.
				if (value != _vAL_IMP2)
				{
					var args = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "VAL_IMP2");
					if (!args.Cancel)
					{
						this.ReportPropertyChanging("VAL_IMP2");
						_vAL_IMP2 = args.Value;
						this.ReportPropertyChanged("VAL_IMP2");
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the 'VAL_IMP3' Value
		/// </summary>		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayName("VAL_IMP3")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public virtual decimal VAL_IMP3
		{
			get
			{
				return _vAL_IMP3;
			}
			// Same as the other amount setters: no bounds, and equality decides.
			set
			{
				// Any decimal, negative or zero, is accepted. Only an unequal value triggers the
				// changing argument and the notifications.
				if (value != _vAL_IMP3)
				{
					var args = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "VAL_IMP3");
					if (!args.Cancel)
					{
						this.ReportPropertyChanging("VAL_IMP3");
						_vAL_IMP3 = args.Value;
						this.ReportPropertyChanged("VAL_IMP3");
					}
				}
			}
		}

		#endregion

		#region Public Static Methods

		/// <summary>
		/// Gets the maximum lenght for the given field
		/// </summary>
		public static int GetMaxLength(global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants field)
		{
			// Only text columns get a positive limit: 100 for the three DEF_IMP columns and 1 for
			// every IMP column. The key, SUM_IMP, TIMESPAN and the VAL_IMP columns return 0, and
			// their setters test no length. An undefined value such as (FieldNameConstants)99 also
			// falls to 0.
			switch (field)
			{
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.DEF_IMP1:
					return 100;
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.DEF_IMP2:
					return 100;
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.DEF_IMP3:
					return 100;
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.ID_IMPUESTO:
					return 0;
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP1:
					return 1;
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP1_USA_CANT:
					return 1;
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP2:
					return 1;
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP2_DESP_IMP1:
					return 1;
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP2_USA_CANT:
					return 1;
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP3:
					return 1;
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP3_DESP_IMP1:
					return 1;
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP3_DESP_IMP2:
					return 1;
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP3_USA_CANT:
					return 1;
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.SUM_IMP:
					return 0;
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.TIMESPAN:
					return 0;
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.VAL_IMP1:
					return 0;
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.VAL_IMP2:
					return 0;
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.VAL_IMP3:
					return 0;
				default:
					return 0;
			}	 
		}
		
		int global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetMaxLength(global::System.Enum field)
		{
			// Casts the general Enum to this class's enum and reuses the static lookup. Unlike the
			// explicit GetFieldType, GetValue and SetValue members below, it does not check the
			// enum's type first.
			return GetMaxLength((global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants)field);
		}

		/// <summary>
		/// Gets the field name enum type for this instance.
		/// </summary>
		global::System.Type global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			// Returns the enum type that the Enum-typed members of this class expect. Passing a
			// value of another enum type to the explicit GetFieldType, GetValue or SetValue
			// throws.
			return typeof(global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants);
		}

		/// <summary>
		/// Gets the field type for the given field.
		/// </summary>
		public static global::System.Type GetFieldType(global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants field)
		{
			if (field.GetType() != typeof(global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants)) { throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + typeof(global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants) + "'."); }
	
			// Reports the CLR type of each property: string for all twelve text columns, int for
			// the key and SUM_IMP, DateTime? for TIMESPAN and decimal for the three amounts. An
			// undefined value returns null rather than throwing.
			switch (field)
			{
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.DEF_IMP1:
					return typeof(string);
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.DEF_IMP2:
					return typeof(string);
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.DEF_IMP3:
					return typeof(string);
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.ID_IMPUESTO:
					return typeof(int);
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP1:
					return typeof(string);
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP1_USA_CANT:
					return typeof(string);
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP2:
					return typeof(string);
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP2_DESP_IMP1:
					return typeof(string);
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP2_USA_CANT:
					return typeof(string);
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP3:
					return typeof(string);
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP3_DESP_IMP1:
					return typeof(string);
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP3_DESP_IMP2:
					return typeof(string);
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP3_USA_CANT:
					return typeof(string);
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.SUM_IMP:
					return typeof(int);
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.TIMESPAN:
					return typeof(global::System.Nullable<global::System.DateTime>);
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.VAL_IMP1:
					return typeof(decimal);
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.VAL_IMP2:
					return typeof(decimal);
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.VAL_IMP3:
					return typeof(decimal);
				default:
					return null;
			}						
		
		}
		
		/// <summary>
		/// Gets the field type for the given field.
		/// </summary>
		global::System.Type global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldType(global::System.Enum field)
		{
			// Checks the runtime type of the boxed enum before the cast. A value from another
			// class's nested FieldNameConstants therefore gets a message naming both types instead
			// of reaching the lookup.
			if (field.GetType() != typeof(global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants)) { throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + typeof(global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants) + "'."); }
			return GetFieldType((global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants)field);
		}
		
		/// <summary>
		/// Gets a field value for the given member and handles the possible null values.
		/// </summary>
		object global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field)
		{
			// Passes a null default, so an unset IMP2 or TIMESPAN comes back as null, the same as
			// the other unset columns.
			return ((global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject)this).GetValue(field, null);
		}

		/// <summary>
		/// Gets a field value for the given member and handles the possible null values.
		/// </summary>
		object global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field, object defaultValue)
		{
			// Same type check as GetFieldType. The message uses this.GetType(), so a derived
			// class's name appears in it.
			if (field.GetType() != typeof(global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants)) { throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'."); }
			return GetValue((global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants)field, defaultValue);
		}
		
		/// <summary>
		/// Gets or sets the value for the given field.
		/// </summary>
		void global::nHydrate.EFCore.DataAccess.IBusinessObject.SetValue(global::System.Enum field, object newValue)
		{
			// Checks the type, then forwards to the two-argument public SetValue, so fixLength is
			// false on this path.
			if (field.GetType() != typeof(global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants)) { throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'."); }
			this.SetValue((global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants)field, newValue);
		}
		
		#endregion	
		
		#region IPrimaryKey Properties

		/// <summary>
		/// This is for internal use only.
		/// </summary>
		global::nHydrate.EFCore.DataAccess.IPrimaryKey global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.PrimaryKey
		{
			get
			{
				return null; //no primary key
			}
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// Indicates whether the object is parented internally by the system.
		/// This is for internal use only.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual bool IsParented
		{
			get
			{
				// True for every state except Detached, so an object that is Added but not yet
				// saved already counts as parented.
				return this.EntityState != global::System.Data.EntityState.Detached;
			}
		}

		
		/// <summary>
		/// Clones the current object with a shallow copy.
		/// </summary>
		public virtual object Clone()
		{
			// Delegates to the static Clone. The copy is a new impuesto with no context assigned,
			// and its values pass through the property setters.
			return impuesto.Clone(this);
		}
		
		/// <summary>
		/// Creates a clone of the current object with a new primary key. This does not save data
		/// </summary>
		/// <returns>A new instance of the current object</returns>		
		public virtual object CloneAsNew()
		{
			// Copies all eighteen columns first and then overwrites only the key.
			var result = impuesto.Clone(this);
			// Writes the key field directly and bypasses the setter, so the copy raises no
			// notification for the reset. For example, a source with ID_IMPUESTO 42 gives a copy
			// with 0 and the same text, date and amounts.
			result._iD_IMPUESTO = 0;
			 
			return result;
		}
		
		
		/// <summary>
		/// Creates a clone of the specified object
		/// </summary>
		public static impuesto Clone(global::QualaRel.Domain.EFDAL.Interfaces.Entity.Iimpuesto item)
		{
			// Builds the copy with an object initializer, so every value runs through its property
			// setter. The length and date-range checks apply again, and each assignment raises
			// notifications on the new object. A source whose text exceeds a limit makes the clone
			// throw, and a null item throws on its first property read. The copy shares the
			// source's string references.
			return new impuesto
			{
				DEF_IMP1 = item.DEF_IMP1, 
				DEF_IMP2 = item.DEF_IMP2, 
				DEF_IMP3 = item.DEF_IMP3, 
				ID_IMPUESTO = item.ID_IMPUESTO, 
				IMP1 = item.IMP1, 
				IMP1_USA_CANT = item.IMP1_USA_CANT, 
				IMP2 = item.IMP2, 
				IMP2_DESP_IMP1 = item.IMP2_DESP_IMP1, 
				IMP2_USA_CANT = item.IMP2_USA_CANT, 
				IMP3 = item.IMP3, 
				IMP3_DESP_IMP1 = item.IMP3_DESP_IMP1, 
				IMP3_DESP_IMP2 = item.IMP3_DESP_IMP2, 
				IMP3_USA_CANT = item.IMP3_USA_CANT, 
				SUM_IMP = item.SUM_IMP, 
				TIMESPAN = item.TIMESPAN, 
				VAL_IMP1 = item.VAL_IMP1, 
				VAL_IMP2 = item.VAL_IMP2, 
				VAL_IMP3 = item.VAL_IMP3
			};
		}
		
		public override bool IsEquivalent(global::nHydrate.EFCore.DataAccess.INHEntityObject item)
		{
			// The as-cast gives null for items that do not implement Iimpuesto, and Equals then
			// returns false, so those items are never equivalent.
			return this.Equals(item as global::QualaRel.Domain.EFDAL.Interfaces.Entity.Iimpuesto);
		}

		/// <summary>
		/// Gets a primative field value for the given member without handling the possible null values.
		/// </summary>
		public object GetValue(global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants field)
		{
			// A null default means the substituting branches for IMP2 and TIMESPAN simply return
			// null.
			return GetValue(field, null);
		}
		
		/// <summary>
		/// Gets a field value for the given member and handles the possible null values.
		/// </summary>
		public object GetValue(global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants field, object defaultValue)
		{
			// Reads through the public properties and boxes the value types. Only IMP2 and
			// TIMESPAN replace null with defaultValue. Other text columns return null as they are,
			// so GetValue(IMP1, "x") on an unset object returns null while GetValue(IMP2, "x")
			// returns "x". An undefined enum value throws 'not found'.
			switch (field)
			{
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.DEF_IMP1:
					return this.DEF_IMP1;
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.DEF_IMP2:
					return this.DEF_IMP2;
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.DEF_IMP3:
					return this.DEF_IMP3;
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.ID_IMPUESTO:
					return this.ID_IMPUESTO;
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP1:
					return this.IMP1;
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP1_USA_CANT:
					return this.IMP1_USA_CANT;
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP2:
					return this.IMP2 == null ? defaultValue : this.IMP2;
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP2_DESP_IMP1:
					return this.IMP2_DESP_IMP1;
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP2_USA_CANT:
					return this.IMP2_USA_CANT;
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP3:
					return this.IMP3;
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP3_DESP_IMP1:
					return this.IMP3_DESP_IMP1;
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP3_DESP_IMP2:
					return this.IMP3_DESP_IMP2;
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP3_USA_CANT:
					return this.IMP3_USA_CANT;
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.SUM_IMP:
					return this.SUM_IMP;
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.TIMESPAN:
					// A set date comes back boxed as a plain DateTime, because boxing a nullable
					// keeps only its underlying value.
					return this.TIMESPAN == null ? defaultValue : this.TIMESPAN;
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.VAL_IMP1:
					return this.VAL_IMP1;
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.VAL_IMP2:
					return this.VAL_IMP2;
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.VAL_IMP3:
					return this.VAL_IMP3;
				default:
					throw new global::System.Exception("Field '" + field + "' not found!");
			}	
		}

		public virtual void SetValue(global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants field, object newValue)
		{
			// Forwards with fixLength false and passes that flag to the text helper for every
			// string column.
			this.SetValue(field, newValue, false);
		}
		
		public virtual void SetValue(global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants field, object newValue, bool fixLength)
		{
			// Each branch assigns through the property, so the setter's length and date checks and
			// its notifications still run after any conversion done here.
			switch (field)
			{
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.DEF_IMP1:
					// The (string) cast throws InvalidCastException when newValue is not text, for
					// example an int, while null passes the cast. The helper receives fixLength
					// and the column limit of 100, and the DEF_IMP1 setter then checks the
					// helper's result again.
					this.DEF_IMP1 = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.DEF_IMP2:
					this.DEF_IMP2 = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.DEF_IMP3:
					this.DEF_IMP3 = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.ID_IMPUESTO:
					// The key is refused by field name even though its property setter accepts
					// writes. Clone assigns the key through the property instead.
					throw new global::System.Exception("Field '" + field + "' is a primary key and cannot be set!");
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP1:
					// The helper receives the limit 1 for IMP1, and the IMP1 setter then enforces
					// that same limit on whatever the helper returns.
					this.IMP1 = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP1_USA_CANT:
					this.IMP1_USA_CANT = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP2:
					// IMP2 takes the same text path, with limit 1 and null allowed by the cast.
					this.IMP2 = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP2_DESP_IMP1:
					this.IMP2_DESP_IMP1 = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP2_USA_CANT:
					this.IMP2_USA_CANT = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP3:
					this.IMP3 = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP3_DESP_IMP1:
					this.IMP3_DESP_IMP1 = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP3_DESP_IMP2:
					this.IMP3_DESP_IMP2 = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP3_USA_CANT:
					this.IMP3_USA_CANT = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.SUM_IMP:
					// SUM_IMP goes through an int helper that receives the untyped value together
					// with the message to use for a null value.
					this.SUM_IMP = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'SUM_IMP' does not allow null values!");
					break;
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.TIMESPAN:
					// The date helper converts the untyped value, and the TIMESPAN setter then
					// applies the MIN_DATETIME and MAX_DATETIME bounds to the result.
					this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
					break;
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.VAL_IMP1:
					// Null is refused for the non-nullable decimal before any conversion is tried.
					if (newValue == null) { throw new global::System.Exception("Field 'VAL_IMP1' does not allow null values!"); }
					//Handle string value class
					if (newValue is string)
					{
						// Text goes through decimal.Parse, which uses the current culture's
						// separators. Malformed text such as "abc" throws FormatException, and the
						// property keeps its old value.
						this.VAL_IMP1 = decimal.Parse((string)newValue);
					}
					//value class (but not this type...already done above)
					else if (!(newValue is decimal))
					{
						// Other values that are not decimal are converted through their text. An
						// int 7 becomes "7" and then 7m, and a double is parsed from its ToString
						// form.
						this.VAL_IMP1 = decimal.Parse(newValue.ToString());
					}
					else if (newValue is global::nHydrate.EFCore.DataAccess.IBusinessObject)
					{
						throw new global::System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					}
					else
					{
						//Everything else
						this.VAL_IMP1 = (decimal)newValue;
					} 
					break;
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.VAL_IMP2:
					// VAL_IMP2 follows the same order as VAL_IMP1: reject null, parse text, parse
					// the text form of other values, and unbox a decimal directly.
					if (newValue == null) { throw new global::System.Exception("Field 'VAL_IMP2' does not allow null values!"); }
					//Handle string value class
					if (newValue is string)
					{
						this.VAL_IMP2 = decimal.Parse((string)newValue);
					}
					//value class (but not this type...already done above)
					else if (!(newValue is decimal))
					{
						this.VAL_IMP2 = decimal.Parse(newValue.ToString());
					}
					else if (newValue is global::nHydrate.EFCore.DataAccess.IBusinessObject)
					{
						throw new global::System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					}
					else
					{
						//Everything else
						this.VAL_IMP2 = (decimal)newValue;
					} 
					break;
				case global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.VAL_IMP3:
					// VAL_IMP3 follows the same conversion order. A FormatException from parsing
					// leaves the stored amount unchanged.
					if (newValue == null) { throw new global::System.Exception("Field 'VAL_IMP3' does not allow null values!"); }
					//Handle string value class
					if (newValue is string)
					{
						this.VAL_IMP3 = decimal.Parse((string)newValue);
					}
					//value class (but not this type...already done above)
					else if (!(newValue is decimal))
					{
						this.VAL_IMP3 = decimal.Parse(newValue.ToString());
					}
					else if (newValue is global::nHydrate.EFCore.DataAccess.IBusinessObject)
					{
						throw new global::System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					}
					else
					{
						//Everything else
						this.VAL_IMP3 = (decimal)newValue;
					} 
					break;
				default:
					// An undefined enum value, such as one cast from an out-of-range integer,
					// throws 'not found'.
					throw new global::System.Exception("Field '" + field + "' not found!");
			}	
		}

		#endregion

		#region Internal Static Lookups
	 
		/// <summary>
		/// For internal use only.
		/// </summary>
		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			// Square brackets are removed and the case is folded, so "[IMP1]" and "imp1" both give
			// "imp1". Any name that is not one of this table's eighteen columns throws 'The select
			// clause is not valid.'
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			switch(alias.ToLower())
			{
				case "def_imp1":
					return "def_imp1";
				case "def_imp2":
					return "def_imp2";
				case "def_imp3":
					return "def_imp3";
				case "id_impuesto":
					return "id_impuesto";
				case "imp1":
					return "imp1";
				case "imp1_usa_cant":
					return "imp1_usa_cant";
				case "imp2":
					return "imp2";
				case "imp2_desp_imp1":
					return "imp2_desp_imp1";
				case "imp2_usa_cant":
					return "imp2_usa_cant";
				case "imp3":
					return "imp3";
				case "imp3_desp_imp1":
					return "imp3_desp_imp1";
				case "imp3_desp_imp2":
					return "imp3_desp_imp2";
				case "imp3_usa_cant":
					return "imp3_usa_cant";
				case "sum_imp":
					return "sum_imp";
				case "timespan":
					return "timespan";
				case "val_imp1":
					return "val_imp1";
				case "val_imp2":
					return "val_imp2";
				case "val_imp3":
					return "val_imp3";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			// Unlike the alias lookup above, brackets are not removed here, so the alias must
			// arrive bare. Each known column, in any letter case, maps to the table name
			// "impuesto", and anything else throws.
			switch(alias.ToLower())
			{
				case "def_imp1":
					return "impuesto";
				case "def_imp2":
					return "impuesto";
				case "def_imp3":
					return "impuesto";
				case "id_impuesto":
					return "impuesto";
				case "imp1":
					return "impuesto";
				case "imp1_usa_cant":
					return "impuesto";
				case "imp2":
					return "impuesto";
				case "imp2_desp_imp1":
					return "impuesto";
				case "imp2_usa_cant":
					return "impuesto";
				case "imp3":
					return "impuesto";
				case "imp3_desp_imp1":
					return "impuesto";
				case "imp3_desp_imp2":
					return "impuesto";
				case "imp3_usa_cant":
					return "impuesto";
				case "sum_imp":
					return "impuesto";
				case "timespan":
					return "impuesto";
				case "val_imp1":
					return "impuesto";
				case "val_imp2":
					return "impuesto";
				case "val_imp3":
					return "impuesto";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			// Same case-insensitive mapping keyed by field name. All eighteen columns give
			// "impuesto", and other names throw the select-clause error.
			switch(field.ToLower())
			{
				case "def_imp1":
					return "impuesto";
				case "def_imp2":
					return "impuesto";
				case "def_imp3":
					return "impuesto";
				case "id_impuesto":
					return "impuesto";
				case "imp1":
					return "impuesto";
				case "imp1_usa_cant":
					return "impuesto";
				case "imp2":
					return "impuesto";
				case "imp2_desp_imp1":
					return "impuesto";
				case "imp2_usa_cant":
					return "impuesto";
				case "imp3":
					return "impuesto";
				case "imp3_desp_imp1":
					return "impuesto";
				case "imp3_desp_imp2":
					return "impuesto";
				case "imp3_usa_cant":
					return "impuesto";
				case "sum_imp":
					return "impuesto";
				case "timespan":
					return "impuesto";
				case "val_imp1":
					return "impuesto";
				case "val_imp2":
					return "impuesto";
				case "val_imp3":
					return "impuesto";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		#endregion

		#region LinqSQL Methods

		/// <summary>
		/// For internal use only.
		/// </summary>
		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			//Table remaps for Remapped tables (Join Views)
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[def_imp1\]", @"[" + childTables.GetBaseAliasTable(parentAlias ,@"impuesto") + "].[def_imp1]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			// Each pass rewrites column references qualified by parentAlias, matched
			// case-insensitively, to the alias that childTables reports for the impuesto base
			// table. With parentAlias "t1" resolving to "t0", "[T1].[DEF_IMP2]" becomes
			// "[t0].[def_imp2]", and the column takes the lower-case spelling of the replacement.
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[def_imp2\]", @"[" + childTables.GetBaseAliasTable(parentAlias ,@"impuesto") + "].[def_imp2]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[def_imp3\]", @"[" + childTables.GetBaseAliasTable(parentAlias ,@"impuesto") + "].[def_imp3]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_impuesto\]", @"[" + childTables.GetBaseAliasTable(parentAlias ,@"impuesto") + "].[id_impuesto]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			// The closing bracket in the pattern stops "[imp1]" from matching inside
			// "[imp1_usa_cant]". Because each column name is delimited this way, the order of
			// these passes does not change the result.
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[imp1\]", @"[" + childTables.GetBaseAliasTable(parentAlias ,@"impuesto") + "].[imp1]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[imp1_usa_cant\]", @"[" + childTables.GetBaseAliasTable(parentAlias ,@"impuesto") + "].[imp1_usa_cant]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[imp2\]", @"[" + childTables.GetBaseAliasTable(parentAlias ,@"impuesto") + "].[imp2]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[imp2_desp_imp1\]", @"[" + childTables.GetBaseAliasTable(parentAlias ,@"impuesto") + "].[imp2_desp_imp1]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[imp2_usa_cant\]", @"[" + childTables.GetBaseAliasTable(parentAlias ,@"impuesto") + "].[imp2_usa_cant]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[imp3\]", @"[" + childTables.GetBaseAliasTable(parentAlias ,@"impuesto") + "].[imp3]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[imp3_desp_imp1\]", @"[" + childTables.GetBaseAliasTable(parentAlias ,@"impuesto") + "].[imp3_desp_imp1]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[imp3_desp_imp2\]", @"[" + childTables.GetBaseAliasTable(parentAlias ,@"impuesto") + "].[imp3_desp_imp2]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[imp3_usa_cant\]", @"[" + childTables.GetBaseAliasTable(parentAlias ,@"impuesto") + "].[imp3_usa_cant]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[sum_imp\]", @"[" + childTables.GetBaseAliasTable(parentAlias ,@"impuesto") + "].[sum_imp]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", @"[" + childTables.GetBaseAliasTable(parentAlias ,@"impuesto") + "].[timespan]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[val_imp1\]", @"[" + childTables.GetBaseAliasTable(parentAlias ,@"impuesto") + "].[val_imp1]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[val_imp2\]", @"[" + childTables.GetBaseAliasTable(parentAlias ,@"impuesto") + "].[val_imp2]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[val_imp3\]", @"[" + childTables.GetBaseAliasTable(parentAlias ,@"impuesto") + "].[val_imp3]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);

			// References under any other alias, and columns not listed above, pass through
			// unchanged.
			return sql;
		}
	
		#endregion	
		
		#region Delete methods
		
		/// <summary>
		/// Deletes data from the data context using default optimization
		/// </summary>
		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool>> where)
		{
			// Uses a fresh default optimizer and the connection string from
			// DomainEntities.GetConnectionString(). All four overloads end in the one that takes
			// both.
			return DeleteData(where, new global::nHydrate.EFCore.DataAccess.QueryOptimizer(), QualaRel.Domain.EFDAL.DomainEntities.GetConnectionString());
		}
		
		/// <summary>
		/// Deletes data from the data context using the specified optimization
		/// </summary>
		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool>> where, global::nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
		{
			// Keeps the caller's optimizer, so its NoLocking choice and the timing written back
			// reach the caller.
			return DeleteData(where, optimizer, QualaRel.Domain.EFDAL.DomainEntities.GetConnectionString());
		}
		
		/// <summary>
		/// Deletes data from the data context using the specified connection override and default optimization
		/// </summary>
		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool>> where, string connectionString)
		{
			// Uses a default optimizer with the caller's connection string, which is converted
			// below before connecting.
			return DeleteData(where, new global::nHydrate.EFCore.DataAccess.QueryOptimizer(), connectionString);
		}
		
		/// <summary>
		/// Deletes data from the data context using the specified optimization and connection override
		/// </summary>
		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool>> where, global::nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
		{
			// Replaces a null optimizer, so the NoLocking read and the timing write below need no
			// null checks.
			if (optimizer == null) { optimizer = new global::nHydrate.EFCore.DataAccess.QueryOptimizer(); }
			
			LinqSQLParser parser;
			global::System.DateTime tempTime;

			// The connection string passes through Util.StripEFCS2Normal before DBHelper creates
			// the connection. The using blocks dispose the connection, context and command even
			// when execution throws.
			using (var connection = DBHelper.GetConnection(global::QualaRel.Domain.EFDAL.Util.StripEFCS2Normal(connectionString)))
			{
				using (var context = new global::System.Data.Linq.DataContext(connection))
				{
					// LINQ to SQL translates the predicate against the impuestoQuery table into a
					// command. Only CommandText is replaced later, so the parameters bound for the
					// where clause stay on the command.
					var table = context.GetTable<global::QualaRel.Domain.EFDAL.impuestoQuery>();
					using (var command = global::nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand(context, table, where))
					{
						// CommandTimeout is in seconds, so filling the temporary table and running
						// the delete must finish within 30 seconds.
						command.CommandTimeout = 30;
						// The parser splits the translated SELECT so its FROM and WHERE clauses
						// can be reused under a different statement.
						parser = LinqSQLParser.Create(command.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
						//add a row to the selected items that allows to identify primary key
						var sql = @"SELECT [t0].[ID_IMPUESTO] INTO #t" + "\r\n";
						// The matching keys are first copied into the session temporary table #t,
						// using the original FROM and WHERE with [t0] as the table alias in the
						// translated query. The optimizer is passed in here as well.
						sql += parser.GetFromClause(optimizer) + "\r\n";
						sql += parser.GetWhereClause();
						sql += "\r\n";
						
						var nolock = string.Empty;
						// When the optimizer asks for no locking, the hint is applied to the
						// joined #t, not to the DELETE target table.
						if (optimizer.NoLocking) { nolock = "WITH (NOLOCK) "; }
				
						// The delete joins the real table to #t on ID_IMPUESTO. Exactly the rows
						// whose keys were collected are removed, however many joins the original
						// predicate needed.
						sql += "DELETE [impuesto] FROM [dbo].[impuesto] INNER JOIN #t " + nolock + "ON [dbo].[impuesto].[ID_IMPUESTO] = #t.[ID_IMPUESTO]\r\n";
						// @@rowcount right after the DELETE holds the number of rows it removed.
						// The leading semicolon ends the previous statement.
						sql += ";select @@rowcount";
						command.CommandText = sql;

						// The command was built through this context on this connection, so
						// opening context.Connection readies it for ExecuteScalar.
						context.Connection.Open();
						tempTime = System.DateTime.Now;
						// SELECT INTO and DELETE return no result set, so the first value
						// ExecuteScalar sees is the row count from the final select.
						var temp = command.ExecuteScalar();
						// The elapsed wall-clock milliseconds are written back to the caller's
						// optimizer. A run that takes a quarter of a second records 250.
						optimizer.TotalMilliseconds = (long)(System.DateTime.Now.Subtract(tempTime).TotalMilliseconds);
						context.Connection.Close();

						// The boxed int from @@rowcount is unboxed directly. Zero means no row
						// matched the predicate.
						return (int)temp;
					}
				}
			}
		}
		
		#endregion		
		
		#region Update methods
			
		/// <summary>
		/// Updates data on the data context using default optimization
		/// </summary>
		#region UpdateData int int
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool>> where, int newValue)
		{
			// Passes the column selector, the predicate and the new value to BusinessObjectQuery,
			// along with the table name "impuesto" and GetDatabaseFieldName, which turns a member
			// name into a column name. The overloads differ only in the selected column's type and
			// in the connection they use: the default, a connection string, or a caller's
			// connection and transaction. None of them runs this class's property setters.
			return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.impuesto, global::QualaRel.Domain.EFDAL.impuestoQuery, int>.UpdateData(select, where, newValue, "impuesto", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Updates data on the data context using default optimization
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, int?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool>> where, int? newValue)
		{
			// The nullable int form, for selectors typed int?. A null newValue is passed to the
			// helper as it is.
			return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.impuesto, global::QualaRel.Domain.EFDAL.impuestoQuery, int?>.UpdateData(select, where, newValue, "impuesto", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Updates data from the data context using the specified connection override and default optimization
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool>> where, int newValue, string connectionString)
		{
			// Same int update on the database that the given connection string names, instead of
			// the default one.
			return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.impuesto, global::QualaRel.Domain.EFDAL.impuestoQuery, int>.UpdateData(select, where, newValue, "impuesto", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Updates data from the data context using the specified connection override and default optimization
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, int?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool>> where, int? newValue, string connectionString)
		{
			return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.impuesto, global::QualaRel.Domain.EFDAL.impuestoQuery, int?>.UpdateData(select, where, newValue, "impuesto", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Updates data from the data context using the specified connection override and default optimization
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool>> where, int newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			// Passes the caller's connection and transaction through to the helper instead of a
			// connection string.
			return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.impuesto, global::QualaRel.Domain.EFDAL.impuestoQuery, int>.UpdateData(select, where, newValue, "impuesto", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Updates data from the data context using the specified connection override and default optimization
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, int?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool>> where, int? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.impuesto, global::QualaRel.Domain.EFDAL.impuestoQuery, int?>.UpdateData(select, where, newValue, "impuesto", GetDatabaseFieldName, false, connection, transaction);
		}
		#endregion
		#region UpdateData float float
		/// <summary>
		/// None of this entity's properties is a float. These overloads take selectors typed float
		/// or float? and forward in the same three connection variants.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool>> where, float newValue)
		{
			return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.impuesto, global::QualaRel.Domain.EFDAL.impuestoQuery, float>.UpdateData(select, where, newValue, "impuesto", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Updates data on the data context using default optimization
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, float?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool>> where, float? newValue)
		{
			return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.impuesto, global::QualaRel.Domain.EFDAL.impuestoQuery, float?>.UpdateData(select, where, newValue, "impuesto", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Updates data from the data context using the specified connection override and default optimization
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool>> where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.impuesto, global::QualaRel.Domain.EFDAL.impuestoQuery, float>.UpdateData(select, where, newValue, "impuesto", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Updates data from the data context using the specified connection override and default optimization
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, float?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool>> where, float? newValue, string connectionString)
		{
			return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.impuesto, global::QualaRel.Domain.EFDAL.impuestoQuery, float?>.UpdateData(select, where, newValue, "impuesto", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Updates data from the data context using the specified connection override and default optimization
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool>> where, float newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.impuesto, global::QualaRel.Domain.EFDAL.impuestoQuery, float>.UpdateData(select, where, newValue, "impuesto", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Updates data from the data context using the specified connection override and default optimization
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, float?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool>> where, float? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.impuesto, global::QualaRel.Domain.EFDAL.impuestoQuery, float?>.UpdateData(select, where, newValue, "impuesto", GetDatabaseFieldName, false, connection, transaction);
		}
		#endregion
		#region UpdateData decimal decimal
		/// <summary>
		/// The three VAL_IMP amounts are decimal, so their selectors land in this group. Scale is
		/// not compared here the way the property setters compare it, because the value goes
		/// straight to the helper.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool>> where, decimal newValue)
		{
			return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.impuesto, global::QualaRel.Domain.EFDAL.impuestoQuery, decimal>.UpdateData(select, where, newValue, "impuesto", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Updates data on the data context using default optimization
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, decimal?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool>> where, decimal? newValue)
		{
			return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.impuesto, global::QualaRel.Domain.EFDAL.impuestoQuery, decimal?>.UpdateData(select, where, newValue, "impuesto", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Updates data from the data context using the specified connection override and default optimization
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool>> where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.impuesto, global::QualaRel.Domain.EFDAL.impuestoQuery, decimal>.UpdateData(select, where, newValue, "impuesto", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Updates data from the data context using the specified connection override and default optimization
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, decimal?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool>> where, decimal? newValue, string connectionString)
		{
			return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.impuesto, global::QualaRel.Domain.EFDAL.impuestoQuery, decimal?>.UpdateData(select, where, newValue, "impuesto", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Updates data from the data context using the specified connection override and default optimization
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool>> where, decimal newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.impuesto, global::QualaRel.Domain.EFDAL.impuestoQuery, decimal>.UpdateData(select, where, newValue, "impuesto", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Updates data from the data context using the specified connection override and default optimization
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, decimal?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool>> where, decimal? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.impuesto, global::QualaRel.Domain.EFDAL.impuestoQuery, decimal?>.UpdateData(select, where, newValue, "impuesto", GetDatabaseFieldName, false, connection, transaction);
		}
		#endregion
		#region UpdateData double double
		/// <summary>
		/// Double and double? selectors, forwarded in the same default, connection-string and
		/// connection-plus-transaction forms.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool>> where, double newValue)
		{
			return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.impuesto, global::QualaRel.Domain.EFDAL.impuestoQuery, double>.UpdateData(select, where, newValue, "impuesto", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Updates data on the data context using default optimization
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, double?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool>> where, double? newValue)
		{
			return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.impuesto, global::QualaRel.Domain.EFDAL.impuestoQuery, double?>.UpdateData(select, where, newValue, "impuesto", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Updates data from the data context using the specified connection override and default optimization
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool>> where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.impuesto, global::QualaRel.Domain.EFDAL.impuestoQuery, double>.UpdateData(select, where, newValue, "impuesto", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Updates data from the data context using the specified connection override and default optimization
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, double?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool>> where, double? newValue, string connectionString)
		{
			return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.impuesto, global::QualaRel.Domain.EFDAL.impuestoQuery, double?>.UpdateData(select, where, newValue, "impuesto", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Updates data from the data context using the specified connection override and default optimization
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool>> where, double newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.impuesto, global::QualaRel.Domain.EFDAL.impuestoQuery, double>.UpdateData(select, where, newValue, "impuesto", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Updates data from the data context using the specified connection override and default optimization
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, double?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool>> where, double? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.impuesto, global::QualaRel.Domain.EFDAL.impuestoQuery, double?>.UpdateData(select, where, newValue, "impuesto", GetDatabaseFieldName, false, connection, transaction);
		}
		#endregion
		#region UpdateData short short
		/// <summary>
		/// Short and short? selectors, forwarded in the same three connection forms as the other
		/// types.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool>> where, short newValue)
		{
			return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.impuesto, global::QualaRel.Domain.EFDAL.impuestoQuery, short>.UpdateData(select, where, newValue, "impuesto", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Updates data on the data context using default optimization
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, short?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool>> where, short? newValue)
		{
			return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.impuesto, global::QualaRel.Domain.EFDAL.impuestoQuery, short?>.UpdateData(select, where, newValue, "impuesto", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Updates data from the data context using the specified connection override and default optimization
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool>> where, short newValue, string connectionString)
		{
			return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.impuesto, global::QualaRel.Domain.EFDAL.impuestoQuery, short>.UpdateData(select, where, newValue, "impuesto", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Updates data from the data context using the specified connection override and default optimization
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, short?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool>> where, short? newValue, string connectionString)
		{
			return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.impuesto, global::QualaRel.Domain.EFDAL.impuestoQuery, short?>.UpdateData(select, where, newValue, "impuesto", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Updates data from the data context using the specified connection override and default optimization
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool>> where, short newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.impuesto, global::QualaRel.Domain.EFDAL.impuestoQuery, short>.UpdateData(select, where, newValue, "impuesto", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Updates data from the data context using the specified connection override and default optimization
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, short?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool>> where, short? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.impuesto, global::QualaRel.Domain.EFDAL.impuestoQuery, short?>.UpdateData(select, where, newValue, "impuesto", GetDatabaseFieldName, false, connection, transaction);
		}
		#endregion
		#region UpdateData string string
		/// <summary>
		/// All twelve text columns use this group. There is no nullable variant, because string
		/// already holds null.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool>> where, string newValue)
		{
			// The setters' length limits do not run here. A value longer than the column's limit,
			// such as "SI" for IMP1, is passed on unchanged by this method.
			return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.impuesto, global::QualaRel.Domain.EFDAL.impuestoQuery, string>.UpdateData(select, where, newValue, "impuesto", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Updates data from the data context using the specified connection override and default optimization
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool>> where, string newValue, string connectionString)
		{
			return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.impuesto, global::QualaRel.Domain.EFDAL.impuestoQuery, string>.UpdateData(select, where, newValue, "impuesto", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Updates data from the data context using the specified connection override and default optimization
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool>> where, string newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.impuesto, global::QualaRel.Domain.EFDAL.impuestoQuery, string>.UpdateData(select, where, newValue, "impuesto", GetDatabaseFieldName, false, connection, transaction);
		}
		#endregion
		#region UpdateData DateTime DateTime
		/// <summary>
		/// TIMESPAN is DateTime?, so its selector matches the nullable overload that follows. The
		/// MIN_DATETIME and MAX_DATETIME bounds in the property setter are not applied on this
		/// path.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool>> where, System.DateTime newValue)
		{
			return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.impuesto, global::QualaRel.Domain.EFDAL.impuestoQuery, System.DateTime>.UpdateData(select, where, newValue, "impuesto", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Updates data on the data context using default optimization
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, System.DateTime?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool>> where, System.DateTime? newValue)
		{
			return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.impuesto, global::QualaRel.Domain.EFDAL.impuestoQuery, System.DateTime?>.UpdateData(select, where, newValue, "impuesto", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Updates data from the data context using the specified connection override and default optimization
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool>> where, System.DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.impuesto, global::QualaRel.Domain.EFDAL.impuestoQuery, System.DateTime>.UpdateData(select, where, newValue, "impuesto", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Updates data from the data context using the specified connection override and default optimization
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, System.DateTime?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool>> where, System.DateTime? newValue, string connectionString)
		{
			return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.impuesto, global::QualaRel.Domain.EFDAL.impuestoQuery, System.DateTime?>.UpdateData(select, where, newValue, "impuesto", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Updates data from the data context using the specified connection override and default optimization
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool>> where, System.DateTime newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.impuesto, global::QualaRel.Domain.EFDAL.impuestoQuery, System.DateTime>.UpdateData(select, where, newValue, "impuesto", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Updates data from the data context using the specified connection override and default optimization
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, System.DateTime?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool>> where, System.DateTime? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.impuesto, global::QualaRel.Domain.EFDAL.impuestoQuery, System.DateTime?>.UpdateData(select, where, newValue, "impuesto", GetDatabaseFieldName, false, connection, transaction);
		}
		#endregion
		#region UpdateData bool boolean
		/// <summary>
		/// Boolean selectors. In the first overload the selector and the predicate both have bool
		/// results, and the first argument is the column to update.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool>> where, bool newValue)
		{
			return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.impuesto, global::QualaRel.Domain.EFDAL.impuestoQuery, bool>.UpdateData(select, where, newValue, "impuesto", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Updates data on the data context using default optimization
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool>> where, bool? newValue)
		{
			return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.impuesto, global::QualaRel.Domain.EFDAL.impuestoQuery, bool?>.UpdateData(select, where, newValue, "impuesto", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Updates data from the data context using the specified connection override and default optimization
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool>> where, bool newValue, string connectionString)
		{
			return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.impuesto, global::QualaRel.Domain.EFDAL.impuestoQuery, bool>.UpdateData(select, where, newValue, "impuesto", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Updates data from the data context using the specified connection override and default optimization
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool>> where, bool? newValue, string connectionString)
		{
			return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.impuesto, global::QualaRel.Domain.EFDAL.impuestoQuery, bool?>.UpdateData(select, where, newValue, "impuesto", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Updates data from the data context using the specified connection override and default optimization
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool>> where, bool newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.impuesto, global::QualaRel.Domain.EFDAL.impuestoQuery, bool>.UpdateData(select, where, newValue, "impuesto", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Updates data from the data context using the specified connection override and default optimization
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool>> where, bool? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.impuesto, global::QualaRel.Domain.EFDAL.impuestoQuery, bool?>.UpdateData(select, where, newValue, "impuesto", GetDatabaseFieldName, false, connection, transaction);
		}
		#endregion		
		#region UpdateData guid guid
		/// <summary>
		/// Guid and Guid? selectors, forwarded in the same three connection forms.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, global::System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool>> where, global::System.Guid newValue)
		{
			return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.impuesto, global::QualaRel.Domain.EFDAL.impuestoQuery, global::System.Guid>.UpdateData(select, where, newValue, "impuesto", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Updates data on the data context using default optimization
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, global::System.Guid?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool>> where, global::System.Guid? newValue)
		{
			return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.impuesto, global::QualaRel.Domain.EFDAL.impuestoQuery, global::System.Guid?>.UpdateData(select, where, newValue, "impuesto", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Updates data from the data context using the specified connection override and default optimization
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, global::System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool>> where, global::System.Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.impuesto, global::QualaRel.Domain.EFDAL.impuestoQuery, global::System.Guid>.UpdateData(select, where, newValue, "impuesto", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Updates data from the data context using the specified connection override and default optimization
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, global::System.Guid?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool>> where, global::System.Guid? newValue, string connectionString)
		{
			return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.impuesto, global::QualaRel.Domain.EFDAL.impuestoQuery, global::System.Guid?>.UpdateData(select, where, newValue, "impuesto", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Updates data from the data context using the specified connection override and default optimization
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, global::System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool>> where, global::System.Guid newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.impuesto, global::QualaRel.Domain.EFDAL.impuestoQuery, global::System.Guid>.UpdateData(select, where, newValue, "impuesto", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Updates data from the data context using the specified connection override and default optimization
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, global::System.Guid?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.impuestoQuery, bool>> where, global::System.Guid? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.impuesto, global::QualaRel.Domain.EFDAL.impuestoQuery, global::System.Guid?>.UpdateData(select, where, newValue, "impuesto", GetDatabaseFieldName, false, connection, transaction);
		}
		
		#endregion
		#endregion
		
		#region Private Update methods
	
		/// <summary>
		/// For internal use only.
		/// </summary>
		internal static string GetDatabaseFieldName(impuesto.FieldNameConstants field)
		{
			// Enum ToString gives the member name exactly, for example VAL_IMP2 gives "VAL_IMP2",
			// which the string overload below matches.
			return GetDatabaseFieldName(field.ToString());
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		internal static string GetDatabaseFieldName(string field)
		{
			// Case-sensitive: "IMP1" maps to itself, but "imp1" falls to the default and gives an
			// empty string rather than an error.
			switch (field)
			{
				case "DEF_IMP1":
					return "DEF_IMP1";
				case "DEF_IMP2":
					return "DEF_IMP2";
				case "DEF_IMP3":
					return "DEF_IMP3";
				case "ID_IMPUESTO":
					return "ID_IMPUESTO";
				case "IMP1":
					return "IMP1";
				case "IMP1_USA_CANT":
					return "IMP1_USA_CANT";
				case "IMP2":
					return "IMP2";
				case "IMP2_DESP_IMP1":
					return "IMP2_DESP_IMP1";
				case "IMP2_USA_CANT":
					return "IMP2_USA_CANT";
				case "IMP3":
					return "IMP3";
				case "IMP3_DESP_IMP1":
					return "IMP3_DESP_IMP1";
				case "IMP3_DESP_IMP2":
					return "IMP3_DESP_IMP2";
				case "IMP3_USA_CANT":
					return "IMP3_USA_CANT";
				case "SUM_IMP":
					return "SUM_IMP";
				case "TIMESPAN":
					return "TIMESPAN";
				case "VAL_IMP1":
					return "VAL_IMP1";
				case "VAL_IMP2":
					return "VAL_IMP2";
				case "VAL_IMP3":
					return "VAL_IMP3";
				default:
					return string.Empty;
			}
		}
		
		#endregion

		#region IEntityWithContext Members

		/// <summary>
		/// Explicit implementation keeps the context off the public surface. It returns whatever
		/// the caller last assigned, and null until then.
		/// </summary>
		DomainEntities IEntityWithContext.Context
		{
			get { return _internalContext; }
			set { _internalContext = value; }
		}

		#endregion

		public static global::QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.impuestoMetadata GetMetadata()
		{
			// Reads the MetadataTypeAttribute on this class, including inherited attributes, and
			// takes the first one found.
			var attribute = global::System.Linq.Enumerable.FirstOrDefault(typeof(global::QualaRel.Domain.EFDAL.Entity.impuesto).GetCustomAttributes(typeof(global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true));
            var metadataTypeAttribute = attribute as global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute;
            if (metadataTypeAttribute == null)
            {
                // Without the attribute there is nothing to instantiate, so the method gives null.
                return null;
            }
            var metadataClassType = metadataTypeAttribute.MetadataClassType;
            if (metadataClassType == null)
            {
                return null;
            }
            // Creates a new metadata instance on each call. If the type named by the attribute is
            // not an impuestoMetadata, the two as-casts give null instead of throwing.
            return ((global::System.Activator.CreateInstance(metadataClassType)) as global::QualaRel.Domain.EFDAL.Interfaces.IMetadata) as global::QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.impuestoMetadata;
		}

		#region IEquatable<Iimpuesto> Members

		bool global::System.IEquatable<QualaRel.Domain.EFDAL.Interfaces.Entity.Iimpuesto>.Equals(QualaRel.Domain.EFDAL.Interfaces.Entity.Iimpuesto other)
		{
		    // Casting to object sends the call to the override below. Another Iimpuesto
		    // implementation that is not an impuesto therefore compares unequal.
		    return this.Equals((object)other);
		}

		#endregion

		public override bool Equals(object obj)
		{
			var other = obj as global::QualaRel.Domain.EFDAL.Entity.impuesto;
			// Only another impuesto can match. Null and other types return false.
			if (other == null) { return false; }
				// Columns are compared in enum order, and the first difference returns false.
				// Strings compare by ordinal value, decimals ignore scale (2.0m equals 2.00m), and
				// two null TIMESPAN values count as equal.
				if (other.DEF_IMP1 != this.DEF_IMP1) { return false; }
				if (other.DEF_IMP2 != this.DEF_IMP2) { return false; }
				if (other.DEF_IMP3 != this.DEF_IMP3) { return false; }
				if (other.ID_IMPUESTO != this.ID_IMPUESTO) { return false; }
				if (other.IMP1 != this.IMP1) { return false; }
				if (other.IMP1_USA_CANT != this.IMP1_USA_CANT) { return false; }
				if (other.IMP2 != this.IMP2) { return false; }
				if (other.IMP2_DESP_IMP1 != this.IMP2_DESP_IMP1) { return false; }
				if (other.IMP2_USA_CANT != this.IMP2_USA_CANT) { return false; }
				if (other.IMP3 != this.IMP3) { return false; }
				if (other.IMP3_DESP_IMP1 != this.IMP3_DESP_IMP1) { return false; }
				if (other.IMP3_DESP_IMP2 != this.IMP3_DESP_IMP2) { return false; }
				if (other.IMP3_USA_CANT != this.IMP3_USA_CANT) { return false; }
				if (other.SUM_IMP != this.SUM_IMP) { return false; }
				if (other.TIMESPAN != this.TIMESPAN) { return false; }
				if (other.VAL_IMP1 != this.VAL_IMP1) { return false; }
				if (other.VAL_IMP2 != this.VAL_IMP2) { return false; }
				if (other.VAL_IMP3 != this.VAL_IMP3) { return false; }
			return true;
		}
	
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		#region IDataErrorInfo Members

		string global::System.ComponentModel.IDataErrorInfo.Error
		{
			get
			{
				// Object-level errors come only from GetObjectDataErrorInfo. The per-column rules
				// in the indexer below are not included in this result.
				return this.GetObjectDataErrorInfo();
			}
		}

		string global::System.ComponentModel.IDataErrorInfo.this[string columnName]
		{
			get
			{
				// A null or empty column name reports no error.
				if (string.IsNullOrEmpty(columnName)) { return string.Empty; }
				var result = this.GetObjectPropertyDataErrorInfo(columnName);
				// An error from GetObjectPropertyDataErrorInfo is returned as it is, and the
				// required-text rules are skipped.
				if (!string.IsNullOrEmpty(result)) { return result; }				
				// Column names match case-insensitively. Eleven text columns are required. IMP2 is
				// not among them, matching its nullable mapping, and neither are the key, SUM_IMP,
				// TIMESPAN or the amounts, which fall through with the result from above.
				switch (columnName.ToLower())
				{
					case "def_imp1": //DEF_IMP1
						// Whitespace-only text counts as missing. "   " trims to empty and gives
						// "DEF_IMP1 is required!", while " x " passes.
						if (string.IsNullOrEmpty(this.DEF_IMP1) || string.IsNullOrEmpty(this.DEF_IMP1.Trim())) { result = "DEF_IMP1 is required!"; }
						break;
					case "def_imp2": //DEF_IMP2
						if (string.IsNullOrEmpty(this.DEF_IMP2) || string.IsNullOrEmpty(this.DEF_IMP2.Trim())) { result = "DEF_IMP2 is required!"; }
						break;
					case "def_imp3": //DEF_IMP3
						if (string.IsNullOrEmpty(this.DEF_IMP3) || string.IsNullOrEmpty(this.DEF_IMP3.Trim())) { result = "DEF_IMP3 is required!"; }
						break;
					case "imp1": //IMP1
						// A null, empty or blank IMP1 is reported. Any single visible character
						// passes.
						if (string.IsNullOrEmpty(this.IMP1) || string.IsNullOrEmpty(this.IMP1.Trim())) { result = "IMP1 is required!"; }
						break;
					case "imp1_usa_cant": //IMP1_USA_CANT
						if (string.IsNullOrEmpty(this.IMP1_USA_CANT) || string.IsNullOrEmpty(this.IMP1_USA_CANT.Trim())) { result = "IMP1_USA_CANT is required!"; }
						break;
					case "imp2_desp_imp1": //IMP2_DESP_IMP1
						if (string.IsNullOrEmpty(this.IMP2_DESP_IMP1) || string.IsNullOrEmpty(this.IMP2_DESP_IMP1.Trim())) { result = "IMP2_DESP_IMP1 is required!"; }
						break;
					case "imp2_usa_cant": //IMP2_USA_CANT
						if (string.IsNullOrEmpty(this.IMP2_USA_CANT) || string.IsNullOrEmpty(this.IMP2_USA_CANT.Trim())) { result = "IMP2_USA_CANT is required!"; }
						break;
					case "imp3": //IMP3
						if (string.IsNullOrEmpty(this.IMP3) || string.IsNullOrEmpty(this.IMP3.Trim())) { result = "IMP3 is required!"; }
						break;
					case "imp3_desp_imp1": //IMP3_DESP_IMP1
						if (string.IsNullOrEmpty(this.IMP3_DESP_IMP1) || string.IsNullOrEmpty(this.IMP3_DESP_IMP1.Trim())) { result = "IMP3_DESP_IMP1 is required!"; }
						break;
					case "imp3_desp_imp2": //IMP3_DESP_IMP2
						if (string.IsNullOrEmpty(this.IMP3_DESP_IMP2) || string.IsNullOrEmpty(this.IMP3_DESP_IMP2.Trim())) { result = "IMP3_DESP_IMP2 is required!"; }
						break;
					case "imp3_usa_cant": //IMP3_USA_CANT
						if (string.IsNullOrEmpty(this.IMP3_USA_CANT) || string.IsNullOrEmpty(this.IMP3_USA_CANT.Trim())) { result = "IMP3_USA_CANT is required!"; }
						break;
				}
				// Null or empty here means the column is valid.
				return result;
			}
		}

		#endregion
	}
}
