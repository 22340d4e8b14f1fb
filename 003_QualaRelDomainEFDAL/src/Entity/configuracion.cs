namespace QualaRel.Domain.EFDAL.Entity
{
	#region
    
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;
	using System.Linq;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Data.Objects.DataClasses;
	using System.Runtime.Serialization;
	using System.Reflection;
	using nHydrate.EFCore.DataAccess;
	using nHydrate.EFCore.EventArgs;
	using nHydrate.EFCore.Internal;
	using nHydrate.EFCore.Attributes;
	using QualaRel.Domain.EFDAL.Interfaces;
	using QualaRel.Domain.EFDAL.Interfaces.Entity;
	#endregion

	/// <summary> 
    /// The object representing the 'configuracion' table.<br />
    /// </summary>
	[Serializable()]
	[DataContract(IsReference=true)]
	[MetadataType(typeof(QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.configuracionMetadata))]
	[FieldNameConstants(typeof(configuracion.FieldNameConstants))]
	[EdmEntityType(NamespaceName="QualaRel.Domain.EFDAL.Entity", Name="configuracion")]
	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[EntityMetadata("configuracion", false, false, false, false, "", true, false, false, "dbo")]
	public partial class configuracion : NHEntityObject, IBusinessObject, IReadOnlyBusinessObject, INHEntityObject, INotifyPropertyChanged, INotifyPropertyChanging, IEntityWithContext, IDataErrorInfo, QualaRel.Domain.EFDAL.Interfaces.Entity.Iconfiguracion, ICloneable, System.IEquatable<QualaRel.Domain.EFDAL.Interfaces.Entity.Iconfiguracion>
	{
		#region Public Constants and Enums

		/// <summary> 
        /// The lookup for entity field names and the database columns.<br />
        /// </summary>
		public enum FieldNameConstants
		{
			/// <summary>
			/// This field is an actual member and not a relationship.<br />
			/// </summary>
			[Description("Field mapping for the 'CHECK_OUT_ANT_FEC_SAL' property")]
			CHECK_OUT_ANT_FEC_SAL,
			/// <summary>
			/// This field is an actual member and not a relationship.<br />
			/// </summary>
			[Description("Field mapping for the 'CUENTA_NO_M_OPER' property")]
			CUENTA_NO_M_OPER,
			/// <summary>
			/// This field is an actual member and not a relationship.<br />
			/// </summary>
			[Description("Field mapping for the 'CUENTA_NO_M_PAGO' property")]
			CUENTA_NO_M_PAGO,
			/// <summary>
			/// This field is an actual member and not a relationship.<br />
			/// </summary>
			[Description("Field mapping for the 'DIAS_FIN_SEMANA' property")]
			DIAS_FIN_SEMANA,
			/// <summary>
			/// This field is an actual member and not a relationship.<br />
			/// </summary>
			[Description("Field mapping for the 'ELIM_SERV_AFEC_CHECK_OUT' property")]
			ELIM_SERV_AFEC_CHECK_OUT,
			/// <summary>
			/// This field is an actual member and not a relationship.<br />
			/// </summary>
			[Description("Field mapping for the 'FIJAR_SERV_ENT_SAL' property")]
			FIJAR_SERV_ENT_SAL,
			/// <summary>
			/// This field is an actual member and not a relationship.<br />
			/// </summary>
			[Description("Field mapping for the 'ID_CONFIGURACION' property")]
			[PrimaryKey()]
			[ReadOnly(true)]
			ID_CONFIGURACION,
			/// <summary>
			/// This field is an actual member and not a relationship.<br />
			/// </summary>
			[Description("Field mapping for the 'INV_TEMPLATE' property")]
			INV_TEMPLATE,
			/// <summary>
			/// This field is an actual member and not a relationship.<br />
			/// </summary>
			[Description("Field mapping for the 'MOSTRAR_MEN_CI_NO_PAGO' property")]
			MOSTRAR_MEN_CI_NO_PAGO,
			/// <summary>
			/// This field is an actual member and not a relationship.<br />
			/// </summary>
			[Description("Field mapping for the 'NO_FAC_PREF' property")]
			NO_FAC_PREF,
			/// <summary>
			/// This field is an actual member and not a relationship.<br />
			/// </summary>
			[Description("Field mapping for the 'NO_FAC_T' property")]
			NO_FAC_T,
			/// <summary>
			/// This field is an actual member and not a relationship.<br />
			/// </summary>
			[Description("Field mapping for the 'NO_FAC_T_ADV' property")]
			NO_FAC_T_ADV,
			/// <summary>
			/// This field is an actual member and not a relationship.<br />
			/// </summary>
			[Description("Field mapping for the 'NO_FAC_VAL' property")]
			NO_FAC_VAL,
			/// <summary>
			/// This field is an actual member and not a relationship.<br />
			/// </summary>
			[Description("Field mapping for the 'NO_FACPOS_PREF' property")]
			NO_FACPOS_PREF,
			/// <summary>
			/// This field is an actual member and not a relationship.<br />
			/// </summary>
			[Description("Field mapping for the 'NO_FACPOS_T' property")]
			NO_FACPOS_T,
			/// <summary>
			/// This field is an actual member and not a relationship.<br />
			/// </summary>
			[Description("Field mapping for the 'NO_FACPOS_T_ADV' property")]
			NO_FACPOS_T_ADV,
			/// <summary>
			/// This field is an actual member and not a relationship.<br />
			/// </summary>
			[Description("Field mapping for the 'NO_FACPOS_VAL' property")]
			NO_FACPOS_VAL,
			/// <summary>
			/// This field is an actual member and not a relationship.<br />
			/// </summary>
			[Description("Field mapping for the 'UNA_TARJ_X_CUENTA' property")]
			UNA_TARJ_X_CUENTA,
			/// <summary>
			/// This field is an actual member and not a relationship.<br />
			/// </summary>
			[Description("Field mapping for the 'VERSION_BD' property")]
			VERSION_BD,
			/// <summary>
			/// This field is an actual member and not a relationship.<br />
			/// </summary>
			[Description("Field mapping for the 'VERSION_BD_POS' property")]
			VERSION_BD_POS,
			/// <summary>
			/// This field is an actual member and not a relationship.<br />
			/// </summary>
			[Description("Field mapping for the 'VERSION_HOTEL' property")]
			VERSION_HOTEL,
			/// <summary>
			/// This field is an actual member and not a relationship.<br />
			/// </summary>
			[Description("Field mapping for the 'VERSION_POS' property")]
			VERSION_POS,
		}
		#endregion

		#region Member Variables

		protected int _cHECK_OUT_ANT_FEC_SAL;
		protected string _cUENTA_NO_M_OPER;
		protected string _cUENTA_NO_M_PAGO;
		protected string _dIAS_FIN_SEMANA;
		protected int _eLIM_SERV_AFEC_CHECK_OUT;
		protected int _fIJAR_SERV_ENT_SAL;
		protected int _iD_CONFIGURACION;
		protected int _iNV_TEMPLATE;
		protected string _mOSTRAR_MEN_CI_NO_PAGO;
		protected string _nO_FAC_PREF;
		protected int _nO_FAC_T;
		protected int _nO_FAC_T_ADV;
		protected int _nO_FAC_VAL;
		protected string _nO_FACPOS_PREF;
		protected int _nO_FACPOS_T;
		protected int _nO_FACPOS_T_ADV;
		protected int _nO_FACPOS_VAL;
		protected string _uNA_TARJ_X_CUENTA;
		protected string _vERSION_BD;
		protected string _vERSION_BD_POS;
		protected string _vERSION_HOTEL;
		protected string _vERSION_POS;
		protected IPrimaryKey _primaryKey;
		private DomainEntities _internalContext;

		#endregion

		#region Constructors

		/// <summary>
        /// Default Constructor.<br />
        /// </summary>
		public configuracion() { }
		#endregion

		#region Businss Properties and Methods


		/// <summary>
		/// Gets or sets the 'CHECK_OUT_ANT_FEC_SAL' column value.<br />
		/// Database Type: declaration for column of type 'int'
		/// </summary>
		[DataMember()]
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DisplayName("CHECK_OUT_ANT_FEC_SAL")]
		[DebuggerNonUserCode()]
		public virtual int CHECK_OUT_ANT_FEC_SAL 
		{
			get
			{
				return this._cHECK_OUT_ANT_FEC_SAL;
			}
			set
			{
				if ((value == this._cHECK_OUT_ANT_FEC_SAL))
				{
					return;
				}

				ChangingEventArgs<int> e = new ChangingEventArgs<int>(value, "CHECK_OUT_ANT_FEC_SAL");
				if (e.Cancel)
				{
					return;
				}

				this.ReportPropertyChanging("CHECK_OUT_ANT_FEC_SAL");
				this._cHECK_OUT_ANT_FEC_SAL = e.Value;
				this.ReportPropertyChanged("CHECK_OUT_ANT_FEC_SAL");
			}
		}

		/// <summary>
		/// Gets or sets the 'CUENTA_NO_M_OPER' column value.<br />
		/// Database Type: declaration for column of type 'varchar(1)'
		/// </summary>
		[DataMember()]
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DisplayName("CUENTA_NO_M_OPER")]
		[DebuggerNonUserCode()]
		public virtual string CUENTA_NO_M_OPER 
		{
			get
			{
				return this._cUENTA_NO_M_OPER;
			}
			set
			{
				if ((value != null) && (value.Length > GetMaxLength(FieldNameConstants.CUENTA_NO_M_OPER)))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "configuracion.CUENTA_NO_M_OPER", GetMaxLength(FieldNameConstants.CUENTA_NO_M_OPER)));
				}

				if ((value == this._cUENTA_NO_M_OPER))
				{
					return;
				}

				ChangingEventArgs<string> e = new ChangingEventArgs<string>(value, "CUENTA_NO_M_OPER");
				if (e.Cancel)
				{
					return;
				}

				this.ReportPropertyChanging("CUENTA_NO_M_OPER");
				this._cUENTA_NO_M_OPER = e.Value;
				this.ReportPropertyChanged("CUENTA_NO_M_OPER");
			}
		}

		/// <summary>
		/// Gets or sets the 'CUENTA_NO_M_PAGO' column value.<br />
		/// Database Type: declaration for column of type 'varchar(1)'
		/// </summary>
		[DataMember()]
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DisplayName("CUENTA_NO_M_PAGO")]
		[DebuggerNonUserCode()]
		public virtual string CUENTA_NO_M_PAGO 
		{
			get
			{
				return this._cUENTA_NO_M_PAGO;
			}
			set
			{
				if ((value != null) && (value.Length > GetMaxLength(FieldNameConstants.CUENTA_NO_M_PAGO)))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "configuracion.CUENTA_NO_M_PAGO", GetMaxLength(FieldNameConstants.CUENTA_NO_M_PAGO)));
				}

				if ((value == this._cUENTA_NO_M_PAGO))
				{
					return;
				}

				ChangingEventArgs<string> e = new ChangingEventArgs<string>(value, "CUENTA_NO_M_PAGO");
				if (e.Cancel)
				{
					return;
				}

				this.ReportPropertyChanging("CUENTA_NO_M_PAGO");
				this._cUENTA_NO_M_PAGO = e.Value;
				this.ReportPropertyChanged("CUENTA_NO_M_PAGO");
			}
		}

		/// <summary>
		/// Gets or sets the 'DIAS_FIN_SEMANA' column value.<br />
		/// Database Type: declaration for column of type 'nvarchar(10)'
		/// </summary>
		[DataMember()]
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DisplayName("DIAS_FIN_SEMANA")]
		[DebuggerNonUserCode()]
		public virtual string DIAS_FIN_SEMANA 
		{
			get
			{
				return this._dIAS_FIN_SEMANA;
			}
			set
			{
				if ((value != null) && (value.Length > GetMaxLength(FieldNameConstants.DIAS_FIN_SEMANA)))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "configuracion.DIAS_FIN_SEMANA", GetMaxLength(FieldNameConstants.DIAS_FIN_SEMANA)));
				}

				if ((value == this._dIAS_FIN_SEMANA))
				{
					return;
				}

				ChangingEventArgs<string> e = new ChangingEventArgs<string>(value, "DIAS_FIN_SEMANA");
				if (e.Cancel)
				{
					return;
				}

				this.ReportPropertyChanging("DIAS_FIN_SEMANA");
				this._dIAS_FIN_SEMANA = e.Value;
				this.ReportPropertyChanged("DIAS_FIN_SEMANA");
			}
		}

		/// <summary>
		/// Gets or sets the 'ELIM_SERV_AFEC_CHECK_OUT' column value.<br />
		/// Database Type: declaration for column of type 'int'
		/// </summary>
		[DataMember()]
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DisplayName("ELIM_SERV_AFEC_CHECK_OUT")]
		[DebuggerNonUserCode()]
		public virtual int ELIM_SERV_AFEC_CHECK_OUT 
		{
			get
			{
				return this._eLIM_SERV_AFEC_CHECK_OUT;
			}
			set
			{
				if ((value == this._eLIM_SERV_AFEC_CHECK_OUT))
				{
					return;
				}

				ChangingEventArgs<int> e = new ChangingEventArgs<int>(value, "ELIM_SERV_AFEC_CHECK_OUT");
				if (e.Cancel)
				{
					return;
				}

				this.ReportPropertyChanging("ELIM_SERV_AFEC_CHECK_OUT");
				this._eLIM_SERV_AFEC_CHECK_OUT = e.Value;
				this.ReportPropertyChanged("ELIM_SERV_AFEC_CHECK_OUT");
			}
		}

		/// <summary>
		/// Gets or sets the 'FIJAR_SERV_ENT_SAL' column value.<br />
		/// Database Type: declaration for column of type 'int'
		/// </summary>
		[DataMember()]
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DisplayName("FIJAR_SERV_ENT_SAL")]
		[DebuggerNonUserCode()]
		public virtual int FIJAR_SERV_ENT_SAL 
		{
			get
			{
				return this._fIJAR_SERV_ENT_SAL;
			}
			set
			{
				if ((value == this._fIJAR_SERV_ENT_SAL))
				{
					return;
				}

				ChangingEventArgs<int> e = new ChangingEventArgs<int>(value, "FIJAR_SERV_ENT_SAL");
				if (e.Cancel)
				{
					return;
				}

				this.ReportPropertyChanging("FIJAR_SERV_ENT_SAL");
				this._fIJAR_SERV_ENT_SAL = e.Value;
				this.ReportPropertyChanged("FIJAR_SERV_ENT_SAL");
			}
		}

		/// <summary>
		/// Gets or sets the 'ID_CONFIGURACION' column value.<br />
		/// Database Type: declaration for column of type 'int'
		/// </summary>
		[DataMember()]
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[Key()]
		[DisplayName("ID_CONFIGURACION")]
		[ReadOnly(true)]
		[DebuggerNonUserCode()]
		public virtual int ID_CONFIGURACION 
		{
			get
			{
				return this._iD_CONFIGURACION;
			}
			set
			{
				if ((value == this._iD_CONFIGURACION))
				{
					return;
				}

				this.ReportPropertyChanging("ID_CONFIGURACION");
				this._iD_CONFIGURACION = value;
				this.ReportPropertyChanged("ID_CONFIGURACION");
			}
		}

		/// <summary>
		/// Gets or sets the 'INV_TEMPLATE' column value.<br />
		/// Database Type: declaration for column of type 'int'
		/// </summary>
		[DataMember()]
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DisplayName("INV_TEMPLATE")]
		[DebuggerNonUserCode()]
		public virtual int INV_TEMPLATE 
		{
			get
			{
				return this._iNV_TEMPLATE;
			}
			set
			{
				if ((value == this._iNV_TEMPLATE))
				{
					return;
				}

				ChangingEventArgs<int> e = new ChangingEventArgs<int>(value, "INV_TEMPLATE");
				if (e.Cancel)
				{
					return;
				}

				this.ReportPropertyChanging("INV_TEMPLATE");
				this._iNV_TEMPLATE = e.Value;
				this.ReportPropertyChanged("INV_TEMPLATE");
			}
		}

		/// <summary>
		/// Gets or sets the 'MOSTRAR_MEN_CI_NO_PAGO' column value.<br />
		/// Database Type: declaration for column of type 'varchar(1)'
		/// </summary>
		[DataMember()]
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DisplayName("MOSTRAR_MEN_CI_NO_PAGO")]
		[DebuggerNonUserCode()]
		public virtual string MOSTRAR_MEN_CI_NO_PAGO 
		{
			get
			{
				return this._mOSTRAR_MEN_CI_NO_PAGO;
			}
			set
			{
				if ((value != null) && (value.Length > GetMaxLength(FieldNameConstants.MOSTRAR_MEN_CI_NO_PAGO)))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "configuracion.MOSTRAR_MEN_CI_NO_PAGO", GetMaxLength(FieldNameConstants.MOSTRAR_MEN_CI_NO_PAGO)));
				}

				if ((value == this._mOSTRAR_MEN_CI_NO_PAGO))
				{
					return;
				}

				ChangingEventArgs<string> e = new ChangingEventArgs<string>(value, "MOSTRAR_MEN_CI_NO_PAGO");
				if (e.Cancel)
				{
					return;
				}

				this.ReportPropertyChanging("MOSTRAR_MEN_CI_NO_PAGO");
				this._mOSTRAR_MEN_CI_NO_PAGO = e.Value;
				this.ReportPropertyChanged("MOSTRAR_MEN_CI_NO_PAGO");
			}
		}

		/// <summary>
		/// Gets or sets the 'NO_FAC_PREF' column value.<br />
		/// Database Type: declaration for column of type 'varchar(100)'
		/// </summary>
		[DataMember()]
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DisplayName("NO_FAC_PREF")]
		[DebuggerNonUserCode()]
		public virtual string NO_FAC_PREF 
		{
			get
			{
				return this._nO_FAC_PREF;
			}
			set
			{
				if ((value != null) && (value.Length > GetMaxLength(FieldNameConstants.NO_FAC_PREF)))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "configuracion.NO_FAC_PREF", GetMaxLength(FieldNameConstants.NO_FAC_PREF)));
				}

				if ((value == this._nO_FAC_PREF))
				{
					return;
				}

				ChangingEventArgs<string> e = new ChangingEventArgs<string>(value, "NO_FAC_PREF");
				if (e.Cancel)
				{
					return;
				}

				this.ReportPropertyChanging("NO_FAC_PREF");
				this._nO_FAC_PREF = e.Value;
				this.ReportPropertyChanged("NO_FAC_PREF");
			}
		}

		/// <summary>
		/// Gets or sets the 'NO_FAC_T' column value.<br />
		/// Database Type: declaration for column of type 'int'
		/// </summary>
		[DataMember()]
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DisplayName("NO_FAC_T")]
		[DebuggerNonUserCode()]
		public virtual int NO_FAC_T 
		{
			get
			{
				return this._nO_FAC_T;
			}
			set
			{
				if ((value == this._nO_FAC_T))
				{
					return;
				}

				ChangingEventArgs<int> e = new ChangingEventArgs<int>(value, "NO_FAC_T");
				if (e.Cancel)
				{
					return;
				}

				this.ReportPropertyChanging("NO_FAC_T");
				this._nO_FAC_T = e.Value;
				this.ReportPropertyChanged("NO_FAC_T");
			}
		}

		/// <summary>
		/// Gets or sets the 'NO_FAC_T_ADV' column value.<br />
		/// Database Type: declaration for column of type 'int'
		/// </summary>
		[DataMember()]
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DisplayName("NO_FAC_T_ADV")]
		[DebuggerNonUserCode()]
		public virtual int NO_FAC_T_ADV 
		{
			get
			{
				return this._nO_FAC_T_ADV;
			}
			set
			{
				if ((value == this._nO_FAC_T_ADV))
				{
					return;
				}

				ChangingEventArgs<int> e = new ChangingEventArgs<int>(value, "NO_FAC_T_ADV");
				if (e.Cancel)
				{
					return;
				}

				this.ReportPropertyChanging("NO_FAC_T_ADV");
				this._nO_FAC_T_ADV = e.Value;
				this.ReportPropertyChanged("NO_FAC_T_ADV");
			}
		}

		/// <summary>
		/// Gets or sets the 'NO_FAC_VAL' column value.<br />
		/// Database Type: declaration for column of type 'int'
		/// </summary>
		[DataMember()]
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DisplayName("NO_FAC_VAL")]
		[DebuggerNonUserCode()]
		public virtual int NO_FAC_VAL 
		{
			get
			{
				return this._nO_FAC_VAL;
			}
			set
			{
				if ((value == this._nO_FAC_VAL))
				{
					return;
				}

				ChangingEventArgs<int> e = new ChangingEventArgs<int>(value, "NO_FAC_VAL");
				if (e.Cancel)
				{
					return;
				}

				this.ReportPropertyChanging("NO_FAC_VAL");
				this._nO_FAC_VAL = e.Value;
				this.ReportPropertyChanged("NO_FAC_VAL");
			}
		}

		/// <summary>
		/// Gets or sets the 'NO_FACPOS_PREF' column value.<br />
		/// Database Type: declaration for column of type 'varchar(100)'
		/// </summary>
		[DataMember()]
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DisplayName("NO_FACPOS_PREF")]
		[DebuggerNonUserCode()]
		public virtual string NO_FACPOS_PREF 
		{
			get
			{
				return this._nO_FACPOS_PREF;
			}
			set
			{
				if ((value != null) && (value.Length > GetMaxLength(FieldNameConstants.NO_FACPOS_PREF)))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "configuracion.NO_FACPOS_PREF", GetMaxLength(FieldNameConstants.NO_FACPOS_PREF)));
				}

				if ((value == this._nO_FACPOS_PREF))
				{
					return;
				}

				ChangingEventArgs<string> e = new ChangingEventArgs<string>(value, "NO_FACPOS_PREF");
				if (e.Cancel)
				{
					return;
				}

				this.ReportPropertyChanging("NO_FACPOS_PREF");
				this._nO_FACPOS_PREF = e.Value;
				this.ReportPropertyChanged("NO_FACPOS_PREF");
			}
		}

		/// <summary>
		/// Gets or sets the 'NO_FACPOS_T' column value.<br />
		/// Database Type: declaration for column of type 'int'
		/// </summary>
		[DataMember()]
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DisplayName("NO_FACPOS_T")]
		[DebuggerNonUserCode()]
		public virtual int NO_FACPOS_T 
		{
			get
			{
				return this._nO_FACPOS_T;
			}
			set
			{
				if ((value == this._nO_FACPOS_T))
				{
					return;
				}

				ChangingEventArgs<int> e = new ChangingEventArgs<int>(value, "NO_FACPOS_T");
				if (e.Cancel)
				{
					return;
				}

				this.ReportPropertyChanging("NO_FACPOS_T");
				this._nO_FACPOS_T = e.Value;
				this.ReportPropertyChanged("NO_FACPOS_T");
			}
		}

		/// <summary>
		/// Gets or sets the 'NO_FACPOS_T_ADV' column value.<br />
		/// Database Type: declaration for column of type 'int'
		/// </summary>
		[DataMember()]
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DisplayName("NO_FACPOS_T_ADV")]
		[DebuggerNonUserCode()]
		public virtual int NO_FACPOS_T_ADV 
		{
			get
			{
				return this._nO_FACPOS_T_ADV;
			}
			set
			{
				if ((value == this._nO_FACPOS_T_ADV))
				{
					return;
				}

				ChangingEventArgs<int> e = new ChangingEventArgs<int>(value, "NO_FACPOS_T_ADV");
				if (e.Cancel)
				{
					return;
				}

				this.ReportPropertyChanging("NO_FACPOS_T_ADV");
				this._nO_FACPOS_T_ADV = e.Value;
				this.ReportPropertyChanged("NO_FACPOS_T_ADV");
			}
		}

		/// <summary>
		/// Gets or sets the 'NO_FACPOS_VAL' column value.<br />
		/// Database Type: declaration for column of type 'int'
		/// </summary>
		[DataMember()]
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DisplayName("NO_FACPOS_VAL")]
		[DebuggerNonUserCode()]
		public virtual int NO_FACPOS_VAL 
		{
			get
			{
				return this._nO_FACPOS_VAL;
			}
			set
			{
				if ((value == this._nO_FACPOS_VAL))
				{
					return;
				}

				ChangingEventArgs<int> e = new ChangingEventArgs<int>(value, "NO_FACPOS_VAL");
				if (e.Cancel)
				{
					return;
				}

				this.ReportPropertyChanging("NO_FACPOS_VAL");
				this._nO_FACPOS_VAL = e.Value;
				this.ReportPropertyChanged("NO_FACPOS_VAL");
			}
		}

		/// <summary>
		/// Gets or sets the 'UNA_TARJ_X_CUENTA' column value.<br />
		/// Database Type: declaration for column of type 'varchar(1)'
		/// </summary>
		[DataMember()]
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DisplayName("UNA_TARJ_X_CUENTA")]
		[DebuggerNonUserCode()]
		public virtual string UNA_TARJ_X_CUENTA 
		{
			get
			{
				return this._uNA_TARJ_X_CUENTA;
			}
			set
			{
				if ((value != null) && (value.Length > GetMaxLength(FieldNameConstants.UNA_TARJ_X_CUENTA)))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "configuracion.UNA_TARJ_X_CUENTA", GetMaxLength(FieldNameConstants.UNA_TARJ_X_CUENTA)));
				}

				if ((value == this._uNA_TARJ_X_CUENTA))
				{
					return;
				}

				ChangingEventArgs<string> e = new ChangingEventArgs<string>(value, "UNA_TARJ_X_CUENTA");
				if (e.Cancel)
				{
					return;
				}

				this.ReportPropertyChanging("UNA_TARJ_X_CUENTA");
				this._uNA_TARJ_X_CUENTA = e.Value;
				this.ReportPropertyChanged("UNA_TARJ_X_CUENTA");
			}
		}

		/// <summary>
		/// Gets or sets the 'VERSION_BD' column value.<br />
		/// Database Type: declaration for column of type 'varchar(20)'
		/// </summary>
		[DataMember()]
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DisplayName("VERSION_BD")]
		[DebuggerNonUserCode()]
		public virtual string VERSION_BD 
		{
			get
			{
				return this._vERSION_BD;
			}
			set
			{
				if ((value != null) && (value.Length > GetMaxLength(FieldNameConstants.VERSION_BD)))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "configuracion.VERSION_BD", GetMaxLength(FieldNameConstants.VERSION_BD)));
				}

				if ((value == this._vERSION_BD))
				{
					return;
				}

				ChangingEventArgs<string> e = new ChangingEventArgs<string>(value, "VERSION_BD");
				if (e.Cancel)
				{
					return;
				}

				this.ReportPropertyChanging("VERSION_BD");
				this._vERSION_BD = e.Value;
				this.ReportPropertyChanged("VERSION_BD");
			}
		}

		/// <summary>
		/// Gets or sets the 'VERSION_BD_POS' column value.<br />
		/// Database Type: declaration for column of type 'varchar(20)'
		/// </summary>
		[DataMember()]
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DisplayName("VERSION_BD_POS")]
		[DebuggerNonUserCode()]
		public virtual string VERSION_BD_POS 
		{
			get
			{
				return this._vERSION_BD_POS;
			}
			set
			{
				if ((value != null) && (value.Length > GetMaxLength(FieldNameConstants.VERSION_BD_POS)))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "configuracion.VERSION_BD_POS", GetMaxLength(FieldNameConstants.VERSION_BD_POS)));
				}

				if ((value == this._vERSION_BD_POS))
				{
					return;
				}

				ChangingEventArgs<string> e = new ChangingEventArgs<string>(value, "VERSION_BD_POS");
				if (e.Cancel)
				{
					return;
				}

				this.ReportPropertyChanging("VERSION_BD_POS");
				this._vERSION_BD_POS = e.Value;
				this.ReportPropertyChanged("VERSION_BD_POS");
			}
		}

		/// <summary>
		/// Gets or sets the 'VERSION_HOTEL' column value.<br />
		/// Database Type: declaration for column of type 'varchar(20)'
		/// </summary>
		[DataMember()]
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DisplayName("VERSION_HOTEL")]
		[DebuggerNonUserCode()]
		public virtual string VERSION_HOTEL 
		{
			get
			{
				return this._vERSION_HOTEL;
			}
			set
			{
				if ((value != null) && (value.Length > GetMaxLength(FieldNameConstants.VERSION_HOTEL)))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "configuracion.VERSION_HOTEL", GetMaxLength(FieldNameConstants.VERSION_HOTEL)));
				}

				if ((value == this._vERSION_HOTEL))
				{
					return;
				}

				ChangingEventArgs<string> e = new ChangingEventArgs<string>(value, "VERSION_HOTEL");
				if (e.Cancel)
				{
					return;
				}

				this.ReportPropertyChanging("VERSION_HOTEL");
				this._vERSION_HOTEL = e.Value;
				this.ReportPropertyChanged("VERSION_HOTEL");
			}
		}

		/// <summary>
		/// Gets or sets the 'VERSION_POS' column value.<br />
		/// Database Type: declaration for column of type 'varchar(20)'
		/// </summary>
		[DataMember()]
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DisplayName("VERSION_POS")]
		[DebuggerNonUserCode()]
		public virtual string VERSION_POS 
		{
			get
			{
				return this._vERSION_POS;
			}
			set
			{
				if ((value != null) && (value.Length > GetMaxLength(FieldNameConstants.VERSION_POS)))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "configuracion.VERSION_POS", GetMaxLength(FieldNameConstants.VERSION_POS)));
				}

				if ((value == this._vERSION_POS))
				{
					return;
				}

				ChangingEventArgs<string> e = new ChangingEventArgs<string>(value, "VERSION_POS");
				if (e.Cancel)
				{
					return;
				}

				this.ReportPropertyChanging("VERSION_POS");
				this._vERSION_POS = e.Value;
				this.ReportPropertyChanged("VERSION_POS");
			}
		}

		/// <summary>
		/// Gets the maximum length of the field.
		/// </summary>
		/// <param name="field">The field.</param>
		/// <returns>System.Int32.</returns>
		public static int GetMaxLength(FieldNameConstants field)
		{
			switch (field)
			{
				case FieldNameConstants.CHECK_OUT_ANT_FEC_SAL:
					return 0;
				case FieldNameConstants.CUENTA_NO_M_OPER:
					return 1;
				case FieldNameConstants.CUENTA_NO_M_PAGO:
					return 1;
				case FieldNameConstants.DIAS_FIN_SEMANA:
					return 20;
				case FieldNameConstants.ELIM_SERV_AFEC_CHECK_OUT:
					return 0;
				case FieldNameConstants.FIJAR_SERV_ENT_SAL:
					return 0;
				case FieldNameConstants.ID_CONFIGURACION:
					return 0;
				case FieldNameConstants.INV_TEMPLATE:
					return 0;
				case FieldNameConstants.MOSTRAR_MEN_CI_NO_PAGO:
					return 1;
				case FieldNameConstants.NO_FAC_PREF:
					return 100;
				case FieldNameConstants.NO_FAC_T:
					return 0;
				case FieldNameConstants.NO_FAC_T_ADV:
					return 0;
				case FieldNameConstants.NO_FAC_VAL:
					return 0;
				case FieldNameConstants.NO_FACPOS_PREF:
					return 100;
				case FieldNameConstants.NO_FACPOS_T:
					return 0;
				case FieldNameConstants.NO_FACPOS_T_ADV:
					return 0;
				case FieldNameConstants.NO_FACPOS_VAL:
					return 0;
				case FieldNameConstants.UNA_TARJ_X_CUENTA:
					return 1;
				case FieldNameConstants.VERSION_BD:
					return 20;
				case FieldNameConstants.VERSION_BD_POS:
					return 20;
				case FieldNameConstants.VERSION_HOTEL:
					return 20;
				case FieldNameConstants.VERSION_POS:
					return 20;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Gets the maximum length of the field.
		/// </summary>
		/// <param name="field">The field.</param>
		/// <returns>System.Int32.</returns>
		int IReadOnlyBusinessObject.GetMaxLength(System.Enum field)
		{
			return GetMaxLength((FieldNameConstants)field);
		}

		/// <summary>
		/// Gets the field name constants type.
		/// </summary>
		/// <returns>System.Type.</returns>
		Type IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			return typeof(FieldNameConstants);
		}

		/// <summary>
		/// Gets the type of the field.
		/// </summary>
		/// <param name="field">The field.</param>
		/// <returns>System.Type.</returns>
		public static Type GetFieldType(FieldNameConstants field)
		{
			if (field.GetType() != typeof(FieldNameConstants))
			{
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.configuracion.FieldNameConstants'.");
			}

			switch (field)
			{
				case FieldNameConstants.CHECK_OUT_ANT_FEC_SAL:
					return typeof(int);
				case FieldNameConstants.CUENTA_NO_M_OPER:
					return typeof(string);
				case FieldNameConstants.CUENTA_NO_M_PAGO:
					return typeof(string);
				case FieldNameConstants.DIAS_FIN_SEMANA:
					return typeof(string);
				case FieldNameConstants.ELIM_SERV_AFEC_CHECK_OUT:
					return typeof(int);
				case FieldNameConstants.FIJAR_SERV_ENT_SAL:
					return typeof(int);
				case FieldNameConstants.ID_CONFIGURACION:
					return typeof(int);
				case FieldNameConstants.INV_TEMPLATE:
					return typeof(int);
				case FieldNameConstants.MOSTRAR_MEN_CI_NO_PAGO:
					return typeof(string);
				case FieldNameConstants.NO_FAC_PREF:
					return typeof(string);
				case FieldNameConstants.NO_FAC_T:
					return typeof(int);
				case FieldNameConstants.NO_FAC_T_ADV:
					return typeof(int);
				case FieldNameConstants.NO_FAC_VAL:
					return typeof(int);
				case FieldNameConstants.NO_FACPOS_PREF:
					return typeof(string);
				case FieldNameConstants.NO_FACPOS_T:
					return typeof(int);
				case FieldNameConstants.NO_FACPOS_T_ADV:
					return typeof(int);
				case FieldNameConstants.NO_FACPOS_VAL:
					return typeof(int);
				case FieldNameConstants.UNA_TARJ_X_CUENTA:
					return typeof(string);
				case FieldNameConstants.VERSION_BD:
					return typeof(string);
				case FieldNameConstants.VERSION_BD_POS:
					return typeof(string);
				case FieldNameConstants.VERSION_HOTEL:
					return typeof(string);
				case FieldNameConstants.VERSION_POS:
					return typeof(string);
				default:
					return null;
			}
		}

		/// <summary>
		/// Gets the type of the field.
		/// </summary>
		/// <param name="field">The field.</param>
		/// <returns>Type.</returns>
		Type IReadOnlyBusinessObject.GetFieldType(System.Enum field)
		{
			if (field.GetType() != typeof(FieldNameConstants))
			{
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.configuracion.FieldNameConstants'.");
			}

			return GetFieldType((FieldNameConstants)field);
		}

		/// <summary>
		/// Gets the value data for a field.
		/// </summary>
		/// <param name="field">The field.</param>
		/// <returns>System.Object.</returns>
		object IReadOnlyBusinessObject.GetValue(System.Enum field)
		{
			return ((IReadOnlyBusinessObject)this).GetValue(field, null);
		}

		/// <summary>
		/// Gets the value data for a field.
		/// </summary>
		/// <param name="field">The field.</param>
		/// <returns>System.Object.</returns>
		object IReadOnlyBusinessObject.GetValue(System.Enum field, object defaultValue)
		{
			if (field.GetType() != typeof(FieldNameConstants))
			{
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}

			return this.GetValue((FieldNameConstants)field, defaultValue);
		}

		/// <summary>
		/// Sets the value data for a field.
		/// </summary>
		/// <param name="field">The field.</param>
		/// <param name="newValue">The new value.</param>
		void IBusinessObject.SetValue(System.Enum field, object newValue)
		{
			if (field.GetType() != typeof(FieldNameConstants))
			{
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}

			this.SetValue((FieldNameConstants)field, newValue);
		}

		/// <summary>
		/// Gets the primary key value indicating if the primary key is consider set.<br />
		/// </summary>
		IPrimaryKey IReadOnlyBusinessObject.PrimaryKey
		{
			get
			{
				return null;
			}
		}

		/// <summary>
		///  Gets a value indicating whether this instance is parented.
		/// </summary>
		/// <value><c>true</c> if this instance is parented; otherwise, <c>false</c>.</value>
        [Browsable(false)]
		public virtual bool IsParented
		{
			get
			{
				return (this.EntityState != System.Data.EntityState.Detached);
			}
		}

		/// <summary>
		/// Clones this instance.
		/// </summary>
		/// <returns>System.Object.</returns>
		public virtual object Clone()
		{
			return configuracion.Clone(this);
		}

		/// <summary>
		/// Returns a clone of the object as a new object.
		/// </summary>
		public virtual object CloneAsNew()
		{
			configuracion newItem = configuracion.Clone(this);
			newItem._iD_CONFIGURACION = 0;
			return newItem;
		}

		/// <summary>
		/// Clones the specified item.
		/// </summary>
		/// <param name="item">The item.</param>
		/// <returns>Iconfiguracion.</returns>
		public static configuracion Clone(QualaRel.Domain.EFDAL.Interfaces.Entity.Iconfiguracion item)
		{
			return new configuracion()
			{
				CHECK_OUT_ANT_FEC_SAL=item.CHECK_OUT_ANT_FEC_SAL,
				CUENTA_NO_M_OPER=item.CUENTA_NO_M_OPER,
				CUENTA_NO_M_PAGO=item.CUENTA_NO_M_PAGO,
				DIAS_FIN_SEMANA=item.DIAS_FIN_SEMANA,
				ELIM_SERV_AFEC_CHECK_OUT=item.ELIM_SERV_AFEC_CHECK_OUT,
				FIJAR_SERV_ENT_SAL=item.FIJAR_SERV_ENT_SAL,
				ID_CONFIGURACION=item.ID_CONFIGURACION,
				INV_TEMPLATE=item.INV_TEMPLATE,
				MOSTRAR_MEN_CI_NO_PAGO=item.MOSTRAR_MEN_CI_NO_PAGO,
				NO_FAC_PREF=item.NO_FAC_PREF,
				NO_FAC_T=item.NO_FAC_T,
				NO_FAC_T_ADV=item.NO_FAC_T_ADV,
				NO_FAC_VAL=item.NO_FAC_VAL,
				NO_FACPOS_PREF=item.NO_FACPOS_PREF,
				NO_FACPOS_T=item.NO_FACPOS_T,
				NO_FACPOS_T_ADV=item.NO_FACPOS_T_ADV,
				NO_FACPOS_VAL=item.NO_FACPOS_VAL,
				UNA_TARJ_X_CUENTA=item.UNA_TARJ_X_CUENTA,
				VERSION_BD=item.VERSION_BD,
				VERSION_BD_POS=item.VERSION_BD_POS,
				VERSION_HOTEL=item.VERSION_HOTEL,
				VERSION_POS=item.VERSION_POS,
			};
		}

		/// <summary>
		/// Determines whether the specified item is equivalent.
		/// </summary>
		/// <param name="item">The item.</param>
		/// <returns><c>true</c> if the specified item is equivalent; otherwise, <c>false</c>.</returns>
		public override bool IsEquivalent(INHEntityObject item)
		{
			return this.Equals(item as QualaRel.Domain.EFDAL.Interfaces.Entity.Iconfiguracion);
        }

		#endregion

		#region Public CodeGen Methods

		/// <summary>
		/// Gets the value of the field.
		/// </summary>
		/// <param name="field">The field.</param>
		public object GetValue(FieldNameConstants field)
		{
			return GetValue(field, null);
		}
		/// <summary>
		/// Gets the value of the field.
		/// </summary>
		/// <param name="field">The field.</param>
		/// <param name="defaultValue">The default value returned if the column data is null. You can pass in a string that will be used if string data is null.</param>
		public object GetValue(FieldNameConstants field, object defaultValue)
		{
			switch (field)
			{
				case FieldNameConstants.CHECK_OUT_ANT_FEC_SAL:
					return this.CHECK_OUT_ANT_FEC_SAL;
				case FieldNameConstants.CUENTA_NO_M_OPER:
					return this.CUENTA_NO_M_OPER;
				case FieldNameConstants.CUENTA_NO_M_PAGO:
					return this.CUENTA_NO_M_PAGO;
				case FieldNameConstants.DIAS_FIN_SEMANA:
					return (this.DIAS_FIN_SEMANA == null ? defaultValue : this.DIAS_FIN_SEMANA);
				case FieldNameConstants.ELIM_SERV_AFEC_CHECK_OUT:
					return this.ELIM_SERV_AFEC_CHECK_OUT;
				case FieldNameConstants.FIJAR_SERV_ENT_SAL:
					return this.FIJAR_SERV_ENT_SAL;
				case FieldNameConstants.ID_CONFIGURACION:
					return this.ID_CONFIGURACION;
				case FieldNameConstants.INV_TEMPLATE:
					return this.INV_TEMPLATE;
				case FieldNameConstants.MOSTRAR_MEN_CI_NO_PAGO:
					return this.MOSTRAR_MEN_CI_NO_PAGO;
				case FieldNameConstants.NO_FAC_PREF:
					return this.NO_FAC_PREF;
				case FieldNameConstants.NO_FAC_T:
					return this.NO_FAC_T;
				case FieldNameConstants.NO_FAC_T_ADV:
					return this.NO_FAC_T_ADV;
				case FieldNameConstants.NO_FAC_VAL:
					return this.NO_FAC_VAL;
				case FieldNameConstants.NO_FACPOS_PREF:
					return this.NO_FACPOS_PREF;
				case FieldNameConstants.NO_FACPOS_T:
					return this.NO_FACPOS_T;
				case FieldNameConstants.NO_FACPOS_T_ADV:
					return this.NO_FACPOS_T_ADV;
				case FieldNameConstants.NO_FACPOS_VAL:
					return this.NO_FACPOS_VAL;
				case FieldNameConstants.UNA_TARJ_X_CUENTA:
					return this.UNA_TARJ_X_CUENTA;
				case FieldNameConstants.VERSION_BD:
					return (this.VERSION_BD == null ? defaultValue : this.VERSION_BD);
				case FieldNameConstants.VERSION_BD_POS:
					return (this.VERSION_BD_POS == null ? defaultValue : this.VERSION_BD_POS);
				case FieldNameConstants.VERSION_HOTEL:
					return (this.VERSION_HOTEL == null ? defaultValue : this.VERSION_HOTEL);
				case FieldNameConstants.VERSION_POS:
					return (this.VERSION_POS == null ? defaultValue : this.VERSION_POS);

				default:
					throw new System.Exception("Field '" + field.ToString() + "' not found!");
			}
		}

		/// <summary>
		/// Sets the value of the field.
		/// </summary>
		/// <param name="field">The field.</param>
		/// <param name="newValue">The new value.</param>
		public virtual void SetValue(FieldNameConstants field, object newValue)
		{
			SetValue(field, newValue, false);
		}
		/// <summary>
		/// Sets the value of the field.
		/// </summary>
		/// <param name="field">The field.</param>
		/// <param name="newValue">The new value.</param>
		/// <param name="fixLength">if set to <c>true</c>, the new value is fixed to the correct length if the field contains character data (nChar, nVarChar, Char, VarChar, etc...)</param>
		public virtual void SetValue(FieldNameConstants field, object newValue, bool fixLength)
		{
			switch (field)
			{
				case FieldNameConstants.CHECK_OUT_ANT_FEC_SAL:
					this.CHECK_OUT_ANT_FEC_SAL = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'CHECK_OUT_ANT_FEC_SAL' does not allow null values!");
					break;
				case FieldNameConstants.CUENTA_NO_M_OPER:
					this.CUENTA_NO_M_OPER = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.CUENTA_NO_M_PAGO:
					this.CUENTA_NO_M_PAGO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.DIAS_FIN_SEMANA:
					this.DIAS_FIN_SEMANA = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.ELIM_SERV_AFEC_CHECK_OUT:
					this.ELIM_SERV_AFEC_CHECK_OUT = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ELIM_SERV_AFEC_CHECK_OUT' does not allow null values!");
					break;
				case FieldNameConstants.FIJAR_SERV_ENT_SAL:
					this.FIJAR_SERV_ENT_SAL = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'FIJAR_SERV_ENT_SAL' does not allow null values!");
					break;
				case FieldNameConstants.ID_CONFIGURACION:
					throw new System.Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
				case FieldNameConstants.INV_TEMPLATE:
					this.INV_TEMPLATE = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'INV_TEMPLATE' does not allow null values!");
					break;
				case FieldNameConstants.MOSTRAR_MEN_CI_NO_PAGO:
					this.MOSTRAR_MEN_CI_NO_PAGO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.NO_FAC_PREF:
					this.NO_FAC_PREF = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.NO_FAC_T:
					this.NO_FAC_T = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'NO_FAC_T' does not allow null values!");
					break;
				case FieldNameConstants.NO_FAC_T_ADV:
					this.NO_FAC_T_ADV = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'NO_FAC_T_ADV' does not allow null values!");
					break;
				case FieldNameConstants.NO_FAC_VAL:
					this.NO_FAC_VAL = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'NO_FAC_VAL' does not allow null values!");
					break;
				case FieldNameConstants.NO_FACPOS_PREF:
					this.NO_FACPOS_PREF = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.NO_FACPOS_T:
					this.NO_FACPOS_T = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'NO_FACPOS_T' does not allow null values!");
					break;
				case FieldNameConstants.NO_FACPOS_T_ADV:
					this.NO_FACPOS_T_ADV = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'NO_FACPOS_T_ADV' does not allow null values!");
					break;
				case FieldNameConstants.NO_FACPOS_VAL:
					this.NO_FACPOS_VAL = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'NO_FACPOS_VAL' does not allow null values!");
					break;
				case FieldNameConstants.UNA_TARJ_X_CUENTA:
					this.UNA_TARJ_X_CUENTA = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.VERSION_BD:
					this.VERSION_BD = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.VERSION_BD_POS:
					this.VERSION_BD_POS = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.VERSION_HOTEL:
					this.VERSION_HOTEL = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.VERSION_POS:
					this.VERSION_POS = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;

				default:
					throw new System.Exception("Field '" + field.ToString() + "' not found!");
			}
		}

		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);

			switch (alias.ToLower())
			{
				case "check_out_ant_fec_sal":
					return "check_out_ant_fec_sal";
				case "cuenta_no_m_oper":
					return "cuenta_no_m_oper";
				case "cuenta_no_m_pago":
					return "cuenta_no_m_pago";
				case "dias_fin_semana":
					return "dias_fin_semana";
				case "elim_serv_afec_check_out":
					return "elim_serv_afec_check_out";
				case "fijar_serv_ent_sal":
					return "fijar_serv_ent_sal";
				case "id_configuracion":
					return "id_configuracion";
				case "inv_template":
					return "inv_template";
				case "mostrar_men_ci_no_pago":
					return "mostrar_men_ci_no_pago";
				case "no_fac_pref":
					return "no_fac_pref";
				case "no_fac_t":
					return "no_fac_t";
				case "no_fac_t_adv":
					return "no_fac_t_adv";
				case "no_fac_val":
					return "no_fac_val";
				case "no_facpos_pref":
					return "no_facpos_pref";
				case "no_facpos_t":
					return "no_facpos_t";
				case "no_facpos_t_adv":
					return "no_facpos_t_adv";
				case "no_facpos_val":
					return "no_facpos_val";
				case "una_tarj_x_cuenta":
					return "una_tarj_x_cuenta";
				case "version_bd":
					return "version_bd";
				case "version_bd_pos":
					return "version_bd_pos";
				case "version_hotel":
					return "version_hotel";
				case "version_pos":
					return "version_pos";
				default:
					throw new System.Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			switch (alias.ToLower())
			{
				case "check_out_ant_fec_sal":
					return "configuracion";
				case "cuenta_no_m_oper":
					return "configuracion";
				case "cuenta_no_m_pago":
					return "configuracion";
				case "dias_fin_semana":
					return "configuracion";
				case "elim_serv_afec_check_out":
					return "configuracion";
				case "fijar_serv_ent_sal":
					return "configuracion";
				case "id_configuracion":
					return "configuracion";
				case "inv_template":
					return "configuracion";
				case "mostrar_men_ci_no_pago":
					return "configuracion";
				case "no_fac_pref":
					return "configuracion";
				case "no_fac_t":
					return "configuracion";
				case "no_fac_t_adv":
					return "configuracion";
				case "no_fac_val":
					return "configuracion";
				case "no_facpos_pref":
					return "configuracion";
				case "no_facpos_t":
					return "configuracion";
				case "no_facpos_t_adv":
					return "configuracion";
				case "no_facpos_val":
					return "configuracion";
				case "una_tarj_x_cuenta":
					return "configuracion";
				case "version_bd":
					return "configuracion";
				case "version_bd_pos":
					return "configuracion";
				case "version_hotel":
					return "configuracion";
				case "version_pos":
					return "configuracion";
				default:
					throw new System.Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			switch (field.ToLower())
			{
				case "check_out_ant_fec_sal":
					return "configuracion";
				case "cuenta_no_m_oper":
					return "configuracion";
				case "cuenta_no_m_pago":
					return "configuracion";
				case "dias_fin_semana":
					return "configuracion";
				case "elim_serv_afec_check_out":
					return "configuracion";
				case "fijar_serv_ent_sal":
					return "configuracion";
				case "id_configuracion":
					return "configuracion";
				case "inv_template":
					return "configuracion";
				case "mostrar_men_ci_no_pago":
					return "configuracion";
				case "no_fac_pref":
					return "configuracion";
				case "no_fac_t":
					return "configuracion";
				case "no_fac_t_adv":
					return "configuracion";
				case "no_fac_val":
					return "configuracion";
				case "no_facpos_pref":
					return "configuracion";
				case "no_facpos_t":
					return "configuracion";
				case "no_facpos_t_adv":
					return "configuracion";
				case "no_facpos_val":
					return "configuracion";
				case "una_tarj_x_cuenta":
					return "configuracion";
				case "version_bd":
					return "configuracion";
				case "version_bd_pos":
					return "configuracion";
				case "version_hotel":
					return "configuracion";
				case "version_pos":
					return "configuracion";
				default:
					throw new System.Exception("The select clause is not valid.");
			}
		}

		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[check_out_ant_fec_sal\]", "[" + childTables.GetBaseAliasTable(parentAlias, "configuracion") + "].[check_out_ant_fec_sal]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[cuenta_no_m_oper\]", "[" + childTables.GetBaseAliasTable(parentAlias, "configuracion") + "].[cuenta_no_m_oper]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[cuenta_no_m_pago\]", "[" + childTables.GetBaseAliasTable(parentAlias, "configuracion") + "].[cuenta_no_m_pago]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[dias_fin_semana\]", "[" + childTables.GetBaseAliasTable(parentAlias, "configuracion") + "].[dias_fin_semana]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[elim_serv_afec_check_out\]", "[" + childTables.GetBaseAliasTable(parentAlias, "configuracion") + "].[elim_serv_afec_check_out]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[fijar_serv_ent_sal\]", "[" + childTables.GetBaseAliasTable(parentAlias, "configuracion") + "].[fijar_serv_ent_sal]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_configuracion\]", "[" + childTables.GetBaseAliasTable(parentAlias, "configuracion") + "].[id_configuracion]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[inv_template\]", "[" + childTables.GetBaseAliasTable(parentAlias, "configuracion") + "].[inv_template]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[mostrar_men_ci_no_pago\]", "[" + childTables.GetBaseAliasTable(parentAlias, "configuracion") + "].[mostrar_men_ci_no_pago]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[no_fac_pref\]", "[" + childTables.GetBaseAliasTable(parentAlias, "configuracion") + "].[no_fac_pref]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[no_fac_t\]", "[" + childTables.GetBaseAliasTable(parentAlias, "configuracion") + "].[no_fac_t]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[no_fac_t_adv\]", "[" + childTables.GetBaseAliasTable(parentAlias, "configuracion") + "].[no_fac_t_adv]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[no_fac_val\]", "[" + childTables.GetBaseAliasTable(parentAlias, "configuracion") + "].[no_fac_val]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[no_facpos_pref\]", "[" + childTables.GetBaseAliasTable(parentAlias, "configuracion") + "].[no_facpos_pref]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[no_facpos_t\]", "[" + childTables.GetBaseAliasTable(parentAlias, "configuracion") + "].[no_facpos_t]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[no_facpos_t_adv\]", "[" + childTables.GetBaseAliasTable(parentAlias, "configuracion") + "].[no_facpos_t_adv]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[no_facpos_val\]", "[" + childTables.GetBaseAliasTable(parentAlias, "configuracion") + "].[no_facpos_val]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[una_tarj_x_cuenta\]", "[" + childTables.GetBaseAliasTable(parentAlias, "configuracion") + "].[una_tarj_x_cuenta]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[version_bd\]", "[" + childTables.GetBaseAliasTable(parentAlias, "configuracion") + "].[version_bd]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[version_bd_pos\]", "[" + childTables.GetBaseAliasTable(parentAlias, "configuracion") + "].[version_bd_pos]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[version_hotel\]", "[" + childTables.GetBaseAliasTable(parentAlias, "configuracion") + "].[version_hotel]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[version_pos\]", "[" + childTables.GetBaseAliasTable(parentAlias, "configuracion") + "].[version_pos]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			return sql;
		}

		/// <summary>
		/// Executes the delete command.
		/// </summary>
		/// <param name="where">The where.</param>
		/// <returns>System.Int32.</returns>
		public static int DeleteData(Expression<Func<configuracionQuery, bool>> where)
		{
			return DeleteData(where, new QueryOptimizer(), DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// Executes the delete command.
		/// </summary>
		/// <param name="where">The where.</param>
		/// <param name="optimizer">The optimizer.</param>
		/// <returns>System.Int32.</returns>
		public static int DeleteData(Expression<Func<configuracionQuery, bool>> where, QueryOptimizer optimizer)
		{
			return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// Executes the delete command.
		/// </summary>
		/// <param name="where">The where.</param>
		/// <param name="connectionString">The connection string.</param>
		/// <returns>System.Int32.</returns>
		public static int DeleteData(Expression<Func<configuracionQuery, bool>> where, string connectionString)
		{
			return DeleteData(where, new QueryOptimizer(), connectionString);
		}

		/// <summary>
		/// Executes the delete command.
		/// </summary>
		/// <param name="where">The where.</param>
		/// <param name="optimizer">The optimizer.</param>
		/// <param name="connectionString">The connection string.</param>
		/// <returns>System.Int32.</returns>
		public static int DeleteData(Expression<Func<configuracionQuery, bool>> where, QueryOptimizer optimizer, string connectionString)
		{
			if (optimizer == null)
			{
				optimizer = new QueryOptimizer();
			}

			using (var connection = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			{
				using (var context = new System.Data.Linq.DataContext(connection))
				{
					var table = context.GetTable<configuracionQuery>();
					using (var command = BusinessEntityQuery.GetCommand<configuracionQuery>(context, table, where))
					{
						command.CommandTimeout = 30;
						var parser = LinqSQLParser.Create(command.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
						var sql = new System.Text.StringBuilder();
						sql.Append("SELECT [t0].[ID_CONFIGURACION] INTO #t\r\n");
						sql.Append(parser.GetFromClause(optimizer) + "\r\n");
						sql.Append(parser.GetWhereClause());
						sql.Append("\r\n");
						var optimizerSql = string.Empty;
						if (optimizer.NoLocking) optimizerSql = "WITH (NOLOCK) ";
						sql.Append("DELETE [configuracion] FROM [dbo].[configuracion] INNER JOIN #t " + optimizerSql + "ON [dbo].[configuracion].[ID_CONFIGURACION] = #t.[ID_CONFIGURACION]\r\n");
						sql.Append(";select @@rowcount");
						command.CommandText = sql.ToString();
						context.Connection.Open();
						var start = DateTime.Now;
						var result = command.ExecuteScalar();
						var stop = DateTime.Now;
						optimizer.TotalMilliseconds = (long)stop.Subtract (start).TotalMilliseconds;
						context.Connection.Close();
						return (int)result;
					}
				}
			}
		}

		/// <summary>
		/// Updates the field with a new value.
		/// </summary>
		/// <param name="select">The select.</param>
		/// <param name="where">The where.</param>
		/// <param name="newValue">The new value.</param>
		/// <returns>System.Int32.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<configuracionQuery, int>> select, System.Linq.Expressions.Expression<Func<configuracionQuery, bool>> where, int newValue)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, int>.UpdateData(select, where, newValue, "configuracion", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates the field with a new value.
		/// </summary>
		/// <param name="select">The select.</param>
		/// <param name="where">The where.</param>
		/// <param name="newValue">The new value.</param>
		/// <returns>System.Int32.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<configuracionQuery, int?>> select, System.Linq.Expressions.Expression<Func<configuracionQuery, bool>> where, int? newValue)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, int?>.UpdateData(select, where, newValue, "configuracion", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates the field with a new value.
		/// </summary>
		/// <param name="select">The select.</param>
		/// <param name="where">The where.</param>
		/// <param name="newValue">The new value.</param>
		/// <param name="connectionString">The database connection string.</param>
		/// <returns>System.Int32.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<configuracionQuery, int>> select, System.Linq.Expressions.Expression<Func<configuracionQuery, bool>> where, int newValue, string connectionString)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, int>.UpdateData(select, where, newValue, "configuracion", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates the field with a new value.
		/// </summary>
		/// <param name="select">The select.</param>
		/// <param name="where">The where.</param>
		/// <param name="newValue">The new value.</param>
		/// <param name="connectionString">The database connection string.</param>
		/// <returns>System.Int32.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<configuracionQuery, int?>> select, System.Linq.Expressions.Expression<Func<configuracionQuery, bool>> where, int? newValue, string connectionString)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, int?>.UpdateData(select, where, newValue, "configuracion", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates the field with a new value.
		/// </summary>
		/// <param name="select">The select.</param>
		/// <param name="where">The where.</param>
		/// <param name="newValue">The new value.</param>
		/// <param name="connection">The database connection.</param>
		/// <param name="transaction">The database transaction.</param>
		/// <returns>System.Int32.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<configuracionQuery, int>> select, System.Linq.Expressions.Expression<Func<configuracionQuery, bool>> where, int newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, int>.UpdateData(select, where, newValue, "configuracion", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Updates the field with a new value.
		/// </summary>
		/// <param name="select">The select.</param>
		/// <param name="where">The where.</param>
		/// <param name="newValue">The new value.</param>
		/// <param name="connection">The database connection.</param>
		/// <param name="transaction">The database transaction.</param>
		/// <returns>System.Int32.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<configuracionQuery, int?>> select, System.Linq.Expressions.Expression<Func<configuracionQuery, bool>> where, int? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, int?>.UpdateData(select, where, newValue, "configuracion", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Updates the field with a new value.
		/// </summary>
		/// <param name="select">The select.</param>
		/// <param name="where">The where.</param>
		/// <param name="newValue">The new value.</param>
		/// <returns>System.Int32.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<configuracionQuery, float>> select, System.Linq.Expressions.Expression<Func<configuracionQuery, bool>> where, float newValue)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, float>.UpdateData(select, where, newValue, "configuracion", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates the field with a new value.
		/// </summary>
		/// <param name="select">The select.</param>
		/// <param name="where">The where.</param>
		/// <param name="newValue">The new value.</param>
		/// <returns>System.Int32.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<configuracionQuery, float?>> select, System.Linq.Expressions.Expression<Func<configuracionQuery, bool>> where, float? newValue)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, float?>.UpdateData(select, where, newValue, "configuracion", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates the field with a new value.
		/// </summary>
		/// <param name="select">The select.</param>
		/// <param name="where">The where.</param>
		/// <param name="newValue">The new value.</param>
		/// <param name="connectionString">The database connection string.</param>
		/// <returns>System.Int32.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<configuracionQuery, float>> select, System.Linq.Expressions.Expression<Func<configuracionQuery, bool>> where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, float>.UpdateData(select, where, newValue, "configuracion", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates the field with a new value.
		/// </summary>
		/// <param name="select">The select.</param>
		/// <param name="where">The where.</param>
		/// <param name="newValue">The new value.</param>
		/// <param name="connectionString">The database connection string.</param>
		/// <returns>System.Int32.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<configuracionQuery, float?>> select, System.Linq.Expressions.Expression<Func<configuracionQuery, bool>> where, float? newValue, string connectionString)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, float?>.UpdateData(select, where, newValue, "configuracion", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates the field with a new value.
		/// </summary>
		/// <param name="select">The select.</param>
		/// <param name="where">The where.</param>
		/// <param name="newValue">The new value.</param>
		/// <param name="connection">The database connection.</param>
		/// <param name="transaction">The database transaction.</param>
		/// <returns>System.Int32.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<configuracionQuery, float>> select, System.Linq.Expressions.Expression<Func<configuracionQuery, bool>> where, float newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, float>.UpdateData(select, where, newValue, "configuracion", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Updates the field with a new value.
		/// </summary>
		/// <param name="select">The select.</param>
		/// <param name="where">The where.</param>
		/// <param name="newValue">The new value.</param>
		/// <param name="connection">The database connection.</param>
		/// <param name="transaction">The database transaction.</param>
		/// <returns>System.Int32.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<configuracionQuery, float?>> select, System.Linq.Expressions.Expression<Func<configuracionQuery, bool>> where, float? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, float?>.UpdateData(select, where, newValue, "configuracion", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Updates the field with a new value.
		/// </summary>
		/// <param name="select">The select.</param>
		/// <param name="where">The where.</param>
		/// <param name="newValue">The new value.</param>
		/// <returns>System.Int32.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<configuracionQuery, decimal>> select, System.Linq.Expressions.Expression<Func<configuracionQuery, bool>> where, decimal newValue)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, decimal>.UpdateData(select, where, newValue, "configuracion", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates the field with a new value.
		/// </summary>
		/// <param name="select">The select.</param>
		/// <param name="where">The where.</param>
		/// <param name="newValue">The new value.</param>
		/// <returns>System.Int32.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<configuracionQuery, decimal?>> select, System.Linq.Expressions.Expression<Func<configuracionQuery, bool>> where, decimal? newValue)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, decimal?>.UpdateData(select, where, newValue, "configuracion", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates the field with a new value.
		/// </summary>
		/// <param name="select">The select.</param>
		/// <param name="where">The where.</param>
		/// <param name="newValue">The new value.</param>
		/// <param name="connectionString">The database connection string.</param>
		/// <returns>System.Int32.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<configuracionQuery, decimal>> select, System.Linq.Expressions.Expression<Func<configuracionQuery, bool>> where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, decimal>.UpdateData(select, where, newValue, "configuracion", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates the field with a new value.
		/// </summary>
		/// <param name="select">The select.</param>
		/// <param name="where">The where.</param>
		/// <param name="newValue">The new value.</param>
		/// <param name="connectionString">The database connection string.</param>
		/// <returns>System.Int32.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<configuracionQuery, decimal?>> select, System.Linq.Expressions.Expression<Func<configuracionQuery, bool>> where, decimal? newValue, string connectionString)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, decimal?>.UpdateData(select, where, newValue, "configuracion", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates the field with a new value.
		/// </summary>
		/// <param name="select">The select.</param>
		/// <param name="where">The where.</param>
		/// <param name="newValue">The new value.</param>
		/// <param name="connection">The database connection.</param>
		/// <param name="transaction">The database transaction.</param>
		/// <returns>System.Int32.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<configuracionQuery, decimal>> select, System.Linq.Expressions.Expression<Func<configuracionQuery, bool>> where, decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, decimal>.UpdateData(select, where, newValue, "configuracion", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Updates the field with a new value.
		/// </summary>
		/// <param name="select">The select.</param>
		/// <param name="where">The where.</param>
		/// <param name="newValue">The new value.</param>
		/// <param name="connection">The database connection.</param>
		/// <param name="transaction">The database transaction.</param>
		/// <returns>System.Int32.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<configuracionQuery, decimal?>> select, System.Linq.Expressions.Expression<Func<configuracionQuery, bool>> where, decimal? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, decimal?>.UpdateData(select, where, newValue, "configuracion", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Updates the field with a new value.
		/// </summary>
		/// <param name="select">The select.</param>
		/// <param name="where">The where.</param>
		/// <param name="newValue">The new value.</param>
		/// <returns>System.Int32.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<configuracionQuery, double>> select, System.Linq.Expressions.Expression<Func<configuracionQuery, bool>> where, double newValue)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, double>.UpdateData(select, where, newValue, "configuracion", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates the field with a new value.
		/// </summary>
		/// <param name="select">The select.</param>
		/// <param name="where">The where.</param>
		/// <param name="newValue">The new value.</param>
		/// <returns>System.Int32.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<configuracionQuery, double?>> select, System.Linq.Expressions.Expression<Func<configuracionQuery, bool>> where, double? newValue)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, double?>.UpdateData(select, where, newValue, "configuracion", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates the field with a new value.
		/// </summary>
		/// <param name="select">The select.</param>
		/// <param name="where">The where.</param>
		/// <param name="newValue">The new value.</param>
		/// <param name="connectionString">The database connection string.</param>
		/// <returns>System.Int32.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<configuracionQuery, double>> select, System.Linq.Expressions.Expression<Func<configuracionQuery, bool>> where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, double>.UpdateData(select, where, newValue, "configuracion", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates the field with a new value.
		/// </summary>
		/// <param name="select">The select.</param>
		/// <param name="where">The where.</param>
		/// <param name="newValue">The new value.</param>
		/// <param name="connectionString">The database connection string.</param>
		/// <returns>System.Int32.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<configuracionQuery, double?>> select, System.Linq.Expressions.Expression<Func<configuracionQuery, bool>> where, double? newValue, string connectionString)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, double?>.UpdateData(select, where, newValue, "configuracion", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates the field with a new value.
		/// </summary>
		/// <param name="select">The select.</param>
		/// <param name="where">The where.</param>
		/// <param name="newValue">The new value.</param>
		/// <param name="connection">The database connection.</param>
		/// <param name="transaction">The database transaction.</param>
		/// <returns>System.Int32.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<configuracionQuery, double>> select, System.Linq.Expressions.Expression<Func<configuracionQuery, bool>> where, double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, double>.UpdateData(select, where, newValue, "configuracion", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Updates the field with a new value.
		/// </summary>
		/// <param name="select">The select.</param>
		/// <param name="where">The where.</param>
		/// <param name="newValue">The new value.</param>
		/// <param name="connection">The database connection.</param>
		/// <param name="transaction">The database transaction.</param>
		/// <returns>System.Int32.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<configuracionQuery, double?>> select, System.Linq.Expressions.Expression<Func<configuracionQuery, bool>> where, double? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, double?>.UpdateData(select, where, newValue, "configuracion", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Updates the field with a new value.
		/// </summary>
		/// <param name="select">The select.</param>
		/// <param name="where">The where.</param>
		/// <param name="newValue">The new value.</param>
		/// <returns>System.Int32.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<configuracionQuery, short>> select, System.Linq.Expressions.Expression<Func<configuracionQuery, bool>> where, short newValue)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, short>.UpdateData(select, where, newValue, "configuracion", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates the field with a new value.
		/// </summary>
		/// <param name="select">The select.</param>
		/// <param name="where">The where.</param>
		/// <param name="newValue">The new value.</param>
		/// <returns>System.Int32.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<configuracionQuery, short?>> select, System.Linq.Expressions.Expression<Func<configuracionQuery, bool>> where, short? newValue)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, short?>.UpdateData(select, where, newValue, "configuracion", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates the field with a new value.
		/// </summary>
		/// <param name="select">The select.</param>
		/// <param name="where">The where.</param>
		/// <param name="newValue">The new value.</param>
		/// <param name="connectionString">The database connection string.</param>
		/// <returns>System.Int32.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<configuracionQuery, short>> select, System.Linq.Expressions.Expression<Func<configuracionQuery, bool>> where, short newValue, string connectionString)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, short>.UpdateData(select, where, newValue, "configuracion", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates the field with a new value.
		/// </summary>
		/// <param name="select">The select.</param>
		/// <param name="where">The where.</param>
		/// <param name="newValue">The new value.</param>
		/// <param name="connectionString">The database connection string.</param>
		/// <returns>System.Int32.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<configuracionQuery, short?>> select, System.Linq.Expressions.Expression<Func<configuracionQuery, bool>> where, short? newValue, string connectionString)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, short?>.UpdateData(select, where, newValue, "configuracion", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates the field with a new value.
		/// </summary>
		/// <param name="select">The select.</param>
		/// <param name="where">The where.</param>
		/// <param name="newValue">The new value.</param>
		/// <param name="connection">The database connection.</param>
		/// <param name="transaction">The database transaction.</param>
		/// <returns>System.Int32.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<configuracionQuery, short>> select, System.Linq.Expressions.Expression<Func<configuracionQuery, bool>> where, short newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, short>.UpdateData(select, where, newValue, "configuracion", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Updates the field with a new value.
		/// </summary>
		/// <param name="select">The select.</param>
		/// <param name="where">The where.</param>
		/// <param name="newValue">The new value.</param>
		/// <param name="connection">The database connection.</param>
		/// <param name="transaction">The database transaction.</param>
		/// <returns>System.Int32.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<configuracionQuery, short?>> select, System.Linq.Expressions.Expression<Func<configuracionQuery, bool>> where, short? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, short?>.UpdateData(select, where, newValue, "configuracion", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Updates the field with a new value.
		/// </summary>
		/// <param name="select">The select.</param>
		/// <param name="where">The where.</param>
		/// <param name="newValue">The new value.</param>
		/// <returns>System.Int32.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<configuracionQuery, string>> select, System.Linq.Expressions.Expression<Func<configuracionQuery, bool>> where, string newValue)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, string>.UpdateData(select, where, newValue, "configuracion", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates the field with a new value.
		/// </summary>
		/// <param name="select">The select.</param>
		/// <param name="where">The where.</param>
		/// <param name="newValue">The new value.</param>
		/// <param name="connectionString">The database connection string.</param>
		/// <returns>System.Int32.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<configuracionQuery, string>> select, System.Linq.Expressions.Expression<Func<configuracionQuery, bool>> where, string newValue, string connectionString)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, string>.UpdateData(select, where, newValue, "configuracion", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates the field with a new value.
		/// </summary>
		/// <param name="select">The select.</param>
		/// <param name="where">The where.</param>
		/// <param name="newValue">The new value.</param>
		/// <param name="connection">The database connection.</param>
		/// <param name="transaction">The database transaction.</param>
		/// <returns>System.Int32.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<configuracionQuery, string>> select, System.Linq.Expressions.Expression<Func<configuracionQuery, bool>> where, string newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, string>.UpdateData(select, where, newValue, "configuracion", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Updates the field with a new value.
		/// </summary>
		/// <param name="select">The select.</param>
		/// <param name="where">The where.</param>
		/// <param name="newValue">The new value.</param>
		/// <returns>System.Int32.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<configuracionQuery, DateTime>> select, System.Linq.Expressions.Expression<Func<configuracionQuery, bool>> where, DateTime newValue)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, DateTime>.UpdateData(select, where, newValue, "configuracion", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates the field with a new value.
		/// </summary>
		/// <param name="select">The select.</param>
		/// <param name="where">The where.</param>
		/// <param name="newValue">The new value.</param>
		/// <returns>System.Int32.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<configuracionQuery, DateTime?>> select, System.Linq.Expressions.Expression<Func<configuracionQuery, bool>> where, DateTime? newValue)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, DateTime?>.UpdateData(select, where, newValue, "configuracion", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates the field with a new value.
		/// </summary>
		/// <param name="select">The select.</param>
		/// <param name="where">The where.</param>
		/// <param name="newValue">The new value.</param>
		/// <param name="connectionString">The database connection string.</param>
		/// <returns>System.Int32.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<configuracionQuery, DateTime>> select, System.Linq.Expressions.Expression<Func<configuracionQuery, bool>> where, DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, DateTime>.UpdateData(select, where, newValue, "configuracion", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates the field with a new value.
		/// </summary>
		/// <param name="select">The select.</param>
		/// <param name="where">The where.</param>
		/// <param name="newValue">The new value.</param>
		/// <param name="connectionString">The database connection string.</param>
		/// <returns>System.Int32.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<configuracionQuery, DateTime?>> select, System.Linq.Expressions.Expression<Func<configuracionQuery, bool>> where, DateTime? newValue, string connectionString)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, DateTime?>.UpdateData(select, where, newValue, "configuracion", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates the field with a new value.
		/// </summary>
		/// <param name="select">The select.</param>
		/// <param name="where">The where.</param>
		/// <param name="newValue">The new value.</param>
		/// <param name="connection">The database connection.</param>
		/// <param name="transaction">The database transaction.</param>
		/// <returns>System.Int32.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<configuracionQuery, DateTime>> select, System.Linq.Expressions.Expression<Func<configuracionQuery, bool>> where, DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, DateTime>.UpdateData(select, where, newValue, "configuracion", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Updates the field with a new value.
		/// </summary>
		/// <param name="select">The select.</param>
		/// <param name="where">The where.</param>
		/// <param name="newValue">The new value.</param>
		/// <param name="connection">The database connection.</param>
		/// <param name="transaction">The database transaction.</param>
		/// <returns>System.Int32.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<configuracionQuery, DateTime?>> select, System.Linq.Expressions.Expression<Func<configuracionQuery, bool>> where, DateTime? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, DateTime?>.UpdateData(select, where, newValue, "configuracion", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Updates the field with a new value.
		/// </summary>
		/// <param name="select">The select.</param>
		/// <param name="where">The where.</param>
		/// <param name="newValue">The new value.</param>
		/// <returns>System.Int32.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<configuracionQuery, bool>> select, System.Linq.Expressions.Expression<Func<configuracionQuery, bool>> where, bool newValue)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, bool>.UpdateData(select, where, newValue, "configuracion", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates the field with a new value.
		/// </summary>
		/// <param name="select">The select.</param>
		/// <param name="where">The where.</param>
		/// <param name="newValue">The new value.</param>
		/// <returns>System.Int32.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<configuracionQuery, bool?>> select, System.Linq.Expressions.Expression<Func<configuracionQuery, bool>> where, bool? newValue)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, bool?>.UpdateData(select, where, newValue, "configuracion", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates the field with a new value.
		/// </summary>
		/// <param name="select">The select.</param>
		/// <param name="where">The where.</param>
		/// <param name="newValue">The new value.</param>
		/// <param name="connectionString">The database connection string.</param>
		/// <returns>System.Int32.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<configuracionQuery, bool>> select, System.Linq.Expressions.Expression<Func<configuracionQuery, bool>> where, bool newValue, string connectionString)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, bool>.UpdateData(select, where, newValue, "configuracion", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates the field with a new value.
		/// </summary>
		/// <param name="select">The select.</param>
		/// <param name="where">The where.</param>
		/// <param name="newValue">The new value.</param>
		/// <param name="connectionString">The database connection string.</param>
		/// <returns>System.Int32.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<configuracionQuery, bool?>> select, System.Linq.Expressions.Expression<Func<configuracionQuery, bool>> where, bool? newValue, string connectionString)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, bool?>.UpdateData(select, where, newValue, "configuracion", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates the field with a new value.
		/// </summary>
		/// <param name="select">The select.</param>
		/// <param name="where">The where.</param>
		/// <param name="newValue">The new value.</param>
		/// <param name="connection">The database connection.</param>
		/// <param name="transaction">The database transaction.</param>
		/// <returns>System.Int32.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<configuracionQuery, bool>> select, System.Linq.Expressions.Expression<Func<configuracionQuery, bool>> where, bool newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, bool>.UpdateData(select, where, newValue, "configuracion", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Updates the field with a new value.
		/// </summary>
		/// <param name="select">The select.</param>
		/// <param name="where">The where.</param>
		/// <param name="newValue">The new value.</param>
		/// <param name="connection">The database connection.</param>
		/// <param name="transaction">The database transaction.</param>
		/// <returns>System.Int32.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<configuracionQuery, bool?>> select, System.Linq.Expressions.Expression<Func<configuracionQuery, bool>> where, bool? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, bool?>.UpdateData(select, where, newValue, "configuracion", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Updates the field with a new value.
		/// </summary>
		/// <param name="select">The select.</param>
		/// <param name="where">The where.</param>
		/// <param name="newValue">The new value.</param>
		/// <returns>System.Int32.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<configuracionQuery, Guid>> select, System.Linq.Expressions.Expression<Func<configuracionQuery, bool>> where, Guid newValue)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, Guid>.UpdateData(select, where, newValue, "configuracion", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates the field with a new value.
		/// </summary>
		/// <param name="select">The select.</param>
		/// <param name="where">The where.</param>
		/// <param name="newValue">The new value.</param>
		/// <returns>System.Int32.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<configuracionQuery, Guid?>> select, System.Linq.Expressions.Expression<Func<configuracionQuery, bool>> where, Guid? newValue)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, Guid?>.UpdateData(select, where, newValue, "configuracion", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates the field with a new value.
		/// </summary>
		/// <param name="select">The select.</param>
		/// <param name="where">The where.</param>
		/// <param name="newValue">The new value.</param>
		/// <param name="connectionString">The database connection string.</param>
		/// <returns>System.Int32.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<configuracionQuery, Guid>> select, System.Linq.Expressions.Expression<Func<configuracionQuery, bool>> where, Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, Guid>.UpdateData(select, where, newValue, "configuracion", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates the field with a new value.
		/// </summary>
		/// <param name="select">The select.</param>
		/// <param name="where">The where.</param>
		/// <param name="newValue">The new value.</param>
		/// <param name="connectionString">The database connection string.</param>
		/// <returns>System.Int32.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<configuracionQuery, Guid?>> select, System.Linq.Expressions.Expression<Func<configuracionQuery, bool>> where, Guid? newValue, string connectionString)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, Guid?>.UpdateData(select, where, newValue, "configuracion", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates the field with a new value.
		/// </summary>
		/// <param name="select">The select.</param>
		/// <param name="where">The where.</param>
		/// <param name="newValue">The new value.</param>
		/// <param name="connection">The database connection.</param>
		/// <param name="transaction">The database transaction.</param>
		/// <returns>System.Int32.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<configuracionQuery, Guid>> select, System.Linq.Expressions.Expression<Func<configuracionQuery, bool>> where, Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, Guid>.UpdateData(select, where, newValue, "configuracion", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Updates the field with a new value.
		/// </summary>
		/// <param name="select">The select.</param>
		/// <param name="where">The where.</param>
		/// <param name="newValue">The new value.</param>
		/// <param name="connection">The database connection.</param>
		/// <param name="transaction">The database transaction.</param>
		/// <returns>System.Int32.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<configuracionQuery, Guid?>> select, System.Linq.Expressions.Expression<Func<configuracionQuery, bool>> where, Guid? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, Guid?>.UpdateData(select, where, newValue, "configuracion", GetDatabaseFieldName, false, connection, transaction);
		}

		internal static string GetDatabaseFieldName(FieldNameConstants field)
		{
			return GetDatabaseFieldName(field.ToString());
		}

		internal static string GetDatabaseFieldName(string field)
		{
			switch (field)
			{
				case "CHECK_OUT_ANT_FEC_SAL":
					return "CHECK_OUT_ANT_FEC_SAL";
				case "CUENTA_NO_M_OPER":
					return "CUENTA_NO_M_OPER";
				case "CUENTA_NO_M_PAGO":
					return "CUENTA_NO_M_PAGO";
				case "DIAS_FIN_SEMANA":
					return "DIAS_FIN_SEMANA";
				case "ELIM_SERV_AFEC_CHECK_OUT":
					return "ELIM_SERV_AFEC_CHECK_OUT";
				case "FIJAR_SERV_ENT_SAL":
					return "FIJAR_SERV_ENT_SAL";
				case "ID_CONFIGURACION":
					return "ID_CONFIGURACION";
				case "INV_TEMPLATE":
					return "INV_TEMPLATE";
				case "MOSTRAR_MEN_CI_NO_PAGO":
					return "MOSTRAR_MEN_CI_NO_PAGO";
				case "NO_FAC_PREF":
					return "NO_FAC_PREF";
				case "NO_FAC_T":
					return "NO_FAC_T";
				case "NO_FAC_T_ADV":
					return "NO_FAC_T_ADV";
				case "NO_FAC_VAL":
					return "NO_FAC_VAL";
				case "NO_FACPOS_PREF":
					return "NO_FACPOS_PREF";
				case "NO_FACPOS_T":
					return "NO_FACPOS_T";
				case "NO_FACPOS_T_ADV":
					return "NO_FACPOS_T_ADV";
				case "NO_FACPOS_VAL":
					return "NO_FACPOS_VAL";
				case "UNA_TARJ_X_CUENTA":
					return "UNA_TARJ_X_CUENTA";
				case "VERSION_BD":
					return "VERSION_BD";
				case "VERSION_BD_POS":
					return "VERSION_BD_POS";
				case "VERSION_HOTEL":
					return "VERSION_HOTEL";
				case "VERSION_POS":
					return "VERSION_POS";
				default:
					return string.Empty;
			}
		}

		/// <summary>
		/// Gets and sets the database context used when updating extended properties.  This is not a persistant value.<br />
		/// </summary>
		DomainEntities IEntityWithContext.Context
		{
			get
			{
				return _internalContext;
			}
			set
			{
				_internalContext = value;
			}
		}

		/// <summary>
		/// Gets the metadata object declared for this entity type, if any.
		/// </summary>
		/// <returns>configuracionMetadata.</returns>
		public static QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.configuracionMetadata GetMetadata()
		{
			var attribute = typeof(configuracion).GetCustomAttributes(typeof(System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true).FirstOrDefault();
			if (attribute == null)
			{
				return null;
			}

			var metadataType = ((System.ComponentModel.DataAnnotations.MetadataTypeAttribute)attribute).MetadataClassType;
			if (metadataType == null)
			{
				return null;
			}

			return (Activator.CreateInstance(metadataType) as QualaRel.Domain.EFDAL.Interfaces.IMetadata) as QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.configuracionMetadata;
		}

		#region IEquatable<Iconfiguracion> Members

		/// <summary>
		/// Determines whether the specified <see cref="System.Object" />, is equal to this instance.
		/// </summary>
		/// <param name="other">The other.</param>
		/// <returns><c>true</c> if the specified <see cref="System.Object" /> is equal to this instance; otherwise, <c>false</c>.</returns>
		bool IEquatable<Iconfiguracion>.Equals(QualaRel.Domain.EFDAL.Interfaces.Entity.Iconfiguracion other)
		{
			return this.Equals(other);
		}

		#endregion

		/// <summary>
		/// Determines whether the specified <see cref="System.Object" />, is equal to this instance.
		/// </summary>
		/// <param name="obj">The <see cref="System.Object" /> to compare with this instance.</param>
		/// <returns><c>true</c> if the specified <see cref="System.Object" /> is equal to this instance; otherwise, <c>false</c>.</returns>
		public override bool Equals(object obj)
		{
			var item = obj as configuracion;
			if (item == null)
			{
				return false;
			}
			else
			{
				return (
					item.CHECK_OUT_ANT_FEC_SAL == this.CHECK_OUT_ANT_FEC_SAL & 
					item.CUENTA_NO_M_OPER == this.CUENTA_NO_M_OPER & 
					item.CUENTA_NO_M_PAGO == this.CUENTA_NO_M_PAGO & 
					item.DIAS_FIN_SEMANA == this.DIAS_FIN_SEMANA & 
					item.ELIM_SERV_AFEC_CHECK_OUT == this.ELIM_SERV_AFEC_CHECK_OUT & 
					item.FIJAR_SERV_ENT_SAL == this.FIJAR_SERV_ENT_SAL & 
					item.ID_CONFIGURACION == this.ID_CONFIGURACION & 
					item.INV_TEMPLATE == this.INV_TEMPLATE & 
					item.MOSTRAR_MEN_CI_NO_PAGO == this.MOSTRAR_MEN_CI_NO_PAGO & 
					item.NO_FAC_PREF == this.NO_FAC_PREF & 
					item.NO_FAC_T == this.NO_FAC_T & 
					item.NO_FAC_T_ADV == this.NO_FAC_T_ADV & 
					item.NO_FAC_VAL == this.NO_FAC_VAL & 
					item.NO_FACPOS_PREF == this.NO_FACPOS_PREF & 
					item.NO_FACPOS_T == this.NO_FACPOS_T & 
					item.NO_FACPOS_T_ADV == this.NO_FACPOS_T_ADV & 
					item.NO_FACPOS_VAL == this.NO_FACPOS_VAL & 
					item.UNA_TARJ_X_CUENTA == this.UNA_TARJ_X_CUENTA & 
					item.VERSION_BD == this.VERSION_BD & 
					item.VERSION_BD_POS == this.VERSION_BD_POS & 
					item.VERSION_HOTEL == this.VERSION_HOTEL & 
					item.VERSION_POS == this.VERSION_POS
					);
			}
		}

		/// <summary>
		/// Hashcode override.
		/// </summary>
		/// <returns>Int32.</returns>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		#endregion

		#region IDataErrorInfo

		string IDataErrorInfo.Error { get { return GetObjectDataErrorInfo(); } }

		string IDataErrorInfo.this[string columnName]
		{
			get
			{
				if (string.IsNullOrEmpty(columnName))
				{
					return string.Empty;
				}

				var retval = GetObjectPropertyDataErrorInfo(columnName);
				if (string.IsNullOrEmpty(retval))
				{
					switch (columnName.ToLower())
					{
						case "cuenta_no_m_oper":
							if (string.IsNullOrEmpty(this.CUENTA_NO_M_OPER) || string.IsNullOrEmpty(this.CUENTA_NO_M_OPER.Trim())) retval = "CUENTA_NO_M_OPER is required!";
							break;
						case "cuenta_no_m_pago":
							if (string.IsNullOrEmpty(this.CUENTA_NO_M_PAGO) || string.IsNullOrEmpty(this.CUENTA_NO_M_PAGO.Trim())) retval = "CUENTA_NO_M_PAGO is required!";
							break;
						case "mostrar_men_ci_no_pago":
							if (string.IsNullOrEmpty(this.MOSTRAR_MEN_CI_NO_PAGO) || string.IsNullOrEmpty(this.MOSTRAR_MEN_CI_NO_PAGO.Trim())) retval = "MOSTRAR_MEN_CI_NO_PAGO is required!";
							break;
						case "no_fac_pref":
							if (string.IsNullOrEmpty(this.NO_FAC_PREF) || string.IsNullOrEmpty(this.NO_FAC_PREF.Trim())) retval = "NO_FAC_PREF is required!";
							break;
						case "no_facpos_pref":
							if (string.IsNullOrEmpty(this.NO_FACPOS_PREF) || string.IsNullOrEmpty(this.NO_FACPOS_PREF.Trim())) retval = "NO_FACPOS_PREF is required!";
							break;
						case "una_tarj_x_cuenta":
							if (string.IsNullOrEmpty(this.UNA_TARJ_X_CUENTA) || string.IsNullOrEmpty(this.UNA_TARJ_X_CUENTA.Trim())) retval = "UNA_TARJ_X_CUENTA is required!";
							break;
					}
				}

				return retval;
			}
		}
		#endregion
	}
}
