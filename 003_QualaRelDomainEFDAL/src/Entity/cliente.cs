/*
 * Defines the cliente entity: twenty-two scalar columns of the dbo cliente table with guarded
 * setters, lazily loaded links to related entities, and static helpers that run bulk deletes and
 * updates against the same table. Each setter checks length or date range, skips unchanged values,
 * then reports changing and changed around the field write; SetValue and Clone reach the fields
 * through those same setters, so the checks apply to them as well. FieldNameConstants is the
 * shared key: GetMaxLength, GetFieldType, GetValue, SetValue and GetDatabaseFieldName all branch
 * on it, and the explicit interface members turn a System.Enum into it before delegating.
 * Navigation properties query the database on first read only when the entity is tracked and not
 * newly added. DeleteData rewrites a LINQ to SQL command into a temp-table join and returns the
 * deleted row count.
 */
namespace QualaRel.Domain.EFDAL.Entity
{
	#region cliente

	/// <summary>
	/// There are no comments for cliente in the schema.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
	[global::System.Serializable()]
	[global::System.Data.Objects.DataClasses.EdmEntityType(NamespaceName = "QualaRel.Domain.EFDAL.Entity", Name = "cliente")]
	[global::System.ComponentModel.DataAnnotations.MetadataType(typeof(global::QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.clienteMetadata))]
	[global::nHydrate.EFCore.Attributes.FieldNameConstantsAttribute(typeof(cliente.FieldNameConstants))]
	[global::nHydrate.EFCore.Attributes.EntityMetadata("cliente", false, false, false, false, "", true, false, false, "dbo")]
	public class cliente : global::nHydrate.EFCore.DataAccess.NHEntityObject, global::nHydrate.EFCore.DataAccess.IBusinessObject, global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, global::nHydrate.EFCore.DataAccess.INHEntityObject, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging, global::QualaRel.Domain.EFDAL.IEntityWithContext, global::System.ComponentModel.IDataErrorInfo, global::QualaRel.Domain.EFDAL.Interfaces.Entity.Icliente, global::System.ICloneable, global::System.IEquatable<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Icliente>
	{
		/// <summary>
		/// Each member names one scalar column and is the key passed to GetMaxLength, GetFieldType,
		/// GetValue and SetValue, while GetDatabaseFieldName uses the member's ToString text.
		/// Members take the default numbering in declaration order, so APELLIDOS is 0, ID_CLIENTE
		/// is 9 and TIMESPAN is 21; inserting or reordering members changes those integers for any
		/// code that casts or stores them. A new member also needs a case in every switch and
		/// if-chain below, or GetValue and SetValue will throw "not found" for it.
		/// </summary>
		public enum FieldNameConstants
		{
			/// <summary>
			/// The Description text on each member is metadata only; none of the switches or
			/// if-chains in this class read it, they compare the enum value itself.
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'APELLIDOS' property")]
			APELLIDOS,
			[global::System.ComponentModel.Description("Field mapping for the 'CALLE' property")]
			CALLE,
			[global::System.ComponentModel.Description("Field mapping for the 'CIUDAD' property")]
			CIUDAD,
			/// <summary>
			/// COD_POSTAL is one of the three 20-character text columns, along with TELEFONO and
			/// MOVIL; the limits are kept in GetMaxLength, not on these members.
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'COD_POSTAL' property")]
			COD_POSTAL,
			[global::System.ComponentModel.Description("Field mapping for the 'CORREO' property")]
			CORREO,
			[global::System.ComponentModel.Description("Field mapping for the 'DIRECCION' property")]
			DIRECCION,
			[global::System.ComponentModel.Description("Field mapping for the 'DOCUMENTO' property")]
			DOCUMENTO,
			[global::System.ComponentModel.Description("Field mapping for the 'ESTADO' property")]
			ESTADO,
			/// <summary>
			/// FECHA_NAC is a string column, not a date: its setter checks only length against the
			/// 50 returned by GetMaxLength and nothing parses it, so any text up to that length is
			/// stored as given.
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'FECHA_NAC' property")]
			FECHA_NAC,
			/// <summary>
			/// ID_CLIENTE carries the primary-key and read-only markers; SetValue refuses it
			/// outright, and its property setter, the static Clone and CloneAsNew are the only
			/// routes in this class that change it.
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_CLIENTE' property")]
			[global::nHydrate.EFCore.Attributes.PrimaryKeyAttribute()]
			[global::System.ComponentModel.ReadOnly(true)]
			ID_CLIENTE,
			[global::System.ComponentModel.Description("Field mapping for the 'ID_PAIS' property")]
			ID_PAIS,
			[global::System.ComponentModel.Description("Field mapping for the 'ID_SEXO' property")]
			ID_SEXO,
			[global::System.ComponentModel.Description("Field mapping for the 'ID_TIPO_CLIENTE' property")]
			ID_TIPO_CLIENTE,
			[global::System.ComponentModel.Description("Field mapping for the 'ID_TIPO_DOC' property")]
			ID_TIPO_DOC,
			[global::System.ComponentModel.Description("Field mapping for the 'ID_TITULO_CLIENTE' property")]
			ID_TITULO_CLIENTE,
			/// <summary>
			/// IMAGEN is the single binary member. It also appears in FieldImageConstants, but
			/// there it is numbered 0 while here it is 15, so the two enums cannot be converted
			/// into each other by value.
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'IMAGEN' property")]
			IMAGEN,
			[global::System.ComponentModel.Description("Field mapping for the 'MOVIL' property")]
			MOVIL,
			[global::System.ComponentModel.Description("Field mapping for the 'MUNICIPIO' property")]
			MUNICIPIO,
			[global::System.ComponentModel.Description("Field mapping for the 'NOMBRE' property")]
			NOMBRE,
			[global::System.ComponentModel.Description("Field mapping for the 'OBSERVACIONES' property")]
			OBSERVACIONES,
			[global::System.ComponentModel.Description("Field mapping for the 'TELEFONO' property")]
			TELEFONO,
			/// <summary>
			/// Despite its name, TIMESPAN maps to a nullable DateTime, as both GetFieldType and the
			/// property type show, and its setter enforces the GlobalValues minimum and maximum
			/// dates.
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN,
		}


		/// <summary>
		/// Lists only the image-typed fields, currently IMAGEN. It is a separate enum type, so its
		/// IMAGEN cannot be passed where a FieldNameConstants is expected without an explicit cast,
		/// and such a cast keeps the number 0 and therefore yields APELLIDOS, not IMAGEN.
		/// </summary>
		public enum FieldImageConstants
		{
			[global::System.ComponentModel.Description("Field mapping for the image parameter 'IMAGEN' property")]
			IMAGEN,
		}

		#region Fields

		/// <summary>
		/// Backing fields for the scalar properties. They are protected, so a subclass can write
		/// them without the length, range and no-change checks or the change notifications the
		/// setters apply; within this class only CloneAsNew writes one directly, for _iD_CLIENTE.
		/// </summary>
		protected string _aPELLIDOS;
		protected string _cALLE;
		protected string _cIUDAD;
		protected string _cOD_POSTAL;
		protected string _cORREO;
		protected string _dIRECCION;
		protected string _dOCUMENTO;
		protected string _eSTADO;
		/// <summary>
		/// Holds the FECHA_NAC text exactly as set, up to 50 characters, with no date conversion.
		/// </summary>
		protected string _fECHA_NAC;
		/// <summary>
		/// Not nullable, so a new entity starts with 0 here; CloneAsNew resets a copy to that same
		/// 0.
		/// </summary>
		protected int _iD_CLIENTE;
		/// <summary>
		/// The five nullable ids are written only through their own setters, SetValue and the
		/// static Clone; nothing in this class keeps them in step with the navigation references
		/// declared further down.
		/// </summary>
		protected global::System.Nullable<int> _iD_PAIS;
		protected global::System.Nullable<int> _iD_SEXO;
		protected global::System.Nullable<int> _iD_TIPO_CLIENTE;
		protected global::System.Nullable<int> _iD_TIPO_DOC;
		protected global::System.Nullable<int> _iD_TITULO_CLIENTE;
		/// <summary>
		/// Holds whatever array the IMAGEN setter stores; that setter has no length check, and its
		/// no-change test uses == on byte[], which compares array references rather than contents.
		/// </summary>
		protected byte[] _iMAGEN;
		protected string _mOVIL;
		protected string _mUNICIPIO;
		protected string _nOMBRE;
		protected string _oBSERVACIONES;
		protected string _tELEFONO;
		/// <summary>
		/// Null means no value; when set, the value lies between GlobalValues.MIN_DATETIME and
		/// MAX_DATETIME, because the setter throws for anything outside that range.
		/// </summary>
		protected global::System.Nullable<global::System.DateTime> _tIMESPAN;
		protected global::nHydrate.EFCore.DataAccess.IPrimaryKey _primaryKey;
		/// <summary>
		/// Backs the explicit IEntityWithContext.Context property and is written only through it;
		/// the constructor leaves it null and the static Clone does not copy it, so a clone starts
		/// with no context.
		/// </summary>
		private global::QualaRel.Domain.EFDAL.DomainEntities _internalContext;

		#endregion

		/// <summary>
		/// Leaves every field at its default: strings and the nullable ids null, ID_CLIENTE 0,
		/// IMAGEN and TIMESPAN null. NOMBRE and APELLIDOS are marked non-nullable in the model but
		/// start null here; the IDataErrorInfo indexer is what reports them as missing.
		/// </summary>
		public cliente()
		{
		}

		#region Model Property Definitions

		/// <summary>
		/// Entity key. Its setter is the simplest in the class: no length check and no
		/// change-arguments object, only the no-change test and the two reports around the write.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DataAnnotations.Key()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("ID_CLIENTE")]
		[global::System.ComponentModel.ReadOnly(true)]
		public virtual int ID_CLIENTE
		{
			get
			{
				return _iD_CLIENTE;
			}
			set
			{
				// Assigning the value already held returns before any report, so setting
				// ID_CLIENTE from 5 to 5 raises neither changing nor changed.
				if (value == _iD_CLIENTE)
				{
					return; //no change
				}

				// Changing is reported before the field is written and changed after, so listeners
				// see the old value first and the new one second; swapping the order would give
				// the changing listener the new value.
				this.ReportPropertyChanging("ID_CLIENTE");
				_iD_CLIENTE = value;
				this.ReportPropertyChanged("ID_CLIENTE");
			}
		}

		/// <summary>
		/// Nullable id setter. The comparison uses lifted equality: null to null and 3 to 3 count
		/// as no change and return silently, while 3 to null or null to 3 go on to the reports.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("ID_SEXO")]
		public virtual global::System.Nullable<int> ID_SEXO
		{
			get
			{
				return _iD_SEXO;
			}
			set
			{
				global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<int>> callbackArgs = null;
				// This test runs before the change-arguments object is built, so an unchanged
				// value costs no allocation and raises nothing.
				if (value == _iD_SEXO)
				{
					return; //no change
				}
				// The new value is wrapped in a ChangingEventArgs and the field later takes
				// callbackArgs.Value rather than value, so whatever the args object holds is what
				// gets stored; if the args report Cancel, the setter returns with the field
				// unchanged and no report raised.
				callbackArgs = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<int>>(value, "ID_SEXO");
				if (callbackArgs.Cancel) return;

				this.ReportPropertyChanging("ID_SEXO");
				// Written between the two reports, in the same order every other setter in this
				// class uses.
				_iD_SEXO = callbackArgs.Value;
				this.ReportPropertyChanged("ID_SEXO");

			}
		}

		/// <summary>
		/// Same flow as ID_SEXO: lifted-null comparison, a ChangingEventArgs whose Value is stored,
		/// a Cancel exit, then changing and changed around the write. There is no range check, so
		/// any int, including 0 or a negative, is accepted.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("ID_PAIS")]
		public virtual global::System.Nullable<int> ID_PAIS
		{
			get
			{
				return _iD_PAIS;
			}
			// SetValue reaches this setter after converting its object argument through
			// GlobalValues.SetValueHelperIntNullableInternal, so both routes end in the same
			// no-change test and reports.
			set
			{
				global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<int>> callbackArgs = null;
				if (value == _iD_PAIS)
				{
					return; //no change
				}
				callbackArgs = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<int>>(value, "ID_PAIS");
				if (callbackArgs.Cancel) return;

				this.ReportPropertyChanging("ID_PAIS");
				_iD_PAIS = callbackArgs.Value;
				this.ReportPropertyChanged("ID_PAIS");

			}
		}

		/// <summary>
		/// Accepts any int or null; nothing here confirms that a related row with that id exists.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("ID_TIPO_CLIENTE")]
		public virtual global::System.Nullable<int> ID_TIPO_CLIENTE
		{
			get
			{
				return _iD_TIPO_CLIENTE;
			}
			set
			{
				global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<int>> callbackArgs = null;
				if (value == _iD_TIPO_CLIENTE)
				{
					return; //no change
				}
				callbackArgs = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<int>>(value, "ID_TIPO_CLIENTE");
				if (callbackArgs.Cancel) return;

				this.ReportPropertyChanging("ID_TIPO_CLIENTE");
				_iD_TIPO_CLIENTE = callbackArgs.Value;
				this.ReportPropertyChanged("ID_TIPO_CLIENTE");

			}
		}

		/// <summary>
		/// Same nullable-id pattern; the new value is stored only if it differs from the current
		/// one and the change arguments are not cancelled.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("ID_TIPO_DOC")]
		public virtual global::System.Nullable<int> ID_TIPO_DOC
		{
			get
			{
				return _iD_TIPO_DOC;
			}
			set
			{
				global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<int>> callbackArgs = null;
				if (value == _iD_TIPO_DOC)
				{
					return; //no change
				}
				callbackArgs = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<int>>(value, "ID_TIPO_DOC");
				if (callbackArgs.Cancel) return;

				this.ReportPropertyChanging("ID_TIPO_DOC");
				_iD_TIPO_DOC = callbackArgs.Value;
				this.ReportPropertyChanged("ID_TIPO_DOC");

			}
		}

