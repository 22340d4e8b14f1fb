namespace QualaRel.Domain.EFDAL.Entity
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Data;
	using System.Data.Objects.DataClasses;
	using System.Text;
	using System.Runtime.Serialization;
	using nHydrate.EFCore.EventArgs;
	using nHydrate.EFCore.DataAccess;
	using nHydrate.EFCore.Attributes;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.CompilerServices;
	using System.CodeDom.Compiler;
	using QualaRel.Domain.EFDAL.Interfaces.Entity;
	using QualaRel.Domain.EFDAL.Interfaces.Collection;
	using QualaRel.Domain.EFDAL.Interfaces.Relationship;

	/// <summary>
	/// This represents the entity object 'lista_hab_reserva'.
	/// </summary>
	/// <remarks></remarks>
	[EdmEntityTypeAttribute(NamespaceName="QualaRel.Domain.EFDAL.Entity", Name="lista_hab_reserva")]
	[Serializable()]
	[DataContract(IsReference=true)]
	[FieldNameConstants(typeof(lista_hab_reserva.FieldNameConstants))]
	[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="This is machine generated.")]
	[CompilerGenerated()]
	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[ImmutableObject(true)]
	public class lista_hab_reserva : NHEntityObject, IReadOnlyBusinessObject, INHEntityObject, QualaRel.Domain.EFDAL.Interfaces.Entity.Ilista_hab_reserva, IEquatable<QualaRel.Domain.EFDAL.Interfaces.Entity.Ilista_hab_reserva>
	{
	
		#region Constructor

		protected internal lista_hab_reserva()
		{
		}
	
		#endregion

		#region Primitive Properties

		private string _pk;
		/// <summary>
		/// Gets or sets the entity key value.
		/// </summary>	
		[EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
		[DataMember()]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName("pk")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private string pk
		{
			get
			{
				return _pk;
			}
			set
			{
				_pk = value;
			}
		}

		
		protected string _aPELLIDOS;
		/// <summary>
		/// Gets or sets the 'Apellidos' attribute value.
		/// </summary>
		/// <remarks>
		/// Mapped database view column name is 'APELLIDOS'.
		/// </remarks>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName("APELLIDOS")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string APELLIDOS
		{
			get
			{
				return this._aPELLIDOS;
			}
			set
			{
				if (value != null)
				{
					if(value.Length > GetMaxLength(FieldNameConstants.APELLIDOS)) throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "lista_hab_reserva.APELLIDOS", GetMaxLength(FieldNameConstants.APELLIDOS)));
				}
				var e = new ChangingEventArgs<string>(value, "APELLIDOS");
				if (e.Cancel) return;
				this.ReportPropertyChanging("APELLIDOS");
				this._aPELLIDOS = e.Value;
				this.ReportPropertyChanged("APELLIDOS");
			}
		}
				
		protected int _cANT_NINOS;
		/// <summary>
		/// Gets or sets the 'CantNinos' attribute value.
		/// </summary>
		/// <remarks>
		/// Mapped database view column name is 'CANT_NINOS'.
		/// </remarks>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName("CANT_NINOS")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int CANT_NINOS
		{
			get
			{
				return this._cANT_NINOS;
			}
			set
			{
				var e = new ChangingEventArgs<int>(value, "CANT_NINOS");
				if (e.Cancel) return;
				this.ReportPropertyChanging("CANT_NINOS");
				this._cANT_NINOS = e.Value;
				this.ReportPropertyChanged("CANT_NINOS");
			}
		}
				
		protected int _cANT_PERSONAS;
		/// <summary>
		/// Gets or sets the 'CantPersonas' attribute value.
		/// </summary>
		/// <remarks>
		/// Mapped database view column name is 'CANT_PERSONAS'.
		/// </remarks>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName("CANT_PERSONAS")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int CANT_PERSONAS
		{
			get
			{
				return this._cANT_PERSONAS;
			}
			set
			{
				var e = new ChangingEventArgs<int>(value, "CANT_PERSONAS");
				if (e.Cancel) return;
				this.ReportPropertyChanging("CANT_PERSONAS");
				this._cANT_PERSONAS = e.Value;
				this.ReportPropertyChanged("CANT_PERSONAS");
			}
		}
				
		protected string _cHECK_IN;
		/// <summary>
		/// Gets or sets the 'CheckIn' attribute value.
		/// </summary>
		/// <remarks>
		/// Mapped database view column name is 'CHECK_IN'.
		/// </remarks>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName("CHECK_IN")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string CHECK_IN
		{
			get
			{
				return this._cHECK_IN;
			}
			set
			{
				if (value != null)
				{
					if(value.Length > GetMaxLength(FieldNameConstants.CHECK_IN)) throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "lista_hab_reserva.CHECK_IN", GetMaxLength(FieldNameConstants.CHECK_IN)));
				}
				var e = new ChangingEventArgs<string>(value, "CHECK_IN");
				if (e.Cancel) return;
				this.ReportPropertyChanging("CHECK_IN");
				this._cHECK_IN = e.Value;
				this.ReportPropertyChanged("CHECK_IN");
			}
		}
				
		protected System.DateTime _fECHA_FIN;
		/// <summary>
		/// Gets or sets the 'FechaFin' attribute value.
		/// </summary>
		/// <remarks>
		/// Mapped database view column name is 'FECHA_FIN'.
		/// </remarks>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName("FECHA_FIN")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.DateTime FECHA_FIN
		{
			get
			{
				return this._fECHA_FIN;
			}
			set
			{
				if (value < GlobalValues.MIN_DATETIME)
				{
					throw new Exception ("The DateTime value 'FECHA_FIN' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				}
				if (value > GlobalValues.MAX_DATETIME)
				{
					throw new Exception ("The DateTime value 'FECHA_FIN' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				}
				var e = new ChangingEventArgs<System.DateTime>(value, "FECHA_FIN");
				if (e.Cancel) return;
				this.ReportPropertyChanging("FECHA_FIN");
				this._fECHA_FIN = e.Value;
				this.ReportPropertyChanged("FECHA_FIN");
			}
		}
				
		protected System.DateTime _fECHA_FIN_HAB;
		/// <summary>
		/// Gets or sets the 'FechaFinHab' attribute value.
		/// </summary>
		/// <remarks>
		/// Mapped database view column name is 'FECHA_FIN_HAB'.
		/// </remarks>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName("FECHA_FIN_HAB")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.DateTime FECHA_FIN_HAB
		{
			get
			{
				return this._fECHA_FIN_HAB;
			}
			set
			{
				if (value < GlobalValues.MIN_DATETIME)
				{
					throw new Exception ("The DateTime value 'FECHA_FIN_HAB' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				}
				if (value > GlobalValues.MAX_DATETIME)
				{
					throw new Exception ("The DateTime value 'FECHA_FIN_HAB' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				}
				var e = new ChangingEventArgs<System.DateTime>(value, "FECHA_FIN_HAB");
				if (e.Cancel) return;
				this.ReportPropertyChanging("FECHA_FIN_HAB");
				this._fECHA_FIN_HAB = e.Value;
				this.ReportPropertyChanged("FECHA_FIN_HAB");
			}
		}
				
		protected System.DateTime _fECHA_INI;
		/// <summary>
		/// Gets or sets the 'FechaIni' attribute value.
		/// </summary>
		/// <remarks>
		/// Mapped database view column name is 'FECHA_INI'.
		/// </remarks>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName("FECHA_INI")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.DateTime FECHA_INI
		{
			get
			{
				return this._fECHA_INI;
			}
			set
			{
				if (value < GlobalValues.MIN_DATETIME)
				{
					throw new Exception ("The DateTime value 'FECHA_INI' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				}
				if (value > GlobalValues.MAX_DATETIME)
				{
					throw new Exception ("The DateTime value 'FECHA_INI' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				}
				var e = new ChangingEventArgs<System.DateTime>(value, "FECHA_INI");
				if (e.Cancel) return;
				this.ReportPropertyChanging("FECHA_INI");
				this._fECHA_INI = e.Value;
				this.ReportPropertyChanged("FECHA_INI");
			}
		}
				
		protected System.DateTime _fECHA_INI_HAB;
		/// <summary>
		/// Gets or sets the 'FechaIniHab' attribute value.
		/// </summary>
		/// <remarks>
		/// Mapped database view column name is 'FECHA_INI_HAB'.
		/// </remarks>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName("FECHA_INI_HAB")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.DateTime FECHA_INI_HAB
		{
			get
			{
				return this._fECHA_INI_HAB;
			}
			set
			{
				if (value < GlobalValues.MIN_DATETIME)
				{
					throw new Exception ("The DateTime value 'FECHA_INI_HAB' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				}
				if (value > GlobalValues.MAX_DATETIME)
				{
					throw new Exception ("The DateTime value 'FECHA_INI_HAB' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				}
				var e = new ChangingEventArgs<System.DateTime>(value, "FECHA_INI_HAB");
				if (e.Cancel) return;
				this.ReportPropertyChanging("FECHA_INI_HAB");
				this._fECHA_INI_HAB = e.Value;
				this.ReportPropertyChanged("FECHA_INI_HAB");
			}
		}
				
		protected System.DateTime _fECHA_LIMITE;
		/// <summary>
		/// Gets or sets the 'FechaLimite' attribute value.
		/// </summary>
		/// <remarks>
		/// Mapped database view column name is 'FECHA_LIMITE'.
		/// </remarks>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName("FECHA_LIMITE")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.DateTime FECHA_LIMITE
		{
			get
			{
				return this._fECHA_LIMITE;
			}
			set
			{
				if (value < GlobalValues.MIN_DATETIME)
				{
					throw new Exception ("The DateTime value 'FECHA_LIMITE' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				}
				if (value > GlobalValues.MAX_DATETIME)
				{
					throw new Exception ("The DateTime value 'FECHA_LIMITE' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				}
				var e = new ChangingEventArgs<System.DateTime>(value, "FECHA_LIMITE");
				if (e.Cancel) return;
				this.ReportPropertyChanging("FECHA_LIMITE");
				this._fECHA_LIMITE = e.Value;
				this.ReportPropertyChanged("FECHA_LIMITE");
			}
		}
				
		protected int _iD_CLIENTE;
		/// <summary>
		/// Gets or sets the 'IdCliente' attribute value.
		/// </summary>
		/// <remarks>
		/// Mapped database view column name is 'ID_CLIENTE'.
		/// </remarks>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName("ID_CLIENTE")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_CLIENTE
		{
			get
			{
				return this._iD_CLIENTE;
			}
			set
			{
				var e = new ChangingEventArgs<int>(value, "ID_CLIENTE");
				if (e.Cancel) return;
				this.ReportPropertyChanging("ID_CLIENTE");
				this._iD_CLIENTE = e.Value;
				this.ReportPropertyChanged("ID_CLIENTE");
			}
		}
				
		protected int _iD_EST_HAB;
		/// <summary>
		/// Gets or sets the 'IdEstHab' attribute value.
		/// </summary>
		/// <remarks>
		/// Mapped database view column name is 'ID_EST_HAB'.
		/// </remarks>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName("ID_EST_HAB")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_EST_HAB
		{
			get
			{
				return this._iD_EST_HAB;
			}
			set
			{
				var e = new ChangingEventArgs<int>(value, "ID_EST_HAB");
				if (e.Cancel) return;
				this.ReportPropertyChanging("ID_EST_HAB");
				this._iD_EST_HAB = e.Value;
				this.ReportPropertyChanged("ID_EST_HAB");
			}
		}
				
		protected int _iD_ESTADO_RESERVA;
		/// <summary>
		/// Gets or sets the 'IdEstadoReserva' attribute value.
		/// </summary>
		/// <remarks>
		/// Mapped database view column name is 'ID_ESTADO_RESERVA'.
		/// </remarks>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName("ID_ESTADO_RESERVA")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_ESTADO_RESERVA
		{
			get
			{
				return this._iD_ESTADO_RESERVA;
			}
			set
			{
				var e = new ChangingEventArgs<int>(value, "ID_ESTADO_RESERVA");
				if (e.Cancel) return;
				this.ReportPropertyChanging("ID_ESTADO_RESERVA");
				this._iD_ESTADO_RESERVA = e.Value;
				this.ReportPropertyChanged("ID_ESTADO_RESERVA");
			}
		}
				
		protected int _iD_HAB;
		/// <summary>
		/// Gets or sets the 'IdHab' attribute value.
		/// </summary>
		/// <remarks>
		/// Mapped database view column name is 'ID_HAB'.
		/// </remarks>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName("ID_HAB")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_HAB
		{
			get
			{
				return this._iD_HAB;
			}
			set
			{
				var e = new ChangingEventArgs<int>(value, "ID_HAB");
				if (e.Cancel) return;
				this.ReportPropertyChanging("ID_HAB");
				this._iD_HAB = e.Value;
				this.ReportPropertyChanged("ID_HAB");
			}
		}
				
		protected int _iD_RESERVA;
		/// <summary>
		/// Gets or sets the 'IdReserva' attribute value.
		/// </summary>
		/// <remarks>
		/// Mapped database view column name is 'ID_RESERVA'.
		/// </remarks>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName("ID_RESERVA")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_RESERVA
		{
			get
			{
				return this._iD_RESERVA;
			}
			set
			{
				var e = new ChangingEventArgs<int>(value, "ID_RESERVA");
				if (e.Cancel) return;
				this.ReportPropertyChanging("ID_RESERVA");
				this._iD_RESERVA = e.Value;
				this.ReportPropertyChanged("ID_RESERVA");
			}
		}
				
		protected Nullable<int> _iD_RESERVA_GRUPO;
		/// <summary>
		/// Gets or sets the 'IdReservaGrupo' attribute value.
		/// </summary>
		/// <remarks>
		/// Mapped database view column name is 'ID_RESERVA_GRUPO'.
		/// </remarks>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName("ID_RESERVA_GRUPO")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual Nullable<int> ID_RESERVA_GRUPO
		{
			get
			{
				return this._iD_RESERVA_GRUPO;
			}
			set
			{
				var e = new ChangingEventArgs<Nullable<int>>(value, "ID_RESERVA_GRUPO");
				if (e.Cancel) return;
				this.ReportPropertyChanging("ID_RESERVA_GRUPO");
				this._iD_RESERVA_GRUPO = e.Value;
				this.ReportPropertyChanged("ID_RESERVA_GRUPO");
			}
		}
				
		protected int _iD_TIPO_HAB;
		/// <summary>
		/// Gets or sets the 'IdTipoHab' attribute value.
		/// </summary>
		/// <remarks>
		/// Mapped database view column name is 'ID_TIPO_HAB'.
		/// </remarks>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName("ID_TIPO_HAB")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_TIPO_HAB
		{
			get
			{
				return this._iD_TIPO_HAB;
			}
			set
			{
				var e = new ChangingEventArgs<int>(value, "ID_TIPO_HAB");
				if (e.Cancel) return;
				this.ReportPropertyChanging("ID_TIPO_HAB");
				this._iD_TIPO_HAB = e.Value;
				this.ReportPropertyChanged("ID_TIPO_HAB");
			}
		}
				
		protected decimal _iMPORTE_RESEVA;
		/// <summary>
		/// Gets or sets the 'ImporteResevar' attribute value.
		/// </summary>
		/// <remarks>
		/// Mapped database view column name is 'IMPORTE_RESEVA'.
		/// </remarks>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName("IMPORTE_RESEVA")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal IMPORTE_RESEVA
		{
			get
			{
				return this._iMPORTE_RESEVA;
			}
			set
			{
				var e = new ChangingEventArgs<decimal>(value, "IMPORTE_RESEVA");
				if (e.Cancel) return;
				this.ReportPropertyChanging("IMPORTE_RESEVA");
				this._iMPORTE_RESEVA = e.Value;
				this.ReportPropertyChanged("IMPORTE_RESEVA");
			}
		}
				
		protected string _nOMBRE;
		/// <summary>
		/// Gets or sets the 'Nombre' attribute value.
		/// </summary>
		/// <remarks>
		/// Mapped database view column name is 'NOMBRE'.
		/// </remarks>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName("NOMBRE")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string NOMBRE
		{
			get
			{
				return this._nOMBRE;
			}
			set
			{
				if (value != null)
				{
					if(value.Length > GetMaxLength(FieldNameConstants.NOMBRE)) throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "lista_hab_reserva.NOMBRE", GetMaxLength(FieldNameConstants.NOMBRE)));
				}
				var e = new ChangingEventArgs<string>(value, "NOMBRE");
				if (e.Cancel) return;
				this.ReportPropertyChanging("NOMBRE");
				this._nOMBRE = e.Value;
				this.ReportPropertyChanged("NOMBRE");
			}
		}
				
		protected string _nOMBRE_AGENCIA;
		/// <summary>
		/// Gets or sets the 'NombreAgencia' attribute value.
		/// </summary>
		/// <remarks>
		/// Mapped database view column name is 'NOMBRE_AGENCIA'.
		/// </remarks>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName("NOMBRE_AGENCIA")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string NOMBRE_AGENCIA
		{
			get
			{
				return this._nOMBRE_AGENCIA;
			}
			set
			{
				if (value != null)
				{
					if(value.Length > GetMaxLength(FieldNameConstants.NOMBRE_AGENCIA)) throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "lista_hab_reserva.NOMBRE_AGENCIA", GetMaxLength(FieldNameConstants.NOMBRE_AGENCIA)));
				}
				var e = new ChangingEventArgs<string>(value, "NOMBRE_AGENCIA");
				if (e.Cancel) return;
				this.ReportPropertyChanging("NOMBRE_AGENCIA");
				this._nOMBRE_AGENCIA = e.Value;
				this.ReportPropertyChanged("NOMBRE_AGENCIA");
			}
		}
				
		protected string _nOMBRE_HAB;
		/// <summary>
		/// Gets or sets the 'NombreHab' attribute value.
		/// </summary>
		/// <remarks>
		/// Mapped database view column name is 'NOMBRE_HAB'.
		/// </remarks>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName("NOMBRE_HAB")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string NOMBRE_HAB
		{
			get
			{
				return this._nOMBRE_HAB;
			}
			set
			{
				if (value != null)
				{
					if(value.Length > GetMaxLength(FieldNameConstants.NOMBRE_HAB)) throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "lista_hab_reserva.NOMBRE_HAB", GetMaxLength(FieldNameConstants.NOMBRE_HAB)));
				}
				var e = new ChangingEventArgs<string>(value, "NOMBRE_HAB");
				if (e.Cancel) return;
				this.ReportPropertyChanging("NOMBRE_HAB");
				this._nOMBRE_HAB = e.Value;
				this.ReportPropertyChanged("NOMBRE_HAB");
			}
		}
				
		protected string _nUMERO_HAB;
		/// <summary>
		/// Gets or sets the 'NumeroHab' attribute value.
		/// </summary>
		/// <remarks>
		/// Mapped database view column name is 'NUMERO_HAB'.
		/// </remarks>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName("NUMERO_HAB")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string NUMERO_HAB
		{
			get
			{
				return this._nUMERO_HAB;
			}
			set
			{
				if (value != null)
				{
					if(value.Length > GetMaxLength(FieldNameConstants.NUMERO_HAB)) throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "lista_hab_reserva.NUMERO_HAB", GetMaxLength(FieldNameConstants.NUMERO_HAB)));
				}
				var e = new ChangingEventArgs<string>(value, "NUMERO_HAB");
				if (e.Cancel) return;
				this.ReportPropertyChanging("NUMERO_HAB");
				this._nUMERO_HAB = e.Value;
				this.ReportPropertyChanged("NUMERO_HAB");
			}
		}
				
		protected string _oBSERVACIONES;
		/// <summary>
		/// Gets or sets the 'Observaciones' attribute value.
		/// </summary>
		/// <remarks>
		/// Mapped database view column name is 'OBSERVACIONES'.
		/// </remarks>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName("OBSERVACIONES")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string OBSERVACIONES
		{
			get
			{
				return this._oBSERVACIONES;
			}
			set
			{
				if (value != null)
				{
					if(value.Length > GetMaxLength(FieldNameConstants.OBSERVACIONES)) throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "lista_hab_reserva.OBSERVACIONES", GetMaxLength(FieldNameConstants.OBSERVACIONES)));
				}
				var e = new ChangingEventArgs<string>(value, "OBSERVACIONES");
				if (e.Cancel) return;
				this.ReportPropertyChanging("OBSERVACIONES");
				this._oBSERVACIONES = e.Value;
				this.ReportPropertyChanged("OBSERVACIONES");
			}
		}
				
		protected string _sUCIA;
		/// <summary>
		/// Gets or sets the 'Sucia' attribute value.
		/// </summary>
		/// <remarks>
		/// Mapped database view column name is 'SUCIA'.
		/// </remarks>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName("SUCIA")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string SUCIA
		{
			get
			{
				return this._sUCIA;
			}
			set
			{
				if (value != null)
				{
					if(value.Length > GetMaxLength(FieldNameConstants.SUCIA)) throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "lista_hab_reserva.SUCIA", GetMaxLength(FieldNameConstants.SUCIA)));
				}
				var e = new ChangingEventArgs<string>(value, "SUCIA");
				if (e.Cancel) return;
				this.ReportPropertyChanging("SUCIA");
				this._sUCIA = e.Value;
				this.ReportPropertyChanged("SUCIA");
			}
		}
				
		protected Nullable<System.DateTime> _tIMESPAN;
		/// <summary>
		/// Gets or sets the 'Timespan' attribute value.
		/// </summary>
		/// <remarks>
		/// Mapped database view column name is 'TIMESPAN'.
		/// </remarks>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName("TIMESPAN")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual Nullable<System.DateTime> TIMESPAN
		{
			get
			{
				return this._tIMESPAN;
			}
			set
			{
				if (value != null & value < GlobalValues.MIN_DATETIME)
				{
					throw new Exception ("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				}
				if (value != null & value > GlobalValues.MAX_DATETIME)
				{
					throw new Exception ("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				}
				var e = new ChangingEventArgs<Nullable<System.DateTime>>(value, "TIMESPAN");
				if (e.Cancel) return;
				this.ReportPropertyChanging("TIMESPAN");
				this._tIMESPAN = e.Value;
				this.ReportPropertyChanged("TIMESPAN");
			}
		}
				
		protected string _tIPO_HAB;
		/// <summary>
		/// Gets or sets the 'TipoHab' attribute value.
		/// </summary>
		/// <remarks>
		/// Mapped database view column name is 'TIPO_HAB'.
		/// </remarks>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName("TIPO_HAB")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string TIPO_HAB
		{
			get
			{
				return this._tIPO_HAB;
			}
			set
			{
				if (value != null)
				{
					if(value.Length > GetMaxLength(FieldNameConstants.TIPO_HAB)) throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "lista_hab_reserva.TIPO_HAB", GetMaxLength(FieldNameConstants.TIPO_HAB)));
				}
				var e = new ChangingEventArgs<string>(value, "TIPO_HAB");
				if (e.Cancel) return;
				this.ReportPropertyChanging("TIPO_HAB");
				this._tIPO_HAB = e.Value;
				this.ReportPropertyChanged("TIPO_HAB");
			}
		}
				
		protected decimal _tOTAL_PAGADO;
		/// <summary>
		/// Gets or sets the 'TotalPagado' attribute value.
		/// </summary>
		/// <remarks>
		/// Mapped database view column name is 'TOTAL_PAGADO'.
		/// </remarks>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName("TOTAL_PAGADO")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal TOTAL_PAGADO
		{
			get
			{
				return this._tOTAL_PAGADO;
			}
			set
			{
				var e = new ChangingEventArgs<decimal>(value, "TOTAL_PAGADO");
				if (e.Cancel) return;
				this.ReportPropertyChanging("TOTAL_PAGADO");
				this._tOTAL_PAGADO = e.Value;
				this.ReportPropertyChanged("TOTAL_PAGADO");
			}
		}
				
		#endregion
			
		#region Lazy Load Extension

		protected IPrimaryKey _primaryKey;
		#endregion

		#region Implementation of IReadOnlyBusinessObject

		/// <summary>
		/// Gets the maximum length of a field value
		/// </summary>
		public static int GetMaxLength(FieldNameConstants field)
		{
			var value = field;
			switch (value){

				case FieldNameConstants.APELLIDOS: return 50;
				case FieldNameConstants.CANT_NINOS: return 0;
				case FieldNameConstants.CANT_PERSONAS: return 0;
				case FieldNameConstants.CHECK_IN: return 1;
				case FieldNameConstants.FECHA_FIN: return 0;
				case FieldNameConstants.FECHA_FIN_HAB: return 0;
				case FieldNameConstants.FECHA_INI: return 0;
				case FieldNameConstants.FECHA_INI_HAB: return 0;
				case FieldNameConstants.FECHA_LIMITE: return 0;
				case FieldNameConstants.ID_CLIENTE: return 0;
				case FieldNameConstants.ID_EST_HAB: return 0;
				case FieldNameConstants.ID_ESTADO_RESERVA: return 0;
				case FieldNameConstants.ID_HAB: return 0;
				case FieldNameConstants.ID_RESERVA: return 0;
				case FieldNameConstants.ID_RESERVA_GRUPO: return 0;
				case FieldNameConstants.ID_TIPO_HAB: return 0;
				case FieldNameConstants.IMPORTE_RESEVA: return 0;
				case FieldNameConstants.NOMBRE: return 50;
				case FieldNameConstants.NOMBRE_AGENCIA: return 100;
				case FieldNameConstants.NOMBRE_HAB: return 30;
				case FieldNameConstants.NUMERO_HAB: return 50;
				case FieldNameConstants.OBSERVACIONES: return int.MaxValue;
				case FieldNameConstants.SUCIA: return 1;
				case FieldNameConstants.TIMESPAN: return 0;
				case FieldNameConstants.TIPO_HAB: return 50;
				case FieldNameConstants.TOTAL_PAGADO: return 0;
				default: return 0;
			}
		}
		
		/// <summary>
		/// Gets if the entity is 'attached'
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual bool IsParented
		{ 
			get	{ return this.EntityState != EntityState.Detached; }
		}

		#endregion

		#region Overrides

		/// <summary>
		/// Determines whether this supplied instance is logically equivalent to this instance.
		/// </summary>
		/// <remarks>
		/// Explictly ignores the PK value in the supplied instance.
		/// </remarks>
		public override bool IsEquivalent(INHEntityObject item) { return this.Equals(item as QualaRel.Domain.EFDAL.Interfaces.Entity.Ilista_hab_reserva); }

		#endregion
		
		#region IEquitable Members
		
		bool IEquatable<Ilista_hab_reserva>.Equals(Ilista_hab_reserva other) { return this.Equals(other); }

		public override bool Equals(object obj)
		{
			var item = obj as lista_hab_reserva;
			if (item == null) return false;
			if (item.APELLIDOS != this.APELLIDOS) return false;
			if (item.CANT_NINOS != this.CANT_NINOS) return false;
			if (item.CANT_PERSONAS != this.CANT_PERSONAS) return false;
			if (item.CHECK_IN != this.CHECK_IN) return false;
			if (item.FECHA_FIN != this.FECHA_FIN) return false;
			if (item.FECHA_FIN_HAB != this.FECHA_FIN_HAB) return false;
			if (item.FECHA_INI != this.FECHA_INI) return false;
			if (item.FECHA_INI_HAB != this.FECHA_INI_HAB) return false;
			if (item.FECHA_LIMITE != this.FECHA_LIMITE) return false;
			if (item.ID_CLIENTE != this.ID_CLIENTE) return false;
			if (item.ID_EST_HAB != this.ID_EST_HAB) return false;
			if (item.ID_ESTADO_RESERVA != this.ID_ESTADO_RESERVA) return false;
			if (item.ID_HAB != this.ID_HAB) return false;
			if (item.ID_RESERVA != this.ID_RESERVA) return false;
			if (item.ID_RESERVA_GRUPO != this.ID_RESERVA_GRUPO) return false;
			if (item.ID_TIPO_HAB != this.ID_TIPO_HAB) return false;
			if (item.IMPORTE_RESEVA != this.IMPORTE_RESEVA) return false;
			if (item.NOMBRE != this.NOMBRE) return false;
			if (item.NOMBRE_AGENCIA != this.NOMBRE_AGENCIA) return false;
			if (item.NOMBRE_HAB != this.NOMBRE_HAB) return false;
			if (item.NUMERO_HAB != this.NUMERO_HAB) return false;
			if (item.OBSERVACIONES != this.OBSERVACIONES) return false;
			if (item.SUCIA != this.SUCIA) return false;
			if (item.TIMESPAN != this.TIMESPAN) return false;
			if (item.TIPO_HAB != this.TIPO_HAB) return false;
			if (item.TOTAL_PAGADO != this.TOTAL_PAGADO) return false;
			return true;
		}		
		public override int GetHashCode() { return base.GetHashCode(); }

		#endregion
		
		#region Field Get Methods

		public enum FieldNameConstants
		{
			[global::System.ComponentModel.Description("Field mapping for the 'APELLIDOS' property")]
			[global::System.ComponentModel.ReadOnly(true)]
			APELLIDOS, 
			[global::System.ComponentModel.Description("Field mapping for the 'CANT_NINOS' property")]
			[global::System.ComponentModel.ReadOnly(true)]
			CANT_NINOS, 
			[global::System.ComponentModel.Description("Field mapping for the 'CANT_PERSONAS' property")]
			[global::System.ComponentModel.ReadOnly(true)]
			CANT_PERSONAS, 
			[global::System.ComponentModel.Description("Field mapping for the 'CHECK_IN' property")]
			[global::System.ComponentModel.ReadOnly(true)]
			CHECK_IN, 
			[global::System.ComponentModel.Description("Field mapping for the 'FECHA_FIN' property")]
			[global::System.ComponentModel.ReadOnly(true)]
			FECHA_FIN, 
			[global::System.ComponentModel.Description("Field mapping for the 'FECHA_FIN_HAB' property")]
			[global::System.ComponentModel.ReadOnly(true)]
			FECHA_FIN_HAB, 
			[global::System.ComponentModel.Description("Field mapping for the 'FECHA_INI' property")]
			[global::System.ComponentModel.ReadOnly(true)]
			FECHA_INI, 
			[global::System.ComponentModel.Description("Field mapping for the 'FECHA_INI_HAB' property")]
			[global::System.ComponentModel.ReadOnly(true)]
			FECHA_INI_HAB, 
			[global::System.ComponentModel.Description("Field mapping for the 'FECHA_LIMITE' property")]
			[global::System.ComponentModel.ReadOnly(true)]
			FECHA_LIMITE, 
			[global::System.ComponentModel.Description("Field mapping for the 'ID_CLIENTE' property")]
			[global::System.ComponentModel.ReadOnly(true)]
			ID_CLIENTE, 
			[global::System.ComponentModel.Description("Field mapping for the 'ID_EST_HAB' property")]
			[global::System.ComponentModel.ReadOnly(true)]
			ID_EST_HAB, 
			[global::System.ComponentModel.Description("Field mapping for the 'ID_ESTADO_RESERVA' property")]
			[global::System.ComponentModel.ReadOnly(true)]
			ID_ESTADO_RESERVA, 
			[global::System.ComponentModel.Description("Field mapping for the 'ID_HAB' property")]
			[global::System.ComponentModel.ReadOnly(true)]
			ID_HAB, 
			[global::System.ComponentModel.Description("Field mapping for the 'ID_RESERVA' property")]
			[global::System.ComponentModel.ReadOnly(true)]
			ID_RESERVA, 
			[global::System.ComponentModel.Description("Field mapping for the 'ID_RESERVA_GRUPO' property")]
			[global::System.ComponentModel.ReadOnly(true)]
			ID_RESERVA_GRUPO, 
			[global::System.ComponentModel.Description("Field mapping for the 'ID_TIPO_HAB' property")]
			[global::System.ComponentModel.ReadOnly(true)]
			ID_TIPO_HAB, 
			[global::System.ComponentModel.Description("Field mapping for the 'IMPORTE_RESEVA' property")]
			[global::System.ComponentModel.ReadOnly(true)]
			IMPORTE_RESEVA, 
			[global::System.ComponentModel.Description("Field mapping for the 'NOMBRE' property")]
			[global::System.ComponentModel.ReadOnly(true)]
			NOMBRE, 
			[global::System.ComponentModel.Description("Field mapping for the 'NOMBRE_AGENCIA' property")]
			[global::System.ComponentModel.ReadOnly(true)]
			NOMBRE_AGENCIA, 
			[global::System.ComponentModel.Description("Field mapping for the 'NOMBRE_HAB' property")]
			[global::System.ComponentModel.ReadOnly(true)]
			NOMBRE_HAB, 
			[global::System.ComponentModel.Description("Field mapping for the 'NUMERO_HAB' property")]
			[global::System.ComponentModel.ReadOnly(true)]
			NUMERO_HAB, 
			[global::System.ComponentModel.Description("Field mapping for the 'OBSERVACIONES' property")]
			[global::System.ComponentModel.ReadOnly(true)]
			OBSERVACIONES, 
			[global::System.ComponentModel.Description("Field mapping for the 'SUCIA' property")]
			[global::System.ComponentModel.ReadOnly(true)]
			SUCIA, 
			[global::System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
			[global::System.ComponentModel.ReadOnly(true)]
			TIMESPAN, 
			[global::System.ComponentModel.Description("Field mapping for the 'TIPO_HAB' property")]
			[global::System.ComponentModel.ReadOnly(true)]
			TIPO_HAB, 
			[global::System.ComponentModel.Description("Field mapping for the 'TOTAL_PAGADO' property")]
			[global::System.ComponentModel.ReadOnly(true)]
			TOTAL_PAGADO, 
		}

		int IReadOnlyBusinessObject.GetMaxLength(Enum field) { return GetMaxLength((FieldNameConstants)field); }

		public static Type GetFieldType(FieldNameConstants field)
		{
			var item = new lista_hab_reserva();
			return ((IReadOnlyBusinessObject)item).GetFieldType(field);
		}

		Type IReadOnlyBusinessObject.GetFieldType(Enum field)
		{
			if(field.GetType() != typeof(FieldNameConstants))  throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			switch ((FieldNameConstants)field)
			{
				case FieldNameConstants.APELLIDOS: return typeof(string);
				case FieldNameConstants.CANT_NINOS: return typeof(int);
				case FieldNameConstants.CANT_PERSONAS: return typeof(int);
				case FieldNameConstants.CHECK_IN: return typeof(string);
				case FieldNameConstants.FECHA_FIN: return typeof(System.DateTime);
				case FieldNameConstants.FECHA_FIN_HAB: return typeof(System.DateTime);
				case FieldNameConstants.FECHA_INI: return typeof(System.DateTime);
				case FieldNameConstants.FECHA_INI_HAB: return typeof(System.DateTime);
				case FieldNameConstants.FECHA_LIMITE: return typeof(System.DateTime);
				case FieldNameConstants.ID_CLIENTE: return typeof(int);
				case FieldNameConstants.ID_EST_HAB: return typeof(int);
				case FieldNameConstants.ID_ESTADO_RESERVA: return typeof(int);
				case FieldNameConstants.ID_HAB: return typeof(int);
				case FieldNameConstants.ID_RESERVA: return typeof(int);
				case FieldNameConstants.ID_RESERVA_GRUPO: return typeof(Nullable<int>);
				case FieldNameConstants.ID_TIPO_HAB: return typeof(int);
				case FieldNameConstants.IMPORTE_RESEVA: return typeof(decimal);
				case FieldNameConstants.NOMBRE: return typeof(string);
				case FieldNameConstants.NOMBRE_AGENCIA: return typeof(string);
				case FieldNameConstants.NOMBRE_HAB: return typeof(string);
				case FieldNameConstants.NUMERO_HAB: return typeof(string);
				case FieldNameConstants.OBSERVACIONES: return typeof(string);
				case FieldNameConstants.SUCIA: return typeof(string);
				case FieldNameConstants.TIMESPAN: return typeof(Nullable<System.DateTime>);
				case FieldNameConstants.TIPO_HAB: return typeof(string);
				case FieldNameConstants.TOTAL_PAGADO: return typeof(decimal);
				default: return null;
			}
		}
		
		
		Type IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			return typeof(FieldNameConstants);
		}

		object IReadOnlyBusinessObject.GetValue(Enum field) { return ((IReadOnlyBusinessObject)this).GetValue(field, null); }

		object IReadOnlyBusinessObject.GetValue(Enum field, object defaultValue)
		{
			if(field.GetType() != typeof(FieldNameConstants))  throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			return this.GetValue((FieldNameConstants)field, defaultValue);
		}

		IPrimaryKey IReadOnlyBusinessObject.PrimaryKey { get { return null; }	}

		public object GetValue(FieldNameConstants field) { return this.GetValue(field, null); }

		public object GetValue(FieldNameConstants field, object defaultValue)
		{
			var idx = (int)field;
			if (idx == 0) return this.APELLIDOS;
			if (field == FieldNameConstants.CANT_NINOS) return this.CANT_NINOS;
			if (field == FieldNameConstants.CANT_PERSONAS) return this.CANT_PERSONAS;
			if (field == FieldNameConstants.CHECK_IN) return this.CHECK_IN;
			if (field == FieldNameConstants.FECHA_FIN) return this.FECHA_FIN;
			if (field == FieldNameConstants.FECHA_FIN_HAB) return this.FECHA_FIN_HAB;
			if (field == FieldNameConstants.FECHA_INI) return this.FECHA_INI;
			if (field == FieldNameConstants.FECHA_INI_HAB) return this.FECHA_INI_HAB;
			if (field == FieldNameConstants.FECHA_LIMITE) return this.FECHA_LIMITE;
			if (field == FieldNameConstants.ID_CLIENTE) return this.ID_CLIENTE;
			if (field == FieldNameConstants.ID_EST_HAB) return this.ID_EST_HAB;
			if (field == FieldNameConstants.ID_ESTADO_RESERVA) return this.ID_ESTADO_RESERVA;
			if (field == FieldNameConstants.ID_HAB) return this.ID_HAB;
			if (field == FieldNameConstants.ID_RESERVA) return this.ID_RESERVA;
			if (field == FieldNameConstants.ID_RESERVA_GRUPO) return ((this.ID_RESERVA_GRUPO != null)) ? (object)this.ID_RESERVA_GRUPO : defaultValue;
			if (field == FieldNameConstants.ID_TIPO_HAB) return this.ID_TIPO_HAB;
			if (field == FieldNameConstants.IMPORTE_RESEVA) return this.IMPORTE_RESEVA;
			if (field == FieldNameConstants.NOMBRE) return this.NOMBRE;
			if (field == FieldNameConstants.NOMBRE_AGENCIA) return ((this.NOMBRE_AGENCIA != null)) ? this.NOMBRE_AGENCIA : defaultValue;
			if (field == FieldNameConstants.NOMBRE_HAB) return ((this.NOMBRE_HAB != null)) ? this.NOMBRE_HAB : defaultValue;
			if (field == FieldNameConstants.NUMERO_HAB) return this.NUMERO_HAB;
			if (field == FieldNameConstants.OBSERVACIONES) return ((this.OBSERVACIONES != null)) ? this.OBSERVACIONES : defaultValue;
			if (field == FieldNameConstants.SUCIA) return ((this.SUCIA != null)) ? this.SUCIA : defaultValue;
			if (field == FieldNameConstants.TIMESPAN) return ((this.TIMESPAN != null)) ? (object)this.TIMESPAN : defaultValue;
			if (field == FieldNameConstants.TIPO_HAB) return this.TIPO_HAB;
			if (field == FieldNameConstants.TOTAL_PAGADO) return this.TOTAL_PAGADO;
			throw new Exception("Field '" + field.ToString() + "' not found!");
		}
		
		public int GetInteger(FieldNameConstants field)
		{  return this.GetInteger(field, int.MinValue); }
		
		public int GetInteger(FieldNameConstants field, int defaultValue)
		{
			var value = this.GetValue(field, defaultValue);
			if (value is string)
			{
				var val2 = 0;
				if (int.TryParse((string)value, out val2)) return val2;
				throw new InvalidCastException();
			}
			return (int)value;
		}

		public double GetDouble(FieldNameConstants field)
		{  return this.GetDouble(field, double.MinValue); }
		
		public double GetDouble(FieldNameConstants field, double defaultValue)
		{
			var value = this.GetValue(field, defaultValue);
			if (value is string)
			{
				var val2 = 0D;
				if (double.TryParse((string)value, out val2)) return val2;
				throw new InvalidCastException();
			}
			if (value is decimal) return (double)(decimal)value;
			return (double)value;
		}

		public DateTime GetDateTime(FieldNameConstants field)
		{  return this.GetDateTime(field, DateTime.MinValue); }
		
		public DateTime GetDateTime(FieldNameConstants field, DateTime defaultValue)
		{
			var value = this.GetValue(field, defaultValue);
			if (value is string)
			{
				var val2 = new DateTime();
				if (DateTime.TryParse((string)value, out val2)) return val2;
				throw new InvalidCastException();
			}
			return (DateTime)value;
		}

		public string GetString(FieldNameConstants field)
		{  return this.GetString(field, string.Empty); }
		
		public string GetString(FieldNameConstants field, string defaultValue)
		{
			var value = this.GetValue(field, defaultValue);
			if (value is string) return (string)value;
			return value.ToString();
		}

		#endregion

		internal static string GetDatabaseFieldName(FieldNameConstants field) { return GetDatabaseFieldName(field.ToString()); }

		internal static string GetDatabaseFieldName(string field)
		{
			switch (field)
			{ 
				case "APELLIDOS":
					return "APELLIDOS";
				case "CANT_NINOS":
					return "CANT_NINOS";
				case "CANT_PERSONAS":
					return "CANT_PERSONAS";
				case "CHECK_IN":
					return "CHECK_IN";
				case "FECHA_FIN":
					return "FECHA_FIN";
				case "FECHA_FIN_HAB":
					return "FECHA_FIN_HAB";
				case "FECHA_INI":
					return "FECHA_INI";
				case "FECHA_INI_HAB":
					return "FECHA_INI_HAB";
				case "FECHA_LIMITE":
					return "FECHA_LIMITE";
				case "ID_CLIENTE":
					return "ID_CLIENTE";
				case "ID_EST_HAB":
					return "ID_EST_HAB";
				case "ID_ESTADO_RESERVA":
					return "ID_ESTADO_RESERVA";
				case "ID_HAB":
					return "ID_HAB";
				case "ID_RESERVA":
					return "ID_RESERVA";
				case "ID_RESERVA_GRUPO":
					return "ID_RESERVA_GRUPO";
				case "ID_TIPO_HAB":
					return "ID_TIPO_HAB";
				case "IMPORTE_RESEVA":
					return "IMPORTE_RESEVA";
				case "NOMBRE":
					return "NOMBRE";
				case "NOMBRE_AGENCIA":
					return "NOMBRE_AGENCIA";
				case "NOMBRE_HAB":
					return "NOMBRE_HAB";
				case "NUMERO_HAB":
					return "NUMERO_HAB";
				case "OBSERVACIONES":
					return "OBSERVACIONES";
				case "SUCIA":
					return "SUCIA";
				case "TIMESPAN":
					return "TIMESPAN";
				case "TIPO_HAB":
					return "TIPO_HAB";
				case "TOTAL_PAGADO":
					return "TOTAL_PAGADO";
			}
			return string.Empty;
		}
	
	}

}
