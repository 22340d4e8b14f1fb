using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Linq.Expressions;
using System.Data.Objects.DataClasses;
using System.Data.Objects;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;
using System.Data.Common;
using System.Xml.Serialization;
using System.Reflection;
using System.Data.Linq;
using System.ComponentModel.DataAnnotations;
using nHydrate.EFCore.DataAccess;
using nHydrate.EFCore.Attributes;
using nHydrate.EFCore.EventArgs;
using QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata;

namespace QualaRel.Domain.EFDAL.Entity
{
    #region usuario

	/// <summary>
	/// There are no comments for usuario in the schema.
	/// </summary>
	[Serializable()]
	[DataContract(IsReference = true)]
	[EntityMetadata("usuario", false, false, false, false, "", true, false, false, "dbo")]
	[EdmEntityType(NamespaceName="QualaRel.Domain.EFDAL.Entity", Name="usuario")]
	[FieldNameConstantsAttribute(typeof(usuario.FieldNameConstants))]
    [System.ComponentModel.DataAnnotations.MetadataType(typeof(global::QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.usuarioMetadata))]
	[GeneratedCode("nHydrateModelGenerator","5.1.2")]
	public class usuario 
		: NHEntityObject, IBusinessObject, IReadOnlyBusinessObject, INHEntityObject, INotifyPropertyChanged, INotifyPropertyChanging, IEntityWithContext, System.ComponentModel.IDataErrorInfo, QualaRel.Domain.EFDAL.Interfaces.Entity.Iusuario, ICloneable, IEquatable<QualaRel.Domain.EFDAL.Interfaces.Entity.Iusuario>
	{
		#region Constants
		public enum FieldNameConstants
		{
			[Description("Field mapping for the 'ACCESO_HOTEL' property")]
			ACCESO_HOTEL,
			[Description("Field mapping for the 'ACCESO_POS' property")]
			ACCESO_POS,
			[Description("Field mapping for the 'ACCESO_POS_MOBILE' property")]
			ACCESO_POS_MOBILE,
			[Description("Field mapping for the 'ACTIVO' property")]
			ACTIVO,
			[Description("Field mapping for the 'GRUPO' property")]
			GRUPO,
			[Description("Field mapping for the 'ID_USUARIO' property")]
			[PrimaryKeyAttribute()]
			[global::System.ComponentModel.ReadOnly(true)]
			ID_USUARIO,
			[Description("Field mapping for the 'IMAGEN' property")]
			IMAGEN,
			[Description("Field mapping for the 'LOGIN' property")]
			LOGIN,
			[Description("Field mapping for the 'PASSWORD' property")]
			PASSWORD,
			[Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN,
		}
		
		public enum FieldImageConstants
		{
			[Description("Field mapping for the image parameter 'IMAGEN' property")]
			IMAGEN,
		}
		
		#endregion
		
		#region Class Member Declarations
		protected int _iD_USUARIO;
		protected string _lOGIN;
		protected string _pASSWORD;
		protected string _aCCESO_HOTEL;
		protected string _aCCESO_POS;
		protected string _gRUPO;
		protected byte[] _iMAGEN;
		protected System.Nullable<DateTime> _tIMESPAN;
		protected string _aCTIVO;
		protected byte _aCCESO_POS_MOBILE;
		protected IPrimaryKey _primaryKey;
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the usuario class.
		/// </summary>
		public usuario()
		{
			this._aCCESO_POS_MOBILE = 1;
		}
		#endregion
		
		#region Primitive Properties
		/// <summary>
		/// Gets or sets the value for the ID_USUARIO property.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[DataMember()]
		[Browsable(true)]
		[DebuggerNonUserCode()]
		[global::System.ComponentModel.ReadOnly(true)]
		[DisplayName("ID_USUARIO")]
		[Key()]
		public virtual int ID_USUARIO
		{
			get
			{
				return this._iD_USUARIO;
			}
			set
			{	
		        if (value == _iD_USUARIO) return;
				this.ReportPropertyChanging("ID_USUARIO");
				this._iD_USUARIO = value;
				this.ReportPropertyChanged("ID_USUARIO");
			}
		}
		
		/// <summary>
		/// Gets or sets the value for the LOGIN property.
		/// The max length for this property is 24.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[Browsable(true)]
		[DebuggerNonUserCode()]
		[DisplayName("LOGIN")]
		public virtual string LOGIN
		{
			get
			{
				return this._lOGIN;
			}
			set
			{	
				if(value != null && value.Length > usuario.GetMaxLength(FieldNameConstants.LOGIN))
				    throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "usuario.LOGIN", usuario.GetMaxLength(FieldNameConstants.LOGIN)));
		        if (value == _lOGIN) return;
				ChangingEventArgs<string> e = new ChangingEventArgs<string>(value, "LOGIN");
				if (e.Cancel) return;
				this.ReportPropertyChanging("LOGIN");
				this._lOGIN = e.Value;
				this.ReportPropertyChanged("LOGIN");
			}
		}
		