		/// <summary>
		/// Last of the five nullable ids, with the same lifted-null comparison: null to null is
		/// ignored, any other difference is stored and reported.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("ID_TITULO_CLIENTE")]
		public virtual global::System.Nullable<int> ID_TITULO_CLIENTE
		{
			get
			{
				return _iD_TITULO_CLIENTE;
			}
			set
			{
				global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<int>> callbackArgs = null;
				if (value == _iD_TITULO_CLIENTE)
				{
					return; //no change
				}
				callbackArgs = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<int>>(value, "ID_TITULO_CLIENTE");
				if (callbackArgs.Cancel) return;

				this.ReportPropertyChanging("ID_TITULO_CLIENTE");
				_iD_TITULO_CLIENTE = callbackArgs.Value;
				this.ReportPropertyChanged("ID_TITULO_CLIENTE");

			}
		}

		/// <summary>
		/// Required name column. It is marked IsNullable=false in the model, yet the setter itself
		/// accepts null; emptiness is reported only by the IDataErrorInfo indexer. Any non-null
		/// value longer than the 50 characters GetMaxLength gives for NOMBRE throws.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("NOMBRE")]
		public virtual string NOMBRE
		{
			get { return _nOMBRE; }
			set
			{
				// The length check comes before the no-change test, so an oversized value is
				// rejected before equality is considered. Example: a 51-character name gives 51 >
				// 50 and throws a System.Exception whose message includes the rejected text, the
				// field name cliente.NOMBRE and the limit 50; a 50-character name passes.
				if ((value != null) && (value.Length > GetMaxLength(FieldNameConstants.NOMBRE)))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "cliente.NOMBRE", GetMaxLength(FieldNameConstants.NOMBRE)));
				}

