namespace QualaRel.Domain.EFDAL.Entity
{
    using System;
		using System.Collections.Generic;
		using System.ComponentModel.DataAnnotations;
		using System.Data;
		using System.Diagnostics;
		using System.Linq;
		using System.Runtime.Serialization;
		using System.Text.RegularExpressions;
		using System.Xml.Serialization;
		using QualaRel.Domain.EFDAL.Interfaces.Entity;
		using System.CodeDom.Compiler;
		using System.ComponentModel;

	/// <summary>
	/// There are no comments for reserva in the schema.
	/// </summary>
	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[Serializable()]
	[DataContract(IsReference = true)]
	[System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="QualaRel.Domain.EFDAL.Entity", Name="reserva")]
	[global::System.ComponentModel.DataAnnotations.MetadataType(typeof(QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.reservaMetadata))]
	[global::nHydrate.EFCore.Attributes.EntityMetadata("reserva", false, false, false, false, "", true, false, false, "dbo")]
	[global::nHydrate.EFCore.Attributes.FieldNameConstantsAttribute(typeof(reserva.FieldNameConstants))]
	public class reserva : nHydrate.EFCore.DataAccess.NHEntityObject,
			nHydrate.EFCore.DataAccess.IBusinessObject,
			nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject,
			nHydrate.EFCore.DataAccess.INHEntityObject,
			global::System.ComponentModel.INotifyPropertyChanged,
			global::System.ComponentModel.INotifyPropertyChanging,
			IEntityWithContext,
			global::System.ComponentModel.IDataErrorInfo,
			QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva,
			System.ICloneable,
			System.IEquatable<QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva>
	{
		
		#region Primitive Properties 
	
		protected int _cANT_NINOS;
		protected int _cANT_PERSONAS;
		protected string _cHECK_IN;
		protected int _dIAS_ANTELACION;
		protected string _eXEN_IMP1;
		protected string _eXEN_IMP2;
		protected string _eXEN_IMP3;
		protected System.DateTime _fECHA_FIN;
		protected System.DateTime _fECHA_INI;
		protected System.DateTime _fECHA_LIMITE;
		protected System.DateTime _fECHA_RESERVA;
		protected System.Nullable<int> _iD_AGENCIA;
		protected System.Nullable<int> _iD_CLIE_FAC;
		protected int _iD_CLIENTE;
		protected System.Nullable<int> _iD_CUENTA;
		protected int _iD_ESTADO_RESERVA;
		protected int _iD_RESERVA;
		protected System.Nullable<int> _iD_RESERVA_GRUPO;
		protected int _iD_TIPO_HAB;
		protected System.Nullable<int> _iD_TIPO_PAGO;
		protected System.Nullable<int> _iD_TIPO_TARIFA;
		protected decimal _iMPORTE_RESEVA;
		protected string _nUM_TARJ_CHEQ;
		protected string _oBSERVACIONES;
		protected System.Nullable<System.DateTime> _tIMESPAN;
		protected int _tIPO_PLAN;
		protected decimal _tOTAL_PAGADO;
		protected decimal _tOTAL_PLAN;
		protected string _vALIDO_HASTA;
		protected decimal _vALOR_PLAN;
		protected nHydrate.EFCore.DataAccess.IPrimaryKey _primaryKey;
		private DomainEntities _internalContext;
	
		#endregion
		
		#region Primitive Properties
      
		/// <summary>
		/// There are no comments for CANT_NINOS in the schema.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("CANT_NINOS")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMember]
		public virtual int CANT_NINOS
		{
			get
			{
				return _cANT_NINOS;
			}
			set
			{
				if (value == _cANT_NINOS) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "CANT_NINOS");
				if ((e.Cancel))return;
				this.ReportPropertyChanging("CANT_NINOS");
				_cANT_NINOS = e.Value;
				this.ReportPropertyChanged("CANT_NINOS");
			}
		}
		
		/// <summary>
		/// There are no comments for CANT_PERSONAS in the schema.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("CANT_PERSONAS")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMember]
		public virtual int CANT_PERSONAS
		{
			get
			{
				return _cANT_PERSONAS;
			}
			set
			{
				if (value == _cANT_PERSONAS) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "CANT_PERSONAS");
				if ((e.Cancel))return;
				this.ReportPropertyChanging("CANT_PERSONAS");
				_cANT_PERSONAS = e.Value;
				this.ReportPropertyChanged("CANT_PERSONAS");
			}
		}
		
		/// <summary>
		/// There are no comments for CHECK_IN in the schema.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("CHECK_IN")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMember]
		public virtual string CHECK_IN
		{
			get
			{
				return _cHECK_IN;
			}
			set
			{
				if (value != null && value.Length > global::QualaRel.Domain.EFDAL.Entity.reserva.GetMaxLength(FieldNameConstants.CHECK_IN))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "reserva.CHECK_IN", global::QualaRel.Domain.EFDAL.Entity.reserva.GetMaxLength(FieldNameConstants.CHECK_IN)));
				}
				if (value == _cHECK_IN) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "CHECK_IN");
				if ((e.Cancel))return;
				this.ReportPropertyChanging("CHECK_IN");
				_cHECK_IN = e.Value;
				this.ReportPropertyChanged("CHECK_IN");
			}
		}
		
		/// <summary>
		/// There are no comments for DIAS_ANTELACION in the schema.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("DIAS_ANTELACION")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMember]
		public virtual int DIAS_ANTELACION
		{
			get
			{
				return _dIAS_ANTELACION;
			}
			set
			{
				if (value == _dIAS_ANTELACION) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "DIAS_ANTELACION");
				if ((e.Cancel))return;
				this.ReportPropertyChanging("DIAS_ANTELACION");
				_dIAS_ANTELACION = e.Value;
				this.ReportPropertyChanged("DIAS_ANTELACION");
			}
		}
		
		/// <summary>
		/// There are no comments for EXEN_IMP1 in the schema.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("EXEN_IMP1")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMember]
		public virtual string EXEN_IMP1
		{
			get
			{
				return _eXEN_IMP1;
			}
			set
			{
				if (value != null && value.Length > global::QualaRel.Domain.EFDAL.Entity.reserva.GetMaxLength(FieldNameConstants.EXEN_IMP1))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "reserva.EXEN_IMP1", global::QualaRel.Domain.EFDAL.Entity.reserva.GetMaxLength(FieldNameConstants.EXEN_IMP1)));
				}
				if (value == _eXEN_IMP1) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "EXEN_IMP1");
				if ((e.Cancel))return;
				this.ReportPropertyChanging("EXEN_IMP1");
				_eXEN_IMP1 = e.Value;
				this.ReportPropertyChanged("EXEN_IMP1");
			}
		}
		
		/// <summary>
		/// There are no comments for EXEN_IMP2 in the schema.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("EXEN_IMP2")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMember]
		public virtual string EXEN_IMP2
		{
			get
			{
				return _eXEN_IMP2;
			}
			set
			{
				if (value != null && value.Length > global::QualaRel.Domain.EFDAL.Entity.reserva.GetMaxLength(FieldNameConstants.EXEN_IMP2))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "reserva.EXEN_IMP2", global::QualaRel.Domain.EFDAL.Entity.reserva.GetMaxLength(FieldNameConstants.EXEN_IMP2)));
				}
				if (value == _eXEN_IMP2) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "EXEN_IMP2");
				if ((e.Cancel))return;
				this.ReportPropertyChanging("EXEN_IMP2");
				_eXEN_IMP2 = e.Value;
				this.ReportPropertyChanged("EXEN_IMP2");
			}
		}
		
		/// <summary>
		/// There are no comments for EXEN_IMP3 in the schema.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("EXEN_IMP3")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMember]
		public virtual string EXEN_IMP3
		{
			get
			{
				return _eXEN_IMP3;
			}
			set
			{
				if (value != null && value.Length > global::QualaRel.Domain.EFDAL.Entity.reserva.GetMaxLength(FieldNameConstants.EXEN_IMP3))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "reserva.EXEN_IMP3", global::QualaRel.Domain.EFDAL.Entity.reserva.GetMaxLength(FieldNameConstants.EXEN_IMP3)));
				}
				if (value == _eXEN_IMP3) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "EXEN_IMP3");
				if ((e.Cancel))return;
				this.ReportPropertyChanging("EXEN_IMP3");
				_eXEN_IMP3 = e.Value;
				this.ReportPropertyChanged("EXEN_IMP3");
			}
		}
		
		/// <summary>
		/// There are no comments for FECHA_FIN in the schema.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("FECHA_FIN")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMember]
		public virtual System.DateTime FECHA_FIN
		{
			get
			{
				return _fECHA_FIN;
			}
			set
			{
    			if (value < GlobalValues.MIN_DATETIME) 
    				throw new System.Exception("The DateTime value 'FECHA_FIN' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
    			if (value > GlobalValues.MAX_DATETIME)
    				throw new System.Exception("The DateTime value 'FECHA_FIN' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				if (value == _fECHA_FIN) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.DateTime>(value, "FECHA_FIN");
				if ((e.Cancel))return;
				this.ReportPropertyChanging("FECHA_FIN");
				_fECHA_FIN = e.Value;
				this.ReportPropertyChanged("FECHA_FIN");
			}
		}
		
		/// <summary>
		/// There are no comments for FECHA_INI in the schema.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("FECHA_INI")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMember]
		public virtual System.DateTime FECHA_INI
		{
			get
			{
				return _fECHA_INI;
			}
			set
			{
    			if (value < GlobalValues.MIN_DATETIME) 
    				throw new System.Exception("The DateTime value 'FECHA_INI' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
    			if (value > GlobalValues.MAX_DATETIME)
    				throw new System.Exception("The DateTime value 'FECHA_INI' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				if (value == _fECHA_INI) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.DateTime>(value, "FECHA_INI");
				if ((e.Cancel))return;
				this.ReportPropertyChanging("FECHA_INI");
				_fECHA_INI = e.Value;
				this.ReportPropertyChanged("FECHA_INI");
			}
		}
		
		/// <summary>
		/// There are no comments for FECHA_LIMITE in the schema.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("FECHA_LIMITE")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMember]
		public virtual System.DateTime FECHA_LIMITE
		{
			get
			{
				return _fECHA_LIMITE;
			}
			set
			{
    			if (value < GlobalValues.MIN_DATETIME) 
    				throw new System.Exception("The DateTime value 'FECHA_LIMITE' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
    			if (value > GlobalValues.MAX_DATETIME)
    				throw new System.Exception("The DateTime value 'FECHA_LIMITE' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				if (value == _fECHA_LIMITE) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.DateTime>(value, "FECHA_LIMITE");
				if ((e.Cancel))return;
				this.ReportPropertyChanging("FECHA_LIMITE");
				_fECHA_LIMITE = e.Value;
				this.ReportPropertyChanged("FECHA_LIMITE");
			}
		}
		
		/// <summary>
		/// There are no comments for FECHA_RESERVA in the schema.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("FECHA_RESERVA")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMember]
		public virtual System.DateTime FECHA_RESERVA
		{
			get
			{
				return _fECHA_RESERVA;
			}
			set
			{
    			if (value < GlobalValues.MIN_DATETIME) 
    				throw new System.Exception("The DateTime value 'FECHA_RESERVA' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
    			if (value > GlobalValues.MAX_DATETIME)
    				throw new System.Exception("The DateTime value 'FECHA_RESERVA' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				if (value == _fECHA_RESERVA) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.DateTime>(value, "FECHA_RESERVA");
				if ((e.Cancel))return;
				this.ReportPropertyChanging("FECHA_RESERVA");
				_fECHA_RESERVA = e.Value;
				this.ReportPropertyChanged("FECHA_RESERVA");
			}
		}
		
		/// <summary>
		/// There are no comments for ID_AGENCIA in the schema.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("ID_AGENCIA")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		[DataMember]
		public virtual System.Nullable<int> ID_AGENCIA
		{
			get
			{
				return _iD_AGENCIA;
			}
			set
			{
				if (value == _iD_AGENCIA) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Nullable<int>>(value, "ID_AGENCIA");
				if ((e.Cancel))return;
				this.ReportPropertyChanging("ID_AGENCIA");
				_iD_AGENCIA = e.Value;
				this.ReportPropertyChanged("ID_AGENCIA");
			}
		}
		
		/// <summary>
		/// There are no comments for ID_CLIE_FAC in the schema.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("ID_CLIE_FAC")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		[DataMember]
		public virtual System.Nullable<int> ID_CLIE_FAC
		{
			get
			{
				return _iD_CLIE_FAC;
			}
			set
			{
				if (value == _iD_CLIE_FAC) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Nullable<int>>(value, "ID_CLIE_FAC");
				if ((e.Cancel))return;
				this.ReportPropertyChanging("ID_CLIE_FAC");
				_iD_CLIE_FAC = e.Value;
				this.ReportPropertyChanged("ID_CLIE_FAC");
			}
		}
		
		/// <summary>
		/// There are no comments for ID_CLIENTE in the schema.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("ID_CLIENTE")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMember]
		public virtual int ID_CLIENTE
		{
			get
			{
				return _iD_CLIENTE;
			}
			set
			{
				if (value == _iD_CLIENTE) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "ID_CLIENTE");
				if ((e.Cancel))return;
				this.ReportPropertyChanging("ID_CLIENTE");
				_iD_CLIENTE = e.Value;
				this.ReportPropertyChanged("ID_CLIENTE");
			}
		}
		
		/// <summary>
		/// There are no comments for ID_CUENTA in the schema.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("ID_CUENTA")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		[DataMember]
		public virtual System.Nullable<int> ID_CUENTA
		{
			get
			{
				return _iD_CUENTA;
			}
			set
			{
				if (value == _iD_CUENTA) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Nullable<int>>(value, "ID_CUENTA");
				if ((e.Cancel))return;
				this.ReportPropertyChanging("ID_CUENTA");
				_iD_CUENTA = e.Value;
				this.ReportPropertyChanged("ID_CUENTA");
			}
		}
		
		/// <summary>
		/// There are no comments for ID_ESTADO_RESERVA in the schema.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("ID_ESTADO_RESERVA")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMember]
		public virtual int ID_ESTADO_RESERVA
		{
			get
			{
				return _iD_ESTADO_RESERVA;
			}
			set
			{
				if (value == _iD_ESTADO_RESERVA) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "ID_ESTADO_RESERVA");
				if ((e.Cancel))return;
				this.ReportPropertyChanging("ID_ESTADO_RESERVA");
				_iD_ESTADO_RESERVA = e.Value;
				this.ReportPropertyChanged("ID_ESTADO_RESERVA");
			}
		}
		
		/// <summary>
		/// There are no comments for ID_RESERVA in the schema.
		/// </summary>
		[Key]
		[System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("ID_RESERVA")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=true,IsNullable=false)]
		[DataMember]
		public virtual int ID_RESERVA
		{
			get
			{
				return _iD_RESERVA;
			}
			set
			{
				if (value == _iD_RESERVA) return;
				this.ReportPropertyChanging("ID_RESERVA");
				_iD_RESERVA = value;
				this.ReportPropertyChanged("ID_RESERVA");
			}
		}
		
		/// <summary>
		/// There are no comments for ID_RESERVA_GRUPO in the schema.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("ID_RESERVA_GRUPO")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		[DataMember]
		public virtual System.Nullable<int> ID_RESERVA_GRUPO
		{
			get
			{
				return _iD_RESERVA_GRUPO;
			}
			set
			{
				if (value == _iD_RESERVA_GRUPO) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Nullable<int>>(value, "ID_RESERVA_GRUPO");
				if ((e.Cancel))return;
				this.ReportPropertyChanging("ID_RESERVA_GRUPO");
				_iD_RESERVA_GRUPO = e.Value;
				this.ReportPropertyChanged("ID_RESERVA_GRUPO");
			}
		}
		
		/// <summary>
		/// There are no comments for ID_TIPO_HAB in the schema.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("ID_TIPO_HAB")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMember]
		public virtual int ID_TIPO_HAB
		{
			get
			{
				return _iD_TIPO_HAB;
			}
			set
			{
				if (value == _iD_TIPO_HAB) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "ID_TIPO_HAB");
				if ((e.Cancel))return;
				this.ReportPropertyChanging("ID_TIPO_HAB");
				_iD_TIPO_HAB = e.Value;
				this.ReportPropertyChanged("ID_TIPO_HAB");
			}
		}
		
		/// <summary>
		/// There are no comments for ID_TIPO_PAGO in the schema.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("ID_TIPO_PAGO")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		[DataMember]
		public virtual System.Nullable<int> ID_TIPO_PAGO
		{
			get
			{
				return _iD_TIPO_PAGO;
			}
			set
			{
				if (value == _iD_TIPO_PAGO) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Nullable<int>>(value, "ID_TIPO_PAGO");
				if ((e.Cancel))return;
				this.ReportPropertyChanging("ID_TIPO_PAGO");
				_iD_TIPO_PAGO = e.Value;
				this.ReportPropertyChanged("ID_TIPO_PAGO");
			}
		}
		
		/// <summary>
		/// There are no comments for ID_TIPO_TARIFA in the schema.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("ID_TIPO_TARIFA")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		[DataMember]
		public virtual System.Nullable<int> ID_TIPO_TARIFA
		{
			get
			{
				return _iD_TIPO_TARIFA;
			}
			set
			{
				if (value == _iD_TIPO_TARIFA) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Nullable<int>>(value, "ID_TIPO_TARIFA");
				if ((e.Cancel))return;
				this.ReportPropertyChanging("ID_TIPO_TARIFA");
				_iD_TIPO_TARIFA = e.Value;
				this.ReportPropertyChanged("ID_TIPO_TARIFA");
			}
		}
		
		/// <summary>
		/// There are no comments for IMPORTE_RESEVA in the schema.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("IMPORTE_RESEVA")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMember]
		public virtual decimal IMPORTE_RESEVA
		{
			get
			{
				return _iMPORTE_RESEVA;
			}
			set
			{
				if (value == _iMPORTE_RESEVA) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "IMPORTE_RESEVA");
				if ((e.Cancel))return;
				this.ReportPropertyChanging("IMPORTE_RESEVA");
				_iMPORTE_RESEVA = e.Value;
				this.ReportPropertyChanged("IMPORTE_RESEVA");
			}
		}
		
		/// <summary>
		/// There are no comments for NUM_TARJ_CHEQ in the schema.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("NUM_TARJ_CHEQ")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		[DataMember]
		public virtual string NUM_TARJ_CHEQ
		{
			get
			{
				return _nUM_TARJ_CHEQ;
			}
			set
			{
				if (value != null && value.Length > global::QualaRel.Domain.EFDAL.Entity.reserva.GetMaxLength(FieldNameConstants.NUM_TARJ_CHEQ))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "reserva.NUM_TARJ_CHEQ", global::QualaRel.Domain.EFDAL.Entity.reserva.GetMaxLength(FieldNameConstants.NUM_TARJ_CHEQ)));
				}
				if (value == _nUM_TARJ_CHEQ) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "NUM_TARJ_CHEQ");
				if ((e.Cancel))return;
				this.ReportPropertyChanging("NUM_TARJ_CHEQ");
				_nUM_TARJ_CHEQ = e.Value;
				this.ReportPropertyChanged("NUM_TARJ_CHEQ");
			}
		}
		
		/// <summary>
		/// There are no comments for OBSERVACIONES in the schema.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("OBSERVACIONES")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		[DataMember]
		public virtual string OBSERVACIONES
		{
			get
			{
				return _oBSERVACIONES;
			}
			set
			{
				if (value != null && value.Length > global::QualaRel.Domain.EFDAL.Entity.reserva.GetMaxLength(FieldNameConstants.OBSERVACIONES))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "reserva.OBSERVACIONES", global::QualaRel.Domain.EFDAL.Entity.reserva.GetMaxLength(FieldNameConstants.OBSERVACIONES)));
				}
				if (value == _oBSERVACIONES) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "OBSERVACIONES");
				if ((e.Cancel))return;
				this.ReportPropertyChanging("OBSERVACIONES");
				_oBSERVACIONES = e.Value;
				this.ReportPropertyChanged("OBSERVACIONES");
			}
		}
		
		/// <summary>
		/// There are no comments for TIMESPAN in the schema.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("TIMESPAN")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		[DataMember]
		public virtual System.Nullable<System.DateTime> TIMESPAN
		{
			get
			{
				return _tIMESPAN;
			}
			set
			{
    			if (value != null && value < GlobalValues.MIN_DATETIME) 
    				throw new System.Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
    			if (value != null && value > GlobalValues.MAX_DATETIME)
    				throw new System.Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				if (value == _tIMESPAN) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Nullable<System.DateTime>>(value, "TIMESPAN");
				if ((e.Cancel))return;
				this.ReportPropertyChanging("TIMESPAN");
				_tIMESPAN = e.Value;
				this.ReportPropertyChanged("TIMESPAN");
			}
		}
		
		/// <summary>
		/// There are no comments for TIPO_PLAN in the schema.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("TIPO_PLAN")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMember]
		public virtual int TIPO_PLAN
		{
			get
			{
				return _tIPO_PLAN;
			}
			set
			{
				if (value == _tIPO_PLAN) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "TIPO_PLAN");
				if ((e.Cancel))return;
				this.ReportPropertyChanging("TIPO_PLAN");
				_tIPO_PLAN = e.Value;
				this.ReportPropertyChanged("TIPO_PLAN");
			}
		}
		
		/// <summary>
		/// There are no comments for TOTAL_PAGADO in the schema.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("TOTAL_PAGADO")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMember]
		public virtual decimal TOTAL_PAGADO
		{
			get
			{
				return _tOTAL_PAGADO;
			}
			set
			{
				if (value == _tOTAL_PAGADO) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "TOTAL_PAGADO");
				if ((e.Cancel))return;
				this.ReportPropertyChanging("TOTAL_PAGADO");
				_tOTAL_PAGADO = e.Value;
				this.ReportPropertyChanged("TOTAL_PAGADO");
			}
		}
		
		/// <summary>
		/// There are no comments for TOTAL_PLAN in the schema.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("TOTAL_PLAN")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMember]
		public virtual decimal TOTAL_PLAN
		{
			get
			{
				return _tOTAL_PLAN;
			}
			set
			{
				if (value == _tOTAL_PLAN) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "TOTAL_PLAN");
				if ((e.Cancel))return;
				this.ReportPropertyChanging("TOTAL_PLAN");
				_tOTAL_PLAN = e.Value;
				this.ReportPropertyChanged("TOTAL_PLAN");
			}
		}
		
		/// <summary>
		/// There are no comments for VALIDO_HASTA in the schema.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("VALIDO_HASTA")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		[DataMember]
		public virtual string VALIDO_HASTA
		{
			get
			{
				return _vALIDO_HASTA;
			}
			set
			{
				if (value != null && value.Length > global::QualaRel.Domain.EFDAL.Entity.reserva.GetMaxLength(FieldNameConstants.VALIDO_HASTA))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "reserva.VALIDO_HASTA", global::QualaRel.Domain.EFDAL.Entity.reserva.GetMaxLength(FieldNameConstants.VALIDO_HASTA)));
				}
				if (value == _vALIDO_HASTA) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "VALIDO_HASTA");
				if ((e.Cancel))return;
				this.ReportPropertyChanging("VALIDO_HASTA");
				_vALIDO_HASTA = e.Value;
				this.ReportPropertyChanged("VALIDO_HASTA");
			}
		}
		
		/// <summary>
		/// There are no comments for VALOR_PLAN in the schema.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("VALOR_PLAN")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMember]
		public virtual decimal VALOR_PLAN
		{
			get
			{
				return _vALOR_PLAN;
			}
			set
			{
				if (value == _vALOR_PLAN) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "VALOR_PLAN");
				if ((e.Cancel))return;
				this.ReportPropertyChanging("VALOR_PLAN");
				_vALOR_PLAN = e.Value;
				this.ReportPropertyChanged("VALOR_PLAN");
			}
		}
		
		#endregion
		
		#region Metadata
        
	    #region Nested type: FieldNameConstants

		public enum FieldNameConstants
		{
	        
			[global::System.ComponentModel.Description("Field mapping for the 'CANT_NINOS' property")]
			CANT_NINOS, 
			[global::System.ComponentModel.Description("Field mapping for the 'CANT_PERSONAS' property")]
			CANT_PERSONAS, 
			[global::System.ComponentModel.Description("Field mapping for the 'CHECK_IN' property")]
			CHECK_IN, 
			[global::System.ComponentModel.Description("Field mapping for the 'DIAS_ANTELACION' property")]
			DIAS_ANTELACION, 
			[global::System.ComponentModel.Description("Field mapping for the 'EXEN_IMP1' property")]
			EXEN_IMP1, 
			[global::System.ComponentModel.Description("Field mapping for the 'EXEN_IMP2' property")]
			EXEN_IMP2, 
			[global::System.ComponentModel.Description("Field mapping for the 'EXEN_IMP3' property")]
			EXEN_IMP3, 
			[global::System.ComponentModel.Description("Field mapping for the 'FECHA_FIN' property")]
			FECHA_FIN, 
			[global::System.ComponentModel.Description("Field mapping for the 'FECHA_INI' property")]
			FECHA_INI, 
			[global::System.ComponentModel.Description("Field mapping for the 'FECHA_LIMITE' property")]
			FECHA_LIMITE, 
			[global::System.ComponentModel.Description("Field mapping for the 'FECHA_RESERVA' property")]
			FECHA_RESERVA, 
			[global::System.ComponentModel.Description("Field mapping for the 'ID_AGENCIA' property")]
			ID_AGENCIA, 
			[global::System.ComponentModel.Description("Field mapping for the 'ID_CLIE_FAC' property")]
			ID_CLIE_FAC, 
			[global::System.ComponentModel.Description("Field mapping for the 'ID_CLIENTE' property")]
			ID_CLIENTE, 
			[global::System.ComponentModel.Description("Field mapping for the 'ID_CUENTA' property")]
			ID_CUENTA, 
			[global::System.ComponentModel.Description("Field mapping for the 'ID_ESTADO_RESERVA' property")]
			ID_ESTADO_RESERVA, 
			[global::System.ComponentModel.ReadOnly(true)]
			[global::nHydrate.EFCore.Attributes.PrimaryKeyAttribute()]
			[global::System.ComponentModel.Description("Field mapping for the 'ID_RESERVA' property")]
			ID_RESERVA, 
			[global::System.ComponentModel.Description("Field mapping for the 'ID_RESERVA_GRUPO' property")]
			ID_RESERVA_GRUPO, 
			[global::System.ComponentModel.Description("Field mapping for the 'ID_TIPO_HAB' property")]
			ID_TIPO_HAB, 
			[global::System.ComponentModel.Description("Field mapping for the 'ID_TIPO_PAGO' property")]
			ID_TIPO_PAGO, 
			[global::System.ComponentModel.Description("Field mapping for the 'ID_TIPO_TARIFA' property")]
			ID_TIPO_TARIFA, 
			[global::System.ComponentModel.Description("Field mapping for the 'IMPORTE_RESEVA' property")]
			IMPORTE_RESEVA, 
			[global::System.ComponentModel.Description("Field mapping for the 'NUM_TARJ_CHEQ' property")]
			NUM_TARJ_CHEQ, 
			[global::System.ComponentModel.Description("Field mapping for the 'OBSERVACIONES' property")]
			OBSERVACIONES, 
			[global::System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN, 
			[global::System.ComponentModel.Description("Field mapping for the 'TIPO_PLAN' property")]
			TIPO_PLAN, 
			[global::System.ComponentModel.Description("Field mapping for the 'TOTAL_PAGADO' property")]
			TOTAL_PAGADO, 
			[global::System.ComponentModel.Description("Field mapping for the 'TOTAL_PLAN' property")]
			TOTAL_PLAN, 
			[global::System.ComponentModel.Description("Field mapping for the 'VALIDO_HASTA' property")]
			VALIDO_HASTA, 
			[global::System.ComponentModel.Description("Field mapping for the 'VALOR_PLAN' property")]
			VALOR_PLAN
		}
		#endregion

		#region Overridden Methods	

		public static int GetMaxLength(FieldNameConstants field)
		{
			switch (field)
			{
				case FieldNameConstants.CANT_NINOS:
					return 0;
				case FieldNameConstants.CANT_PERSONAS:
					return 0;
				case FieldNameConstants.CHECK_IN:
					return 1;
				case FieldNameConstants.DIAS_ANTELACION:
					return 0;
				case FieldNameConstants.EXEN_IMP1:
					return 1;
				case FieldNameConstants.EXEN_IMP2:
					return 1;
				case FieldNameConstants.EXEN_IMP3:
					return 1;
				case FieldNameConstants.FECHA_FIN:
					return 0;
				case FieldNameConstants.FECHA_INI:
					return 0;
				case FieldNameConstants.FECHA_LIMITE:
					return 0;
				case FieldNameConstants.FECHA_RESERVA:
					return 0;
				case FieldNameConstants.ID_AGENCIA:
					return 0;
				case FieldNameConstants.ID_CLIE_FAC:
					return 0;
				case FieldNameConstants.ID_CLIENTE:
					return 0;
				case FieldNameConstants.ID_CUENTA:
					return 0;
				case FieldNameConstants.ID_ESTADO_RESERVA:
					return 0;
				case FieldNameConstants.ID_RESERVA:
					return 0;
				case FieldNameConstants.ID_RESERVA_GRUPO:
					return 0;
				case FieldNameConstants.ID_TIPO_HAB:
					return 0;
				case FieldNameConstants.ID_TIPO_PAGO:
					return 0;
				case FieldNameConstants.ID_TIPO_TARIFA:
					return 0;
				case FieldNameConstants.IMPORTE_RESEVA:
					return 0;
				case FieldNameConstants.NUM_TARJ_CHEQ:
					return 100;
				case FieldNameConstants.OBSERVACIONES:
					return int.MaxValue;
				case FieldNameConstants.TIMESPAN:
					return 0;
				case FieldNameConstants.TIPO_PLAN:
					return 0;
				case FieldNameConstants.TOTAL_PAGADO:
					return 0;
				case FieldNameConstants.TOTAL_PLAN:
					return 0;
				case FieldNameConstants.VALIDO_HASTA:
					return 7;
				case FieldNameConstants.VALOR_PLAN:
					return 0;
				default:
					return 0;
			}
		}

		int nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetMaxLength(System.Enum field)
		{
			return reserva.GetMaxLength((FieldNameConstants)field);
		}

		System.Type nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			return typeof(reserva.FieldNameConstants);
		}

		public static Type GetFieldType(FieldNameConstants field)
		{
			if (field.GetType() != typeof(reserva.FieldNameConstants))
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.reserva.FieldNameConstants'.");

			switch (field)
			{
				case FieldNameConstants.CANT_NINOS:
					return typeof(int);
				case FieldNameConstants.CANT_PERSONAS:
					return typeof(int);
				case FieldNameConstants.CHECK_IN:
					return typeof(string);
				case FieldNameConstants.DIAS_ANTELACION:
					return typeof(int);
				case FieldNameConstants.EXEN_IMP1:
					return typeof(string);
				case FieldNameConstants.EXEN_IMP2:
					return typeof(string);
				case FieldNameConstants.EXEN_IMP3:
					return typeof(string);
				case FieldNameConstants.FECHA_FIN:
					return typeof(System.DateTime);
				case FieldNameConstants.FECHA_INI:
					return typeof(System.DateTime);
				case FieldNameConstants.FECHA_LIMITE:
					return typeof(System.DateTime);
				case FieldNameConstants.FECHA_RESERVA:
					return typeof(System.DateTime);
				case FieldNameConstants.ID_AGENCIA:
					return typeof(System.Nullable<int>);
				case FieldNameConstants.ID_CLIE_FAC:
					return typeof(System.Nullable<int>);
				case FieldNameConstants.ID_CLIENTE:
					return typeof(int);
				case FieldNameConstants.ID_CUENTA:
					return typeof(System.Nullable<int>);
				case FieldNameConstants.ID_ESTADO_RESERVA:
					return typeof(int);
				case FieldNameConstants.ID_RESERVA:
					return typeof(int);
				case FieldNameConstants.ID_RESERVA_GRUPO:
					return typeof(System.Nullable<int>);
				case FieldNameConstants.ID_TIPO_HAB:
					return typeof(int);
				case FieldNameConstants.ID_TIPO_PAGO:
					return typeof(System.Nullable<int>);
				case FieldNameConstants.ID_TIPO_TARIFA:
					return typeof(System.Nullable<int>);
				case FieldNameConstants.IMPORTE_RESEVA:
					return typeof(decimal);
				case FieldNameConstants.NUM_TARJ_CHEQ:
					return typeof(string);
				case FieldNameConstants.OBSERVACIONES:
					return typeof(string);
				case FieldNameConstants.TIMESPAN:
					return typeof(System.Nullable<System.DateTime>);
				case FieldNameConstants.TIPO_PLAN:
					return typeof(int);
				case FieldNameConstants.TOTAL_PAGADO:
					return typeof(decimal);
				case FieldNameConstants.TOTAL_PLAN:
					return typeof(decimal);
				case FieldNameConstants.VALIDO_HASTA:
					return typeof(string);
				case FieldNameConstants.VALOR_PLAN:
					return typeof(decimal);
				default:
					return null;
			}
		}

		System.Type nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldType(System.Enum field)
		{
			if (field.GetType() != typeof(reserva.FieldNameConstants))
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.reserva.FieldNameConstants'.");

			return GetFieldType((FieldNameConstants)field);
		}

		object nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(System.Enum field)
		{
			return ((nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject)this).GetValue(field, null);
		}

		object nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(System.Enum field, object defaultValue)
		{
			if (field.GetType() != typeof(reserva.FieldNameConstants))
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");

			return GetValue((FieldNameConstants)field, defaultValue);
		}

		void nHydrate.EFCore.DataAccess.IBusinessObject.SetValue(System.Enum field, System.Object newValue)
		{
			if (field.GetType() != typeof(reserva.FieldNameConstants))
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");

			SetValue((FieldNameConstants)field, newValue);
		}

		nHydrate.EFCore.DataAccess.IPrimaryKey nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.PrimaryKey
		{
			get { return null; }
		}
		#endregion
		
		#endregion
		
		#region Public Properties (not mapped to database)
		/// <summary>
		/// Determines if the entity is attached to a context
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual bool IsParented
		{
			get { return this.EntityState != System.Data.EntityState.Detached; }
		}
		
		#endregion
		
		#region Public Methods
		/// <summary>
		/// This function makes a memberwise copy.  If you need to make a specific copy function
		/// then extend this class and add the copy logic to a partial class.
		/// </summary>
		public virtual object Clone()
		{
			return reserva.Clone(this);
		}
		
		/// <summary>
		/// This function makes a memberwise copy of the current object but with all new keys attached.
		/// </summary>
		public virtual object CloneAsNew()
		{
			var newObj = reserva.Clone(this);
			//clear the keys
			newObj._iD_RESERVA = 0;
			return newObj;
		}

		/// <summary>
		/// Creates a copy of the object.
		/// </summary>
		public static reserva Clone(QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva item)
		{
			var newObj = new reserva();
			newObj.CANT_NINOS = item.CANT_NINOS;
			newObj.CANT_PERSONAS = item.CANT_PERSONAS;
			newObj.CHECK_IN = item.CHECK_IN;
			newObj.DIAS_ANTELACION = item.DIAS_ANTELACION;
			newObj.EXEN_IMP1 = item.EXEN_IMP1;
			newObj.EXEN_IMP2 = item.EXEN_IMP2;
			newObj.EXEN_IMP3 = item.EXEN_IMP3;
			newObj.FECHA_FIN = item.FECHA_FIN;
			newObj.FECHA_INI = item.FECHA_INI;
			newObj.FECHA_LIMITE = item.FECHA_LIMITE;
			newObj.FECHA_RESERVA = item.FECHA_RESERVA;
			newObj.ID_AGENCIA = item.ID_AGENCIA;
			newObj.ID_CLIE_FAC = item.ID_CLIE_FAC;
			newObj.ID_CLIENTE = item.ID_CLIENTE;
			newObj.ID_CUENTA = item.ID_CUENTA;
			newObj.ID_ESTADO_RESERVA = item.ID_ESTADO_RESERVA;
			newObj.ID_RESERVA = item.ID_RESERVA;
			newObj.ID_RESERVA_GRUPO = item.ID_RESERVA_GRUPO;
			newObj.ID_TIPO_HAB = item.ID_TIPO_HAB;
			newObj.ID_TIPO_PAGO = item.ID_TIPO_PAGO;
			newObj.ID_TIPO_TARIFA = item.ID_TIPO_TARIFA;
			newObj.IMPORTE_RESEVA = item.IMPORTE_RESEVA;
			newObj.NUM_TARJ_CHEQ = item.NUM_TARJ_CHEQ;
			newObj.OBSERVACIONES = item.OBSERVACIONES;
			newObj.TIMESPAN = item.TIMESPAN;
			newObj.TIPO_PLAN = item.TIPO_PLAN;
			newObj.TOTAL_PAGADO = item.TOTAL_PAGADO;
			newObj.TOTAL_PLAN = item.TOTAL_PLAN;
			newObj.VALIDO_HASTA = item.VALIDO_HASTA;
			newObj.VALOR_PLAN = item.VALOR_PLAN;
			return newObj;
		}
		
		/// <summary>
		/// Determines if the current object is equal based upon its properties and values
		/// </summary>
		public override bool IsEquivalent(nHydrate.EFCore.DataAccess.INHEntityObject item)
		{
			return ((IEquatable<QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva>)this).Equals(item as QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva);
		}
		
		/// <summary>
		/// Gets the value for a given field
		/// </summary>
		public object GetValue(reserva.FieldNameConstants field)
		{
			return this.GetValue(field, null);
		}
		
		/// <summary>
		/// Gets the value for a given field
		/// </summary>
		public object GetValue(reserva.FieldNameConstants field, object defaultValue)
		{
			switch (field)
			{
				case reserva.FieldNameConstants.CANT_NINOS:
					return this.CANT_NINOS;
				case reserva.FieldNameConstants.CANT_PERSONAS:
					return this.CANT_PERSONAS;
				case reserva.FieldNameConstants.CHECK_IN:
					return this.CHECK_IN;
				case reserva.FieldNameConstants.DIAS_ANTELACION:
					return this.DIAS_ANTELACION;
				case reserva.FieldNameConstants.EXEN_IMP1:
					return this.EXEN_IMP1;
				case reserva.FieldNameConstants.EXEN_IMP2:
					return this.EXEN_IMP2;
				case reserva.FieldNameConstants.EXEN_IMP3:
					return this.EXEN_IMP3;
				case reserva.FieldNameConstants.FECHA_FIN:
					return this.FECHA_FIN;
				case reserva.FieldNameConstants.FECHA_INI:
					return this.FECHA_INI;
				case reserva.FieldNameConstants.FECHA_LIMITE:
					return this.FECHA_LIMITE;
				case reserva.FieldNameConstants.FECHA_RESERVA:
					return this.FECHA_RESERVA;
				case reserva.FieldNameConstants.ID_AGENCIA:
					if (this.ID_AGENCIA == null) return defaultValue; 
					return this.ID_AGENCIA;
				case reserva.FieldNameConstants.ID_CLIE_FAC:
					if (this.ID_CLIE_FAC == null) return defaultValue; 
					return this.ID_CLIE_FAC;
				case reserva.FieldNameConstants.ID_CLIENTE:
					return this.ID_CLIENTE;
				case reserva.FieldNameConstants.ID_CUENTA:
					if (this.ID_CUENTA == null) return defaultValue; 
					return this.ID_CUENTA;
				case reserva.FieldNameConstants.ID_ESTADO_RESERVA:
					return this.ID_ESTADO_RESERVA;
				case reserva.FieldNameConstants.ID_RESERVA:
					return this.ID_RESERVA;
				case reserva.FieldNameConstants.ID_RESERVA_GRUPO:
					if (this.ID_RESERVA_GRUPO == null) return defaultValue; 
					return this.ID_RESERVA_GRUPO;
				case reserva.FieldNameConstants.ID_TIPO_HAB:
					return this.ID_TIPO_HAB;
				case reserva.FieldNameConstants.ID_TIPO_PAGO:
					if (this.ID_TIPO_PAGO == null) return defaultValue; 
					return this.ID_TIPO_PAGO;
				case reserva.FieldNameConstants.ID_TIPO_TARIFA:
					if (this.ID_TIPO_TARIFA == null) return defaultValue; 
					return this.ID_TIPO_TARIFA;
				case reserva.FieldNameConstants.IMPORTE_RESEVA:
					return this.IMPORTE_RESEVA;
				case reserva.FieldNameConstants.NUM_TARJ_CHEQ:
					if (this.NUM_TARJ_CHEQ == null) return defaultValue; 
					return this.NUM_TARJ_CHEQ;
				case reserva.FieldNameConstants.OBSERVACIONES:
					if (this.OBSERVACIONES == null) return defaultValue; 
					return this.OBSERVACIONES;
				case reserva.FieldNameConstants.TIMESPAN:
					if (this.TIMESPAN == null) return defaultValue; 
					return this.TIMESPAN;
				case reserva.FieldNameConstants.TIPO_PLAN:
					return this.TIPO_PLAN;
				case reserva.FieldNameConstants.TOTAL_PAGADO:
					return this.TOTAL_PAGADO;
				case reserva.FieldNameConstants.TOTAL_PLAN:
					return this.TOTAL_PLAN;
				case reserva.FieldNameConstants.VALIDO_HASTA:
					if (this.VALIDO_HASTA == null) return defaultValue; 
					return this.VALIDO_HASTA;
				case reserva.FieldNameConstants.VALOR_PLAN:
					return this.VALOR_PLAN;
				default:
					throw new Exception("Field '" + field.ToString() + "' not found!");
			}
		}
		
		/// <summary>
		/// Sets the value for a given field. This will throw an exception if the field is the primary key.
		/// </summary>
		public virtual void SetValue(reserva.FieldNameConstants field, object newValue)
		{
			this.SetValue(field, newValue, false);
		}
		
		/// <summary>
		/// Sets the value for a given field. This will throw an exception if the field is the primary key.
		/// </summary>
		public virtual void SetValue(reserva.FieldNameConstants field, object newValue, bool fixLength)
		{
			switch (field)
			{
				case reserva.FieldNameConstants.CANT_NINOS:
					this.CANT_NINOS = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'CANT_NINOS' does not allow null values!");
					break;
				case reserva.FieldNameConstants.CANT_PERSONAS:
					this.CANT_PERSONAS = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'CANT_PERSONAS' does not allow null values!");
					break;
				case reserva.FieldNameConstants.CHECK_IN:
					this.CHECK_IN = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case reserva.FieldNameConstants.DIAS_ANTELACION:
					this.DIAS_ANTELACION = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'DIAS_ANTELACION' does not allow null values!");
					break;
				case reserva.FieldNameConstants.EXEN_IMP1:
					this.EXEN_IMP1 = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case reserva.FieldNameConstants.EXEN_IMP2:
					this.EXEN_IMP2 = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case reserva.FieldNameConstants.EXEN_IMP3:
					this.EXEN_IMP3 = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case reserva.FieldNameConstants.FECHA_FIN:
					this.FECHA_FIN = GlobalValues.SetValueHelperDateTimeNotNullableInternal(newValue, "Field 'FECHA_FIN' does not allow null values!");
					break;
				case reserva.FieldNameConstants.FECHA_INI:
					this.FECHA_INI = GlobalValues.SetValueHelperDateTimeNotNullableInternal(newValue, "Field 'FECHA_INI' does not allow null values!");
					break;
				case reserva.FieldNameConstants.FECHA_LIMITE:
					this.FECHA_LIMITE = GlobalValues.SetValueHelperDateTimeNotNullableInternal(newValue, "Field 'FECHA_LIMITE' does not allow null values!");
					break;
				case reserva.FieldNameConstants.FECHA_RESERVA:
					this.FECHA_RESERVA = GlobalValues.SetValueHelperDateTimeNotNullableInternal(newValue, "Field 'FECHA_RESERVA' does not allow null values!");
					break;
				case reserva.FieldNameConstants.ID_AGENCIA:
					this.ID_AGENCIA = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				case reserva.FieldNameConstants.ID_CLIE_FAC:
					this.ID_CLIE_FAC = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				case reserva.FieldNameConstants.ID_CLIENTE:
					this.ID_CLIENTE = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_CLIENTE' does not allow null values!");
					break;
				case reserva.FieldNameConstants.ID_CUENTA:
					this.ID_CUENTA = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				case reserva.FieldNameConstants.ID_ESTADO_RESERVA:
					this.ID_ESTADO_RESERVA = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_ESTADO_RESERVA' does not allow null values!");
					break;
				case reserva.FieldNameConstants.ID_RESERVA:
					throw new  Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
				case reserva.FieldNameConstants.ID_RESERVA_GRUPO:
					this.ID_RESERVA_GRUPO = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				case reserva.FieldNameConstants.ID_TIPO_HAB:
					this.ID_TIPO_HAB = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_TIPO_HAB' does not allow null values!");
					break;
				case reserva.FieldNameConstants.ID_TIPO_PAGO:
					this.ID_TIPO_PAGO = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				case reserva.FieldNameConstants.ID_TIPO_TARIFA:
					this.ID_TIPO_TARIFA = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				case reserva.FieldNameConstants.IMPORTE_RESEVA:
					if (newValue == null) throw new Exception("Field 'IMPORTE_RESEVA' does not allow null values!");
					else if (newValue is System.String) this.IMPORTE_RESEVA = decimal.Parse((string)newValue);
					else if (!(newValue is decimal)) this.IMPORTE_RESEVA = decimal.Parse(newValue.ToString());
					else if (newValue is nHydrate.EFCore.DataAccess.IBusinessObject) throw new System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					else this.IMPORTE_RESEVA = (decimal)newValue;
					break;
				case reserva.FieldNameConstants.NUM_TARJ_CHEQ:
					this.NUM_TARJ_CHEQ = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case reserva.FieldNameConstants.OBSERVACIONES:
					this.OBSERVACIONES = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case reserva.FieldNameConstants.TIMESPAN:
					this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
					break;
				case reserva.FieldNameConstants.TIPO_PLAN:
					this.TIPO_PLAN = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'TIPO_PLAN' does not allow null values!");
					break;
				case reserva.FieldNameConstants.TOTAL_PAGADO:
					if (newValue == null) throw new Exception("Field 'TOTAL_PAGADO' does not allow null values!");
					else if (newValue is System.String) this.TOTAL_PAGADO = decimal.Parse((string)newValue);
					else if (!(newValue is decimal)) this.TOTAL_PAGADO = decimal.Parse(newValue.ToString());
					else if (newValue is nHydrate.EFCore.DataAccess.IBusinessObject) throw new System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					else this.TOTAL_PAGADO = (decimal)newValue;
					break;
				case reserva.FieldNameConstants.TOTAL_PLAN:
					if (newValue == null) throw new Exception("Field 'TOTAL_PLAN' does not allow null values!");
					else if (newValue is System.String) this.TOTAL_PLAN = decimal.Parse((string)newValue);
					else if (!(newValue is decimal)) this.TOTAL_PLAN = decimal.Parse(newValue.ToString());
					else if (newValue is nHydrate.EFCore.DataAccess.IBusinessObject) throw new System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					else this.TOTAL_PLAN = (decimal)newValue;
					break;
				case reserva.FieldNameConstants.VALIDO_HASTA:
					this.VALIDO_HASTA = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case reserva.FieldNameConstants.VALOR_PLAN:
					if (newValue == null) throw new Exception("Field 'VALOR_PLAN' does not allow null values!");
					else if (newValue is System.String) this.VALOR_PLAN = decimal.Parse((string)newValue);
					else if (!(newValue is decimal)) this.VALOR_PLAN = decimal.Parse(newValue.ToString());
					else if (newValue is nHydrate.EFCore.DataAccess.IBusinessObject) throw new System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					else this.VALOR_PLAN = (decimal)newValue;
					break;
				default:
					throw new Exception("Field '" + field.ToString() + "' not found!");
			}
		}
		#endregion

		#region Navigation Properties

		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_O_fk3_pago_reserva", "O_fk3pagoList")]
		public virtual System.Data.Objects.DataClasses.EntityCollection<pago> O_fk3pagoList
		{
			get
			{
				var e = ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pago>("QualaRel.Domain.EFDAL.Entity.FK_O_fk3_pago_reserva", "O_fk3pagoList");
				if (!e.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
					e.Load();
				return e;
			}
		}

		System.Collections.Generic.ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Ipago> QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva.O_fk3pagoList
		{
			get { return new System.Collections.Generic.List<QualaRel.Domain.EFDAL.Interfaces.Entity.Ipago>(this.O_fk3pagoList); }
		}

		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Erva_cargo_extra_fk_reserva_cargo_extra_reserva", "Erva_cargo_extra_fkreserva_cargo_extraList")]
		public virtual System.Data.Objects.DataClasses.EntityCollection<reserva_cargo_extra> Erva_cargo_extra_fkreserva_cargo_extraList
		{
			get
			{
				var e = ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<reserva_cargo_extra>("QualaRel.Domain.EFDAL.Entity.FK_Erva_cargo_extra_fk_reserva_cargo_extra_reserva", "Erva_cargo_extra_fkreserva_cargo_extraList");
				if (!e.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
					e.Load();
				return e;
			}
		}

		System.Collections.Generic.ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_cargo_extra> QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva.Erva_cargo_extra_fkreserva_cargo_extraList
		{
			get { return new System.Collections.Generic.List<QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_cargo_extra>(this.Erva_cargo_extra_fkreserva_cargo_extraList); }
		}

		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Reserva26_reserva_detalle_tarifa_reserva", "Reserva26reserva_detalle_tarifaList")]
		public virtual System.Data.Objects.DataClasses.EntityCollection<reserva_detalle_tarifa> Reserva26reserva_detalle_tarifaList
		{
			get
			{
				var e = ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<reserva_detalle_tarifa>("QualaRel.Domain.EFDAL.Entity.FK_Reserva26_reserva_detalle_tarifa_reserva", "Reserva26reserva_detalle_tarifaList");
				if (!e.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
					e.Load();
				return e;
			}
		}

		System.Collections.Generic.ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_detalle_tarifa> QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva.Reserva26reserva_detalle_tarifaList
		{
			get { return new System.Collections.Generic.List<QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_detalle_tarifa>(this.Reserva26reserva_detalle_tarifaList); }
		}

		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK__reserva_habitacion_reserva", "reserva_habitacionList")]
		public virtual System.Data.Objects.DataClasses.EntityCollection<reserva_habitacion> reserva_habitacionList
		{
			get
			{
				var e = ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<reserva_habitacion>("QualaRel.Domain.EFDAL.Entity.FK__reserva_habitacion_reserva", "reserva_habitacionList");
				if (!e.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
					e.Load();
				return e;
			}
		}

		System.Collections.Generic.ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_habitacion> QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva.reserva_habitacionList
		{
			get { return new System.Collections.Generic.List<QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_habitacion>(this.reserva_habitacionList); }
		}

		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Cliente15_reserva_cliente", "Cliente15cliente")]
		public virtual cliente Cliente15cliente
		{
			get
			{
				var e = this.Cliente15clienteReference;
				if (!e.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
					e.Load();
				return e.Value;
			}
			set
			{
				((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("QualaRel.Domain.EFDAL.Entity.FK_Cliente15_reserva_cliente", "Cliente15cliente").Value = value;
			}
		}

		[global::System.ComponentModel.Browsable(false)]
		protected virtual System.Data.Objects.DataClasses.EntityReference<cliente> Cliente15clienteReference
		{
			get
			{
				return ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("QualaRel.Domain.EFDAL.Entity.FK_Cliente15_reserva_cliente", "Cliente15cliente");
			}
			set
			{
				if (value != null)
					((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cliente>("QualaRel.Domain.EFDAL.Entity.FK_Cliente15_reserva_cliente", "Cliente15cliente", value);
			}
		}

		QualaRel.Domain.EFDAL.Interfaces.Entity.Icliente QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva.Cliente15cliente
		{
			get { return this.Cliente15cliente; }
			set { this.Cliente15cliente = (cliente)value; }
		}

		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Erva_fk1_reserva_cliente", "Erva_fk1cliente")]
		public virtual cliente Erva_fk1cliente
		{
			get
			{
				var e = this.Erva_fk1clienteReference;
				if (!e.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
					e.Load();
				return e.Value;
			}
			set
			{
				((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("QualaRel.Domain.EFDAL.Entity.FK_Erva_fk1_reserva_cliente", "Erva_fk1cliente").Value = value;
			}
		}

		[global::System.ComponentModel.Browsable(false)]
		protected virtual System.Data.Objects.DataClasses.EntityReference<cliente> Erva_fk1clienteReference
		{
			get
			{
				return ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("QualaRel.Domain.EFDAL.Entity.FK_Erva_fk1_reserva_cliente", "Erva_fk1cliente");
			}
			set
			{
				if (value != null)
					((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cliente>("QualaRel.Domain.EFDAL.Entity.FK_Erva_fk1_reserva_cliente", "Erva_fk1cliente", value);
			}
		}

		QualaRel.Domain.EFDAL.Interfaces.Entity.Icliente QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva.Erva_fk1cliente
		{
			get { return this.Erva_fk1cliente; }
			set { this.Erva_fk1cliente = (cliente)value; }
		}

		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Estado_reserva21_reserva_estado_reserva", "Estado_reserva21estado_reserva")]
		public virtual estado_reserva Estado_reserva21estado_reserva
		{
			get
			{
				var e = this.Estado_reserva21estado_reservaReference;
				if (!e.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
					e.Load();
				return e.Value;
			}
			set
			{
				((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estado_reserva>("QualaRel.Domain.EFDAL.Entity.FK_Estado_reserva21_reserva_estado_reserva", "Estado_reserva21estado_reserva").Value = value;
			}
		}

		[global::System.ComponentModel.Browsable(false)]
		protected virtual System.Data.Objects.DataClasses.EntityReference<estado_reserva> Estado_reserva21estado_reservaReference
		{
			get
			{
				return ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estado_reserva>("QualaRel.Domain.EFDAL.Entity.FK_Estado_reserva21_reserva_estado_reserva", "Estado_reserva21estado_reserva");
			}
			set
			{
				if (value != null)
					((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<estado_reserva>("QualaRel.Domain.EFDAL.Entity.FK_Estado_reserva21_reserva_estado_reserva", "Estado_reserva21estado_reserva", value);
			}
		}

		QualaRel.Domain.EFDAL.Interfaces.Entity.Iestado_reserva QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva.Estado_reserva21estado_reserva
		{
			get { return this.Estado_reserva21estado_reserva; }
			set { this.Estado_reserva21estado_reserva = (estado_reserva)value; }
		}

		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Erva_fk2_reserva_fuente_negocio", "Erva_fk2fuente_negocio")]
		public virtual fuente_negocio Erva_fk2fuente_negocio
		{
			get
			{
				var e = this.Erva_fk2fuente_negocioReference;
				if (!e.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
					e.Load();
				return e.Value;
			}
			set
			{
				((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<fuente_negocio>("QualaRel.Domain.EFDAL.Entity.FK_Erva_fk2_reserva_fuente_negocio", "Erva_fk2fuente_negocio").Value = value;
			}
		}

		[global::System.ComponentModel.Browsable(false)]
		protected virtual System.Data.Objects.DataClasses.EntityReference<fuente_negocio> Erva_fk2fuente_negocioReference
		{
			get
			{
				return ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<fuente_negocio>("QualaRel.Domain.EFDAL.Entity.FK_Erva_fk2_reserva_fuente_negocio", "Erva_fk2fuente_negocio");
			}
			set
			{
				if (value != null)
					((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<fuente_negocio>("QualaRel.Domain.EFDAL.Entity.FK_Erva_fk2_reserva_fuente_negocio", "Erva_fk2fuente_negocio", value);
			}
		}

		QualaRel.Domain.EFDAL.Interfaces.Entity.Ifuente_negocio QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva.Erva_fk2fuente_negocio
		{
			get { return this.Erva_fk2fuente_negocio; }
			set { this.Erva_fk2fuente_negocio = (fuente_negocio)value; }
		}

		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Erva_fk_reserva_reserva_grupo", "Erva_fkreserva_grupo")]
		public virtual reserva_grupo Erva_fkreserva_grupo
		{
			get
			{
				var e = this.Erva_fkreserva_grupoReference;
				if (!e.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
					e.Load();
				return e.Value;
			}
			set
			{
				((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<reserva_grupo>("QualaRel.Domain.EFDAL.Entity.FK_Erva_fk_reserva_reserva_grupo", "Erva_fkreserva_grupo").Value = value;
			}
		}

		[global::System.ComponentModel.Browsable(false)]
		protected virtual System.Data.Objects.DataClasses.EntityReference<reserva_grupo> Erva_fkreserva_grupoReference
		{
			get
			{
				return ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<reserva_grupo>("QualaRel.Domain.EFDAL.Entity.FK_Erva_fk_reserva_reserva_grupo", "Erva_fkreserva_grupo");
			}
			set
			{
				if (value != null)
					((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<reserva_grupo>("QualaRel.Domain.EFDAL.Entity.FK_Erva_fk_reserva_reserva_grupo", "Erva_fkreserva_grupo", value);
			}
		}

		QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_grupo QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva.Erva_fkreserva_grupo
		{
			get { return this.Erva_fkreserva_grupo; }
			set { this.Erva_fkreserva_grupo = (reserva_grupo)value; }
		}

		#endregion

		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			//remove delimiters
			alias = alias.Replace("[", string.Empty);
			alias = alias.Replace("]", string.Empty);
			
			switch (alias.ToLower())
			{
				case "cant_ninos":
					return "cant_ninos";
				case "cant_personas":
					return "cant_personas";
				case "check_in":
					return "check_in";
				case "dias_antelacion":
					return "dias_antelacion";
				case "exen_imp1":
					return "exen_imp1";
				case "exen_imp2":
					return "exen_imp2";
				case "exen_imp3":
					return "exen_imp3";
				case "fecha_fin":
					return "fecha_fin";
				case "fecha_ini":
					return "fecha_ini";
				case "fecha_limite":
					return "fecha_limite";
				case "fecha_reserva":
					return "fecha_reserva";
				case "id_agencia":
					return "id_agencia";
				case "id_clie_fac":
					return "id_clie_fac";
				case "id_cliente":
					return "id_cliente";
				case "id_cuenta":
					return "id_cuenta";
				case "id_estado_reserva":
					return "id_estado_reserva";
				case "id_reserva":
					return "id_reserva";
				case "id_reserva_grupo":
					return "id_reserva_grupo";
				case "id_tipo_hab":
					return "id_tipo_hab";
				case "id_tipo_pago":
					return "id_tipo_pago";
				case "id_tipo_tarifa":
					return "id_tipo_tarifa";
				case "importe_reseva":
					return "importe_reseva";
				case "num_tarj_cheq":
					return "num_tarj_cheq";
				case "observaciones":
					return "observaciones";
				case "timespan":
					return "timespan";
				case "tipo_plan":
					return "tipo_plan";
				case "total_pagado":
					return "total_pagado";
				case "total_plan":
					return "total_plan";
				case "valido_hasta":
					return "valido_hasta";
				case "valor_plan":
					return "valor_plan";
				default:
					throw new Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			switch (alias.ToLower())
			{
				case "cant_ninos":
					return "reserva";
				case "cant_personas":
					return "reserva";
				case "check_in":
					return "reserva";
				case "dias_antelacion":
					return "reserva";
				case "exen_imp1":
					return "reserva";
				case "exen_imp2":
					return "reserva";
				case "exen_imp3":
					return "reserva";
				case "fecha_fin":
					return "reserva";
				case "fecha_ini":
					return "reserva";
				case "fecha_limite":
					return "reserva";
				case "fecha_reserva":
					return "reserva";
				case "id_agencia":
					return "reserva";
				case "id_clie_fac":
					return "reserva";
				case "id_cliente":
					return "reserva";
				case "id_cuenta":
					return "reserva";
				case "id_estado_reserva":
					return "reserva";
				case "id_reserva":
					return "reserva";
				case "id_reserva_grupo":
					return "reserva";
				case "id_tipo_hab":
					return "reserva";
				case "id_tipo_pago":
					return "reserva";
				case "id_tipo_tarifa":
					return "reserva";
				case "importe_reseva":
					return "reserva";
				case "num_tarj_cheq":
					return "reserva";
				case "observaciones":
					return "reserva";
				case "timespan":
					return "reserva";
				case "tipo_plan":
					return "reserva";
				case "total_pagado":
					return "reserva";
				case "total_plan":
					return "reserva";
				case "valido_hasta":
					return "reserva";
				case "valor_plan":
					return "reserva";
				default:
					throw new Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			switch (field.ToLower())
			{
				case "cant_ninos":
					return "reserva";
				case "cant_personas":
					return "reserva";
				case "check_in":
					return "reserva";
				case "dias_antelacion":
					return "reserva";
				case "exen_imp1":
					return "reserva";
				case "exen_imp2":
					return "reserva";
				case "exen_imp3":
					return "reserva";
				case "fecha_fin":
					return "reserva";
				case "fecha_ini":
					return "reserva";
				case "fecha_limite":
					return "reserva";
				case "fecha_reserva":
					return "reserva";
				case "id_agencia":
					return "reserva";
				case "id_clie_fac":
					return "reserva";
				case "id_cliente":
					return "reserva";
				case "id_cuenta":
					return "reserva";
				case "id_estado_reserva":
					return "reserva";
				case "id_reserva":
					return "reserva";
				case "id_reserva_grupo":
					return "reserva";
				case "id_tipo_hab":
					return "reserva";
				case "id_tipo_pago":
					return "reserva";
				case "id_tipo_tarifa":
					return "reserva";
				case "importe_reseva":
					return "reserva";
				case "num_tarj_cheq":
					return "reserva";
				case "observaciones":
					return "reserva";
				case "timespan":
					return "reserva";
				case "tipo_plan":
					return "reserva";
				case "total_pagado":
					return "reserva";
				case "total_plan":
					return "reserva";
				case "valido_hasta":
					return "reserva";
				case "valor_plan":
					return "reserva";
				default:
					throw new Exception("The select clause is not valid.");
			}
		}

		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[cant_ninos\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva") + "].[cant_ninos]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[cant_personas\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva") + "].[cant_personas]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[check_in\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva") + "].[check_in]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[dias_antelacion\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva") + "].[dias_antelacion]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[exen_imp1\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva") + "].[exen_imp1]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[exen_imp2\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva") + "].[exen_imp2]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[exen_imp3\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva") + "].[exen_imp3]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[fecha_fin\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva") + "].[fecha_fin]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[fecha_ini\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva") + "].[fecha_ini]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[fecha_limite\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva") + "].[fecha_limite]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[fecha_reserva\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva") + "].[fecha_reserva]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_agencia\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva") + "].[id_agencia]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_clie_fac\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva") + "].[id_clie_fac]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_cliente\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva") + "].[id_cliente]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_cuenta\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva") + "].[id_cuenta]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_estado_reserva\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva") + "].[id_estado_reserva]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_reserva\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva") + "].[id_reserva]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_reserva_grupo\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva") + "].[id_reserva_grupo]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_tipo_hab\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva") + "].[id_tipo_hab]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_tipo_pago\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva") + "].[id_tipo_pago]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_tipo_tarifa\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva") + "].[id_tipo_tarifa]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[importe_reseva\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva") + "].[importe_reseva]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[num_tarj_cheq\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva") + "].[num_tarj_cheq]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[observaciones\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva") + "].[observaciones]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva") + "].[timespan]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[tipo_plan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva") + "].[tipo_plan]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[total_pagado\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva") + "].[total_pagado]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[total_plan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva") + "].[total_plan]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[valido_hasta\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva") + "].[valido_hasta]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[valor_plan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva") + "].[valor_plan]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);

			return sql;
		}

		public static int DeleteData(System.Linq.Expressions.Expression<System.Func<reservaQuery, bool>> where)
		{
			return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), DomainEntities.GetConnectionString());
		}

		public static int DeleteData(System.Linq.Expressions.Expression<System.Func<reservaQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
		{
			return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}

		public static int DeleteData(System.Linq.Expressions.Expression<System.Func<reservaQuery, bool>> where, string connectionString)
		{
			return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), connectionString);
		}

		public static int DeleteData(System.Linq.Expressions.Expression<System.Func<reservaQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
		{
			if (optimizer == null) optimizer = new nHydrate.EFCore.DataAccess.QueryOptimizer();
			using (var conn = DBHelper.GetConnection(QualaRel.Domain.EFDAL.Util.StripEFCS2Normal(connectionString)))
			{
				using (var ctx = new System.Data.Linq.DataContext(conn))
				{
					var table = ctx.GetTable<reservaQuery>();
					using (var command = nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand<reservaQuery>(ctx, table, where))
					{
						command.CommandTimeout = 30;
						var parser = QualaRel.Domain.EFDAL.LinqSQLParser.Create(command.CommandText, LinqSQLParser.ObjectTypeConstants.Table);

						string sql = "SELECT [t0].[ID_RESERVA] INTO #t" + "\r\n";
						sql += parser.GetFromClause(optimizer) + "\r\n";
						sql += parser.GetWhereClause();
						sql += "\r\n";

						var noLock = string.Empty;
						noLock = optimizer.NoLocking ? "WITH (NOLOCK) " : string.Empty;
						sql += "DELETE [reserva] FROM [dbo].[reserva] INNER JOIN #t " + noLock + "ON [dbo].[reserva].[ID_RESERVA] = #t.[ID_RESERVA]" + "\r\n";
						sql += ";select @@rowcount";

						command.CommandText = sql;
						ctx.Connection.Open();

						var d0 = System.DateTime.Now;
						var rowCount = (int)command.ExecuteScalar();
						var d1 = System.DateTime.Now;
						optimizer.TotalMilliseconds = (long)d1.Subtract(d0).TotalMilliseconds;

						ctx.Connection.Close();
						return rowCount;
					}
				}
			}
		}

		#region UpdateData

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reservaQuery, int>> select, System.Linq.Expressions.Expression<System.Func<reservaQuery, bool>> where, int newValue)
		{
			return BusinessObjectQuery<reserva, reservaQuery, int>.UpdateData(select, where, newValue, "reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reservaQuery, System.Nullable<int>>> select, System.Linq.Expressions.Expression<System.Func<reservaQuery, bool>> where, System.Nullable<int> newValue)
		{
			return BusinessObjectQuery<reserva, reservaQuery, System.Nullable<int>>.UpdateData(select, where, newValue, "reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reservaQuery, int>> select, System.Linq.Expressions.Expression<System.Func<reservaQuery, bool>> where, int newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva, reservaQuery, int>.UpdateData(select, where, newValue, "reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reservaQuery, System.Nullable<int>>> select, System.Linq.Expressions.Expression<System.Func<reservaQuery, bool>> where, System.Nullable<int> newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva, reservaQuery, System.Nullable<int>>.UpdateData(select, where, newValue, "reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reservaQuery, int>> select, System.Linq.Expressions.Expression<System.Func<reservaQuery, bool>> where, int newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva, reservaQuery, int>.UpdateData(select, where, newValue, "reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reservaQuery, System.Nullable<int>>> select, System.Linq.Expressions.Expression<System.Func<reservaQuery, bool>> where, System.Nullable<int> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva, reservaQuery, System.Nullable<int>>.UpdateData(select, where, newValue, "reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reservaQuery, float>> select, System.Linq.Expressions.Expression<System.Func<reservaQuery, bool>> where, float newValue)
		{
			return BusinessObjectQuery<reserva, reservaQuery, float>.UpdateData(select, where, newValue, "reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reservaQuery, System.Nullable<float>>> select, System.Linq.Expressions.Expression<System.Func<reservaQuery, bool>> where, System.Nullable<float> newValue)
		{
			return BusinessObjectQuery<reserva, reservaQuery, System.Nullable<float>>.UpdateData(select, where, newValue, "reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reservaQuery, float>> select, System.Linq.Expressions.Expression<System.Func<reservaQuery, bool>> where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva, reservaQuery, float>.UpdateData(select, where, newValue, "reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reservaQuery, System.Nullable<float>>> select, System.Linq.Expressions.Expression<System.Func<reservaQuery, bool>> where, System.Nullable<float> newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva, reservaQuery, System.Nullable<float>>.UpdateData(select, where, newValue, "reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reservaQuery, float>> select, System.Linq.Expressions.Expression<System.Func<reservaQuery, bool>> where, float newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva, reservaQuery, float>.UpdateData(select, where, newValue, "reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reservaQuery, System.Nullable<float>>> select, System.Linq.Expressions.Expression<System.Func<reservaQuery, bool>> where, System.Nullable<float> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva, reservaQuery, System.Nullable<float>>.UpdateData(select, where, newValue, "reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reservaQuery, decimal>> select, System.Linq.Expressions.Expression<System.Func<reservaQuery, bool>> where, decimal newValue)
		{
			return BusinessObjectQuery<reserva, reservaQuery, decimal>.UpdateData(select, where, newValue, "reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reservaQuery, System.Nullable<decimal>>> select, System.Linq.Expressions.Expression<System.Func<reservaQuery, bool>> where, System.Nullable<decimal> newValue)
		{
			return BusinessObjectQuery<reserva, reservaQuery, System.Nullable<decimal>>.UpdateData(select, where, newValue, "reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reservaQuery, decimal>> select, System.Linq.Expressions.Expression<System.Func<reservaQuery, bool>> where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva, reservaQuery, decimal>.UpdateData(select, where, newValue, "reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reservaQuery, System.Nullable<decimal>>> select, System.Linq.Expressions.Expression<System.Func<reservaQuery, bool>> where, System.Nullable<decimal> newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva, reservaQuery, System.Nullable<decimal>>.UpdateData(select, where, newValue, "reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reservaQuery, decimal>> select, System.Linq.Expressions.Expression<System.Func<reservaQuery, bool>> where, decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva, reservaQuery, decimal>.UpdateData(select, where, newValue, "reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reservaQuery, System.Nullable<decimal>>> select, System.Linq.Expressions.Expression<System.Func<reservaQuery, bool>> where, System.Nullable<decimal> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva, reservaQuery, System.Nullable<decimal>>.UpdateData(select, where, newValue, "reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reservaQuery, double>> select, System.Linq.Expressions.Expression<System.Func<reservaQuery, bool>> where, double newValue)
		{
			return BusinessObjectQuery<reserva, reservaQuery, double>.UpdateData(select, where, newValue, "reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reservaQuery, System.Nullable<double>>> select, System.Linq.Expressions.Expression<System.Func<reservaQuery, bool>> where, System.Nullable<double> newValue)
		{
			return BusinessObjectQuery<reserva, reservaQuery, System.Nullable<double>>.UpdateData(select, where, newValue, "reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reservaQuery, double>> select, System.Linq.Expressions.Expression<System.Func<reservaQuery, bool>> where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva, reservaQuery, double>.UpdateData(select, where, newValue, "reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reservaQuery, System.Nullable<double>>> select, System.Linq.Expressions.Expression<System.Func<reservaQuery, bool>> where, System.Nullable<double> newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva, reservaQuery, System.Nullable<double>>.UpdateData(select, where, newValue, "reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reservaQuery, double>> select, System.Linq.Expressions.Expression<System.Func<reservaQuery, bool>> where, double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva, reservaQuery, double>.UpdateData(select, where, newValue, "reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reservaQuery, System.Nullable<double>>> select, System.Linq.Expressions.Expression<System.Func<reservaQuery, bool>> where, System.Nullable<double> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva, reservaQuery, System.Nullable<double>>.UpdateData(select, where, newValue, "reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reservaQuery, short>> select, System.Linq.Expressions.Expression<System.Func<reservaQuery, bool>> where, short newValue)
		{
			return BusinessObjectQuery<reserva, reservaQuery, short>.UpdateData(select, where, newValue, "reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reservaQuery, System.Nullable<short>>> select, System.Linq.Expressions.Expression<System.Func<reservaQuery, bool>> where, System.Nullable<short> newValue)
		{
			return BusinessObjectQuery<reserva, reservaQuery, System.Nullable<short>>.UpdateData(select, where, newValue, "reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reservaQuery, short>> select, System.Linq.Expressions.Expression<System.Func<reservaQuery, bool>> where, short newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva, reservaQuery, short>.UpdateData(select, where, newValue, "reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reservaQuery, System.Nullable<short>>> select, System.Linq.Expressions.Expression<System.Func<reservaQuery, bool>> where, System.Nullable<short> newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva, reservaQuery, System.Nullable<short>>.UpdateData(select, where, newValue, "reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reservaQuery, short>> select, System.Linq.Expressions.Expression<System.Func<reservaQuery, bool>> where, short newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva, reservaQuery, short>.UpdateData(select, where, newValue, "reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reservaQuery, System.Nullable<short>>> select, System.Linq.Expressions.Expression<System.Func<reservaQuery, bool>> where, System.Nullable<short> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva, reservaQuery, System.Nullable<short>>.UpdateData(select, where, newValue, "reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reservaQuery, string>> select, System.Linq.Expressions.Expression<System.Func<reservaQuery, bool>> where, string newValue)
		{
			return BusinessObjectQuery<reserva, reservaQuery, string>.UpdateData(select, where, newValue, "reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reservaQuery, string>> select, System.Linq.Expressions.Expression<System.Func<reservaQuery, bool>> where, string newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva, reservaQuery, string>.UpdateData(select, where, newValue, "reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reservaQuery, string>> select, System.Linq.Expressions.Expression<System.Func<reservaQuery, bool>> where, string newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva, reservaQuery, string>.UpdateData(select, where, newValue, "reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reservaQuery, System.DateTime>> select, System.Linq.Expressions.Expression<System.Func<reservaQuery, bool>> where, System.DateTime newValue)
		{
			return BusinessObjectQuery<reserva, reservaQuery, System.DateTime>.UpdateData(select, where, newValue, "reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reservaQuery, System.Nullable<System.DateTime>>> select, System.Linq.Expressions.Expression<System.Func<reservaQuery, bool>> where, System.Nullable<System.DateTime> newValue)
		{
			return BusinessObjectQuery<reserva, reservaQuery, System.Nullable<System.DateTime>>.UpdateData(select, where, newValue, "reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reservaQuery, System.DateTime>> select, System.Linq.Expressions.Expression<System.Func<reservaQuery, bool>> where, System.DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva, reservaQuery, System.DateTime>.UpdateData(select, where, newValue, "reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reservaQuery, System.Nullable<System.DateTime>>> select, System.Linq.Expressions.Expression<System.Func<reservaQuery, bool>> where, System.Nullable<System.DateTime> newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva, reservaQuery, System.Nullable<System.DateTime>>.UpdateData(select, where, newValue, "reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reservaQuery, System.DateTime>> select, System.Linq.Expressions.Expression<System.Func<reservaQuery, bool>> where, System.DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva, reservaQuery, System.DateTime>.UpdateData(select, where, newValue, "reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reservaQuery, System.Nullable<System.DateTime>>> select, System.Linq.Expressions.Expression<System.Func<reservaQuery, bool>> where, System.Nullable<System.DateTime> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva, reservaQuery, System.Nullable<System.DateTime>>.UpdateData(select, where, newValue, "reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reservaQuery, bool>> select, System.Linq.Expressions.Expression<System.Func<reservaQuery, bool>> where, bool newValue)
		{
			return BusinessObjectQuery<reserva, reservaQuery, bool>.UpdateData(select, where, newValue, "reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reservaQuery, System.Nullable<bool>>> select, System.Linq.Expressions.Expression<System.Func<reservaQuery, bool>> where, System.Nullable<bool> newValue)
		{
			return BusinessObjectQuery<reserva, reservaQuery, System.Nullable<bool>>.UpdateData(select, where, newValue, "reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reservaQuery, bool>> select, System.Linq.Expressions.Expression<System.Func<reservaQuery, bool>> where, bool newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva, reservaQuery, bool>.UpdateData(select, where, newValue, "reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reservaQuery, System.Nullable<bool>>> select, System.Linq.Expressions.Expression<System.Func<reservaQuery, bool>> where, System.Nullable<bool> newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva, reservaQuery, System.Nullable<bool>>.UpdateData(select, where, newValue, "reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reservaQuery, bool>> select, System.Linq.Expressions.Expression<System.Func<reservaQuery, bool>> where, bool newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva, reservaQuery, bool>.UpdateData(select, where, newValue, "reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reservaQuery, System.Nullable<bool>>> select, System.Linq.Expressions.Expression<System.Func<reservaQuery, bool>> where, System.Nullable<bool> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva, reservaQuery, System.Nullable<bool>>.UpdateData(select, where, newValue, "reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reservaQuery, System.Guid>> select, System.Linq.Expressions.Expression<System.Func<reservaQuery, bool>> where, System.Guid newValue)
		{
			return BusinessObjectQuery<reserva, reservaQuery, System.Guid>.UpdateData(select, where, newValue, "reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reservaQuery, System.Nullable<System.Guid>>> select, System.Linq.Expressions.Expression<System.Func<reservaQuery, bool>> where, System.Nullable<System.Guid> newValue)
		{
			return BusinessObjectQuery<reserva, reservaQuery, System.Nullable<System.Guid>>.UpdateData(select, where, newValue, "reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reservaQuery, System.Guid>> select, System.Linq.Expressions.Expression<System.Func<reservaQuery, bool>> where, System.Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva, reservaQuery, System.Guid>.UpdateData(select, where, newValue, "reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reservaQuery, System.Nullable<System.Guid>>> select, System.Linq.Expressions.Expression<System.Func<reservaQuery, bool>> where, System.Nullable<System.Guid> newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva, reservaQuery, System.Nullable<System.Guid>>.UpdateData(select, where, newValue, "reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reservaQuery, System.Guid>> select, System.Linq.Expressions.Expression<System.Func<reservaQuery, bool>> where, System.Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva, reservaQuery, System.Guid>.UpdateData(select, where, newValue, "reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reservaQuery, System.Nullable<System.Guid>>> select, System.Linq.Expressions.Expression<System.Func<reservaQuery, bool>> where, System.Nullable<System.Guid> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva, reservaQuery, System.Nullable<System.Guid>>.UpdateData(select, where, newValue, "reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		#endregion
		        
		internal static string GetDatabaseFieldName(reserva.FieldNameConstants field)
		{
			return GetDatabaseFieldName(field.ToString());
		}

		internal static string GetDatabaseFieldName(string field)
		{
			switch (field)
			{
				case "CANT_NINOS":
					return "CANT_NINOS";
				case "CANT_PERSONAS":
					return "CANT_PERSONAS";
				case "CHECK_IN":
					return "CHECK_IN";
				case "DIAS_ANTELACION":
					return "DIAS_ANTELACION";
				case "EXEN_IMP1":
					return "EXEN_IMP1";
				case "EXEN_IMP2":
					return "EXEN_IMP2";
				case "EXEN_IMP3":
					return "EXEN_IMP3";
				case "FECHA_FIN":
					return "FECHA_FIN";
				case "FECHA_INI":
					return "FECHA_INI";
				case "FECHA_LIMITE":
					return "FECHA_LIMITE";
				case "FECHA_RESERVA":
					return "FECHA_RESERVA";
				case "ID_AGENCIA":
					return "ID_AGENCIA";
				case "ID_CLIE_FAC":
					return "ID_CLIE_FAC";
				case "ID_CLIENTE":
					return "ID_CLIENTE";
				case "ID_CUENTA":
					return "ID_CUENTA";
				case "ID_ESTADO_RESERVA":
					return "ID_ESTADO_RESERVA";
				case "ID_RESERVA":
					return "ID_RESERVA";
				case "ID_RESERVA_GRUPO":
					return "ID_RESERVA_GRUPO";
				case "ID_TIPO_HAB":
					return "ID_TIPO_HAB";
				case "ID_TIPO_PAGO":
					return "ID_TIPO_PAGO";
				case "ID_TIPO_TARIFA":
					return "ID_TIPO_TARIFA";
				case "IMPORTE_RESEVA":
					return "IMPORTE_RESEVA";
				case "NUM_TARJ_CHEQ":
					return "NUM_TARJ_CHEQ";
				case "OBSERVACIONES":
					return "OBSERVACIONES";
				case "TIMESPAN":
					return "TIMESPAN";
				case "TIPO_PLAN":
					return "TIPO_PLAN";
				case "TOTAL_PAGADO":
					return "TOTAL_PAGADO";
				case "TOTAL_PLAN":
					return "TOTAL_PLAN";
				case "VALIDO_HASTA":
					return "VALIDO_HASTA";
				case "VALOR_PLAN":
					return "VALOR_PLAN";
				default:
					return string.Empty;
			}
		}

		DomainEntities IEntityWithContext.Context
		{
			get { return _internalContext; }
			set { _internalContext = value; }
		}

		/// <summary>
		/// This function returns the metadata class associated with the current entity.
		/// </summary>
		public static QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.reservaMetadata GetMetadata()
		{
			var attr = typeof(reserva).GetCustomAttributes(typeof(System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true).FirstOrDefault();
			if (attr == null)
				return null;
			var type = ((System.ComponentModel.DataAnnotations.MetadataTypeAttribute)attr).MetadataClassType;
			if (type == null)
				return null;
			return (Activator.CreateInstance(type) as QualaRel.Domain.EFDAL.Interfaces.IMetadata) as QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.reservaMetadata;
		}

		/// <summary>
		/// Determines if the current object is equal to the comparing object based upon its properties and values
		/// </summary>
		bool IEquatable<QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva>.Equals(QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva other)
		{
			return this.Equals((object)other);
		}

		/// <summary>
		/// Determines if the current object is equal to the compared object
		/// </summary>
		public override bool Equals(object obj)
		{
			var compareItem = obj as reserva;
			if (compareItem == null) return false;
			if (this.CANT_NINOS != compareItem.CANT_NINOS) return false;
			if (this.CANT_PERSONAS != compareItem.CANT_PERSONAS) return false;
			if (this.CHECK_IN != compareItem.CHECK_IN) return false;
			if (this.DIAS_ANTELACION != compareItem.DIAS_ANTELACION) return false;
			if (this.EXEN_IMP1 != compareItem.EXEN_IMP1) return false;
			if (this.EXEN_IMP2 != compareItem.EXEN_IMP2) return false;
			if (this.EXEN_IMP3 != compareItem.EXEN_IMP3) return false;
			if (this.FECHA_FIN != compareItem.FECHA_FIN) return false;
			if (this.FECHA_INI != compareItem.FECHA_INI) return false;
			if (this.FECHA_LIMITE != compareItem.FECHA_LIMITE) return false;
			if (this.FECHA_RESERVA != compareItem.FECHA_RESERVA) return false;
			if (this.ID_AGENCIA != compareItem.ID_AGENCIA) return false;
			if (this.ID_CLIE_FAC != compareItem.ID_CLIE_FAC) return false;
			if (this.ID_CLIENTE != compareItem.ID_CLIENTE) return false;
			if (this.ID_CUENTA != compareItem.ID_CUENTA) return false;
			if (this.ID_ESTADO_RESERVA != compareItem.ID_ESTADO_RESERVA) return false;
			if (this.ID_RESERVA != compareItem.ID_RESERVA) return false;
			if (this.ID_RESERVA_GRUPO != compareItem.ID_RESERVA_GRUPO) return false;
			if (this.ID_TIPO_HAB != compareItem.ID_TIPO_HAB) return false;
			if (this.ID_TIPO_PAGO != compareItem.ID_TIPO_PAGO) return false;
			if (this.ID_TIPO_TARIFA != compareItem.ID_TIPO_TARIFA) return false;
			if (this.IMPORTE_RESEVA != compareItem.IMPORTE_RESEVA) return false;
			if (this.NUM_TARJ_CHEQ != compareItem.NUM_TARJ_CHEQ) return false;
			if (this.OBSERVACIONES != compareItem.OBSERVACIONES) return false;
			if (this.TIMESPAN != compareItem.TIMESPAN) return false;
			if (this.TIPO_PLAN != compareItem.TIPO_PLAN) return false;
			if (this.TOTAL_PAGADO != compareItem.TOTAL_PAGADO) return false;
			if (this.TOTAL_PLAN != compareItem.TOTAL_PLAN) return false;
			if (this.VALIDO_HASTA != compareItem.VALIDO_HASTA) return false;
			if (this.VALOR_PLAN != compareItem.VALOR_PLAN) return false;
			return true;
		}

		/// <summary>
		/// Implements GetHashCode
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		#region IDataErrorInfo
		string global::System.ComponentModel.IDataErrorInfo.Error
		{
			get
			{
				return this.GetObjectDataErrorInfo();
			}
		}

		string global::System.ComponentModel.IDataErrorInfo.this[string columnName]
		{
			get
			{
				if (string.IsNullOrEmpty(columnName)) return string.Empty;

				var result = this.GetObjectPropertyDataErrorInfo(columnName);
				if (!string.IsNullOrEmpty(result))
					return result;

				switch (columnName.ToLower())
				{
					case "check_in":
						if (string.IsNullOrEmpty(this.CHECK_IN) || string.IsNullOrEmpty(this.CHECK_IN.Trim()))
							return "CHECK_IN is required!";
						break;
					case "exen_imp1":
						if (string.IsNullOrEmpty(this.EXEN_IMP1) || string.IsNullOrEmpty(this.EXEN_IMP1.Trim()))
							return "EXEN_IMP1 is required!";
						break;
					case "exen_imp2":
						if (string.IsNullOrEmpty(this.EXEN_IMP2) || string.IsNullOrEmpty(this.EXEN_IMP2.Trim()))
							return "EXEN_IMP2 is required!";
						break;
					case "exen_imp3":
						if (string.IsNullOrEmpty(this.EXEN_IMP3) || string.IsNullOrEmpty(this.EXEN_IMP3.Trim()))
							return "EXEN_IMP3 is required!";
						break;
					default: break;
				}
				return result;
			}
		}
		#endregion

	}
}
