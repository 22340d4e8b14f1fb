/*
 * Maps one row of the dbo.fuente_negocio table to an entity object. The object has
 * change-notifying scalar properties, navigation properties to related tables, and static helpers
 * that run bulk deletes and updates. String setters check length against GetMaxLength and the date
 * setter checks range against GlobalValues. Every scalar setter returns early when the value is
 * unchanged; otherwise it writes its backing field between ReportPropertyChanging and
 * ReportPropertyChanged. The nested FieldNameConstants enum is the key that GetMaxLength,
 * GetFieldType, GetValue, SetValue and GetDatabaseFieldName use to address columns by name.
 * DeleteData turns a LINQ predicate into SQL and runs it directly, while UpdateData hands the
 * predicate to BusinessObjectQuery with this table's name and column mapper.
 */
#pragma warning disable 1591
namespace QualaRel.Domain.EFDAL.Entity
{
	#region fuente_negocio

	/// <summary>
	/// There are no comments for fuente_negocio in the schema.
	/// </summary>
	[global::System.Serializable]
	[global::nHydrate.EFCore.Attributes.FieldNameConstants(typeof(fuente_negocio.FieldNameConstants))]
	[global::System.Runtime.Serialization.DataContract(IsReference=true)]
	[global::System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[global::nHydrate.EFCore.Attributes.EntityMetadata("fuente_negocio", false, false, false, false, "", true, false, false, "dbo")]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="QualaRel.Domain.EFDAL.Entity", Name="fuente_negocio")]
	[global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.fuente_negocioMetadata))]
	public class fuente_negocio : global::nHydrate.EFCore.DataAccess.NHEntityObject, global::nHydrate.EFCore.DataAccess.IBusinessObject, global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, global::nHydrate.EFCore.DataAccess.INHEntityObject, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging, global::QualaRel.Domain.EFDAL.IEntityWithContext, global::System.ComponentModel.IDataErrorInfo, global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ifuente_negocio, global::System.ICloneable, global::System.IEquatable<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ifuente_negocio>
	{
		#region Constructor

		/// <summary>
		/// Creates a detached, empty instance. Every backing field starts at its type default, so
		/// ID_AGENCIA is 0, the decimals are 0m and NOMBRE is null until assigned.
		/// </summary>
		public fuente_negocio()
		{
		}

		#endregion

		#region Primitive Properties
		
		/// <summary>
		/// Holds APELLIDO_CONTACTO. The column is nullable, and GetMaxLength caps it at 100
		/// characters.
		/// </summary>
		protected string _aPELLIDO_CONTACTO;

		/// <summary>
		/// DataMember means DataContract serializers include the property, and Browsable lets
		/// property grids show it. IsNullable=true tells the EDM mapping that the column accepts
		/// null.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayName("APELLIDO_CONTACTO")]
		[global::System.ComponentModel.Browsable(true)]
		public virtual string APELLIDO_CONTACTO
		{
			get
			{
				return _aPELLIDO_CONTACTO;
			}
			// Null bypasses the length check because the column allows null. A 101-character
			// string throws here, with the value and the limit in the message, and leaves the
			// stored value untouched.
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.APELLIDO_CONTACTO))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "fuente_negocio.APELLIDO_CONTACTO", GetMaxLength(FieldNameConstants.APELLIDO_CONTACTO)));
				}

				// Ordinal string equality: assigning the value already held returns without
				// raising any change notification.
				if (value == _aPELLIDO_CONTACTO)
				{
					return;
				}

				// The new value is wrapped in a ChangingEventArgs, and the field is later written
				// from e.Value rather than from value. If Cancel is set on the args, the
				// assignment is abandoned before any notification.
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "APELLIDO_CONTACTO");
				if (e.Cancel)
				{
					return;
				}

				// Changing is reported before the field write and Changed after it. This order
				// lets listeners see the old value on the first notification and the new one on
				// the second.
				this.ReportPropertyChanging("APELLIDO_CONTACTO");
				this._aPELLIDO_CONTACTO = e.Value;
				this.ReportPropertyChanged("APELLIDO_CONTACTO");

			}
		}

		/// <summary>
		/// Holds CELULAR. It is nullable, and GetMaxLength allows at most 18 characters.
		/// </summary>
		protected string _cELULAR;

		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayName("CELULAR")]
		[global::System.ComponentModel.Browsable(true)]
		public virtual string CELULAR
		{
			get
			{
				return _cELULAR;
			}
			set
			{
				// Same guard as the other string columns, here against 18: an 18-character string
				// passes and a 19-character string throws.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.CELULAR))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "fuente_negocio.CELULAR", GetMaxLength(FieldNameConstants.CELULAR)));
				}

				if (value == _cELULAR)
				{
					return;
				}

				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "CELULAR");
				if (e.Cancel)
				{
					return;
				}

				this.ReportPropertyChanging("CELULAR");
				this._cELULAR = e.Value;
				this.ReportPropertyChanged("CELULAR");

			}
		}

		/// <summary>
		/// Holds CORREO, a nullable column with a 100-character limit enforced in the setter.
		/// </summary>
		protected string _cORREO;

		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayName("CORREO")]
		[global::System.ComponentModel.Browsable(true)]
		public virtual string CORREO
		{
			get
			{
				return _cORREO;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.CORREO))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "fuente_negocio.CORREO", GetMaxLength(FieldNameConstants.CORREO)));
				}

				if (value == _cORREO)
				{
					return;
				}

				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "CORREO");
				if (e.Cancel)
				{
					return;
				}

				this.ReportPropertyChanging("CORREO");
				this._cORREO = e.Value;
				this.ReportPropertyChanged("CORREO");

			}
		}

		/// <summary>
		/// Holds the primary key. It is the only member marked EntityKeyProperty=true and
		/// KeyAttribute, so it identifies the row; CloneAsNew resets this field directly to 0.
		/// </summary>
		protected int _iD_AGENCIA;

		/// <summary>
		/// The ReadOnly attribute only affects component-model consumers such as property grids.
		/// Code can still assign the property directly, while SetValue refuses this field by name.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DataAnnotations.KeyAttribute()]
		[global::System.ComponentModel.DisplayName("ID_AGENCIA")]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.Browsable(true)]
		public virtual int ID_AGENCIA
		{
			get
			{
				return _iD_AGENCIA;
			}
			// Unlike the other setters there is no ChangingEventArgs step here. After the
			// no-change test, the value goes straight into the field between the Changing and
			// Changed reports.
			set
			{
				if (value == _iD_AGENCIA)
				{
					return;
				}

				this.ReportPropertyChanging("ID_AGENCIA");
				this._iD_AGENCIA = value;
				this.ReportPropertyChanged("ID_AGENCIA");

			}
		}

		/// <summary>
		/// Holds ID_TIPO_FUENTE_NEGOCIO, a nullable int. It has no length rule, so GetMaxLength
		/// returns 0 for it.
		/// </summary>
		protected int? _iD_TIPO_FUENTE_NEGOCIO;

		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayName("ID_TIPO_FUENTE_NEGOCIO")]
		[global::System.ComponentModel.Browsable(true)]
		public virtual int? ID_TIPO_FUENTE_NEGOCIO
		{
			get
			{
				return _iD_TIPO_FUENTE_NEGOCIO;
			}
			set
			{
				// Lifted int? comparison: null to null and 5 to 5 both count as unchanged, while
				// null to 5 or 5 to null go on to the notifications.
				if (value == _iD_TIPO_FUENTE_NEGOCIO)
				{
					return;
				}

				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<int?>(value, "ID_TIPO_FUENTE_NEGOCIO");
				if (e.Cancel)
				{
					return;
				}

				this.ReportPropertyChanging("ID_TIPO_FUENTE_NEGOCIO");
				this._iD_TIPO_FUENTE_NEGOCIO = e.Value;
				this.ReportPropertyChanged("ID_TIPO_FUENTE_NEGOCIO");

			}
		}

		/// <summary>
		/// Holds NOMBRE, the only string column declared IsNullable=false. The setter still accepts
		/// null; the required check lives in the IDataErrorInfo indexer instead.
		/// </summary>
		protected string _nOMBRE;

		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayName("NOMBRE")]
		[global::System.ComponentModel.Browsable(true)]
		public virtual string NOMBRE
		{
			get
			{
				return _nOMBRE;
			}
			set
			{
				// A null passes this length check even though the column is not nullable. Only
				// strings over 100 characters are rejected here.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.NOMBRE))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "fuente_negocio.NOMBRE", GetMaxLength(FieldNameConstants.NOMBRE)));
				}

				if (value == _nOMBRE)
				{
					return;
				}

				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "NOMBRE");
				if (e.Cancel)
				{
					return;
				}

				this.ReportPropertyChanging("NOMBRE");
				this._nOMBRE = e.Value;
				this.ReportPropertyChanged("NOMBRE");

			}
		}

		/// <summary>
		/// Holds NOMBRE_CONTACTO, a nullable column limited to 100 characters.
		/// </summary>
		protected string _nOMBRE_CONTACTO;

		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayName("NOMBRE_CONTACTO")]
		[global::System.ComponentModel.Browsable(true)]
		public virtual string NOMBRE_CONTACTO
		{
			get
			{
				return _nOMBRE_CONTACTO;
			}
			set
			{
				// A 100-character contact name is stored, and a 101-character one throws before
				// any notification is raised.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.NOMBRE_CONTACTO))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "fuente_negocio.NOMBRE_CONTACTO", GetMaxLength(FieldNameConstants.NOMBRE_CONTACTO)));
				}

				if (value == _nOMBRE_CONTACTO)
				{
					return;
				}

				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "NOMBRE_CONTACTO");
				if (e.Cancel)
				{
					return;
				}

				this.ReportPropertyChanging("NOMBRE_CONTACTO");
				this._nOMBRE_CONTACTO = e.Value;
				this.ReportPropertyChanged("NOMBRE_CONTACTO");

			}
		}

		/// <summary>
		/// Holds OBSERVACIONES. GetMaxLength returns int.MaxValue for it, and a string's Length
		/// cannot exceed int.MaxValue, so its setter never rejects a string on length.
		/// </summary>
		protected string _oBSERVACIONES;

		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayName("OBSERVACIONES")]
		[global::System.ComponentModel.Browsable(true)]
		public virtual string OBSERVACIONES
		{
			get
			{
				return _oBSERVACIONES;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.OBSERVACIONES))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "fuente_negocio.OBSERVACIONES", GetMaxLength(FieldNameConstants.OBSERVACIONES)));
				}

				if (value == _oBSERVACIONES)
				{
					return;
				}

				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "OBSERVACIONES");
				if (e.Cancel)
				{
					return;
				}

				this.ReportPropertyChanging("OBSERVACIONES");
				this._oBSERVACIONES = e.Value;
				this.ReportPropertyChanged("OBSERVACIONES");

			}
		}

		/// <summary>
		/// Holds TELEFONO, a nullable column limited to 30 characters.
		/// </summary>
		protected string _tELEFONO;

		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayName("TELEFONO")]
		[global::System.ComponentModel.Browsable(true)]
		public virtual string TELEFONO
		{
			get
			{
				return _tELEFONO;
			}
			set
			{
				// A 30-character phone string passes and 31 characters throws; null is accepted.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.TELEFONO))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "fuente_negocio.TELEFONO", GetMaxLength(FieldNameConstants.TELEFONO)));
				}

				if (value == _tELEFONO)
				{
					return;
				}

				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "TELEFONO");
				if (e.Cancel)
				{
					return;
				}

				this.ReportPropertyChanging("TELEFONO");
				this._tELEFONO = e.Value;
				this.ReportPropertyChanged("TELEFONO");

			}
		}

		/// <summary>
		/// Holds TIMESPAN as a nullable DateTime. The setter bounds it with
		/// GlobalValues.MIN_DATETIME and GlobalValues.MAX_DATETIME.
		/// </summary>
		protected System.DateTime? _tIMESPAN;

		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayName("TIMESPAN")]
		[global::System.ComponentModel.Browsable(true)]
		public virtual System.DateTime? TIMESPAN
		{
			get
			{
				return _tIMESPAN;
			}
			set
			{
				// The range checks come before the equality test and apply only when a value is
				// present, so null is always accepted. An out-of-range date throws, with the
				// offending value formatted as yyyy-MM-dd HH:mm:ss.
				if (value.HasValue && value.Value < GlobalValues.MIN_DATETIME)
				{
					throw new System.Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				}
				if (value.HasValue && value.Value > GlobalValues.MAX_DATETIME)
				{
					throw new System.Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				}
				// Nullable DateTime equality compares ticks only, so a value that differs only in
				// DateTimeKind counts as unchanged and raises no notification.
				if (value == _tIMESPAN)
				{
					return;
				}

				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<System.DateTime?>(value, "TIMESPAN");
				if (e.Cancel)
				{
					return;
				}

				this.ReportPropertyChanging("TIMESPAN");
				this._tIMESPAN = e.Value;
				this.ReportPropertyChanged("TIMESPAN");

			}
		}

		/// <summary>
		/// Holds TIPO_PLAN, a non-nullable int. The setter has no range rule, so any int is stored;
		/// SetValue is the path that rejects null for it.
		/// </summary>
		protected int _tIPO_PLAN;

		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayName("TIPO_PLAN")]
		[global::System.ComponentModel.Browsable(true)]
		public virtual int TIPO_PLAN
		{
			get
			{
				return _tIPO_PLAN;
			}
			set
			{
				if (value == _tIPO_PLAN)
				{
					return;
				}

				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "TIPO_PLAN");
				if (e.Cancel)
				{
					return;
				}

				this.ReportPropertyChanging("TIPO_PLAN");
				this._tIPO_PLAN = e.Value;
				this.ReportPropertyChanged("TIPO_PLAN");

			}
		}

		/// <summary>
		/// Holds TIPO_PLAN_POS, a non-nullable int handled exactly like TIPO_PLAN.
		/// </summary>
		protected int _tIPO_PLAN_POS;

		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayName("TIPO_PLAN_POS")]
		[global::System.ComponentModel.Browsable(true)]
		public virtual int TIPO_PLAN_POS
		{
			get
			{
				return _tIPO_PLAN_POS;
			}
			set
			{
				if (value == _tIPO_PLAN_POS)
				{
					return;
				}

				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "TIPO_PLAN_POS");
				if (e.Cancel)
				{
					return;
				}

				this.ReportPropertyChanging("TIPO_PLAN_POS");
				this._tIPO_PLAN_POS = e.Value;
				this.ReportPropertyChanged("TIPO_PLAN_POS");

			}
		}

		/// <summary>
		/// Holds URL, a nullable column limited to 100 characters.
		/// </summary>
		protected string _uRL;

		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayName("URL")]
		[global::System.ComponentModel.Browsable(true)]
		public virtual string URL
		{
			get
			{
				return _uRL;
			}
			set
			{
				// Same 100-character guard as NOMBRE and CORREO, applied before the equality test.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.URL))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "fuente_negocio.URL", GetMaxLength(FieldNameConstants.URL)));
				}

				if (value == _uRL)
				{
					return;
				}

				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "URL");
				if (e.Cancel)
				{
					return;
				}

				this.ReportPropertyChanging("URL");
				this._uRL = e.Value;
				this.ReportPropertyChanged("URL");

			}
		}

		/// <summary>
		/// Holds VALOR_PLAN, a non-nullable decimal. No precision or range check happens in the
		/// setter, so any decimal reaches the field.
		/// </summary>
		protected decimal _vALOR_PLAN;

		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayName("VALOR_PLAN")]
		[global::System.ComponentModel.Browsable(true)]
		public virtual decimal VALOR_PLAN
		{
			get
			{
				return _vALOR_PLAN;
			}
			set
			{
				// Decimal equality is numeric, so changing 10.0m to 10.00m returns early even
				// though the scale differs.
				if (value == _vALOR_PLAN)
				{
					return;
				}

				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "VALOR_PLAN");
				if (e.Cancel)
				{
					return;
				}

				this.ReportPropertyChanging("VALOR_PLAN");
				this._vALOR_PLAN = e.Value;
				this.ReportPropertyChanged("VALOR_PLAN");

			}
		}

		/// <summary>
		/// Holds VALOR_PLAN_POS, a non-nullable decimal handled exactly like VALOR_PLAN.
		/// </summary>
		protected decimal _vALOR_PLAN_POS;

		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayName("VALOR_PLAN_POS")]
		[global::System.ComponentModel.Browsable(true)]
		public virtual decimal VALOR_PLAN_POS
		{
			get
			{
				return _vALOR_PLAN_POS;
			}
			set
			{
				if (value == _vALOR_PLAN_POS)
				{
					return;
				}

				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "VALOR_PLAN_POS");
				if (e.Cancel)
				{
					return;
				}

				this.ReportPropertyChanging("VALOR_PLAN_POS");
				this._vALOR_PLAN_POS = e.Value;
				this.ReportPropertyChanged("VALOR_PLAN_POS");

			}
		}

		protected global::nHydrate.EFCore.DataAccess.IPrimaryKey _primaryKey;


		#endregion

		#region Scalar Methods

		// default implementation
		public static int GetMaxLength(FieldNameConstants field)
		{
			// Looks up the maximum character count for a field. Only string columns get a positive
			// value (18, 30, 100 or int.MaxValue); key, numeric and date fields return 0. The
			// setters and SetValue call this only for string fields, so those zeros are never
			// compared against a length.
			switch (field)
			{
				case FieldNameConstants.APELLIDO_CONTACTO:
					return 100;
					break;
				case FieldNameConstants.CELULAR:
					return 18;
					break;
				case FieldNameConstants.CORREO:
					return 100;
					break;
				case FieldNameConstants.ID_AGENCIA:
					return 0;
					break;
				case FieldNameConstants.ID_TIPO_FUENTE_NEGOCIO:
					return 0;
					break;
				case FieldNameConstants.NOMBRE:
					return 100;
					break;
				case FieldNameConstants.NOMBRE_CONTACTO:
					return 100;
					break;
				case FieldNameConstants.OBSERVACIONES:
					// With int.MaxValue as the limit, the OBSERVACIONES length check can never
					// trigger, so the column behaves as unlimited text.
					return int.MaxValue;
					break;
				case FieldNameConstants.TELEFONO:
					return 30;
					break;
				case FieldNameConstants.TIMESPAN:
					return 0;
					break;
				case FieldNameConstants.TIPO_PLAN:
					return 0;
					break;
				case FieldNameConstants.TIPO_PLAN_POS:
					return 0;
					break;
				case FieldNameConstants.URL:
					return 100;
					break;
				case FieldNameConstants.VALOR_PLAN:
					return 0;
					break;
				case FieldNameConstants.VALOR_PLAN_POS:
					return 0;
					break;
				default:
					break;
			}
			// Reached only for an enum value outside the fifteen declared names, for example a
			// cast integer such as (FieldNameConstants)99.
			return 0;
		}

		// default implementation
		int nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetMaxLength(System.Enum field)
		{
			// The untyped interface version casts the System.Enum straight to this entity's
			// FieldNameConstants, without the explicit type check that the other interface methods
			// here perform.
			return GetMaxLength((global::QualaRel.Domain.EFDAL.Entity.fuente_negocio.FieldNameConstants)field);
		}

		// default implementation
		System.Type nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			// Returns the nested FieldNameConstants type, which is the enum every field-addressed
			// method on this class expects.
			return typeof(global::QualaRel.Domain.EFDAL.Entity.fuente_negocio.FieldNameConstants);
		}

		// default implementation
		public static System.Type GetFieldType(FieldNameConstants field)
		{
			if (field.GetType() != typeof(global::QualaRel.Domain.EFDAL.Entity.fuente_negocio.FieldNameConstants))
				throw new global::System.Exception("The '" + field.GetType().ReflectedType + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.fuente_negocio.FieldNameConstants'.");

			// Maps each field to a CLR type that matches its backing field. Nullable value-type
			// columns come back as int? or DateTime?, strings as string whether nullable or not,
			// and an undeclared enum value returns null.
			switch (field)
			{
				case FieldNameConstants.APELLIDO_CONTACTO:
					return typeof(string);
					break;
				case FieldNameConstants.CELULAR:
					return typeof(string);
					break;
				case FieldNameConstants.CORREO:
					return typeof(string);
					break;
				case FieldNameConstants.ID_AGENCIA:
					return typeof(int);
					break;
				case FieldNameConstants.ID_TIPO_FUENTE_NEGOCIO:
					return typeof(int?);
					break;
				case FieldNameConstants.NOMBRE:
					return typeof(string);
					break;
				case FieldNameConstants.NOMBRE_CONTACTO:
					return typeof(string);
					break;
				case FieldNameConstants.OBSERVACIONES:
					return typeof(string);
					break;
				case FieldNameConstants.TELEFONO:
					return typeof(string);
					break;
				case FieldNameConstants.TIMESPAN:
					return typeof(System.DateTime?);
					break;
				case FieldNameConstants.TIPO_PLAN:
					return typeof(int);
					break;
				case FieldNameConstants.TIPO_PLAN_POS:
					return typeof(int);
					break;
				case FieldNameConstants.URL:
					return typeof(string);
					break;
				case FieldNameConstants.VALOR_PLAN:
					return typeof(decimal);
					break;
				case FieldNameConstants.VALOR_PLAN_POS:
					return typeof(decimal);
					break;
				default:
					break;
			}
			return null;
		}

		// default implementation
		System.Type nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldType(System.Enum field)
		{
			// Rejects enums of any other type before casting, with a message naming the expected
			// FieldNameConstants type, then defers to the typed GetFieldType.
			if (field.GetType() != typeof(global::QualaRel.Domain.EFDAL.Entity.fuente_negocio.FieldNameConstants))
				throw new global::System.Exception("The '" + field.GetType().ReflectedType + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.fuente_negocio.FieldNameConstants'.");
			return GetFieldType((global::QualaRel.Domain.EFDAL.Entity.fuente_negocio.FieldNameConstants)field);
		}

		// default implementation
		object nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(System.Enum field)
		{
			// Forwards with a null default, so empty nullable fields come back as null.
			return ((nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject)this).GetValue(field, null);
		}

		// default implementation
		object nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(System.Enum field, object defaultValue)
		{
			// Same type guard as GetFieldType. After it, the typed GetValue substitutes
			// defaultValue for null fields.
			if (field.GetType() != typeof(global::QualaRel.Domain.EFDAL.Entity.fuente_negocio.FieldNameConstants))
				throw new global::System.Exception("The '" + field.GetType().ReflectedType + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType() + ".FieldNameConstants'.");
			return GetValue((global::QualaRel.Domain.EFDAL.Entity.fuente_negocio.FieldNameConstants)field, defaultValue);
		}

		// default implementation
		void nHydrate.EFCore.DataAccess.IBusinessObject.SetValue(System.Enum field, object newValue)
		{
			// Type-checks the enum and forwards to the two-argument SetValue, so fixLength is
			// false on this path.
			if (field.GetType() != typeof(global::QualaRel.Domain.EFDAL.Entity.fuente_negocio.FieldNameConstants))
				throw new global::System.Exception("The '" + field.GetType().ReflectedType + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType() + ".FieldNameConstants'.");
			SetValue((global::QualaRel.Domain.EFDAL.Entity.fuente_negocio.FieldNameConstants)field, newValue);
		}

		nHydrate.EFCore.DataAccess.IPrimaryKey global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.PrimaryKey
		{
			// Returns null for every instance; the row's identity is available through ID_AGENCIA
			// instead.
			get { return null; }
		}

		#endregion

		#region Helper Properties (non-field properties)

		[global::System.ComponentModel.Browsable(false)]
		public virtual bool IsParented
		{
			// True in every EntityState except Detached. Added, Unchanged, Modified and Deleted
			// all count as parented, so a new entity counts as soon as it is added to a context.
			get	{ return !(this.EntityState == global::System.Data.EntityState.Detached); }
		}

		#endregion

		#region Cloning

		public virtual object Clone()
		{
			// Returns a scalar-only copy through the static Clone, keeping the same ID_AGENCIA.
			return fuente_negocio.Clone(this);
		}

		public virtual object CloneAsNew()
		{
			// The copy is built through the public setters, so its values pass the same length and
			// date checks again.
			var newObject = fuente_negocio.Clone(this);
			// Writing the field directly skips ReportPropertyChanging and ReportPropertyChanged,
			// so resetting the key to 0 raises no notification on the freshly created copy.
			newObject._iD_AGENCIA = default(int); //clear primary key field
			return newObject;
		}

		public static fuente_negocio Clone(global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ifuente_negocio item)
		{
			// Works from the Ifuente_negocio interface, so any implementation can be copied into a
			// new detached entity. Only the fifteen scalar values are copied; navigation
			// collections, the tipo_fuente_negocio reference and the context are not.
			var newObject = new fuente_negocio();
			newObject.APELLIDO_CONTACTO = item.APELLIDO_CONTACTO;
			newObject.CELULAR = item.CELULAR;
			newObject.CORREO = item.CORREO;
			// The key is copied as-is, and CloneAsNew clears it afterward. Assigning it through
			// the property raises the usual change notifications on the new object.
			newObject.ID_AGENCIA = item.ID_AGENCIA;
			newObject.ID_TIPO_FUENTE_NEGOCIO = item.ID_TIPO_FUENTE_NEGOCIO;
			newObject.NOMBRE = item.NOMBRE;
			newObject.NOMBRE_CONTACTO = item.NOMBRE_CONTACTO;
			newObject.OBSERVACIONES = item.OBSERVACIONES;
			newObject.TELEFONO = item.TELEFONO;
			// A source whose TIMESPAN lies outside the GlobalValues range makes this line throw,
			// because the setter checks the range.
			newObject.TIMESPAN = item.TIMESPAN;
			newObject.TIPO_PLAN = item.TIPO_PLAN;
			newObject.TIPO_PLAN_POS = item.TIPO_PLAN_POS;
			newObject.URL = item.URL;
			newObject.VALOR_PLAN = item.VALOR_PLAN;
			newObject.VALOR_PLAN_POS = item.VALOR_PLAN_POS;
			return newObject;
		}

		#endregion

		#region CompareTo

	    public override bool IsEquivalent(global::nHydrate.EFCore.DataAccess.INHEntityObject item)
	    {
	        // Casts the argument to Ifuente_negocio; anything else becomes null, and Equals then
	        // returns false. The result is a value comparison over all fifteen scalars, not
	        // reference identity.
	        return (this as global::System.IEquatable<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ifuente_negocio>).Equals(item as global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ifuente_negocio);
		}

		#endregion

		#region GetValue

		/// <summary>
		/// Gets the value of one of this object's properties.
		/// </summary>
		public object GetValue(FieldNameConstants field)
		{
			// Forwards with a null default, so a missing nullable value comes back as null.
			return GetValue(field, null);
		}

		/// <summary>
		/// Gets the value of one of this object's properties.
		/// </summary>
		public object GetValue(FieldNameConstants field, object defaultValue)
		{
			// Each nullable field returns defaultValue when its value is null. For example,
			// GetValue(CORREO, "n/a") yields "n/a" when CORREO is unset. Value-type fields come
			// back boxed, and the fields are tested in declaration order.
			if (field == FieldNameConstants.APELLIDO_CONTACTO)
				return ((this.APELLIDO_CONTACTO == null) ? defaultValue : this.APELLIDO_CONTACTO);
			if (field == FieldNameConstants.CELULAR)
				return ((this.CELULAR == null) ? defaultValue : this.CELULAR);
			if (field == FieldNameConstants.CORREO)
				return ((this.CORREO == null) ? defaultValue : this.CORREO);
			if (field == FieldNameConstants.ID_AGENCIA)
				return this.ID_AGENCIA;
			if (field == FieldNameConstants.ID_TIPO_FUENTE_NEGOCIO)
				return ((this.ID_TIPO_FUENTE_NEGOCIO == null) ? defaultValue : this.ID_TIPO_FUENTE_NEGOCIO);
			// NOMBRE is returned as stored, without the defaultValue substitution the other string
			// fields get. A null NOMBRE therefore comes back as null even when a default is
			// supplied.
			if (field == FieldNameConstants.NOMBRE)
				return this.NOMBRE;
			if (field == FieldNameConstants.NOMBRE_CONTACTO)
				return ((this.NOMBRE_CONTACTO == null) ? defaultValue : this.NOMBRE_CONTACTO);
			if (field == FieldNameConstants.OBSERVACIONES)
				return ((this.OBSERVACIONES == null) ? defaultValue : this.OBSERVACIONES);
			if (field == FieldNameConstants.TELEFONO)
				return ((this.TELEFONO == null) ? defaultValue : this.TELEFONO);
			if (field == FieldNameConstants.TIMESPAN)
				return ((this.TIMESPAN == null) ? defaultValue : this.TIMESPAN);
			if (field == FieldNameConstants.TIPO_PLAN)
				return this.TIPO_PLAN;
			if (field == FieldNameConstants.TIPO_PLAN_POS)
				return this.TIPO_PLAN_POS;
			if (field == FieldNameConstants.URL)
				return ((this.URL == null) ? defaultValue : this.URL);
			if (field == FieldNameConstants.VALOR_PLAN)
				return this.VALOR_PLAN;
			if (field == FieldNameConstants.VALOR_PLAN_POS)
				return this.VALOR_PLAN_POS;
			// Only enum values outside the declared set reach this throw.
			throw new System.Exception("Field '" + field.ToString() + "' not found!");
		}

		#endregion

		#region SetValue

		/// <summary>
		/// Assigns a value to a field on this object.
		/// </summary>
		public virtual void SetValue(FieldNameConstants field, object newValue)
		{
			// Forwards with fixLength false.
			SetValue(field, newValue, false);
		}

		/// <summary>
		/// Assigns a value to a field on this object.
		/// </summary>
		public virtual void SetValue(FieldNameConstants field, object newValue, bool fixLength)
		{
			// String fields go through GlobalValues.SetValueHelperInternal, with the fixLength
			// flag and the column's GetMaxLength limit, and then through the property setter,
			// which still throws for an over-long result. The (string) cast throws
			// InvalidCastException when newValue is a non-string object.
			if (field == FieldNameConstants.APELLIDO_CONTACTO)
			{
				this.APELLIDO_CONTACTO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == FieldNameConstants.CELULAR)
			{
				this.CELULAR = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == FieldNameConstants.CORREO)
			{
				this.CORREO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == FieldNameConstants.ID_AGENCIA)
			{
				// The key cannot be changed by field name. Only direct assignment to ID_AGENCIA,
				// or CloneAsNew, alters it.
				throw new System.Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
			}
			else if (field == FieldNameConstants.ID_TIPO_FUENTE_NEGOCIO)
			{
				// Conversion to a nullable int is delegated to
				// GlobalValues.SetValueHelperIntNullableInternal. The result still passes through
				// the ID_TIPO_FUENTE_NEGOCIO setter.
				this.ID_TIPO_FUENTE_NEGOCIO = GlobalValues.SetValueHelperIntNullableInternal(newValue);
			}
			else if (field == FieldNameConstants.NOMBRE)
			{
				this.NOMBRE = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == FieldNameConstants.NOMBRE_CONTACTO)
			{
				this.NOMBRE_CONTACTO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == FieldNameConstants.OBSERVACIONES)
			{
				this.OBSERVACIONES = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == FieldNameConstants.TELEFONO)
			{
				this.TELEFONO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == FieldNameConstants.TIMESPAN)
			{
				// Conversion of the nullable date is left to GlobalValues, and the TIMESPAN setter
				// then applies the MIN_DATETIME/MAX_DATETIME range check.
				this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
			}
			else if (field == FieldNameConstants.TIPO_PLAN)
			{
				// Non-nullable ints go through a helper that also receives the message saying
				// TIPO_PLAN does not allow null values.
				this.TIPO_PLAN = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'TIPO_PLAN' does not allow null values!");
			}
			else if (field == FieldNameConstants.TIPO_PLAN_POS)
			{
				this.TIPO_PLAN_POS = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'TIPO_PLAN_POS' does not allow null values!");
			}
			else if (field == FieldNameConstants.URL)
			{
				this.URL = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == FieldNameConstants.VALOR_PLAN)
			{
				// Decimal columns are converted inline. Null throws, a string is parsed with
				// decimal.Parse, any other non-decimal object is converted with ToString and then
				// parsed, and a boxed decimal is unboxed directly. For example, the int 25 becomes
				// "25" and then 25m, while the string "abc" throws FormatException.
				if (newValue == null)
				{
					throw new System.Exception("Field 'VALOR_PLAN' does not allow null values!");
				}
				else
				{
					// decimal.Parse uses the current thread culture, so whether "1.5" or "1,5" is
					// read as one and a half depends on that culture.
					if (newValue is string)
						this.VALOR_PLAN = decimal.Parse((string)newValue);
					else if (!(newValue is decimal))
						this.VALOR_PLAN = decimal.Parse(newValue.ToString());
					else
						this.VALOR_PLAN = (decimal)newValue;
				}
			}
			else if (field == FieldNameConstants.VALOR_PLAN_POS)
			{
				// Same conversion rules as VALOR_PLAN: null throws, strings and other objects are
				// parsed, and decimals are unboxed.
				if (newValue == null)
				{
					throw new System.Exception("Field 'VALOR_PLAN_POS' does not allow null values!");
				}
				else
				{
					if (newValue is string)
						this.VALOR_PLAN_POS = decimal.Parse((string)newValue);
					else if (!(newValue is decimal))
						this.VALOR_PLAN_POS = decimal.Parse(newValue.ToString());
					else
						this.VALOR_PLAN_POS = (decimal)newValue;
				}
			}
			else
				throw new System.Exception("Field '" + field.ToString() + "' not found!");
		}

		#endregion

		#region Field Name Constants

		/// <summary>
		/// Names the fifteen scalar columns in declaration order; the new modifier hides any
		/// same-named member of the base class. The member names must match the property names
		/// exactly, because GetDatabaseFieldName converts a constant with ToString and matches it
		/// case-sensitively.
		/// </summary>
		public new enum FieldNameConstants
		{
			/// <summary>
			/// Field mapping for the 'APELLIDO_CONTACTO' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'APELLIDO_CONTACTO' property")]
			APELLIDO_CONTACTO,
			/// <summary>
			/// Field mapping for the 'CELULAR' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'CELULAR' property")]
			CELULAR,
			/// <summary>
			/// Field mapping for the 'CORREO' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'CORREO' property")]
			CORREO,
			/// <summary>
			/// Field mapping for the 'ID_AGENCIA' property
			/// </summary>
			[global::System.ComponentModel.ReadOnly(true)]
			[global::System.ComponentModel.Description("Field mapping for the 'ID_AGENCIA' property")]
			[global::nHydrate.EFCore.Attributes.PrimaryKeyAttribute()]
			ID_AGENCIA,
			/// <summary>
			/// Field mapping for the 'ID_TIPO_FUENTE_NEGOCIO' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_TIPO_FUENTE_NEGOCIO' property")]
			ID_TIPO_FUENTE_NEGOCIO,
			/// <summary>
			/// Field mapping for the 'NOMBRE' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'NOMBRE' property")]
			NOMBRE,
			/// <summary>
			/// Field mapping for the 'NOMBRE_CONTACTO' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'NOMBRE_CONTACTO' property")]
			NOMBRE_CONTACTO,
			/// <summary>
			/// Field mapping for the 'OBSERVACIONES' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'OBSERVACIONES' property")]
			OBSERVACIONES,
			/// <summary>
			/// Field mapping for the 'TELEFONO' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'TELEFONO' property")]
			TELEFONO,
			/// <summary>
			/// Field mapping for the 'TIMESPAN' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN,
			/// <summary>
			/// Field mapping for the 'TIPO_PLAN' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'TIPO_PLAN' property")]
			TIPO_PLAN,
			/// <summary>
			/// Field mapping for the 'TIPO_PLAN_POS' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'TIPO_PLAN_POS' property")]
			TIPO_PLAN_POS,
			/// <summary>
			/// Field mapping for the 'URL' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'URL' property")]
			URL,
			/// <summary>
			/// Field mapping for the 'VALOR_PLAN' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'VALOR_PLAN' property")]
			VALOR_PLAN,
			/// <summary>
			/// Field mapping for the 'VALOR_PLAN_POS' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'VALOR_PLAN_POS' property")]
			VALOR_PLAN_POS,
		}
		#endregion

		#region Association Properties

		/// <summary>
		/// Lazily loads the estancia rows related through FK_Ancia_fk3_estancia_fuente_negocio.
		/// XmlIgnore and SoapIgnore keep these related rows out of XML and SOAP serialization.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("QualaRel.Domain.EFDAL.Entity", "FK_Ancia_fk3_estancia_fuente_negocio", "Ancia_fk3estanciaList")]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<global::QualaRel.Domain.EFDAL.Entity.estancia> Ancia_fk3estanciaList
		{
			get
			{
				var retval = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::QualaRel.Domain.EFDAL.Entity.estancia>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_fk3_estancia_fuente_negocio", "Ancia_fk3estanciaList");
				// Load runs only when the collection is not loaded yet and the entity is attached
				// and not Added. A new or detached entity gets its unloaded collection back
				// without a database query. Once loaded, later reads return the same collection
				// without querying.
				if ((!retval.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached))
				{
					retval.Load();
				}
				return retval;
			}
		}

		/// <summary>
		/// Interface view of the same rows. It copies the collection into a new List, which
		/// triggers the lazy load above; adding to or removing from the returned list does not
		/// change the relationship.
		/// </summary>
		global::System.Collections.Generic.ICollection<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia> global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ifuente_negocio.Ancia_fk3estanciaList
		{
			get
			{
				return new global::System.Collections.Generic.List<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia>(this.Ancia_fk3estanciaList);
			}
		}

		/// <summary>
		/// Lazily loads the estancia_grupo rows under the same rule: load only when unloaded,
		/// attached and not Added.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("QualaRel.Domain.EFDAL.Entity", "FK_Ancia_grupo_fk1_estancia_grupo_fuente_negocio", "Ancia_grupo_fk1estancia_grupoList")]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<global::QualaRel.Domain.EFDAL.Entity.estancia_grupo> Ancia_grupo_fk1estancia_grupoList
		{
			get
			{
				var retval = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::QualaRel.Domain.EFDAL.Entity.estancia_grupo>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_grupo_fk1_estancia_grupo_fuente_negocio", "Ancia_grupo_fk1estancia_grupoList");
				if ((!retval.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached))
				{
					retval.Load();
				}
				return retval;
			}
		}

		/// <summary>
		/// Returns a snapshot List of the estancia_grupo rows; changes to the list do not touch the
		/// relationship.
		/// </summary>
		global::System.Collections.Generic.ICollection<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_grupo> global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ifuente_negocio.Ancia_grupo_fk1estancia_grupoList
		{
			get
			{
				return new global::System.Collections.Generic.List<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_grupo>(this.Ancia_grupo_fk1estancia_grupoList);
			}
		}

		/// <summary>
		/// Lazily loads the reserva rows related through FK_Erva_fk2_reserva_fuente_negocio, with
		/// the same load conditions as the other collections.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("QualaRel.Domain.EFDAL.Entity", "FK_Erva_fk2_reserva_fuente_negocio", "Erva_fk2reservaList")]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<global::QualaRel.Domain.EFDAL.Entity.reserva> Erva_fk2reservaList
		{
			get
			{
				var retval = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::QualaRel.Domain.EFDAL.Entity.reserva>("QualaRel.Domain.EFDAL.Entity.FK_Erva_fk2_reserva_fuente_negocio", "Erva_fk2reservaList");
				if ((!retval.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached))
				{
					retval.Load();
				}
				return retval;
			}
		}

		/// <summary>
		/// Snapshot copy of the reserva rows for Ifuente_negocio callers.
		/// </summary>
		global::System.Collections.Generic.ICollection<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva> global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ifuente_negocio.Erva_fk2reservaList
		{
			get
			{
				return new global::System.Collections.Generic.List<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva>(this.Erva_fk2reservaList);
			}
		}

		/// <summary>
		/// Lazily loads the reserva_grupo rows; a Detached or Added entity returns the collection
		/// without loading it.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("QualaRel.Domain.EFDAL.Entity", "FK_Erva_grupo_fk1_reserva_grupo_fuente_negocio", "Erva_grupo_fk1reserva_grupoList")]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<global::QualaRel.Domain.EFDAL.Entity.reserva_grupo> Erva_grupo_fk1reserva_grupoList
		{
			get
			{
				var retval = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::QualaRel.Domain.EFDAL.Entity.reserva_grupo>("QualaRel.Domain.EFDAL.Entity.FK_Erva_grupo_fk1_reserva_grupo_fuente_negocio", "Erva_grupo_fk1reserva_grupoList");
				if ((!retval.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached))
				{
					retval.Load();
				}
				return retval;
			}
		}

		/// <summary>
		/// Snapshot copy of the reserva_grupo rows; editing it does not add or remove related rows.
		/// </summary>
		global::System.Collections.Generic.ICollection<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_grupo> global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ifuente_negocio.Erva_grupo_fk1reserva_grupoList
		{
			get
			{
				return new global::System.Collections.Generic.List<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_grupo>(this.Erva_grupo_fk1reserva_grupoList);
			}
		}

		/// <summary>
		/// Lazily loads the cuenta rows related through FK_Nta_fk30_cuenta_fuente_negocio.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("QualaRel.Domain.EFDAL.Entity", "FK_Nta_fk30_cuenta_fuente_negocio", "Nta_fk30cuentaList")]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<global::QualaRel.Domain.EFDAL.Entity.cuenta> Nta_fk30cuentaList
		{
			get
			{
				var retval = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::QualaRel.Domain.EFDAL.Entity.cuenta>("QualaRel.Domain.EFDAL.Entity.FK_Nta_fk30_cuenta_fuente_negocio", "Nta_fk30cuentaList");
				if ((!retval.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached))
				{
					retval.Load();
				}
				return retval;
			}
		}

		/// <summary>
		/// Snapshot copy of the cuenta rows for Ifuente_negocio callers.
		/// </summary>
		global::System.Collections.Generic.ICollection<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Icuenta> global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ifuente_negocio.Nta_fk30cuentaList
		{
			get
			{
				return new global::System.Collections.Generic.List<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Icuenta>(this.Nta_fk30cuentaList);
			}
		}

		/// <summary>
		/// Single related tipo_fuente_negocio, reached through
		/// FK_Nte_negocio_fk_fuente_negocio_tipo_fuente_negocio. The getter lazily loads it under
		/// the same attached-and-not-Added rule and returns null when no related row exists.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("QualaRel.Domain.EFDAL.Entity", "FK_Nte_negocio_fk_fuente_negocio_tipo_fuente_negocio", "Nte_negocio_fktipo_fuente_negocio")]
		public virtual global::QualaRel.Domain.EFDAL.Entity.tipo_fuente_negocio Nte_negocio_fktipo_fuente_negocio
		{
			get
			{
				var retval = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.tipo_fuente_negocio>("QualaRel.Domain.EFDAL.Entity.FK_Nte_negocio_fk_fuente_negocio_tipo_fuente_negocio", "Nte_negocio_fktipo_fuente_negocio");
				if ((!retval.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached))
				{
					retval.Load();
				}
				return retval.Value;
			}
			// Assigning sets the EntityReference's Value, so the relationship manager tracks the
			// new related entity; assigning null clears the reference.
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.tipo_fuente_negocio>("QualaRel.Domain.EFDAL.Entity.FK_Nte_negocio_fk_fuente_negocio_tipo_fuente_negocio", "Nte_negocio_fktipo_fuente_negocio").Value = value;
			}
		}

		/// <summary>
		/// Returns the underlying EntityReference object rather than its Value, and performs no
		/// lazy load.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<global::QualaRel.Domain.EFDAL.Entity.tipo_fuente_negocio> Nte_negocio_fktipo_fuente_negocioReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.tipo_fuente_negocio>("QualaRel.Domain.EFDAL.Entity.FK_Nte_negocio_fk_fuente_negocio_tipo_fuente_negocio", "Nte_negocio_fktipo_fuente_negocio");
			}
			set
			{
				// A null assignment is ignored. A non-null one goes to InitializeRelatedReference,
				// which attaches that reference object to this entity's relationship manager.
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::QualaRel.Domain.EFDAL.Entity.tipo_fuente_negocio>("QualaRel.Domain.EFDAL.Entity.FK_Nte_negocio_fk_fuente_negocio_tipo_fuente_negocio", "Nte_negocio_fktipo_fuente_negocio", value);
				}
			}
		}

		global::QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_fuente_negocio global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ifuente_negocio.Nte_negocio_fktipo_fuente_negocio
		{
			get
			{
				return this.Nte_negocio_fktipo_fuente_negocio;
			}
			set
			{
				// The interface setter casts to the concrete tipo_fuente_negocio. Only that class,
				// or null, can be assigned through Ifuente_negocio; any other implementation
				// throws InvalidCastException.
				this.Nte_negocio_fktipo_fuente_negocio = (global::QualaRel.Domain.EFDAL.Entity.tipo_fuente_negocio)value;
			}
		}

		#endregion

		#region Query Helper Methods

		/// <summary>
		/// Use this method to get the field alias used in Linq Contains.
		/// </summary>
		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
	        // Strips square brackets and lowercases before matching, so "[NOMBRE]" and "nombre"
	        // both map to "nombre". Any name outside the fifteen columns throws.
	        alias = alias.Replace("[", string.Empty).Replace("]",string.Empty);
			switch (alias.ToLower())
			{
				case "apellido_contacto":
					return "apellido_contacto";
				case "celular":
					return "celular";
				case "correo":
					return "correo";
				case "id_agencia":
					return "id_agencia";
				case "id_tipo_fuente_negocio":
					return "id_tipo_fuente_negocio";
				case "nombre":
					return "nombre";
				case "nombre_contacto":
					return "nombre_contacto";
				case "observaciones":
					return "observaciones";
				case "telefono":
					return "telefono";
				case "timespan":
					return "timespan";
				case "tipo_plan":
					return "tipo_plan";
				case "tipo_plan_pos":
					return "tipo_plan_pos";
				case "url":
					return "url";
				case "valor_plan":
					return "valor_plan";
				case "valor_plan_pos":
					return "valor_plan_pos";
				default:
					throw new System.Exception("The select clause is not valid.");
			}
		}

		/// <summary>
		/// Use this method to get the table name used in Linq Contains.
		/// </summary>
		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			// Unlike the alias mapper above, this method does not remove brackets, so the alias
			// must be bare: "nombre" resolves to fuente_negocio, while "[nombre]" throws. Every
			// known column maps to the same table.
			switch (alias.ToLower())
			{
				case "apellido_contacto":
					return "fuente_negocio";
				case "celular":
					return "fuente_negocio";
				case "correo":
					return "fuente_negocio";
				case "id_agencia":
					return "fuente_negocio";
				case "id_tipo_fuente_negocio":
					return "fuente_negocio";
				case "nombre":
					return "fuente_negocio";
				case "nombre_contacto":
					return "fuente_negocio";
				case "observaciones":
					return "fuente_negocio";
				case "telefono":
					return "fuente_negocio";
				case "timespan":
					return "fuente_negocio";
				case "tipo_plan":
					return "fuente_negocio";
				case "tipo_plan_pos":
					return "fuente_negocio";
				case "url":
					return "fuente_negocio";
				case "valor_plan":
					return "fuente_negocio";
				case "valor_plan_pos":
					return "fuente_negocio";
				default:
					throw new System.Exception("The select clause is not valid.");
			}
		}

		/// <summary>
		/// Use this method to get the table name.
		/// </summary>
		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			// Same lookup keyed by field name. Matching is case-insensitive through ToLower, and
			// unknown names throw.
			switch (field.ToLower())
			{
				case "apellido_contacto":
					return "fuente_negocio";
				case "celular":
					return "fuente_negocio";
				case "correo":
					return "fuente_negocio";
				case "id_agencia":
					return "fuente_negocio";
				case "id_tipo_fuente_negocio":
					return "fuente_negocio";
				case "nombre":
					return "fuente_negocio";
				case "nombre_contacto":
					return "fuente_negocio";
				case "observaciones":
					return "fuente_negocio";
				case "telefono":
					return "fuente_negocio";
				case "timespan":
					return "fuente_negocio";
				case "tipo_plan":
					return "fuente_negocio";
				case "tipo_plan_pos":
					return "fuente_negocio";
				case "url":
					return "fuente_negocio";
				case "valor_plan":
					return "fuente_negocio";
				case "valor_plan_pos":
					return "fuente_negocio";
				default:
					throw new System.Exception("The select clause is not valid.");
			}
		}

		/// <summary>
		/// This method maps a parent Linq query SQL to a child table. 
		/// </summary>
		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			// Rewrites each column reference qualified by parentAlias to the base alias that
			// childTables reports for fuente_negocio. For parentAlias t0, and if childTables maps
			// it to t3, "[t0].[nombre]" becomes "[t3].[nombre]". Each pattern includes the closing
			// bracket, so [tipo_plan] does not match inside [tipo_plan_pos], and matching ignores
			// case.
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[apellido_contacto\]", "[" + childTables.GetBaseAliasTable(parentAlias, "fuente_negocio") + "].[apellido_contacto]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[celular\]", "[" + childTables.GetBaseAliasTable(parentAlias, "fuente_negocio") + "].[celular]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[correo\]", "[" + childTables.GetBaseAliasTable(parentAlias, "fuente_negocio") + "].[correo]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_agencia\]", "[" + childTables.GetBaseAliasTable(parentAlias, "fuente_negocio") + "].[id_agencia]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_tipo_fuente_negocio\]", "[" + childTables.GetBaseAliasTable(parentAlias, "fuente_negocio") + "].[id_tipo_fuente_negocio]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[nombre\]", "[" + childTables.GetBaseAliasTable(parentAlias, "fuente_negocio") + "].[nombre]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[nombre_contacto\]", "[" + childTables.GetBaseAliasTable(parentAlias, "fuente_negocio") + "].[nombre_contacto]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[observaciones\]", "[" + childTables.GetBaseAliasTable(parentAlias, "fuente_negocio") + "].[observaciones]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[telefono\]", "[" + childTables.GetBaseAliasTable(parentAlias, "fuente_negocio") + "].[telefono]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "fuente_negocio") + "].[timespan]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[tipo_plan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "fuente_negocio") + "].[tipo_plan]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[tipo_plan_pos\]", "[" + childTables.GetBaseAliasTable(parentAlias, "fuente_negocio") + "].[tipo_plan_pos]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[url\]", "[" + childTables.GetBaseAliasTable(parentAlias, "fuente_negocio") + "].[url]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[valor_plan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "fuente_negocio") + "].[valor_plan]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[valor_plan_pos\]", "[" + childTables.GetBaseAliasTable(parentAlias, "fuente_negocio") + "].[valor_plan_pos]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);

			// Text outside the fifteen column patterns, including references to other aliases, is
			// returned unchanged.
			return sql;
		}

		#endregion

		#region Included TableCommand Methods

		/// <summary>
		/// Shortcut method to delete a range of data based on the values of certain fields.
		/// </summary>
		public static global::System.Int32 DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, bool>> where)
		{
			// Uses a fresh QueryOptimizer and the connection string from
			// DomainEntities.GetConnectionString.
			return DeleteData(where, new global::nHydrate.EFCore.DataAccess.QueryOptimizer(), DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// Shortcut method to delete a range of data based on the values of certain fields.
		/// </summary>
		public static global::System.Int32 DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, bool>> where, global::nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
		{
			// Keeps the caller's optimizer, so its NoLocking flag and timing result apply, and
			// uses the default connection string.
			return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// Shortcut method to delete a range of data based on the values of certain fields.
		/// </summary>
		public static global::System.Int32 DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, bool>> where, string connectionString)
		{
			// Uses the given connection string with a fresh optimizer.
			return DeleteData(where, new global::nHydrate.EFCore.DataAccess.QueryOptimizer(), connectionString);
		}

		/// <summary>
		/// Shortcut method to delete a range of data based on the values of certain fields.
		/// </summary>
		public static global::System.Int32 DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, bool>> where, global::nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
		{
			// A null optimizer is replaced so that NoLocking and TotalMilliseconds can be read and
			// written below without null checks.
			if (optimizer == null)
			{
				optimizer = new global::nHydrate.EFCore.DataAccess.QueryOptimizer();
			}
			int returnVal;
			// The connection string passes through Util.StripEFCS2Normal before DBHelper creates
			// the connection. A LINQ to SQL DataContext is then built on that connection to turn
			// the where expression into a command.
			using (var cn = global::QualaRel.Domain.EFDAL.DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			{
				using (var context = new global::System.Data.Linq.DataContext(cn))
				{
					var query = context.GetTable<global::QualaRel.Domain.EFDAL.fuente_negocioQuery>();
					// GetCommand produces the SELECT for the predicate. Only its text and
					// parameters are reused, after LinqSQLParser splits out the FROM and WHERE
					// clauses.
					using (var cmd = global::nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand<global::QualaRel.Domain.EFDAL.fuente_negocioQuery>(context, query, where))
					{
						// Each delete batch may run for up to 30 seconds before the command times
						// out.
						cmd.CommandTimeout = 30;
                        
						var linqParser = LinqSQLParser.Create(cmd.CommandText, global::QualaRel.Domain.EFDAL.LinqSQLParser.ObjectTypeConstants.Table);
						// The first statement copies the matching keys into temp table #t, reading
						// them through the [t0] alias of the generated query; the DELETE then
						// joins the real table to #t on ID_AGENCIA. Both statements must run in
						// one batch on one connection, because a local temp table exists only in
						// that session.
						var sql = "SELECT [t0].[ID_AGENCIA] INTO #t\r\n";
						sql += linqParser.GetFromClause(optimizer) + "\r\n";
						sql += linqParser.GetWhereClause();
						sql += "\r\n";
                        
						string withNoLocking = string.Empty;
						// When optimizer.NoLocking is set, the NOLOCK hint is placed on the #t
						// join of the DELETE.
						if (optimizer.NoLocking)
							withNoLocking = "WITH (NOLOCK) ";
                        
						sql += "DELETE [fuente_negocio] FROM [dbo].[fuente_negocio] INNER JOIN #t " + withNoLocking + "ON [dbo].[fuente_negocio].[ID_AGENCIA] = #t.[ID_AGENCIA]\r\n";
						// @@rowcount, read right after the DELETE, gives the number of rows
						// deleted. ExecuteScalar returns it as the batch's scalar result.
						sql += ";select @@rowcount";
						cmd.CommandText = sql;
						context.Connection.Open();
                        
						// Only ExecuteScalar is timed, and the elapsed milliseconds are stored on
						// the optimizer for the caller to read.
						var tStart = System.DateTime.Now;
						
						var result = cmd.ExecuteScalar();
						var elapsedTime = System.DateTime.Now.Subtract(tStart);
						optimizer.TotalMilliseconds = (long)elapsedTime.TotalMilliseconds;

						context.Connection.Close();
						// ExecuteScalar's boxed int is unboxed here; when no rows match, the count
						// is 0.
						returnVal = (int)result;
					}
				}
			}
			return returnVal;
		}

		#endregion
		#region BusinessObjectQuery Methods
		/// <summary>
		/// Use this method to update the data with different base methods.
		/// </summary>
		public static global::System.Int32 UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, global::System.Int32>> select, global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, bool>> where, global::System.Int32 newValue)
		{
			// Sets the column chosen by the select expression to newValue on the rows matching
			// where. The work is delegated to BusinessObjectQuery with this table's name and
			// GetDatabaseFieldName as the column mapper. The overload is picked by the select
			// expression's type: x => x.TIPO_PLAN binds here, and x => x.ID_TIPO_FUENTE_NEGOCIO
			// binds to the int? version.
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, int>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Use this method to update the data with different base methods.
		/// </summary>
		public static global::System.Int32 UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, global::System.Int32?>> select, global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, bool>> where, global::System.Int32? newValue)
		{
			// Nullable int variant, matching ID_TIPO_FUENTE_NEGOCIO; a null newValue fits this
			// signature.
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, int?>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Use this method to update the data with different base methods.
		/// </summary>
		public static global::System.Int32 UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, global::System.Int32>> select, global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, bool>> where, global::System.Int32 newValue, string connectionString)
		{
			// The connectionString variant sends the update to the database named by that string.
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, int>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Use this method to update the data with different base methods.
		/// </summary>
		public static global::System.Int32 UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, global::System.Int32?>> select, global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, bool>> where, global::System.Int32? newValue, string connectionString)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, int?>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Use this method to update the data with different base methods.
		/// </summary>
		public static global::System.Int32 UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, global::System.Int32>> select, global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, bool>> where, global::System.Int32 newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			// The connection-and-transaction variant passes both through, so the update can take
			// part in a transaction already open on that connection.
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, int>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Use this method to update the data with different base methods.
		/// </summary>
		public static global::System.Int32 UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, global::System.Int32?>> select, global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, bool>> where, global::System.Int32? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, int?>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Use this method to update the data with different base methods.
		/// </summary>
		public static global::System.Int32 UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, global::System.Single>> select, global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, bool>> where, global::System.Single newValue)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, float>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Use this method to update the data with different base methods.
		/// </summary>
		public static global::System.Int32 UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, global::System.Single?>> select, global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, bool>> where, global::System.Single? newValue)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, float?>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Use this method to update the data with different base methods.
		/// </summary>
		public static global::System.Int32 UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, global::System.Single>> select, global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, bool>> where, global::System.Single newValue, string connectionString)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, float>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Use this method to update the data with different base methods.
		/// </summary>
		public static global::System.Int32 UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, global::System.Single?>> select, global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, bool>> where, global::System.Single? newValue, string connectionString)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, float?>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Use this method to update the data with different base methods.
		/// </summary>
		public static global::System.Int32 UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, global::System.Single>> select, global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, bool>> where, global::System.Single newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, float>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Use this method to update the data with different base methods.
		/// </summary>
		public static global::System.Int32 UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, global::System.Single?>> select, global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, bool>> where, global::System.Single? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, float?>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Use this method to update the data with different base methods.
		/// </summary>
		public static global::System.Int32 UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, global::System.Decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, bool>> where, global::System.Decimal newValue)
		{
			// Decimal variants match VALOR_PLAN and VALOR_PLAN_POS. For example, UpdateData(x =>
			// x.VALOR_PLAN, x => x.TIPO_PLAN == 2, 0m) sets VALOR_PLAN to 0 where TIPO_PLAN is 2
			// and returns BusinessObjectQuery's int result.
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, decimal>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Use this method to update the data with different base methods.
		/// </summary>
		public static global::System.Int32 UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, global::System.Decimal?>> select, global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, bool>> where, global::System.Decimal? newValue)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, decimal?>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Use this method to update the data with different base methods.
		/// </summary>
		public static global::System.Int32 UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, global::System.Decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, bool>> where, global::System.Decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, decimal>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Use this method to update the data with different base methods.
		/// </summary>
		public static global::System.Int32 UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, global::System.Decimal?>> select, global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, bool>> where, global::System.Decimal? newValue, string connectionString)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, decimal?>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Use this method to update the data with different base methods.
		/// </summary>
		public static global::System.Int32 UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, global::System.Decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, bool>> where, global::System.Decimal newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, decimal>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Use this method to update the data with different base methods.
		/// </summary>
		public static global::System.Int32 UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, global::System.Decimal?>> select, global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, bool>> where, global::System.Decimal? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, decimal?>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Use this method to update the data with different base methods.
		/// </summary>
		public static global::System.Int32 UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, global::System.Double>> select, global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, bool>> where, global::System.Double newValue)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, double>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Use this method to update the data with different base methods.
		/// </summary>
		public static global::System.Int32 UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, global::System.Double?>> select, global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, bool>> where, global::System.Double? newValue)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, double?>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Use this method to update the data with different base methods.
		/// </summary>
		public static global::System.Int32 UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, global::System.Double>> select, global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, bool>> where, global::System.Double newValue, string connectionString)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, double>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Use this method to update the data with different base methods.
		/// </summary>
		public static global::System.Int32 UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, global::System.Double?>> select, global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, bool>> where, global::System.Double? newValue, string connectionString)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, double?>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Use this method to update the data with different base methods.
		/// </summary>
		public static global::System.Int32 UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, global::System.Double>> select, global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, bool>> where, global::System.Double newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, double>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Use this method to update the data with different base methods.
		/// </summary>
		public static global::System.Int32 UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, global::System.Double?>> select, global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, bool>> where, global::System.Double? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, double?>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Use this method to update the data with different base methods.
		/// </summary>
		public static global::System.Int32 UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, global::System.Int16>> select, global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, bool>> where, global::System.Int16 newValue)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, short>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Use this method to update the data with different base methods.
		/// </summary>
		public static global::System.Int32 UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, global::System.Int16?>> select, global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, bool>> where, global::System.Int16? newValue)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, short?>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Use this method to update the data with different base methods.
		/// </summary>
		public static global::System.Int32 UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, global::System.Int16>> select, global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, bool>> where, global::System.Int16 newValue, string connectionString)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, short>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Use this method to update the data with different base methods.
		/// </summary>
		public static global::System.Int32 UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, global::System.Int16?>> select, global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, bool>> where, global::System.Int16? newValue, string connectionString)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, short?>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Use this method to update the data with different base methods.
		/// </summary>
		public static global::System.Int32 UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, global::System.Int16>> select, global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, bool>> where, global::System.Int16 newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, short>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Use this method to update the data with different base methods.
		/// </summary>
		public static global::System.Int32 UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, global::System.Int16?>> select, global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, bool>> where, global::System.Int16? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, short?>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Use this method to update the data with different base methods.
		/// </summary>
		public static global::System.Int32 UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, global::System.String>> select, global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, bool>> where, global::System.String newValue)
		{
			// Strings have no nullable counterpart, so this group has three overloads instead of
			// six, and a null string is passed through this signature.
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, string>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Use this method to update the data with different base methods.
		/// </summary>
		public static global::System.Int32 UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, global::System.String>> select, global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, bool>> where, global::System.String newValue, string connectionString)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, string>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Use this method to update the data with different base methods.
		/// </summary>
		public static global::System.Int32 UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, global::System.String>> select, global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, bool>> where, global::System.String newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, string>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Use this method to update the data with different base methods.
		/// </summary>
		public static global::System.Int32 UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, global::System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, bool>> where, global::System.DateTime newValue)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.DateTime>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Use this method to update the data with different base methods.
		/// </summary>
		public static global::System.Int32 UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, global::System.DateTime?>> select, global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, bool>> where, global::System.DateTime? newValue)
		{
			// Nullable DateTime variants match the TIMESPAN column.
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.DateTime?>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Use this method to update the data with different base methods.
		/// </summary>
		public static global::System.Int32 UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, global::System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, bool>> where, global::System.DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.DateTime>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Use this method to update the data with different base methods.
		/// </summary>
		public static global::System.Int32 UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, global::System.DateTime?>> select, global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, bool>> where, global::System.DateTime? newValue, string connectionString)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.DateTime?>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Use this method to update the data with different base methods.
		/// </summary>
		public static global::System.Int32 UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, global::System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, bool>> where, global::System.DateTime newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.DateTime>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Use this method to update the data with different base methods.
		/// </summary>
		public static global::System.Int32 UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, global::System.DateTime?>> select, global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, bool>> where, global::System.DateTime? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.DateTime?>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Use this method to update the data with different base methods.
		/// </summary>
		public static global::System.Int32 UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, bool>> where, global::System.Boolean newValue)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, bool>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Use this method to update the data with different base methods.
		/// </summary>
		public static global::System.Int32 UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, global::System.Boolean?>> select, global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, bool>> where, global::System.Boolean? newValue)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, bool?>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Use this method to update the data with different base methods.
		/// </summary>
		public static global::System.Int32 UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, bool>> where, global::System.Boolean newValue, string connectionString)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, bool>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Use this method to update the data with different base methods.
		/// </summary>
		public static global::System.Int32 UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, global::System.Boolean?>> select, global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, bool>> where, global::System.Boolean? newValue, string connectionString)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, bool?>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Use this method to update the data with different base methods.
		/// </summary>
		public static global::System.Int32 UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, bool>> where, global::System.Boolean newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, bool>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Use this method to update the data with different base methods.
		/// </summary>
		public static global::System.Int32 UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, global::System.Boolean?>> select, global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, bool>> where, global::System.Boolean? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, bool?>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Use this method to update the data with different base methods.
		/// </summary>
		public static global::System.Int32 UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, global::System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, bool>> where, global::System.Guid newValue)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.Guid>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Use this method to update the data with different base methods.
		/// </summary>
		public static global::System.Int32 UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, global::System.Guid?>> select, global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, bool>> where, global::System.Guid? newValue)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.Guid?>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Use this method to update the data with different base methods.
		/// </summary>
		public static global::System.Int32 UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, global::System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, bool>> where, global::System.Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.Guid>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Use this method to update the data with different base methods.
		/// </summary>
		public static global::System.Int32 UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, global::System.Guid?>> select, global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, bool>> where, global::System.Guid? newValue, string connectionString)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.Guid?>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Use this method to update the data with different base methods.
		/// </summary>
		public static global::System.Int32 UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, global::System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, bool>> where, global::System.Guid newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.Guid>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Use this method to update the data with different base methods.
		/// </summary>
		public static global::System.Int32 UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, global::System.Guid?>> select, global::System.Linq.Expressions.Expression<global::System.Func<fuente_negocioQuery, bool>> where, global::System.Guid? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.Guid?>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// This method translates a FieldName constant to the database field name
		/// </summary>
		internal static string GetDatabaseFieldName(fuente_negocio.FieldNameConstants field)
		{
			// Converts through the enum name, so GetDatabaseFieldName(FieldNameConstants.URL)
			// looks up "URL".
			return GetDatabaseFieldName(field.ToString());
		}

		/// <summary>
		/// This method translates a FieldName string to the database field name
		/// </summary>
		internal static string GetDatabaseFieldName(string field)
		{
			// Matching is case-sensitive, and every known name maps to itself. Any other string,
			// such as "url" in lower case, yields string.Empty instead of throwing.
			switch (field)
			{
				case "APELLIDO_CONTACTO":
					return "APELLIDO_CONTACTO";
				case "CELULAR":
					return "CELULAR";
				case "CORREO":
					return "CORREO";
				case "ID_AGENCIA":
					return "ID_AGENCIA";
				case "ID_TIPO_FUENTE_NEGOCIO":
					return "ID_TIPO_FUENTE_NEGOCIO";
				case "NOMBRE":
					return "NOMBRE";
				case "NOMBRE_CONTACTO":
					return "NOMBRE_CONTACTO";
				case "OBSERVACIONES":
					return "OBSERVACIONES";
				case "TELEFONO":
					return "TELEFONO";
				case "TIMESPAN":
					return "TIMESPAN";
				case "TIPO_PLAN":
					return "TIPO_PLAN";
				case "TIPO_PLAN_POS":
					return "TIPO_PLAN_POS";
				case "URL":
					return "URL";
				case "VALOR_PLAN":
					return "VALOR_PLAN";
				case "VALOR_PLAN_POS":
					return "VALOR_PLAN_POS";
				default:
					return string.Empty;
			}
		}
		#endregion

		#region Context

		/// <summary>
		/// Explicit IEntityWithContext member: the entity only stores and returns the
		/// DomainEntities assigned here.
		/// </summary>
		DomainEntities global::QualaRel.Domain.EFDAL.IEntityWithContext.Context
		{
			get
			{
				return this._internalContext;
			}
			set
			{
				this._internalContext = value;
			}
		}

		/// <summary>
		/// Starts null, so an entity built with the constructor or with Clone has no context until
		/// one is assigned.
		/// </summary>
		private DomainEntities _internalContext = null;

		#endregion

		#region Metadata

		public static global::QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.fuente_negocioMetadata GetMetadata()
		{
			// Reads the MetadataTypeAttribute on the class and creates a new
			// fuente_negocioMetadata instance on every call. It returns null when the attribute or
			// its type is missing, or when the type does not cast to fuente_negocioMetadata.
			var att = global::System.Linq.Enumerable.FirstOrDefault(typeof(fuente_negocio).GetCustomAttributes(typeof(global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true));
			if (att == null) return null;
			var entityType = ((global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute)att).MetadataClassType;
			if (entityType == null) return null;
			return System.Activator.CreateInstance(entityType) as global::QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.fuente_negocioMetadata;
		}

		#endregion

		#region IEquatable

		bool global::System.IEquatable<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ifuente_negocio>.Equals(global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ifuente_negocio other)
		{
			// The typed equality forwards to the object override, so both paths use the same
			// fifteen-field comparison.
			return this.Equals(other);
		}

		/// <summary>
		/// Use this method to determine if this object instance is equal to another
		/// </summary>
		public override bool Equals(object obj)
		{
			// Only instances of the concrete fuente_negocio class can compare equal; another
			// Ifuente_negocio implementation, or null, yields false.
			var item = obj as fuente_negocio;
			if (item == null)
				return false;
		
			// Each scalar is compared by value: strings by ordinal content, nullable fields with
			// null equal to null, and decimals numerically. Two entities whose keys differ but
			// whose other data matches are unequal, and relationships are not compared.
			if (this.APELLIDO_CONTACTO != item.APELLIDO_CONTACTO) return false;
			if (this.CELULAR != item.CELULAR) return false;
			if (this.CORREO != item.CORREO) return false;
			if (this.ID_AGENCIA != item.ID_AGENCIA) return false;
			if (this.ID_TIPO_FUENTE_NEGOCIO != item.ID_TIPO_FUENTE_NEGOCIO) return false;
			if (this.NOMBRE != item.NOMBRE) return false;
			if (this.NOMBRE_CONTACTO != item.NOMBRE_CONTACTO) return false;
			if (this.OBSERVACIONES != item.OBSERVACIONES) return false;
			if (this.TELEFONO != item.TELEFONO) return false;
			if (this.TIMESPAN != item.TIMESPAN) return false;
			if (this.TIPO_PLAN != item.TIPO_PLAN) return false;
			if (this.TIPO_PLAN_POS != item.TIPO_PLAN_POS) return false;
			if (this.URL != item.URL) return false;
			if (this.VALOR_PLAN != item.VALOR_PLAN) return false;
			if (this.VALOR_PLAN_POS != item.VALOR_PLAN_POS) return false;

			return true;
		}

		/// <summary>
		/// This is the default GetHashCode function.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		#endregion

		#region IDataErrorInfo

		string global::System.ComponentModel.IDataErrorInfo.Error
		{
			get
			{
				// Object-level error text comes entirely from the base GetObjectDataErrorInfo.
				return GetObjectDataErrorInfo();
			}
		}

		/// <summary>
		/// Use this method to return error information
		/// </summary>
		string global::System.ComponentModel.IDataErrorInfo.this[string columnName]
		{
			get
			{
				// A null or empty column name reports no error.
				if (string.IsNullOrEmpty(columnName))
					return string.Empty;

				// The base class is consulted first; the NOMBRE rule below applies only when the
				// base reports nothing for the column.
				var result = GetObjectPropertyDataErrorInfo(columnName);
				if (string.IsNullOrEmpty(result))
				{
					// Column names are matched case-insensitively, so "NOMBRE" and "nombre" both
					// trigger the required check.
					if (columnName.ToLower() == "nombre")
					{
						// Null, empty and whitespace-only names all fail: "  " trims to "" and
						// yields "NOMBRE is required!".
						if (string.IsNullOrEmpty(this.NOMBRE) || string.IsNullOrEmpty(this.NOMBRE.Trim()))
							result = "NOMBRE is required!";
					}
				}
				// When there is no error, this is the base result, which may be null or empty.
				return result;
			}
		}

		#endregion

	}

	#endregion

}

#pragma warning restore 1591