		/// <summary>
		/// Gets or sets the value for the PASSWORD property.
		/// The max length for this property is 24.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[Browsable(true)]
		[DebuggerNonUserCode()]
		[DisplayName("PASSWORD")]
		public virtual string PASSWORD
		{
			get
			{
				return this._pASSWORD;
			}
			set
			{	
				if(value != null && value.Length > usuario.GetMaxLength(FieldNameConstants.PASSWORD))
				    throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "usuario.PASSWORD", usuario.GetMaxLength(FieldNameConstants.PASSWORD)));
		        if (value == _pASSWORD) return;
				ChangingEventArgs<string> e = new ChangingEventArgs<string>(value, "PASSWORD");
				if (e.Cancel) return;
				this.ReportPropertyChanging("PASSWORD");
				this._pASSWORD = e.Value;
				this.ReportPropertyChanged("PASSWORD");
			}
		}
		
		/// <summary>
		/// Gets or sets the value for the ACCESO_HOTEL property.
		/// The max length for this property is 1.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[Browsable(true)]
		[DebuggerNonUserCode()]
		[DisplayName("ACCESO_HOTEL")]
		public virtual string ACCESO_HOTEL
		{
			get
			{
				return this._aCCESO_HOTEL;
			}
			set
			{	
				if(value != null && value.Length > usuario.GetMaxLength(FieldNameConstants.ACCESO_HOTEL))
				    throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "usuario.ACCESO_HOTEL", usuario.GetMaxLength(FieldNameConstants.ACCESO_HOTEL)));
		        if (value == _aCCESO_HOTEL) return;
				ChangingEventArgs<string> e = new ChangingEventArgs<string>(value, "ACCESO_HOTEL");
				if (e.Cancel) return;
				this.ReportPropertyChanging("ACCESO_HOTEL");
				this._aCCESO_HOTEL = e.Value;
				this.ReportPropertyChanged("ACCESO_HOTEL");
			}
		}
		
		/// <summary>
		/// Gets or sets the value for the ACCESO_POS property.
		/// The max length for this property is 1.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[Browsable(true)]
		[DebuggerNonUserCode()]
		[DisplayName("ACCESO_POS")]
		public virtual string ACCESO_POS
		{
			get
			{
				return this._aCCESO_POS;
			}
			set
			{	
				if(value != null && value.Length > usuario.GetMaxLength(FieldNameConstants.ACCESO_POS))
				    throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "usuario.ACCESO_POS", usuario.GetMaxLength(FieldNameConstants.ACCESO_POS)));
		        if (value == _aCCESO_POS) return;
				ChangingEventArgs<string> e = new ChangingEventArgs<string>(value, "ACCESO_POS");
				if (e.Cancel) return;
				this.ReportPropertyChanging("ACCESO_POS");
				this._aCCESO_POS = e.Value;
				this.ReportPropertyChanged("ACCESO_POS");
			}
		}
		
		/// <summary>
		/// Gets or sets the value for the GRUPO property.
		/// The max length for this property is 30.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		[Browsable(true)]
		[DebuggerNonUserCode()]
		[DisplayName("GRUPO")]
		public virtual string GRUPO
		{
			get
			{
				return this._gRUPO;
			}
			set
			{	
				if(value != null && value.Length > usuario.GetMaxLength(FieldNameConstants.GRUPO))
				    throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "usuario.GRUPO", usuario.GetMaxLength(FieldNameConstants.GRUPO)));
		        if (value == _gRUPO) return;
				ChangingEventArgs<string> e = new ChangingEventArgs<string>(value, "GRUPO");
				if (e.Cancel) return;
				this.ReportPropertyChanging("GRUPO");
				this._gRUPO = e.Value;
				this.ReportPropertyChanged("GRUPO");
			}
		}
		
		/// <summary>
		/// Gets or sets the value for the IMAGEN property.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		[Browsable(true)]
		[DebuggerNonUserCode()]
		[DisplayName("IMAGEN")]
		public virtual byte[] IMAGEN
		{
			get
			{
				return this._iMAGEN;
			}
			set
			{	
		        if (value == _iMAGEN) return;
				ChangingEventArgs<byte[]> e = new ChangingEventArgs<byte[]>(value, "IMAGEN");
				if (e.Cancel) return;
				this.ReportPropertyChanging("IMAGEN");
				this._iMAGEN = e.Value;
				this.ReportPropertyChanged("IMAGEN");
			}
		}
		
		/// <summary>
		/// Gets or sets the value for the TIMESPAN property.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		[Browsable(true)]
		[DebuggerNonUserCode()]
		[DisplayName("TIMESPAN")]
		public virtual System.Nullable<DateTime> TIMESPAN
		{
			get
			{
				return this._tIMESPAN;
			}
			set
			{	
        		if (value.HasValue && value.Value < GlobalValues.MIN_DATETIME) throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
        		if (value.HasValue && value.Value > GlobalValues.MAX_DATETIME) throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
		        if (value == _tIMESPAN) return;
				ChangingEventArgs<System.Nullable<DateTime>> e = new ChangingEventArgs<System.Nullable<DateTime>>(value, "TIMESPAN");
				if (e.Cancel) return;
				this.ReportPropertyChanging("TIMESPAN");
				this._tIMESPAN = e.Value;
				this.ReportPropertyChanged("TIMESPAN");
			}
		}
		
		/// <summary>
		/// Gets or sets the value for the ACTIVO property.
		/// The max length for this property is 1.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[Browsable(true)]
		[DebuggerNonUserCode()]
		[DisplayName("ACTIVO")]
		public virtual string ACTIVO
		{
			get
			{
				return this._aCTIVO;
			}
			set
			{	
				if(value != null && value.Length > usuario.GetMaxLength(FieldNameConstants.ACTIVO))
				    throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "usuario.ACTIVO", usuario.GetMaxLength(FieldNameConstants.ACTIVO)));
		        if (value == _aCTIVO) return;
				ChangingEventArgs<string> e = new ChangingEventArgs<string>(value, "ACTIVO");
				if (e.Cancel) return;
				this.ReportPropertyChanging("ACTIVO");
				this._aCTIVO = e.Value;
				this.ReportPropertyChanged("ACTIVO");
			}
		}
		
		/// <summary>
		/// Gets or sets the value for the ACCESO_POS_MOBILE property.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[Browsable(true)]
		[DebuggerNonUserCode()]
		[DisplayName("ACCESO_POS_MOBILE")]
		public virtual byte ACCESO_POS_MOBILE
		{
			get
			{
				return this._aCCESO_POS_MOBILE;
			}
			set
			{	
		        if (value == _aCCESO_POS_MOBILE) return;
				ChangingEventArgs<byte> e = new ChangingEventArgs<byte>(value, "ACCESO_POS_MOBILE");
				if (e.Cancel) return;
				this.ReportPropertyChanging("ACCESO_POS_MOBILE");
				this._aCCESO_POS_MOBILE = e.Value;
				this.ReportPropertyChanged("ACCESO_POS_MOBILE");
			}
		}
		#endregion
		
		#region Method GetMaxLength
		/// <summary>
		/// Gets the max length for the specific field.
		/// If no max length is specified, the maximum integer value is returned.
		/// </summary>
		public static int GetMaxLength(FieldNameConstants field) 
		{
			switch(field) 
			{
				case FieldNameConstants.ID_USUARIO:
					return 0;
				case FieldNameConstants.LOGIN:
					return 24;
				case FieldNameConstants.PASSWORD:
					return 24;
				case FieldNameConstants.ACCESO_HOTEL:
					return 1;
				case FieldNameConstants.ACCESO_POS:
					return 1;
				case FieldNameConstants.GRUPO:
					return 30;
				case FieldNameConstants.IMAGEN:
					return int.MaxValue;
				case FieldNameConstants.TIMESPAN:
					return 0;
				case FieldNameConstants.ACTIVO:
					return 1;
				case FieldNameConstants.ACCESO_POS_MOBILE:
					return 0;
				default:
					return 0;
			}
		}

		/// <summary>
		/// This method is used internally by call by callers that implement IReadOnlyBusinessObject and cannot call GetMaxLength(FieldNameConstants field) directly
		/// </summary>
		int IReadOnlyBusinessObject.GetMaxLength(Enum field) 
		{
			return GetMaxLength((FieldNameConstants)field);
		}

		/// <summary>
		/// This method is used internally by call by callers that implement IReadOnlyBusinessObject and cannot call GetMaxLength(FieldNameConstants field) directly
		/// </summary>
		Type IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			return typeof(FieldNameConstants);
		}
		#endregion
		
		#region Method GetFieldType
		/// <summary>
		/// Gets the .NET Type for the specific field.
		/// </summary>
		public static Type GetFieldType(FieldNameConstants field) 
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.usuario.FieldNameConstants'.");
				
			switch(field) 
			{
				case FieldNameConstants.ID_USUARIO:
					return typeof(int);
				case FieldNameConstants.LOGIN:
					return typeof(string);
				case FieldNameConstants.PASSWORD:
					return typeof(string);
				case FieldNameConstants.ACCESO_HOTEL:
					return typeof(string);
				case FieldNameConstants.ACCESO_POS:
					return typeof(string);
				case FieldNameConstants.GRUPO:
					return typeof(string);
				case FieldNameConstants.IMAGEN:
					return typeof(byte[]);
				case FieldNameConstants.TIMESPAN:
					return typeof(System.Nullable<DateTime>);
				case FieldNameConstants.ACTIVO:
					return typeof(string);
				case FieldNameConstants.ACCESO_POS_MOBILE:
					return typeof(byte);
				default:
					return null;
			}
		}

		/// <summary>
		/// This method is used internally by call by callers that implement IReadOnlyBusinessObject and cannot call GetFieldType(FieldNameConstants field) directly
		/// </summary>
		Type IReadOnlyBusinessObject.GetFieldType(Enum field)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.usuario.FieldNameConstants'.");
			
			return GetFieldType((FieldNameConstants)field);
		}
		#endregion
		
		#region GetValue/SetValue
		/// <summary>
		/// Gets the value of the specified field.
		/// </summary>
		/// <remarks>Note that no business rules are executed using this method.</remarks>
		object IReadOnlyBusinessObject.GetValue(Enum field)
		{
			return ((IReadOnlyBusinessObject)this).GetValue(field, null);
		}	

		object IReadOnlyBusinessObject.GetValue(Enum field, object defaultValue)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType() .ToString()+ ".FieldNameConstants'.");
				
			return GetValue((FieldNameConstants)field, defaultValue);
		}

		
		void IBusinessObject.SetValue(Enum field, object newValue)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType() .ToString()+ ".FieldNameConstants'.");
				
			SetValue((FieldNameConstants)field, newValue);
		}	

		/// <summary>
		/// Gets whether or not the object has been associated (Unparented).
		/// </summary>
		[Browsable(false)]
		public virtual bool IsParented { get { return this.EntityState != EntityState.Detached; } }

		IPrimaryKey IReadOnlyBusinessObject.PrimaryKey { get { return null; } }
		#endregion

		/// <summary>
		/// Returns a clone of the object as a new object. 
		/// The primary keys ARE copied to the new instance.
		/// </summary>
		public virtual object Clone() 
		{ 
			return usuario.Clone(this); 
		}

		/// <summary>
		/// Returns a clone of the object as a new object.  
		/// The primary keys are not copied to the new instance.
		/// </summary>
		public virtual object CloneAsNew()
		{
			var newObj = usuario.Clone(this);
			newObj._iD_USUARIO = 0;
			newObj._aCCESO_POS_MOBILE = 1;
			return newObj;
		}

		/// <summary>
		/// Returns a clone from the interface. Used by internal classes.
		/// </summary>
		public static usuario Clone(QualaRel.Domain.EFDAL.Interfaces.Entity.Iusuario item)
		{
			return new usuario()
			{
				ID_USUARIO = item.ID_USUARIO,
				LOGIN = item.LOGIN,
				PASSWORD = item.PASSWORD,
				ACCESO_HOTEL = item.ACCESO_HOTEL,
				ACCESO_POS = item.ACCESO_POS,
				GRUPO = item.GRUPO,
				IMAGEN = item.IMAGEN,
				TIMESPAN = item.TIMESPAN,
				ACTIVO = item.ACTIVO,
				ACCESO_POS_MOBILE = item.ACCESO_POS_MOBILE,
			};
		}

		public override bool IsEquivalent(INHEntityObject item) { return this.Equals(item as QualaRel.Domain.EFDAL.Interfaces.Entity.Iusuario); }
		#region Primitive Methods

		/// <summary>
		/// Gets the value of the specified field.
		/// </summary>
		/// <remarks>Note that no business rules are executed using this method.</remarks>
		public object GetValue(FieldNameConstants field)
		{
			return GetValue(field, null);
		}	

		public object GetValue(FieldNameConstants field, object defaultValue)
		{
			if (field == FieldNameConstants.ID_USUARIO)
				return this.ID_USUARIO;
			else if (field == FieldNameConstants.LOGIN)
				return this.LOGIN;
			else if (field == FieldNameConstants.PASSWORD)
				return this.PASSWORD;
			else if (field == FieldNameConstants.ACCESO_HOTEL)
				return this.ACCESO_HOTEL;
			else if (field == FieldNameConstants.ACCESO_POS)
				return this.ACCESO_POS;
			else if (field == FieldNameConstants.GRUPO)
				return this.GRUPO ?? defaultValue;
			else if (field == FieldNameConstants.IMAGEN)
				return this.IMAGEN ?? defaultValue;
			else if (field == FieldNameConstants.TIMESPAN)
				return this.TIMESPAN ?? defaultValue;
			else if (field == FieldNameConstants.ACTIVO)
				return this.ACTIVO;
			else if (field == FieldNameConstants.ACCESO_POS_MOBILE)
				return this.ACCESO_POS_MOBILE;
			else
				throw new Exception("Field '" + field.ToString() + "' not found!");
		}

		/// <summary>
		/// Sets the value of the specified field.
		/// </summary>
		public virtual void SetValue(FieldNameConstants field, object newValue)
		{
			SetValue(field, newValue, false);
		}
		
		/// <summary>
		/// Sets the value of the specified field.
		/// </summary>
		public virtual void SetValue(FieldNameConstants field, object newValue, bool fixLength)
		{
			if (field == FieldNameConstants.ID_USUARIO)
				throw new Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
			else if (field == FieldNameConstants.LOGIN)
				this.LOGIN = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			else if (field == FieldNameConstants.PASSWORD)
				this.PASSWORD = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			else if (field == FieldNameConstants.ACCESO_HOTEL)
				this.ACCESO_HOTEL = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			else if (field == FieldNameConstants.ACCESO_POS)
				this.ACCESO_POS = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			else if (field == FieldNameConstants.GRUPO)
				this.GRUPO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			else if (field == FieldNameConstants.IMAGEN)
			{
				if (newValue == null)
					this.IMAGEN = null;
				else
					this.IMAGEN = (byte[])newValue;
			}
			else if (field == FieldNameConstants.TIMESPAN)
				this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
			else if (field == FieldNameConstants.ACTIVO)
				this.ACTIVO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			else if (field == FieldNameConstants.ACCESO_POS_MOBILE)
			{
				if (newValue == null)
					throw new Exception("Field 'ACCESO_POS_MOBILE' does not allow null values!");
				else
					this.ACCESO_POS_MOBILE = (byte)newValue;
			}
			else
				throw new Exception("Field '" + field.ToString() + "' not found!");
		}

		#endregion
		#region Navigation Properties

		/// <summary>
		/// Gets the associated item that was previously loaded or assigned.
		/// </summary>
		/// 
		[SoapIgnore]
		[XmlIgnore]
		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Vilegios_pos_fk_privilegios_pos_usuario", "Vilegios_pos_fkprivilegios_pos")]
		public virtual privilegios_pos Vilegios_pos_fkprivilegios_pos
		{
			get 
			{
				if (this.Vilegios_pos_fkprivilegios_posReference.IsLoaded == false && this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached)
				{
					this.Vilegios_pos_fkprivilegios_posReference.Load();
				}
				return this.Vilegios_pos_fkprivilegios_posReference.Value;
			}
			set 
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualaRel.Domain.EFDAL.Entity.privilegios_pos>("QualaRel.Domain.EFDAL.Entity.FK_Vilegios_pos_fk_privilegios_pos_usuario", "Vilegios_pos_fkprivilegios_pos").Value = value;
			}
		}

		/// <summary>
		/// Gets the entity reference that is associated.
		/// </summary>
		[Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<QualaRel.Domain.EFDAL.Entity.privilegios_pos> Vilegios_pos_fkprivilegios_posReference
		{ 
			get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualaRel.Domain.EFDAL.Entity.privilegios_pos>("QualaRel.Domain.EFDAL.Entity.FK_Vilegios_pos_fk_privilegios_pos_usuario", "Vilegios_pos_fkprivilegios_pos"); }
			set
			{
				if (value != null)
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<QualaRel.Domain.EFDAL.Entity.privilegios_pos>("QualaRel.Domain.EFDAL.Entity.FK_Vilegios_pos_fk_privilegios_pos_usuario", "Vilegios_pos_fkprivilegios_pos", value);
				}
			}
		}

		QualaRel.Domain.EFDAL.Interfaces.Entity.Iprivilegios_pos QualaRel.Domain.EFDAL.Interfaces.Entity.Iusuario.Vilegios_pos_fkprivilegios_pos 
		{
			get { return this.Vilegios_pos_fkprivilegios_pos; }
			set	{ this.Vilegios_pos_fkprivilegios_pos = (QualaRel.Domain.EFDAL.Entity.privilegios_pos)value; }
		}


		/// <summary>
		/// Gets the list of associated items that were previously loaded or assigned.
		/// </summary>
		/// 
		[SoapIgnore]
		[XmlIgnore]
		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Rtura_caja_fk_apertura_caja_usuario", "Rtura_caja_fkapertura_cajaList")]
		public virtual EntityCollection<QualaRel.Domain.EFDAL.Entity.apertura_caja> Rtura_caja_fkapertura_cajaList
		{
			get 
			{ 
				if (((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<QualaRel.Domain.EFDAL.Entity.apertura_caja>("QualaRel.Domain.EFDAL.Entity.FK_Rtura_caja_fk_apertura_caja_usuario", "Rtura_caja_fkapertura_cajaList").IsLoaded == false && this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached)
				{
					((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<QualaRel.Domain.EFDAL.Entity.apertura_caja>("QualaRel.Domain.EFDAL.Entity.FK_Rtura_caja_fk_apertura_caja_usuario", "Rtura_caja_fkapertura_cajaList").Load();
				}
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<QualaRel.Domain.EFDAL.Entity.apertura_caja>("QualaRel.Domain.EFDAL.Entity.FK_Rtura_caja_fk_apertura_caja_usuario", "Rtura_caja_fkapertura_cajaList"); 
			}
		}

		System.Collections.Generic.ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Iapertura_caja> QualaRel.Domain.EFDAL.Interfaces.Entity.Iusuario.Rtura_caja_fkapertura_cajaList
		{
			get { return new System.Collections.Generic.List<QualaRel.Domain.EFDAL.Interfaces.Entity.Iapertura_caja>(this.Rtura_caja_fkapertura_cajaList);	}
		}


		/// <summary>
		/// Gets the list of associated items that were previously loaded or assigned.
		/// </summary>
		/// 
		[SoapIgnore]
		[XmlIgnore]
		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_O_fk24_pago_usuario", "O_fk24pagoList")]
		public virtual EntityCollection<QualaRel.Domain.EFDAL.Entity.pago> O_fk24pagoList
		{
			get 
			{ 
				if (((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<QualaRel.Domain.EFDAL.Entity.pago>("QualaRel.Domain.EFDAL.Entity.FK_O_fk24_pago_usuario", "O_fk24pagoList").IsLoaded == false && this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached)
				{
					((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<QualaRel.Domain.EFDAL.Entity.pago>("QualaRel.Domain.EFDAL.Entity.FK_O_fk24_pago_usuario", "O_fk24pagoList").Load();
				}
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<QualaRel.Domain.EFDAL.Entity.pago>("QualaRel.Domain.EFDAL.Entity.FK_O_fk24_pago_usuario", "O_fk24pagoList"); 
			}
		}

		System.Collections.Generic.ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Ipago> QualaRel.Domain.EFDAL.Interfaces.Entity.Iusuario.O_fk24pagoList
		{
			get { return new System.Collections.Generic.List<QualaRel.Domain.EFDAL.Interfaces.Entity.Ipago>(this.O_fk24pagoList);	}
		}


		/// <summary>
		/// Gets the list of associated items that were previously loaded or assigned.
		/// </summary>
		/// 
		[SoapIgnore]
		[XmlIgnore]
		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Jeta_loyalty_fk2_tarjeta_loyalty_usuario", "Jeta_loyalty_fk2tarjeta_loyaltyList")]
		public virtual EntityCollection<QualaRel.Domain.EFDAL.Entity.tarjeta_loyalty> Jeta_loyalty_fk2tarjeta_loyaltyList
		{
			get 
			{ 
				if (((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<QualaRel.Domain.EFDAL.Entity.tarjeta_loyalty>("QualaRel.Domain.EFDAL.Entity.FK_Jeta_loyalty_fk2_tarjeta_loyalty_usuario", "Jeta_loyalty_fk2tarjeta_loyaltyList").IsLoaded == false && this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached)
				{
					((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<QualaRel.Domain.EFDAL.Entity.tarjeta_loyalty>("QualaRel.Domain.EFDAL.Entity.FK_Jeta_loyalty_fk2_tarjeta_loyalty_usuario", "Jeta_loyalty_fk2tarjeta_loyaltyList").Load();
				}
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<QualaRel.Domain.EFDAL.Entity.tarjeta_loyalty>("QualaRel.Domain.EFDAL.Entity.FK_Jeta_loyalty_fk2_tarjeta_loyalty_usuario", "Jeta_loyalty_fk2tarjeta_loyaltyList"); 
			}
		}

		System.Collections.Generic.ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty> QualaRel.Domain.EFDAL.Interfaces.Entity.Iusuario.Jeta_loyalty_fk2tarjeta_loyaltyList
		{
			get { return new System.Collections.Generic.List<QualaRel.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty>(this.Jeta_loyalty_fk2tarjeta_loyaltyList);	}
		}


		/// <summary>
		/// Gets the list of associated items that were previously loaded or assigned.
		/// </summary>
		/// 
		[SoapIgnore]
		[XmlIgnore]
		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Jeta_loyalty_fk3_tarjeta_loyalty_usuario", "Jeta_loyalty_fk3tarjeta_loyaltyList")]
		public virtual EntityCollection<QualaRel.Domain.EFDAL.Entity.tarjeta_loyalty> Jeta_loyalty_fk3tarjeta_loyaltyList
		{
			get 
			{ 
				if (((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<QualaRel.Domain.EFDAL.Entity.tarjeta_loyalty>("QualaRel.Domain.EFDAL.Entity.FK_Jeta_loyalty_fk3_tarjeta_loyalty_usuario", "Jeta_loyalty_fk3tarjeta_loyaltyList").IsLoaded == false && this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached)
				{
					((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<QualaRel.Domain.EFDAL.Entity.tarjeta_loyalty>("QualaRel.Domain.EFDAL.Entity.FK_Jeta_loyalty_fk3_tarjeta_loyalty_usuario", "Jeta_loyalty_fk3tarjeta_loyaltyList").Load();
				}
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<QualaRel.Domain.EFDAL.Entity.tarjeta_loyalty>("QualaRel.Domain.EFDAL.Entity.FK_Jeta_loyalty_fk3_tarjeta_loyalty_usuario", "Jeta_loyalty_fk3tarjeta_loyaltyList"); 
			}
		}

		System.Collections.Generic.ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty> QualaRel.Domain.EFDAL.Interfaces.Entity.Iusuario.Jeta_loyalty_fk3tarjeta_loyaltyList
		{
			get { return new System.Collections.Generic.List<QualaRel.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty>(this.Jeta_loyalty_fk3tarjeta_loyaltyList);	}
		}


		/// <summary>
		/// Gets the list of associated items that were previously loaded or assigned.
		/// </summary>
		/// 
		[SoapIgnore]
		[XmlIgnore]
		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Jeta_loyalty_fk5_tarjeta_loyalty_usuario", "Jeta_loyalty_fk5tarjeta_loyaltyList")]
		public virtual EntityCollection<QualaRel.Domain.EFDAL.Entity.tarjeta_loyalty> Jeta_loyalty_fk5tarjeta_loyaltyList
		{
			get 
			{ 
				if (((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<QualaRel.Domain.EFDAL.Entity.tarjeta_loyalty>("QualaRel.Domain.EFDAL.Entity.FK_Jeta_loyalty_fk5_tarjeta_loyalty_usuario", "Jeta_loyalty_fk5tarjeta_loyaltyList").IsLoaded == false && this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached)
				{
					((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<QualaRel.Domain.EFDAL.Entity.tarjeta_loyalty>("QualaRel.Domain.EFDAL.Entity.FK_Jeta_loyalty_fk5_tarjeta_loyalty_usuario", "Jeta_loyalty_fk5tarjeta_loyaltyList").Load();
				}
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<QualaRel.Domain.EFDAL.Entity.tarjeta_loyalty>("QualaRel.Domain.EFDAL.Entity.FK_Jeta_loyalty_fk5_tarjeta_loyalty_usuario", "Jeta_loyalty_fk5tarjeta_loyaltyList"); 
			}
		}

		System.Collections.Generic.ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty> QualaRel.Domain.EFDAL.Interfaces.Entity.Iusuario.Jeta_loyalty_fk5tarjeta_loyaltyList
		{
			get { return new System.Collections.Generic.List<QualaRel.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty>(this.Jeta_loyalty_fk5tarjeta_loyaltyList);	}
		}


		#endregion
		
		#region Helper Methods
		
		#region GetFieldAliasFromFieldNameSqlMapping
		/// <summary>
		/// Gets the mapping from the database field name to the alias that is used in SQL statements.
		/// </summary>
		/// <param name="alias">The alias which is part of the FROM clause in SQL statements.</param>
		/// <returns></returns>
		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			//remove any escaped characters
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);

			switch(alias.ToLower())
			{
				case "id_usuario":
					return "id_usuario";
				case "login":
					return "login";
				case "password":
					return "password";
				case "acceso_hotel":
					return "acceso_hotel";
				case "acceso_pos":
					return "acceso_pos";
				case "grupo":
					return "grupo";
				case "imagen":
					return "imagen";
				case "timespan":
					return "timespan";
				case "activo":
					return "activo";
				case "acceso_pos_mobile":
					return "acceso_pos_mobile";
				default:
					throw new Exception("The select clause is not valid.");
			}
		}
		#endregion
		#region GetTableFromFieldAliasSqlMapping
		/// <summary>
		/// Gets the mapping from the database alias name to the physical table name.
		/// </summary>
		/// <param name="alias">The alias which is part of the FROM clause in SQL statements.</param>
		/// <returns></returns>
		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			switch(alias.ToLower())
			{
				case "id_usuario":
					return "usuario";
				case "login":
					return "usuario";
				case "password":
					return "usuario";
				case "acceso_hotel":
					return "usuario";
				case "acceso_pos":
					return "usuario";
				case "grupo":
					return "usuario";
				case "imagen":
					return "usuario";
				case "timespan":
					return "usuario";
				case "activo":
					return "usuario";
				case "acceso_pos_mobile":
					return "usuario";
				default:
					throw new Exception("The select clause is not valid.");
			}
		}
		#endregion
		#region GetTableFromFieldNameSqlMapping
		/// <summary>
		/// Gets the mapping from the field name to the physical table name in the database.
		/// </summary>
		/// <param name="field">The field which is part of the FROM clause in SQL statements.</param>
		/// <returns></returns>
		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			switch(field.ToLower())
			{
				case "id_usuario":
					return "usuario";
				case "login":
					return "usuario";
				case "password":
					return "usuario";
				case "acceso_hotel":
					return "usuario";
				case "acceso_pos":
					return "usuario";
				case "grupo":
					return "usuario";
				case "imagen":
					return "usuario";
				case "timespan":
					return "usuario";
				case "activo":
					return "usuario";
				case "acceso_pos_mobile":
					return "usuario";
				default:
					throw new Exception("The select clause is not valid.");
			}
		}
		#endregion
		#region GetRemappedLinqSql
		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_usuario\]", "[" + childTables.GetBaseAliasTable(parentAlias, "usuario") + "].[id_usuario]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[login\]", "[" + childTables.GetBaseAliasTable(parentAlias, "usuario") + "].[login]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[password\]", "[" + childTables.GetBaseAliasTable(parentAlias, "usuario") + "].[password]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[acceso_hotel\]", "[" + childTables.GetBaseAliasTable(parentAlias, "usuario") + "].[acceso_hotel]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[acceso_pos\]", "[" + childTables.GetBaseAliasTable(parentAlias, "usuario") + "].[acceso_pos]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[grupo\]", "[" + childTables.GetBaseAliasTable(parentAlias, "usuario") + "].[grupo]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[imagen\]", "[" + childTables.GetBaseAliasTable(parentAlias, "usuario") + "].[imagen]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "usuario") + "].[timespan]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[activo\]", "[" + childTables.GetBaseAliasTable(parentAlias, "usuario") + "].[activo]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[acceso_pos_mobile\]", "[" + childTables.GetBaseAliasTable(parentAlias, "usuario") + "].[acceso_pos_mobile]", RegexOptions.IgnoreCase);
			return sql;
		}
		#endregion
		#region DeleteData
		/// <summary>
		/// Deletes items from the database given a predicate.
		/// </summary>
		/// <param name="where">The predicate describing the query.</param>
		public static int DeleteData(Expression<Func<usuarioQuery, bool>> where)
		{
			return DeleteData(where, new QueryOptimizer(), DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// Deletes items from the database given a predicate.
		/// </summary>
		/// <param name="where">The predicate describing the query.</param>
		public static int DeleteData(Expression<Func<usuarioQuery, bool>> where, QueryOptimizer optimizer)
		{
			return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// Deletes items from the database given a predicate.
		/// </summary>
		/// <param name="where">The predicate describing the query.</param>
		public static int DeleteData(Expression<Func<usuarioQuery, bool>> where, string connectionString)
		{
			return DeleteData(where, new QueryOptimizer(), connectionString);
		}

		/// <summary>
		/// Deletes items from the database given a predicate.
		/// </summary>
		public static int DeleteData(Expression<Func<usuarioQuery, bool>> where, QueryOptimizer optimizer, string connectionString)
		{
			if (optimizer == null) optimizer = new QueryOptimizer();			
			using (var cn = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			{
				using (var ctx = new System.Data.Linq.DataContext(cn))
				{
					var table = ctx.GetTable<usuarioQuery>();
					using (var cmd = BusinessEntityQuery.GetCommand<usuarioQuery>(ctx, table, where))
					{
						cmd.CommandTimeout = 30;
                        var by = LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
                        string sql = "SELECT [t0].[ID_USUARIO] INTO #t\r\n";
                        sql += by.GetFromClause(optimizer) + "\r\n";
						sql += by.GetWhereClause();
						sql += "\r\n";
						string withNoLock = string.Empty;
						withNoLock = optimizer.NoLocking ? "WITH (NOLOCK) " : string.Empty;
						sql += "DELETE [usuario] FROM [dbo].[usuario] INNER JOIN #t " + withNoLock + "ON [dbo].[usuario].[ID_USUARIO] = #t.[ID_USUARIO]" + "\r\n";
						sql += ";select @@rowcount";
						cmd.CommandText = sql;
						ctx.Connection.Open();
						var sw = DateTime.Now;
						var result = cmd.ExecuteScalar();
						var lap = DateTime.Now;
						optimizer.TotalMilliseconds = (long)lap.Subtract(sw).TotalMilliseconds;
						ctx.Connection.Close();
						return (int)result;
					}
				}
			}
		}
		#endregion
		#region UpdateData
		#region UpdateData

		/// <summary>
		/// An UPDATE using a qBuilder.
		/// </summary>
		public static int UpdateData(Expression<Func<usuarioQuery, int>> select, Expression<Func<usuarioQuery, bool>> where, int newValue)
		{
			return BusinessObjectQuery<usuario, usuarioQuery, int>.UpdateData(select, where, newValue, "usuario", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}


		/// <summary>
		/// An UPDATE using a qBuilder.
		/// </summary>
		public static int UpdateData(Expression<Func<usuarioQuery, Nullable<int>>> select, Expression<Func<usuarioQuery, bool>> where, Nullable<int> newValue)
		{
			return BusinessObjectQuery<usuario, usuarioQuery, Nullable<int>>.UpdateData(select, where, newValue, "usuario", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}


		/// <summary>
		/// An UPDATE using a qBuilder.
		/// </summary>
		public static int UpdateData(Expression<Func<usuarioQuery, int>> select, Expression<Func<usuarioQuery, bool>> where, int newValue, string connectionString)
		{
			return BusinessObjectQuery<usuario, usuarioQuery, int>.UpdateData(select, where, newValue, "usuario", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}


		/// <summary>
		/// An UPDATE using a qBuilder.
		/// </summary>
		public static int UpdateData(Expression<Func<usuarioQuery, Nullable<int>>> select, Expression<Func<usuarioQuery, bool>> where, Nullable<int> newValue, string connectionString)
		{
			return BusinessObjectQuery<usuario, usuarioQuery, Nullable<int>>.UpdateData(select, where, newValue, "usuario", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}


		/// <summary>
		/// An UPDATE using a qBuilder.
		/// </summary>
		public static int UpdateData(Expression<Func<usuarioQuery, int>> select, Expression<Func<usuarioQuery, bool>> where, int newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<usuario, usuarioQuery, int>.UpdateData(select, where, newValue, "usuario", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}


		/// <summary>
		/// An UPDATE using a qBuilder.
		/// </summary>
		public static int UpdateData(Expression<Func<usuarioQuery, Nullable<int>>> select, Expression<Func<usuarioQuery, bool>> where, Nullable<int> newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<usuario, usuarioQuery, Nullable<int>>.UpdateData(select, where, newValue, "usuario", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}


		/// <summary>
		/// An UPDATE using a qBuilder.
		/// </summary>
		public static int UpdateData(Expression<Func<usuarioQuery, float>> select, Expression<Func<usuarioQuery, bool>> where, float newValue)
		{
			return BusinessObjectQuery<usuario, usuarioQuery, float>.UpdateData(select, where, newValue, "usuario", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}


		/// <summary>
		/// An UPDATE using a qBuilder.
		/// </summary>
		public static int UpdateData(Expression<Func<usuarioQuery, Nullable<float>>> select, Expression<Func<usuarioQuery, bool>> where, Nullable<float> newValue)
		{
			return BusinessObjectQuery<usuario, usuarioQuery, Nullable<float>>.UpdateData(select, where, newValue, "usuario", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}


		/// <summary>
		/// An UPDATE using a qBuilder.
		/// </summary>
		public static int UpdateData(Expression<Func<usuarioQuery, float>> select, Expression<Func<usuarioQuery, bool>> where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<usuario, usuarioQuery, float>.UpdateData(select, where, newValue, "usuario", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}


		/// <summary>
		/// An UPDATE using a qBuilder.
		/// </summary>
		public static int UpdateData(Expression<Func<usuarioQuery, Nullable<float>>> select, Expression<Func<usuarioQuery, bool>> where, Nullable<float> newValue, string connectionString)
		{
			return BusinessObjectQuery<usuario, usuarioQuery, Nullable<float>>.UpdateData(select, where, newValue, "usuario", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}


		/// <summary>
		/// An UPDATE using a qBuilder.
		/// </summary>
		public static int UpdateData(Expression<Func<usuarioQuery, float>> select, Expression<Func<usuarioQuery, bool>> where, float newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<usuario, usuarioQuery, float>.UpdateData(select, where, newValue, "usuario", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}


		/// <summary>
		/// An UPDATE using a qBuilder.
		/// </summary>
		public static int UpdateData(Expression<Func<usuarioQuery, Nullable<float>>> select, Expression<Func<usuarioQuery, bool>> where, Nullable<float> newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<usuario, usuarioQuery, Nullable<float>>.UpdateData(select, where, newValue, "usuario", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}


		/// <summary>
		/// An UPDATE using a qBuilder.
		/// </summary>
		public static int UpdateData(Expression<Func<usuarioQuery, decimal>> select, Expression<Func<usuarioQuery, bool>> where, decimal newValue)
		{
			return BusinessObjectQuery<usuario, usuarioQuery, decimal>.UpdateData(select, where, newValue, "usuario", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}


		/// <summary>
		/// An UPDATE using a qBuilder.
		/// </summary>
		public static int UpdateData(Expression<Func<usuarioQuery, Nullable<decimal>>> select, Expression<Func<usuarioQuery, bool>> where, Nullable<decimal> newValue)
		{
			return BusinessObjectQuery<usuario, usuarioQuery, Nullable<decimal>>.UpdateData(select, where, newValue, "usuario", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}


		/// <summary>
		/// An UPDATE using a qBuilder.
		/// </summary>
		public static int UpdateData(Expression<Func<usuarioQuery, decimal>> select, Expression<Func<usuarioQuery, bool>> where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<usuario, usuarioQuery, decimal>.UpdateData(select, where, newValue, "usuario", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}


		/// <summary>
		/// An UPDATE using a qBuilder.
		/// </summary>
		public static int UpdateData(Expression<Func<usuarioQuery, Nullable<decimal>>> select, Expression<Func<usuarioQuery, bool>> where, Nullable<decimal> newValue, string connectionString)
		{
			return BusinessObjectQuery<usuario, usuarioQuery, Nullable<decimal>>.UpdateData(select, where, newValue, "usuario", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}


		/// <summary>
		/// An UPDATE using a qBuilder.
		/// </summary>
		public static int UpdateData(Expression<Func<usuarioQuery, decimal>> select, Expression<Func<usuarioQuery, bool>> where, decimal newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<usuario, usuarioQuery, decimal>.UpdateData(select, where, newValue, "usuario", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}


		/// <summary>
		/// An UPDATE using a qBuilder.
		/// </summary>
		public static int UpdateData(Expression<Func<usuarioQuery, Nullable<decimal>>> select, Expression<Func<usuarioQuery, bool>> where, Nullable<decimal> newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<usuario, usuarioQuery, Nullable<decimal>>.UpdateData(select, where, newValue, "usuario", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}


		/// <summary>
		/// An UPDATE using a qBuilder.
		/// </summary>
		public static int UpdateData(Expression<Func<usuarioQuery, double>> select, Expression<Func<usuarioQuery, bool>> where, double newValue)
		{
			return BusinessObjectQuery<usuario, usuarioQuery, double>.UpdateData(select, where, newValue, "usuario", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}


		/// <summary>
		/// An UPDATE using a qBuilder.
		/// </summary>
		public static int UpdateData(Expression<Func<usuarioQuery, Nullable<double>>> select, Expression<Func<usuarioQuery, bool>> where, Nullable<double> newValue)
		{
			return BusinessObjectQuery<usuario, usuarioQuery, Nullable<double>>.UpdateData(select, where, newValue, "usuario", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}


		/// <summary>
		/// An UPDATE using a qBuilder.
		/// </summary>
		public static int UpdateData(Expression<Func<usuarioQuery, double>> select, Expression<Func<usuarioQuery, bool>> where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<usuario, usuarioQuery, double>.UpdateData(select, where, newValue, "usuario", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}


		/// <summary>
		/// An UPDATE using a qBuilder.
		/// </summary>
		public static int UpdateData(Expression<Func<usuarioQuery, Nullable<double>>> select, Expression<Func<usuarioQuery, bool>> where, Nullable<double> newValue, string connectionString)
		{
			return BusinessObjectQuery<usuario, usuarioQuery, Nullable<double>>.UpdateData(select, where, newValue, "usuario", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}


		/// <summary>
		/// An UPDATE using a qBuilder.
		/// </summary>
		public static int UpdateData(Expression<Func<usuarioQuery, double>> select, Expression<Func<usuarioQuery, bool>> where, double newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<usuario, usuarioQuery, double>.UpdateData(select, where, newValue, "usuario", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}


		/// <summary>
		/// An UPDATE using a qBuilder.
		/// </summary>
		public static int UpdateData(Expression<Func<usuarioQuery, Nullable<double>>> select, Expression<Func<usuarioQuery, bool>> where, Nullable<double> newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<usuario, usuarioQuery, Nullable<double>>.UpdateData(select, where, newValue, "usuario", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}


		/// <summary>
		/// An UPDATE using a qBuilder.
		/// </summary>
		public static int UpdateData(Expression<Func<usuarioQuery, short>> select, Expression<Func<usuarioQuery, bool>> where, short newValue)
		{
			return BusinessObjectQuery<usuario, usuarioQuery, short>.UpdateData(select, where, newValue, "usuario", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}


		/// <summary>
		/// An UPDATE using a qBuilder.
		/// </summary>
		public static int UpdateData(Expression<Func<usuarioQuery, Nullable<short>>> select, Expression<Func<usuarioQuery, bool>> where, Nullable<short> newValue)
		{
			return BusinessObjectQuery<usuario, usuarioQuery, Nullable<short>>.UpdateData(select, where, newValue, "usuario", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}


		/// <summary>
		/// An UPDATE using a qBuilder.
		/// </summary>
		public static int UpdateData(Expression<Func<usuarioQuery, short>> select, Expression<Func<usuarioQuery, bool>> where, short newValue, string connectionString)
		{
			return BusinessObjectQuery<usuario, usuarioQuery, short>.UpdateData(select, where, newValue, "usuario", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}


		/// <summary>
		/// An UPDATE using a qBuilder.
		/// </summary>
		public static int UpdateData(Expression<Func<usuarioQuery, Nullable<short>>> select, Expression<Func<usuarioQuery, bool>> where, Nullable<short> newValue, string connectionString)
		{
			return BusinessObjectQuery<usuario, usuarioQuery, Nullable<short>>.UpdateData(select, where, newValue, "usuario", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}


		/// <summary>
		/// An UPDATE using a qBuilder.
		/// </summary>
		public static int UpdateData(Expression<Func<usuarioQuery, short>> select, Expression<Func<usuarioQuery, bool>> where, short newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<usuario, usuarioQuery, short>.UpdateData(select, where, newValue, "usuario", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}


		/// <summary>
		/// An UPDATE using a qBuilder.
		/// </summary>
		public static int UpdateData(Expression<Func<usuarioQuery, Nullable<short>>> select, Expression<Func<usuarioQuery, bool>> where, Nullable<short> newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<usuario, usuarioQuery, Nullable<short>>.UpdateData(select, where, newValue, "usuario", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}


		/// <summary>
		/// An UPDATE using a qBuilder.
		/// </summary>
		public static int UpdateData(Expression<Func<usuarioQuery, string>> select, Expression<Func<usuarioQuery, bool>> where, string newValue)
		{
			return BusinessObjectQuery<usuario, usuarioQuery, string>.UpdateData(select, where, newValue, "usuario", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}


		/// <summary>
		/// An UPDATE using a qBuilder.
		/// </summary>
		public static int UpdateData(Expression<Func<usuarioQuery, string>> select, Expression<Func<usuarioQuery, bool>> where, string newValue, string connectionString)
		{
			return BusinessObjectQuery<usuario, usuarioQuery, string>.UpdateData(select, where, newValue, "usuario", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}


		/// <summary>
		/// An UPDATE using a qBuilder.
		/// </summary>
		public static int UpdateData(Expression<Func<usuarioQuery, string>> select, Expression<Func<usuarioQuery, bool>> where, string newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<usuario, usuarioQuery, string>.UpdateData(select, where, newValue, "usuario", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}


		/// <summary>
		/// An UPDATE using a qBuilder.
		/// </summary>
		public static int UpdateData(Expression<Func<usuarioQuery, DateTime>> select, Expression<Func<usuarioQuery, bool>> where, DateTime newValue)
		{
			return BusinessObjectQuery<usuario, usuarioQuery, DateTime>.UpdateData(select, where, newValue, "usuario", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}


		/// <summary>
		/// An UPDATE using a qBuilder.
		/// </summary>
		public static int UpdateData(Expression<Func<usuarioQuery, Nullable<DateTime>>> select, Expression<Func<usuarioQuery, bool>> where, Nullable<DateTime> newValue)
		{
			return BusinessObjectQuery<usuario, usuarioQuery, Nullable<DateTime>>.UpdateData(select, where, newValue, "usuario", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}


		/// <summary>
		/// An UPDATE using a qBuilder.
		/// </summary>
		public static int UpdateData(Expression<Func<usuarioQuery, DateTime>> select, Expression<Func<usuarioQuery, bool>> where, DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<usuario, usuarioQuery, DateTime>.UpdateData(select, where, newValue, "usuario", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}


		/// <summary>
		/// An UPDATE using a qBuilder.
		/// </summary>
		public static int UpdateData(Expression<Func<usuarioQuery, Nullable<DateTime>>> select, Expression<Func<usuarioQuery, bool>> where, Nullable<DateTime> newValue, string connectionString)
		{
			return BusinessObjectQuery<usuario, usuarioQuery, Nullable<DateTime>>.UpdateData(select, where, newValue, "usuario", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}


		/// <summary>
		/// An UPDATE using a qBuilder.
		/// </summary>
		public static int UpdateData(Expression<Func<usuarioQuery, DateTime>> select, Expression<Func<usuarioQuery, bool>> where, DateTime newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<usuario, usuarioQuery, DateTime>.UpdateData(select, where, newValue, "usuario", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}


		/// <summary>
		/// An UPDATE using a qBuilder.
		/// </summary>
		public static int UpdateData(Expression<Func<usuarioQuery, Nullable<DateTime>>> select, Expression<Func<usuarioQuery, bool>> where, Nullable<DateTime> newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<usuario, usuarioQuery, Nullable<DateTime>>.UpdateData(select, where, newValue, "usuario", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}


		/// <summary>
		/// An UPDATE using a qBuilder.
		/// </summary>
		public static int UpdateData(Expression<Func<usuarioQuery, bool>> select, Expression<Func<usuarioQuery, bool>> where, bool newValue)
		{
			return BusinessObjectQuery<usuario, usuarioQuery, bool>.UpdateData(select, where, newValue, "usuario", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}


		/// <summary>
		/// An UPDATE using a qBuilder.
		/// </summary>
		public static int UpdateData(Expression<Func<usuarioQuery, Nullable<bool>>> select, Expression<Func<usuarioQuery, bool>> where, Nullable<bool> newValue)
		{
			return BusinessObjectQuery<usuario, usuarioQuery, Nullable<bool>>.UpdateData(select, where, newValue, "usuario", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}


		/// <summary>
		/// An UPDATE using a qBuilder.
		/// </summary>
		public static int UpdateData(Expression<Func<usuarioQuery, bool>> select, Expression<Func<usuarioQuery, bool>> where, bool newValue, string connectionString)
		{
			return BusinessObjectQuery<usuario, usuarioQuery, bool>.UpdateData(select, where, newValue, "usuario", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}


		/// <summary>
		/// An UPDATE using a qBuilder.
		/// </summary>
		public static int UpdateData(Expression<Func<usuarioQuery, Nullable<bool>>> select, Expression<Func<usuarioQuery, bool>> where, Nullable<bool> newValue, string connectionString)
		{
			return BusinessObjectQuery<usuario, usuarioQuery, Nullable<bool>>.UpdateData(select, where, newValue, "usuario", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}


		/// <summary>
		/// An UPDATE using a qBuilder.
		/// </summary>
		public static int UpdateData(Expression<Func<usuarioQuery, bool>> select, Expression<Func<usuarioQuery, bool>> where, bool newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<usuario, usuarioQuery, bool>.UpdateData(select, where, newValue, "usuario", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}


		/// <summary>
		/// An UPDATE using a qBuilder.
		/// </summary>
		public static int UpdateData(Expression<Func<usuarioQuery, Nullable<bool>>> select, Expression<Func<usuarioQuery, bool>> where, Nullable<bool> newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<usuario, usuarioQuery, Nullable<bool>>.UpdateData(select, where, newValue, "usuario", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}


		/// <summary>
		/// An UPDATE using a qBuilder.
		/// </summary>
		public static int UpdateData(Expression<Func<usuarioQuery, Guid>> select, Expression<Func<usuarioQuery, bool>> where, Guid newValue)
		{
			return BusinessObjectQuery<usuario, usuarioQuery, Guid>.UpdateData(select, where, newValue, "usuario", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}


		/// <summary>
		/// An UPDATE using a qBuilder.
		/// </summary>
		public static int UpdateData(Expression<Func<usuarioQuery, Nullable<Guid>>> select, Expression<Func<usuarioQuery, bool>> where, Nullable<Guid> newValue)
		{
			return BusinessObjectQuery<usuario, usuarioQuery, Nullable<Guid>>.UpdateData(select, where, newValue, "usuario", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}


		/// <summary>
		/// An UPDATE using a qBuilder.
		/// </summary>
		public static int UpdateData(Expression<Func<usuarioQuery, Guid>> select, Expression<Func<usuarioQuery, bool>> where, Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<usuario, usuarioQuery, Guid>.UpdateData(select, where, newValue, "usuario", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}


		/// <summary>
		/// An UPDATE using a qBuilder.
		/// </summary>
		public static int UpdateData(Expression<Func<usuarioQuery, Nullable<Guid>>> select, Expression<Func<usuarioQuery, bool>> where, Nullable<Guid> newValue, string connectionString)
		{
			return BusinessObjectQuery<usuario, usuarioQuery, Nullable<Guid>>.UpdateData(select, where, newValue, "usuario", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}


		/// <summary>
		/// An UPDATE using a qBuilder.
		/// </summary>
		public static int UpdateData(Expression<Func<usuarioQuery, Guid>> select, Expression<Func<usuarioQuery, bool>> where, Guid newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<usuario, usuarioQuery, Guid>.UpdateData(select, where, newValue, "usuario", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}


		/// <summary>
		/// An UPDATE using a qBuilder.
		/// </summary>
		public static int UpdateData(Expression<Func<usuarioQuery, Nullable<Guid>>> select, Expression<Func<usuarioQuery, bool>> where, Nullable<Guid> newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<usuario, usuarioQuery, Nullable<Guid>>.UpdateData(select, where, newValue, "usuario", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		#endregion
		#region GetDatabaseFieldName

		internal static string GetDatabaseFieldName(FieldNameConstants field)
		{
			return GetDatabaseFieldName(field.ToString());
		}

		internal static string GetDatabaseFieldName(string field)
		{
			switch(field)
			{
				case "ID_USUARIO":
					return "ID_USUARIO";
				case "LOGIN":
					return "LOGIN";
				case "PASSWORD":
					return "PASSWORD";
				case "ACCESO_HOTEL":
					return "ACCESO_HOTEL";
				case "ACCESO_POS":
					return "ACCESO_POS";
				case "GRUPO":
					return "GRUPO";
				case "IMAGEN":
					return "IMAGEN";
				case "TIMESPAN":
					return "TIMESPAN";
				case "ACTIVO":
					return "ACTIVO";
				case "ACCESO_POS_MOBILE":
					return "ACCESO_POS_MOBILE";
				default:
					return string.Empty;
			}
		}
		#endregion
		#endregion
		#endregion
        #region IEntityWithContext Members

        DomainEntities IEntityWithContext.Context
        {
            get { return _internalContext; }
            set { _internalContext = value; }
        }

        private DomainEntities _internalContext = null;
        #endregion

        public static QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.usuarioMetadata GetMetadata()
        {
            var attrList = typeof(usuario).GetCustomAttributes(typeof(MetadataTypeAttribute), true).FirstOrDefault();
            if (attrList == null) return null;
            var theType = ((MetadataTypeAttribute)attrList).MetadataClassType;
            if (theType == null) return null;
            var theObject = (Activator.CreateInstance(theType)) as QualaRel.Domain.EFDAL.Interfaces.IMetadata;
            return theObject as QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.usuarioMetadata;
        }

        #region IEquatable<Iusuario> Members

        bool IEquatable<QualaRel.Domain.EFDAL.Interfaces.Entity.Iusuario>.Equals(QualaRel.Domain.EFDAL.Interfaces.Entity.Iusuario other)
        {
            return this.Equals(other);
        }

        public override bool Equals(object obj)
        {
            var item = obj as usuario;
            if (item == null) return false;
			if (item.ID_USUARIO != this.ID_USUARIO) return false;
			if (item.LOGIN != this.LOGIN) return false;
			if (item.PASSWORD != this.PASSWORD) return false;
			if (item.ACCESO_HOTEL != this.ACCESO_HOTEL) return false;
			if (item.ACCESO_POS != this.ACCESO_POS) return false;
			if (item.GRUPO != this.GRUPO) return false;
			if (item.IMAGEN != this.IMAGEN) return false;
			if (item.TIMESPAN != this.TIMESPAN) return false;
			if (item.ACTIVO != this.ACTIVO) return false;
			if (item.ACCESO_POS_MOBILE != this.ACCESO_POS_MOBILE) return false;
            return true;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        String System.ComponentModel.IDataErrorInfo.Error
        {
            get
            {
                return base.GetObjectDataErrorInfo();
            }
        }

        String System.ComponentModel.IDataErrorInfo.this[string columnName]
        {
            get
            {
                string result = string.Empty;
                if (string.IsNullOrEmpty(columnName))
                    return result;

                //object level data error info (like IsGreaterThan)
                result = base.GetObjectPropertyDataErrorInfo(columnName);
                if (!string.IsNullOrEmpty(result))
                    return result;

                switch (columnName.ToLower())
                {
                    case "login":
                        if (string.IsNullOrEmpty(LOGIN) || string.IsNullOrEmpty(LOGIN.Trim()))
                            result = "LOGIN is required!";
                        break;
                    case "password":
                        if (string.IsNullOrEmpty(PASSWORD) || string.IsNullOrEmpty(PASSWORD.Trim()))
                            result = "PASSWORD is required!";
                        break;
                    case "acceso_hotel":
                        if (string.IsNullOrEmpty(ACCESO_HOTEL) || string.IsNullOrEmpty(ACCESO_HOTEL.Trim()))
                            result = "ACCESO_HOTEL is required!";
                        break;
                    case "acceso_pos":
                        if (string.IsNullOrEmpty(ACCESO_POS) || string.IsNullOrEmpty(ACCESO_POS.Trim()))
                            result = "ACCESO_POS is required!";
                        break;
                    case "activo":
                        if (string.IsNullOrEmpty(ACTIVO) || string.IsNullOrEmpty(ACTIVO.Trim()))
                            result = "ACTIVO is required!";
                        break;
                    //DO NOT CHECK THE PK BECAUSE THE BUSINESS OBJECT MAY INCLUDE THE FK!!! THIS IS CORRECT!!! 
				}
				return result;
			}
		}

        #endregion
	}
	
    #endregion
	
}