				global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string> callbackArgs = null;
				// String == compares contents ordinally, so assigning an equal but separate string
				// instance counts as no change and raises nothing.
				if (value == _nOMBRE)
				{
					return; //no change
				}
				callbackArgs = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "NOMBRE");
				if (callbackArgs.Cancel) return;

				this.ReportPropertyChanging("NOMBRE");
				// The field receives callbackArgs.Value, which is the value that passed the length
				// check when the args leave it as built.
				_nOMBRE = callbackArgs.Value;
				this.ReportPropertyChanged("NOMBRE");
			}
		}

		/// <summary>
		/// Second required column, also limited to 50 characters and also accepting null at the
		/// setter; the IDataErrorInfo indexer treats null, empty or whitespace-only text as
		/// missing.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("APELLIDOS")]
		public virtual string APELLIDOS
		{
			get { return _aPELLIDOS; }
			set
			{
				// Example: a 50-character surname is stored, a 51-character one throws, and null
				// skips the check entirely because the test starts with value != null.
				if ((value != null) && (value.Length > GetMaxLength(FieldNameConstants.APELLIDOS)))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "cliente.APELLIDOS", GetMaxLength(FieldNameConstants.APELLIDOS)));
				}

				global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string> callbackArgs = null;
				if (value == _aPELLIDOS)
				{
					return; //no change
				}
				callbackArgs = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "APELLIDOS");
				if (callbackArgs.Cancel) return;

				this.ReportPropertyChanging("APELLIDOS");
				_aPELLIDOS = callbackArgs.Value;
				this.ReportPropertyChanged("APELLIDOS");
			}
		}

		/// <summary>
		/// Date of birth held as text up to 50 characters; formats such as 1990-01-31 or 31/01/1990
		/// are both accepted, since nothing here validates the content.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("FECHA_NAC")]
		public virtual string FECHA_NAC
		{
			get { return _fECHA_NAC; }
			set
			{
				if ((value != null) && (value.Length > GetMaxLength(FieldNameConstants.FECHA_NAC)))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "cliente.FECHA_NAC", GetMaxLength(FieldNameConstants.FECHA_NAC)));
				}

				global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string> callbackArgs = null;
				if (value == _fECHA_NAC)
				{
					return; //no change
				}
				callbackArgs = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "FECHA_NAC");
				if (callbackArgs.Cancel) return;

				this.ReportPropertyChanging("FECHA_NAC");
				_fECHA_NAC = callbackArgs.Value;
				this.ReportPropertyChanged("FECHA_NAC");
			}
		}

		/// <summary>
		/// Optional text up to 50 characters; null is accepted and compared like any other value in
		/// the no-change test.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("MUNICIPIO")]
		public virtual string MUNICIPIO
		{
			get { return _mUNICIPIO; }
			set
			{
				if ((value != null) && (value.Length > GetMaxLength(FieldNameConstants.MUNICIPIO)))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "cliente.MUNICIPIO", GetMaxLength(FieldNameConstants.MUNICIPIO)));
				}

				global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string> callbackArgs = null;
				if (value == _mUNICIPIO)
				{
					return; //no change
				}
				callbackArgs = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "MUNICIPIO");
				if (callbackArgs.Cancel) return;

				this.ReportPropertyChanging("MUNICIPIO");
				_mUNICIPIO = callbackArgs.Value;
				this.ReportPropertyChanged("MUNICIPIO");
			}
		}

		/// <summary>
		/// Same 50-character rule. Example: setting ESTADO to the text it already holds returns
		/// early with no reports; changing it to a different 10-character text stores it and raises
		/// changing then changed.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("ESTADO")]
		public virtual string ESTADO
		{
			get { return _eSTADO; }
			set
			{
				if ((value != null) && (value.Length > GetMaxLength(FieldNameConstants.ESTADO)))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "cliente.ESTADO", GetMaxLength(FieldNameConstants.ESTADO)));
				}

				global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string> callbackArgs = null;
				if (value == _eSTADO)
				{
					return; //no change
				}
				callbackArgs = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "ESTADO");
				if (callbackArgs.Cancel) return;

				this.ReportPropertyChanging("ESTADO");
				_eSTADO = callbackArgs.Value;
				this.ReportPropertyChanged("ESTADO");
			}
		}

		/// <summary>
		/// Optional 50-character text column with the same check order: length, then no-change,
		/// then change arguments and reports.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("CIUDAD")]
		public virtual string CIUDAD
		{
			get { return _cIUDAD; }
			set
			{
				if ((value != null) && (value.Length > GetMaxLength(FieldNameConstants.CIUDAD)))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "cliente.CIUDAD", GetMaxLength(FieldNameConstants.CIUDAD)));
				}

				global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string> callbackArgs = null;
				if (value == _cIUDAD)
				{
					return; //no change
				}
				callbackArgs = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "CIUDAD");
				if (callbackArgs.Cancel) return;

				this.ReportPropertyChanging("CIUDAD");
				_cIUDAD = callbackArgs.Value;
				this.ReportPropertyChanged("CIUDAD");
			}
		}

		/// <summary>
		/// Limit 50. An empty string passes the length check (0 is not greater than 50) and is
		/// stored as a value distinct from null.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("CALLE")]
		public virtual string CALLE
		{
			get { return _cALLE; }
			set
			{
				if ((value != null) && (value.Length > GetMaxLength(FieldNameConstants.CALLE)))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "cliente.CALLE", GetMaxLength(FieldNameConstants.CALLE)));
				}

				global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string> callbackArgs = null;
				if (value == _cALLE)
				{
					return; //no change
				}
				callbackArgs = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "CALLE");
				if (callbackArgs.Cancel) return;

				this.ReportPropertyChanging("CALLE");
				_cALLE = callbackArgs.Value;
				this.ReportPropertyChanged("CALLE");
			}
		}

		/// <summary>
		/// Limit 20. Example: a 21-character postal code throws before anything is stored, while
		/// null passes because the length check runs only on non-null values.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("COD_POSTAL")]
		public virtual string COD_POSTAL
		{
			get { return _cOD_POSTAL; }
			set
			{
				if ((value != null) && (value.Length > GetMaxLength(FieldNameConstants.COD_POSTAL)))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "cliente.COD_POSTAL", GetMaxLength(FieldNameConstants.COD_POSTAL)));
				}

				global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string> callbackArgs = null;
				if (value == _cOD_POSTAL)
				{
					return; //no change
				}
				callbackArgs = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "COD_POSTAL");
				if (callbackArgs.Cancel) return;

				this.ReportPropertyChanging("COD_POSTAL");
				_cOD_POSTAL = callbackArgs.Value;
				this.ReportPropertyChanged("COD_POSTAL");
			}
		}

		/// <summary>
		/// Limit 50, independent of CALLE, CIUDAD and the other address parts; nothing here
		/// combines or checks them against each other.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("DIRECCION")]
		public virtual string DIRECCION
		{
			get { return _dIRECCION; }
			set
			{
				if ((value != null) && (value.Length > GetMaxLength(FieldNameConstants.DIRECCION)))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "cliente.DIRECCION", GetMaxLength(FieldNameConstants.DIRECCION)));
				}

				global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string> callbackArgs = null;
				if (value == _dIRECCION)
				{
					return; //no change
				}
				callbackArgs = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "DIRECCION");
				if (callbackArgs.Cancel) return;

				this.ReportPropertyChanging("DIRECCION");
				_dIRECCION = callbackArgs.Value;
				this.ReportPropertyChanged("DIRECCION");
			}
		}

		/// <summary>
		/// Limit 20, with no format check, so digits, spaces and symbols are all accepted within
		/// that length.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("TELEFONO")]
		public virtual string TELEFONO
		{
			get { return _tELEFONO; }
			set
			{
				if ((value != null) && (value.Length > GetMaxLength(FieldNameConstants.TELEFONO)))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "cliente.TELEFONO", GetMaxLength(FieldNameConstants.TELEFONO)));
				}

				global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string> callbackArgs = null;
				if (value == _tELEFONO)
				{
					return; //no change
				}
				callbackArgs = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "TELEFONO");
				if (callbackArgs.Cancel) return;

				this.ReportPropertyChanging("TELEFONO");
				_tELEFONO = callbackArgs.Value;
				this.ReportPropertyChanged("TELEFONO");
			}
		}

		/// <summary>
		/// Limit 20, like TELEFONO and COD_POSTAL. A 20-character value is stored, a 21-character
		/// one throws.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("MOVIL")]
		public virtual string MOVIL
		{
			get { return _mOVIL; }
			set
			{
				if ((value != null) && (value.Length > GetMaxLength(FieldNameConstants.MOVIL)))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "cliente.MOVIL", GetMaxLength(FieldNameConstants.MOVIL)));
				}

				global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string> callbackArgs = null;
				if (value == _mOVIL)
				{
					return; //no change
				}
				callbackArgs = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "MOVIL");
				if (callbackArgs.Cancel) return;

				this.ReportPropertyChanging("MOVIL");
				_mOVIL = callbackArgs.Value;
				this.ReportPropertyChanged("MOVIL");
			}
		}

		/// <summary>
		/// Limit 30. ID_TIPO_DOC is set separately, and nothing in this class checks that the two
		/// agree.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("DOCUMENTO")]
		public virtual string DOCUMENTO
		{
			get { return _dOCUMENTO; }
			set
			{
				if ((value != null) && (value.Length > GetMaxLength(FieldNameConstants.DOCUMENTO)))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "cliente.DOCUMENTO", GetMaxLength(FieldNameConstants.DOCUMENTO)));
				}

				global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string> callbackArgs = null;
				if (value == _dOCUMENTO)
				{
					return; //no change
				}
				callbackArgs = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "DOCUMENTO");
				if (callbackArgs.Cancel) return;

				this.ReportPropertyChanging("DOCUMENTO");
				_dOCUMENTO = callbackArgs.Value;
				this.ReportPropertyChanged("DOCUMENTO");
			}
		}

		/// <summary>
		/// The widest bounded text field at 100 characters; no address format is checked, only
		/// length.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("CORREO")]
		public virtual string CORREO
		{
			get { return _cORREO; }
			set
			{
				if ((value != null) && (value.Length > GetMaxLength(FieldNameConstants.CORREO)))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "cliente.CORREO", GetMaxLength(FieldNameConstants.CORREO)));
				}

				global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string> callbackArgs = null;
				if (value == _cORREO)
				{
					return; //no change
				}
				callbackArgs = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "CORREO");
				if (callbackArgs.Cancel) return;

				this.ReportPropertyChanging("CORREO");
				_cORREO = callbackArgs.Value;
				this.ReportPropertyChanged("CORREO");
			}
		}

		/// <summary>
		/// Binary image column with no size check in the setter, even though GetMaxLength reports
		/// int.MaxValue for it. Because == on byte[] compares references, assigning the same array
		/// instance returns early, but a new array with identical bytes goes through the change
		/// arguments and both reports.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("IMAGEN")]
		public virtual byte[] IMAGEN
		{
			get { return _iMAGEN; }
			set
			{
				global::nHydrate.EFCore.EventArgs.ChangingEventArgs<byte[]> callbackArgs = null;
				if (value == _iMAGEN)
				{
					return; //no change
				}
				callbackArgs = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<byte[]>(value, "IMAGEN");
				if (callbackArgs.Cancel) return;

				this.ReportPropertyChanging("IMAGEN");
				_iMAGEN = callbackArgs.Value;
				this.ReportPropertyChanged("IMAGEN");
			}
		}

		/// <summary>
		/// The limit here is int.MaxValue, and a string's Length can never exceed that, so the
		/// length check on this field never throws.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("OBSERVACIONES")]
		public virtual string OBSERVACIONES
		{
			get { return _oBSERVACIONES; }
			set
			{
				if ((value != null) && (value.Length > GetMaxLength(FieldNameConstants.OBSERVACIONES)))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "cliente.OBSERVACIONES", GetMaxLength(FieldNameConstants.OBSERVACIONES)));
				}

				global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string> callbackArgs = null;
				if (value == _oBSERVACIONES)
				{
					return; //no change
				}
				callbackArgs = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "OBSERVACIONES");
				if (callbackArgs.Cancel) return;

				this.ReportPropertyChanging("OBSERVACIONES");
				_oBSERVACIONES = callbackArgs.Value;
				this.ReportPropertyChanged("OBSERVACIONES");
			}
		}

		/// <summary>
		/// Nullable DateTime setter with a range guard. A non-null value below
		/// GlobalValues.MIN_DATETIME or above MAX_DATETIME throws before any comparison or report;
		/// null skips both checks and is accepted.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("TIMESPAN")]
		public virtual global::System.Nullable<global::System.DateTime> TIMESPAN
		{
			get { return _tIMESPAN; }
			set
			{
				// GetValueOrDefault's fallback is never used here because HasValue is tested
				// first, so the actual date is what gets compared. The exception text formats the
				// rejected date as yyyy-MM-dd HH:mm:ss.
				if ((value.HasValue) && (value.GetValueOrDefault(global::QualaRel.Domain.EFDAL.GlobalValues.MIN_DATETIME) < global::QualaRel.Domain.EFDAL.GlobalValues.MIN_DATETIME))
				{
					throw new global::System.Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + global::QualaRel.Domain.EFDAL.GlobalValues.MIN_DATETIME.ToString());
				}
				if ((value.HasValue) && (value.GetValueOrDefault(global::QualaRel.Domain.EFDAL.GlobalValues.MAX_DATETIME) > global::QualaRel.Domain.EFDAL.GlobalValues.MAX_DATETIME))
				{
					throw new global::System.Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + global::QualaRel.Domain.EFDAL.GlobalValues.MAX_DATETIME.ToString());
				}

				global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<global::System.DateTime>> callbackArgs = null;
				// Null to null, or two equal dates, count as no change; only a real difference
				// reaches the change arguments and the reports.
				if ((value == _tIMESPAN) || (value.HasValue && _tIMESPAN.HasValue && value.Value == _tIMESPAN.Value))
				{
					return; //no change
				}
				callbackArgs = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<global::System.DateTime>>(value, "TIMESPAN");
				if (callbackArgs.Cancel) return;

				this.ReportPropertyChanging("TIMESPAN");
				_tIMESPAN = callbackArgs.Value;
				this.ReportPropertyChanged("TIMESPAN");
			}
		}


		#region Field Metadata
		/// <summary>
		/// Identifies the maximum length for a field based on an enumerated field value
		/// </summary>
		public static int GetMaxLength(global::QualaRel.Domain.EFDAL.Entity.cliente.FieldNameConstants field)
		{
			// Limits used by the string setters and passed to the string helper in SetValue. Text
			// fields get 20, 30, 50 or 100; IMAGEN and OBSERVACIONES get int.MaxValue; fields with
			// no case fall to default. Example: CORREO gives 100, ID_PAIS gives 0. No setter of a
			// non-string field calls this method, so those zeros are never compared against a
			// length.
			switch (field)
			{
				case FieldNameConstants.NOMBRE:
					return 50;
				case FieldNameConstants.APELLIDOS:
					return 50;
				case FieldNameConstants.FECHA_NAC:
					return 50;
				case FieldNameConstants.MUNICIPIO:
					return 50;
				case FieldNameConstants.ESTADO:
					return 50;
				case FieldNameConstants.CIUDAD:
					return 50;
				case FieldNameConstants.CALLE:
					return 50;
				// COD_POSTAL, TELEFONO and MOVIL share the 20-character limit; DOCUMENTO sits
				// between them and the 50-character fields at 30.
				case FieldNameConstants.COD_POSTAL:
					return 20;
				case FieldNameConstants.DIRECCION:
					return 50;
				case FieldNameConstants.TELEFONO:
					return 20;
				case FieldNameConstants.MOVIL:
					return 20;
				case FieldNameConstants.DOCUMENTO:
					return 30;
				case FieldNameConstants.CORREO:
					return 100;
				// IMAGEN reports int.MaxValue, but neither its setter nor the IMAGEN branch of
				// SetValue reads this value.
				case FieldNameConstants.IMAGEN:
					return int.MaxValue;
				case FieldNameConstants.OBSERVACIONES:
					return int.MaxValue;
				default:
					// Reached by ID_CLIENTE, the five nullable ids and TIMESPAN, and by any
					// integer cast to the enum that matches no member.
					return 0;
			}
		}

		/// <summary>
		/// Identifies the maximum length for a field based on an enumerated field value
		/// </summary>
		int global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetMaxLength(System.Enum field)
		{
			// Interface entry for callers holding only a System.Enum. It casts straight to
			// FieldNameConstants with no runtime type check, unlike the GetFieldType, GetValue and
			// SetValue interface members below, which test the type first and throw a descriptive
			// exception.
			return GetMaxLength((FieldNameConstants)field);
		}

		/// <summary>
		/// Get a list of the field enums
		/// </summary>
		System.Type global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			// A caller holding only the interface can enumerate these names with Enum.GetValues or
			// Enum.GetNames and pass each one back to GetValue, SetValue or GetMaxLength.
			return typeof(FieldNameConstants);
		}

		/// <summary>
		/// Identifies the maximum length for a field based on a string field value
		/// </summary>
		public static global::System.Type GetFieldType(global::QualaRel.Domain.EFDAL.Entity.cliente.FieldNameConstants field)
		{
			// Maps each field to its CLR type: ID_CLIENTE to int, the five other ids to int?,
			// IMAGEN to byte[], TIMESPAN to DateTime?, and the fourteen remaining fields to
			// string. An integer cast to the enum that matches no member returns null rather than
			// throwing.
			if (field.GetType() != typeof(FieldNameConstants))
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.cliente.FieldNameConstants'.");

			switch (field)
			{
				case cliente.FieldNameConstants.ID_CLIENTE:
					return typeof(System.Int32);
				case cliente.FieldNameConstants.ID_SEXO:
					return typeof(System.Nullable<System.Int32>);
				case cliente.FieldNameConstants.ID_PAIS:
					return typeof(System.Nullable<System.Int32>);
				case cliente.FieldNameConstants.ID_TIPO_CLIENTE:
					return typeof(System.Nullable<System.Int32>);
				case cliente.FieldNameConstants.ID_TIPO_DOC:
					return typeof(System.Nullable<System.Int32>);
				case cliente.FieldNameConstants.ID_TITULO_CLIENTE:
					return typeof(System.Nullable<System.Int32>);
				case cliente.FieldNameConstants.NOMBRE:
					return typeof(System.String);
				case cliente.FieldNameConstants.APELLIDOS:
					return typeof(System.String);
				case cliente.FieldNameConstants.FECHA_NAC:
					return typeof(System.String);
				case cliente.FieldNameConstants.MUNICIPIO:
					return typeof(System.String);
				case cliente.FieldNameConstants.ESTADO:
					return typeof(System.String);
				case cliente.FieldNameConstants.CIUDAD:
					return typeof(System.String);
				case cliente.FieldNameConstants.CALLE:
					return typeof(System.String);
				case cliente.FieldNameConstants.COD_POSTAL:
					return typeof(System.String);
				case cliente.FieldNameConstants.DIRECCION:
					return typeof(System.String);
				case cliente.FieldNameConstants.TELEFONO:
					return typeof(System.String);
				case cliente.FieldNameConstants.MOVIL:
					return typeof(System.String);
				case cliente.FieldNameConstants.DOCUMENTO:
					return typeof(System.String);
				case cliente.FieldNameConstants.CORREO:
					return typeof(System.String);
				case cliente.FieldNameConstants.IMAGEN:
					return typeof(System.Byte[]);
				case cliente.FieldNameConstants.OBSERVACIONES:
					return typeof(System.String);
				case cliente.FieldNameConstants.TIMESPAN:
					return typeof(System.Nullable<System.DateTime>);
				default:
					return null;
			}
		}

		/// <summary>
		/// Get a list of the field enums
		/// </summary>
		System.Type global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldType(System.Enum field)
		{
			// Guards the cast: a System.Enum of any other enum type is rejected with an exception
			// naming the expected FieldNameConstants type before the static overload is called.
			if (field.GetType() != typeof(FieldNameConstants))
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.cliente.FieldNameConstants'.");

			return GetFieldType((FieldNameConstants)field);
		}

		/// <summary>
		/// Gets the value of a field based on an enumerated field value
		/// </summary>
		object global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(System.Enum field)
		{
			// Delegates with a null default, so a nullable field that is null comes back as null.
			return (this as global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject).GetValue(field, null);
		}
	
		/// <summary>
		/// Gets the value of a field based on an enumerated field value
		/// </summary>
		object global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(System.Enum field, object defaultValue)
		{
			// Checks the runtime enum type, then hands off to the public GetValue; the exception
			// text uses this instance's own type name, so for a subclass the message names the
			// subclass.
			if (field.GetType() != typeof(FieldNameConstants))
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");

			return GetValue((FieldNameConstants)field, defaultValue);
		}
	
		/// <summary>
		/// Sets a field value based on an enumerated field value.
		/// </summary>
		void global::nHydrate.EFCore.DataAccess.IBusinessObject.SetValue(System.Enum field, object newValue)
		{
			// Checks the runtime enum type, then calls the two-argument SetValue, which passes
			// fixLength as false, so the string helper is never asked to fix length on this path.
			if (field.GetType() != typeof(FieldNameConstants))
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");

			SetValue((FieldNameConstants)field, newValue);
		}


		#endregion

		#region Primary Key

		global::nHydrate.EFCore.DataAccess.IPrimaryKey global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.PrimaryKey => null;

		#endregion

		#region IsParented

		[global::System.ComponentModel.Browsable(false)]
		public virtual bool IsParented
		{
			// True whenever the entity is in any state other than Detached, so a newly added,
			// unsaved entity already counts as parented, as does one marked Deleted.
			get { return (this.EntityState != global::System.Data.EntityState.Detached); }
		}

		#endregion

		/// <summary>
		/// Creates an exact duplicate of the current entity having no relation ship to the original and not attached to any context. This means that all fields are cloned including the primary key and entity state.
		/// </summary>
		public virtual global::System.Object Clone()
		{
			// Builds the copy through the static Clone, which creates a new instance and copies
			// the 22 scalar properties through their setters; the copy is attached to no context,
			// and navigation collections, references and the Context value are not carried over.
			return cliente.Clone(this);
		}

		/// <summary>
		/// Creates a duplicate of the current entity cloning all fields except the primary key which is defaulted as not set. This VO is not attached to any context.
		/// </summary>
		public virtual global::System.Object CloneAsNew()
		{
			// The copy keeps every scalar value except the key, which is written straight to the
			// backing field, so no changing or changed report is raised for it. Example: cloning a
			// cliente whose ID_CLIENTE is 42 yields a copy with ID_CLIENTE 0 and the same NOMBRE
			// and APELLIDOS.
			var retval = cliente.Clone(this);
			retval._iD_CLIENTE = 0;
			return retval;
		}

		//Clone a VO from an interface
		public static global::QualaRel.Domain.EFDAL.Entity.cliente Clone(global::QualaRel.Domain.EFDAL.Interfaces.Entity.Icliente item)
		{
			// Copies through the property setters, so the length and date-range checks run on the
			// source values, and an Icliente from another class holding a 60-character NOMBRE
			// makes the copy throw. A null item throws at the first property read.
			return new global::QualaRel.Domain.EFDAL.Entity.cliente()
			{
				// ID_CLIENTE is copied like any other property here; CloneAsNew clears it
				// afterwards on its own copy.
				ID_CLIENTE = item.ID_CLIENTE,
				ID_SEXO = item.ID_SEXO,
				ID_PAIS = item.ID_PAIS,
				ID_TIPO_CLIENTE = item.ID_TIPO_CLIENTE,
				ID_TIPO_DOC = item.ID_TIPO_DOC,
				ID_TITULO_CLIENTE = item.ID_TITULO_CLIENTE,
				NOMBRE = item.NOMBRE,
				APELLIDOS = item.APELLIDOS,
				FECHA_NAC = item.FECHA_NAC,
				MUNICIPIO = item.MUNICIPIO,
				ESTADO = item.ESTADO,
				CIUDAD = item.CIUDAD,
				CALLE = item.CALLE,
				COD_POSTAL = item.COD_POSTAL,
				DIRECCION = item.DIRECCION,
				TELEFONO = item.TELEFONO,
				MOVIL = item.MOVIL,
				DOCUMENTO = item.DOCUMENTO,
				CORREO = item.CORREO,
				IMAGEN = item.IMAGEN,
				OBSERVACIONES = item.OBSERVACIONES,
				TIMESPAN = item.TIMESPAN,
			};
		}


		/// <summary>
		/// Get the instance of an object equal to this one by checking the database
		/// </summary>
		public override bool IsEquivalent(global::nHydrate.EFCore.DataAccess.INHEntityObject item)
		{
			// No database query is made; the result comes entirely from Equals. An item that is
			// not a cliente becomes null after the cast, and Equals then returns false.
			return this.Equals(item as global::QualaRel.Domain.EFDAL.Interfaces.Entity.Icliente);
		}
	
		/// <summary>
		/// Gets the value of a field based on an enumerated field value
		/// </summary>
		public object GetValue(cliente.FieldNameConstants field)
		{
			// Returns null in place of a missing value; the two-argument overload lets a caller
			// supply a different fallback.
			return this.GetValue(field, null);
		}
	
		/// <summary>
		/// Gets the value of a field based on an enumerated field value
		/// </summary>
		public object GetValue(cliente.FieldNameConstants field, object defaultValue)
		{
			// Walks the fields in turn and returns the current property value boxed as object.
			// ID_CLIENTE, NOMBRE and APELLIDOS are returned as they are, so an unset NOMBRE yields
			// null even when a default is given; every other field returns defaultValue when its
			// value is null. Example: with ID_PAIS null, GetValue(ID_PAIS, -1) returns -1, and
			// with ID_PAIS 7 it returns a boxed 7. A value matching no member throws "not found".
			if (field == cliente.FieldNameConstants.ID_CLIENTE)
				return this.ID_CLIENTE;
			else if (field == cliente.FieldNameConstants.ID_SEXO)
				return this.ID_SEXO != null ? this.ID_SEXO : defaultValue;
			else if (field == cliente.FieldNameConstants.ID_PAIS)
				return this.ID_PAIS != null ? this.ID_PAIS : defaultValue;
			else if (field == cliente.FieldNameConstants.ID_TIPO_CLIENTE)
				return this.ID_TIPO_CLIENTE != null ? this.ID_TIPO_CLIENTE : defaultValue;
			else if (field == cliente.FieldNameConstants.ID_TIPO_DOC)
				return this.ID_TIPO_DOC != null ? this.ID_TIPO_DOC : defaultValue;
			else if (field == cliente.FieldNameConstants.ID_TITULO_CLIENTE)
				return this.ID_TITULO_CLIENTE != null ? this.ID_TITULO_CLIENTE : defaultValue;
			else if (field == cliente.FieldNameConstants.NOMBRE)
				return this.NOMBRE;
			else if (field == cliente.FieldNameConstants.APELLIDOS)
				return this.APELLIDOS;
			else if (field == cliente.FieldNameConstants.FECHA_NAC)
				return this.FECHA_NAC != null ? this.FECHA_NAC : defaultValue;
			else if (field == cliente.FieldNameConstants.MUNICIPIO)
				return this.MUNICIPIO != null ? this.MUNICIPIO : defaultValue;
			else if (field == cliente.FieldNameConstants.ESTADO)
				return this.ESTADO != null ? this.ESTADO : defaultValue;
			else if (field == cliente.FieldNameConstants.CIUDAD)
				return this.CIUDAD != null ? this.CIUDAD : defaultValue;
			else if (field == cliente.FieldNameConstants.CALLE)
				return this.CALLE != null ? this.CALLE : defaultValue;
			else if (field == cliente.FieldNameConstants.COD_POSTAL)
				return this.COD_POSTAL != null ? this.COD_POSTAL : defaultValue;
			else if (field == cliente.FieldNameConstants.DIRECCION)
				return this.DIRECCION != null ? this.DIRECCION : defaultValue;
			else if (field == cliente.FieldNameConstants.TELEFONO)
				return this.TELEFONO != null ? this.TELEFONO : defaultValue;
			else if (field == cliente.FieldNameConstants.MOVIL)
				return this.MOVIL != null ? this.MOVIL : defaultValue;
			else if (field == cliente.FieldNameConstants.DOCUMENTO)
				return this.DOCUMENTO != null ? this.DOCUMENTO : defaultValue;
			else if (field == cliente.FieldNameConstants.CORREO)
				return this.CORREO != null ? this.CORREO : defaultValue;
			else if (field == cliente.FieldNameConstants.IMAGEN)
				return this.IMAGEN != null ? this.IMAGEN : defaultValue;
			else if (field == cliente.FieldNameConstants.OBSERVACIONES)
				return this.OBSERVACIONES != null ? this.OBSERVACIONES : defaultValue;
			else if (field == cliente.FieldNameConstants.TIMESPAN)
				return this.TIMESPAN != null ? this.TIMESPAN : defaultValue;
			else
				throw new System.Exception("Field '" + field.ToString() + "' not found!");
		}
	
		/// <summary>
		/// Sets a field value based on an enumerated field value.
		/// </summary>
		public virtual void SetValue(cliente.FieldNameConstants field, object newValue)
		{
			// Sets without asking the string helper to fix length; callers wanting that use the
			// three-argument overload.
			this.SetValue(field, newValue, false);
		}
	
		/// <summary>
		/// Sets a field value based on an enumerated field value optionally fixing it based on the Max Length
		/// </summary>
		public virtual void SetValue(cliente.FieldNameConstants field, object newValue, bool fixLength)
		{
			// Routes each field to its property setter, so setter checks and reports still apply
			// after conversion. The key throws, since it cannot be set by field name. Nullable ids
			// and TIMESPAN convert newValue through GlobalValues helpers; strings are cast with
			// (string)newValue, so a non-string object throws InvalidCastException while null
			// passes, then go through SetValueHelperInternal with fixLength and
			// GetMaxLength(field); IMAGEN is cast to byte[] directly. Anything else throws "not
			// found".
			if (field == cliente.FieldNameConstants.ID_CLIENTE)
				throw new System.Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
			else if (field == cliente.FieldNameConstants.ID_SEXO)
				this.ID_SEXO = global::QualaRel.Domain.EFDAL.GlobalValues.SetValueHelperIntNullableInternal(newValue);
			else if (field == cliente.FieldNameConstants.ID_PAIS)
				this.ID_PAIS = global::QualaRel.Domain.EFDAL.GlobalValues.SetValueHelperIntNullableInternal(newValue);
			else if (field == cliente.FieldNameConstants.ID_TIPO_CLIENTE)
				this.ID_TIPO_CLIENTE = global::QualaRel.Domain.EFDAL.GlobalValues.SetValueHelperIntNullableInternal(newValue);
			else if (field == cliente.FieldNameConstants.ID_TIPO_DOC)
				this.ID_TIPO_DOC = global::QualaRel.Domain.EFDAL.GlobalValues.SetValueHelperIntNullableInternal(newValue);
			else if (field == cliente.FieldNameConstants.ID_TITULO_CLIENTE)
				this.ID_TITULO_CLIENTE = global::QualaRel.Domain.EFDAL.GlobalValues.SetValueHelperIntNullableInternal(newValue);
			else if (field == cliente.FieldNameConstants.NOMBRE)
				this.NOMBRE = global::QualaRel.Domain.EFDAL.GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			else if (field == cliente.FieldNameConstants.APELLIDOS)
				this.APELLIDOS = global::QualaRel.Domain.EFDAL.GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			else if (field == cliente.FieldNameConstants.FECHA_NAC)
				this.FECHA_NAC = global::QualaRel.Domain.EFDAL.GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			else if (field == cliente.FieldNameConstants.MUNICIPIO)
				this.MUNICIPIO = global::QualaRel.Domain.EFDAL.GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			else if (field == cliente.FieldNameConstants.ESTADO)
				this.ESTADO = global::QualaRel.Domain.EFDAL.GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			else if (field == cliente.FieldNameConstants.CIUDAD)
				this.CIUDAD = global::QualaRel.Domain.EFDAL.GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			else if (field == cliente.FieldNameConstants.CALLE)
				this.CALLE = global::QualaRel.Domain.EFDAL.GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			else if (field == cliente.FieldNameConstants.COD_POSTAL)
				this.COD_POSTAL = global::QualaRel.Domain.EFDAL.GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			else if (field == cliente.FieldNameConstants.DIRECCION)
				this.DIRECCION = global::QualaRel.Domain.EFDAL.GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			else if (field == cliente.FieldNameConstants.TELEFONO)
				this.TELEFONO = global::QualaRel.Domain.EFDAL.GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			else if (field == cliente.FieldNameConstants.MOVIL)
				this.MOVIL = global::QualaRel.Domain.EFDAL.GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			else if (field == cliente.FieldNameConstants.DOCUMENTO)
				this.DOCUMENTO = global::QualaRel.Domain.EFDAL.GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			else if (field == cliente.FieldNameConstants.CORREO)
				this.CORREO = global::QualaRel.Domain.EFDAL.GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			else if (field == cliente.FieldNameConstants.IMAGEN)
				if(newValue == null ) { this.IMAGEN = null; } else { this.IMAGEN = (byte[])newValue; }
			else if (field == cliente.FieldNameConstants.OBSERVACIONES)
				this.OBSERVACIONES = global::QualaRel.Domain.EFDAL.GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			else if (field == cliente.FieldNameConstants.TIMESPAN)
				this.TIMESPAN = global::QualaRel.Domain.EFDAL.GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
			else
				throw new System.Exception("Field '" + field.ToString() + "' not found!");
		}
	
		#endregion

		#region Navigation collections and fields

		/// <summary>
		/// Gets navigation list for Umento_anexo_fk2documento_anexoList
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Umento_anexo_fk2_documento_anexo_cliente", "Umento_anexo_fk2documento_anexoList")]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<global::QualaRel.Domain.EFDAL.Entity.documento_anexo> Umento_anexo_fk2documento_anexoList
		{
			// Related documento_anexo rows, obtained from the relationship manager by relationship
			// and role name. Those strings must match the model; a mismatch is reported at run
			// time when the property is read, not at compile time.
			get
			{
				var retval = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::QualaRel.Domain.EFDAL.Entity.documento_anexo>("QualaRel.Domain.EFDAL.Entity.FK_Umento_anexo_fk2_documento_anexo_cliente", "Umento_anexo_fk2documento_anexoList");
				// Loads from the database only when the collection is not yet loaded and the
				// entity is tracked in a state other than Added. A new or detached entity gets
				// whatever is already in memory, possibly empty, with no query; once IsLoaded is
				// true, later reads make no query.
				if (!retval.IsLoaded && (this.EntityState != global::System.Data.EntityState.Added) && (this.EntityState != global::System.Data.EntityState.Detached))
				{
				    // Load runs through the entity's context, which is why it is attempted only
				    // for attached entities that were not just added.
				    retval.Load();
				}
				return retval;
			}
		}

		/// <summary>
		/// The interface view copies the collection into a new List on every read, so it triggers
		/// the same lazy load, and adding to or removing from the returned list leaves the
		/// relationship unchanged; the typed property is the one to modify.
		/// </summary>
		global::System.Collections.Generic.ICollection<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Idocumento_anexo> global::QualaRel.Domain.EFDAL.Interfaces.Entity.Icliente.Umento_anexo_fk2documento_anexoList
		{
			get { return new global::System.Collections.Generic.List<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Idocumento_anexo>(this.Umento_anexo_fk2documento_anexoList); }
		}

		/// <summary>
		/// Gets navigation list for Ancia_fk2estanciaList
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Ancia_fk2_estancia_cliente", "Ancia_fk2estanciaList")]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<global::QualaRel.Domain.EFDAL.Entity.estancia> Ancia_fk2estanciaList
		{
			// One of two estancia collections; this one follows the FK_Ancia_fk2_estancia_cliente
			// relationship, while Cliente25estanciaList follows another, so the two lists can hold
			// different rows.
			get
			{
				var retval = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::QualaRel.Domain.EFDAL.Entity.estancia>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_fk2_estancia_cliente", "Ancia_fk2estanciaList");
				// Same load rule as the other collections: query once when not loaded, tracked and
				// not Added.
				if (!retval.IsLoaded && (this.EntityState != global::System.Data.EntityState.Added) && (this.EntityState != global::System.Data.EntityState.Detached))
				{
				    retval.Load();
				}
				return retval;
			}
		}

		/// <summary>
		/// A fresh List copy each time; two reads return two separate lists holding the same
		/// entities.
		/// </summary>
		global::System.Collections.Generic.ICollection<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia> global::QualaRel.Domain.EFDAL.Interfaces.Entity.Icliente.Ancia_fk2estanciaList
		{
			get { return new global::System.Collections.Generic.List<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia>(this.Ancia_fk2estanciaList); }
		}

		/// <summary>
		/// Gets navigation list for Cliente25estanciaList
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Cliente25_estancia_cliente", "Cliente25estanciaList")]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<global::QualaRel.Domain.EFDAL.Entity.estancia> Cliente25estanciaList
		{
			// Second estancia collection, keyed by FK_Cliente25_estancia_cliente; changing the
			// relationship string here would make this property return the other list's rows.
			get
			{
				var retval = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::QualaRel.Domain.EFDAL.Entity.estancia>("QualaRel.Domain.EFDAL.Entity.FK_Cliente25_estancia_cliente", "Cliente25estanciaList");
				if (!retval.IsLoaded && (this.EntityState != global::System.Data.EntityState.Added) && (this.EntityState != global::System.Data.EntityState.Detached))
				{
				    retval.Load();
				}
				return retval;
			}
		}

		/// <summary>
		/// Snapshot of Cliente25estanciaList taken at read time; later changes to the relationship
		/// do not appear in an already returned list.
		/// </summary>
		global::System.Collections.Generic.ICollection<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia> global::QualaRel.Domain.EFDAL.Interfaces.Entity.Icliente.Cliente25estanciaList
		{
			get { return new global::System.Collections.Generic.List<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia>(this.Cliente25estanciaList); }
		}

		/// <summary>
		/// Gets navigation list for Cliente17estancia_clienteList
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Cliente17_estancia_cliente_cliente", "Cliente17estancia_clienteList")]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<global::QualaRel.Domain.EFDAL.Entity.estancia_cliente> Cliente17estancia_clienteList
		{
			// Related estancia_cliente rows, loaded lazily under the same conditions as the other
			// collections.
			get
			{
				var retval = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::QualaRel.Domain.EFDAL.Entity.estancia_cliente>("QualaRel.Domain.EFDAL.Entity.FK_Cliente17_estancia_cliente_cliente", "Cliente17estancia_clienteList");
				if (!retval.IsLoaded && (this.EntityState != global::System.Data.EntityState.Added) && (this.EntityState != global::System.Data.EntityState.Detached))
				{
				    retval.Load();
				}
				return retval;
			}
		}

		global::System.Collections.Generic.ICollection<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_cliente> global::QualaRel.Domain.EFDAL.Interfaces.Entity.Icliente.Cliente17estancia_clienteList
		{
			get { return new global::System.Collections.Generic.List<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_cliente>(this.Cliente17estancia_clienteList); }
		}

		/// <summary>
		/// Gets navigation list for Ancia_grupo_fkestancia_grupoList
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Ancia_grupo_fk_estancia_grupo_cliente", "Ancia_grupo_fkestancia_grupoList")]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<global::QualaRel.Domain.EFDAL.Entity.estancia_grupo> Ancia_grupo_fkestancia_grupoList
		{
			// First of two estancia_grupo collections; this one follows
			// FK_Ancia_grupo_fk_estancia_grupo_cliente.
			get
			{
				var retval = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::QualaRel.Domain.EFDAL.Entity.estancia_grupo>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_grupo_fk_estancia_grupo_cliente", "Ancia_grupo_fkestancia_grupoList");
				if (!retval.IsLoaded && (this.EntityState != global::System.Data.EntityState.Added) && (this.EntityState != global::System.Data.EntityState.Detached))
				{
				    retval.Load();
				}
				return retval;
			}
		}

		global::System.Collections.Generic.ICollection<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_grupo> global::QualaRel.Domain.EFDAL.Interfaces.Entity.Icliente.Ancia_grupo_fkestancia_grupoList
		{
			get { return new global::System.Collections.Generic.List<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_grupo>(this.Ancia_grupo_fkestancia_grupoList); }
		}

		/// <summary>
		/// Gets navigation list for Ancia_grupo_fk2estancia_grupoList
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Ancia_grupo_fk2_estancia_grupo_cliente", "Ancia_grupo_fk2estancia_grupoList")]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<global::QualaRel.Domain.EFDAL.Entity.estancia_grupo> Ancia_grupo_fk2estancia_grupoList
		{
			// Second estancia_grupo collection, following
			// FK_Ancia_grupo_fk2_estancia_grupo_cliente, so it lists the groups linked through
			// that other relationship.
			get
			{
				var retval = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::QualaRel.Domain.EFDAL.Entity.estancia_grupo>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_grupo_fk2_estancia_grupo_cliente", "Ancia_grupo_fk2estancia_grupoList");
				if (!retval.IsLoaded && (this.EntityState != global::System.Data.EntityState.Added) && (this.EntityState != global::System.Data.EntityState.Detached))
				{
				    retval.Load();
				}
				return retval;
			}
		}

		global::System.Collections.Generic.ICollection<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_grupo> global::QualaRel.Domain.EFDAL.Interfaces.Entity.Icliente.Ancia_grupo_fk2estancia_grupoList
		{
			get { return new global::System.Collections.Generic.List<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_grupo>(this.Ancia_grupo_fk2estancia_grupoList); }
		}

		/// <summary>
		/// Gets navigation list for Tura_fkfacturaList
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Tura_fk_factura_cliente", "Tura_fkfacturaList")]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<global::QualaRel.Domain.EFDAL.Entity.factura> Tura_fkfacturaList
		{
			// Related factura rows; reading this on an attached, unloaded entity issues a query,
			// so reading it inside a loop over many clientes queries once per cliente.
			get
			{
				var retval = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::QualaRel.Domain.EFDAL.Entity.factura>("QualaRel.Domain.EFDAL.Entity.FK_Tura_fk_factura_cliente", "Tura_fkfacturaList");
				if (!retval.IsLoaded && (this.EntityState != global::System.Data.EntityState.Added) && (this.EntityState != global::System.Data.EntityState.Detached))
				{
				    retval.Load();
				}
				return retval;
			}
		}

		global::System.Collections.Generic.ICollection<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ifactura> global::QualaRel.Domain.EFDAL.Interfaces.Entity.Icliente.Tura_fkfacturaList
		{
			// A copied List of the factura rows as the interface type; the copy is filled after
			// any lazy load the typed property performs.
			get { return new global::System.Collections.Generic.List<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ifactura>(this.Tura_fkfacturaList); }
		}

		/// <summary>
		/// Gets navigation list for O_fkpagoList
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_O_fk_pago_cliente", "O_fkpagoList")]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<global::QualaRel.Domain.EFDAL.Entity.pago> O_fkpagoList
		{
			// Related pago rows, loaded on first read of an attached entity that is not Added.
			get
			{
				var retval = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::QualaRel.Domain.EFDAL.Entity.pago>("QualaRel.Domain.EFDAL.Entity.FK_O_fk_pago_cliente", "O_fkpagoList");
				if (!retval.IsLoaded && (this.EntityState != global::System.Data.EntityState.Added) && (this.EntityState != global::System.Data.EntityState.Detached))
				{
				    retval.Load();
				}
				return retval;
			}
		}

		global::System.Collections.Generic.ICollection<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ipago> global::QualaRel.Domain.EFDAL.Interfaces.Entity.Icliente.O_fkpagoList
		{
			get { return new global::System.Collections.Generic.List<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ipago>(this.O_fkpagoList); }
		}

		/// <summary>
		/// Gets navigation list for Cliente15reservaList
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Cliente15_reserva_cliente", "Cliente15reservaList")]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<global::QualaRel.Domain.EFDAL.Entity.reserva> Cliente15reservaList
		{
			// First of two reserva collections, following FK_Cliente15_reserva_cliente.
			get
			{
				var retval = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::QualaRel.Domain.EFDAL.Entity.reserva>("QualaRel.Domain.EFDAL.Entity.FK_Cliente15_reserva_cliente", "Cliente15reservaList");
				if (!retval.IsLoaded && (this.EntityState != global::System.Data.EntityState.Added) && (this.EntityState != global::System.Data.EntityState.Detached))
				{
				    retval.Load();
				}
				return retval;
			}
		}

		global::System.Collections.Generic.ICollection<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva> global::QualaRel.Domain.EFDAL.Interfaces.Entity.Icliente.Cliente15reservaList
		{
			get { return new global::System.Collections.Generic.List<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva>(this.Cliente15reservaList); }
		}

		/// <summary>
		/// Gets navigation list for Erva_fk1reservaList
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Erva_fk1_reserva_cliente", "Erva_fk1reservaList")]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<global::QualaRel.Domain.EFDAL.Entity.reserva> Erva_fk1reservaList
		{
			// Second reserva collection, following FK_Erva_fk1_reserva_cliente; the two can
			// overlap or differ depending on the data.
			get
			{
				var retval = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::QualaRel.Domain.EFDAL.Entity.reserva>("QualaRel.Domain.EFDAL.Entity.FK_Erva_fk1_reserva_cliente", "Erva_fk1reservaList");
				if (!retval.IsLoaded && (this.EntityState != global::System.Data.EntityState.Added) && (this.EntityState != global::System.Data.EntityState.Detached))
				{
				    retval.Load();
				}
				return retval;
			}
		}

		global::System.Collections.Generic.ICollection<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva> global::QualaRel.Domain.EFDAL.Interfaces.Entity.Icliente.Erva_fk1reservaList
		{
			get { return new global::System.Collections.Generic.List<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva>(this.Erva_fk1reservaList); }
		}

		/// <summary>
		/// Gets navigation list for Erva_grupo_fkreserva_grupoList
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Erva_grupo_fk_reserva_grupo_cliente", "Erva_grupo_fkreserva_grupoList")]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<global::QualaRel.Domain.EFDAL.Entity.reserva_grupo> Erva_grupo_fkreserva_grupoList
		{
			// First of two reserva_grupo collections, following
			// FK_Erva_grupo_fk_reserva_grupo_cliente.
			get
			{
				var retval = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::QualaRel.Domain.EFDAL.Entity.reserva_grupo>("QualaRel.Domain.EFDAL.Entity.FK_Erva_grupo_fk_reserva_grupo_cliente", "Erva_grupo_fkreserva_grupoList");
				if (!retval.IsLoaded && (this.EntityState != global::System.Data.EntityState.Added) && (this.EntityState != global::System.Data.EntityState.Detached))
				{
				    retval.Load();
				}
				return retval;
			}
		}

		global::System.Collections.Generic.ICollection<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_grupo> global::QualaRel.Domain.EFDAL.Interfaces.Entity.Icliente.Erva_grupo_fkreserva_grupoList
		{
			get { return new global::System.Collections.Generic.List<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_grupo>(this.Erva_grupo_fkreserva_grupoList); }
		}

		/// <summary>
		/// Gets navigation list for Erva_grupo_fk3reserva_grupoList
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Erva_grupo_fk3_reserva_grupo_cliente", "Erva_grupo_fk3reserva_grupoList")]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<global::QualaRel.Domain.EFDAL.Entity.reserva_grupo> Erva_grupo_fk3reserva_grupoList
		{
			// Second reserva_grupo collection, following FK_Erva_grupo_fk3_reserva_grupo_cliente.
			get
			{
				var retval = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::QualaRel.Domain.EFDAL.Entity.reserva_grupo>("QualaRel.Domain.EFDAL.Entity.FK_Erva_grupo_fk3_reserva_grupo_cliente", "Erva_grupo_fk3reserva_grupoList");
				if (!retval.IsLoaded && (this.EntityState != global::System.Data.EntityState.Added) && (this.EntityState != global::System.Data.EntityState.Detached))
				{
				    retval.Load();
				}
				return retval;
			}
		}

		global::System.Collections.Generic.ICollection<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_grupo> global::QualaRel.Domain.EFDAL.Interfaces.Entity.Icliente.Erva_grupo_fk3reserva_grupoList
		{
			get { return new global::System.Collections.Generic.List<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_grupo>(this.Erva_grupo_fk3reserva_grupoList); }
		}

		/// <summary>
		/// Gets navigation list for Nta_fk2cuentaList
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Nta_fk2_cuenta_cliente", "Nta_fk2cuentaList")]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<global::QualaRel.Domain.EFDAL.Entity.cuenta> Nta_fk2cuentaList
		{
			// Related cuenta rows, loaded lazily like the other collections; for an Added entity
			// it returns only rows already attached in memory.
			get
			{
				var retval = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::QualaRel.Domain.EFDAL.Entity.cuenta>("QualaRel.Domain.EFDAL.Entity.FK_Nta_fk2_cuenta_cliente", "Nta_fk2cuentaList");
				if (!retval.IsLoaded && (this.EntityState != global::System.Data.EntityState.Added) && (this.EntityState != global::System.Data.EntityState.Detached))
				{
				    retval.Load();
				}
				return retval;
			}
		}

		global::System.Collections.Generic.ICollection<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Icuenta> global::QualaRel.Domain.EFDAL.Interfaces.Entity.Icliente.Nta_fk2cuentaList
		{
			get { return new global::System.Collections.Generic.List<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Icuenta>(this.Nta_fk2cuentaList); }
		}

		/// <summary>
		/// Gets navigation list for Jeta_loyalty_fk1tarjeta_loyaltyList
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Jeta_loyalty_fk1_tarjeta_loyalty_cliente", "Jeta_loyalty_fk1tarjeta_loyaltyList")]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<global::QualaRel.Domain.EFDAL.Entity.tarjeta_loyalty> Jeta_loyalty_fk1tarjeta_loyaltyList
		{
			// Related tarjeta_loyalty rows, with the same load rule and the same copy-on-read
			// interface view below.
			get
			{
				var retval = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::QualaRel.Domain.EFDAL.Entity.tarjeta_loyalty>("QualaRel.Domain.EFDAL.Entity.FK_Jeta_loyalty_fk1_tarjeta_loyalty_cliente", "Jeta_loyalty_fk1tarjeta_loyaltyList");
				if (!retval.IsLoaded && (this.EntityState != global::System.Data.EntityState.Added) && (this.EntityState != global::System.Data.EntityState.Detached))
				{
				    retval.Load();
				}
				return retval;
			}
		}

		global::System.Collections.Generic.ICollection<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty> global::QualaRel.Domain.EFDAL.Interfaces.Entity.Icliente.Jeta_loyalty_fk1tarjeta_loyaltyList
		{
			get { return new global::System.Collections.Generic.List<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty>(this.Jeta_loyalty_fk1tarjeta_loyaltyList); }
		}

		/// <summary>
		/// Gets navigation fields for Sexo24sexo
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Sexo24_cliente_sexo", "Sexo24sexo")]
		public virtual global::QualaRel.Domain.EFDAL.Entity.sexo Sexo24sexo
		{
			// Single related sexo row. The getter goes through Sexo24sexoReference, loads only
			// when not loaded and the entity is tracked and not Added, and returns Value, which is
			// null when no related row exists or nothing has been loaded yet.
			get
			{
				var retval = Sexo24sexoReference;
				if (!retval.IsLoaded && (this.EntityState != global::System.Data.EntityState.Added) && (this.EntityState != global::System.Data.EntityState.Detached))
				    retval.Load();
				return retval.Value;
			}
			// Assigning Value on the same EntityReference changes the relationship; assigning null
			// clears it.
			set { ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.sexo>("QualaRel.Domain.EFDAL.Entity.FK_Sexo24_cliente_sexo", "Sexo24sexo").Value = value; }
		}

		/// <summary>
		/// Exposes the EntityReference itself. Its setter ignores null and otherwise calls
		/// InitializeRelatedReference, which attaches the given reference object to this entity's
		/// relationship manager instead of setting a related entity.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<global::QualaRel.Domain.EFDAL.Entity.sexo> Sexo24sexoReference
		{
			get { return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.sexo>("QualaRel.Domain.EFDAL.Entity.FK_Sexo24_cliente_sexo", "Sexo24sexo"); }
			set { if (value != null) ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::QualaRel.Domain.EFDAL.Entity.sexo>("QualaRel.Domain.EFDAL.Entity.FK_Sexo24_cliente_sexo", "Sexo24sexo", value); }
		}

		/// <summary>
		/// The interface setter casts to the concrete sexo, so an Isexo implemented by another
		/// class throws InvalidCastException, while null passes through and clears the reference.
		/// </summary>
		global::QualaRel.Domain.EFDAL.Interfaces.Entity.Isexo global::QualaRel.Domain.EFDAL.Interfaces.Entity.Icliente.Sexo24sexo { get => Sexo24sexo; set => Sexo24sexo = (sexo)value; }

		/// <summary>
		/// Gets navigation fields for Pais9pais
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Pais9_cliente_pais", "Pais9pais")]
		public virtual global::QualaRel.Domain.EFDAL.Entity.pais Pais9pais
		{
			// Related pais row, loaded on first read under the same tracked-and-not-Added rule;
			// the value is null when nothing is linked.
			get
			{
				var retval = Pais9paisReference;
				if (!retval.IsLoaded && (this.EntityState != global::System.Data.EntityState.Added) && (this.EntityState != global::System.Data.EntityState.Detached))
				    retval.Load();
				return retval.Value;
			}
			set { ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.pais>("QualaRel.Domain.EFDAL.Entity.FK_Pais9_cliente_pais", "Pais9pais").Value = value; }
		}

		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<global::QualaRel.Domain.EFDAL.Entity.pais> Pais9paisReference
		{
			get { return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.pais>("QualaRel.Domain.EFDAL.Entity.FK_Pais9_cliente_pais", "Pais9pais"); }
			// Like the other Reference setters, a null argument is ignored and leaves the current
			// reference in place.
			set { if (value != null) ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::QualaRel.Domain.EFDAL.Entity.pais>("QualaRel.Domain.EFDAL.Entity.FK_Pais9_cliente_pais", "Pais9pais", value); }
		}

		/// <summary>
		/// Casts to pais on set; an Ipais from another class throws InvalidCastException.
		/// </summary>
		global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ipais global::QualaRel.Domain.EFDAL.Interfaces.Entity.Icliente.Pais9pais { get => Pais9pais; set => Pais9pais = (pais)value; }

		/// <summary>
		/// Gets navigation fields for Ente_fktipo_cliente
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Ente_fk_cliente_tipo_cliente", "Ente_fktipo_cliente")]
		public virtual global::QualaRel.Domain.EFDAL.Entity.tipo_cliente Ente_fktipo_cliente
		{
			// Related tipo_cliente row, read through Ente_fktipo_clienteReference with the same
			// lazy load.
			get
			{
				var retval = Ente_fktipo_clienteReference;
				if (!retval.IsLoaded && (this.EntityState != global::System.Data.EntityState.Added) && (this.EntityState != global::System.Data.EntityState.Detached))
				    retval.Load();
				return retval.Value;
			}
			set { ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.tipo_cliente>("QualaRel.Domain.EFDAL.Entity.FK_Ente_fk_cliente_tipo_cliente", "Ente_fktipo_cliente").Value = value; }
		}

		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<global::QualaRel.Domain.EFDAL.Entity.tipo_cliente> Ente_fktipo_clienteReference
		{
			get { return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.tipo_cliente>("QualaRel.Domain.EFDAL.Entity.FK_Ente_fk_cliente_tipo_cliente", "Ente_fktipo_cliente"); }
			set { if (value != null) ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::QualaRel.Domain.EFDAL.Entity.tipo_cliente>("QualaRel.Domain.EFDAL.Entity.FK_Ente_fk_cliente_tipo_cliente", "Ente_fktipo_cliente", value); }
		}

		/// <summary>
		/// The cast to tipo_cliente rejects other Itipo_cliente implementations at run time.
		/// </summary>
		global::QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_cliente global::QualaRel.Domain.EFDAL.Interfaces.Entity.Icliente.Ente_fktipo_cliente { get => Ente_fktipo_cliente; set => Ente_fktipo_cliente = (tipo_cliente)value; }

		/// <summary>
		/// Gets navigation fields for Tipo_documento8tipo_documento
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Tipo_documento8_cliente_tipo_documento", "Tipo_documento8tipo_documento")]
		public virtual global::QualaRel.Domain.EFDAL.Entity.tipo_documento Tipo_documento8tipo_documento
		{
			// Related tipo_documento row, loaded lazily; reading it repeatedly after the first
			// load makes no further query.
			get
			{
				var retval = Tipo_documento8tipo_documentoReference;
				if (!retval.IsLoaded && (this.EntityState != global::System.Data.EntityState.Added) && (this.EntityState != global::System.Data.EntityState.Detached))
				    retval.Load();
				return retval.Value;
			}
			set { ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.tipo_documento>("QualaRel.Domain.EFDAL.Entity.FK_Tipo_documento8_cliente_tipo_documento", "Tipo_documento8tipo_documento").Value = value; }
		}

		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<global::QualaRel.Domain.EFDAL.Entity.tipo_documento> Tipo_documento8tipo_documentoReference
		{
			get { return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.tipo_documento>("QualaRel.Domain.EFDAL.Entity.FK_Tipo_documento8_cliente_tipo_documento", "Tipo_documento8tipo_documento"); }
			set { if (value != null) ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::QualaRel.Domain.EFDAL.Entity.tipo_documento>("QualaRel.Domain.EFDAL.Entity.FK_Tipo_documento8_cliente_tipo_documento", "Tipo_documento8tipo_documento", value); }
		}

		/// <summary>
		/// The cast to tipo_documento rejects other Itipo_documento implementations at run time.
		/// </summary>
		global::QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_documento global::QualaRel.Domain.EFDAL.Interfaces.Entity.Icliente.Tipo_documento8tipo_documento { get => Tipo_documento8tipo_documento; set => Tipo_documento8tipo_documento = (tipo_documento)value; }

		/// <summary>
		/// Gets navigation fields for Ente_fk1_titulotitulo_cliente
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Ente_fk1_titulo_cliente_titulo_cliente", "Ente_fk1_titulotitulo_cliente")]
		public virtual global::QualaRel.Domain.EFDAL.Entity.titulo_cliente Ente_fk1_titulotitulo_cliente
		{
			// Related titulo_cliente row, loaded under the same rule as the other references.
			get
			{
				var retval = Ente_fk1_titulotitulo_clienteReference;
				if (!retval.IsLoaded && (this.EntityState != global::System.Data.EntityState.Added) && (this.EntityState != global::System.Data.EntityState.Detached))
				    retval.Load();
				return retval.Value;
			}
			set { ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.titulo_cliente>("QualaRel.Domain.EFDAL.Entity.FK_Ente_fk1_titulo_cliente_titulo_cliente", "Ente_fk1_titulotitulo_cliente").Value = value; }
		}

		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<global::QualaRel.Domain.EFDAL.Entity.titulo_cliente> Ente_fk1_titulotitulo_clienteReference
		{
			get { return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.titulo_cliente>("QualaRel.Domain.EFDAL.Entity.FK_Ente_fk1_titulo_cliente_titulo_cliente", "Ente_fk1_titulotitulo_cliente"); }
			set { if (value != null) ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::QualaRel.Domain.EFDAL.Entity.titulo_cliente>("QualaRel.Domain.EFDAL.Entity.FK_Ente_fk1_titulo_cliente_titulo_cliente", "Ente_fk1_titulotitulo_cliente", value); }
		}

		/// <summary>
		/// The cast to titulo_cliente rejects other Ititulo_cliente implementations at run time.
		/// </summary>
		global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ititulo_cliente global::QualaRel.Domain.EFDAL.Interfaces.Entity.Icliente.Ente_fk1_titulotitulo_cliente { get => Ente_fk1_titulotitulo_cliente; set => Ente_fk1_titulotitulo_cliente = (titulo_cliente)value; }
		#endregion


