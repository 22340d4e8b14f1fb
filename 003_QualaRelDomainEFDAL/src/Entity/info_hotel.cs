using System;
using System.Linq;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Data.Objects.DataClasses;
using System.Diagnostics;
using System.ComponentModel.DataAnnotations;
using nHydrate.EFCore.DataAccess;
using nHydrate.EFCore.EventArgs;
using nHydrate.EFCore.Attributes;
using QualaRel.Domain.EFDAL.Interfaces;
using QualaRel.Domain.EFDAL.Interfaces.Entity;
using QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata;

namespace QualaRel.Domain.EFDAL.Entity
{
	/// <summary>
	/// Entity Framework entity for the info_hotel table in the dbo schema. Instances track changes
	/// through ReportPropertyChanging and ReportPropertyChanged, and the static members run bulk
	/// deletes and updates outside the object context.
	/// </summary>
	[Serializable()]
	[EdmEntityType(NamespaceName="QualaRel.Domain.EFDAL.Entity", Name="info_hotel")]
	[nHydrate.EFCore.Attributes.FieldNameConstantsAttribute(typeof(info_hotel.FieldNameConstants))]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[nHydrate.EFCore.Attributes.EntityMetadata(
		"info_hotel", 
		false, 
		false, 
		false, 
		false, 
		"", 
		true, 
		false, 
		false, 
		"dbo")]
	[System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(info_hotelMetadata))]
	public class info_hotel : NHEntityObject, IBusinessObject, IReadOnlyBusinessObject, INHEntityObject, INotifyPropertyChanged, INotifyPropertyChanging, IEntityWithContext, IDataErrorInfo, Iinfo_hotel, ICloneable, IEquatable<Iinfo_hotel>
	{
		#region Field members

		/// <summary>
		/// Backing fields for the scalar columns. Setters write them only after validation and the
		/// change notifications. The key field is written directly only by CloneAsNew.
		/// </summary>
		protected string _cALLE;
		protected string _cIUDAD;
		protected string _cOD_POSTAL;
		protected string _correo;
		protected string _direccion;
		protected string _eslogan;
		protected string _eSTADO;
		protected string _fAX;
		protected int _id_info_hotel;
		protected int? _iD_PAIS;
		protected byte[] _lOGO;
		protected string _nombre;
		protected string _rEGISTRO;
		protected string _rEGISTRO_2;
		protected string _rEGISTRO_3;
		protected string _telefono;
		protected DateTime? _tIMESPAN;
		protected string _uRL;
		/// <summary>
		/// Key holder declared for the primary key. The PrimaryKey getter below does not read it.
		/// </summary>
		protected IPrimaryKey _primaryKey;
		private DomainEntities _internalContext;

		#endregion
	
		#region Construction

		/// <summary>
		/// Constructor
		/// </summary>
		public info_hotel()
        {			
		}

		#endregion

		#region Properties
		
		
		/// <summary>
		/// There are no comments for CALLE in the schema.
		/// </summary>
		[Browsable(true)]
		[DisplayName("CALLE")]

		[global::System.Diagnostics.DebuggerNonUserCode]
		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		public virtual string CALLE
		{
			get
			{
				return _cALLE;
			}
			set
			{
				// The length check runs before the equality test. Assigning an over-long string
				// throws even if the same text is already stored. Null always passes, because the
				// column is nullable.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.CALLE))
				{
					 // The message includes the rejected text, the qualified field name and its
					 // limit. For example, a 60-character CALLE reports a length of 50.
					 throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "info_hotel.CALLE", GetMaxLength(FieldNameConstants.CALLE)));
				}
				// Setting the current value again returns early, so no Changing or Changed
				// notification is raised and the entity is not marked modified.
				if (value == _cALLE) return;
				// The event args carry the candidate value. The stored value is taken from
				// e.Value, not from value, so whatever e.Value holds is what gets stored.
				var e = new ChangingEventArgs<string>(value, "CALLE");
				// A cancelled change returns before any notification, so listeners never see a
				// half-applied change.
				if (e.Cancel) return;
				// Changing must be reported before the field is written, and Changed after it. The
				// Entity Framework change tracker records the original value between the two
				// calls.
				this.ReportPropertyChanging("CALLE");
				this._cALLE = e.Value;
				this.ReportPropertyChanged("CALLE");
			}
		}
		
		
		/// <summary>
		/// There are no comments for CIUDAD in the schema.
		/// </summary>
		[Browsable(true)]
		[DisplayName("CIUDAD")]

		[global::System.Diagnostics.DebuggerNonUserCode]
		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		public virtual string CIUDAD
		{
			get
			{
				return _cIUDAD;
			}
			set
			{
				// Same rule as CALLE. Longer than 50 characters throws, and null is allowed.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.CIUDAD))
				{
					 throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "info_hotel.CIUDAD", GetMaxLength(FieldNameConstants.CIUDAD)));
				}
				if (value == _cIUDAD) return;
				var e = new ChangingEventArgs<string>(value, "CIUDAD");
				if (e.Cancel) return;
				this.ReportPropertyChanging("CIUDAD");
				this._cIUDAD = e.Value;
				this.ReportPropertyChanged("CIUDAD");
			}
		}
		
		
		/// <summary>
		/// There are no comments for COD_POSTAL in the schema.
		/// </summary>
		[Browsable(true)]
		[DisplayName("COD_POSTAL")]

		[global::System.Diagnostics.DebuggerNonUserCode]
		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		public virtual string COD_POSTAL
		{
			get
			{
				return _cOD_POSTAL;
			}
			set
			{
				// COD_POSTAL allows up to 20 characters.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.COD_POSTAL))
				{
					 throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "info_hotel.COD_POSTAL", GetMaxLength(FieldNameConstants.COD_POSTAL)));
				}
				if (value == _cOD_POSTAL) return;
				var e = new ChangingEventArgs<string>(value, "COD_POSTAL");
				if (e.Cancel) return;
				this.ReportPropertyChanging("COD_POSTAL");
				this._cOD_POSTAL = e.Value;
				this.ReportPropertyChanged("COD_POSTAL");
			}
		}
		
		
		/// <summary>
		/// There are no comments for correo in the schema.
		/// </summary>
		[Browsable(true)]
		[DisplayName("correo")]

		[global::System.Diagnostics.DebuggerNonUserCode]
		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		public virtual string correo
		{
			get
			{
				return _correo;
			}
			set
			{
				// correo allows up to 100 characters.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.correo))
				{
					 throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "info_hotel.correo", GetMaxLength(FieldNameConstants.correo)));
				}
				if (value == _correo) return;
				var e = new ChangingEventArgs<string>(value, "correo");
				if (e.Cancel) return;
				this.ReportPropertyChanging("correo");
				this._correo = e.Value;
				this.ReportPropertyChanged("correo");
			}
		}
		
		
		/// <summary>
		/// There are no comments for direccion in the schema.
		/// </summary>
		[Browsable(true)]
		[DisplayName("direccion")]

		[global::System.Diagnostics.DebuggerNonUserCode]
		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		public virtual string direccion
		{
			get
			{
				return _direccion;
			}
			set
			{
				// direccion allows up to 100 characters.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.direccion))
				{
					 throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "info_hotel.direccion", GetMaxLength(FieldNameConstants.direccion)));
				}
				if (value == _direccion) return;
				var e = new ChangingEventArgs<string>(value, "direccion");
				if (e.Cancel) return;
				this.ReportPropertyChanging("direccion");
				this._direccion = e.Value;
				this.ReportPropertyChanged("direccion");
			}
		}
		
		
		/// <summary>
		/// There are no comments for eslogan in the schema.
		/// </summary>
		[Browsable(true)]
		[DisplayName("eslogan")]

		[global::System.Diagnostics.DebuggerNonUserCode]
		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		public virtual string eslogan
		{
			get
			{
				return _eslogan;
			}
			set
			{
				// eslogan allows up to 100 characters.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.eslogan))
				{
					 throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "info_hotel.eslogan", GetMaxLength(FieldNameConstants.eslogan)));
				}
				if (value == _eslogan) return;
				var e = new ChangingEventArgs<string>(value, "eslogan");
				if (e.Cancel) return;
				this.ReportPropertyChanging("eslogan");
				this._eslogan = e.Value;
				this.ReportPropertyChanged("eslogan");
			}
		}
		
		
		/// <summary>
		/// There are no comments for ESTADO in the schema.
		/// </summary>
		[Browsable(true)]
		[DisplayName("ESTADO")]

		[global::System.Diagnostics.DebuggerNonUserCode]
		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		public virtual string ESTADO
		{
			get
			{
				return _eSTADO;
			}
			set
			{
				// ESTADO allows up to 50 characters.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.ESTADO))
				{
					 throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "info_hotel.ESTADO", GetMaxLength(FieldNameConstants.ESTADO)));
				}
				if (value == _eSTADO) return;
				var e = new ChangingEventArgs<string>(value, "ESTADO");
				if (e.Cancel) return;
				this.ReportPropertyChanging("ESTADO");
				this._eSTADO = e.Value;
				this.ReportPropertyChanged("ESTADO");
			}
		}
		
		
		/// <summary>
		/// There are no comments for FAX in the schema.
		/// </summary>
		[Browsable(true)]
		[DisplayName("FAX")]

		[global::System.Diagnostics.DebuggerNonUserCode]
		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		public virtual string FAX
		{
			get
			{
				return _fAX;
			}
			set
			{
				// FAX allows up to 50 characters.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.FAX))
				{
					 throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "info_hotel.FAX", GetMaxLength(FieldNameConstants.FAX)));
				}
				if (value == _fAX) return;
				var e = new ChangingEventArgs<string>(value, "FAX");
				if (e.Cancel) return;
				this.ReportPropertyChanging("FAX");
				this._fAX = e.Value;
				this.ReportPropertyChanged("FAX");
			}
		}
		
		
		/// <summary>
		/// There are no comments for id_info_hotel in the schema.
		/// </summary>
		[Browsable(true)]
		[DisplayName("id_info_hotel")]

		[global::System.Diagnostics.DebuggerNonUserCode]
		[DataMember()]
		[ReadOnly(true)]
		[EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
		[Key()]
		public virtual int id_info_hotel
		{
			get
			{
				return _id_info_hotel;
			}
			// The key setter has no length check and no ChangingEventArgs step. It only skips
			// equal values and raises the change notifications.
			set
			{
				if (value == _id_info_hotel) return;
				this.ReportPropertyChanging("id_info_hotel");
				this._id_info_hotel = value;
				this.ReportPropertyChanged("id_info_hotel");
			}
		}
		
		
		/// <summary>
		/// There are no comments for ID_PAIS in the schema.
		/// </summary>
		[Browsable(true)]
		[DisplayName("ID_PAIS")]

		[global::System.Diagnostics.DebuggerNonUserCode]
		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		public virtual int? ID_PAIS
		{
			get
			{
				return _iD_PAIS;
			}
			set
			{
				// Nullable comparison: null equals null, so clearing an already-null country
				// raises no events.
				if (value == _iD_PAIS) return;
				var e = new ChangingEventArgs<int?>(value, "ID_PAIS");
				if (e.Cancel) return;
				this.ReportPropertyChanging("ID_PAIS");
				this._iD_PAIS = e.Value;
				this.ReportPropertyChanged("ID_PAIS");
			}
		}
		
		
		/// <summary>
		/// There are no comments for LOGO in the schema.
		/// </summary>
		[Browsable(true)]
		[DisplayName("LOGO")]

		[global::System.Diagnostics.DebuggerNonUserCode]
		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		public virtual byte[] LOGO
		{
			get
			{
				return _lOGO;
			}
			set
			{
				// The arrays are compared by reference. A different array with the same bytes
				// counts as a change, and no length check applies.
				if (value == _lOGO) return;
				var e = new ChangingEventArgs<byte[]>(value, "LOGO");
				if (e.Cancel) return;
				this.ReportPropertyChanging("LOGO");
				this._lOGO = e.Value;
				this.ReportPropertyChanged("LOGO");
			}
		}
		
		
		/// <summary>
		/// There are no comments for nombre in the schema.
		/// </summary>
		[Browsable(true)]
		[DisplayName("nombre")]

		[global::System.Diagnostics.DebuggerNonUserCode]
		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		public virtual string nombre
		{
			get
			{
				return _nombre;
			}
			set
			{
				// nombre allows up to 50 characters.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.nombre))
				{
					 throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "info_hotel.nombre", GetMaxLength(FieldNameConstants.nombre)));
				}
				if (value == _nombre) return;
				var e = new ChangingEventArgs<string>(value, "nombre");
				if (e.Cancel) return;
				this.ReportPropertyChanging("nombre");
				this._nombre = e.Value;
				this.ReportPropertyChanged("nombre");
			}
		}
		
		
		/// <summary>
		/// There are no comments for REGISTRO in the schema.
		/// </summary>
		[Browsable(true)]
		[DisplayName("REGISTRO")]

		[global::System.Diagnostics.DebuggerNonUserCode]
		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		public virtual string REGISTRO
		{
			get
			{
				return _rEGISTRO;
			}
			set
			{
				// REGISTRO allows up to 100 characters.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.REGISTRO))
				{
					 throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "info_hotel.REGISTRO", GetMaxLength(FieldNameConstants.REGISTRO)));
				}
				if (value == _rEGISTRO) return;
				var e = new ChangingEventArgs<string>(value, "REGISTRO");
				if (e.Cancel) return;
				this.ReportPropertyChanging("REGISTRO");
				this._rEGISTRO = e.Value;
				this.ReportPropertyChanged("REGISTRO");
			}
		}
		
		
		/// <summary>
		/// There are no comments for REGISTRO_2 in the schema.
		/// </summary>
		[Browsable(true)]
		[DisplayName("REGISTRO_2")]

		[global::System.Diagnostics.DebuggerNonUserCode]
		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		public virtual string REGISTRO_2
		{
			get
			{
				return _rEGISTRO_2;
			}
			set
			{
				// REGISTRO_2 allows up to 100 characters.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.REGISTRO_2))
				{
					 throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "info_hotel.REGISTRO_2", GetMaxLength(FieldNameConstants.REGISTRO_2)));
				}
				if (value == _rEGISTRO_2) return;
				var e = new ChangingEventArgs<string>(value, "REGISTRO_2");
				if (e.Cancel) return;
				this.ReportPropertyChanging("REGISTRO_2");
				this._rEGISTRO_2 = e.Value;
				this.ReportPropertyChanged("REGISTRO_2");
			}
		}
		
		
		/// <summary>
		/// There are no comments for REGISTRO_3 in the schema.
		/// </summary>
		[Browsable(true)]
		[DisplayName("REGISTRO_3")]

		[global::System.Diagnostics.DebuggerNonUserCode]
		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		public virtual string REGISTRO_3
		{
			get
			{
				return _rEGISTRO_3;
			}
			set
			{
				// REGISTRO_3 allows up to 100 characters.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.REGISTRO_3))
				{
					 throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "info_hotel.REGISTRO_3", GetMaxLength(FieldNameConstants.REGISTRO_3)));
				}
				if (value == _rEGISTRO_3) return;
				var e = new ChangingEventArgs<string>(value, "REGISTRO_3");
				if (e.Cancel) return;
				this.ReportPropertyChanging("REGISTRO_3");
				this._rEGISTRO_3 = e.Value;
				this.ReportPropertyChanged("REGISTRO_3");
			}
		}
		
		
		/// <summary>
		/// There are no comments for telefono in the schema.
		/// </summary>
		[Browsable(true)]
		[DisplayName("telefono")]

		[global::System.Diagnostics.DebuggerNonUserCode]
		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		public virtual string telefono
		{
			get
			{
				return _telefono;
			}
			set
			{
				// telefono allows up to 20 characters.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.telefono))
				{
					 throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "info_hotel.telefono", GetMaxLength(FieldNameConstants.telefono)));
				}
				if (value == _telefono) return;
				var e = new ChangingEventArgs<string>(value, "telefono");
				if (e.Cancel) return;
				this.ReportPropertyChanging("telefono");
				this._telefono = e.Value;
				this.ReportPropertyChanged("telefono");
			}
		}
		
		
		/// <summary>
		/// There are no comments for TIMESPAN in the schema.
		/// </summary>
		[Browsable(true)]
		[DisplayName("TIMESPAN")]

		[global::System.Diagnostics.DebuggerNonUserCode]
		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		public virtual DateTime? TIMESPAN
		{
			get
			{
				return _tIMESPAN;
			}
			set
			{
				// A non-null date must lie within GlobalValues.MIN_DATETIME and MAX_DATETIME,
				// inclusive at both ends. Null skips both checks.
				if (value.HasValue && value.Value < GlobalValues.MIN_DATETIME)
				{
					throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				}
				if (value.HasValue && value.Value > GlobalValues.MAX_DATETIME)
				{
					throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				}
				// The range checks come before the equality test, so an out-of-range value throws
				// even when it equals the stored one.
				if (value == _tIMESPAN) return;

				var e = new ChangingEventArgs<DateTime?>(value, "TIMESPAN");
				if (e.Cancel) return;
				this.ReportPropertyChanging("TIMESPAN");
				this._tIMESPAN = e.Value;
				this.ReportPropertyChanged("TIMESPAN");
			}
		}
		
		
		/// <summary>
		/// There are no comments for URL in the schema.
		/// </summary>
		[Browsable(true)]
		[DisplayName("URL")]

		[global::System.Diagnostics.DebuggerNonUserCode]
		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		public virtual string URL
		{
			get
			{
				return _uRL;
			}
			set
			{
				// URL allows up to 100 characters.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.URL))
				{
					 throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "info_hotel.URL", GetMaxLength(FieldNameConstants.URL)));
				}
				if (value == _uRL) return;
				var e = new ChangingEventArgs<string>(value, "URL");
				if (e.Cancel) return;
				this.ReportPropertyChanging("URL");
				this._uRL = e.Value;
				this.ReportPropertyChanged("URL");
			}
		}
		

		#endregion

		#region Singular parent navigation methods

		#region O_hotel_fkpais
		/// <summary>
		/// Gets or sets the related 'pais' (as a singular) via the 'FK_O_hotel_fk_info_hotel_pais' relationship.
		/// </summary>
		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_O_hotel_fk_info_hotel_pais", "O_hotel_fkpais")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		public virtual global::QualaRel.Domain.EFDAL.Entity.pais O_hotel_fkpais
		{
			get
			{
				// The related country is loaded lazily, and only for an attached entity that is
				// not newly Added. For Added or Detached entities it returns whatever reference is
				// already set, possibly null, without touching the database.
				if ((this.EntityState != EntityState.Added) && (this.EntityState != EntityState.Detached) && (!this.O_hotel_fkpaisReference.IsLoaded)) this.O_hotel_fkpaisReference.Load();
				// Once IsLoaded is true, later reads return the cached reference without another
				// query.
				return O_hotel_fkpaisReference.Value;
			}
			// The setter goes through the RelationshipManager, so Entity Framework tracks the
			// change of relationship.
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualaRel.Domain.EFDAL.Entity.pais>("QualaRel.Domain.EFDAL.Entity.FK_O_hotel_fk_info_hotel_pais", "O_hotel_fkpais").Value = value;
			}
		}

		[BrowsableAttribute(false)]
		protected virtual EntityReference<QualaRel.Domain.EFDAL.Entity.pais> O_hotel_fkpaisReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pais>("QualaRel.Domain.EFDAL.Entity.FK_O_hotel_fk_info_hotel_pais", "O_hotel_fkpais");
			}
			set
			{
				// Assigning null is ignored. The reference is initialised only with a real
				// EntityReference.
				if (value != null)
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<QualaRel.Domain.EFDAL.Entity.pais>("QualaRel.Domain.EFDAL.Entity.FK_O_hotel_fk_info_hotel_pais", "O_hotel_fkpais", value);
				}
			}
		}
		#endregion
		#region Explicit interface methods
		Ipais Iinfo_hotel.O_hotel_fkpais
		{
		    get
		    {
		       return this.O_hotel_fkpais;
		    }
		    set
		    {
		       // The interface value is cast to the concrete pais type. Any other Ipais
		       // implementation causes an InvalidCastException here.
		       this.O_hotel_fkpais = (global::QualaRel.Domain.EFDAL.Entity.pais)value;
		    }
		}
		#endregion


		#endregion
		#region Private Methods
		
		/// <summary>
		/// Maps a possibly bracketed column alias to its lower-case column name. Square brackets
		/// are stripped first, so "[calle]" and "calle" give the same result. The match ignores
		/// case, so "CALLE" also returns "calle".
		/// </summary>
		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			// Bracket removal has to come before the switch. Without it, a quoted alias such as
			// "[fax]" would fall through to the exception.
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			switch (alias.ToLower())
			{
				case "calle":
					return "calle";
				case "ciudad":
					return "ciudad";
				case "cod_postal":
					return "cod_postal";
				case "correo":
					return "correo";
				case "direccion":
					return "direccion";
				case "eslogan":
					return "eslogan";
				case "estado":
					return "estado";
				case "fax":
					return "fax";
				case "id_info_hotel":
					return "id_info_hotel";
				case "id_pais":
					return "id_pais";
				case "logo":
					return "logo";
				case "nombre":
					return "nombre";
				case "registro":
					return "registro";
				case "registro_2":
					return "registro_2";
				case "registro_3":
					return "registro_3";
				case "telefono":
					return "telefono";
				case "timespan":
					return "timespan";
				case "url":
					return "url";
				default:
					// Any alias that is not one of this table's eighteen columns is rejected with
					// an exception rather than passed through.
					throw new Exception("The select clause is not valid.");
			}
		}
		
		/// <summary>
		/// Every known column belongs to info_hotel, so any recognised alias returns that table
		/// name. The brackets are not stripped here, so a bracketed alias reaches the default
		/// branch and throws.
		/// </summary>
		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			// Comparison is on the lower-cased alias, so case does not matter, but the spelling
			// must match a column exactly.
			switch (alias.ToLower())
			{
				case "calle":
					return "info_hotel";
				case "ciudad":
					return "info_hotel";
				case "cod_postal":
					return "info_hotel";
				case "correo":
					return "info_hotel";
				case "direccion":
					return "info_hotel";
				case "eslogan":
					return "info_hotel";
				case "estado":
					return "info_hotel";
				case "fax":
					return "info_hotel";
				case "id_info_hotel":
					return "info_hotel";
				case "id_pais":
					return "info_hotel";
				case "logo":
					return "info_hotel";
				case "nombre":
					return "info_hotel";
				case "registro":
					return "info_hotel";
				case "registro_2":
					return "info_hotel";
				case "registro_3":
					return "info_hotel";
				case "telefono":
					return "info_hotel";
				case "timespan":
					return "info_hotel";
				case "url":
					return "info_hotel";
				default:
					throw new Exception("The select clause is not valid.");
			}
		}
		
		/// <summary>
		/// Same mapping as the alias lookup, keyed by field name. Every known field lives in
		/// info_hotel, and an unknown name throws.
		/// </summary>
		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			switch (field.ToLower())
			{
				case "calle":
					return "info_hotel";
				case "ciudad":
					return "info_hotel";
				case "cod_postal":
					return "info_hotel";
				case "correo":
					return "info_hotel";
				case "direccion":
					return "info_hotel";
				case "eslogan":
					return "info_hotel";
				case "estado":
					return "info_hotel";
				case "fax":
					return "info_hotel";
				case "id_info_hotel":
					return "info_hotel";
				case "id_pais":
					return "info_hotel";
				case "logo":
					return "info_hotel";
				case "nombre":
					return "info_hotel";
				case "registro":
					return "info_hotel";
				case "registro_2":
					return "info_hotel";
				case "registro_3":
					return "info_hotel";
				case "telefono":
					return "info_hotel";
				case "timespan":
					return "info_hotel";
				case "url":
					return "info_hotel";
				default:
					throw new Exception("The select clause is not valid.");
			}
		}

		/// <summary>
		/// Rewrites every column reference written as [parentAlias].[column] so that it points at
		/// the base alias that childTables resolves for this table. Matching ignores case, so
		/// [T0].[CALLE] is rewritten as well. Each of the eighteen columns is handled by its own
		/// pass. A column missing from this list keeps the parent alias.
		/// </summary>
		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			// parentAlias goes into the pattern without escaping. The surrounding brackets and dot
			// are escaped literally, so only an exact [alias].[calle] sequence is replaced.
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[calle\]", "[" + childTables.GetBaseAliasTable(parentAlias, "info_hotel") + "].[calle]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[ciudad\]", "[" + childTables.GetBaseAliasTable(parentAlias, "info_hotel") + "].[ciudad]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[cod_postal\]", "[" + childTables.GetBaseAliasTable(parentAlias, "info_hotel") + "].[cod_postal]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[correo\]", "[" + childTables.GetBaseAliasTable(parentAlias, "info_hotel") + "].[correo]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[direccion\]", "[" + childTables.GetBaseAliasTable(parentAlias, "info_hotel") + "].[direccion]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[eslogan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "info_hotel") + "].[eslogan]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[estado\]", "[" + childTables.GetBaseAliasTable(parentAlias, "info_hotel") + "].[estado]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[fax\]", "[" + childTables.GetBaseAliasTable(parentAlias, "info_hotel") + "].[fax]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_info_hotel\]", "[" + childTables.GetBaseAliasTable(parentAlias, "info_hotel") + "].[id_info_hotel]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_pais\]", "[" + childTables.GetBaseAliasTable(parentAlias, "info_hotel") + "].[id_pais]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[logo\]", "[" + childTables.GetBaseAliasTable(parentAlias, "info_hotel") + "].[logo]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[nombre\]", "[" + childTables.GetBaseAliasTable(parentAlias, "info_hotel") + "].[nombre]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[registro\]", "[" + childTables.GetBaseAliasTable(parentAlias, "info_hotel") + "].[registro]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[registro_2\]", "[" + childTables.GetBaseAliasTable(parentAlias, "info_hotel") + "].[registro_2]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[registro_3\]", "[" + childTables.GetBaseAliasTable(parentAlias, "info_hotel") + "].[registro_3]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[telefono\]", "[" + childTables.GetBaseAliasTable(parentAlias, "info_hotel") + "].[telefono]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "info_hotel") + "].[timespan]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[url\]", "[" + childTables.GetBaseAliasTable(parentAlias, "info_hotel") + "].[url]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);

			// Returns the text with all known columns remapped. Text without any matching
			// reference comes back unchanged.
			return sql;
		}

		#endregion

		#region Procedural Methods

		/// <summary>
		/// Deletes data from the database using a LINQ query to determine which rows to delete
		/// </summary>
		/// <param name="where">LINQ expression used to identify rows to delete.</param>
		/// <returns>The number of rows deleted</returns>
		public static int DeleteData(global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool>> where)
		{
			// Overload with default optimizer options and the connection string from
			// DomainEntities. All overloads end in the four-argument version.
			var optimizer = new QueryOptimizer();
			var connectionString = DomainEntities.GetConnectionString();
			return DeleteData(where, optimizer, connectionString);
		}

		/// <summary>
		/// Deletes data from the database using a LINQ query to determine which rows to delete.
		/// </summary>
		/// <param name="where">LINQ expression used to identify rows to delete.</param>
		/// <param name="optimizer">The optimizer options used to turn isolation on and off</param>
		/// <returns>The number of rows deleted</returns>
		public static int DeleteData(global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool>> where, QueryOptimizer optimizer)
		{
			// Uses the given optimizer with the default DomainEntities connection string.
			var connectionString = DomainEntities.GetConnectionString();
			return DeleteData(where, optimizer, connectionString);
		}

		/// <summary>
		/// Deletes data from the database using a LINQ query to determine which rows to delete
		/// </summary>
		/// <param name="where">LINQ expression used to identify rows to delete.</param>
		/// <param name="connectionString">The connection string used to connect to the database</param>
		/// <returns>The number of rows deleted</returns>
		public static int DeleteData(global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool>> where, string connectionString)
		{
			// Uses a fresh default optimizer against the given connection string.
			var optimizer = new QueryOptimizer();
			return DeleteData(where, optimizer, connectionString);
		}

		/// <summary>
		/// Deletes data from the database using a LINQ query to determine which rows to delete.
		/// </summary>
		/// <param name="where">LINQ expression used to identify rows to delete.</param>
		/// <param name="optimizer">The optimizer options used to turn isolation on and off</param>
		/// <param name="connectionString">The connection string used to connect to the database</param>
		/// <returns>The number of rows deleted</returns>
		public static int DeleteData(global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool>> where, QueryOptimizer optimizer, string connectionString)
		{
			// A null optimizer is replaced with default options so that the NoLocking check and
			// the timing assignment below always have an instance.
			if (optimizer == null)
				optimizer = new QueryOptimizer();

			int rowsAffected = 0;
			// The connection string passes through Util.StripEFCS2Normal before the plain
			// connection is opened. The LINQ to SQL DataContext built on it works with an ordinary
			// ADO.NET connection.
			using (var conn = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString))) {
				using (var dataContext = new global::System.Data.Linq.DataContext(conn)) {
					var table = dataContext.GetTable<info_hotelQuery>();
					// The LINQ expression is turned into a command only to borrow its generated
					// SQL text. That text is replaced below before anything runs.
					using(var cmd = BusinessEntityQuery.GetCommand<info_hotelQuery>(dataContext, table, where)) {
						// Timeout in seconds for the whole batch: temp-table fill plus delete.
						cmd.CommandTimeout = 30;

						//Manipulating the generated SQL
						LinqSQLParser parser = LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
						// The keys of the matching rows go into the temp table #t first, and the
						// DELETE then joins on that table. This lets the LINQ-generated FROM and
						// WHERE clauses be reused as they are, aliases and all. The generated
						// query always names the base table [t0], so the key column has to be
						// selected through that alias.
						string sql = @"SELECT [t0].[id_info_hotel] INTO #t" + "\r\n";
						sql += parser.GetFromClause(optimizer) + "\r\n";
						sql += parser.GetWhereClause();
						sql += "\r\n";

						string noLock = string.Empty;
						// The NOLOCK hint is added only when the optimizer asks for it. Otherwise
						// the delete runs under the connection's normal isolation.
						noLock = optimizer.NoLocking ? "WITH (NOLOCK) " : string.Empty;
						// The delete joins the real table to #t on id_info_hotel. Only rows whose
						// key was captured by the WHERE clause above are removed, and a WHERE that
						// matches nothing removes nothing.
						sql += "DELETE [info_hotel] FROM [dbo].[info_hotel] INNER JOIN #t " + noLock + "ON [dbo].[info_hotel].[id_info_hotel] = #t.[id_info_hotel]\r\n";

						// @@rowcount is read straight after the DELETE, so the scalar result is
						// the number of rows deleted rather than the number inserted into #t.
						sql += ";select @@rowcount";
						cmd.CommandText = sql;

						dataContext.Connection.Open();
						// Only the execution of the batch is timed. Opening the connection and
						// building the SQL are outside the measured span.
						var before = DateTime.Now;
						var result = cmd.ExecuteScalar();
						var after = DateTime.Now;
						// The elapsed time is written back into the caller's optimizer, so a
						// caller that passed its own optimizer can read the duration after the
						// call.
						optimizer.TotalMilliseconds = (long)after.Subtract(before).TotalMilliseconds;
						// The connection is closed explicitly after a successful run. If the
						// command throws, the using blocks still dispose the command, context and
						// connection.
						dataContext.Connection.Close();

						// The scalar comes back as a boxed int from @@rowcount. The direct cast
						// expects that type.
						rowsAffected = (int)result;
					}
				}
			}
			return rowsAffected;
		}

		#endregion

		#region Bulk Update

        /// <summary>
        /// Executes a bulk update on the specified property.
        /// </summary>
        /// <param name="select">Selection expression to identify the property to update</param>
        /// <param name="where">Filter to identify the rows to update</param>
        /// <param name="newValue">New value to set</param>
        /// <returns>The number of rows affected</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<info_hotelQuery, int>> select, global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool>> where, int newValue)
        {
			// Every UpdateData overload hands its work to BusinessObjectQuery with the table name
			// "info_hotel" and GetDatabaseFieldName as the column resolver. The select expression
			// picks the property, and its type decides which overload applies.
			return BusinessObjectQuery<info_hotel, info_hotelQuery, int>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false);
		}

        /// <summary>
        /// Executes a bulk update on the specified property.
        /// </summary>
        /// <param name="select">Selection expression to identify the property to update</param>
        /// <param name="where">Filter to identify the rows to update</param>
        /// <param name="newValue">New value to set</param>
        /// <returns>The number of rows affected</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<info_hotelQuery, int?>> select, global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool>> where, int? newValue)
        {
			return BusinessObjectQuery<info_hotel, info_hotelQuery, int?>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false);
		}

        /// <summary>
        /// Executes a bulk update on the specified property.
        /// </summary>
        /// <param name="select">Selection expression to identify the property to update</param>
        /// <param name="where">Filter to identify the rows to update</param>
        /// <param name="newValue">New value to set</param>
        /// <param name="connectionString">The database connection string to use in the update process</param>
        /// <returns>The number of rows affected</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<info_hotelQuery, int>> select, global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool>> where, int newValue, string connectionString)
        {
			// Same as the default update, but against the given connection string instead of the
			// default one.
			return BusinessObjectQuery<info_hotel, info_hotelQuery, int>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connectionString);
		}

        /// <summary>
        /// Executes a bulk update on the specified property.
        /// </summary>
        /// <param name="select">Selection expression to identify the property to update</param>
        /// <param name="where">Filter to identify the rows to update</param>
        /// <param name="newValue">New value to set</param>
        /// <param name="connectionString">The database connection string to use in the update process</param>
        /// <returns>The number of rows affected</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<info_hotelQuery, int?>> select, global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool>> where, int? newValue, string connectionString)
        {
			return BusinessObjectQuery<info_hotel, info_hotelQuery, int?>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connectionString);
		}

        /// <summary>
        /// Executes a bulk update on the specified property.
        /// </summary>
        /// <param name="select">Selection expression to identify the property to update</param>
        /// <param name="where">Filter to identify the rows to update</param>
        /// <param name="newValue">New value to set</param>
        /// <param name="connection">The database connection to use in the update process</param>
        /// <param name="transaction">The database transaction to use in the update process</param>
        /// <returns>The number of rows affected</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<info_hotelQuery, int>> select, global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool>> where, int newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
        {
			// Runs on the caller's connection and transaction, so the update takes part in
			// whatever transaction the caller controls.
			return BusinessObjectQuery<info_hotel, info_hotelQuery, int>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connection, transaction);
		}

        /// <summary>
        /// Executes a bulk update on the specified property.
        /// </summary>
        /// <param name="select">Selection expression to identify the property to update</param>
        /// <param name="where">Filter to identify the rows to update</param>
        /// <param name="newValue">New value to set</param>
        /// <param name="connection">The database connection to use in the update process</param>
        /// <param name="transaction">The database transaction to use in the update process</param>
        /// <returns>The number of rows affected</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<info_hotelQuery, int?>> select, global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool>> where, int? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
        {
			return BusinessObjectQuery<info_hotel, info_hotelQuery, int?>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connection, transaction);
		}

        /// <summary>
        /// Executes a bulk update on the specified property.
        /// </summary>
        /// <param name="select">Selection expression to identify the property to update</param>
        /// <param name="where">Filter to identify the rows to update</param>
        /// <param name="newValue">New value to set</param>
        /// <returns>The number of rows affected</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<info_hotelQuery, float>> select, global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool>> where, float newValue)
        {
			return BusinessObjectQuery<info_hotel, info_hotelQuery, float>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false);
		}

        /// <summary>
        /// Executes a bulk update on the specified property.
        /// </summary>
        /// <param name="select">Selection expression to identify the property to update</param>
        /// <param name="where">Filter to identify the rows to update</param>
        /// <param name="newValue">New value to set</param>
        /// <returns>The number of rows affected</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<info_hotelQuery, float?>> select, global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool>> where, float? newValue)
        {
			return BusinessObjectQuery<info_hotel, info_hotelQuery, float?>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false);
		}

        /// <summary>
        /// Executes a bulk update on the specified property.
        /// </summary>
        /// <param name="select">Selection expression to identify the property to update</param>
        /// <param name="where">Filter to identify the rows to update</param>
        /// <param name="newValue">New value to set</param>
        /// <param name="connectionString">The database connection string to use in the update process</param>
        /// <returns>The number of rows affected</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<info_hotelQuery, float>> select, global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool>> where, float newValue, string connectionString)
        {
			return BusinessObjectQuery<info_hotel, info_hotelQuery, float>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connectionString);
		}

        /// <summary>
        /// Executes a bulk update on the specified property.
        /// </summary>
        /// <param name="select">Selection expression to identify the property to update</param>
        /// <param name="where">Filter to identify the rows to update</param>
        /// <param name="newValue">New value to set</param>
        /// <param name="connectionString">The database connection string to use in the update process</param>
        /// <returns>The number of rows affected</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<info_hotelQuery, float?>> select, global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool>> where, float? newValue, string connectionString)
        {
			return BusinessObjectQuery<info_hotel, info_hotelQuery, float?>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connectionString);
		}

        /// <summary>
        /// Executes a bulk update on the specified property.
        /// </summary>
        /// <param name="select">Selection expression to identify the property to update</param>
        /// <param name="where">Filter to identify the rows to update</param>
        /// <param name="newValue">New value to set</param>
        /// <param name="connection">The database connection to use in the update process</param>
        /// <param name="transaction">The database transaction to use in the update process</param>
        /// <returns>The number of rows affected</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<info_hotelQuery, float>> select, global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool>> where, float newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
        {
			return BusinessObjectQuery<info_hotel, info_hotelQuery, float>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connection, transaction);
		}

        /// <summary>
        /// Executes a bulk update on the specified property.
        /// </summary>
        /// <param name="select">Selection expression to identify the property to update</param>
        /// <param name="where">Filter to identify the rows to update</param>
        /// <param name="newValue">New value to set</param>
        /// <param name="connection">The database connection to use in the update process</param>
        /// <param name="transaction">The database transaction to use in the update process</param>
        /// <returns>The number of rows affected</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<info_hotelQuery, float?>> select, global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool>> where, float? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
        {
			return BusinessObjectQuery<info_hotel, info_hotelQuery, float?>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connection, transaction);
		}

        /// <summary>
        /// Executes a bulk update on the specified property.
        /// </summary>
        /// <param name="select">Selection expression to identify the property to update</param>
        /// <param name="where">Filter to identify the rows to update</param>
        /// <param name="newValue">New value to set</param>
        /// <returns>The number of rows affected</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<info_hotelQuery, decimal>> select, global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool>> where, decimal newValue)
        {
			return BusinessObjectQuery<info_hotel, info_hotelQuery, decimal>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false);
		}

        /// <summary>
        /// Executes a bulk update on the specified property.
        /// </summary>
        /// <param name="select">Selection expression to identify the property to update</param>
        /// <param name="where">Filter to identify the rows to update</param>
        /// <param name="newValue">New value to set</param>
        /// <returns>The number of rows affected</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<info_hotelQuery, decimal?>> select, global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool>> where, decimal? newValue)
        {
			return BusinessObjectQuery<info_hotel, info_hotelQuery, decimal?>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false);
		}

        /// <summary>
        /// Executes a bulk update on the specified property.
        /// </summary>
        /// <param name="select">Selection expression to identify the property to update</param>
        /// <param name="where">Filter to identify the rows to update</param>
        /// <param name="newValue">New value to set</param>
        /// <param name="connectionString">The database connection string to use in the update process</param>
        /// <returns>The number of rows affected</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<info_hotelQuery, decimal>> select, global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool>> where, decimal newValue, string connectionString)
        {
			return BusinessObjectQuery<info_hotel, info_hotelQuery, decimal>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connectionString);
		}

        /// <summary>
        /// Executes a bulk update on the specified property.
        /// </summary>
        /// <param name="select">Selection expression to identify the property to update</param>
        /// <param name="where">Filter to identify the rows to update</param>
        /// <param name="newValue">New value to set</param>
        /// <param name="connectionString">The database connection string to use in the update process</param>
        /// <returns>The number of rows affected</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<info_hotelQuery, decimal?>> select, global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool>> where, decimal? newValue, string connectionString)
        {
			return BusinessObjectQuery<info_hotel, info_hotelQuery, decimal?>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connectionString);
		}

        /// <summary>
        /// Executes a bulk update on the specified property.
        /// </summary>
        /// <param name="select">Selection expression to identify the property to update</param>
        /// <param name="where">Filter to identify the rows to update</param>
        /// <param name="newValue">New value to set</param>
        /// <param name="connection">The database connection to use in the update process</param>
        /// <param name="transaction">The database transaction to use in the update process</param>
        /// <returns>The number of rows affected</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<info_hotelQuery, decimal>> select, global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool>> where, decimal newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
        {
			return BusinessObjectQuery<info_hotel, info_hotelQuery, decimal>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connection, transaction);
		}

        /// <summary>
        /// Executes a bulk update on the specified property.
        /// </summary>
        /// <param name="select">Selection expression to identify the property to update</param>
        /// <param name="where">Filter to identify the rows to update</param>
        /// <param name="newValue">New value to set</param>
        /// <param name="connection">The database connection to use in the update process</param>
        /// <param name="transaction">The database transaction to use in the update process</param>
        /// <returns>The number of rows affected</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<info_hotelQuery, decimal?>> select, global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool>> where, decimal? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
        {
			return BusinessObjectQuery<info_hotel, info_hotelQuery, decimal?>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connection, transaction);
		}

        /// <summary>
        /// Executes a bulk update on the specified property.
        /// </summary>
        /// <param name="select">Selection expression to identify the property to update</param>
        /// <param name="where">Filter to identify the rows to update</param>
        /// <param name="newValue">New value to set</param>
        /// <returns>The number of rows affected</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<info_hotelQuery, double>> select, global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool>> where, double newValue)
        {
			return BusinessObjectQuery<info_hotel, info_hotelQuery, double>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false);
		}

        /// <summary>
        /// Executes a bulk update on the specified property.
        /// </summary>
        /// <param name="select">Selection expression to identify the property to update</param>
        /// <param name="where">Filter to identify the rows to update</param>
        /// <param name="newValue">New value to set</param>
        /// <returns>The number of rows affected</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<info_hotelQuery, double?>> select, global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool>> where, double? newValue)
        {
			return BusinessObjectQuery<info_hotel, info_hotelQuery, double?>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false);
		}

        /// <summary>
        /// Executes a bulk update on the specified property.
        /// </summary>
        /// <param name="select">Selection expression to identify the property to update</param>
        /// <param name="where">Filter to identify the rows to update</param>
        /// <param name="newValue">New value to set</param>
        /// <param name="connectionString">The database connection string to use in the update process</param>
        /// <returns>The number of rows affected</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<info_hotelQuery, double>> select, global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool>> where, double newValue, string connectionString)
        {
			return BusinessObjectQuery<info_hotel, info_hotelQuery, double>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connectionString);
		}

        /// <summary>
        /// Executes a bulk update on the specified property.
        /// </summary>
        /// <param name="select">Selection expression to identify the property to update</param>
        /// <param name="where">Filter to identify the rows to update</param>
        /// <param name="newValue">New value to set</param>
        /// <param name="connectionString">The database connection string to use in the update process</param>
        /// <returns>The number of rows affected</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<info_hotelQuery, double?>> select, global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool>> where, double? newValue, string connectionString)
        {
			return BusinessObjectQuery<info_hotel, info_hotelQuery, double?>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connectionString);
		}

        /// <summary>
        /// Executes a bulk update on the specified property.
        /// </summary>
        /// <param name="select">Selection expression to identify the property to update</param>
        /// <param name="where">Filter to identify the rows to update</param>
        /// <param name="newValue">New value to set</param>
        /// <param name="connection">The database connection to use in the update process</param>
        /// <param name="transaction">The database transaction to use in the update process</param>
        /// <returns>The number of rows affected</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<info_hotelQuery, double>> select, global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool>> where, double newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
        {
			return BusinessObjectQuery<info_hotel, info_hotelQuery, double>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connection, transaction);
		}

        /// <summary>
        /// Executes a bulk update on the specified property.
        /// </summary>
        /// <param name="select">Selection expression to identify the property to update</param>
        /// <param name="where">Filter to identify the rows to update</param>
        /// <param name="newValue">New value to set</param>
        /// <param name="connection">The database connection to use in the update process</param>
        /// <param name="transaction">The database transaction to use in the update process</param>
        /// <returns>The number of rows affected</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<info_hotelQuery, double?>> select, global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool>> where, double? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
        {
			return BusinessObjectQuery<info_hotel, info_hotelQuery, double?>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connection, transaction);
		}

        /// <summary>
        /// Executes a bulk update on the specified property.
        /// </summary>
        /// <param name="select">Selection expression to identify the property to update</param>
        /// <param name="where">Filter to identify the rows to update</param>
        /// <param name="newValue">New value to set</param>
        /// <returns>The number of rows affected</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<info_hotelQuery, short>> select, global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool>> where, short newValue)
        {
			return BusinessObjectQuery<info_hotel, info_hotelQuery, short>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false);
		}

        /// <summary>
        /// Executes a bulk update on the specified property.
        /// </summary>
        /// <param name="select">Selection expression to identify the property to update</param>
        /// <param name="where">Filter to identify the rows to update</param>
        /// <param name="newValue">New value to set</param>
        /// <returns>The number of rows affected</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<info_hotelQuery, short?>> select, global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool>> where, short? newValue)
        {
			return BusinessObjectQuery<info_hotel, info_hotelQuery, short?>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false);
		}

        /// <summary>
        /// Executes a bulk update on the specified property.
        /// </summary>
        /// <param name="select">Selection expression to identify the property to update</param>
        /// <param name="where">Filter to identify the rows to update</param>
        /// <param name="newValue">New value to set</param>
        /// <param name="connectionString">The database connection string to use in the update process</param>
        /// <returns>The number of rows affected</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<info_hotelQuery, short>> select, global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool>> where, short newValue, string connectionString)
        {
			return BusinessObjectQuery<info_hotel, info_hotelQuery, short>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connectionString);
		}

        /// <summary>
        /// Executes a bulk update on the specified property.
        /// </summary>
        /// <param name="select">Selection expression to identify the property to update</param>
        /// <param name="where">Filter to identify the rows to update</param>
        /// <param name="newValue">New value to set</param>
        /// <param name="connectionString">The database connection string to use in the update process</param>
        /// <returns>The number of rows affected</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<info_hotelQuery, short?>> select, global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool>> where, short? newValue, string connectionString)
        {
			return BusinessObjectQuery<info_hotel, info_hotelQuery, short?>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connectionString);
		}

        /// <summary>
        /// Executes a bulk update on the specified property.
        /// </summary>
        /// <param name="select">Selection expression to identify the property to update</param>
        /// <param name="where">Filter to identify the rows to update</param>
        /// <param name="newValue">New value to set</param>
        /// <param name="connection">The database connection to use in the update process</param>
        /// <param name="transaction">The database transaction to use in the update process</param>
        /// <returns>The number of rows affected</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<info_hotelQuery, short>> select, global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool>> where, short newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
        {
			return BusinessObjectQuery<info_hotel, info_hotelQuery, short>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connection, transaction);
		}

        /// <summary>
        /// Executes a bulk update on the specified property.
        /// </summary>
        /// <param name="select">Selection expression to identify the property to update</param>
        /// <param name="where">Filter to identify the rows to update</param>
        /// <param name="newValue">New value to set</param>
        /// <param name="connection">The database connection to use in the update process</param>
        /// <param name="transaction">The database transaction to use in the update process</param>
        /// <returns>The number of rows affected</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<info_hotelQuery, short?>> select, global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool>> where, short? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
        {
			return BusinessObjectQuery<info_hotel, info_hotelQuery, short?>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connection, transaction);
		}

        /// <summary>
        /// Executes a bulk update on the specified property.
        /// </summary>
        /// <param name="select">Selection expression to identify the property to update</param>
        /// <param name="where">Filter to identify the rows to update</param>
        /// <param name="newValue">New value to set</param>
        /// <returns>The number of rows affected</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<info_hotelQuery, string>> select, global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool>> where, string newValue)
        {
			return BusinessObjectQuery<info_hotel, info_hotelQuery, string>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false);
		}

        /// <summary>
        /// Executes a bulk update on the specified property.
        /// </summary>
        /// <param name="select">Selection expression to identify the property to update</param>
        /// <param name="where">Filter to identify the rows to update</param>
        /// <param name="newValue">New value to set</param>
        /// <param name="connectionString">The database connection string to use in the update process</param>
        /// <returns>The number of rows affected</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<info_hotelQuery, string>> select, global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool>> where, string newValue, string connectionString)
        {
			return BusinessObjectQuery<info_hotel, info_hotelQuery, string>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connectionString);
		}

        /// <summary>
        /// Executes a bulk update on the specified property.
        /// </summary>
        /// <param name="select">Selection expression to identify the property to update</param>
        /// <param name="where">Filter to identify the rows to update</param>
        /// <param name="newValue">New value to set</param>
        /// <param name="connection">The database connection to use in the update process</param>
        /// <param name="transaction">The database transaction to use in the update process</param>
        /// <returns>The number of rows affected</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<info_hotelQuery, string>> select, global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool>> where, string newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
        {
			return BusinessObjectQuery<info_hotel, info_hotelQuery, string>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connection, transaction);
		}

        /// <summary>
        /// Executes a bulk update on the specified property.
        /// </summary>
        /// <param name="select">Selection expression to identify the property to update</param>
        /// <param name="where">Filter to identify the rows to update</param>
        /// <param name="newValue">New value to set</param>
        /// <returns>The number of rows affected</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<info_hotelQuery, DateTime>> select, global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool>> where, DateTime newValue)
        {
			return BusinessObjectQuery<info_hotel, info_hotelQuery, DateTime>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false);
		}

        /// <summary>
        /// Executes a bulk update on the specified property.
        /// </summary>
        /// <param name="select">Selection expression to identify the property to update</param>
        /// <param name="where">Filter to identify the rows to update</param>
        /// <param name="newValue">New value to set</param>
        /// <returns>The number of rows affected</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<info_hotelQuery, DateTime?>> select, global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool>> where, DateTime? newValue)
        {
			return BusinessObjectQuery<info_hotel, info_hotelQuery, DateTime?>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false);
		}

        /// <summary>
        /// Executes a bulk update on the specified property.
        /// </summary>
        /// <param name="select">Selection expression to identify the property to update</param>
        /// <param name="where">Filter to identify the rows to update</param>
        /// <param name="newValue">New value to set</param>
        /// <param name="connectionString">The database connection string to use in the update process</param>
        /// <returns>The number of rows affected</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<info_hotelQuery, DateTime>> select, global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool>> where, DateTime newValue, string connectionString)
        {
			return BusinessObjectQuery<info_hotel, info_hotelQuery, DateTime>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connectionString);
		}

        /// <summary>
        /// Executes a bulk update on the specified property.
        /// </summary>
        /// <param name="select">Selection expression to identify the property to update</param>
        /// <param name="where">Filter to identify the rows to update</param>
        /// <param name="newValue">New value to set</param>
        /// <param name="connectionString">The database connection string to use in the update process</param>
        /// <returns>The number of rows affected</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<info_hotelQuery, DateTime?>> select, global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool>> where, DateTime? newValue, string connectionString)
        {
			return BusinessObjectQuery<info_hotel, info_hotelQuery, DateTime?>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connectionString);
		}

        /// <summary>
        /// Executes a bulk update on the specified property.
        /// </summary>
        /// <param name="select">Selection expression to identify the property to update</param>
        /// <param name="where">Filter to identify the rows to update</param>
        /// <param name="newValue">New value to set</param>
        /// <param name="connection">The database connection to use in the update process</param>
        /// <param name="transaction">The database transaction to use in the update process</param>
        /// <returns>The number of rows affected</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<info_hotelQuery, DateTime>> select, global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool>> where, DateTime newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
        {
			return BusinessObjectQuery<info_hotel, info_hotelQuery, DateTime>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connection, transaction);
		}

        /// <summary>
        /// Executes a bulk update on the specified property.
        /// </summary>
        /// <param name="select">Selection expression to identify the property to update</param>
        /// <param name="where">Filter to identify the rows to update</param>
        /// <param name="newValue">New value to set</param>
        /// <param name="connection">The database connection to use in the update process</param>
        /// <param name="transaction">The database transaction to use in the update process</param>
        /// <returns>The number of rows affected</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<info_hotelQuery, DateTime?>> select, global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool>> where, DateTime? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
        {
			return BusinessObjectQuery<info_hotel, info_hotelQuery, DateTime?>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connection, transaction);
		}

        /// <summary>
        /// Executes a bulk update on the specified property.
        /// </summary>
        /// <param name="select">Selection expression to identify the property to update</param>
        /// <param name="where">Filter to identify the rows to update</param>
        /// <param name="newValue">New value to set</param>
        /// <returns>The number of rows affected</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool>> select, global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool>> where, bool newValue)
        {
			return BusinessObjectQuery<info_hotel, info_hotelQuery, bool>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false);
		}

        /// <summary>
        /// Executes a bulk update on the specified property.
        /// </summary>
        /// <param name="select">Selection expression to identify the property to update</param>
        /// <param name="where">Filter to identify the rows to update</param>
        /// <param name="newValue">New value to set</param>
        /// <returns>The number of rows affected</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool?>> select, global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool>> where, bool? newValue)
        {
			return BusinessObjectQuery<info_hotel, info_hotelQuery, bool?>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false);
		}

        /// <summary>
        /// Executes a bulk update on the specified property.
        /// </summary>
        /// <param name="select">Selection expression to identify the property to update</param>
        /// <param name="where">Filter to identify the rows to update</param>
        /// <param name="newValue">New value to set</param>
        /// <param name="connectionString">The database connection string to use in the update process</param>
        /// <returns>The number of rows affected</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool>> select, global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool>> where, bool newValue, string connectionString)
        {
			return BusinessObjectQuery<info_hotel, info_hotelQuery, bool>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connectionString);
		}

        /// <summary>
        /// Executes a bulk update on the specified property.
        /// </summary>
        /// <param name="select">Selection expression to identify the property to update</param>
        /// <param name="where">Filter to identify the rows to update</param>
        /// <param name="newValue">New value to set</param>
        /// <param name="connectionString">The database connection string to use in the update process</param>
        /// <returns>The number of rows affected</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool?>> select, global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool>> where, bool? newValue, string connectionString)
        {
			return BusinessObjectQuery<info_hotel, info_hotelQuery, bool?>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connectionString);
		}

        /// <summary>
        /// Executes a bulk update on the specified property.
        /// </summary>
        /// <param name="select">Selection expression to identify the property to update</param>
        /// <param name="where">Filter to identify the rows to update</param>
        /// <param name="newValue">New value to set</param>
        /// <param name="connection">The database connection to use in the update process</param>
        /// <param name="transaction">The database transaction to use in the update process</param>
        /// <returns>The number of rows affected</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool>> select, global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool>> where, bool newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
        {
			return BusinessObjectQuery<info_hotel, info_hotelQuery, bool>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connection, transaction);
		}

        /// <summary>
        /// Executes a bulk update on the specified property.
        /// </summary>
        /// <param name="select">Selection expression to identify the property to update</param>
        /// <param name="where">Filter to identify the rows to update</param>
        /// <param name="newValue">New value to set</param>
        /// <param name="connection">The database connection to use in the update process</param>
        /// <param name="transaction">The database transaction to use in the update process</param>
        /// <returns>The number of rows affected</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool?>> select, global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool>> where, bool? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
        {
			return BusinessObjectQuery<info_hotel, info_hotelQuery, bool?>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connection, transaction);
		}

        /// <summary>
        /// Executes a bulk update on the specified property.
        /// </summary>
        /// <param name="select">Selection expression to identify the property to update</param>
        /// <param name="where">Filter to identify the rows to update</param>
        /// <param name="newValue">New value to set</param>
        /// <returns>The number of rows affected</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<info_hotelQuery, Guid>> select, global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool>> where, Guid newValue)
        {
			return BusinessObjectQuery<info_hotel, info_hotelQuery, Guid>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false);
		}

        /// <summary>
        /// Executes a bulk update on the specified property.
        /// </summary>
        /// <param name="select">Selection expression to identify the property to update</param>
        /// <param name="where">Filter to identify the rows to update</param>
        /// <param name="newValue">New value to set</param>
        /// <returns>The number of rows affected</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<info_hotelQuery, Guid?>> select, global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool>> where, Guid? newValue)
        {
			return BusinessObjectQuery<info_hotel, info_hotelQuery, Guid?>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false);
		}

        /// <summary>
        /// Executes a bulk update on the specified property.
        /// </summary>
        /// <param name="select">Selection expression to identify the property to update</param>
        /// <param name="where">Filter to identify the rows to update</param>
        /// <param name="newValue">New value to set</param>
        /// <param name="connectionString">The database connection string to use in the update process</param>
        /// <returns>The number of rows affected</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<info_hotelQuery, Guid>> select, global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool>> where, Guid newValue, string connectionString)
        {
			return BusinessObjectQuery<info_hotel, info_hotelQuery, Guid>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connectionString);
		}

        /// <summary>
        /// Executes a bulk update on the specified property.
        /// </summary>
        /// <param name="select">Selection expression to identify the property to update</param>
        /// <param name="where">Filter to identify the rows to update</param>
        /// <param name="newValue">New value to set</param>
        /// <param name="connectionString">The database connection string to use in the update process</param>
        /// <returns>The number of rows affected</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<info_hotelQuery, Guid?>> select, global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool>> where, Guid? newValue, string connectionString)
        {
			return BusinessObjectQuery<info_hotel, info_hotelQuery, Guid?>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connectionString);
		}

        /// <summary>
        /// Executes a bulk update on the specified property.
        /// </summary>
        /// <param name="select">Selection expression to identify the property to update</param>
        /// <param name="where">Filter to identify the rows to update</param>
        /// <param name="newValue">New value to set</param>
        /// <param name="connection">The database connection to use in the update process</param>
        /// <param name="transaction">The database transaction to use in the update process</param>
        /// <returns>The number of rows affected</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<info_hotelQuery, Guid>> select, global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool>> where, Guid newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
        {
			return BusinessObjectQuery<info_hotel, info_hotelQuery, Guid>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connection, transaction);
		}

        /// <summary>
        /// Executes a bulk update on the specified property.
        /// </summary>
        /// <param name="select">Selection expression to identify the property to update</param>
        /// <param name="where">Filter to identify the rows to update</param>
        /// <param name="newValue">New value to set</param>
        /// <param name="connection">The database connection to use in the update process</param>
        /// <param name="transaction">The database transaction to use in the update process</param>
        /// <returns>The number of rows affected</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<info_hotelQuery, Guid?>> select, global::System.Linq.Expressions.Expression<Func<info_hotelQuery, bool>> where, Guid? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
        {
			return BusinessObjectQuery<info_hotel, info_hotelQuery, Guid?>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connection, transaction);
		}
		/// <summary>
		/// Gets the database name from the specific constant
		/// </summary>
		internal static string GetDatabaseFieldName(info_hotel.FieldNameConstants field)
		{
			// The enum member names are spelled exactly like the properties, so ToString() on a
			// FieldNameConstants value always hits one of the cases below.
			return GetDatabaseFieldName(field.ToString());
		}

		/// <summary>
		/// Gets the database name from the specific constant
		/// </summary>
		internal static string GetDatabaseFieldName(string field)
		{
			switch(field)
			{
				case "CALLE":
					return "CALLE";
				case "CIUDAD":
					return "CIUDAD";
				case "COD_POSTAL":
					return "COD_POSTAL";
				case "correo":
					return "correo";
				case "direccion":
					return "direccion";
				case "eslogan":
					return "eslogan";
				case "ESTADO":
					return "ESTADO";
				case "FAX":
					return "FAX";
				case "id_info_hotel":
					return "id_info_hotel";
				case "ID_PAIS":
					return "ID_PAIS";
				case "LOGO":
					return "LOGO";
				case "nombre":
					return "nombre";
				case "REGISTRO":
					return "REGISTRO";
				case "REGISTRO_2":
					return "REGISTRO_2";
				case "REGISTRO_3":
					return "REGISTRO_3";
				case "telefono":
					return "telefono";
				case "TIMESPAN":
					return "TIMESPAN";
				case "URL":
					return "URL";
				default:
					// An empty result means the name matched no column. This differs from the SQL
					// mapping helpers above, which throw.
					return string.Empty;
			}
		}
		#endregion

		#region Metadata and Attributes

		/// <summary>
		/// Creates a new instance of the current Metadata Class
		/// </summary>
		/// <returns>Instance of the Metadatra Class or null if none exists</returns>
		public static info_hotelMetadata GetMetadata()
		{
			// The metadata type comes from the MetadataType attribute on the class. Inherited
			// attributes are included.
			var attrib = typeof(info_hotel).GetCustomAttributes(typeof(MetadataTypeAttribute), true).FirstOrDefault();
			// Returns null rather than throwing when no metadata attribute or class is declared.
			if (attrib == null) return null;
			var metatype = ((MetadataTypeAttribute)attrib).MetadataClassType;
			if (metatype == null) return null;
			// A new metadata instance is created on every call. The "as" cast yields null if the
			// declared type is not an info_hotelMetadata.
			return Activator.CreateInstance(metatype) as info_hotelMetadata;
		}

		#endregion

		#region Field name constants

		/// <summary>
		/// Contains the constants for all the fields on the current entity
		/// </summary>
		public enum FieldNameConstants
		{
			/// <summary>
			/// Field mapping for the 'CALLE' property
			/// </summary>
			[Description("Field mapping for the 'CALLE' property")]
			CALLE = 0,
			/// <summary>
			/// Field mapping for the 'CIUDAD' property
			/// </summary>
			[Description("Field mapping for the 'CIUDAD' property")]
			CIUDAD = 1,
			/// <summary>
			/// Field mapping for the 'COD_POSTAL' property
			/// </summary>
			[Description("Field mapping for the 'COD_POSTAL' property")]
			COD_POSTAL = 2,
			/// <summary>
			/// Field mapping for the 'correo' property
			/// </summary>
			[Description("Field mapping for the 'correo' property")]
			correo = 3,
			/// <summary>
			/// Field mapping for the 'direccion' property
			/// </summary>
			[Description("Field mapping for the 'direccion' property")]
			direccion = 4,
			/// <summary>
			/// Field mapping for the 'eslogan' property
			/// </summary>
			[Description("Field mapping for the 'eslogan' property")]
			eslogan = 5,
			/// <summary>
			/// Field mapping for the 'ESTADO' property
			/// </summary>
			[Description("Field mapping for the 'ESTADO' property")]
			ESTADO = 6,
			/// <summary>
			/// Field mapping for the 'FAX' property
			/// </summary>
			[Description("Field mapping for the 'FAX' property")]
			FAX = 7,
			/// <summary>
			/// Field mapping for the 'id_info_hotel' property
			/// </summary>
			[Description("Field mapping for the 'id_info_hotel' property")]
			[nHydrate.EFCore.Attributes.PrimaryKeyAttribute()]
			[ReadOnly(true)]
			id_info_hotel = 8,
			/// <summary>
			/// Field mapping for the 'ID_PAIS' property
			/// </summary>
			[Description("Field mapping for the 'ID_PAIS' property")]
			ID_PAIS = 9,
			/// <summary>
			/// Field mapping for the 'LOGO' property
			/// </summary>
			[Description("Field mapping for the 'LOGO' property")]
			LOGO = 10,
			/// <summary>
			/// Field mapping for the 'nombre' property
			/// </summary>
			[Description("Field mapping for the 'nombre' property")]
			nombre = 11,
			/// <summary>
			/// Field mapping for the 'REGISTRO' property
			/// </summary>
			[Description("Field mapping for the 'REGISTRO' property")]
			REGISTRO = 12,
			/// <summary>
			/// Field mapping for the 'REGISTRO_2' property
			/// </summary>
			[Description("Field mapping for the 'REGISTRO_2' property")]
			REGISTRO_2 = 13,
			/// <summary>
			/// Field mapping for the 'REGISTRO_3' property
			/// </summary>
			[Description("Field mapping for the 'REGISTRO_3' property")]
			REGISTRO_3 = 14,
			/// <summary>
			/// Field mapping for the 'telefono' property
			/// </summary>
			[Description("Field mapping for the 'telefono' property")]
			telefono = 15,
			/// <summary>
			/// Field mapping for the 'TIMESPAN' property
			/// </summary>
			[Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN = 16,
			/// <summary>
			/// Field mapping for the 'URL' property
			/// </summary>
			[Description("Field mapping for the 'URL' property")]
			URL = 17,
		}

		#endregion

		#region Image field code

		/// <summary>
		/// Contains the constants for all the image parameters on the current entity
		/// </summary>
		public enum FieldImageConstants
		{
			/// <summary>
			/// Field mapping for the image parameter 'LOGO' property
			/// </summary>
			[Description("Field mapping for the image parameter 'LOGO' property")]
			LOGO = 0,
		}

		#endregion

		#region IBusinessObject Members

		/// <summary>
		/// Interface form. The cast throws InvalidCastException if an enum of another type is
		/// passed.
		/// </summary>
		int IReadOnlyBusinessObject.GetMaxLength(Enum field)
		{
			return GetMaxLength((info_hotel.FieldNameConstants)field);
		}
	
		/// <summary>
		/// This static method returns the max length that the database
		///	mapping will allow you to set. If the is no max length then
		/// zero will be returned. This includes fields that have an
		/// unlimited length.
		/// </summary>
		public static int GetMaxLength(info_hotel.FieldNameConstants field)
		{
			switch (field)
			{
				case FieldNameConstants.CALLE: //string
					return 50;
				case FieldNameConstants.CIUDAD: //string
					return 50;
				case FieldNameConstants.COD_POSTAL: //string
					return 20;
				case FieldNameConstants.correo: //string
					return 100;
				case FieldNameConstants.direccion: //string
					return 100;
				case FieldNameConstants.eslogan: //string
					return 100;
				case FieldNameConstants.ESTADO: //string
					return 50;
				case FieldNameConstants.FAX: //string
					return 50;
				case FieldNameConstants.id_info_hotel: //int
					// Numeric and date fields report zero. Their setters make no length check.
					return 0;
				case FieldNameConstants.ID_PAIS: //int?
					return 0;
				// LOGO reports int.MaxValue rather than zero. Any byte array length is within it.
				case FieldNameConstants.LOGO: //byte[]
					return int.MaxValue;
				case FieldNameConstants.nombre: //string
					return 50;
				case FieldNameConstants.REGISTRO: //string
					return 100;
				case FieldNameConstants.REGISTRO_2: //string
					return 100;
				case FieldNameConstants.REGISTRO_3: //string
					return 100;
				case FieldNameConstants.telefono: //string
					return 20;
				case FieldNameConstants.TIMESPAN: //DateTime?
					return 0;
				case FieldNameConstants.URL: //string
					return 100;
				default:					
					// An enum value outside the defined members also reports zero, so no limit
					// applies.
					return 0;
			}
		}

		Type IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			return typeof(info_hotel.FieldNameConstants);
		}

		/// <summary>
		/// This static method returns the the Type of the
		///	given field
		/// </summary>
		public static Type GetFieldType(info_hotel.FieldNameConstants field)
		{
			if (field.GetType() != typeof(info_hotel.FieldNameConstants))
			    throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.info_hotel.FieldNameConstants'.");

			switch (field)
			{
				case FieldNameConstants.CALLE:
					return typeof(string);
				case FieldNameConstants.CIUDAD:
					return typeof(string);
				case FieldNameConstants.COD_POSTAL:
					return typeof(string);
				case FieldNameConstants.correo:
					return typeof(string);
				case FieldNameConstants.direccion:
					return typeof(string);
				case FieldNameConstants.eslogan:
					return typeof(string);
				case FieldNameConstants.ESTADO:
					return typeof(string);
				case FieldNameConstants.FAX:
					return typeof(string);
				case FieldNameConstants.id_info_hotel:
					return typeof(int);
				case FieldNameConstants.ID_PAIS:
					return typeof(int?);
				case FieldNameConstants.LOGO:
					return typeof(byte[]);
				case FieldNameConstants.nombre:
					return typeof(string);
				case FieldNameConstants.REGISTRO:
					return typeof(string);
				case FieldNameConstants.REGISTRO_2:
					return typeof(string);
				case FieldNameConstants.REGISTRO_3:
					return typeof(string);
				case FieldNameConstants.telefono:
					return typeof(string);
				case FieldNameConstants.TIMESPAN:
					return typeof(DateTime?);
				case FieldNameConstants.URL:
					return typeof(string);
				default:
					return null;
			}
		}

		Type IReadOnlyBusinessObject.GetFieldType(Enum field)
		{
			// Rejects an enum of any other type before the cast below, so the exception explains
			// the expected type.
			if (field.GetType() != typeof(info_hotel.FieldNameConstants))
			    throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.info_hotel.FieldNameConstants'.");

			return GetFieldType((info_hotel.FieldNameConstants)field);
		}

		object IReadOnlyBusinessObject.GetValue(Enum field)
		{
			// Without a default, a null field value comes back as null.
			return ((IReadOnlyBusinessObject)this).GetValue(field, null);
		}

		object IReadOnlyBusinessObject.GetValue(Enum field, object defaultValue)
		{
			// The same type guard as GetFieldType, but the message names the runtime type of this
			// entity.
			if (field.GetType() != typeof(info_hotel.FieldNameConstants))
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			return this.GetValue((info_hotel.FieldNameConstants)field, defaultValue);
		}

		void IBusinessObject.SetValue(Enum field, object newValue)
		{
			// Only FieldNameConstants of this entity are accepted before the value is dispatched
			// to the typed SetValue.
			if (field.GetType() != typeof(info_hotel.FieldNameConstants))
			    throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			this.SetValue((info_hotel.FieldNameConstants)field, newValue);
		}

		IPrimaryKey IReadOnlyBusinessObject.PrimaryKey
		{
			get { return null; }
		}

		#endregion

		#region IBusinessObject Members

		/// <summary>
		/// Determines if the object is parented
		/// </summary>
		[Browsable(false)]
		public virtual bool IsParented
		{
			// True whenever the entity is attached in any state other than Detached, including
			// Added, Modified, Unchanged and Deleted.
			get { return this.EntityState != EntityState.Detached; }
		}

		#endregion

		#region INHEntityObject Members

		/// <summary>
		/// Creates a clone of the object.
		/// </summary>
		public virtual object Clone() 
        {
            // Returns a copy with the same key. The copy is a new, detached object.
            return info_hotel.Clone(this);
		}

		/// <summary>
		/// Creates a clone of the specified item excluding the primary key.
		/// </summary>
		public virtual object CloneAsNew()
		{
			// The key is cleared to zero after copying, through the field, so the key setter's
			// notifications are bypassed. The clone is marked as a new row.
			var item = info_hotel.Clone(this);
			item._id_info_hotel = 0;
			return item;
		}

		/// <summary>
		/// Creates a clone of the specified item.
		/// </summary>
		public static info_hotel Clone(Iinfo_hotel item)
		{
			// Copies every scalar field through the property setters. Length and date checks
			// therefore run again. An input that bypassed them would throw here.
			return new info_hotel
			{
					CALLE = item.CALLE, 
					CIUDAD = item.CIUDAD, 
					COD_POSTAL = item.COD_POSTAL, 
					correo = item.correo, 
					direccion = item.direccion, 
					eslogan = item.eslogan, 
					ESTADO = item.ESTADO, 
					FAX = item.FAX, 
					id_info_hotel = item.id_info_hotel, 
					ID_PAIS = item.ID_PAIS, 
					LOGO = item.LOGO, 
					nombre = item.nombre, 
					REGISTRO = item.REGISTRO, 
					REGISTRO_2 = item.REGISTRO_2, 
					REGISTRO_3 = item.REGISTRO_3, 
					telefono = item.telefono, 
					TIMESPAN = item.TIMESPAN, 
					URL = item.URL
				};
		}

		/// <summary>
		/// Determines if two objects are similar based on matching primary
		/// key values.
		/// </summary>
		public override bool IsEquivalent(global::nHydrate.EFCore.DataAccess.INHEntityObject item)
		{
			// Equivalence is decided by the full field-by-field Equals, not by the key alone. Two
			// rows with the same key but different data are not equivalent.
			return this.Equals(item as Iinfo_hotel);
		}
		#endregion

		#region Value/Copy related methods

		/// <summary>
		/// Returns the value of the field specified by the field.
		/// </summary>
		/// <param name="field">FieldNameConstants value identifying the field to retrieve the value from.</param>
		public object GetValue(info_hotel.FieldNameConstants field)
		{
			return GetValue(field, null);
		}

		/// <summary>
		/// Returns the value of the field specified by the field.
		/// </summary>
		/// <param name="field">FieldNameConstants value identifying the field to retrieve the value from.</param>
		/// <param name="defaultValue">Value to be returned if the field value is null</param>
		public object GetValue(info_hotel.FieldNameConstants field, object defaultValue)
		{
			// Returns the stored value, or defaultValue when it is null. id_info_hotel is never
			// null and is always returned as is.
			switch (field)
			{
				case FieldNameConstants.CALLE:
					if (this.CALLE != null) return this.CALLE; 
					return defaultValue;
				case FieldNameConstants.CIUDAD:
					if (this.CIUDAD != null) return this.CIUDAD; 
					return defaultValue;
				case FieldNameConstants.COD_POSTAL:
					if (this.COD_POSTAL != null) return this.COD_POSTAL; 
					return defaultValue;
				case FieldNameConstants.correo:
					if (this.correo != null) return this.correo; 
					return defaultValue;
				case FieldNameConstants.direccion:
					if (this.direccion != null) return this.direccion; 
					return defaultValue;
				case FieldNameConstants.eslogan:
					if (this.eslogan != null) return this.eslogan; 
					return defaultValue;
				case FieldNameConstants.ESTADO:
					if (this.ESTADO != null) return this.ESTADO; 
					return defaultValue;
				case FieldNameConstants.FAX:
					if (this.FAX != null) return this.FAX; 
					return defaultValue;
				case FieldNameConstants.id_info_hotel:
					return this.id_info_hotel;
				case FieldNameConstants.ID_PAIS:
					if (this.ID_PAIS != null) return this.ID_PAIS; 
					return defaultValue;
				case FieldNameConstants.LOGO:
					if (this.LOGO != null) return this.LOGO; 
					return defaultValue;
				case FieldNameConstants.nombre:
					if (this.nombre != null) return this.nombre; 
					return defaultValue;
				case FieldNameConstants.REGISTRO:
					if (this.REGISTRO != null) return this.REGISTRO; 
					return defaultValue;
				case FieldNameConstants.REGISTRO_2:
					if (this.REGISTRO_2 != null) return this.REGISTRO_2; 
					return defaultValue;
				case FieldNameConstants.REGISTRO_3:
					if (this.REGISTRO_3 != null) return this.REGISTRO_3; 
					return defaultValue;
				case FieldNameConstants.telefono:
					if (this.telefono != null) return this.telefono; 
					return defaultValue;
				case FieldNameConstants.TIMESPAN:
					if (this.TIMESPAN != null) return this.TIMESPAN; 
					return defaultValue;
				case FieldNameConstants.URL:
					if (this.URL != null) return this.URL; 
					return defaultValue;
				default:
					// An enum value outside the defined members throws instead of returning the
					// default.
					throw new Exception("Field '" + field.ToString() + "' not found!");
			}
		}

		/// <summary>
		/// Sets the value of the field specified by the field.
		/// </summary>
		/// <param name="field">FieldNameConstants value identifying the field to set the value of.</param>
		/// <param name="newValue">Object containing the new value.</param>
		public virtual void SetValue(info_hotel.FieldNameConstants field, object newValue)
		{
			// Sets the value without truncation, so an over-long string still throws in the
			// property setter.
			SetValue(field, newValue, false);
		}

		/// <summary>
		/// Sets the value of the field specified by the field.
		/// </summary>
		/// <param name="field">FieldNameConstants value identifying the field to set the value of.</param>
		/// <param name="newValue">Object containing the new value.</param>
		/// <param name="fixLength">flag indicating if length is to be checked and set automatically</param>
		public virtual void SetValue(info_hotel.FieldNameConstants field, object newValue, bool fixLength)
		{			
			// String fields go through SetValueHelperInternal with the field's limit and the
			// fixLength flag. A value that is not a string fails on the cast with
			// InvalidCastException.
			switch (field)
			{
				case FieldNameConstants.CALLE:
					this.CALLE = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					return;
				case FieldNameConstants.CIUDAD:
					this.CIUDAD = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					return;
				case FieldNameConstants.COD_POSTAL:
					this.COD_POSTAL = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					return;
				case FieldNameConstants.correo:
					this.correo = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					return;
				case FieldNameConstants.direccion:
					this.direccion = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					return;
				case FieldNameConstants.eslogan:
					this.eslogan = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					return;
				case FieldNameConstants.ESTADO:
					this.ESTADO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					return;
				case FieldNameConstants.FAX:
					this.FAX = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					return;
				case FieldNameConstants.id_info_hotel:
					// The key cannot be changed through the generic setter. It can only be set
					// through the property directly.
					throw new Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
				case FieldNameConstants.ID_PAIS:
					// Nullable int conversion is left to the GlobalValues helper.
					this.ID_PAIS = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					return;
				case FieldNameConstants.LOGO:
					// LOGO is assigned as the array itself. There is no length limit and no copy,
					// and a non-byte[] value fails on the cast.
					if (newValue == null)
						this.LOGO = null;
					else
						this.LOGO = (byte[])newValue;
					return;
				case FieldNameConstants.nombre:
					this.nombre = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					return;
				case FieldNameConstants.REGISTRO:
					this.REGISTRO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					return;
				case FieldNameConstants.REGISTRO_2:
					this.REGISTRO_2 = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					return;
				case FieldNameConstants.REGISTRO_3:
					this.REGISTRO_3 = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					return;
				case FieldNameConstants.telefono:
					this.telefono = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					return;
				case FieldNameConstants.TIMESPAN:
					// The date conversion is left to the helper. The TIMESPAN setter then applies
					// the MIN and MAX range checks.
					this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
					return;
				case FieldNameConstants.URL:
					this.URL = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					return;
				default:
					throw new Exception("Field '" + field.ToString() + "' not found!");
			}
		}		

		#endregion

        #region IEntityWithContext
        /// <summary>
        /// An entity with an internal DbContext reference
        /// </summary>
        DomainEntities IEntityWithContext.Context
        {
            // Holds the context assigned through the interface. The entity does not create it or
            // dispose of it.
            get { return this._internalContext; }
            set { this._internalContext = value; }
        }
        #endregion
		#region IEquatable<Iinfo_hotel> Members

		bool IEquatable<Iinfo_hotel>.Equals(Iinfo_hotel other)
		{
			// Forwards to the object override, so the typed and untyped comparisons always agree.
			return Equals((object)other);
		}

		#endregion

		public override bool Equals(object obj)
		{
			// Anything that is not an info_hotel, including null, is unequal.
			var temp = obj as info_hotel;
			if (temp == null) return false;
			// Strings are compared by value and ordinally, so differences in case count as
			// differences.
			if (this.CALLE != temp.CALLE) return false;
			if (this.CIUDAD != temp.CIUDAD) return false;
			if (this.COD_POSTAL != temp.COD_POSTAL) return false;
			if (this.correo != temp.correo) return false;
			if (this.direccion != temp.direccion) return false;
			if (this.eslogan != temp.eslogan) return false;
			if (this.ESTADO != temp.ESTADO) return false;
			if (this.FAX != temp.FAX) return false;
			if (this.id_info_hotel != temp.id_info_hotel) return false;
			if (this.ID_PAIS != temp.ID_PAIS) return false;
			// LOGO is compared by array reference. Two distinct arrays with identical bytes make
			// the objects unequal, while a Clone that shares the array stays equal.
			if (this.LOGO != temp.LOGO) return false;
			if (this.nombre != temp.nombre) return false;
			if (this.REGISTRO != temp.REGISTRO) return false;
			if (this.REGISTRO_2 != temp.REGISTRO_2) return false;
			if (this.REGISTRO_3 != temp.REGISTRO_3) return false;
			if (this.telefono != temp.telefono) return false;
			// Nullable comparison: two nulls are equal, and null against a date is not.
			if (this.TIMESPAN != temp.TIMESPAN) return false;
			if (this.URL != temp.URL) return false;
			return true;
		}
		
		public override int GetHashCode()
		{
			// The hash comes from the base class rather than from the fields compared in Equals.
			return base.GetHashCode();
		}

			#region IDataErrorInfo Members

		/// <summary>
		/// The whole-object error text comes from the base class helper.
		/// </summary>
		string IDataErrorInfo.Error { get { return this.GetObjectDataErrorInfo(); } }

		string IDataErrorInfo.this[string columnName]
		{
			get
			{
				// A null or empty column name returns an empty string, meaning no error, without
				// calling the per-property check.
				if (string.IsNullOrEmpty(columnName)) return string.Empty;
				var result = this.GetObjectPropertyDataErrorInfo(columnName);
				return result;
			}
		}

		#endregion

	}
}
