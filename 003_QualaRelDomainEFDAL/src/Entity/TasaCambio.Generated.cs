namespace QualaRel.Domain.EFDAL.Entity
{
	#region Namespaces

	using System;
    using System.CodeDom.Compiler;
	using System.Collections;
	using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
	using System.Data.Objects;
	using System.Data.Objects.DataClasses;
	using System.Diagnostics;
	using System.Linq;
	using System.Linq.Expressions;
	using System.Runtime.Serialization;
    using System.Text.RegularExpressions;
    using System.Xml.Serialization;
    using QualaRel.Domain.EFDAL.Interfaces;
    using QualaRel.Domain.EFDAL.Interfaces.Entity;
	using QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata;
    using nHydrate.EFCore;
    using nHydrate.EFCore.Attributes;
    using nHydrate.EFCore.DataAccess;
    using nHydrate.EFCore.EventArgs;
    using System.Data;
    using System.Data.Linq;
    using System.Data.Common;

	#endregion

	#region Class: tasa_cambio

	[DataContract(IsReference = true), Serializable, EdmEntityType(NamespaceName = "QualaRel.Domain.EFDAL.Entity", Name = "tasa_cambio")]
	[MetadataType(typeof(tasa_cambioMetadata))]
	[FieldNameConstants(typeof(tasa_cambio.FieldNameConstants))]
	[EntityMetadata("tasa_cambio", false, false, false, false, "", true, false, false,"dbo")]
	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class tasa_cambio : NHEntityObject, IBusinessObject, IReadOnlyBusinessObject, INHEntityObject, INotifyPropertyChanged, INotifyPropertyChanging, IEntityWithContext, IDataErrorInfo, Itasa_cambio, ICloneable, IEquatable<Itasa_cambio>
	{
		#region FieldNameConstants class

		public enum FieldNameConstants
		{
			[Description("Field mapping for the 'CAMBIO' property")]
			CAMBIO,
			[Description("Field mapping for the 'DECIMALES' property")]
			DECIMALES,
			[Description("Field mapping for the 'ID_PAIS' property")]
			ID_PAIS,
			[Description("Field mapping for the 'ID_TASA_CAMBIO' property")]
			[PrimaryKey]
			[ReadOnly(true)]
			ID_TASA_CAMBIO,
			[Description("Field mapping for the 'NOMBRE' property")]
			NOMBRE,
			[Description("Field mapping for the 'PRINCIPAL' property")]
			PRINCIPAL,
			[Description("Field mapping for the 'SIGLAS' property")]
			SIGLAS,
			[Description("Field mapping for the 'SIMBOLO' property")]
			SIMBOLO,
			[Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN,
		}

		#endregion

		#region Member Variables

		protected decimal _cAMBIO;
		protected int _dECIMALES;
		protected int? _iD_PAIS;
		protected int _iD_TASA_CAMBIO;
		protected string _nOMBRE;
		protected int _pRINCIPAL;
		protected string _sIGLAS;
		protected string _sIMBOLO;
		protected DateTime? _tIMESPAN;
		protected IPrimaryKey _primaryKey;
		private DomainEntities _internalContext;

		#endregion

		#region Constructors

		public tasa_cambio() : base()
		{
		}

		#endregion

		#region Public Properties

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		[Browsable(true)]
		[DisplayName("CAMBIO")]
		[DebuggerNonUserCode()]
		public virtual decimal CAMBIO
		{
			get
			{
				return _cAMBIO;
			}

			set
			{
				if (value == _cAMBIO) { return; }
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "CAMBIO");
				if (e.Cancel) { return; }
				ReportPropertyChanging("CAMBIO");
				_cAMBIO = e.Value;
				ReportPropertyChanged("CAMBIO");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		[Browsable(true)]
		[DisplayName("DECIMALES")]
		[DebuggerNonUserCode()]
		public virtual int DECIMALES
		{
			get
			{
				return _dECIMALES;
			}

			set
			{
				if (value == _dECIMALES) { return; }
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "DECIMALES");
				if (e.Cancel) { return; }
				ReportPropertyChanging("DECIMALES");
				_dECIMALES = e.Value;
				ReportPropertyChanged("DECIMALES");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[DataMember]
		[Browsable(true)]
		[DisplayName("ID_PAIS")]
		[DebuggerNonUserCode()]
		public virtual int? ID_PAIS
		{
			get
			{
				return _iD_PAIS;
			}

			set
			{
				if (Nullable.Equals(value, _iD_PAIS)) { return; }
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int? >(value, "ID_PAIS");
				if (e.Cancel) { return; }
				ReportPropertyChanging("ID_PAIS");
				_iD_PAIS = e.Value;
				ReportPropertyChanged("ID_PAIS");
			}
		}

		[Key]
		[EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
		[DataMember]
		[Browsable(true)]
		[ReadOnly(true)]
		[DisplayName("ID_TASA_CAMBIO")]
		[DebuggerNonUserCode()]
		public virtual int ID_TASA_CAMBIO
		{
			get
			{
				return _iD_TASA_CAMBIO;
			}

			set
			{
				if (value == _iD_TASA_CAMBIO) { return; }
				ReportPropertyChanging("ID_TASA_CAMBIO");
				_iD_TASA_CAMBIO = value;
				ReportPropertyChanged("ID_TASA_CAMBIO");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[DataMember]
		[Browsable(true)]
		[DisplayName("NOMBRE")]
		[DebuggerNonUserCode()]
		public virtual string NOMBRE
		{
			get
			{
				return _nOMBRE;
			}

			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.NOMBRE))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "tasa_cambio.NOMBRE", GetMaxLength(FieldNameConstants.NOMBRE)));
				}
				if (value == _nOMBRE) { return; }
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "NOMBRE");
				if (e.Cancel) { return; }
				ReportPropertyChanging("NOMBRE");
				_nOMBRE = e.Value;
				ReportPropertyChanged("NOMBRE");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		[Browsable(true)]
		[DisplayName("PRINCIPAL")]
		[DebuggerNonUserCode()]
		public virtual int PRINCIPAL
		{
			get
			{
				return _pRINCIPAL;
			}

			set
			{
				if (value == _pRINCIPAL) { return; }
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "PRINCIPAL");
				if (e.Cancel) { return; }
				ReportPropertyChanging("PRINCIPAL");
				_pRINCIPAL = e.Value;
				ReportPropertyChanged("PRINCIPAL");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		[Browsable(true)]
		[DisplayName("SIGLAS")]
		[DebuggerNonUserCode()]
		public virtual string SIGLAS
		{
			get
			{
				return _sIGLAS;
			}

			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.SIGLAS))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "tasa_cambio.SIGLAS", GetMaxLength(FieldNameConstants.SIGLAS)));
				}
				if (value == _sIGLAS) { return; }
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "SIGLAS");
				if (e.Cancel) { return; }
				ReportPropertyChanging("SIGLAS");
				_sIGLAS = e.Value;
				ReportPropertyChanged("SIGLAS");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		[Browsable(true)]
		[DisplayName("SIMBOLO")]
		[DebuggerNonUserCode()]
		public virtual string SIMBOLO
		{
			get
			{
				return _sIMBOLO;
			}

			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.SIMBOLO))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "tasa_cambio.SIMBOLO", GetMaxLength(FieldNameConstants.SIMBOLO)));
				}
				if (value == _sIMBOLO) { return; }
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "SIMBOLO");
				if (e.Cancel) { return; }
				ReportPropertyChanging("SIMBOLO");
				_sIMBOLO = e.Value;
				ReportPropertyChanged("SIMBOLO");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[DataMember]
		[Browsable(true)]
		[DisplayName("TIMESPAN")]
		[DebuggerNonUserCode()]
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
				if (value == _tIMESPAN) { return; }
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<DateTime? >(value, "TIMESPAN");
				if (e.Cancel) { return; }
				ReportPropertyChanging("TIMESPAN");
				_tIMESPAN = e.Value;
				ReportPropertyChanged("TIMESPAN");
			}
		}


		/// <summary>
		/// Gets the maximum length of the specified field.
		/// </summary>
		/// <param name="field">The field.</param>
		/// <returns>The maximum length of the specified field.</returns>
		public static int GetMaxLength(FieldNameConstants field)
		{
			switch (field)
			{
				case FieldNameConstants.CAMBIO:
					return 0;
				case FieldNameConstants.DECIMALES:
					return 0;
				case FieldNameConstants.ID_PAIS:
					return 0;
				case FieldNameConstants.ID_TASA_CAMBIO:
					return 0;
				case FieldNameConstants.NOMBRE:
					return 50;
				case FieldNameConstants.PRINCIPAL:
					return 0;
				case FieldNameConstants.SIGLAS:
					return 4;
				case FieldNameConstants.SIMBOLO:
					return 10;
				case FieldNameConstants.TIMESPAN:
					return 0;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Return the max length of the data
		/// </summary>
		/// <param name="field">The field.</param>
		/// <returns>The maximum length of the field.</returns>
		int IReadOnlyBusinessObject.GetMaxLength(Enum field)
		{
            return GetMaxLength((FieldNameConstants)field);
		}

		/// <summary>
		/// Returns the field name constants associated with this object
		/// </summary>
		Type IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			return typeof(FieldNameConstants);
		}

		public static Type GetFieldType(FieldNameConstants field)
		{
			if (field.GetType() != typeof(FieldNameConstants))
			{
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.tasa_cambio.FieldNameConstants'.");
			}
			switch (field)
			{
				case FieldNameConstants.CAMBIO:
					return typeof(decimal);
				case FieldNameConstants.DECIMALES:
					return typeof(int);
				case FieldNameConstants.ID_PAIS:
					return typeof(int? );
				case FieldNameConstants.ID_TASA_CAMBIO:
					return typeof(int);
				case FieldNameConstants.NOMBRE:
					return typeof(string);
				case FieldNameConstants.PRINCIPAL:
					return typeof(int);
				case FieldNameConstants.SIGLAS:
					return typeof(string);
				case FieldNameConstants.SIMBOLO:
					return typeof(string);
				case FieldNameConstants.TIMESPAN:
					return typeof(DateTime? );
				default:
					return null;
			}
		}

		Type IReadOnlyBusinessObject.GetFieldType(Enum field)
		{
			if (field.GetType() != typeof(FieldNameConstants))
			{
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.tasa_cambio.FieldNameConstants'.");
			}

			return GetFieldType((FieldNameConstants)field);
		}

		/// <summary>
		/// Return the value in the field provided
		/// </summary>
		/// <param name="field">The field.</param>
		/// <returns>Returns the value contained in that field.</returns>
		/// <exception cref="System.Exception">The '" + @field.GetType().ReflectedType.ToString() + "'.FieldNameConstants' value is not valid.</exception>
		object IReadOnlyBusinessObject.GetValue(Enum field)
		{
			return ((IReadOnlyBusinessObject)this).GetValue(field, null);
		}

		/// <summary>
		/// Return the value in the field provided. If it is null or DBNull, return the default value instead.
		/// </summary>
		/// <param name="field">The field.</param>
		/// <param name="defaultValue">The default value.</param>
		/// <returns>Returns the value contained in that field.</returns>
		/// <exception cref="System.Exception">The '" + @field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.</exception>
		object IReadOnlyBusinessObject.GetValue(Enum field, object defaultValue)
		{
			if (field.GetType() != typeof(FieldNameConstants))
			{
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}

			return this.GetValue((FieldNameConstants)field, defaultValue);
		}

		/// <summary>
		/// Set the value of the field provided
		/// </summary>
		/// <param name="field">The field.</param>
		/// <param name="newValue">The new value.</param>
		/// <exception cref="System.Exception">The '" + @field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.</exception>
		void IBusinessObject.SetValue(Enum field, object newValue)
		{
			if (field.GetType() != typeof(FieldNameConstants))
			{
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}

			this.SetValue((FieldNameConstants)field, newValue);
		}

		/// <summary>
		/// Returns null
		/// </summary>
		IPrimaryKey IReadOnlyBusinessObject.PrimaryKey
		{
			get
			{
				return null;
			}
		}

		/// <summary>
		/// Returns true if the object has a valid parent
		/// </summary>
		[Browsable(false)]
		public virtual bool IsParented
		{
			get
			{
				return (!(this.EntityState == EntityState.Detached));
			}
		}

		public virtual object Clone()
		{
			return tasa_cambio.Clone(this);
		}

		/// <summary>
		/// Returns a copy of this object as a new object.
		/// </summary>
		public virtual object CloneAsNew()
		{
			var item = tasa_cambio.Clone(this);

			//Do not clone the PK.
			item._iD_TASA_CAMBIO = default(int);

			return item;
		}

		/// <summary>
		/// Clones the specified item.
		/// </summary>
		/// <param name="item">The item.</param>
		/// <returns>A clone of the Entity.</returns>
		public static tasa_cambio Clone(QualaRel.Domain.EFDAL.Interfaces.Entity.Itasa_cambio item)
		{
			return new tasa_cambio()
				{
					CAMBIO = item.CAMBIO,
					DECIMALES = item.DECIMALES,
					ID_PAIS = item.ID_PAIS,
					ID_TASA_CAMBIO = item.ID_TASA_CAMBIO,
					NOMBRE = item.NOMBRE,
					PRINCIPAL = item.PRINCIPAL,
					SIGLAS = item.SIGLAS,
					SIMBOLO = item.SIMBOLO,
					TIMESPAN = item.TIMESPAN,
			};
		}

        /// <summary>
        /// Tests if this entity is equivalent to another
        /// </summary>
        /// <param name="item">The other entity</param>
        public override bool IsEquivalent(INHEntityObject item)
        {
			return ((IEquatable<QualaRel.Domain.EFDAL.Interfaces.Entity.Itasa_cambio>)this).Equals(item as QualaRel.Domain.EFDAL.Interfaces.Entity.Itasa_cambio);
		}

		/// <summary>
		/// Return the value in the field provided.
		/// </summary>
		/// <param name="field">The field.</param>
		/// <returns>Returns the value contained in that field.</returns>
		public object GetValue(tasa_cambio.FieldNameConstants field)
		{
			return this.GetValue(field, null);
		}

		/// <summary>
		/// Return the value in the field provided. If the value is null, return the default value instead.
		/// </summary>
		/// <param name="field">The field.</param>
		/// <param name="defaultValue">The default value.</param>
		/// <returns>Returns the value contained in that field.</returns>
		/// <exception cref="System.Exception">The field parameter is not of type 'tasa_cambio.FieldNameConstants'.</exception>
		public object GetValue(tasa_cambio.FieldNameConstants field, object defaultValue)
		{
			switch(field)
			{
				case FieldNameConstants.CAMBIO:
			        return this.CAMBIO;
				case FieldNameConstants.DECIMALES:
			        return this.DECIMALES;
				case FieldNameConstants.ID_PAIS:
                    if (this.ID_PAIS == null) { return defaultValue; }
			        return this.ID_PAIS;
				case FieldNameConstants.ID_TASA_CAMBIO:
			        return this.ID_TASA_CAMBIO;
				case FieldNameConstants.NOMBRE:
			        if (this.NOMBRE == null) { return defaultValue; }
			        return this.NOMBRE;
				case FieldNameConstants.PRINCIPAL:
			        return this.PRINCIPAL;
				case FieldNameConstants.SIGLAS:
			        return this.SIGLAS;
				case FieldNameConstants.SIMBOLO:
			        return this.SIMBOLO;
				case FieldNameConstants.TIMESPAN:
                    if (this.TIMESPAN == null) { return defaultValue; }
			        return this.TIMESPAN;
				default:
					throw new Exception("Field '" + field.ToString() + "' not found!");
			}
		}

		/// <summary>
		/// Sets the value in the field provided
		/// </summary>
		/// <param name="field">The field.</param>
		/// <param name="newValue">The new value.</param>
		/// <exception cref="System.Exception">An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.</exception>
		/// <exception cref="System.Exception">Field '" + field.ToString() + "' does not allow null values!</exception>
		/// <exception cref="System.Exception">Field '" + field.ToString() + "' is a primary key and cannot be set!</exception>
		public virtual void SetValue(tasa_cambio.FieldNameConstants field, object newValue)
		{
			this.SetValue(field, newValue, false);
		}


		public virtual void SetValue(tasa_cambio.FieldNameConstants field, object newValue, bool fixLength)
		{
			switch (field)
			{
				case FieldNameConstants.CAMBIO:
			        if (newValue == null) { throw new Exception("Field '" + field.ToString() + "' does not allow null values!"); }
			        if (newValue is string) { this.CAMBIO = decimal.Parse((string)newValue); break; }
			        if (!(newValue is decimal)) { this.CAMBIO = decimal.Parse(newValue.ToString()); break; }
			        if (newValue is IBusinessObject) { throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly."); }
			        this.CAMBIO = (decimal) newValue; 
			        break;
				case FieldNameConstants.DECIMALES:
					this.DECIMALES = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field '" + field.ToString() + "' does not allow null values!");
			        break;
				case FieldNameConstants.ID_PAIS:
					this.ID_PAIS = GlobalValues.SetValueHelperIntNullableInternal(newValue);
			        break;
				case FieldNameConstants.ID_TASA_CAMBIO:
			        throw new Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
				case FieldNameConstants.NOMBRE:
			        this.NOMBRE = GlobalValues.SetValueHelperInternal((string) newValue, fixLength, GetMaxLength(field));
			        break;
				case FieldNameConstants.PRINCIPAL:
					this.PRINCIPAL = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field '" + field.ToString() + "' does not allow null values!");
			        break;
				case FieldNameConstants.SIGLAS:
			        this.SIGLAS = GlobalValues.SetValueHelperInternal((string) newValue, fixLength, GetMaxLength(field));
			        break;
				case FieldNameConstants.SIMBOLO:
			        this.SIMBOLO = GlobalValues.SetValueHelperInternal((string) newValue, fixLength, GetMaxLength(field));
			        break;
				case FieldNameConstants.TIMESPAN:
					this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
			        break;
				default:
					throw new Exception("Field '" + field.ToString() + "' not found!");
			}
		}

		#endregion

		#region EntityRef Builders
		#endregion

		#region Navigation Properties

		#region O_fk2pagoList

		[SoapIgnore()]
        [System.Xml.Serialization.XmlIgnore()]
		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_O_fk2_pago_tasa_cambio", "O_fk2pagoList")] 
		public virtual EntityCollection<pago> O_fk2pagoList
		{
			get
			{
				var collection = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pago>("QualaRel.Domain.EFDAL.Entity.FK_O_fk2_pago_tasa_cambio", "O_fk2pagoList"); 
				if (!collection.IsLoaded)
				{
					if (this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
					{
						collection.Load();
					}
				}
				return collection;
			}
		}

		ICollection<Ipago> QualaRel.Domain.EFDAL.Interfaces.Entity.Itasa_cambio.O_fk2pagoList
		{
			get { return new List<Ipago>(this.O_fk2pagoList);}
		}


		#endregion

		#region A_cambio_fkpais

		[SoapIgnore()]
        [System.Xml.Serialization.XmlIgnore()]
		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_A_cambio_fk_tasa_cambio_pais", "A_cambio_fkpais")] 
		public virtual pais A_cambio_fkpais
		{
			get
			{
				var reference = this.A_cambio_fkpaisReference;
				if (!reference.IsLoaded)
				{
					if (this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
					{
						reference.Load();
					}
				}
				return reference.Value;
			
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pais>("QualaRel.Domain.EFDAL.Entity.FK_A_cambio_fk_tasa_cambio_pais", "A_cambio_fkpais").Value = value;
			}
		}

		[Browsable(false)]
		protected virtual EntityReference<pais> A_cambio_fkpaisReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pais>("QualaRel.Domain.EFDAL.Entity.FK_A_cambio_fk_tasa_cambio_pais", "A_cambio_fkpais");
			}
			set
			{
				if((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pais>("QualaRel.Domain.EFDAL.Entity.FK_A_cambio_fk_tasa_cambio_pais", "A_cambio_fkpais", value);
				}
			}
		}

		Ipais QualaRel.Domain.EFDAL.Interfaces.Entity.Itasa_cambio.A_cambio_fkpais
		{
			get
			{
				return this.A_cambio_fkpais;
			}
			set
			{
				this.A_cambio_fkpais = (pais) value;
			}
		}


		#endregion

		#region Ominacion_moneda_fkdenominacion_monedaList

		[SoapIgnore()]
        [System.Xml.Serialization.XmlIgnore()]
		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Ominacion_moneda_fk_denominacion_moneda_tasa_cambio", "Ominacion_moneda_fkdenominacion_monedaList")] 
		public virtual EntityCollection<denominacion_moneda> Ominacion_moneda_fkdenominacion_monedaList
		{
			get
			{
				var collection = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<denominacion_moneda>("QualaRel.Domain.EFDAL.Entity.FK_Ominacion_moneda_fk_denominacion_moneda_tasa_cambio", "Ominacion_moneda_fkdenominacion_monedaList"); 
				if (!collection.IsLoaded)
				{
					if (this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
					{
						collection.Load();
					}
				}
				return collection;
			}
		}

		ICollection<Idenominacion_moneda> QualaRel.Domain.EFDAL.Interfaces.Entity.Itasa_cambio.Ominacion_moneda_fkdenominacion_monedaList
		{
			get { return new List<Idenominacion_moneda>(this.Ominacion_moneda_fkdenominacion_monedaList);}
		}


		#endregion


		#endregion

        #region Helper Methods
        /// <summary>
        /// This is used by LINQ and the select methods to properly handle mapping between fields.
        /// </summary>
        /// <param name="alias">The alias.</param>
        internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
        {
            alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
            switch (alias.ToLower())
            {
                case "cambio":
                    return "cambio";
                case "decimales":
                    return "decimales";
                case "id_pais":
                    return "id_pais";
                case "id_tasa_cambio":
                    return "id_tasa_cambio";
                case "nombre":
                    return "nombre";
                case "principal":
                    return "principal";
                case "siglas":
                    return "siglas";
                case "simbolo":
                    return "simbolo";
                case "timespan":
                    return "timespan";
                default:
					throw new Exception("The select clause is not valid.");
            }
        }


        /// <summary>
        /// This is used by LINQ and the select methods to properly handle mapping between fields.
        /// </summary>
        /// <param name="alias">The alias.</param>
        internal static string GetTableFromFieldAliasSqlMapping(string alias)
        {
            switch (alias.ToLower())
            {
                case "cambio":
                    return "tasa_cambio";
                case "decimales":
                    return "tasa_cambio";
                case "id_pais":
                    return "tasa_cambio";
                case "id_tasa_cambio":
                    return "tasa_cambio";
                case "nombre":
                    return "tasa_cambio";
                case "principal":
                    return "tasa_cambio";
                case "siglas":
                    return "tasa_cambio";
                case "simbolo":
                    return "tasa_cambio";
                case "timespan":
                    return "tasa_cambio";
                default:
					throw new Exception("The select clause is not valid.");
            }
        }

        /// <summary>
        /// This is used by LINQ and the select methods to determine filter properties
        /// </summary>
        /// <param name="field">The property</param>
        internal static string GetTableFromFieldNameSqlMapping(string field)
        {
            switch (field.ToLower())
            {
                case "cambio":
                    return "tasa_cambio";
                case "decimales":
                    return "tasa_cambio";
                case "id_pais":
                    return "tasa_cambio";
                case "id_tasa_cambio":
                    return "tasa_cambio";
                case "nombre":
                    return "tasa_cambio";
                case "principal":
                    return "tasa_cambio";
                case "siglas":
                    return "tasa_cambio";
                case "simbolo":
                    return "tasa_cambio";
                case "timespan":
                    return "tasa_cambio";
                default:
					throw new Exception("The select clause is not valid.");
            }
        }

        /// <summary>
        /// This is used by LINQ to remap table field names in the sql for inline queries.
        /// </summary>
        /// <param name="sql">The query being remapped</param>
        /// <param name="parentAlias">The parent alias being remapped</param>
        /// <param name="childTables">The child tables</param>
        internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
        {
            sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[cambio\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "tasa_cambio") + "].[cambio]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[decimales\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "tasa_cambio") + "].[decimales]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[id_pais\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "tasa_cambio") + "].[id_pais]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[id_tasa_cambio\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "tasa_cambio") + "].[id_tasa_cambio]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[nombre\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "tasa_cambio") + "].[nombre]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[principal\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "tasa_cambio") + "].[principal]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[siglas\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "tasa_cambio") + "].[siglas]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[simbolo\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "tasa_cambio") + "].[simbolo]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[timespan\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "tasa_cambio") + "].[timespan]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            return sql;
        }


		#endregion

        #region Misc Static Methods

            /// <summary>
            /// Bulk deletes in the database based on a filter expression.
            /// </summary>
            /// <param name="where">The where clause</param>
            /// <returns>The number of rows affected</returns>
            public static int DeleteData(Expression<System.Func<tasa_cambioQuery, bool>> @where)
            {   
                return DeleteData(@where, new QueryOptimizer(), DomainEntities.GetConnectionString());
            }

            /// <summary>
            /// Bulk deletes in the database based on a filter expression.
            /// </summary>
            /// <param name="where">The where clause</param>
            /// <param name="optimizer">The query optimizer to control search and info</param>
            /// <returns>The number of rows affected</returns>
            public static int DeleteData(Expression<System.Func<tasa_cambioQuery, bool>> @where, QueryOptimizer optimizer)
            {   
                return DeleteData(@where, optimizer, DomainEntities.GetConnectionString());
            }

            /// <summary>
            /// Bulk deletes in the database based on a filter expression.
            /// </summary>
            /// <param name="where">The where clause</param>
            /// <param name="connectionString">The connection string</param>
            /// <returns>The number of rows affected</returns>
            public static int DeleteData(Expression<System.Func<tasa_cambioQuery, bool>> @where, string connectionString)
            {   
                return DeleteData(@where, new QueryOptimizer(), connectionString);
            }

            /// <summary>
            /// Bulk deletes in the database based on a filter expression.
            /// </summary>
            /// <param name="where">The where clause</param>
            /// <param name="optimizer">The query optimizer to control search and info</param>
            /// <param name="connectionString">The connection string</param>
            /// <returns>The number of rows affected</returns>
            public static int DeleteData(Expression<System.Func<tasa_cambioQuery, bool>> @where, QueryOptimizer optimizer, string connectionString)
            {
                if (optimizer == null) { optimizer = new QueryOptimizer(); }
                using (var cmd = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
                using (var context = new DataContext(cmd))
                {
                    var table = context.GetTable<tasa_cambioQuery>();
                    using (var dbCommand = BusinessEntityQuery.GetCommand(context, table, @where))
                    {
                        dbCommand.CommandTimeout = 30;
                            
                        var query = LinqSQLParser.Create(dbCommand.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
                        var sql = "SELECT [t0].[ID_TASA_CAMBIO] INTO #t\r\n";
                        sql += query.GetFromClause(optimizer) + "\r\n";
                        sql += query.GetWhereClause();
                        sql += "\r\n";
                        
                        var lockText = string.Empty;
                        if (optimizer.NoLocking) { lockText = @"WITH (NOLOCK) "; }
                        sql += "DELETE [tasa_cambio] FROM [dbo].[tasa_cambio] INNER JOIN #t " + lockText + "ON [dbo].[tasa_cambio].[ID_TASA_CAMBIO] = #t.[ID_TASA_CAMBIO]\r\n";
                        sql += ";select @@rowcount";
                        
                        dbCommand.CommandText = sql;

                        context.Connection.Open();
                        var timeBefore = DateTime.Now;
                        var result = dbCommand.ExecuteScalar();
                        var timeAfter = DateTime.Now;
                        optimizer.TotalMilliseconds = (long)timeAfter.Subtract(timeBefore).TotalMilliseconds;
                        context.Connection.Close();
                    
                        return (int)result;
                    }                    
                }
            }

        
            /// <summary>
            /// Bulk updates int values in the database based on a 
            /// filter expression and update value. Null values can be set
            /// by having the select and update values set to null.
            /// </summary>
            /// <param name="select">The select</param>
            /// <param name="where">The where clause</param>
            /// <param name="newValue">The update value</param>
            /// <returns>The number of rows affected</returns>
            public static int UpdateData(Expression<System.Func<tasa_cambioQuery, int>> select, Expression<System.Func<tasa_cambioQuery, bool>> @where, int newValue)
            {
				return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, int>
					.UpdateData(select, @where, newValue, "tasa_cambio", GetDatabaseFieldName, false);
            }

		
            /// <summary>
            /// Bulk updates int values in the database based on a 
            /// filter expression and update value. Null values can be set
            /// by having the select and update values set to null.
            /// </summary>
            /// <param name="select">The select</param>
            /// <param name="where">The where clause</param>
            /// <param name="newValue">The update value</param>
            /// <returns>The number of rows affected</returns>
            public static int UpdateData(Expression<System.Func<tasa_cambioQuery, int?>> select, Expression<System.Func<tasa_cambioQuery, bool>> @where, int? newValue)
            {
				return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, int?>
					.UpdateData(select, @where, newValue, "tasa_cambio", GetDatabaseFieldName, false);
            }

		
            /// <summary>
            /// Bulk updates int values in the database based on a 
            /// filter expression and update value. Null values can be set
            /// by having the select and update values set to null.
            /// </summary>
            /// <param name="select">The select</param>
            /// <param name="where">The where clause</param>
            /// <param name="newValue">The update value</param>
            /// <param name="connectionString">The connection string</param>
            /// <returns>The number of rows affected</returns>
            public static int UpdateData(Expression<System.Func<tasa_cambioQuery, int>> select, Expression<System.Func<tasa_cambioQuery, bool>> @where, int newValue, string connectionString)
            {
				return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, int>
					.UpdateData(select, @where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connectionString);
            }

		
            /// <summary>
            /// Bulk updates int values in the database based on a 
            /// filter expression and update value. Null values can be set
            /// by having the select and update values set to null.
            /// </summary>
            /// <param name="select">The select</param>
            /// <param name="where">The where clause</param>
            /// <param name="newValue">The update value</param>
            /// <param name="connectionString">The connection string</param>
            /// <returns>The number of rows affected</returns>
            public static int UpdateData(Expression<System.Func<tasa_cambioQuery, int?>> select, Expression<System.Func<tasa_cambioQuery, bool>> @where, int? newValue, string connectionString)
            {
				return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, int?>
					.UpdateData(select, @where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connectionString);
            }

		
            /// <summary>
            /// Bulk updates int values in the database based on a 
            /// filter expression and update value. Null values can be set
            /// by having the select and update values set to null.
            /// </summary>
            /// <param name="select">The select</param>
            /// <param name="where">The where clause</param>
            /// <param name="newValue">The update value</param>
            /// <param name="connection">The connection object</param>
            /// <param name="transaction">The transaction object</param>
            /// <returns>The number of rows affected</returns>
            public static int UpdateData(Expression<System.Func<tasa_cambioQuery, int>> select, Expression<System.Func<tasa_cambioQuery, bool>> @where, int newValue, IDbConnection connection, DbTransaction transaction)
            {
				return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, int>
					.UpdateData(select, @where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connection, transaction);
            }

		
            /// <summary>
            /// Bulk updates int values in the database based on a 
            /// filter expression and update value. Null values can be set
            /// by having the select and update values set to null.
            /// </summary>
            /// <param name="select">The select</param>
            /// <param name="where">The where clause</param>
            /// <param name="newValue">The update value</param>
            /// <param name="connection">The connection object</param>
            /// <param name="transaction">The transaction object</param>
            /// <returns>The number of rows affected</returns>
            public static int UpdateData(Expression<System.Func<tasa_cambioQuery, int?>> select, Expression<System.Func<tasa_cambioQuery, bool>> @where, int? newValue, IDbConnection connection, DbTransaction transaction)
            {
				return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, int?>
					.UpdateData(select, @where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connection, transaction);
            }

		
            /// <summary>
            /// Bulk updates float values in the database based on a 
            /// filter expression and update value. Null values can be set
            /// by having the select and update values set to null.
            /// </summary>
            /// <param name="select">The select</param>
            /// <param name="where">The where clause</param>
            /// <param name="newValue">The update value</param>
            /// <returns>The number of rows affected</returns>
            public static int UpdateData(Expression<System.Func<tasa_cambioQuery, float>> select, Expression<System.Func<tasa_cambioQuery, bool>> @where, float newValue)
            {
				return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, float>
					.UpdateData(select, @where, newValue, "tasa_cambio", GetDatabaseFieldName, false);
            }

		
            /// <summary>
            /// Bulk updates float values in the database based on a 
            /// filter expression and update value. Null values can be set
            /// by having the select and update values set to null.
            /// </summary>
            /// <param name="select">The select</param>
            /// <param name="where">The where clause</param>
            /// <param name="newValue">The update value</param>
            /// <returns>The number of rows affected</returns>
            public static int UpdateData(Expression<System.Func<tasa_cambioQuery, float?>> select, Expression<System.Func<tasa_cambioQuery, bool>> @where, float? newValue)
            {
				return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, float?>
					.UpdateData(select, @where, newValue, "tasa_cambio", GetDatabaseFieldName, false);
            }

		
            /// <summary>
            /// Bulk updates float values in the database based on a 
            /// filter expression and update value. Null values can be set
            /// by having the select and update values set to null.
            /// </summary>
            /// <param name="select">The select</param>
            /// <param name="where">The where clause</param>
            /// <param name="newValue">The update value</param>
            /// <param name="connectionString">The connection string</param>
            /// <returns>The number of rows affected</returns>
            public static int UpdateData(Expression<System.Func<tasa_cambioQuery, float>> select, Expression<System.Func<tasa_cambioQuery, bool>> @where, float newValue, string connectionString)
            {
				return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, float>
					.UpdateData(select, @where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connectionString);
            }

		
            /// <summary>
            /// Bulk updates float values in the database based on a 
            /// filter expression and update value. Null values can be set
            /// by having the select and update values set to null.
            /// </summary>
            /// <param name="select">The select</param>
            /// <param name="where">The where clause</param>
            /// <param name="newValue">The update value</param>
            /// <param name="connectionString">The connection string</param>
            /// <returns>The number of rows affected</returns>
            public static int UpdateData(Expression<System.Func<tasa_cambioQuery, float?>> select, Expression<System.Func<tasa_cambioQuery, bool>> @where, float? newValue, string connectionString)
            {
				return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, float?>
					.UpdateData(select, @where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connectionString);
            }

		
            /// <summary>
            /// Bulk updates float values in the database based on a 
            /// filter expression and update value. Null values can be set
            /// by having the select and update values set to null.
            /// </summary>
            /// <param name="select">The select</param>
            /// <param name="where">The where clause</param>
            /// <param name="newValue">The update value</param>
            /// <param name="connection">The connection object</param>
            /// <param name="transaction">The transaction object</param>
            /// <returns>The number of rows affected</returns>
            public static int UpdateData(Expression<System.Func<tasa_cambioQuery, float>> select, Expression<System.Func<tasa_cambioQuery, bool>> @where, float newValue, IDbConnection connection, DbTransaction transaction)
            {
				return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, float>
					.UpdateData(select, @where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connection, transaction);
            }

		
            /// <summary>
            /// Bulk updates float values in the database based on a 
            /// filter expression and update value. Null values can be set
            /// by having the select and update values set to null.
            /// </summary>
            /// <param name="select">The select</param>
            /// <param name="where">The where clause</param>
            /// <param name="newValue">The update value</param>
            /// <param name="connection">The connection object</param>
            /// <param name="transaction">The transaction object</param>
            /// <returns>The number of rows affected</returns>
            public static int UpdateData(Expression<System.Func<tasa_cambioQuery, float?>> select, Expression<System.Func<tasa_cambioQuery, bool>> @where, float? newValue, IDbConnection connection, DbTransaction transaction)
            {
				return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, float?>
					.UpdateData(select, @where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connection, transaction);
            }

		
            /// <summary>
            /// Bulk updates decimal values in the database based on a 
            /// filter expression and update value. Null values can be set
            /// by having the select and update values set to null.
            /// </summary>
            /// <param name="select">The select</param>
            /// <param name="where">The where clause</param>
            /// <param name="newValue">The update value</param>
            /// <returns>The number of rows affected</returns>
            public static int UpdateData(Expression<System.Func<tasa_cambioQuery, decimal>> select, Expression<System.Func<tasa_cambioQuery, bool>> @where, decimal newValue)
            {
				return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, decimal>
					.UpdateData(select, @where, newValue, "tasa_cambio", GetDatabaseFieldName, false);
            }

		
            /// <summary>
            /// Bulk updates decimal values in the database based on a 
            /// filter expression and update value. Null values can be set
            /// by having the select and update values set to null.
            /// </summary>
            /// <param name="select">The select</param>
            /// <param name="where">The where clause</param>
            /// <param name="newValue">The update value</param>
            /// <returns>The number of rows affected</returns>
            public static int UpdateData(Expression<System.Func<tasa_cambioQuery, decimal?>> select, Expression<System.Func<tasa_cambioQuery, bool>> @where, decimal? newValue)
            {
				return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, decimal?>
					.UpdateData(select, @where, newValue, "tasa_cambio", GetDatabaseFieldName, false);
            }

		
            /// <summary>
            /// Bulk updates decimal values in the database based on a 
            /// filter expression and update value. Null values can be set
            /// by having the select and update values set to null.
            /// </summary>
            /// <param name="select">The select</param>
            /// <param name="where">The where clause</param>
            /// <param name="newValue">The update value</param>
            /// <param name="connectionString">The connection string</param>
            /// <returns>The number of rows affected</returns>
            public static int UpdateData(Expression<System.Func<tasa_cambioQuery, decimal>> select, Expression<System.Func<tasa_cambioQuery, bool>> @where, decimal newValue, string connectionString)
            {
				return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, decimal>
					.UpdateData(select, @where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connectionString);
            }

		
            /// <summary>
            /// Bulk updates decimal values in the database based on a 
            /// filter expression and update value. Null values can be set
            /// by having the select and update values set to null.
            /// </summary>
            /// <param name="select">The select</param>
            /// <param name="where">The where clause</param>
            /// <param name="newValue">The update value</param>
            /// <param name="connectionString">The connection string</param>
            /// <returns>The number of rows affected</returns>
            public static int UpdateData(Expression<System.Func<tasa_cambioQuery, decimal?>> select, Expression<System.Func<tasa_cambioQuery, bool>> @where, decimal? newValue, string connectionString)
            {
				return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, decimal?>
					.UpdateData(select, @where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connectionString);
            }

		
            /// <summary>
            /// Bulk updates decimal values in the database based on a 
            /// filter expression and update value. Null values can be set
            /// by having the select and update values set to null.
            /// </summary>
            /// <param name="select">The select</param>
            /// <param name="where">The where clause</param>
            /// <param name="newValue">The update value</param>
            /// <param name="connection">The connection object</param>
            /// <param name="transaction">The transaction object</param>
            /// <returns>The number of rows affected</returns>
            public static int UpdateData(Expression<System.Func<tasa_cambioQuery, decimal>> select, Expression<System.Func<tasa_cambioQuery, bool>> @where, decimal newValue, IDbConnection connection, DbTransaction transaction)
            {
				return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, decimal>
					.UpdateData(select, @where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connection, transaction);
            }

		
            /// <summary>
            /// Bulk updates decimal values in the database based on a 
            /// filter expression and update value. Null values can be set
            /// by having the select and update values set to null.
            /// </summary>
            /// <param name="select">The select</param>
            /// <param name="where">The where clause</param>
            /// <param name="newValue">The update value</param>
            /// <param name="connection">The connection object</param>
            /// <param name="transaction">The transaction object</param>
            /// <returns>The number of rows affected</returns>
            public static int UpdateData(Expression<System.Func<tasa_cambioQuery, decimal?>> select, Expression<System.Func<tasa_cambioQuery, bool>> @where, decimal? newValue, IDbConnection connection, DbTransaction transaction)
            {
				return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, decimal?>
					.UpdateData(select, @where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connection, transaction);
            }

		
            /// <summary>
            /// Bulk updates double values in the database based on a 
            /// filter expression and update value. Null values can be set
            /// by having the select and update values set to null.
            /// </summary>
            /// <param name="select">The select</param>
            /// <param name="where">The where clause</param>
            /// <param name="newValue">The update value</param>
            /// <returns>The number of rows affected</returns>
            public static int UpdateData(Expression<System.Func<tasa_cambioQuery, double>> select, Expression<System.Func<tasa_cambioQuery, bool>> @where, double newValue)
            {
				return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, double>
					.UpdateData(select, @where, newValue, "tasa_cambio", GetDatabaseFieldName, false);
            }

		
            /// <summary>
            /// Bulk updates double values in the database based on a 
            /// filter expression and update value. Null values can be set
            /// by having the select and update values set to null.
            /// </summary>
            /// <param name="select">The select</param>
            /// <param name="where">The where clause</param>
            /// <param name="newValue">The update value</param>
            /// <returns>The number of rows affected</returns>
            public static int UpdateData(Expression<System.Func<tasa_cambioQuery, double?>> select, Expression<System.Func<tasa_cambioQuery, bool>> @where, double? newValue)
            {
				return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, double?>
					.UpdateData(select, @where, newValue, "tasa_cambio", GetDatabaseFieldName, false);
            }

		
            /// <summary>
            /// Bulk updates double values in the database based on a 
            /// filter expression and update value. Null values can be set
            /// by having the select and update values set to null.
            /// </summary>
            /// <param name="select">The select</param>
            /// <param name="where">The where clause</param>
            /// <param name="newValue">The update value</param>
            /// <param name="connectionString">The connection string</param>
            /// <returns>The number of rows affected</returns>
            public static int UpdateData(Expression<System.Func<tasa_cambioQuery, double>> select, Expression<System.Func<tasa_cambioQuery, bool>> @where, double newValue, string connectionString)
            {
				return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, double>
					.UpdateData(select, @where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connectionString);
            }

		
            /// <summary>
            /// Bulk updates double values in the database based on a 
            /// filter expression and update value. Null values can be set
            /// by having the select and update values set to null.
            /// </summary>
            /// <param name="select">The select</param>
            /// <param name="where">The where clause</param>
            /// <param name="newValue">The update value</param>
            /// <param name="connectionString">The connection string</param>
            /// <returns>The number of rows affected</returns>
            public static int UpdateData(Expression<System.Func<tasa_cambioQuery, double?>> select, Expression<System.Func<tasa_cambioQuery, bool>> @where, double? newValue, string connectionString)
            {
				return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, double?>
					.UpdateData(select, @where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connectionString);
            }

		
            /// <summary>
            /// Bulk updates double values in the database based on a 
            /// filter expression and update value. Null values can be set
            /// by having the select and update values set to null.
            /// </summary>
            /// <param name="select">The select</param>
            /// <param name="where">The where clause</param>
            /// <param name="newValue">The update value</param>
            /// <param name="connection">The connection object</param>
            /// <param name="transaction">The transaction object</param>
            /// <returns>The number of rows affected</returns>
            public static int UpdateData(Expression<System.Func<tasa_cambioQuery, double>> select, Expression<System.Func<tasa_cambioQuery, bool>> @where, double newValue, IDbConnection connection, DbTransaction transaction)
            {
				return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, double>
					.UpdateData(select, @where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connection, transaction);
            }

		
            /// <summary>
            /// Bulk updates double values in the database based on a 
            /// filter expression and update value. Null values can be set
            /// by having the select and update values set to null.
            /// </summary>
            /// <param name="select">The select</param>
            /// <param name="where">The where clause</param>
            /// <param name="newValue">The update value</param>
            /// <param name="connection">The connection object</param>
            /// <param name="transaction">The transaction object</param>
            /// <returns>The number of rows affected</returns>
            public static int UpdateData(Expression<System.Func<tasa_cambioQuery, double?>> select, Expression<System.Func<tasa_cambioQuery, bool>> @where, double? newValue, IDbConnection connection, DbTransaction transaction)
            {
				return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, double?>
					.UpdateData(select, @where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connection, transaction);
            }

		
            /// <summary>
            /// Bulk updates short values in the database based on a 
            /// filter expression and update value. Null values can be set
            /// by having the select and update values set to null.
            /// </summary>
            /// <param name="select">The select</param>
            /// <param name="where">The where clause</param>
            /// <param name="newValue">The update value</param>
            /// <returns>The number of rows affected</returns>
            public static int UpdateData(Expression<System.Func<tasa_cambioQuery, short>> select, Expression<System.Func<tasa_cambioQuery, bool>> @where, short newValue)
            {
				return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, short>
					.UpdateData(select, @where, newValue, "tasa_cambio", GetDatabaseFieldName, false);
            }

		
            /// <summary>
            /// Bulk updates short values in the database based on a 
            /// filter expression and update value. Null values can be set
            /// by having the select and update values set to null.
            /// </summary>
            /// <param name="select">The select</param>
            /// <param name="where">The where clause</param>
            /// <param name="newValue">The update value</param>
            /// <returns>The number of rows affected</returns>
            public static int UpdateData(Expression<System.Func<tasa_cambioQuery, short?>> select, Expression<System.Func<tasa_cambioQuery, bool>> @where, short? newValue)
            {
				return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, short?>
					.UpdateData(select, @where, newValue, "tasa_cambio", GetDatabaseFieldName, false);
            }

		
            /// <summary>
            /// Bulk updates short values in the database based on a 
            /// filter expression and update value. Null values can be set
            /// by having the select and update values set to null.
            /// </summary>
            /// <param name="select">The select</param>
            /// <param name="where">The where clause</param>
            /// <param name="newValue">The update value</param>
            /// <param name="connectionString">The connection string</param>
            /// <returns>The number of rows affected</returns>
            public static int UpdateData(Expression<System.Func<tasa_cambioQuery, short>> select, Expression<System.Func<tasa_cambioQuery, bool>> @where, short newValue, string connectionString)
            {
				return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, short>
					.UpdateData(select, @where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connectionString);
            }

		
            /// <summary>
            /// Bulk updates short values in the database based on a 
            /// filter expression and update value. Null values can be set
            /// by having the select and update values set to null.
            /// </summary>
            /// <param name="select">The select</param>
            /// <param name="where">The where clause</param>
            /// <param name="newValue">The update value</param>
            /// <param name="connectionString">The connection string</param>
            /// <returns>The number of rows affected</returns>
            public static int UpdateData(Expression<System.Func<tasa_cambioQuery, short?>> select, Expression<System.Func<tasa_cambioQuery, bool>> @where, short? newValue, string connectionString)
            {
				return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, short?>
					.UpdateData(select, @where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connectionString);
            }

		
            /// <summary>
            /// Bulk updates short values in the database based on a 
            /// filter expression and update value. Null values can be set
            /// by having the select and update values set to null.
            /// </summary>
            /// <param name="select">The select</param>
            /// <param name="where">The where clause</param>
            /// <param name="newValue">The update value</param>
            /// <param name="connection">The connection object</param>
            /// <param name="transaction">The transaction object</param>
            /// <returns>The number of rows affected</returns>
            public static int UpdateData(Expression<System.Func<tasa_cambioQuery, short>> select, Expression<System.Func<tasa_cambioQuery, bool>> @where, short newValue, IDbConnection connection, DbTransaction transaction)
            {
				return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, short>
					.UpdateData(select, @where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connection, transaction);
            }

		
            /// <summary>
            /// Bulk updates short values in the database based on a 
            /// filter expression and update value. Null values can be set
            /// by having the select and update values set to null.
            /// </summary>
            /// <param name="select">The select</param>
            /// <param name="where">The where clause</param>
            /// <param name="newValue">The update value</param>
            /// <param name="connection">The connection object</param>
            /// <param name="transaction">The transaction object</param>
            /// <returns>The number of rows affected</returns>
            public static int UpdateData(Expression<System.Func<tasa_cambioQuery, short?>> select, Expression<System.Func<tasa_cambioQuery, bool>> @where, short? newValue, IDbConnection connection, DbTransaction transaction)
            {
				return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, short?>
					.UpdateData(select, @where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connection, transaction);
            }

		
            /// <summary>
            /// Bulk updates string values in the database based on a 
            /// filter expression and update value. Null values can be set
            /// by having the select and update values set to null.
            /// </summary>
            /// <param name="select">The select</param>
            /// <param name="where">The where clause</param>
            /// <param name="newValue">The update value</param>
            /// <returns>The number of rows affected</returns>
            public static int UpdateData(Expression<System.Func<tasa_cambioQuery, string>> select, Expression<System.Func<tasa_cambioQuery, bool>> @where, string newValue)
            {
				return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, string>
					.UpdateData(select, @where, newValue, "tasa_cambio", GetDatabaseFieldName, false);
            }

		
            /// <summary>
            /// Bulk updates string values in the database based on a 
            /// filter expression and update value. Null values can be set
            /// by having the select and update values set to null.
            /// </summary>
            /// <param name="select">The select</param>
            /// <param name="where">The where clause</param>
            /// <param name="newValue">The update value</param>
            /// <param name="connectionString">The connection string</param>
            /// <returns>The number of rows affected</returns>
            public static int UpdateData(Expression<System.Func<tasa_cambioQuery, string>> select, Expression<System.Func<tasa_cambioQuery, bool>> @where, string newValue, string connectionString)
            {
				return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, string>
					.UpdateData(select, @where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connectionString);
            }

		
            /// <summary>
            /// Bulk updates string values in the database based on a 
            /// filter expression and update value. Null values can be set
            /// by having the select and update values set to null.
            /// </summary>
            /// <param name="select">The select</param>
            /// <param name="where">The where clause</param>
            /// <param name="newValue">The update value</param>
            /// <param name="connection">The connection object</param>
            /// <param name="transaction">The transaction object</param>
            /// <returns>The number of rows affected</returns>
            public static int UpdateData(Expression<System.Func<tasa_cambioQuery, string>> select, Expression<System.Func<tasa_cambioQuery, bool>> @where, string newValue, IDbConnection connection, DbTransaction transaction)
            {
				return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, string>
					.UpdateData(select, @where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connection, transaction);
            }

		
            /// <summary>
            /// Bulk updates DateTime values in the database based on a 
            /// filter expression and update value. Null values can be set
            /// by having the select and update values set to null.
            /// </summary>
            /// <param name="select">The select</param>
            /// <param name="where">The where clause</param>
            /// <param name="newValue">The update value</param>
            /// <returns>The number of rows affected</returns>
            public static int UpdateData(Expression<System.Func<tasa_cambioQuery, DateTime>> select, Expression<System.Func<tasa_cambioQuery, bool>> @where, DateTime newValue)
            {
				return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, DateTime>
					.UpdateData(select, @where, newValue, "tasa_cambio", GetDatabaseFieldName, false);
            }

		
            /// <summary>
            /// Bulk updates DateTime values in the database based on a 
            /// filter expression and update value. Null values can be set
            /// by having the select and update values set to null.
            /// </summary>
            /// <param name="select">The select</param>
            /// <param name="where">The where clause</param>
            /// <param name="newValue">The update value</param>
            /// <returns>The number of rows affected</returns>
            public static int UpdateData(Expression<System.Func<tasa_cambioQuery, DateTime?>> select, Expression<System.Func<tasa_cambioQuery, bool>> @where, DateTime? newValue)
            {
				return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, DateTime?>
					.UpdateData(select, @where, newValue, "tasa_cambio", GetDatabaseFieldName, false);
            }

		
            /// <summary>
            /// Bulk updates DateTime values in the database based on a 
            /// filter expression and update value. Null values can be set
            /// by having the select and update values set to null.
            /// </summary>
            /// <param name="select">The select</param>
            /// <param name="where">The where clause</param>
            /// <param name="newValue">The update value</param>
            /// <param name="connectionString">The connection string</param>
            /// <returns>The number of rows affected</returns>
            public static int UpdateData(Expression<System.Func<tasa_cambioQuery, DateTime>> select, Expression<System.Func<tasa_cambioQuery, bool>> @where, DateTime newValue, string connectionString)
            {
				return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, DateTime>
					.UpdateData(select, @where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connectionString);
            }

		
            /// <summary>
            /// Bulk updates DateTime values in the database based on a 
            /// filter expression and update value. Null values can be set
            /// by having the select and update values set to null.
            /// </summary>
            /// <param name="select">The select</param>
            /// <param name="where">The where clause</param>
            /// <param name="newValue">The update value</param>
            /// <param name="connectionString">The connection string</param>
            /// <returns>The number of rows affected</returns>
            public static int UpdateData(Expression<System.Func<tasa_cambioQuery, DateTime?>> select, Expression<System.Func<tasa_cambioQuery, bool>> @where, DateTime? newValue, string connectionString)
            {
				return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, DateTime?>
					.UpdateData(select, @where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connectionString);
            }

		
            /// <summary>
            /// Bulk updates DateTime values in the database based on a 
            /// filter expression and update value. Null values can be set
            /// by having the select and update values set to null.
            /// </summary>
            /// <param name="select">The select</param>
            /// <param name="where">The where clause</param>
            /// <param name="newValue">The update value</param>
            /// <param name="connection">The connection object</param>
            /// <param name="transaction">The transaction object</param>
            /// <returns>The number of rows affected</returns>
            public static int UpdateData(Expression<System.Func<tasa_cambioQuery, DateTime>> select, Expression<System.Func<tasa_cambioQuery, bool>> @where, DateTime newValue, IDbConnection connection, DbTransaction transaction)
            {
				return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, DateTime>
					.UpdateData(select, @where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connection, transaction);
            }

		
            /// <summary>
            /// Bulk updates DateTime values in the database based on a 
            /// filter expression and update value. Null values can be set
            /// by having the select and update values set to null.
            /// </summary>
            /// <param name="select">The select</param>
            /// <param name="where">The where clause</param>
            /// <param name="newValue">The update value</param>
            /// <param name="connection">The connection object</param>
            /// <param name="transaction">The transaction object</param>
            /// <returns>The number of rows affected</returns>
            public static int UpdateData(Expression<System.Func<tasa_cambioQuery, DateTime?>> select, Expression<System.Func<tasa_cambioQuery, bool>> @where, DateTime? newValue, IDbConnection connection, DbTransaction transaction)
            {
				return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, DateTime?>
					.UpdateData(select, @where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connection, transaction);
            }

		
            /// <summary>
            /// Bulk updates bool values in the database based on a 
            /// filter expression and update value. Null values can be set
            /// by having the select and update values set to null.
            /// </summary>
            /// <param name="select">The select</param>
            /// <param name="where">The where clause</param>
            /// <param name="newValue">The update value</param>
            /// <returns>The number of rows affected</returns>
            public static int UpdateData(Expression<System.Func<tasa_cambioQuery, bool>> select, Expression<System.Func<tasa_cambioQuery, bool>> @where, bool newValue)
            {
				return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, bool>
					.UpdateData(select, @where, newValue, "tasa_cambio", GetDatabaseFieldName, false);
            }

		
            /// <summary>
            /// Bulk updates bool values in the database based on a 
            /// filter expression and update value. Null values can be set
            /// by having the select and update values set to null.
            /// </summary>
            /// <param name="select">The select</param>
            /// <param name="where">The where clause</param>
            /// <param name="newValue">The update value</param>
            /// <returns>The number of rows affected</returns>
            public static int UpdateData(Expression<System.Func<tasa_cambioQuery, bool?>> select, Expression<System.Func<tasa_cambioQuery, bool>> @where, bool? newValue)
            {
				return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, bool?>
					.UpdateData(select, @where, newValue, "tasa_cambio", GetDatabaseFieldName, false);
            }

		
            /// <summary>
            /// Bulk updates bool values in the database based on a 
            /// filter expression and update value. Null values can be set
            /// by having the select and update values set to null.
            /// </summary>
            /// <param name="select">The select</param>
            /// <param name="where">The where clause</param>
            /// <param name="newValue">The update value</param>
            /// <param name="connectionString">The connection string</param>
            /// <returns>The number of rows affected</returns>
            public static int UpdateData(Expression<System.Func<tasa_cambioQuery, bool>> select, Expression<System.Func<tasa_cambioQuery, bool>> @where, bool newValue, string connectionString)
            {
				return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, bool>
					.UpdateData(select, @where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connectionString);
            }

		
            /// <summary>
            /// Bulk updates bool values in the database based on a 
            /// filter expression and update value. Null values can be set
            /// by having the select and update values set to null.
            /// </summary>
            /// <param name="select">The select</param>
            /// <param name="where">The where clause</param>
            /// <param name="newValue">The update value</param>
            /// <param name="connectionString">The connection string</param>
            /// <returns>The number of rows affected</returns>
            public static int UpdateData(Expression<System.Func<tasa_cambioQuery, bool?>> select, Expression<System.Func<tasa_cambioQuery, bool>> @where, bool? newValue, string connectionString)
            {
				return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, bool?>
					.UpdateData(select, @where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connectionString);
            }

		
            /// <summary>
            /// Bulk updates bool values in the database based on a 
            /// filter expression and update value. Null values can be set
            /// by having the select and update values set to null.
            /// </summary>
            /// <param name="select">The select</param>
            /// <param name="where">The where clause</param>
            /// <param name="newValue">The update value</param>
            /// <param name="connection">The connection object</param>
            /// <param name="transaction">The transaction object</param>
            /// <returns>The number of rows affected</returns>
            public static int UpdateData(Expression<System.Func<tasa_cambioQuery, bool>> select, Expression<System.Func<tasa_cambioQuery, bool>> @where, bool newValue, IDbConnection connection, DbTransaction transaction)
            {
				return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, bool>
					.UpdateData(select, @where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connection, transaction);
            }

		
            /// <summary>
            /// Bulk updates bool values in the database based on a 
            /// filter expression and update value. Null values can be set
            /// by having the select and update values set to null.
            /// </summary>
            /// <param name="select">The select</param>
            /// <param name="where">The where clause</param>
            /// <param name="newValue">The update value</param>
            /// <param name="connection">The connection object</param>
            /// <param name="transaction">The transaction object</param>
            /// <returns>The number of rows affected</returns>
            public static int UpdateData(Expression<System.Func<tasa_cambioQuery, bool?>> select, Expression<System.Func<tasa_cambioQuery, bool>> @where, bool? newValue, IDbConnection connection, DbTransaction transaction)
            {
				return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, bool?>
					.UpdateData(select, @where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connection, transaction);
            }

		
            /// <summary>
            /// Bulk updates Guid values in the database based on a 
            /// filter expression and update value. Null values can be set
            /// by having the select and update values set to null.
            /// </summary>
            /// <param name="select">The select</param>
            /// <param name="where">The where clause</param>
            /// <param name="newValue">The update value</param>
            /// <returns>The number of rows affected</returns>
            public static int UpdateData(Expression<System.Func<tasa_cambioQuery, Guid>> select, Expression<System.Func<tasa_cambioQuery, bool>> @where, Guid newValue)
            {
				return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, Guid>
					.UpdateData(select, @where, newValue, "tasa_cambio", GetDatabaseFieldName, false);
            }

		
            /// <summary>
            /// Bulk updates Guid values in the database based on a 
            /// filter expression and update value. Null values can be set
            /// by having the select and update values set to null.
            /// </summary>
            /// <param name="select">The select</param>
            /// <param name="where">The where clause</param>
            /// <param name="newValue">The update value</param>
            /// <returns>The number of rows affected</returns>
            public static int UpdateData(Expression<System.Func<tasa_cambioQuery, Guid?>> select, Expression<System.Func<tasa_cambioQuery, bool>> @where, Guid? newValue)
            {
				return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, Guid?>
					.UpdateData(select, @where, newValue, "tasa_cambio", GetDatabaseFieldName, false);
            }

		
            /// <summary>
            /// Bulk updates Guid values in the database based on a 
            /// filter expression and update value. Null values can be set
            /// by having the select and update values set to null.
            /// </summary>
            /// <param name="select">The select</param>
            /// <param name="where">The where clause</param>
            /// <param name="newValue">The update value</param>
            /// <param name="connectionString">The connection string</param>
            /// <returns>The number of rows affected</returns>
            public static int UpdateData(Expression<System.Func<tasa_cambioQuery, Guid>> select, Expression<System.Func<tasa_cambioQuery, bool>> @where, Guid newValue, string connectionString)
            {
				return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, Guid>
					.UpdateData(select, @where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connectionString);
            }

		
            /// <summary>
            /// Bulk updates Guid values in the database based on a 
            /// filter expression and update value. Null values can be set
            /// by having the select and update values set to null.
            /// </summary>
            /// <param name="select">The select</param>
            /// <param name="where">The where clause</param>
            /// <param name="newValue">The update value</param>
            /// <param name="connectionString">The connection string</param>
            /// <returns>The number of rows affected</returns>
            public static int UpdateData(Expression<System.Func<tasa_cambioQuery, Guid?>> select, Expression<System.Func<tasa_cambioQuery, bool>> @where, Guid? newValue, string connectionString)
            {
				return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, Guid?>
					.UpdateData(select, @where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connectionString);
            }

		
            /// <summary>
            /// Bulk updates Guid values in the database based on a 
            /// filter expression and update value. Null values can be set
            /// by having the select and update values set to null.
            /// </summary>
            /// <param name="select">The select</param>
            /// <param name="where">The where clause</param>
            /// <param name="newValue">The update value</param>
            /// <param name="connection">The connection object</param>
            /// <param name="transaction">The transaction object</param>
            /// <returns>The number of rows affected</returns>
            public static int UpdateData(Expression<System.Func<tasa_cambioQuery, Guid>> select, Expression<System.Func<tasa_cambioQuery, bool>> @where, Guid newValue, IDbConnection connection, DbTransaction transaction)
            {
				return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, Guid>
					.UpdateData(select, @where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connection, transaction);
            }

		
            /// <summary>
            /// Bulk updates Guid values in the database based on a 
            /// filter expression and update value. Null values can be set
            /// by having the select and update values set to null.
            /// </summary>
            /// <param name="select">The select</param>
            /// <param name="where">The where clause</param>
            /// <param name="newValue">The update value</param>
            /// <param name="connection">The connection object</param>
            /// <param name="transaction">The transaction object</param>
            /// <returns>The number of rows affected</returns>
            public static int UpdateData(Expression<System.Func<tasa_cambioQuery, Guid?>> select, Expression<System.Func<tasa_cambioQuery, bool>> @where, Guid? newValue, IDbConnection connection, DbTransaction transaction)
            {
				return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, Guid?>
					.UpdateData(select, @where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connection, transaction);
            }

        
            internal static string GetDatabaseFieldName(FieldNameConstants field)
            {
				return GetDatabaseFieldName(field.ToString());
            }
            
            internal static string GetDatabaseFieldName(string field)
            {
                switch (field)
                {
					case "CAMBIO":
						return "CAMBIO";
					case "DECIMALES":
						return "DECIMALES";
					case "ID_PAIS":
						return "ID_PAIS";
					case "ID_TASA_CAMBIO":
						return "ID_TASA_CAMBIO";
					case "NOMBRE":
						return "NOMBRE";
					case "PRINCIPAL":
						return "PRINCIPAL";
					case "SIGLAS":
						return "SIGLAS";
					case "SIMBOLO":
						return "SIMBOLO";
					case "TIMESPAN":
						return "TIMESPAN";
                    default:
                        return string.Empty;
                }
            }
        #endregion
		#region IEntityWithContext Members
		DomainEntities IEntityWithContext.Context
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

		#endregion
        #region IMetadataAccess Members

        /// <summary>
        /// Get the MetaData that has been stored from the [MetaData] attribute
        /// </summary>
        public static QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.tasa_cambioMetadata GetMetadata()
        {
            var att = typeof(tasa_cambio).GetCustomAttributes(typeof(MetadataTypeAttribute), true).FirstOrDefault();
            if (att == null) return null;
            var metaType = ((MetadataTypeAttribute) att).MetadataClassType;
            if (metaType == null) return null;
            return Activator.CreateInstance(metaType) as QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.tasa_cambioMetadata;
        }

        #endregion
		#region Equality member

		bool IEquatable<QualaRel.Domain.EFDAL.Interfaces.Entity.Itasa_cambio>.Equals(QualaRel.Domain.EFDAL.Interfaces.Entity.Itasa_cambio other)
		{
			return this.Equals((object)other);
		}
		
		public override bool Equals(object obj)
		{
			var item = obj as tasa_cambio;
			if (item == null) { return false; }
			if (this.CAMBIO != item.CAMBIO) { return false; }
			if (this.DECIMALES != item.DECIMALES) { return false; }
			if (this.ID_PAIS != item.ID_PAIS) { return false; }
			if (this.ID_TASA_CAMBIO != item.ID_TASA_CAMBIO) { return false; }
			if (this.NOMBRE != item.NOMBRE) { return false; }
			if (this.PRINCIPAL != item.PRINCIPAL) { return false; }
			if (this.SIGLAS != item.SIGLAS) { return false; }
			if (this.SIMBOLO != item.SIMBOLO) { return false; }
			if (this.TIMESPAN != item.TIMESPAN) { return false; }
			return true;
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		#endregion
        #region IDataErrorInfo Members

        string IDataErrorInfo.Error
        {
          get { return this.GetObjectDataErrorInfo(); }
        }

        string IDataErrorInfo.this[string columnName]
        {
			get
			{
				if (string.IsNullOrEmpty(columnName)) { return string.Empty; }
				var result = this.GetObjectPropertyDataErrorInfo(columnName);
				if (!string.IsNullOrEmpty(result)) { return result; }
	            switch (columnName.ToLower())
	            {
	                case "siglas":
						if (string.IsNullOrEmpty(this.SIGLAS) || string.IsNullOrEmpty(this.SIGLAS.Trim())) { result = "SIGLAS is required!"; }
                        break;
	                case "simbolo":
						if (string.IsNullOrEmpty(this.SIMBOLO) || string.IsNullOrEmpty(this.SIMBOLO.Trim())) { result = "SIMBOLO is required!"; }
                        break;
	                default:
                        break;
	            }
				return result;
			}
        }

        #endregion
	}

	#endregion	
}