#region SQL Mapping Functions

		/// <summary>
		/// Normalizes a column alias from SQL text: square brackets are removed, the name is
		/// lowercased and matched against the 22 known columns, and the lowercase name is returned.
		/// Example: "[NOMBRE]" becomes "nombre" and "Id_Pais" becomes "id_pais". Anything else,
		/// including a table-qualified "[t0].[nombre]", which becomes "t0.nombre", throws "The
		/// select clause is not valid."
		/// </summary>
		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			// Brackets are removed anywhere in the text, not only at the ends, before the
			// lowercase comparison.
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			switch (alias.ToLower())
			{
				case "nombre":
					return "nombre";
				case "apellidos":
					return "apellidos";
				case "fecha_nac":
					return "fecha_nac";
				case "municipio":
					return "municipio";
				case "estado":
					return "estado";
				case "ciudad":
					return "ciudad";
				case "calle":
					return "calle";
				case "cod_postal":
					return "cod_postal";
				case "direccion":
					return "direccion";
				case "telefono":
					return "telefono";
				case "movil":
					return "movil";
				case "documento":
					return "documento";
				case "correo":
					return "correo";
				case "imagen":
					return "imagen";
				case "observaciones":
					return "observaciones";
				case "timespan":
					return "timespan";
				case "id_cliente":
					return "id_cliente";
				case "id_sexo":
					return "id_sexo";
				case "id_pais":
					return "id_pais";
				case "id_tipo_cliente":
					return "id_tipo_cliente";
				case "id_tipo_doc":
					return "id_tipo_doc";
				case "id_titulo_cliente":
					return "id_titulo_cliente";
				default:
					throw new System.Exception("The select clause is not valid.");
			}
		}

		/// <summary>
		/// Returns the owning table for a column alias, and every known column belongs to cliente.
		/// Unlike the alias mapper above it does not strip brackets, so "[nombre]" throws while
		/// "NOMBRE" returns "cliente".
		/// </summary>
		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			switch (alias.ToLower())
			{
				case "nombre":
					return "cliente";
				case "apellidos":
					return "cliente";
				case "fecha_nac":
					return "cliente";
				case "municipio":
					return "cliente";
				case "estado":
					return "cliente";
				case "ciudad":
					return "cliente";
				case "calle":
					return "cliente";
				case "cod_postal":
					return "cliente";
				case "direccion":
					return "cliente";
				case "telefono":
					return "cliente";
				case "movil":
					return "cliente";
				case "documento":
					return "cliente";
				case "correo":
					return "cliente";
				case "imagen":
					return "cliente";
				case "observaciones":
					return "cliente";
				case "timespan":
					return "cliente";
				case "id_cliente":
					return "cliente";
				case "id_sexo":
					return "cliente";
				case "id_pais":
					return "cliente";
				case "id_tipo_cliente":
					return "cliente";
				case "id_tipo_doc":
					return "cliente";
				case "id_titulo_cliente":
					return "cliente";
				default:
					throw new System.Exception("The select clause is not valid.");
			}
		}

		/// <summary>
		/// Same lookup keyed by field name; matching is case-insensitive through ToLower, and an
		/// unknown or bracketed name throws.
		/// </summary>
		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			switch (field.ToLower())
			{
				case "nombre":
					return "cliente";
				case "apellidos":
					return "cliente";
				case "fecha_nac":
					return "cliente";
				case "municipio":
					return "cliente";
				case "estado":
					return "cliente";
				case "ciudad":
					return "cliente";
				case "calle":
					return "cliente";
				case "cod_postal":
					return "cliente";
				case "direccion":
					return "cliente";
				case "telefono":
					return "cliente";
				case "movil":
					return "cliente";
				case "documento":
					return "cliente";
				case "correo":
					return "cliente";
				case "imagen":
					return "cliente";
				case "observaciones":
					return "cliente";
				case "timespan":
					return "cliente";
				case "id_cliente":
					return "cliente";
				case "id_sexo":
					return "cliente";
				case "id_pais":
					return "cliente";
				case "id_tipo_cliente":
					return "cliente";
				case "id_tipo_doc":
					return "cliente";
				case "id_titulo_cliente":
					return "cliente";
				default:
					throw new System.Exception("The select clause is not valid.");
			}
		}

		/// <summary>
		/// Rewrites column references in SQL text from the parent alias to the alias returned by
		/// childTables.GetBaseAliasTable(parentAlias, "cliente"), one regular-expression replace
		/// per column, 22 in all. Matching ignores case but the replacement column text is fixed
		/// lowercase. Example: with parentAlias t0 and a base alias z1, "[t0].[Nombre]" becomes
		/// "[z1].[nombre]", while "[t0].[other]" and a bare "[nombre]" stay as they are.
		/// </summary>
		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			//[TABLE_ALIAS].[FIELD_NAME] 
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[nombre\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cliente") + "].[nombre]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);

			//[TABLE_ALIAS].[FIELD_NAME] 
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[apellidos\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cliente") + "].[apellidos]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);

			//[TABLE_ALIAS].[FIELD_NAME] 
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[fecha_nac\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cliente") + "].[fecha_nac]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);

			//[TABLE_ALIAS].[FIELD_NAME] 
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[municipio\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cliente") + "].[municipio]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);

			//[TABLE_ALIAS].[FIELD_NAME] 
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[estado\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cliente") + "].[estado]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);

			//[TABLE_ALIAS].[FIELD_NAME] 
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[ciudad\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cliente") + "].[ciudad]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);

			//[TABLE_ALIAS].[FIELD_NAME] 
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[calle\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cliente") + "].[calle]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);

			//[TABLE_ALIAS].[FIELD_NAME] 
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[cod_postal\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cliente") + "].[cod_postal]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);

			//[TABLE_ALIAS].[FIELD_NAME] 
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[direccion\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cliente") + "].[direccion]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);

			//[TABLE_ALIAS].[FIELD_NAME] 
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[telefono\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cliente") + "].[telefono]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);

			//[TABLE_ALIAS].[FIELD_NAME] 
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[movil\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cliente") + "].[movil]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);

			//[TABLE_ALIAS].[FIELD_NAME] 
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[documento\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cliente") + "].[documento]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);

			//[TABLE_ALIAS].[FIELD_NAME] 
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[correo\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cliente") + "].[correo]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);

			//[TABLE_ALIAS].[FIELD_NAME] 
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[imagen\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cliente") + "].[imagen]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);

			//[TABLE_ALIAS].[FIELD_NAME] 
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[observaciones\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cliente") + "].[observaciones]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);

			//[TABLE_ALIAS].[FIELD_NAME] 
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cliente") + "].[timespan]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);

			//[TABLE_ALIAS].[FIELD_NAME] 
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_cliente\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cliente") + "].[id_cliente]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);

			//[TABLE_ALIAS].[FIELD_NAME] 
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_sexo\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cliente") + "].[id_sexo]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);

			//[TABLE_ALIAS].[FIELD_NAME] 
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_pais\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cliente") + "].[id_pais]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);

			//[TABLE_ALIAS].[FIELD_NAME] 
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_tipo_cliente\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cliente") + "].[id_tipo_cliente]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);

			//[TABLE_ALIAS].[FIELD_NAME] 
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_tipo_doc\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cliente") + "].[id_tipo_doc]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);

			//[TABLE_ALIAS].[FIELD_NAME] 
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_titulo_cliente\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cliente") + "].[id_titulo_cliente]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);

			// Returns the text after all 22 replacements; if the parent alias qualifies none of
			// these columns, the input comes back unchanged.
			return sql;
		}
		#endregion

		#region Delete Function

		/// <summary>
		/// Deletes a set of data from the database based on a where clause. Caution: If no where-clause is specified all records will be deleted.
		/// </summary>
		/// <returns>The number of rows affected</returns>
		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.clienteQuery, bool>> where)
		{
			// Uses a fresh QueryOptimizer and the connection string from
			// DomainEntities.GetConnectionString(); the optimizer built here is not returned, so
			// its timing never reaches the caller.
			return DeleteData(where, new global::nHydrate.EFCore.DataAccess.QueryOptimizer(), DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// Deletes a set of data from the database based on a where clause. Caution: If no where-clause is specified all records will be deleted.
		/// </summary>
		/// <returns>The number of rows affected</returns>
		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.clienteQuery, bool>> where, global::nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
		{
			// The caller keeps the optimizer, so it can set NoLocking beforehand and read
			// TotalMilliseconds afterwards; the connection string still comes from DomainEntities.
			return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// Deletes a set of data from the database based on a where clause. Caution: If no where-clause is specified all records will be deleted.
		/// </summary>
		/// <returns>The number of rows affected</returns>
		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.clienteQuery, bool>> where, string connectionString)
		{
			// Runs against the database named by connectionString with a fresh optimizer.
			return DeleteData(where, new global::nHydrate.EFCore.DataAccess.QueryOptimizer(), connectionString);
		}

		/// <summary>
		/// Deletes a set of data from the database based on a where clause. Caution: If no where-clause is specified all records will be deleted.
		/// </summary>
		/// <returns>The number of rows affected</returns>
		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.clienteQuery, bool>> where, global::nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
		{
			// A null optimizer is replaced rather than rejected, so the timing goes to an object
			// the caller never sees.
			if ((object)optimizer == null) optimizer = new global::nHydrate.EFCore.DataAccess.QueryOptimizer();
			// The connection string is passed through Util.StripEFCS2Normal, and the result is
			// what DBHelper.GetConnection opens; the connection, the DataContext built on it and
			// the command are all disposed by the using blocks even if the delete throws.
			var _escapedConnection = QualaRel.Domain.EFDAL.Util.StripEFCS2Normal(connectionString);
			using (var connection = DBHelper.GetConnection(_escapedConnection))
			{
				using (var dataContext = new System.Data.Linq.DataContext(connection))
				{
					// The table only supplies the query shape that GetCommand combines with where;
					// it is never enumerated, so no rows are loaded into memory.
					var table = dataContext.GetTable<global::QualaRel.Domain.EFDAL.clienteQuery>();

					// GetCommand produces a command for the where expression over the table. Only
					// CommandText is replaced below, so any parameters already on cmd stay
					// attached when the rewritten text runs.
					using (var cmd = global::nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand(dataContext, table, where))
					{
						//Set custom command time-out
						cmd.CommandTimeout = 30;
	

						// Parses the command text as a table query so its FROM and WHERE parts can
						// be reused in a new statement; GetFromClause receives the optimizer,
						// GetWhereClause takes no options.
						LinqSQLParser lsp = LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
						// Step one copies the matching keys into the temp table #t. The key is
						// read from alias [t0], so the parsed FROM clause has to expose cliente
						// under that alias for the batch to run.
						var sql = "SELECT [t0].[ID_CLIENTE] INTO #t" + System.Environment.NewLine;
						sql += lsp.GetFromClause(optimizer) + System.Environment.NewLine;
						sql += lsp.GetWhereClause();
						sql += System.Environment.NewLine;
			
						// Stays empty unless the optimizer sets NoLocking, so by default the join
						// carries no table hint.
						var lockTxt = string.Empty;
						// The NOLOCK hint is placed on the joined temp table, not on the delete
						// target itself.
						if (optimizer.NoLocking) lockTxt = "WITH (NOLOCK) ";

						// Step two deletes by joining cliente to #t on ID_CLIENTE, so only rows
						// whose keys were captured in step one are removed, and each such row once
						// even if its key appears several times in #t.
						sql += "DELETE [cliente] FROM [dbo].[cliente] INNER JOIN #t " + lockTxt + "ON [dbo].[cliente].[ID_CLIENTE] = #t.[ID_CLIENTE]" + System.Environment.NewLine;
			
						// SELECT INTO and DELETE return no result set, so this trailing select is
						// the only one in the batch and ExecuteScalar reads @@rowcount from the
						// DELETE. Example: if where matches 3 rows, 3 keys go into #t, 3 rows are
						// deleted and 3 is returned.
						sql += ";select @@rowcount";

						cmd.CommandText = sql;
			
						// Opened explicitly because ExecuteScalar needs an open connection.
						dataContext.Connection.Open();
						// Wall-clock timing around the execute only; building the SQL and opening
						// the connection are excluded. The difference is truncated to whole
						// milliseconds and stored on the optimizer.
						var _now = System.DateTime.Now;
						var result = cmd.ExecuteScalar();
						var _later = System.DateTime.Now;
						optimizer.TotalMilliseconds = (long)_later.Subtract(_now).TotalMilliseconds;
						// Closed explicitly on success; if ExecuteScalar throws, this line is
						// skipped and the using blocks dispose the connection instead.
						dataContext.Connection.Close();
						// @@rowcount is an int, so the boxed scalar unboxes directly to int.
						return (int)result;
					}
				}
			}
		}

		#endregion

		#region UpdateData functions

		/// <summary>
		/// Updates a set of data in the database based on the where clause
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, bool>> where, int newValue)
		{
			// Sets one column to newValue for every row matched by where. The work is done by
			// BusinessObjectQuery with the table name "cliente", GetDatabaseFieldName to turn the
			// selected property into a column name, and a false flag; the overloads in this region
			// differ only in value type and in how the connection is supplied.
			return BusinessObjectQuery<cliente, clienteQuery, int>.UpdateData(select, where, newValue, "cliente", QualaRel.Domain.EFDAL.Entity.cliente.GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates a set of data in the database based on the where clause
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, int?>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, bool>> where, int? newValue)
		{
			// Nullable form: a select lambda whose result is int? binds here, and newValue may be
			// null.
			return BusinessObjectQuery<cliente, clienteQuery, int?>.UpdateData(select, where, newValue, "cliente", QualaRel.Domain.EFDAL.Entity.cliente.GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates a set of data in the database based on the where clause
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, bool>> where, int newValue, string connectionString)
		{
			// Connection-string form: the same update sent to the database named by
			// connectionString instead of the default one.
			return BusinessObjectQuery<cliente, clienteQuery, int>.UpdateData(select, where, newValue, "cliente", QualaRel.Domain.EFDAL.Entity.cliente.GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates a set of data in the database based on the where clause
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, int?>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, bool>> where, int? newValue, string connectionString)
		{
			return BusinessObjectQuery<cliente, clienteQuery, int?>.UpdateData(select, where, newValue, "cliente", QualaRel.Domain.EFDAL.Entity.cliente.GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates a set of data in the database based on the where clause
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, bool>> where, int newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			// Connection-and-transaction form: the caller passes its own IDbConnection and
			// DbTransaction, and both are handed to the helper unchanged.
			return BusinessObjectQuery<cliente, clienteQuery, int>.UpdateData(select, where, newValue, "cliente", QualaRel.Domain.EFDAL.Entity.cliente.GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Updates a set of data in the database based on the where clause
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, int?>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, bool>> where, int? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cliente, clienteQuery, int?>.UpdateData(select, where, newValue, "cliente", QualaRel.Domain.EFDAL.Entity.cliente.GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Updates a set of data in the database based on the where clause
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, bool>> where, float newValue)
		{
			// The float, decimal, double and short groups below repeat the same three connection
			// variants, each in plain and nullable form; C# picks the overload from the return
			// type of the select lambda.
			return BusinessObjectQuery<cliente, clienteQuery, float>.UpdateData(select, where, newValue, "cliente", QualaRel.Domain.EFDAL.Entity.cliente.GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates a set of data in the database based on the where clause
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, float?>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, bool>> where, float? newValue)
		{
			return BusinessObjectQuery<cliente, clienteQuery, float?>.UpdateData(select, where, newValue, "cliente", QualaRel.Domain.EFDAL.Entity.cliente.GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates a set of data in the database based on the where clause
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, bool>> where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<cliente, clienteQuery, float>.UpdateData(select, where, newValue, "cliente", QualaRel.Domain.EFDAL.Entity.cliente.GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates a set of data in the database based on the where clause
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, float?>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, bool>> where, float? newValue, string connectionString)
		{
			return BusinessObjectQuery<cliente, clienteQuery, float?>.UpdateData(select, where, newValue, "cliente", QualaRel.Domain.EFDAL.Entity.cliente.GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates a set of data in the database based on the where clause
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, bool>> where, float newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cliente, clienteQuery, float>.UpdateData(select, where, newValue, "cliente", QualaRel.Domain.EFDAL.Entity.cliente.GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Updates a set of data in the database based on the where clause
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, float?>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, bool>> where, float? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cliente, clienteQuery, float?>.UpdateData(select, where, newValue, "cliente", QualaRel.Domain.EFDAL.Entity.cliente.GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Updates a set of data in the database based on the where clause
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, bool>> where, decimal newValue)
		{
			// Decimal form, chosen when the select lambda returns decimal; the value is passed to
			// the helper without rounding or scale checks in this class.
			return BusinessObjectQuery<cliente, clienteQuery, decimal>.UpdateData(select, where, newValue, "cliente", QualaRel.Domain.EFDAL.Entity.cliente.GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates a set of data in the database based on the where clause
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, decimal?>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, bool>> where, decimal? newValue)
		{
			return BusinessObjectQuery<cliente, clienteQuery, decimal?>.UpdateData(select, where, newValue, "cliente", QualaRel.Domain.EFDAL.Entity.cliente.GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates a set of data in the database based on the where clause
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, bool>> where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<cliente, clienteQuery, decimal>.UpdateData(select, where, newValue, "cliente", QualaRel.Domain.EFDAL.Entity.cliente.GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates a set of data in the database based on the where clause
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, decimal?>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, bool>> where, decimal? newValue, string connectionString)
		{
			return BusinessObjectQuery<cliente, clienteQuery, decimal?>.UpdateData(select, where, newValue, "cliente", QualaRel.Domain.EFDAL.Entity.cliente.GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates a set of data in the database based on the where clause
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, bool>> where, decimal newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cliente, clienteQuery, decimal>.UpdateData(select, where, newValue, "cliente", QualaRel.Domain.EFDAL.Entity.cliente.GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Updates a set of data in the database based on the where clause
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, decimal?>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, bool>> where, decimal? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cliente, clienteQuery, decimal?>.UpdateData(select, where, newValue, "cliente", QualaRel.Domain.EFDAL.Entity.cliente.GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Updates a set of data in the database based on the where clause
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, bool>> where, double newValue)
		{
			// Double form; like the others it only forwards, so all update behaviour lives in
			// BusinessObjectQuery.
			return BusinessObjectQuery<cliente, clienteQuery, double>.UpdateData(select, where, newValue, "cliente", QualaRel.Domain.EFDAL.Entity.cliente.GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates a set of data in the database based on the where clause
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, double?>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, bool>> where, double? newValue)
		{
			return BusinessObjectQuery<cliente, clienteQuery, double?>.UpdateData(select, where, newValue, "cliente", QualaRel.Domain.EFDAL.Entity.cliente.GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates a set of data in the database based on the where clause
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, bool>> where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<cliente, clienteQuery, double>.UpdateData(select, where, newValue, "cliente", QualaRel.Domain.EFDAL.Entity.cliente.GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates a set of data in the database based on the where clause
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, double?>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, bool>> where, double? newValue, string connectionString)
		{
			return BusinessObjectQuery<cliente, clienteQuery, double?>.UpdateData(select, where, newValue, "cliente", QualaRel.Domain.EFDAL.Entity.cliente.GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates a set of data in the database based on the where clause
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, bool>> where, double newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cliente, clienteQuery, double>.UpdateData(select, where, newValue, "cliente", QualaRel.Domain.EFDAL.Entity.cliente.GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Updates a set of data in the database based on the where clause
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, double?>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, bool>> where, double? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cliente, clienteQuery, double?>.UpdateData(select, where, newValue, "cliente", QualaRel.Domain.EFDAL.Entity.cliente.GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Updates a set of data in the database based on the where clause
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, bool>> where, short newValue)
		{
			// Short form; a lambda returning short binds here rather than to the int overloads,
			// because the lambda's return type must match exactly.
			return BusinessObjectQuery<cliente, clienteQuery, short>.UpdateData(select, where, newValue, "cliente", QualaRel.Domain.EFDAL.Entity.cliente.GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates a set of data in the database based on the where clause
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, short?>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, bool>> where, short? newValue)
		{
			return BusinessObjectQuery<cliente, clienteQuery, short?>.UpdateData(select, where, newValue, "cliente", QualaRel.Domain.EFDAL.Entity.cliente.GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates a set of data in the database based on the where clause
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, bool>> where, short newValue, string connectionString)
		{
			return BusinessObjectQuery<cliente, clienteQuery, short>.UpdateData(select, where, newValue, "cliente", QualaRel.Domain.EFDAL.Entity.cliente.GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates a set of data in the database based on the where clause
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, short?>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, bool>> where, short? newValue, string connectionString)
		{
			return BusinessObjectQuery<cliente, clienteQuery, short?>.UpdateData(select, where, newValue, "cliente", QualaRel.Domain.EFDAL.Entity.cliente.GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates a set of data in the database based on the where clause
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, bool>> where, short newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cliente, clienteQuery, short>.UpdateData(select, where, newValue, "cliente", QualaRel.Domain.EFDAL.Entity.cliente.GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Updates a set of data in the database based on the where clause
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, short?>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, bool>> where, short? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cliente, clienteQuery, short?>.UpdateData(select, where, newValue, "cliente", QualaRel.Domain.EFDAL.Entity.cliente.GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Updates a set of data in the database based on the where clause
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, bool>> where, string newValue)
		{
			// String form has no nullable twin because string already allows null; no GetMaxLength
			// check is applied in this class before the value reaches the helper.
			return BusinessObjectQuery<cliente, clienteQuery, string>.UpdateData(select, where, newValue, "cliente", QualaRel.Domain.EFDAL.Entity.cliente.GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates a set of data in the database based on the where clause
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, bool>> where, string newValue, string connectionString)
		{
			return BusinessObjectQuery<cliente, clienteQuery, string>.UpdateData(select, where, newValue, "cliente", QualaRel.Domain.EFDAL.Entity.cliente.GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates a set of data in the database based on the where clause
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, bool>> where, string newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cliente, clienteQuery, string>.UpdateData(select, where, newValue, "cliente", QualaRel.Domain.EFDAL.Entity.cliente.GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Updates a set of data in the database based on the where clause
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, global::System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, bool>> where, global::System.DateTime newValue)
		{
			// DateTime form; the GlobalValues range check the TIMESPAN setter enforces is not
			// applied here before the value reaches the helper.
			return BusinessObjectQuery<cliente, clienteQuery, global::System.DateTime>.UpdateData(select, where, newValue, "cliente", QualaRel.Domain.EFDAL.Entity.cliente.GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates a set of data in the database based on the where clause
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, global::System.DateTime?>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, bool>> where, global::System.DateTime? newValue)
		{
			return BusinessObjectQuery<cliente, clienteQuery, global::System.DateTime?>.UpdateData(select, where, newValue, "cliente", QualaRel.Domain.EFDAL.Entity.cliente.GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates a set of data in the database based on the where clause
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, global::System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, bool>> where, global::System.DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<cliente, clienteQuery, global::System.DateTime>.UpdateData(select, where, newValue, "cliente", QualaRel.Domain.EFDAL.Entity.cliente.GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates a set of data in the database based on the where clause
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, global::System.DateTime?>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, bool>> where, global::System.DateTime? newValue, string connectionString)
		{
			return BusinessObjectQuery<cliente, clienteQuery, global::System.DateTime?>.UpdateData(select, where, newValue, "cliente", QualaRel.Domain.EFDAL.Entity.cliente.GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates a set of data in the database based on the where clause
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, global::System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, bool>> where, global::System.DateTime newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cliente, clienteQuery, global::System.DateTime>.UpdateData(select, where, newValue, "cliente", QualaRel.Domain.EFDAL.Entity.cliente.GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Updates a set of data in the database based on the where clause
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, global::System.DateTime?>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, bool>> where, global::System.DateTime? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cliente, clienteQuery, global::System.DateTime?>.UpdateData(select, where, newValue, "cliente", QualaRel.Domain.EFDAL.Entity.cliente.GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Updates a set of data in the database based on the where clause
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, bool>> where, bool newValue)
		{
			// Bool form, with plain and nullable variants and the same three connection options.
			return BusinessObjectQuery<cliente, clienteQuery, bool>.UpdateData(select, where, newValue, "cliente", QualaRel.Domain.EFDAL.Entity.cliente.GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates a set of data in the database based on the where clause
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, bool?>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, bool>> where, bool? newValue)
		{
			return BusinessObjectQuery<cliente, clienteQuery, bool?>.UpdateData(select, where, newValue, "cliente", QualaRel.Domain.EFDAL.Entity.cliente.GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates a set of data in the database based on the where clause
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, bool>> where, bool newValue, string connectionString)
		{
			return BusinessObjectQuery<cliente, clienteQuery, bool>.UpdateData(select, where, newValue, "cliente", QualaRel.Domain.EFDAL.Entity.cliente.GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates a set of data in the database based on the where clause
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, bool?>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, bool>> where, bool? newValue, string connectionString)
		{
			return BusinessObjectQuery<cliente, clienteQuery, bool?>.UpdateData(select, where, newValue, "cliente", QualaRel.Domain.EFDAL.Entity.cliente.GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates a set of data in the database based on the where clause
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, bool>> where, bool newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cliente, clienteQuery, bool>.UpdateData(select, where, newValue, "cliente", QualaRel.Domain.EFDAL.Entity.cliente.GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Updates a set of data in the database based on the where clause
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, bool?>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, bool>> where, bool? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cliente, clienteQuery, bool?>.UpdateData(select, where, newValue, "cliente", QualaRel.Domain.EFDAL.Entity.cliente.GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Updates a set of data in the database based on the where clause
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, bool>> where, System.Guid newValue)
		{
			// Guid form, last of the type groups; each group supplies the same arguments except
			// the generic type.
			return BusinessObjectQuery<cliente, clienteQuery, System.Guid>.UpdateData(select, where, newValue, "cliente", QualaRel.Domain.EFDAL.Entity.cliente.GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates a set of data in the database based on the where clause
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, System.Guid?>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, bool>> where, System.Guid? newValue)
		{
			return BusinessObjectQuery<cliente, clienteQuery, System.Guid?>.UpdateData(select, where, newValue, "cliente", QualaRel.Domain.EFDAL.Entity.cliente.GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates a set of data in the database based on the where clause
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, bool>> where, System.Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<cliente, clienteQuery, System.Guid>.UpdateData(select, where, newValue, "cliente", QualaRel.Domain.EFDAL.Entity.cliente.GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates a set of data in the database based on the where clause
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, System.Guid?>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, bool>> where, System.Guid? newValue, string connectionString)
		{
			return BusinessObjectQuery<cliente, clienteQuery, System.Guid?>.UpdateData(select, where, newValue, "cliente", QualaRel.Domain.EFDAL.Entity.cliente.GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates a set of data in the database based on the where clause
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, bool>> where, System.Guid newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cliente, clienteQuery, System.Guid>.UpdateData(select, where, newValue, "cliente", QualaRel.Domain.EFDAL.Entity.cliente.GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Updates a set of data in the database based on the where clause
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, System.Guid?>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.clienteQuery, bool>> where, System.Guid? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cliente, clienteQuery, System.Guid?>.UpdateData(select, where, newValue, "cliente", QualaRel.Domain.EFDAL.Entity.cliente.GetDatabaseFieldName, false, connection, transaction);
		}

		#endregion

		#region GetDatabaseFieldName
		/// <summary>
		/// Converts the enum through its member name, so the two overloads agree as long as each
		/// member name appears as a case below.
		/// </summary>
		internal static string GetDatabaseFieldName(global::QualaRel.Domain.EFDAL.Entity.cliente.FieldNameConstants field)
		{
			return GetDatabaseFieldName(field.ToString());
		}
		/// <summary>
		/// Exact, case-sensitive match, and each known name maps to the same upper-case text.
		/// Example: "NOMBRE" returns "NOMBRE", but "nombre" or an unknown name returns an empty
		/// string rather than throwing, so a caller has to treat empty as not found.
		/// </summary>
		internal static string GetDatabaseFieldName(string field)
		{
			switch (field)
			{
				case "ID_CLIENTE":
					return "ID_CLIENTE";
				case "ID_SEXO":
					return "ID_SEXO";
				case "ID_PAIS":
					return "ID_PAIS";
				case "ID_TIPO_CLIENTE":
					return "ID_TIPO_CLIENTE";
				case "ID_TIPO_DOC":
					return "ID_TIPO_DOC";
				case "ID_TITULO_CLIENTE":
					return "ID_TITULO_CLIENTE";
				case "NOMBRE":
					return "NOMBRE";
				case "APELLIDOS":
					return "APELLIDOS";
				case "FECHA_NAC":
					return "FECHA_NAC";
				case "MUNICIPIO":
					return "MUNICIPIO";
				case "ESTADO":
					return "ESTADO";
				case "CIUDAD":
					return "CIUDAD";
				case "CALLE":
					return "CALLE";
				case "COD_POSTAL":
					return "COD_POSTAL";
				case "DIRECCION":
					return "DIRECCION";
				case "TELEFONO":
					return "TELEFONO";
				case "MOVIL":
					return "MOVIL";
				case "DOCUMENTO":
					return "DOCUMENTO";
				case "CORREO":
					return "CORREO";
				case "IMAGEN":
					return "IMAGEN";
				case "OBSERVACIONES":
					return "OBSERVACIONES";
				case "TIMESPAN":
					return "TIMESPAN";
				default:
					return string.Empty;
			}
		}
		#endregion

		/// <summary>
		/// Holds whatever the last caller set through this interface; the entity never assigns it
		/// itself.
		/// </summary>
		global::QualaRel.Domain.EFDAL.DomainEntities global::QualaRel.Domain.EFDAL.IEntityWithContext.Context { get => _internalContext; set => _internalContext = value; }


				/// <summary>
				/// Reads the MetadataType attribute on cliente, inherited attributes included, and
				/// creates a new instance of its metadata class on every call. It returns null when
				/// the attribute is missing, when its type is null, or when the created object is
				/// not a clienteMetadata implementing IMetadata, because both as-casts yield null
				/// instead of throwing.
				/// </summary>
				public static global::QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.clienteMetadata GetMetadata() {
					var attribute = global::System.Linq.Enumerable.FirstOrDefault(typeof(cliente).GetCustomAttributes(typeof(global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true));
					if (attribute == null) return null;
					var metadataType = (attribute as global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute).MetadataClassType;
					if (metadataType == null) return null;
					return (global::System.Activator.CreateInstance(metadataType) as global::QualaRel.Domain.EFDAL.Interfaces.IMetadata) as global::QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.clienteMetadata;
				}

		#region  Equals and Hashcode overrides

		/// <summary>
		/// Evaluates equality of this object to another 
		/// </summary>
		bool global::System.IEquatable<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Icliente>.Equals(global::QualaRel.Domain.EFDAL.Interfaces.Entity.Icliente other)
		{
			// Forwards to Equals(object), so an Icliente implemented by any class other than
			// cliente compares unequal.
			return this.Equals(other as object);
		}
		
		/// <summary>
		/// Evaluates equality of this object to another 
		/// </summary>
		public override bool Equals(object obj)
		{
			// Value equality over the 22 scalar properties; reference identity, entity state,
			// context and navigation properties play no part. Strings compare by content, and
			// nullable values compare equal when both are null. Example: two fresh instances with
			// only NOMBRE set to the same text compare equal; setting TELEFONO on one of them
			// makes them unequal.
			if (obj == null) return false;
			var that = obj as global::QualaRel.Domain.EFDAL.Entity.cliente;
			// A subclass instance passes this cast, so a cliente and a subclass holding the same
			// column values can compare equal.
			if (that == null) return false;
			if (this.APELLIDOS != that.APELLIDOS) return false;
			if (this.CALLE != that.CALLE) return false;
			if (this.CIUDAD != that.CIUDAD) return false;
			if (this.COD_POSTAL != that.COD_POSTAL) return false;
			if (this.CORREO != that.CORREO) return false;
			if (this.DIRECCION != that.DIRECCION) return false;
			if (this.DOCUMENTO != that.DOCUMENTO) return false;
			if (this.ESTADO != that.ESTADO) return false;
			if (this.FECHA_NAC != that.FECHA_NAC) return false;
			// The key is compared like any other column, so a CloneAsNew copy, whose key is 0, is
			// unequal to its source whenever the source key is not 0.
			if (this.ID_CLIENTE != that.ID_CLIENTE) return false;
			if (this.ID_PAIS != that.ID_PAIS) return false;
			if (this.ID_SEXO != that.ID_SEXO) return false;
			if (this.ID_TIPO_CLIENTE != that.ID_TIPO_CLIENTE) return false;
			if (this.ID_TIPO_DOC != that.ID_TIPO_DOC) return false;
			if (this.ID_TITULO_CLIENTE != that.ID_TITULO_CLIENTE) return false;
			if (this.IMAGEN != that.IMAGEN) return false;
			if (this.MOVIL != that.MOVIL) return false;
			if (this.MUNICIPIO != that.MUNICIPIO) return false;
			if (this.NOMBRE != that.NOMBRE) return false;
			if (this.OBSERVACIONES != that.OBSERVACIONES) return false;
			if (this.TELEFONO != that.TELEFONO) return false;
			if (this.TIMESPAN != that.TIMESPAN) return false;
			return true;
		}
		
		/// <summary>
		/// Calculates the hash code for the object
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		#endregion

		#region IDataErrorInfo Members

		string global::System.ComponentModel.IDataErrorInfo.Error
		{
			// Object-level error text comes entirely from the base type's GetObjectDataErrorInfo;
			// the required-field checks below apply only per column.
			get { return this.GetObjectDataErrorInfo(); }
		}

		string global::System.ComponentModel.IDataErrorInfo.this[string columnName]
		{
			get
			{
				// A null or empty column name yields empty text before any lookup.
				if (string.IsNullOrEmpty(columnName)) return string.Empty;
				// The base type's per-column message takes precedence; the required checks below
				// run only when it returns null or empty.
				var info = this.GetObjectPropertyDataErrorInfo(columnName);
				if (string.IsNullOrEmpty(info))
				{
					// Only apellidos and nombre are checked, case-insensitively. Null, empty or
					// whitespace-only text counts as missing: a NOMBRE of three spaces trims to
					// empty and yields "NOMBRE is required!". Any other column returns the base
					// text unchanged, which may be null or empty.
					switch (columnName.ToLower())
					{
						case "apellidos":
							// IsNullOrEmpty is tested first so a null value short-circuits the
							// test and Trim is never called on null.
							if (string.IsNullOrEmpty(this.APELLIDOS) || string.IsNullOrEmpty(this.APELLIDOS.Trim()))
								info = "APELLIDOS is required!";
							break;
						case "nombre":
							if (string.IsNullOrEmpty(this.NOMBRE) || string.IsNullOrEmpty(this.NOMBRE.Trim()))
								info = "NOMBRE is required!";
							break;
					}
				}

				return info;
			}
		}

		#endregion

	}
	#endregion
}
