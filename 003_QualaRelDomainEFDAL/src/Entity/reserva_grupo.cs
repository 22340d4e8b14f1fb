namespace QualaRel.Domain.EFDAL.Entity
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.Data;
	using System.Data.Linq;
	using System.Data.Objects;
	using System.Data.Objects.DataClasses;
	using System.Linq;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Diagnostics;
	using nHydrate.EFCore.Attributes;
	using System.Data.Common;
	using System.Linq.Expressions;
	using System.CodeDom.Compiler;
	using nHydrate.EFCore.DataAccess;
	using nHydrate.EFCore.EventArgs;
	using Entity = QualaRel.Domain.EFDAL.Interfaces.Entity;

	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[nHydrate.EFCore.Attributes.EntityMetadata("reserva_grupo", false, false, false, false, "", true, false, false, "dbo")]
	[System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="QualaRel.Domain.EFDAL.Entity", Name="reserva_grupo")]
	[System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[Serializable()]
	[nHydrate.EFCore.Attributes.FieldNameConstants(typeof(FieldNameConstants))]
	[MetadataType(typeof(Entity.Metadata.reserva_grupoMetadata))]
	public class reserva_grupo : nHydrate.EFCore.DataAccess.NHEntityObject, nHydrate.EFCore.DataAccess.IBusinessObject, nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, nHydrate.EFCore.DataAccess.INHEntityObject, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging, IEntityWithContext, System.ComponentModel.IDataErrorInfo, Entity.Ireserva_grupo, System.ICloneable, System.IEquatable<Entity.Ireserva_grupo>
	{
	
		#region Constants
	
		public enum FieldNameConstants
		{
		
			/// <summary>
			/// Field mapping for the 'APELLIDO_CONTACTO' property.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'APELLIDO_CONTACTO' property")]
			APELLIDO_CONTACTO,
			/// <summary>
			/// Field mapping for the 'CHECK_IN' property.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'CHECK_IN' property")]
			CHECK_IN,
			/// <summary>
			/// Field mapping for the 'CIUDAD' property.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'CIUDAD' property")]
			CIUDAD,
			/// <summary>
			/// Field mapping for the 'COD_POSTAL' property.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'COD_POSTAL' property")]
			COD_POSTAL,
			/// <summary>
			/// Field mapping for the 'CORREO' property.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'CORREO' property")]
			CORREO,
			/// <summary>
			/// Field mapping for the 'DIRECCION' property.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'DIRECCION' property")]
			DIRECCION,
			/// <summary>
			/// Field mapping for the 'ESTADO' property.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'ESTADO' property")]
			ESTADO,
			/// <summary>
			/// Field mapping for the 'FECHA_FIN' property.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'FECHA_FIN' property")]
			FECHA_FIN,
			/// <summary>
			/// Field mapping for the 'FECHA_INI' property.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'FECHA_INI' property")]
			FECHA_INI,
			/// <summary>
			/// Field mapping for the 'FECHA_RESERVA' property.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'FECHA_RESERVA' property")]
			FECHA_RESERVA,
			/// <summary>
			/// Field mapping for the 'ID_AGENCIA' property.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'ID_AGENCIA' property")]
			ID_AGENCIA,
			/// <summary>
			/// Field mapping for the 'ID_CLIE_FAC' property.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'ID_CLIE_FAC' property")]
			ID_CLIE_FAC,
			/// <summary>
			/// Field mapping for the 'ID_CLIENTE' property.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'ID_CLIENTE' property")]
			ID_CLIENTE,
			/// <summary>
			/// Field mapping for the 'ID_ESTADO_RESERVA' property.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'ID_ESTADO_RESERVA' property")]
			ID_ESTADO_RESERVA,
			/// <summary>
			/// Field mapping for the 'ID_PAIS' property.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'ID_PAIS' property")]
			ID_PAIS,
			[nHydrate.EFCore.Attributes.PrimaryKeyAttribute()]
			[System.ComponentModel.Description("Field mapping for the 'ID_RESERVA_GRUPO' property")]
			[ReadOnly(true)]
			ID_RESERVA_GRUPO,
			/// <summary>
			/// Field mapping for the 'NOMBRE' property.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'NOMBRE' property")]
			NOMBRE,
			/// <summary>
			/// Field mapping for the 'NOMBRE_CONTACTO' property.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'NOMBRE_CONTACTO' property")]
			NOMBRE_CONTACTO,
			/// <summary>
			/// Field mapping for the 'OBSERVACIONES' property.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'OBSERVACIONES' property")]
			OBSERVACIONES,
			/// <summary>
			/// Field mapping for the 'TELEFONO' property.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'TELEFONO' property")]
			TELEFONO,
			/// <summary>
			/// Field mapping for the 'TIMESPAN' property.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN,
		}
		#endregion
	
		#region Class Data
		protected string _aPELLIDO_CONTACTO;
		protected string _cHECK_IN;
		protected string _cIUDAD;
		protected string _cOD_POSTAL;
		protected string _cORREO;
		protected string _dIRECCION;
		protected string _eSTADO;
		protected DateTime _fECHA_FIN;
		protected DateTime _fECHA_INI;
		protected DateTime _fECHA_RESERVA;
		protected int? _iD_AGENCIA;
		protected int? _iD_CLIE_FAC;
		protected int _iD_CLIENTE;
		protected int _iD_ESTADO_RESERVA;
		protected int? _iD_PAIS;
		protected int _iD_RESERVA_GRUPO;
		protected string _nOMBRE;
		protected string _nOMBRE_CONTACTO;
		protected string _oBSERVACIONES;
		protected string _tELEFONO;
		protected DateTime? _tIMESPAN;
		protected nHydrate.EFCore.DataAccess.IPrimaryKey _primaryKey = null;

		private DomainEntities _internalContext = null;

		#endregion

		#region Constructors

		/// <summary>
		/// Constructor
		/// </summary>
		public reserva_grupo()
		: base()
		{
		}
		#endregion
	
		#region Public Properties
			
		/// <summary>
		/// There are no comments for APELLIDO_CONTACTO in the schema.
		/// </summary>
        [DataMemberAttribute()]
        [DebuggerNonUserCode()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [Browsable(true)]
        [DisplayName("APELLIDO_CONTACTO")]
		public virtual string APELLIDO_CONTACTO
		{
			get
			{
				return _aPELLIDO_CONTACTO;
			}
			set
			{
				// To allow automatic cropping, just remove this validation check.
				if ((value != null) && (value.Length > GetMaxLength(FieldNameConstants.APELLIDO_CONTACTO)))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "reserva_grupo.APELLIDO_CONTACTO", GetMaxLength(FieldNameConstants.APELLIDO_CONTACTO)));
				}
		
				if (value == _aPELLIDO_CONTACTO) return;
				var e = new ChangingEventArgs<string>(value, "APELLIDO_CONTACTO");
				if (e.Cancel) return;
				this.ReportPropertyChanging("APELLIDO_CONTACTO");
				_aPELLIDO_CONTACTO = e.Value;
				this.ReportPropertyChanged("APELLIDO_CONTACTO");
			}
		}
			
		/// <summary>
		/// There are no comments for CHECK_IN in the schema.
		/// </summary>
        [DataMemberAttribute()]
        [DebuggerNonUserCode()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [Browsable(true)]
        [DisplayName("CHECK_IN")]
		public virtual string CHECK_IN
		{
			get
			{
				return _cHECK_IN;
			}
			set
			{
				// To allow automatic cropping, just remove this validation check.
				if ((value != null) && (value.Length > GetMaxLength(FieldNameConstants.CHECK_IN)))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "reserva_grupo.CHECK_IN", GetMaxLength(FieldNameConstants.CHECK_IN)));
				}
		
				if (value == _cHECK_IN) return;
				var e = new ChangingEventArgs<string>(value, "CHECK_IN");
				if (e.Cancel) return;
				this.ReportPropertyChanging("CHECK_IN");
				_cHECK_IN = e.Value;
				this.ReportPropertyChanged("CHECK_IN");
			}
		}
			
		/// <summary>
		/// There are no comments for CIUDAD in the schema.
		/// </summary>
        [DataMemberAttribute()]
        [DebuggerNonUserCode()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [Browsable(true)]
        [DisplayName("CIUDAD")]
		public virtual string CIUDAD
		{
			get
			{
				return _cIUDAD;
			}
			set
			{
				// To allow automatic cropping, just remove this validation check.
				if ((value != null) && (value.Length > GetMaxLength(FieldNameConstants.CIUDAD)))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "reserva_grupo.CIUDAD", GetMaxLength(FieldNameConstants.CIUDAD)));
				}
		
				if (value == _cIUDAD) return;
				var e = new ChangingEventArgs<string>(value, "CIUDAD");
				if (e.Cancel) return;
				this.ReportPropertyChanging("CIUDAD");
				_cIUDAD = e.Value;
				this.ReportPropertyChanged("CIUDAD");
			}
		}
			
		/// <summary>
		/// There are no comments for COD_POSTAL in the schema.
		/// </summary>
        [DataMemberAttribute()]
        [DebuggerNonUserCode()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [Browsable(true)]
        [DisplayName("COD_POSTAL")]
		public virtual string COD_POSTAL
		{
			get
			{
				return _cOD_POSTAL;
			}
			set
			{
				// To allow automatic cropping, just remove this validation check.
				if ((value != null) && (value.Length > GetMaxLength(FieldNameConstants.COD_POSTAL)))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "reserva_grupo.COD_POSTAL", GetMaxLength(FieldNameConstants.COD_POSTAL)));
				}
		
				if (value == _cOD_POSTAL) return;
				var e = new ChangingEventArgs<string>(value, "COD_POSTAL");
				if (e.Cancel) return;
				this.ReportPropertyChanging("COD_POSTAL");
				_cOD_POSTAL = e.Value;
				this.ReportPropertyChanged("COD_POSTAL");
			}
		}
			
		/// <summary>
		/// There are no comments for CORREO in the schema.
		/// </summary>
        [DataMemberAttribute()]
        [DebuggerNonUserCode()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [Browsable(true)]
        [DisplayName("CORREO")]
		public virtual string CORREO
		{
			get
			{
				return _cORREO;
			}
			set
			{
				// To allow automatic cropping, just remove this validation check.
				if ((value != null) && (value.Length > GetMaxLength(FieldNameConstants.CORREO)))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "reserva_grupo.CORREO", GetMaxLength(FieldNameConstants.CORREO)));
				}
		
				if (value == _cORREO) return;
				var e = new ChangingEventArgs<string>(value, "CORREO");
				if (e.Cancel) return;
				this.ReportPropertyChanging("CORREO");
				_cORREO = e.Value;
				this.ReportPropertyChanged("CORREO");
			}
		}
			
		/// <summary>
		/// There are no comments for DIRECCION in the schema.
		/// </summary>
        [DataMemberAttribute()]
        [DebuggerNonUserCode()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [Browsable(true)]
        [DisplayName("DIRECCION")]
		public virtual string DIRECCION
		{
			get
			{
				return _dIRECCION;
			}
			set
			{
				// To allow automatic cropping, just remove this validation check.
				if ((value != null) && (value.Length > GetMaxLength(FieldNameConstants.DIRECCION)))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "reserva_grupo.DIRECCION", GetMaxLength(FieldNameConstants.DIRECCION)));
				}
		
				if (value == _dIRECCION) return;
				var e = new ChangingEventArgs<string>(value, "DIRECCION");
				if (e.Cancel) return;
				this.ReportPropertyChanging("DIRECCION");
				_dIRECCION = e.Value;
				this.ReportPropertyChanged("DIRECCION");
			}
		}
			
		/// <summary>
		/// There are no comments for ESTADO in the schema.
		/// </summary>
        [DataMemberAttribute()]
        [DebuggerNonUserCode()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [Browsable(true)]
        [DisplayName("ESTADO")]
		public virtual string ESTADO
		{
			get
			{
				return _eSTADO;
			}
			set
			{
				// To allow automatic cropping, just remove this validation check.
				if ((value != null) && (value.Length > GetMaxLength(FieldNameConstants.ESTADO)))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "reserva_grupo.ESTADO", GetMaxLength(FieldNameConstants.ESTADO)));
				}
		
				if (value == _eSTADO) return;
				var e = new ChangingEventArgs<string>(value, "ESTADO");
				if (e.Cancel) return;
				this.ReportPropertyChanging("ESTADO");
				_eSTADO = e.Value;
				this.ReportPropertyChanged("ESTADO");
			}
		}
			
		/// <summary>
		/// There are no comments for FECHA_FIN in the schema.
		/// </summary>
		///  
		/// <exception cref="Exception">
		/// If the specified value is less than the minimum allowed date time.
		/// </exception>
		///  
		/// <exception cref="Exception">
		/// If the specified value is greater than the maximum allowed date time.
		/// </exception>
        [DataMemberAttribute()]
        [DebuggerNonUserCode()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [Browsable(true)]
        [DisplayName("FECHA_FIN")]
		public virtual DateTime FECHA_FIN
		{
			get
			{
				return _fECHA_FIN;
			}
			set
			{
				if (value < GlobalValues.MIN_DATETIME)
				{
					throw new Exception("The DateTime value 'FECHA_FIN' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				}
		
				if (value > GlobalValues.MAX_DATETIME)
				{
				throw new Exception("The DateTime value 'FECHA_FIN' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				}
		
				if (value == _fECHA_FIN) return;
				var e = new ChangingEventArgs<DateTime>(value, "FECHA_FIN");
				if (e.Cancel) return;
				this.ReportPropertyChanging("FECHA_FIN");
				_fECHA_FIN = e.Value;
				this.ReportPropertyChanged("FECHA_FIN");
			}
		}
			
		/// <summary>
		/// There are no comments for FECHA_INI in the schema.
		/// </summary>
		///  
		/// <exception cref="Exception">
		/// If the specified value is less than the minimum allowed date time.
		/// </exception>
		///  
		/// <exception cref="Exception">
		/// If the specified value is greater than the maximum allowed date time.
		/// </exception>
        [DataMemberAttribute()]
        [DebuggerNonUserCode()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [Browsable(true)]
        [DisplayName("FECHA_INI")]
		public virtual DateTime FECHA_INI
		{
			get
			{
				return _fECHA_INI;
			}
			set
			{
				if (value < GlobalValues.MIN_DATETIME)
				{
					throw new Exception("The DateTime value 'FECHA_INI' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				}
		
				if (value > GlobalValues.MAX_DATETIME)
				{
				throw new Exception("The DateTime value 'FECHA_INI' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				}
		
				if (value == _fECHA_INI) return;
				var e = new ChangingEventArgs<DateTime>(value, "FECHA_INI");
				if (e.Cancel) return;
				this.ReportPropertyChanging("FECHA_INI");
				_fECHA_INI = e.Value;
				this.ReportPropertyChanged("FECHA_INI");
			}
		}
			
		/// <summary>
		/// There are no comments for FECHA_RESERVA in the schema.
		/// </summary>
		///  
		/// <exception cref="Exception">
		/// If the specified value is less than the minimum allowed date time.
		/// </exception>
		///  
		/// <exception cref="Exception">
		/// If the specified value is greater than the maximum allowed date time.
		/// </exception>
        [DataMemberAttribute()]
        [DebuggerNonUserCode()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [Browsable(true)]
        [DisplayName("FECHA_RESERVA")]
		public virtual DateTime FECHA_RESERVA
		{
			get
			{
				return _fECHA_RESERVA;
			}
			set
			{
				if (value < GlobalValues.MIN_DATETIME)
				{
					throw new Exception("The DateTime value 'FECHA_RESERVA' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				}
		
				if (value > GlobalValues.MAX_DATETIME)
				{
				throw new Exception("The DateTime value 'FECHA_RESERVA' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				}
		
				if (value == _fECHA_RESERVA) return;
				var e = new ChangingEventArgs<DateTime>(value, "FECHA_RESERVA");
				if (e.Cancel) return;
				this.ReportPropertyChanging("FECHA_RESERVA");
				_fECHA_RESERVA = e.Value;
				this.ReportPropertyChanged("FECHA_RESERVA");
			}
		}
			
		/// <summary>
		/// There are no comments for ID_AGENCIA in the schema.
		/// </summary>
        [DataMemberAttribute()]
        [DebuggerNonUserCode()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [Browsable(true)]
        [DisplayName("ID_AGENCIA")]
		public virtual int? ID_AGENCIA
		{
			get
			{
				return _iD_AGENCIA;
			}
			set
			{
				if (Nullable.Equals(value, _iD_AGENCIA)) return;
				var e = new ChangingEventArgs<int?>(value, "ID_AGENCIA");
				if (e.Cancel) return;
				this.ReportPropertyChanging("ID_AGENCIA");
				_iD_AGENCIA = e.Value;
				this.ReportPropertyChanged("ID_AGENCIA");
			}
		}
			
		/// <summary>
		/// There are no comments for ID_CLIE_FAC in the schema.
		/// </summary>
        [DataMemberAttribute()]
        [DebuggerNonUserCode()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [Browsable(true)]
        [DisplayName("ID_CLIE_FAC")]
		public virtual int? ID_CLIE_FAC
		{
			get
			{
				return _iD_CLIE_FAC;
			}
			set
			{
				if (Nullable.Equals(value, _iD_CLIE_FAC)) return;
				var e = new ChangingEventArgs<int?>(value, "ID_CLIE_FAC");
				if (e.Cancel) return;
				this.ReportPropertyChanging("ID_CLIE_FAC");
				_iD_CLIE_FAC = e.Value;
				this.ReportPropertyChanged("ID_CLIE_FAC");
			}
		}
			
		/// <summary>
		/// There are no comments for ID_CLIENTE in the schema.
		/// </summary>
        [DataMemberAttribute()]
        [DebuggerNonUserCode()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [Browsable(true)]
        [DisplayName("ID_CLIENTE")]
		public virtual int ID_CLIENTE
		{
			get
			{
				return _iD_CLIENTE;
			}
			set
			{
				if (value == _iD_CLIENTE) return;
				var e = new ChangingEventArgs<int>(value, "ID_CLIENTE");
				if (e.Cancel) return;
				this.ReportPropertyChanging("ID_CLIENTE");
				_iD_CLIENTE = e.Value;
				this.ReportPropertyChanged("ID_CLIENTE");
			}
		}
			
		/// <summary>
		/// There are no comments for ID_ESTADO_RESERVA in the schema.
		/// </summary>
        [DataMemberAttribute()]
        [DebuggerNonUserCode()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [Browsable(true)]
        [DisplayName("ID_ESTADO_RESERVA")]
		public virtual int ID_ESTADO_RESERVA
		{
			get
			{
				return _iD_ESTADO_RESERVA;
			}
			set
			{
				if (value == _iD_ESTADO_RESERVA) return;
				var e = new ChangingEventArgs<int>(value, "ID_ESTADO_RESERVA");
				if (e.Cancel) return;
				this.ReportPropertyChanging("ID_ESTADO_RESERVA");
				_iD_ESTADO_RESERVA = e.Value;
				this.ReportPropertyChanged("ID_ESTADO_RESERVA");
			}
		}
			
		/// <summary>
		/// There are no comments for ID_PAIS in the schema.
		/// </summary>
        [DataMemberAttribute()]
        [DebuggerNonUserCode()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [Browsable(true)]
        [DisplayName("ID_PAIS")]
		public virtual int? ID_PAIS
		{
			get
			{
				return _iD_PAIS;
			}
			set
			{
				if (Nullable.Equals(value, _iD_PAIS)) return;
				var e = new ChangingEventArgs<int?>(value, "ID_PAIS");
				if (e.Cancel) return;
				this.ReportPropertyChanging("ID_PAIS");
				_iD_PAIS = e.Value;
				this.ReportPropertyChanged("ID_PAIS");
			}
		}
			
		/// <summary>
		/// There are no comments for ID_RESERVA_GRUPO in the schema.
		/// </summary>
        [DataMemberAttribute()]
        [DebuggerNonUserCode()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [Browsable(true)]
        [DisplayName("ID_RESERVA_GRUPO")]
        [ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.KeyAttribute()]
		public virtual int ID_RESERVA_GRUPO
		{
			get
			{
				return _iD_RESERVA_GRUPO;
			}
			set
			{
				if (value == _iD_RESERVA_GRUPO) return;
				this.ReportPropertyChanging("ID_RESERVA_GRUPO");
				_iD_RESERVA_GRUPO = value;
				this.ReportPropertyChanged("ID_RESERVA_GRUPO");
			}
		}
			
		/// <summary>
		/// There are no comments for NOMBRE in the schema.
		/// </summary>
        [DataMemberAttribute()]
        [DebuggerNonUserCode()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [Browsable(true)]
        [DisplayName("NOMBRE")]
		public virtual string NOMBRE
		{
			get
			{
				return _nOMBRE;
			}
			set
			{
				// To allow automatic cropping, just remove this validation check.
				if ((value != null) && (value.Length > GetMaxLength(FieldNameConstants.NOMBRE)))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "reserva_grupo.NOMBRE", GetMaxLength(FieldNameConstants.NOMBRE)));
				}
		
				if (value == _nOMBRE) return;
				var e = new ChangingEventArgs<string>(value, "NOMBRE");
				if (e.Cancel) return;
				this.ReportPropertyChanging("NOMBRE");
				_nOMBRE = e.Value;
				this.ReportPropertyChanged("NOMBRE");
			}
		}
			
		/// <summary>
		/// There are no comments for NOMBRE_CONTACTO in the schema.
		/// </summary>
        [DataMemberAttribute()]
        [DebuggerNonUserCode()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [Browsable(true)]
        [DisplayName("NOMBRE_CONTACTO")]
		public virtual string NOMBRE_CONTACTO
		{
			get
			{
				return _nOMBRE_CONTACTO;
			}
			set
			{
				// To allow automatic cropping, just remove this validation check.
				if ((value != null) && (value.Length > GetMaxLength(FieldNameConstants.NOMBRE_CONTACTO)))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "reserva_grupo.NOMBRE_CONTACTO", GetMaxLength(FieldNameConstants.NOMBRE_CONTACTO)));
				}
		
				if (value == _nOMBRE_CONTACTO) return;
				var e = new ChangingEventArgs<string>(value, "NOMBRE_CONTACTO");
				if (e.Cancel) return;
				this.ReportPropertyChanging("NOMBRE_CONTACTO");
				_nOMBRE_CONTACTO = e.Value;
				this.ReportPropertyChanged("NOMBRE_CONTACTO");
			}
		}
			
		/// <summary>
		/// There are no comments for OBSERVACIONES in the schema.
		/// </summary>
        [DataMemberAttribute()]
        [DebuggerNonUserCode()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [Browsable(true)]
        [DisplayName("OBSERVACIONES")]
		public virtual string OBSERVACIONES
		{
			get
			{
				return _oBSERVACIONES;
			}
			set
			{
				// To allow automatic cropping, just remove this validation check.
				if ((value != null) && (value.Length > GetMaxLength(FieldNameConstants.OBSERVACIONES)))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "reserva_grupo.OBSERVACIONES", GetMaxLength(FieldNameConstants.OBSERVACIONES)));
				}
		
				if (value == _oBSERVACIONES) return;
				var e = new ChangingEventArgs<string>(value, "OBSERVACIONES");
				if (e.Cancel) return;
				this.ReportPropertyChanging("OBSERVACIONES");
				_oBSERVACIONES = e.Value;
				this.ReportPropertyChanged("OBSERVACIONES");
			}
		}
			
		/// <summary>
		/// There are no comments for TELEFONO in the schema.
		/// </summary>
        [DataMemberAttribute()]
        [DebuggerNonUserCode()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [Browsable(true)]
        [DisplayName("TELEFONO")]
		public virtual string TELEFONO
		{
			get
			{
				return _tELEFONO;
			}
			set
			{
				// To allow automatic cropping, just remove this validation check.
				if ((value != null) && (value.Length > GetMaxLength(FieldNameConstants.TELEFONO)))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "reserva_grupo.TELEFONO", GetMaxLength(FieldNameConstants.TELEFONO)));
				}
		
				if (value == _tELEFONO) return;
				var e = new ChangingEventArgs<string>(value, "TELEFONO");
				if (e.Cancel) return;
				this.ReportPropertyChanging("TELEFONO");
				_tELEFONO = e.Value;
				this.ReportPropertyChanged("TELEFONO");
			}
		}
			
		/// <summary>
		/// There are no comments for TIMESPAN in the schema.
		/// </summary>
		///  
		/// <exception cref="Exception">
		/// If the specified value is less than the minimum allowed date time.
		/// </exception>
		///  
		/// <exception cref="Exception">
		/// If the specified value is greater than the maximum allowed date time.
		/// </exception>
        [DataMemberAttribute()]
        [DebuggerNonUserCode()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [Browsable(true)]
        [DisplayName("TIMESPAN")]
		public virtual DateTime? TIMESPAN
		{
			get
			{
				return _tIMESPAN;
			}
			set
			{
				if (value != null && value < GlobalValues.MIN_DATETIME)
				{
					throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				}
		
				if (value != null && value > GlobalValues.MAX_DATETIME)
				{
				throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				}
		
				if (value == _tIMESPAN) return;
				var e = new ChangingEventArgs<DateTime?>(value, "TIMESPAN");
				if (e.Cancel) return;
				this.ReportPropertyChanging("TIMESPAN");
				_tIMESPAN = e.Value;
				this.ReportPropertyChanged("TIMESPAN");
			}
		}
			
		#endregion
	
		#region Helper (readonly) Properties

		/// <summary>
		/// Gets the max length of a given proeprty.
		/// </summary>
		public static int GetMaxLength(FieldNameConstants field)
		{
			switch (field)
			{
				case FieldNameConstants.APELLIDO_CONTACTO:
					return 100;
				case FieldNameConstants.CHECK_IN:
					return 1;
				case FieldNameConstants.CIUDAD:
					return 50;
				case FieldNameConstants.COD_POSTAL:
					return 20;
				case FieldNameConstants.CORREO:
					return 100;
				case FieldNameConstants.DIRECCION:
					return 50;
				case FieldNameConstants.ESTADO:
					return 50;
				case FieldNameConstants.FECHA_FIN:
					return 0;
				case FieldNameConstants.FECHA_INI:
					return 0;
				case FieldNameConstants.FECHA_RESERVA:
					return 0;
				case FieldNameConstants.ID_AGENCIA:
					return 0;
				case FieldNameConstants.ID_CLIE_FAC:
					return 0;
				case FieldNameConstants.ID_CLIENTE:
					return 0;
				case FieldNameConstants.ID_ESTADO_RESERVA:
					return 0;
				case FieldNameConstants.ID_PAIS:
					return 0;
				case FieldNameConstants.ID_RESERVA_GRUPO:
					return 0;
				case FieldNameConstants.NOMBRE:
					return 100;
				case FieldNameConstants.NOMBRE_CONTACTO:
					return 100;
				case FieldNameConstants.OBSERVACIONES:
					return int.MaxValue;
				case FieldNameConstants.TELEFONO:
					return 20;
				case FieldNameConstants.TIMESPAN:
					return 0;
				default:
					return 0;
			}
		}

		int IReadOnlyBusinessObject.GetMaxLength(Enum field)
		{
			return GetMaxLength((FieldNameConstants)field);
		}
		
		/// <summary>
		/// Gets the field constants class type.
		/// </summary>
		Type IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			return typeof(FieldNameConstants);
		}
		
		/// <summary>
		/// Gets the .NET field type for a given field.
		/// </summary>
		public static Type GetFieldType(FieldNameConstants field)
		{
			if (field.GetType() != typeof(FieldNameConstants))
			{
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.reserva_grupo.FieldNameConstants'.");
			}

			switch (field)
			{
				case FieldNameConstants.APELLIDO_CONTACTO:
					return typeof(string);
				case FieldNameConstants.CHECK_IN:
					return typeof(string);
				case FieldNameConstants.CIUDAD:
					return typeof(string);
				case FieldNameConstants.COD_POSTAL:
					return typeof(string);
				case FieldNameConstants.CORREO:
					return typeof(string);
				case FieldNameConstants.DIRECCION:
					return typeof(string);
				case FieldNameConstants.ESTADO:
					return typeof(string);
				case FieldNameConstants.FECHA_FIN:
					return typeof(DateTime);
				case FieldNameConstants.FECHA_INI:
					return typeof(DateTime);
				case FieldNameConstants.FECHA_RESERVA:
					return typeof(DateTime);
				case FieldNameConstants.ID_AGENCIA:
					return typeof(int?);
				case FieldNameConstants.ID_CLIE_FAC:
					return typeof(int?);
				case FieldNameConstants.ID_CLIENTE:
					return typeof(int);
				case FieldNameConstants.ID_ESTADO_RESERVA:
					return typeof(int);
				case FieldNameConstants.ID_PAIS:
					return typeof(int?);
				case FieldNameConstants.ID_RESERVA_GRUPO:
					return typeof(int);
				case FieldNameConstants.NOMBRE:
					return typeof(string);
				case FieldNameConstants.NOMBRE_CONTACTO:
					return typeof(string);
				case FieldNameConstants.OBSERVACIONES:
					return typeof(string);
				case FieldNameConstants.TELEFONO:
					return typeof(string);
				case FieldNameConstants.TIMESPAN:
					return typeof(DateTime?);
				default:
					return null;
			}
		}

		
		/// <summary>
		/// Gets the .NET field type for a given field.
		/// </summary>
		Type IReadOnlyBusinessObject.GetFieldType(Enum field)
		{
			if (field.GetType() != typeof(FieldNameConstants))
			{
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.reserva_grupo.FieldNameConstants'.");
			}

			return GetFieldType((FieldNameConstants)field);
		}


		/// <summary>
		/// Gets the value of a field by an enumerated constant.
		/// </summary>
		object IReadOnlyBusinessObject.GetValue(Enum field)
		{
			return ((IReadOnlyBusinessObject)this).GetValue(field, null);
		}

		/// <summary>
		/// Gets the value of a field by an enumerated constant.
		/// </summary>
		/// <param name="field">The field to be set. A value must be set to all non-null fields.</param>
		/// <param name="defaultValue">A value to use if the field value is null.</param>
		object IReadOnlyBusinessObject.GetValue(Enum field, object defaultValue)
		{
			if (field.GetType() != typeof(FieldNameConstants))
			{
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}

			return this.GetValue((FieldNameConstants)field, defaultValue);
		}


		void IBusinessObject.SetValue(Enum field, object newValue)
		{
			if (field.GetType() != typeof(FieldNameConstants))
			{
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}

			this.SetValue((FieldNameConstants)field, newValue);
		}

		/// <summary>
		/// Returns the primary key for this object.
		/// </summary>
		nHydrate.EFCore.DataAccess.IPrimaryKey IReadOnlyBusinessObject.PrimaryKey
		{
			get
			{
				return null;
			}
		}
		
        [Browsable(false)]
		public virtual bool IsParented
		{
			get
			{
				return (this.EntityState != System.Data.EntityState.Detached);
			}
		}
		
		#endregion
		
		#region Cloning

		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		public virtual object Clone()
		{
			return reserva_grupo.Clone(this);
		}

		/// <summary>
		/// Clones a given instance.
		/// </summary>
		public virtual object CloneAsNew()
		{
			var newItem = (reserva_grupo)reserva_grupo.Clone(this);
			newItem._iD_RESERVA_GRUPO = 0;
			return newItem;
		}

		/// <summary>
		/// Gets a copy of this instance.
		/// </summary>
		public static reserva_grupo Clone(Entity.Ireserva_grupo item)
		{
			return new reserva_grupo()
			{
				APELLIDO_CONTACTO = item.APELLIDO_CONTACTO,
				CHECK_IN = item.CHECK_IN,
				CIUDAD = item.CIUDAD,
				COD_POSTAL = item.COD_POSTAL,
				CORREO = item.CORREO,
				DIRECCION = item.DIRECCION,
				ESTADO = item.ESTADO,
				FECHA_FIN = item.FECHA_FIN,
				FECHA_INI = item.FECHA_INI,
				FECHA_RESERVA = item.FECHA_RESERVA,
				ID_AGENCIA = item.ID_AGENCIA,
				ID_CLIE_FAC = item.ID_CLIE_FAC,
				ID_CLIENTE = item.ID_CLIENTE,
				ID_ESTADO_RESERVA = item.ID_ESTADO_RESERVA,
				ID_PAIS = item.ID_PAIS,
				ID_RESERVA_GRUPO = item.ID_RESERVA_GRUPO,
				NOMBRE = item.NOMBRE,
				NOMBRE_CONTACTO = item.NOMBRE_CONTACTO,
				OBSERVACIONES = item.OBSERVACIONES,
				TELEFONO = item.TELEFONO,
				TIMESPAN = item.TIMESPAN
			};
		}

		public override bool IsEquivalent(nHydrate.EFCore.DataAccess.INHEntityObject item)
		{
			return this.Equals(item as Entity.Ireserva_grupo);
		}

		#endregion

		#region GetValue/SetValue
		/// <summary>
		/// Gets the value of a field by an enumerated constant.
		/// </summary>
		/// <param name="field">The field to be set. A value must be set to all non-null fields.</param>
		public object GetValue(FieldNameConstants field)
		{
			return this.GetValue(field, null);
		}
		
		/// <summary>
		/// Gets the value of a field by an enumerated constant.
		/// </summary>
		/// <param name="field">The field to be set. A value must be set to all non-null fields.</param>
		/// <param name="defaultValue">A value to use if the field value is null.</param>
		public object GetValue(reserva_grupo.FieldNameConstants field, object defaultValue)
		{
				switch (field)
				{
					case FieldNameConstants.APELLIDO_CONTACTO:
						if (this.APELLIDO_CONTACTO != null) return this.APELLIDO_CONTACTO;
						return defaultValue;
					case FieldNameConstants.CHECK_IN:
						return this.CHECK_IN;
					case FieldNameConstants.CIUDAD:
						if (this.CIUDAD != null) return this.CIUDAD;
						return defaultValue;
					case FieldNameConstants.COD_POSTAL:
						if (this.COD_POSTAL != null) return this.COD_POSTAL;
						return defaultValue;
					case FieldNameConstants.CORREO:
						if (this.CORREO != null) return this.CORREO;
						return defaultValue;
					case FieldNameConstants.DIRECCION:
						if (this.DIRECCION != null) return this.DIRECCION;
						return defaultValue;
					case FieldNameConstants.ESTADO:
						if (this.ESTADO != null) return this.ESTADO;
						return defaultValue;
					case FieldNameConstants.FECHA_FIN:
						return this.FECHA_FIN;
					case FieldNameConstants.FECHA_INI:
						return this.FECHA_INI;
					case FieldNameConstants.FECHA_RESERVA:
						return this.FECHA_RESERVA;
					case FieldNameConstants.ID_AGENCIA:
						if (this.ID_AGENCIA.HasValue) return this.ID_AGENCIA;
						return defaultValue;
					case FieldNameConstants.ID_CLIE_FAC:
						if (this.ID_CLIE_FAC.HasValue) return this.ID_CLIE_FAC;
						return defaultValue;
					case FieldNameConstants.ID_CLIENTE:
						return this.ID_CLIENTE;
					case FieldNameConstants.ID_ESTADO_RESERVA:
						return this.ID_ESTADO_RESERVA;
					case FieldNameConstants.ID_PAIS:
						if (this.ID_PAIS.HasValue) return this.ID_PAIS;
						return defaultValue;
					case FieldNameConstants.ID_RESERVA_GRUPO:
						return this.ID_RESERVA_GRUPO;
					case FieldNameConstants.NOMBRE:
						if (this.NOMBRE != null) return this.NOMBRE;
						return defaultValue;
					case FieldNameConstants.NOMBRE_CONTACTO:
						if (this.NOMBRE_CONTACTO != null) return this.NOMBRE_CONTACTO;
						return defaultValue;
					case FieldNameConstants.OBSERVACIONES:
						if (this.OBSERVACIONES != null) return this.OBSERVACIONES;
						return defaultValue;
					case FieldNameConstants.TELEFONO:
						if (this.TELEFONO != null) return this.TELEFONO;
						return defaultValue;
					case FieldNameConstants.TIMESPAN:
						if (this.TIMESPAN.HasValue) return this.TIMESPAN;
						return defaultValue;
				}
			throw new Exception("Field '" + field.ToString() + "' not found!");
		}
		
		/// <param name="field">The field to be set. A value must be set to all non-null fields.</param>
		/// <param name="newValue">The new value to set.</param>
		public virtual void SetValue(FieldNameConstants field, object newValue)
		{
			this.SetValue(field, newValue, false);
		}
		
		/// <summary>
		/// Sets the value of a field by an enumerated constant with cropping functionality.
		/// </summary>
		/// <param name="field">The field to be set. A value must be set to all non-null fields.</param>
		/// <param name="newValue">The new value to set.</param>
		/// <param name="fixLength">True if the new value should be cropped to fit; otherwise false.</param>
		public virtual void SetValue(FieldNameConstants field, object newValue, bool fixLength)
		{
				switch (field)
				{
					case FieldNameConstants.APELLIDO_CONTACTO:
						this.APELLIDO_CONTACTO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.CHECK_IN:
						this.CHECK_IN = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.CIUDAD:
						this.CIUDAD = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.COD_POSTAL:
						this.COD_POSTAL = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.CORREO:
						this.CORREO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.DIRECCION:
						this.DIRECCION = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.ESTADO:
						this.ESTADO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.FECHA_FIN:
						this.FECHA_FIN = GlobalValues.SetValueHelperDateTimeNotNullableInternal(newValue, "Field 'FECHA_FIN' does not allow null values!");
						break;
					case FieldNameConstants.FECHA_INI:
						this.FECHA_INI = GlobalValues.SetValueHelperDateTimeNotNullableInternal(newValue, "Field 'FECHA_INI' does not allow null values!");
						break;
					case FieldNameConstants.FECHA_RESERVA:
						this.FECHA_RESERVA = GlobalValues.SetValueHelperDateTimeNotNullableInternal(newValue, "Field 'FECHA_RESERVA' does not allow null values!");
						break;
					case FieldNameConstants.ID_AGENCIA:
						this.ID_AGENCIA = GlobalValues.SetValueHelperIntNullableInternal(newValue);
						break;
					case FieldNameConstants.ID_CLIE_FAC:
						this.ID_CLIE_FAC = GlobalValues.SetValueHelperIntNullableInternal(newValue);
						break;
					case FieldNameConstants.ID_CLIENTE:
						this.ID_CLIENTE = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_CLIENTE' does not allow null values!");
						break;
					case FieldNameConstants.ID_ESTADO_RESERVA:
						this.ID_ESTADO_RESERVA = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_ESTADO_RESERVA' does not allow null values!");
						break;
					case FieldNameConstants.ID_PAIS:
						this.ID_PAIS = GlobalValues.SetValueHelperIntNullableInternal(newValue);
						break;
					case FieldNameConstants.ID_RESERVA_GRUPO:
						throw new Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
					case FieldNameConstants.NOMBRE:
						this.NOMBRE = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.NOMBRE_CONTACTO:
						this.NOMBRE_CONTACTO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.OBSERVACIONES:
						this.OBSERVACIONES = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.TELEFONO:
						this.TELEFONO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.TIMESPAN:
						this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
						break;
					default:
						throw new Exception("Field '" + field.ToString() + "' not found!");
				}
		}
		#endregion

		#region Parent Collections
		#region Erva_fkreservaList
		[XmlIgnore()]
		[System.Xml.Serialization.SoapIgnore()]
		[EdmRelationshipNavigationPropertyAttribute("QualaRel.Domain.EFDAL.Entity", "FK_Erva_fk_reserva_reserva_grupo", "Erva_fkreservaList")]
		public virtual EntityCollection<global::QualaRel.Domain.EFDAL.Entity.reserva> Erva_fkreservaList
		{
			get
			{
				var value = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::QualaRel.Domain.EFDAL.Entity.reserva>("QualaRel.Domain.EFDAL.Entity.FK_Erva_fk_reserva_reserva_grupo", "Erva_fkreservaList");
				if (!value.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
				{
					value.Load();
				}
				return value;
			}
		}
		System.Collections.Generic.ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva> QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_grupo.Erva_fkreservaList
		{
			get { return new System.Collections.Generic.List<QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva>(this.Erva_fkreservaList); }
		}
		#endregion
		#endregion

		#region Parent Properties
		#region Erva_grupo_fkcliente
		[System.Xml.Serialization.SoapIgnore()]
		[XmlIgnore()]
		[EdmRelationshipNavigationPropertyAttribute("QualaRel.Domain.EFDAL.Entity", "FK_Erva_grupo_fk_reserva_grupo_cliente", "Erva_grupo_fkcliente")]
		public virtual global::QualaRel.Domain.EFDAL.Entity.cliente Erva_grupo_fkcliente
		{
			get
			{
				var tempValue = this.Erva_grupo_fkclienteReference;
				if (!tempValue.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
				{
					tempValue.Load();
				}

				return tempValue.Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.cliente>("QualaRel.Domain.EFDAL.Entity.FK_Erva_grupo_fk_reserva_grupo_cliente", "Erva_grupo_fkcliente").Value = value;
			}
		}

		[Browsable(false)]
		protected virtual EntityReference<global::QualaRel.Domain.EFDAL.Entity.cliente> Erva_grupo_fkclienteReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.cliente>("QualaRel.Domain.EFDAL.Entity.FK_Erva_grupo_fk_reserva_grupo_cliente", "Erva_grupo_fkcliente");
			}
			set
			{
				if (value != null)
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::QualaRel.Domain.EFDAL.Entity.cliente>("QualaRel.Domain.EFDAL.Entity.FK_Erva_grupo_fk_reserva_grupo_cliente", "Erva_grupo_fkcliente", value);
				}
			}
		}
		QualaRel.Domain.EFDAL.Interfaces.Entity.Icliente QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_grupo.Erva_grupo_fkcliente
		{
			get { return this.Erva_grupo_fkcliente; }
			set { this.Erva_grupo_fkcliente = (global::QualaRel.Domain.EFDAL.Entity.cliente) value; }
		}
		#endregion
		#region Erva_grupo_fk3cliente
		[System.Xml.Serialization.SoapIgnore()]
		[XmlIgnore()]
		[EdmRelationshipNavigationPropertyAttribute("QualaRel.Domain.EFDAL.Entity", "FK_Erva_grupo_fk3_reserva_grupo_cliente", "Erva_grupo_fk3cliente")]
		public virtual global::QualaRel.Domain.EFDAL.Entity.cliente Erva_grupo_fk3cliente
		{
			get
			{
				var tempValue = this.Erva_grupo_fk3clienteReference;
				if (!tempValue.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
				{
					tempValue.Load();
				}

				return tempValue.Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.cliente>("QualaRel.Domain.EFDAL.Entity.FK_Erva_grupo_fk3_reserva_grupo_cliente", "Erva_grupo_fk3cliente").Value = value;
			}
		}

		[Browsable(false)]
		protected virtual EntityReference<global::QualaRel.Domain.EFDAL.Entity.cliente> Erva_grupo_fk3clienteReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.cliente>("QualaRel.Domain.EFDAL.Entity.FK_Erva_grupo_fk3_reserva_grupo_cliente", "Erva_grupo_fk3cliente");
			}
			set
			{
				if (value != null)
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::QualaRel.Domain.EFDAL.Entity.cliente>("QualaRel.Domain.EFDAL.Entity.FK_Erva_grupo_fk3_reserva_grupo_cliente", "Erva_grupo_fk3cliente", value);
				}
			}
		}
		QualaRel.Domain.EFDAL.Interfaces.Entity.Icliente QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_grupo.Erva_grupo_fk3cliente
		{
			get { return this.Erva_grupo_fk3cliente; }
			set { this.Erva_grupo_fk3cliente = (global::QualaRel.Domain.EFDAL.Entity.cliente) value; }
		}
		#endregion
		#region Erva_grupo_fk2estado_reserva
		[System.Xml.Serialization.SoapIgnore()]
		[XmlIgnore()]
		[EdmRelationshipNavigationPropertyAttribute("QualaRel.Domain.EFDAL.Entity", "FK_Erva_grupo_fk2_reserva_grupo_estado_reserva", "Erva_grupo_fk2estado_reserva")]
		public virtual global::QualaRel.Domain.EFDAL.Entity.estado_reserva Erva_grupo_fk2estado_reserva
		{
			get
			{
				var tempValue = this.Erva_grupo_fk2estado_reservaReference;
				if (!tempValue.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
				{
					tempValue.Load();
				}

				return tempValue.Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.estado_reserva>("QualaRel.Domain.EFDAL.Entity.FK_Erva_grupo_fk2_reserva_grupo_estado_reserva", "Erva_grupo_fk2estado_reserva").Value = value;
			}
		}

		[Browsable(false)]
		protected virtual EntityReference<global::QualaRel.Domain.EFDAL.Entity.estado_reserva> Erva_grupo_fk2estado_reservaReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.estado_reserva>("QualaRel.Domain.EFDAL.Entity.FK_Erva_grupo_fk2_reserva_grupo_estado_reserva", "Erva_grupo_fk2estado_reserva");
			}
			set
			{
				if (value != null)
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::QualaRel.Domain.EFDAL.Entity.estado_reserva>("QualaRel.Domain.EFDAL.Entity.FK_Erva_grupo_fk2_reserva_grupo_estado_reserva", "Erva_grupo_fk2estado_reserva", value);
				}
			}
		}
		QualaRel.Domain.EFDAL.Interfaces.Entity.Iestado_reserva QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_grupo.Erva_grupo_fk2estado_reserva
		{
			get { return this.Erva_grupo_fk2estado_reserva; }
			set { this.Erva_grupo_fk2estado_reserva = (global::QualaRel.Domain.EFDAL.Entity.estado_reserva) value; }
		}
		#endregion
		#region Erva_grupo_fk1fuente_negocio
		[System.Xml.Serialization.SoapIgnore()]
		[XmlIgnore()]
		[EdmRelationshipNavigationPropertyAttribute("QualaRel.Domain.EFDAL.Entity", "FK_Erva_grupo_fk1_reserva_grupo_fuente_negocio", "Erva_grupo_fk1fuente_negocio")]
		public virtual global::QualaRel.Domain.EFDAL.Entity.fuente_negocio Erva_grupo_fk1fuente_negocio
		{
			get
			{
				var tempValue = this.Erva_grupo_fk1fuente_negocioReference;
				if (!tempValue.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
				{
					tempValue.Load();
				}

				return tempValue.Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.fuente_negocio>("QualaRel.Domain.EFDAL.Entity.FK_Erva_grupo_fk1_reserva_grupo_fuente_negocio", "Erva_grupo_fk1fuente_negocio").Value = value;
			}
		}

		[Browsable(false)]
		protected virtual EntityReference<global::QualaRel.Domain.EFDAL.Entity.fuente_negocio> Erva_grupo_fk1fuente_negocioReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.fuente_negocio>("QualaRel.Domain.EFDAL.Entity.FK_Erva_grupo_fk1_reserva_grupo_fuente_negocio", "Erva_grupo_fk1fuente_negocio");
			}
			set
			{
				if (value != null)
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::QualaRel.Domain.EFDAL.Entity.fuente_negocio>("QualaRel.Domain.EFDAL.Entity.FK_Erva_grupo_fk1_reserva_grupo_fuente_negocio", "Erva_grupo_fk1fuente_negocio", value);
				}
			}
		}
		QualaRel.Domain.EFDAL.Interfaces.Entity.Ifuente_negocio QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_grupo.Erva_grupo_fk1fuente_negocio
		{
			get { return this.Erva_grupo_fk1fuente_negocio; }
			set { this.Erva_grupo_fk1fuente_negocio = (global::QualaRel.Domain.EFDAL.Entity.fuente_negocio) value; }
		}
		#endregion
		#region Erva_grupo_fk4pais
		[XmlIgnore()]
		[System.Xml.Serialization.SoapIgnore()]
		[EdmRelationshipNavigationPropertyAttribute("QualaRel.Domain.EFDAL.Entity", "FK_Erva_grupo_fk4_reserva_grupo_pais", "Erva_grupo_fk4pais")]
		public virtual global::QualaRel.Domain.EFDAL.Entity.pais Erva_grupo_fk4pais
		{
			get
			{
				var tempValue = this.Erva_grupo_fk4paisReference;
				if (!tempValue.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
				{
					tempValue.Load();
				}

				return tempValue.Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.pais>("QualaRel.Domain.EFDAL.Entity.FK_Erva_grupo_fk4_reserva_grupo_pais", "Erva_grupo_fk4pais").Value = value;
			}
		}

		[Browsable(false)]
		protected virtual EntityReference<global::QualaRel.Domain.EFDAL.Entity.pais> Erva_grupo_fk4paisReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.pais>("QualaRel.Domain.EFDAL.Entity.FK_Erva_grupo_fk4_reserva_grupo_pais", "Erva_grupo_fk4pais");
			}
			set
			{
				if (value != null)
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::QualaRel.Domain.EFDAL.Entity.pais>("QualaRel.Domain.EFDAL.Entity.FK_Erva_grupo_fk4_reserva_grupo_pais", "Erva_grupo_fk4pais", value);
				}
			}
		}
		QualaRel.Domain.EFDAL.Interfaces.Entity.Ipais QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_grupo.Erva_grupo_fk4pais
		{
			get { return this.Erva_grupo_fk4pais; }
			set { this.Erva_grupo_fk4pais = (global::QualaRel.Domain.EFDAL.Entity.pais) value; }
		}
		#endregion
		#endregion
		#region SQL Mapping Helpers

		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			
			switch (alias.ToLower())
			{
				case "apellido_contacto":
					return "apellido_contacto";
				case "check_in":
					return "check_in";
				case "ciudad":
					return "ciudad";
				case "cod_postal":
					return "cod_postal";
				case "correo":
					return "correo";
				case "direccion":
					return "direccion";
				case "estado":
					return "estado";
				case "fecha_fin":
					return "fecha_fin";
				case "fecha_ini":
					return "fecha_ini";
				case "fecha_reserva":
					return "fecha_reserva";
				case "id_agencia":
					return "id_agencia";
				case "id_clie_fac":
					return "id_clie_fac";
				case "id_cliente":
					return "id_cliente";
				case "id_estado_reserva":
					return "id_estado_reserva";
				case "id_pais":
					return "id_pais";
				case "id_reserva_grupo":
					return "id_reserva_grupo";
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
			}

			throw new Exception("The select clause is not valid.");
		}
		
		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			switch (alias.ToLower())
			{
				case "apellido_contacto":
					return "reserva_grupo";
				case "check_in":
					return "reserva_grupo";
				case "ciudad":
					return "reserva_grupo";
				case "cod_postal":
					return "reserva_grupo";
				case "correo":
					return "reserva_grupo";
				case "direccion":
					return "reserva_grupo";
				case "estado":
					return "reserva_grupo";
				case "fecha_fin":
					return "reserva_grupo";
				case "fecha_ini":
					return "reserva_grupo";
				case "fecha_reserva":
					return "reserva_grupo";
				case "id_agencia":
					return "reserva_grupo";
				case "id_clie_fac":
					return "reserva_grupo";
				case "id_cliente":
					return "reserva_grupo";
				case "id_estado_reserva":
					return "reserva_grupo";
				case "id_pais":
					return "reserva_grupo";
				case "id_reserva_grupo":
					return "reserva_grupo";
				case "nombre":
					return "reserva_grupo";
				case "nombre_contacto":
					return "reserva_grupo";
				case "observaciones":
					return "reserva_grupo";
				case "telefono":
					return "reserva_grupo";
				case "timespan":
					return "reserva_grupo";
			}

			throw new Exception("The select clause is not valid.");
		}

		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			switch (field.ToLower())
			{
				case "apellido_contacto":
					return "reserva_grupo";
				case "check_in":
					return "reserva_grupo";
				case "ciudad":
					return "reserva_grupo";
				case "cod_postal":
					return "reserva_grupo";
				case "correo":
					return "reserva_grupo";
				case "direccion":
					return "reserva_grupo";
				case "estado":
					return "reserva_grupo";
				case "fecha_fin":
					return "reserva_grupo";
				case "fecha_ini":
					return "reserva_grupo";
				case "fecha_reserva":
					return "reserva_grupo";
				case "id_agencia":
					return "reserva_grupo";
				case "id_clie_fac":
					return "reserva_grupo";
				case "id_cliente":
					return "reserva_grupo";
				case "id_estado_reserva":
					return "reserva_grupo";
				case "id_pais":
					return "reserva_grupo";
				case "id_reserva_grupo":
					return "reserva_grupo";
				case "nombre":
					return "reserva_grupo";
				case "nombre_contacto":
					return "reserva_grupo";
				case "observaciones":
					return "reserva_grupo";
				case "telefono":
					return "reserva_grupo";
				case "timespan":
					return "reserva_grupo";
			}

			throw new Exception("The select clause is not valid.");
		}

		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[apellido_contacto\]", string.Format("[{0}].[apellido_contacto]", childTables.GetBaseAliasTable(parentAlias, "reserva_grupo")), System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[check_in\]", string.Format("[{0}].[check_in]", childTables.GetBaseAliasTable(parentAlias, "reserva_grupo")), System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[ciudad\]", string.Format("[{0}].[ciudad]", childTables.GetBaseAliasTable(parentAlias, "reserva_grupo")), System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[cod_postal\]", string.Format("[{0}].[cod_postal]", childTables.GetBaseAliasTable(parentAlias, "reserva_grupo")), System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[correo\]", string.Format("[{0}].[correo]", childTables.GetBaseAliasTable(parentAlias, "reserva_grupo")), System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[direccion\]", string.Format("[{0}].[direccion]", childTables.GetBaseAliasTable(parentAlias, "reserva_grupo")), System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[estado\]", string.Format("[{0}].[estado]", childTables.GetBaseAliasTable(parentAlias, "reserva_grupo")), System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[fecha_fin\]", string.Format("[{0}].[fecha_fin]", childTables.GetBaseAliasTable(parentAlias, "reserva_grupo")), System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[fecha_ini\]", string.Format("[{0}].[fecha_ini]", childTables.GetBaseAliasTable(parentAlias, "reserva_grupo")), System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[fecha_reserva\]", string.Format("[{0}].[fecha_reserva]", childTables.GetBaseAliasTable(parentAlias, "reserva_grupo")), System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_agencia\]", string.Format("[{0}].[id_agencia]", childTables.GetBaseAliasTable(parentAlias, "reserva_grupo")), System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_clie_fac\]", string.Format("[{0}].[id_clie_fac]", childTables.GetBaseAliasTable(parentAlias, "reserva_grupo")), System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_cliente\]", string.Format("[{0}].[id_cliente]", childTables.GetBaseAliasTable(parentAlias, "reserva_grupo")), System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_estado_reserva\]", string.Format("[{0}].[id_estado_reserva]", childTables.GetBaseAliasTable(parentAlias, "reserva_grupo")), System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_pais\]", string.Format("[{0}].[id_pais]", childTables.GetBaseAliasTable(parentAlias, "reserva_grupo")), System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_reserva_grupo\]", string.Format("[{0}].[id_reserva_grupo]", childTables.GetBaseAliasTable(parentAlias, "reserva_grupo")), System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[nombre\]", string.Format("[{0}].[nombre]", childTables.GetBaseAliasTable(parentAlias, "reserva_grupo")), System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[nombre_contacto\]", string.Format("[{0}].[nombre_contacto]", childTables.GetBaseAliasTable(parentAlias, "reserva_grupo")), System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[observaciones\]", string.Format("[{0}].[observaciones]", childTables.GetBaseAliasTable(parentAlias, "reserva_grupo")), System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[telefono\]", string.Format("[{0}].[telefono]", childTables.GetBaseAliasTable(parentAlias, "reserva_grupo")), System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", string.Format("[{0}].[timespan]", childTables.GetBaseAliasTable(parentAlias, "reserva_grupo")), System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			return sql;
		}
		#endregion
		#region Static Methods
	
		#region Delete Methods


		public static int DeleteData(System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool>> where)
		{
			return reserva_grupo.DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), DomainEntities.GetConnectionString());
		}

		public static int DeleteData(System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
		{
			return reserva_grupo.DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}

		public static int DeleteData(System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool>> where, string connectionString)
		{
			return reserva_grupo.DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), connectionString);
		}

		public static int DeleteData(System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
		{
			if (optimizer == null) optimizer = new nHydrate.EFCore.DataAccess.QueryOptimizer();
			using (var conn = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			using (var dataContext = new DataContext(conn))
			{
				var t = dataContext.GetTable<reserva_grupoQuery>();
				using (var cmd = nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand<reserva_grupoQuery>(dataContext, t, where))
				{
					cmd.CommandTimeout = 30;

					var sqlParser = LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);

					var hackedSQL = @"SELECT [t0].[ID_RESERVA_GRUPO] INTO #t" + "\r\n";
					hackedSQL += sqlParser.GetFromClause(optimizer) + "\r\n";
					hackedSQL += sqlParser.GetWhereClause() + "\r\n";

					var noLocking = string.Empty;
					noLocking = optimizer.NoLocking ? "WITH (NOLOCK) " : string.Empty;

					hackedSQL += "DELETE [reserva_grupo] FROM [dbo].[reserva_grupo] INNER JOIN #t " + noLocking + "ON [dbo].[reserva_grupo].[ID_RESERVA_GRUPO] = #t.[ID_RESERVA_GRUPO]" + "\r\n";
					hackedSQL += ";select @@rowcount";

					cmd.CommandText = hackedSQL;

					dataContext.Connection.Open();
					var startTime = DateTime.Now;
					var result = cmd.ExecuteScalar();
					var endTime = DateTime.Now;
					optimizer.TotalMilliseconds = (long)endTime.Subtract(startTime).TotalMilliseconds;
					dataContext.Connection.Close();
					return (int)result;
				}
			}
		}

		#endregion

		#region Update Methods


		#region Int32
		public static int UpdateData(System.Linq.Expressions.Expression<Func<reserva_grupoQuery, int>> select, System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool>> where, int newValue)
		{
			return BusinessObjectQuery<reserva_grupo, reserva_grupoQuery, int>.UpdateData(select, where, newValue, "reserva_grupo", GetDatabaseFieldName, false);
		}	

		public static int UpdateData(System.Linq.Expressions.Expression<Func<reserva_grupoQuery, int?>> select, System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool>> where, int? newValue)
		{
			return BusinessObjectQuery<reserva_grupo, reserva_grupoQuery, int?>.UpdateData(select, where, newValue, "reserva_grupo", GetDatabaseFieldName, false);
		}	

		public static int UpdateData(System.Linq.Expressions.Expression<Func<reserva_grupoQuery, int>> select, System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool>> where, int newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_grupo, reserva_grupoQuery, int>.UpdateData(select, where, newValue, "reserva_grupo", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<reserva_grupoQuery, int?>> select, System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool>> where, int? newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_grupo, reserva_grupoQuery, int?>.UpdateData(select, where, newValue, "reserva_grupo", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<reserva_grupoQuery, int>> select, System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool>> where, int newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_grupo, reserva_grupoQuery, int>.UpdateData(select, where, newValue, "reserva_grupo", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<reserva_grupoQuery, int?>> select, System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool>> where, int? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_grupo, reserva_grupoQuery, int?>.UpdateData(select, where, newValue, "reserva_grupo", GetDatabaseFieldName, false, connection, transaction);
		}
			
		#endregion	

		
		#region Single
		public static int UpdateData(System.Linq.Expressions.Expression<Func<reserva_grupoQuery, float>> select, System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool>> where, float newValue)
		{
			return BusinessObjectQuery<reserva_grupo, reserva_grupoQuery, float>.UpdateData(select, where, newValue, "reserva_grupo", GetDatabaseFieldName, false);
		}	

		public static int UpdateData(System.Linq.Expressions.Expression<Func<reserva_grupoQuery, float?>> select, System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool>> where, float? newValue)
		{
			return BusinessObjectQuery<reserva_grupo, reserva_grupoQuery, float?>.UpdateData(select, where, newValue, "reserva_grupo", GetDatabaseFieldName, false);
		}	

		public static int UpdateData(System.Linq.Expressions.Expression<Func<reserva_grupoQuery, float>> select, System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool>> where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_grupo, reserva_grupoQuery, float>.UpdateData(select, where, newValue, "reserva_grupo", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<reserva_grupoQuery, float?>> select, System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool>> where, float? newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_grupo, reserva_grupoQuery, float?>.UpdateData(select, where, newValue, "reserva_grupo", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<reserva_grupoQuery, float>> select, System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool>> where, float newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_grupo, reserva_grupoQuery, float>.UpdateData(select, where, newValue, "reserva_grupo", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<reserva_grupoQuery, float?>> select, System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool>> where, float? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_grupo, reserva_grupoQuery, float?>.UpdateData(select, where, newValue, "reserva_grupo", GetDatabaseFieldName, false, connection, transaction);
		}
			
		#endregion	

		
		#region Decimal
		public static int UpdateData(System.Linq.Expressions.Expression<Func<reserva_grupoQuery, decimal>> select, System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool>> where, decimal newValue)
		{
			return BusinessObjectQuery<reserva_grupo, reserva_grupoQuery, decimal>.UpdateData(select, where, newValue, "reserva_grupo", GetDatabaseFieldName, false);
		}	

		public static int UpdateData(System.Linq.Expressions.Expression<Func<reserva_grupoQuery, decimal?>> select, System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool>> where, decimal? newValue)
		{
			return BusinessObjectQuery<reserva_grupo, reserva_grupoQuery, decimal?>.UpdateData(select, where, newValue, "reserva_grupo", GetDatabaseFieldName, false);
		}	

		public static int UpdateData(System.Linq.Expressions.Expression<Func<reserva_grupoQuery, decimal>> select, System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool>> where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_grupo, reserva_grupoQuery, decimal>.UpdateData(select, where, newValue, "reserva_grupo", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<reserva_grupoQuery, decimal?>> select, System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool>> where, decimal? newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_grupo, reserva_grupoQuery, decimal?>.UpdateData(select, where, newValue, "reserva_grupo", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<reserva_grupoQuery, decimal>> select, System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool>> where, decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_grupo, reserva_grupoQuery, decimal>.UpdateData(select, where, newValue, "reserva_grupo", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<reserva_grupoQuery, decimal?>> select, System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool>> where, decimal? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_grupo, reserva_grupoQuery, decimal?>.UpdateData(select, where, newValue, "reserva_grupo", GetDatabaseFieldName, false, connection, transaction);
		}
			
		#endregion	

		
		#region Double
		public static int UpdateData(System.Linq.Expressions.Expression<Func<reserva_grupoQuery, double>> select, System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool>> where, double newValue)
		{
			return BusinessObjectQuery<reserva_grupo, reserva_grupoQuery, double>.UpdateData(select, where, newValue, "reserva_grupo", GetDatabaseFieldName, false);
		}	

		public static int UpdateData(System.Linq.Expressions.Expression<Func<reserva_grupoQuery, double?>> select, System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool>> where, double? newValue)
		{
			return BusinessObjectQuery<reserva_grupo, reserva_grupoQuery, double?>.UpdateData(select, where, newValue, "reserva_grupo", GetDatabaseFieldName, false);
		}	

		public static int UpdateData(System.Linq.Expressions.Expression<Func<reserva_grupoQuery, double>> select, System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool>> where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_grupo, reserva_grupoQuery, double>.UpdateData(select, where, newValue, "reserva_grupo", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<reserva_grupoQuery, double?>> select, System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool>> where, double? newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_grupo, reserva_grupoQuery, double?>.UpdateData(select, where, newValue, "reserva_grupo", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<reserva_grupoQuery, double>> select, System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool>> where, double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_grupo, reserva_grupoQuery, double>.UpdateData(select, where, newValue, "reserva_grupo", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<reserva_grupoQuery, double?>> select, System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool>> where, double? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_grupo, reserva_grupoQuery, double?>.UpdateData(select, where, newValue, "reserva_grupo", GetDatabaseFieldName, false, connection, transaction);
		}
			
		#endregion	

		
		#region Int16
		public static int UpdateData(System.Linq.Expressions.Expression<Func<reserva_grupoQuery, short>> select, System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool>> where, short newValue)
		{
			return BusinessObjectQuery<reserva_grupo, reserva_grupoQuery, short>.UpdateData(select, where, newValue, "reserva_grupo", GetDatabaseFieldName, false);
		}	

		public static int UpdateData(System.Linq.Expressions.Expression<Func<reserva_grupoQuery, short?>> select, System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool>> where, short? newValue)
		{
			return BusinessObjectQuery<reserva_grupo, reserva_grupoQuery, short?>.UpdateData(select, where, newValue, "reserva_grupo", GetDatabaseFieldName, false);
		}	

		public static int UpdateData(System.Linq.Expressions.Expression<Func<reserva_grupoQuery, short>> select, System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool>> where, short newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_grupo, reserva_grupoQuery, short>.UpdateData(select, where, newValue, "reserva_grupo", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<reserva_grupoQuery, short?>> select, System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool>> where, short? newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_grupo, reserva_grupoQuery, short?>.UpdateData(select, where, newValue, "reserva_grupo", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<reserva_grupoQuery, short>> select, System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool>> where, short newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_grupo, reserva_grupoQuery, short>.UpdateData(select, where, newValue, "reserva_grupo", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<reserva_grupoQuery, short?>> select, System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool>> where, short? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_grupo, reserva_grupoQuery, short?>.UpdateData(select, where, newValue, "reserva_grupo", GetDatabaseFieldName, false, connection, transaction);
		}
			
		#endregion	

		
		#region String
		public static int UpdateData(System.Linq.Expressions.Expression<Func<reserva_grupoQuery, string>> select, System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool>> where, string newValue)
		{
			return BusinessObjectQuery<reserva_grupo, reserva_grupoQuery, string>.UpdateData(select, where, newValue, "reserva_grupo", GetDatabaseFieldName, false);
		}	

		public static int UpdateData(System.Linq.Expressions.Expression<Func<reserva_grupoQuery, string>> select, System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool>> where, string newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_grupo, reserva_grupoQuery, string>.UpdateData(select, where, newValue, "reserva_grupo", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<reserva_grupoQuery, string>> select, System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool>> where, string newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_grupo, reserva_grupoQuery, string>.UpdateData(select, where, newValue, "reserva_grupo", GetDatabaseFieldName, false, connection, transaction);
		}
			
		#endregion	

		
		#region DateTime
		public static int UpdateData(System.Linq.Expressions.Expression<Func<reserva_grupoQuery, DateTime>> select, System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool>> where, DateTime newValue)
		{
			return BusinessObjectQuery<reserva_grupo, reserva_grupoQuery, DateTime>.UpdateData(select, where, newValue, "reserva_grupo", GetDatabaseFieldName, false);
		}	

		public static int UpdateData(System.Linq.Expressions.Expression<Func<reserva_grupoQuery, DateTime?>> select, System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool>> where, DateTime? newValue)
		{
			return BusinessObjectQuery<reserva_grupo, reserva_grupoQuery, DateTime?>.UpdateData(select, where, newValue, "reserva_grupo", GetDatabaseFieldName, false);
		}	

		public static int UpdateData(System.Linq.Expressions.Expression<Func<reserva_grupoQuery, DateTime>> select, System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool>> where, DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_grupo, reserva_grupoQuery, DateTime>.UpdateData(select, where, newValue, "reserva_grupo", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<reserva_grupoQuery, DateTime?>> select, System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool>> where, DateTime? newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_grupo, reserva_grupoQuery, DateTime?>.UpdateData(select, where, newValue, "reserva_grupo", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<reserva_grupoQuery, DateTime>> select, System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool>> where, DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_grupo, reserva_grupoQuery, DateTime>.UpdateData(select, where, newValue, "reserva_grupo", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<reserva_grupoQuery, DateTime?>> select, System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool>> where, DateTime? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_grupo, reserva_grupoQuery, DateTime?>.UpdateData(select, where, newValue, "reserva_grupo", GetDatabaseFieldName, false, connection, transaction);
		}
			
		#endregion	

		
		#region Boolean
		public static int UpdateData(System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool>> select, System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool>> where, bool newValue)
		{
			return BusinessObjectQuery<reserva_grupo, reserva_grupoQuery, bool>.UpdateData(select, where, newValue, "reserva_grupo", GetDatabaseFieldName, false);
		}	

		public static int UpdateData(System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool?>> select, System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool>> where, bool? newValue)
		{
			return BusinessObjectQuery<reserva_grupo, reserva_grupoQuery, bool?>.UpdateData(select, where, newValue, "reserva_grupo", GetDatabaseFieldName, false);
		}	

		public static int UpdateData(System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool>> select, System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool>> where, bool newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_grupo, reserva_grupoQuery, bool>.UpdateData(select, where, newValue, "reserva_grupo", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool?>> select, System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool>> where, bool? newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_grupo, reserva_grupoQuery, bool?>.UpdateData(select, where, newValue, "reserva_grupo", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool>> select, System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool>> where, bool newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_grupo, reserva_grupoQuery, bool>.UpdateData(select, where, newValue, "reserva_grupo", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool?>> select, System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool>> where, bool? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_grupo, reserva_grupoQuery, bool?>.UpdateData(select, where, newValue, "reserva_grupo", GetDatabaseFieldName, false, connection, transaction);
		}
			
		#endregion	

		
		#region Guid
		public static int UpdateData(System.Linq.Expressions.Expression<Func<reserva_grupoQuery, System.Guid>> select, System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool>> where, System.Guid newValue)
		{
			return BusinessObjectQuery<reserva_grupo, reserva_grupoQuery, System.Guid>.UpdateData(select, where, newValue, "reserva_grupo", GetDatabaseFieldName, false);
		}	

		public static int UpdateData(System.Linq.Expressions.Expression<Func<reserva_grupoQuery, System.Guid?>> select, System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool>> where, System.Guid? newValue)
		{
			return BusinessObjectQuery<reserva_grupo, reserva_grupoQuery, System.Guid?>.UpdateData(select, where, newValue, "reserva_grupo", GetDatabaseFieldName, false);
		}	

		public static int UpdateData(System.Linq.Expressions.Expression<Func<reserva_grupoQuery, System.Guid>> select, System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool>> where, System.Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_grupo, reserva_grupoQuery, System.Guid>.UpdateData(select, where, newValue, "reserva_grupo", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<reserva_grupoQuery, System.Guid?>> select, System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool>> where, System.Guid? newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_grupo, reserva_grupoQuery, System.Guid?>.UpdateData(select, where, newValue, "reserva_grupo", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<reserva_grupoQuery, System.Guid>> select, System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool>> where, System.Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_grupo, reserva_grupoQuery, System.Guid>.UpdateData(select, where, newValue, "reserva_grupo", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<reserva_grupoQuery, System.Guid?>> select, System.Linq.Expressions.Expression<Func<reserva_grupoQuery, bool>> where, System.Guid? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_grupo, reserva_grupoQuery, System.Guid?>.UpdateData(select, where, newValue, "reserva_grupo", GetDatabaseFieldName, false, connection, transaction);
		}
			
		#endregion	

		#endregion

		#region Field Name
		
		internal static string GetDatabaseFieldName(reserva_grupo.FieldNameConstants field)
		{
			return GetDatabaseFieldName(field.ToString());
		}

		internal static string GetDatabaseFieldName(string field)
		{
			switch (field)
			{
				case "APELLIDO_CONTACTO":
					return "APELLIDO_CONTACTO";
				case "CHECK_IN":
					return "CHECK_IN";
				case "CIUDAD":
					return "CIUDAD";
				case "COD_POSTAL":
					return "COD_POSTAL";
				case "CORREO":
					return "CORREO";
				case "DIRECCION":
					return "DIRECCION";
				case "ESTADO":
					return "ESTADO";
				case "FECHA_FIN":
					return "FECHA_FIN";
				case "FECHA_INI":
					return "FECHA_INI";
				case "FECHA_RESERVA":
					return "FECHA_RESERVA";
				case "ID_AGENCIA":
					return "ID_AGENCIA";
				case "ID_CLIE_FAC":
					return "ID_CLIE_FAC";
				case "ID_CLIENTE":
					return "ID_CLIENTE";
				case "ID_ESTADO_RESERVA":
					return "ID_ESTADO_RESERVA";
				case "ID_PAIS":
					return "ID_PAIS";
				case "ID_RESERVA_GRUPO":
					return "ID_RESERVA_GRUPO";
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
			}
			
			return string.Empty;
		}

		#endregion

		#endregion

		DomainEntities IEntityWithContext.Context
		{
			get { return this._internalContext; }
			set { this._internalContext = value; }
		}

		public static Entity.Metadata.reserva_grupoMetadata GetMetadata()
		{
			var att = (System.ComponentModel.DataAnnotations.MetadataTypeAttribute)typeof(reserva_grupo).GetCustomAttributes(typeof(System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true).FirstOrDefault();
			if (att == null) return null;
			var metaType = att.MetadataClassType;
			if (metaType == null) return null;
			return Activator.CreateInstance(metaType) as Entity.Metadata.reserva_grupoMetadata;
		}

		#region IEquatable<Ireserva_grupo>
		bool IEquatable<Entity.Ireserva_grupo>.Equals(Entity.Ireserva_grupo other)
		{
			return this.Equals((object)other);
		}
		#endregion

		public override bool Equals(object obj)
		{
			var compare = obj as reserva_grupo;
			if (compare == null) return false;
			if (this.APELLIDO_CONTACTO != compare.APELLIDO_CONTACTO) return false;
			if (this.CHECK_IN != compare.CHECK_IN) return false;
			if (this.CIUDAD != compare.CIUDAD) return false;
			if (this.COD_POSTAL != compare.COD_POSTAL) return false;
			if (this.CORREO != compare.CORREO) return false;
			if (this.DIRECCION != compare.DIRECCION) return false;
			if (this.ESTADO != compare.ESTADO) return false;
			if (this.FECHA_FIN != compare.FECHA_FIN) return false;
			if (this.FECHA_INI != compare.FECHA_INI) return false;
			if (this.FECHA_RESERVA != compare.FECHA_RESERVA) return false;
			if (this.ID_AGENCIA != compare.ID_AGENCIA) return false;
			if (this.ID_CLIE_FAC != compare.ID_CLIE_FAC) return false;
			if (this.ID_CLIENTE != compare.ID_CLIENTE) return false;
			if (this.ID_ESTADO_RESERVA != compare.ID_ESTADO_RESERVA) return false;
			if (this.ID_PAIS != compare.ID_PAIS) return false;
			if (this.ID_RESERVA_GRUPO != compare.ID_RESERVA_GRUPO) return false;
			if (this.NOMBRE != compare.NOMBRE) return false;
			if (this.NOMBRE_CONTACTO != compare.NOMBRE_CONTACTO) return false;
			if (this.OBSERVACIONES != compare.OBSERVACIONES) return false;
			if (this.TELEFONO != compare.TELEFONO) return false;
			if (this.TIMESPAN != compare.TIMESPAN) return false;
			return true;
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		string IDataErrorInfo.Error
		{
			get { return this.GetObjectDataErrorInfo(); }
		}

		string IDataErrorInfo.this[string columnName]
		{
			get
			{
				if (string.IsNullOrEmpty(columnName)) return string.Empty;
				var result = GetObjectPropertyDataErrorInfo(columnName);
				if (string.IsNullOrEmpty(result))
				{
					switch (columnName.ToLower())
					{
						case "check_in":
							if (string.IsNullOrEmpty(this.CHECK_IN) || string.IsNullOrEmpty(this.CHECK_IN.Trim())) return "CHECK_IN is required!";
							break;
					}
				}
				return result;
			}
		}
	}
}
