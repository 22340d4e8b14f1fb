using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Runtime.Serialization;
using System.Data.Objects.DataClasses;
using System.Data.Linq.Mapping;
using System.Xml;
using System.Xml.Serialization;
using System.Text.RegularExpressions;
using System.Reflection;
using System.Linq;
using System.Linq.Expressions;
using nHydrate.EFCore;
using nHydrate.EFCore.Attributes;
using nHydrate.EFCore.DataAccess;
using nHydrate.EFCore.EventArgs;
using QualaRel.Domain.EFDAL;
using QualaRel.Domain.EFDAL.Entity;
using QualaRel.Domain.EFDAL.FieldValidation;

namespace QualaRel.Domain.EFDAL.Entity
{
/// <summary>
/// Represents the 'detalle_tarifa' table.<br/>
/// </summary>
[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "QualaRel.Domain.EFDAL.Entity", Name = "detalle_tarifa")]
[global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
[global::System.Serializable()]
[global::System.ComponentModel.DataAnnotations.MetadataType(typeof(QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.detalle_tarifaMetadata))]
[EntityMetadata("detalle_tarifa", false, false, false, false, "", true, false, false, "dbo")]
[FieldNameConstants(typeof(QualaRel.Domain.EFDAL.Entity.detalle_tarifa.FieldNameConstants))]
[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]

public class detalle_tarifa : NHEntityObject, IBusinessObject, IReadOnlyBusinessObject, IEntityWithContext, System.ComponentModel.IDataErrorInfo, QualaRel.Domain.EFDAL.Interfaces.Entity.Idetalle_tarifa, System.ICloneable, System.IEquatable<QualaRel.Domain.EFDAL.Interfaces.Entity.Idetalle_tarifa>
{
#pragma warning disable 0219
#pragma warning restore 0168

	#region FieldNameConstants Enumeration

	/// <summary>
	/// Enumeration to define each property that maps to a database field for the 'detalle_tarifa' table.
	/// </summary>
	public enum FieldNameConstants
	{
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.Description("Field mapping for the 'ID_DETALLE_TARIFA' property")]
		[nHydrate.EFCore.Attributes.PrimaryKey]
		ID_DETALLE_TARIFA,
		[System.ComponentModel.Description("Field mapping for the 'ID_TEMPORADA' property")]
		ID_TEMPORADA,
		[System.ComponentModel.Description("Field mapping for the 'ID_TIPO_HAB' property")]
		ID_TIPO_HAB,
		[System.ComponentModel.Description("Field mapping for the 'ID_TIPO_TARIFA' property")]
		ID_TIPO_TARIFA,
		[System.ComponentModel.Description("Field mapping for the 'IMP_INCLUIDO' property")]
		IMP_INCLUIDO,
		[System.ComponentModel.Description("Field mapping for the 'POR_NOCHE' property")]
		POR_NOCHE,
		[System.ComponentModel.Description("Field mapping for the 'PRECIO' property")]
		PRECIO,
		[System.ComponentModel.Description("Field mapping for the 'PRECIO_ADULTO' property")]
		PRECIO_ADULTO,
		[System.ComponentModel.Description("Field mapping for the 'PRECIO_NINO' property")]
		PRECIO_NINO,
		[System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
		TIMESPAN,
		[System.ComponentModel.Description("Field mapping for the 'TIPO' property")]
		TIPO,
	}

	#endregion

	#region Privates
	protected nHydrate.EFCore.DataAccess.IPrimaryKey _primaryKey;
	protected int _iD_DETALLE_TARIFA;
	protected int? _iD_TEMPORADA;
	protected int _iD_TIPO_HAB;
	protected int _iD_TIPO_TARIFA;
	protected string _iMP_INCLUIDO;
	protected string _pOR_NOCHE;
	protected decimal _pRECIO;
	protected decimal _pRECIO_ADULTO;
	protected decimal _pRECIO_NINO;
	protected DateTime? _tIMESPAN;
	protected int _tIPO;
	#endregion

	#region Contructor

	public detalle_tarifa()
	{
		this._tIPO = 0;
	}

	#endregion

	#region Public Properties
	
	[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
	[DataMember()]
	[Key()]
	[System.ComponentModel.Browsable(true)]
	[System.Diagnostics.DebuggerNonUserCode]
	[System.ComponentModel.ReadOnly(true)][global::System.ComponentModel.DisplayName("ID_DETALLE_TARIFA")]	public virtual int ID_DETALLE_TARIFA
	{
		get
		{
			return this._iD_DETALLE_TARIFA;
		}
		set
		{
			if (value != this._iD_DETALLE_TARIFA)
			{
			this.ReportPropertyChanging("ID_DETALLE_TARIFA");
				this._iD_DETALLE_TARIFA = value;
			this.ReportPropertyChanged("ID_DETALLE_TARIFA");
			}
		}
	}
	
	[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
	[DataMember()]
	[System.ComponentModel.Browsable(true)]
	[System.Diagnostics.DebuggerNonUserCode]
	[global::System.ComponentModel.DisplayName("ID_TEMPORADA")]	public virtual int? ID_TEMPORADA
	{
		get
		{
			return this._iD_TEMPORADA;
		}
		set
		{
			if (value != this._iD_TEMPORADA)
			{
				var e = new ChangingEventArgs<int?>(value, "ID_TEMPORADA");
				if (e.Cancel) return;
			this.ReportPropertyChanging("ID_TEMPORADA");
				this._iD_TEMPORADA = e.Value;
			this.ReportPropertyChanged("ID_TEMPORADA");
			}
		}
	}
	
	[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
	[DataMember()]
	[System.ComponentModel.Browsable(true)]
	[System.Diagnostics.DebuggerNonUserCode]
	[global::System.ComponentModel.DisplayName("ID_TIPO_HAB")]	public virtual int ID_TIPO_HAB
	{
		get
		{
			return this._iD_TIPO_HAB;
		}
		set
		{
			if (value != this._iD_TIPO_HAB)
			{
				var e = new ChangingEventArgs<int>(value, "ID_TIPO_HAB");
				if (e.Cancel) return;
			this.ReportPropertyChanging("ID_TIPO_HAB");
				this._iD_TIPO_HAB = e.Value;
			this.ReportPropertyChanged("ID_TIPO_HAB");
			}
		}
	}
	
	[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
	[DataMember()]
	[System.ComponentModel.Browsable(true)]
	[System.Diagnostics.DebuggerNonUserCode]
	[global::System.ComponentModel.DisplayName("ID_TIPO_TARIFA")]	public virtual int ID_TIPO_TARIFA
	{
		get
		{
			return this._iD_TIPO_TARIFA;
		}
		set
		{
			if (value != this._iD_TIPO_TARIFA)
			{
				var e = new ChangingEventArgs<int>(value, "ID_TIPO_TARIFA");
				if (e.Cancel) return;
			this.ReportPropertyChanging("ID_TIPO_TARIFA");
				this._iD_TIPO_TARIFA = e.Value;
			this.ReportPropertyChanged("ID_TIPO_TARIFA");
			}
		}
	}
	
	[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
	[DataMember()]
	[System.ComponentModel.Browsable(true)]
	[System.Diagnostics.DebuggerNonUserCode]
	[global::System.ComponentModel.DisplayName("IMP_INCLUIDO")]	public virtual string IMP_INCLUIDO
	{
		get
		{
			return this._iMP_INCLUIDO;
		}
		set
		{
			if ((value != null) && (value.Length > GetMaxLength(FieldNameConstants.IMP_INCLUIDO)))
			{
				throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "detalle_tarifa.IMP_INCLUIDO", GetMaxLength(FieldNameConstants.IMP_INCLUIDO)));
			}
			if (value != this._iMP_INCLUIDO)
			{
				var e = new ChangingEventArgs<string>(value, "IMP_INCLUIDO");
				if (e.Cancel) return;
			this.ReportPropertyChanging("IMP_INCLUIDO");
				this._iMP_INCLUIDO = e.Value;
			this.ReportPropertyChanged("IMP_INCLUIDO");
			}
		}
	}
	
	[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
	[DataMember()]
	[System.ComponentModel.Browsable(true)]
	[System.Diagnostics.DebuggerNonUserCode]
	[global::System.ComponentModel.DisplayName("POR_NOCHE")]	public virtual string POR_NOCHE
	{
		get
		{
			return this._pOR_NOCHE;
		}
		set
		{
			if ((value != null) && (value.Length > GetMaxLength(FieldNameConstants.POR_NOCHE)))
			{
				throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "detalle_tarifa.POR_NOCHE", GetMaxLength(FieldNameConstants.POR_NOCHE)));
			}
			if (value != this._pOR_NOCHE)
			{
				var e = new ChangingEventArgs<string>(value, "POR_NOCHE");
				if (e.Cancel) return;
			this.ReportPropertyChanging("POR_NOCHE");
				this._pOR_NOCHE = e.Value;
			this.ReportPropertyChanged("POR_NOCHE");
			}
		}
	}
	
	[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
	[DataMember()]
	[System.ComponentModel.Browsable(true)]
	[System.Diagnostics.DebuggerNonUserCode]
	[global::System.ComponentModel.DisplayName("PRECIO")]	public virtual decimal PRECIO
	{
		get
		{
			return this._pRECIO;
		}
		set
		{
			if (value != this._pRECIO)
			{
				var e = new ChangingEventArgs<decimal>(value, "PRECIO");
				if (e.Cancel) return;
			this.ReportPropertyChanging("PRECIO");
				this._pRECIO = e.Value;
			this.ReportPropertyChanged("PRECIO");
			}
		}
	}
	
	[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
	[DataMember()]
	[System.ComponentModel.Browsable(true)]
	[System.Diagnostics.DebuggerNonUserCode]
	[global::System.ComponentModel.DisplayName("PRECIO_ADULTO")]	public virtual decimal PRECIO_ADULTO
	{
		get
		{
			return this._pRECIO_ADULTO;
		}
		set
		{
			if (value != this._pRECIO_ADULTO)
			{
				var e = new ChangingEventArgs<decimal>(value, "PRECIO_ADULTO");
				if (e.Cancel) return;
			this.ReportPropertyChanging("PRECIO_ADULTO");
				this._pRECIO_ADULTO = e.Value;
			this.ReportPropertyChanged("PRECIO_ADULTO");
			}
		}
	}
	
	[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
	[DataMember()]
	[System.ComponentModel.Browsable(true)]
	[System.Diagnostics.DebuggerNonUserCode]
	[global::System.ComponentModel.DisplayName("PRECIO_NINO")]	public virtual decimal PRECIO_NINO
	{
		get
		{
			return this._pRECIO_NINO;
		}
		set
		{
			if (value != this._pRECIO_NINO)
			{
				var e = new ChangingEventArgs<decimal>(value, "PRECIO_NINO");
				if (e.Cancel) return;
			this.ReportPropertyChanging("PRECIO_NINO");
				this._pRECIO_NINO = e.Value;
			this.ReportPropertyChanged("PRECIO_NINO");
			}
		}
	}
	
	[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
	[DataMember()]
	[System.ComponentModel.Browsable(true)]
	[System.Diagnostics.DebuggerNonUserCode]
	[global::System.ComponentModel.DisplayName("TIMESPAN")]	public virtual DateTime? TIMESPAN
	{
		get
		{
			return this._tIMESPAN;
		}
		set
		{
			if (value.HasValue && value.Value < GlobalValues.MIN_DATETIME)
			{
				throw new System.Exception("The DateTime value '" + "TIMESPAN" + "' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
			}
			if (value.HasValue && value.Value > GlobalValues.MAX_DATETIME)
			{
				throw new System.Exception("The DateTime value '" + "TIMESPAN" + "' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
			}
			if (value != this._tIMESPAN)
			{
				var e = new ChangingEventArgs<DateTime?>(value, "TIMESPAN");
				if (e.Cancel) return;
			this.ReportPropertyChanging("TIMESPAN");
				this._tIMESPAN = e.Value;
			this.ReportPropertyChanged("TIMESPAN");
			}
		}
	}
	
	[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
	[DataMember()]
	[System.ComponentModel.Browsable(true)]
	[System.Diagnostics.DebuggerNonUserCode]
	[global::System.ComponentModel.DisplayName("TIPO")]	public virtual int TIPO
	{
		get
		{
			return this._tIPO;
		}
		set
		{
			if (value != this._tIPO)
			{
				var e = new ChangingEventArgs<int>(value, "TIPO");
				if (e.Cancel) return;
			this.ReportPropertyChanging("TIPO");
				this._tIPO = e.Value;
			this.ReportPropertyChanged("TIPO");
			}
		}
	}
	

	#endregion
	
	#region Static Methods

	/// <summary>
	/// Used to get the property length of the specified field.
	/// </summary>
	public static Int32 GetMaxLength(FieldNameConstants field)
	{
		switch (field)
		{
			case FieldNameConstants.ID_DETALLE_TARIFA: return 0;
			case FieldNameConstants.ID_TEMPORADA: return 0;
			case FieldNameConstants.ID_TIPO_HAB: return 0;
			case FieldNameConstants.ID_TIPO_TARIFA: return 0;
			case FieldNameConstants.IMP_INCLUIDO: return 1;
			case FieldNameConstants.POR_NOCHE: return 1;
			case FieldNameConstants.PRECIO: return 0;
			case FieldNameConstants.PRECIO_ADULTO: return 0;
			case FieldNameConstants.PRECIO_NINO: return 0;
			case FieldNameConstants.TIMESPAN: return 0;
			case FieldNameConstants.TIPO: return 0;
			default: return 0;
		} //switch
	}
	
	/// <summary>
	/// Used to get the property length of the specified field.
	/// </summary>
	Int32 IReadOnlyBusinessObject.GetMaxLength(Enum field)
	{
		return GetMaxLength((FieldNameConstants)field);
	}

	/// <summary>
	/// Used to get the Type of the field name constants.
	/// </summary>
	Type IReadOnlyBusinessObject.GetFieldNameConstants()
	{
		return typeof(FieldNameConstants);
	}

	/// <summary>
	/// Used to get the Type of the specified field.
	/// </summary>
	public static Type GetFieldType(FieldNameConstants field)
	{
		//Check that the correct class values have been passed in
		if (field.GetType() != typeof(FieldNameConstants))
		{
			throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.detalle_tarifa.FieldNameConstants'.");
		}
		switch (field)
		{
			case FieldNameConstants.ID_DETALLE_TARIFA: return typeof(int);
			case FieldNameConstants.ID_TEMPORADA: return typeof(int?);
			case FieldNameConstants.ID_TIPO_HAB: return typeof(int);
			case FieldNameConstants.ID_TIPO_TARIFA: return typeof(int);
			case FieldNameConstants.IMP_INCLUIDO: return typeof(string);
			case FieldNameConstants.POR_NOCHE: return typeof(string);
			case FieldNameConstants.PRECIO: return typeof(decimal);
			case FieldNameConstants.PRECIO_ADULTO: return typeof(decimal);
			case FieldNameConstants.PRECIO_NINO: return typeof(decimal);
			case FieldNameConstants.TIMESPAN: return typeof(DateTime?);
			case FieldNameConstants.TIPO: return typeof(int);
			default: return null;
		} //switch
	}
	
	/// <summary>
	/// Used to get the Type of the specified field.
	/// </summary>
	Type IReadOnlyBusinessObject.GetFieldType(Enum field)
	{
		//Check that the correct class values have been passed in
		if (field.GetType() != typeof(FieldNameConstants))
		{
			throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.detalle_tarifa.FieldNameConstants'.");
		}
		return GetFieldType((FieldNameConstants)field);
	}

	/// <summary>
	/// Returns the value of the property by field constant.
	/// </summary>
	object IReadOnlyBusinessObject.GetValue(Enum field)
	{
		return ((IReadOnlyBusinessObject)this).GetValue(field, null);
	}
		
	/// <summary>
	/// Returns the value of the property by field constant.
	/// </summary>
	object IReadOnlyBusinessObject.GetValue(Enum field, object defaultValue)
	{
		//Check that the correct class values have been passed in
		if (field.GetType() != typeof(FieldNameConstants))
		{
			throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
		}
		return this.GetValue((FieldNameConstants)field, defaultValue);
	}

	/// <summary>
	/// Sets the value by Field Name.
	/// </summary>
	void IBusinessObject.SetValue(Enum field, object newValue)
	{
		//Check that the correct class values have been passed in
		if (field.GetType() != typeof(FieldNameConstants))
		{
			throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
		}
		this.SetValue((FieldNameConstants)field, newValue);
	}

	#endregion

	#region IReadOnlyBusinessObject
	
	IPrimaryKey IReadOnlyBusinessObject.PrimaryKey
	{
		get { return null; }
	}
	
	#endregion

	#region Relationship Properties

	[global::System.ComponentModel.Browsable(false)]
	public virtual bool IsParented
	{
		get 
		{
			return (this.EntityState != System.Data.EntityState.Detached);
		}
	}

	#endregion

	#region ICloneable Members

	/// <summary> 
	/// Creates a new instance of this object and copies the values from 
	/// this object to the instance.
	/// </summary>
	public virtual object Clone()
	{
		return detalle_tarifa.Clone(this);
	}

	/// <summary> 
	/// Creates a new instance of this object and copies the values from 
	/// this object to the instance.
	/// </summary>
	public virtual object CloneAsNew()
	{
		var newItem = (detalle_tarifa)detalle_tarifa.Clone(this);

		//set default values
		newItem._iD_DETALLE_TARIFA = 0;
		newItem._tIPO = 0;

		return newItem;
	}
	
	/// <summary> 
	/// Creates a new instance of the object and copies the values from 
	/// the item parameter to the instance.
	/// </summary>
	public static detalle_tarifa Clone(QualaRel.Domain.EFDAL.Interfaces.Entity.Idetalle_tarifa item)
	{
		var newItem = new detalle_tarifa();
		newItem.ID_DETALLE_TARIFA = item.ID_DETALLE_TARIFA;
		newItem.ID_TEMPORADA = item.ID_TEMPORADA;
		newItem.ID_TIPO_HAB = item.ID_TIPO_HAB;
		newItem.ID_TIPO_TARIFA = item.ID_TIPO_TARIFA;
		newItem.IMP_INCLUIDO = item.IMP_INCLUIDO;
		newItem.POR_NOCHE = item.POR_NOCHE;
		newItem.PRECIO = item.PRECIO;
		newItem.PRECIO_ADULTO = item.PRECIO_ADULTO;
		newItem.PRECIO_NINO = item.PRECIO_NINO;
		newItem.TIMESPAN = item.TIMESPAN;
		newItem.TIPO = item.TIPO;
		return newItem;
	}
	#endregion

	#region IsEquivalent

	/// <summary>
	/// Determines if all of the fields for the specified object exactly matches the current object.
	/// </summary>
	public override bool IsEquivalent(INHEntityObject item)
	{
		return ((System.IEquatable<QualaRel.Domain.EFDAL.Interfaces.Entity.Idetalle_tarifa>)this).Equals(item as QualaRel.Domain.EFDAL.Interfaces.Entity.Idetalle_tarifa);
	}

	#endregion

	#region GetValue

	/// <summary>
	/// Gets the value of one of this object's properties.
	/// </summary>
	public object GetValue(FieldNameConstants field)
	{
		return GetValue(field, null);
	}

	/// <summary>
	/// Gets the value of one of this object's properties.
	/// </summary>
	public object GetValue(FieldNameConstants field, object defaultValue)
	{
		if (field == FieldNameConstants.ID_DETALLE_TARIFA)
			return this.ID_DETALLE_TARIFA;
		if (field == FieldNameConstants.ID_TEMPORADA)
			return ((this.ID_TEMPORADA == null) ? defaultValue : this.ID_TEMPORADA);
		if (field == FieldNameConstants.ID_TIPO_HAB)
			return this.ID_TIPO_HAB;
		if (field == FieldNameConstants.ID_TIPO_TARIFA)
			return this.ID_TIPO_TARIFA;
		if (field == FieldNameConstants.IMP_INCLUIDO)
			return this.IMP_INCLUIDO;
		if (field == FieldNameConstants.POR_NOCHE)
			return this.POR_NOCHE;
		if (field == FieldNameConstants.PRECIO)
			return this.PRECIO;
		if (field == FieldNameConstants.PRECIO_ADULTO)
			return this.PRECIO_ADULTO;
		if (field == FieldNameConstants.PRECIO_NINO)
			return this.PRECIO_NINO;
		if (field == FieldNameConstants.TIMESPAN)
			return ((this.TIMESPAN == null) ? defaultValue : this.TIMESPAN);
		if (field == FieldNameConstants.TIPO)
			return this.TIPO;
		throw new Exception("Field '" + field.ToString() + "' not found!");
	}

	#endregion

	#region SetValue

	/// <summary>
	/// Assigns a value to a field on this object.
	/// </summary>
	public virtual void SetValue(FieldNameConstants field, object newValue)
	{
		SetValue(field, newValue, false);
	}

	/// <summary>
	/// Assigns a value to a field on this object.
	/// </summary>
	public virtual void SetValue(FieldNameConstants field, object newValue, bool fixLength)
	{
		if (field == FieldNameConstants.ID_DETALLE_TARIFA)
			throw new Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
		else if (field == FieldNameConstants.ID_TEMPORADA)
		{
			this.ID_TEMPORADA = GlobalValues.SetValueHelperIntNullableInternal(newValue);
		}
		else if (field == FieldNameConstants.ID_TIPO_HAB)
		{
			this.ID_TIPO_HAB = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_TIPO_HAB' does not allow null values!");
		}
		else if (field == FieldNameConstants.ID_TIPO_TARIFA)
		{
			this.ID_TIPO_TARIFA = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_TIPO_TARIFA' does not allow null values!");
		}
		else if (field == FieldNameConstants.IMP_INCLUIDO)
		{
			this.IMP_INCLUIDO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
		}
		else if (field == FieldNameConstants.POR_NOCHE)
		{
			this.POR_NOCHE = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
		}
		else if (field == FieldNameConstants.PRECIO)
		{
			if (newValue == null)
				throw new Exception("Field 'PRECIO' does not allow null values!");
			else if (newValue is string)
				this.PRECIO = decimal.Parse((string)newValue);
			else if (!(newValue is decimal))
				this.PRECIO = decimal.Parse(newValue.ToString());
			else
				this.PRECIO = (decimal)newValue;
		}
		else if (field == FieldNameConstants.PRECIO_ADULTO)
		{
			if (newValue == null)
				throw new Exception("Field 'PRECIO_ADULTO' does not allow null values!");
			else if (newValue is string)
				this.PRECIO_ADULTO = decimal.Parse((string)newValue);
			else if (!(newValue is decimal))
				this.PRECIO_ADULTO = decimal.Parse(newValue.ToString());
			else
				this.PRECIO_ADULTO = (decimal)newValue;
		}
		else if (field == FieldNameConstants.PRECIO_NINO)
		{
			if (newValue == null)
				throw new Exception("Field 'PRECIO_NINO' does not allow null values!");
			else if (newValue is string)
				this.PRECIO_NINO = decimal.Parse((string)newValue);
			else if (!(newValue is decimal))
				this.PRECIO_NINO = decimal.Parse(newValue.ToString());
			else
				this.PRECIO_NINO = (decimal)newValue;
		}
		else if (field == FieldNameConstants.TIMESPAN)
		{
			this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
		}
		else if (field == FieldNameConstants.TIPO)
		{
			this.TIPO = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'TIPO' does not allow null values!");
		}
		else
			throw new Exception("Field '" + field.ToString() + "' not found!");
	}

	#endregion

	#region Parent Properties


	[XmlIgnore][System.Xml.Serialization.SoapIgnore]
	[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Alle_tarifa_fk_detalle_tarifa_temporada", "Alle_tarifa_fktemporada")]
	public virtual QualaRel.Domain.EFDAL.Entity.temporada Alle_tarifa_fktemporada
	{
		get
		{
			if (((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualaRel.Domain.EFDAL.Entity.temporada>("QualaRel.Domain.EFDAL.Entity.FK_Alle_tarifa_fk_detalle_tarifa_temporada", "Alle_tarifa_fktemporada").IsLoaded == false && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualaRel.Domain.EFDAL.Entity.temporada>("QualaRel.Domain.EFDAL.Entity.FK_Alle_tarifa_fk_detalle_tarifa_temporada", "Alle_tarifa_fktemporada").Load();
			}

			return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualaRel.Domain.EFDAL.Entity.temporada>("QualaRel.Domain.EFDAL.Entity.FK_Alle_tarifa_fk_detalle_tarifa_temporada", "Alle_tarifa_fktemporada").Value;
		}
		set
		{
			((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualaRel.Domain.EFDAL.Entity.temporada>("QualaRel.Domain.EFDAL.Entity.FK_Alle_tarifa_fk_detalle_tarifa_temporada", "Alle_tarifa_fktemporada").Value = value;
		}
	}
	[global::System.ComponentModel.Browsable(false)]
	protected virtual EntityReference<QualaRel.Domain.EFDAL.Entity.temporada> Alle_tarifa_fktemporadaReference
	{
		get
		{
			return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualaRel.Domain.EFDAL.Entity.temporada>("QualaRel.Domain.EFDAL.Entity.FK_Alle_tarifa_fk_detalle_tarifa_temporada", "Alle_tarifa_fktemporada");
		}
		set
		{
			if ((value != null))
			{
				((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<QualaRel.Domain.EFDAL.Entity.temporada>("QualaRel.Domain.EFDAL.Entity.FK_Alle_tarifa_fk_detalle_tarifa_temporada", "Alle_tarifa_fktemporada", value);
			}
		}
	}

	QualaRel.Domain.EFDAL.Interfaces.Entity.Itemporada QualaRel.Domain.EFDAL.Interfaces.Entity.Idetalle_tarifa.Alle_tarifa_fktemporada
	{
		get { return this.Alle_tarifa_fktemporada; }
		set { this.Alle_tarifa_fktemporada = (temporada)value; }
	}

	[XmlIgnore][System.Xml.Serialization.SoapIgnore]
	[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Tipo_habitacion2_detalle_tarifa_tipo_habitacion", "Tipo_habitacion2tipo_habitacion")]
	public virtual QualaRel.Domain.EFDAL.Entity.tipo_habitacion Tipo_habitacion2tipo_habitacion
	{
		get
		{
			if (((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualaRel.Domain.EFDAL.Entity.tipo_habitacion>("QualaRel.Domain.EFDAL.Entity.FK_Tipo_habitacion2_detalle_tarifa_tipo_habitacion", "Tipo_habitacion2tipo_habitacion").IsLoaded == false && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualaRel.Domain.EFDAL.Entity.tipo_habitacion>("QualaRel.Domain.EFDAL.Entity.FK_Tipo_habitacion2_detalle_tarifa_tipo_habitacion", "Tipo_habitacion2tipo_habitacion").Load();
			}

			return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualaRel.Domain.EFDAL.Entity.tipo_habitacion>("QualaRel.Domain.EFDAL.Entity.FK_Tipo_habitacion2_detalle_tarifa_tipo_habitacion", "Tipo_habitacion2tipo_habitacion").Value;
		}
		set
		{
			((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualaRel.Domain.EFDAL.Entity.tipo_habitacion>("QualaRel.Domain.EFDAL.Entity.FK_Tipo_habitacion2_detalle_tarifa_tipo_habitacion", "Tipo_habitacion2tipo_habitacion").Value = value;
		}
	}
	[global::System.ComponentModel.Browsable(false)]
	protected virtual EntityReference<QualaRel.Domain.EFDAL.Entity.tipo_habitacion> Tipo_habitacion2tipo_habitacionReference
	{
		get
		{
			return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualaRel.Domain.EFDAL.Entity.tipo_habitacion>("QualaRel.Domain.EFDAL.Entity.FK_Tipo_habitacion2_detalle_tarifa_tipo_habitacion", "Tipo_habitacion2tipo_habitacion");
		}
		set
		{
			if ((value != null))
			{
				((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<QualaRel.Domain.EFDAL.Entity.tipo_habitacion>("QualaRel.Domain.EFDAL.Entity.FK_Tipo_habitacion2_detalle_tarifa_tipo_habitacion", "Tipo_habitacion2tipo_habitacion", value);
			}
		}
	}

	QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_habitacion QualaRel.Domain.EFDAL.Interfaces.Entity.Idetalle_tarifa.Tipo_habitacion2tipo_habitacion
	{
		get { return this.Tipo_habitacion2tipo_habitacion; }
		set { this.Tipo_habitacion2tipo_habitacion = (tipo_habitacion)value; }
	}

	[XmlIgnore][System.Xml.Serialization.SoapIgnore]
	[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Tipo_tarifa3_detalle_tarifa_tipo_tarifa", "Tipo_tarifa3tipo_tarifa")]
	public virtual QualaRel.Domain.EFDAL.Entity.tipo_tarifa Tipo_tarifa3tipo_tarifa
	{
		get
		{
			if (((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualaRel.Domain.EFDAL.Entity.tipo_tarifa>("QualaRel.Domain.EFDAL.Entity.FK_Tipo_tarifa3_detalle_tarifa_tipo_tarifa", "Tipo_tarifa3tipo_tarifa").IsLoaded == false && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualaRel.Domain.EFDAL.Entity.tipo_tarifa>("QualaRel.Domain.EFDAL.Entity.FK_Tipo_tarifa3_detalle_tarifa_tipo_tarifa", "Tipo_tarifa3tipo_tarifa").Load();
			}

			return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualaRel.Domain.EFDAL.Entity.tipo_tarifa>("QualaRel.Domain.EFDAL.Entity.FK_Tipo_tarifa3_detalle_tarifa_tipo_tarifa", "Tipo_tarifa3tipo_tarifa").Value;
		}
		set
		{
			((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualaRel.Domain.EFDAL.Entity.tipo_tarifa>("QualaRel.Domain.EFDAL.Entity.FK_Tipo_tarifa3_detalle_tarifa_tipo_tarifa", "Tipo_tarifa3tipo_tarifa").Value = value;
		}
	}
	[global::System.ComponentModel.Browsable(false)]
	protected virtual EntityReference<QualaRel.Domain.EFDAL.Entity.tipo_tarifa> Tipo_tarifa3tipo_tarifaReference
	{
		get
		{
			return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualaRel.Domain.EFDAL.Entity.tipo_tarifa>("QualaRel.Domain.EFDAL.Entity.FK_Tipo_tarifa3_detalle_tarifa_tipo_tarifa", "Tipo_tarifa3tipo_tarifa");
		}
		set
		{
			if ((value != null))
			{
				((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<QualaRel.Domain.EFDAL.Entity.tipo_tarifa>("QualaRel.Domain.EFDAL.Entity.FK_Tipo_tarifa3_detalle_tarifa_tipo_tarifa", "Tipo_tarifa3tipo_tarifa", value);
			}
		}
	}

	QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_tarifa QualaRel.Domain.EFDAL.Interfaces.Entity.Idetalle_tarifa.Tipo_tarifa3tipo_tarifa
	{
		get { return this.Tipo_tarifa3tipo_tarifa; }
		set { this.Tipo_tarifa3tipo_tarifa = (tipo_tarifa)value; }
	}
	#endregion

	#region Helpers

	internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
	{
		alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
		switch (alias.ToLower())
		{
			case "id_detalle_tarifa":
				return "id_detalle_tarifa" ;
			case "id_temporada":
				return "id_temporada" ;
			case "id_tipo_hab":
				return "id_tipo_hab" ;
			case "id_tipo_tarifa":
				return "id_tipo_tarifa" ;
			case "imp_incluido":
				return "imp_incluido" ;
			case "por_noche":
				return "por_noche" ;
			case "precio":
				return "precio" ;
			case "precio_adulto":
				return "precio_adulto" ;
			case "precio_nino":
				return "precio_nino" ;
			case "timespan":
				return "timespan" ;
			case "tipo":
				return "tipo" ;
			default:
				throw new Exception("The select clause is not valid.");
		} //switch
	}

	internal static string GetTableFromFieldAliasSqlMapping(string alias)
	{
		switch (alias.ToLower())
		{
			case "id_detalle_tarifa":
				return "detalle_tarifa" ;
			case "id_temporada":
				return "detalle_tarifa" ;
			case "id_tipo_hab":
				return "detalle_tarifa" ;
			case "id_tipo_tarifa":
				return "detalle_tarifa" ;
			case "imp_incluido":
				return "detalle_tarifa" ;
			case "por_noche":
				return "detalle_tarifa" ;
			case "precio":
				return "detalle_tarifa" ;
			case "precio_adulto":
				return "detalle_tarifa" ;
			case "precio_nino":
				return "detalle_tarifa" ;
			case "timespan":
				return "detalle_tarifa" ;
			case "tipo":
				return "detalle_tarifa" ;
			default:
				throw new Exception("The select clause is not valid.");
		} //switch
	}

	internal static string GetTableFromFieldNameSqlMapping(string field)
	{
		switch (field.ToLower())
		{
			case "id_detalle_tarifa":
				return "detalle_tarifa";
			case "id_temporada":
				return "detalle_tarifa";
			case "id_tipo_hab":
				return "detalle_tarifa";
			case "id_tipo_tarifa":
				return "detalle_tarifa";
			case "imp_incluido":
				return "detalle_tarifa";
			case "por_noche":
				return "detalle_tarifa";
			case "precio":
				return "detalle_tarifa";
			case "precio_adulto":
				return "detalle_tarifa";
			case "precio_nino":
				return "detalle_tarifa";
			case "timespan":
				return "detalle_tarifa";
			case "tipo":
				return "detalle_tarifa";
			default:
				throw new Exception("The select clause is not valid.");
		} //switch
	}

	internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
	{
		//ID_DETALLE_TARIFA -> detalle_tarifa
		sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\." + @"\[id_detalle_tarifa\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "detalle_tarifa") + @"].[id_detalle_tarifa]", RegexOptions.IgnoreCase);

		//ID_TEMPORADA -> detalle_tarifa
		sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\." + @"\[id_temporada\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "detalle_tarifa") + @"].[id_temporada]", RegexOptions.IgnoreCase);

		//ID_TIPO_HAB -> detalle_tarifa
		sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\." + @"\[id_tipo_hab\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "detalle_tarifa") + @"].[id_tipo_hab]", RegexOptions.IgnoreCase);

		//ID_TIPO_TARIFA -> detalle_tarifa
		sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\." + @"\[id_tipo_tarifa\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "detalle_tarifa") + @"].[id_tipo_tarifa]", RegexOptions.IgnoreCase);

		//IMP_INCLUIDO -> detalle_tarifa
		sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\." + @"\[imp_incluido\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "detalle_tarifa") + @"].[imp_incluido]", RegexOptions.IgnoreCase);

		//POR_NOCHE -> detalle_tarifa
		sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\." + @"\[por_noche\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "detalle_tarifa") + @"].[por_noche]", RegexOptions.IgnoreCase);

		//PRECIO -> detalle_tarifa
		sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\." + @"\[precio\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "detalle_tarifa") + @"].[precio]", RegexOptions.IgnoreCase);

		//PRECIO_ADULTO -> detalle_tarifa
		sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\." + @"\[precio_adulto\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "detalle_tarifa") + @"].[precio_adulto]", RegexOptions.IgnoreCase);

		//PRECIO_NINO -> detalle_tarifa
		sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\." + @"\[precio_nino\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "detalle_tarifa") + @"].[precio_nino]", RegexOptions.IgnoreCase);

		//TIMESPAN -> detalle_tarifa
		sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\." + @"\[timespan\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "detalle_tarifa") + @"].[timespan]", RegexOptions.IgnoreCase);

		//TIPO -> detalle_tarifa
		sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\." + @"\[tipo\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "detalle_tarifa") + @"].[tipo]", RegexOptions.IgnoreCase);

		return sql;
	}

	#endregion

	#region Data Access Methods

	public static int DeleteData(Expression<Func<detalle_tarifaQuery, bool>> where)
	{
		return DeleteData(where, new QueryOptimizer(), DomainEntities.GetConnectionString());
	}

	public static int DeleteData(Expression<Func<detalle_tarifaQuery, bool>> where, QueryOptimizer optimizer)
	{
		return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
	}

	public static int DeleteData(Expression<Func<detalle_tarifaQuery, bool>> where, string connectionString)
	{
		return DeleteData(where, new QueryOptimizer(), connectionString);
	}

	public static int DeleteData(Expression<Func<detalle_tarifaQuery, bool>> where, QueryOptimizer optimizer, string connectionString)
	{
		if (optimizer == null) optimizer = new QueryOptimizer();

		using (var connection = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
		using (var dataContext = new System.Data.Linq.DataContext(connection))
		{
			var table = dataContext.GetTable<detalle_tarifaQuery>();
			using (var command = BusinessEntityQuery.GetCommand(dataContext, table, where))
			{
				command.CommandTimeout = 30;

				var parser = LinqSQLParser.Create(command.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
				var selectclause = "SELECT [t0].[ID_DETALLE_TARIFA] INTO #t\r\n";
				selectclause = selectclause + parser.GetFromClause(optimizer) + "\r\n";
				selectclause = selectclause + parser.GetWhereClause() + "\r\n";
			var withNoLock = string.Empty;
			if (optimizer.NoLocking)
				withNoLock = "WITH (NOLOCK) ";
				selectclause += "DELETE [detalle_tarifa] FROM [dbo].[detalle_tarifa] INNER JOIN #t " + withNoLock +
 				 "ON [dbo].[detalle_tarifa].[ID_DETALLE_TARIFA] = #t.[ID_DETALLE_TARIFA]\r\n";
				selectclause += ";select @@rowcount";

				command.CommandText = selectclause;
				dataContext.Connection.Open();
				var startTime = DateTime.Now;
				var returnValue = command.ExecuteScalar();
				var endTime = DateTime.Now;
				optimizer.TotalMilliseconds = (long)endTime.Subtract(startTime).TotalMilliseconds;
				dataContext.Connection.Close();
				return (int)returnValue;
			}
		}
	}

	#region UpdateData methods

	public static int UpdateData(Expression<Func<detalle_tarifaQuery, int>> select, Expression<Func<detalle_tarifaQuery, bool>> where, int newValue)
	{
		return BusinessObjectQuery<detalle_tarifa, detalle_tarifaQuery, int>.UpdateData(select, where, newValue, "detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
	}

	public static int UpdateData(Expression<Func<detalle_tarifaQuery, int?>> select, Expression<Func<detalle_tarifaQuery, bool>> where, int? newValue)
	{
		return BusinessObjectQuery<detalle_tarifa, detalle_tarifaQuery, int?>.UpdateData(select, where, newValue, "detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
	}

	public static int UpdateData(Expression<Func<detalle_tarifaQuery, int>> select, Expression<Func<detalle_tarifaQuery, bool>> where, int newValue, string connectionString)
	{
		return BusinessObjectQuery<detalle_tarifa, detalle_tarifaQuery, int>.UpdateData(select, where, newValue, "detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
	}

	public static int UpdateData(Expression<Func<detalle_tarifaQuery, int?>> select, Expression<Func<detalle_tarifaQuery, bool>> where, int? newValue, string connectionString)
	{
		return BusinessObjectQuery<detalle_tarifa, detalle_tarifaQuery, int?>.UpdateData(select, where, newValue, "detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
	}

	public static int UpdateData(Expression<Func<detalle_tarifaQuery, int>> select, Expression<Func<detalle_tarifaQuery, bool>> where, int newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{
		return BusinessObjectQuery<detalle_tarifa, detalle_tarifaQuery, int>.UpdateData(select, where, newValue, "detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
	}

	public static int UpdateData(Expression<Func<detalle_tarifaQuery, int?>> select, Expression<Func<detalle_tarifaQuery, bool>> where, int? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{
		return BusinessObjectQuery<detalle_tarifa, detalle_tarifaQuery, int?>.UpdateData(select, where, newValue, "detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
	}

	public static int UpdateData(Expression<Func<detalle_tarifaQuery, float>> select, Expression<Func<detalle_tarifaQuery, bool>> where, float newValue)
	{
		return BusinessObjectQuery<detalle_tarifa, detalle_tarifaQuery, float>.UpdateData(select, where, newValue, "detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
	}

	public static int UpdateData(Expression<Func<detalle_tarifaQuery, float?>> select, Expression<Func<detalle_tarifaQuery, bool>> where, float? newValue)
	{
		return BusinessObjectQuery<detalle_tarifa, detalle_tarifaQuery, float?>.UpdateData(select, where, newValue, "detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
	}

	public static int UpdateData(Expression<Func<detalle_tarifaQuery, float>> select, Expression<Func<detalle_tarifaQuery, bool>> where, float newValue, string connectionString)
	{
		return BusinessObjectQuery<detalle_tarifa, detalle_tarifaQuery, float>.UpdateData(select, where, newValue, "detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
	}

	public static int UpdateData(Expression<Func<detalle_tarifaQuery, float?>> select, Expression<Func<detalle_tarifaQuery, bool>> where, float? newValue, string connectionString)
	{
		return BusinessObjectQuery<detalle_tarifa, detalle_tarifaQuery, float?>.UpdateData(select, where, newValue, "detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
	}

	public static int UpdateData(Expression<Func<detalle_tarifaQuery, float>> select, Expression<Func<detalle_tarifaQuery, bool>> where, float newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{
		return BusinessObjectQuery<detalle_tarifa, detalle_tarifaQuery, float>.UpdateData(select, where, newValue, "detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
	}

	public static int UpdateData(Expression<Func<detalle_tarifaQuery, float?>> select, Expression<Func<detalle_tarifaQuery, bool>> where, float? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{
		return BusinessObjectQuery<detalle_tarifa, detalle_tarifaQuery, float?>.UpdateData(select, where, newValue, "detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
	}

	public static int UpdateData(Expression<Func<detalle_tarifaQuery, decimal>> select, Expression<Func<detalle_tarifaQuery, bool>> where, decimal newValue)
	{
		return BusinessObjectQuery<detalle_tarifa, detalle_tarifaQuery, decimal>.UpdateData(select, where, newValue, "detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
	}

	public static int UpdateData(Expression<Func<detalle_tarifaQuery, decimal?>> select, Expression<Func<detalle_tarifaQuery, bool>> where, decimal? newValue)
	{
		return BusinessObjectQuery<detalle_tarifa, detalle_tarifaQuery, decimal?>.UpdateData(select, where, newValue, "detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
	}

	public static int UpdateData(Expression<Func<detalle_tarifaQuery, decimal>> select, Expression<Func<detalle_tarifaQuery, bool>> where, decimal newValue, string connectionString)
	{
		return BusinessObjectQuery<detalle_tarifa, detalle_tarifaQuery, decimal>.UpdateData(select, where, newValue, "detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
	}

	public static int UpdateData(Expression<Func<detalle_tarifaQuery, decimal?>> select, Expression<Func<detalle_tarifaQuery, bool>> where, decimal? newValue, string connectionString)
	{
		return BusinessObjectQuery<detalle_tarifa, detalle_tarifaQuery, decimal?>.UpdateData(select, where, newValue, "detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
	}

	public static int UpdateData(Expression<Func<detalle_tarifaQuery, decimal>> select, Expression<Func<detalle_tarifaQuery, bool>> where, decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{
		return BusinessObjectQuery<detalle_tarifa, detalle_tarifaQuery, decimal>.UpdateData(select, where, newValue, "detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
	}

	public static int UpdateData(Expression<Func<detalle_tarifaQuery, decimal?>> select, Expression<Func<detalle_tarifaQuery, bool>> where, decimal? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{
		return BusinessObjectQuery<detalle_tarifa, detalle_tarifaQuery, decimal?>.UpdateData(select, where, newValue, "detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
	}

	public static int UpdateData(Expression<Func<detalle_tarifaQuery, double>> select, Expression<Func<detalle_tarifaQuery, bool>> where, double newValue)
	{
		return BusinessObjectQuery<detalle_tarifa, detalle_tarifaQuery, double>.UpdateData(select, where, newValue, "detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
	}

	public static int UpdateData(Expression<Func<detalle_tarifaQuery, double?>> select, Expression<Func<detalle_tarifaQuery, bool>> where, double? newValue)
	{
		return BusinessObjectQuery<detalle_tarifa, detalle_tarifaQuery, double?>.UpdateData(select, where, newValue, "detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
	}

	public static int UpdateData(Expression<Func<detalle_tarifaQuery, double>> select, Expression<Func<detalle_tarifaQuery, bool>> where, double newValue, string connectionString)
	{
		return BusinessObjectQuery<detalle_tarifa, detalle_tarifaQuery, double>.UpdateData(select, where, newValue, "detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
	}

	public static int UpdateData(Expression<Func<detalle_tarifaQuery, double?>> select, Expression<Func<detalle_tarifaQuery, bool>> where, double? newValue, string connectionString)
	{
		return BusinessObjectQuery<detalle_tarifa, detalle_tarifaQuery, double?>.UpdateData(select, where, newValue, "detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
	}

	public static int UpdateData(Expression<Func<detalle_tarifaQuery, double>> select, Expression<Func<detalle_tarifaQuery, bool>> where, double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{
		return BusinessObjectQuery<detalle_tarifa, detalle_tarifaQuery, double>.UpdateData(select, where, newValue, "detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
	}

	public static int UpdateData(Expression<Func<detalle_tarifaQuery, double?>> select, Expression<Func<detalle_tarifaQuery, bool>> where, double? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{
		return BusinessObjectQuery<detalle_tarifa, detalle_tarifaQuery, double?>.UpdateData(select, where, newValue, "detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
	}

	public static int UpdateData(Expression<Func<detalle_tarifaQuery, short>> select, Expression<Func<detalle_tarifaQuery, bool>> where, short newValue)
	{
		return BusinessObjectQuery<detalle_tarifa, detalle_tarifaQuery, short>.UpdateData(select, where, newValue, "detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
	}

	public static int UpdateData(Expression<Func<detalle_tarifaQuery, short?>> select, Expression<Func<detalle_tarifaQuery, bool>> where, short? newValue)
	{
		return BusinessObjectQuery<detalle_tarifa, detalle_tarifaQuery, short?>.UpdateData(select, where, newValue, "detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
	}

	public static int UpdateData(Expression<Func<detalle_tarifaQuery, short>> select, Expression<Func<detalle_tarifaQuery, bool>> where, short newValue, string connectionString)
	{
		return BusinessObjectQuery<detalle_tarifa, detalle_tarifaQuery, short>.UpdateData(select, where, newValue, "detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
	}

	public static int UpdateData(Expression<Func<detalle_tarifaQuery, short?>> select, Expression<Func<detalle_tarifaQuery, bool>> where, short? newValue, string connectionString)
	{
		return BusinessObjectQuery<detalle_tarifa, detalle_tarifaQuery, short?>.UpdateData(select, where, newValue, "detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
	}

	public static int UpdateData(Expression<Func<detalle_tarifaQuery, short>> select, Expression<Func<detalle_tarifaQuery, bool>> where, short newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{
		return BusinessObjectQuery<detalle_tarifa, detalle_tarifaQuery, short>.UpdateData(select, where, newValue, "detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
	}

	public static int UpdateData(Expression<Func<detalle_tarifaQuery, short?>> select, Expression<Func<detalle_tarifaQuery, bool>> where, short? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{
		return BusinessObjectQuery<detalle_tarifa, detalle_tarifaQuery, short?>.UpdateData(select, where, newValue, "detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
	}

	public static int UpdateData(Expression<Func<detalle_tarifaQuery, string>> select, Expression<Func<detalle_tarifaQuery, bool>> where, string newValue)
	{
		return BusinessObjectQuery<detalle_tarifa, detalle_tarifaQuery, string>.UpdateData(select, where, newValue, "detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
	}

	public static int UpdateData(Expression<Func<detalle_tarifaQuery, string>> select, Expression<Func<detalle_tarifaQuery, bool>> where, string newValue, string connectionString)
	{
		return BusinessObjectQuery<detalle_tarifa, detalle_tarifaQuery, string>.UpdateData(select, where, newValue, "detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
	}

	public static int UpdateData(Expression<Func<detalle_tarifaQuery, string>> select, Expression<Func<detalle_tarifaQuery, bool>> where, string newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{
		return BusinessObjectQuery<detalle_tarifa, detalle_tarifaQuery, string>.UpdateData(select, where, newValue, "detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
	}

	public static int UpdateData(Expression<Func<detalle_tarifaQuery, DateTime>> select, Expression<Func<detalle_tarifaQuery, bool>> where, DateTime newValue)
	{
		return BusinessObjectQuery<detalle_tarifa, detalle_tarifaQuery, DateTime>.UpdateData(select, where, newValue, "detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
	}

	public static int UpdateData(Expression<Func<detalle_tarifaQuery, DateTime?>> select, Expression<Func<detalle_tarifaQuery, bool>> where, DateTime? newValue)
	{
		return BusinessObjectQuery<detalle_tarifa, detalle_tarifaQuery, DateTime?>.UpdateData(select, where, newValue, "detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
	}

	public static int UpdateData(Expression<Func<detalle_tarifaQuery, DateTime>> select, Expression<Func<detalle_tarifaQuery, bool>> where, DateTime newValue, string connectionString)
	{
		return BusinessObjectQuery<detalle_tarifa, detalle_tarifaQuery, DateTime>.UpdateData(select, where, newValue, "detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
	}

	public static int UpdateData(Expression<Func<detalle_tarifaQuery, DateTime?>> select, Expression<Func<detalle_tarifaQuery, bool>> where, DateTime? newValue, string connectionString)
	{
		return BusinessObjectQuery<detalle_tarifa, detalle_tarifaQuery, DateTime?>.UpdateData(select, where, newValue, "detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
	}

	public static int UpdateData(Expression<Func<detalle_tarifaQuery, DateTime>> select, Expression<Func<detalle_tarifaQuery, bool>> where, DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{
		return BusinessObjectQuery<detalle_tarifa, detalle_tarifaQuery, DateTime>.UpdateData(select, where, newValue, "detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
	}

	public static int UpdateData(Expression<Func<detalle_tarifaQuery, DateTime?>> select, Expression<Func<detalle_tarifaQuery, bool>> where, DateTime? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{
		return BusinessObjectQuery<detalle_tarifa, detalle_tarifaQuery, DateTime?>.UpdateData(select, where, newValue, "detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
	}

	public static int UpdateData(Expression<Func<detalle_tarifaQuery, bool>> select, Expression<Func<detalle_tarifaQuery, bool>> where, bool newValue)
	{
		return BusinessObjectQuery<detalle_tarifa, detalle_tarifaQuery, bool>.UpdateData(select, where, newValue, "detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
	}

	public static int UpdateData(Expression<Func<detalle_tarifaQuery, bool?>> select, Expression<Func<detalle_tarifaQuery, bool>> where, bool? newValue)
	{
		return BusinessObjectQuery<detalle_tarifa, detalle_tarifaQuery, bool?>.UpdateData(select, where, newValue, "detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
	}

	public static int UpdateData(Expression<Func<detalle_tarifaQuery, bool>> select, Expression<Func<detalle_tarifaQuery, bool>> where, bool newValue, string connectionString)
	{
		return BusinessObjectQuery<detalle_tarifa, detalle_tarifaQuery, bool>.UpdateData(select, where, newValue, "detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
	}

	public static int UpdateData(Expression<Func<detalle_tarifaQuery, bool?>> select, Expression<Func<detalle_tarifaQuery, bool>> where, bool? newValue, string connectionString)
	{
		return BusinessObjectQuery<detalle_tarifa, detalle_tarifaQuery, bool?>.UpdateData(select, where, newValue, "detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
	}

	public static int UpdateData(Expression<Func<detalle_tarifaQuery, bool>> select, Expression<Func<detalle_tarifaQuery, bool>> where, bool newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{
		return BusinessObjectQuery<detalle_tarifa, detalle_tarifaQuery, bool>.UpdateData(select, where, newValue, "detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
	}

	public static int UpdateData(Expression<Func<detalle_tarifaQuery, bool?>> select, Expression<Func<detalle_tarifaQuery, bool>> where, bool? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{
		return BusinessObjectQuery<detalle_tarifa, detalle_tarifaQuery, bool?>.UpdateData(select, where, newValue, "detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
	}

	public static int UpdateData(Expression<Func<detalle_tarifaQuery, Guid>> select, Expression<Func<detalle_tarifaQuery, bool>> where, Guid newValue)
	{
		return BusinessObjectQuery<detalle_tarifa, detalle_tarifaQuery, Guid>.UpdateData(select, where, newValue, "detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
	}

	public static int UpdateData(Expression<Func<detalle_tarifaQuery, Guid?>> select, Expression<Func<detalle_tarifaQuery, bool>> where, Guid? newValue)
	{
		return BusinessObjectQuery<detalle_tarifa, detalle_tarifaQuery, Guid?>.UpdateData(select, where, newValue, "detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
	}

	public static int UpdateData(Expression<Func<detalle_tarifaQuery, Guid>> select, Expression<Func<detalle_tarifaQuery, bool>> where, Guid newValue, string connectionString)
	{
		return BusinessObjectQuery<detalle_tarifa, detalle_tarifaQuery, Guid>.UpdateData(select, where, newValue, "detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
	}

	public static int UpdateData(Expression<Func<detalle_tarifaQuery, Guid?>> select, Expression<Func<detalle_tarifaQuery, bool>> where, Guid? newValue, string connectionString)
	{
		return BusinessObjectQuery<detalle_tarifa, detalle_tarifaQuery, Guid?>.UpdateData(select, where, newValue, "detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
	}

	public static int UpdateData(Expression<Func<detalle_tarifaQuery, Guid>> select, Expression<Func<detalle_tarifaQuery, bool>> where, Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{
		return BusinessObjectQuery<detalle_tarifa, detalle_tarifaQuery, Guid>.UpdateData(select, where, newValue, "detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
	}

	public static int UpdateData(Expression<Func<detalle_tarifaQuery, Guid?>> select, Expression<Func<detalle_tarifaQuery, bool>> where, Guid? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{
		return BusinessObjectQuery<detalle_tarifa, detalle_tarifaQuery, Guid?>.UpdateData(select, where, newValue, "detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
	}

	#endregion //UpdateData methods

	internal static string GetDatabaseFieldName(FieldNameConstants field)
	{
		return GetDatabaseFieldName(field.ToString());
	}

	/// <summary>
	/// Returns the name of the database field for entity property specified
	/// </summary>
	internal static string GetDatabaseFieldName(string field)
	{
		switch (field)
		{
			case "ID_DETALLE_TARIFA":
				return "ID_DETALLE_TARIFA";
			case "ID_TEMPORADA":
				return "ID_TEMPORADA";
			case "ID_TIPO_HAB":
				return "ID_TIPO_HAB";
			case "ID_TIPO_TARIFA":
				return "ID_TIPO_TARIFA";
			case "IMP_INCLUIDO":
				return "IMP_INCLUIDO";
			case "POR_NOCHE":
				return "POR_NOCHE";
			case "PRECIO":
				return "PRECIO";
			case "PRECIO_ADULTO":
				return "PRECIO_ADULTO";
			case "PRECIO_NINO":
				return "PRECIO_NINO";
			case "TIMESPAN":
				return "TIMESPAN";
			case "TIPO":
				return "TIPO";
			default:
				return string.Empty;
		}
	}

	#endregion

	#region IEntityWithContext implementation
	
	DomainEntities IEntityWithContext.Context { get; set; }

	/// <summary>
	/// Gets an instance of the metadata for this entity
	/// </summary>
	public static QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.detalle_tarifaMetadata GetMetadata()
	{
		var att = typeof(detalle_tarifa).GetCustomAttributes(typeof(MetadataTypeAttribute), true).FirstOrDefault();
		if (att == null) return null;
		var type = ((MetadataTypeAttribute)att).MetadataClassType;
		if (type == null) return null;
		return (Activator.CreateInstance(type) as QualaRel.Domain.EFDAL.Interfaces.IMetadata) as QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.detalle_tarifaMetadata;
	}

	#endregion

	#region IEquatable<Idetalle_tarifa> Members

	public override bool Equals(object obj)
	{
		if (obj is detalle_tarifa == false)
			return false;

		var compareTo = obj as detalle_tarifa;
		return	(compareTo.ID_DETALLE_TARIFA == this.ID_DETALLE_TARIFA)
			&&	(compareTo.ID_TEMPORADA == this.ID_TEMPORADA)
			&&	(compareTo.ID_TIPO_HAB == this.ID_TIPO_HAB)
			&&	(compareTo.ID_TIPO_TARIFA == this.ID_TIPO_TARIFA)
			&&	(compareTo.IMP_INCLUIDO == this.IMP_INCLUIDO)
			&&	(compareTo.POR_NOCHE == this.POR_NOCHE)
			&&	(compareTo.PRECIO == this.PRECIO)
			&&	(compareTo.PRECIO_ADULTO == this.PRECIO_ADULTO)
			&&	(compareTo.PRECIO_NINO == this.PRECIO_NINO)
			&&	(compareTo.TIMESPAN == this.TIMESPAN)
			&&	(compareTo.TIPO == this.TIPO);
	}

	public override int GetHashCode()
	{
		return base.GetHashCode();
	}

	bool System.IEquatable<QualaRel.Domain.EFDAL.Interfaces.Entity.Idetalle_tarifa>.Equals(QualaRel.Domain.EFDAL.Interfaces.Entity.Idetalle_tarifa other)
	{
		return this.Equals(other);
	}

	#endregion

	#region IDataErrorInfo Members

	string System.ComponentModel.IDataErrorInfo.Error
	{
		get { return this.GetObjectDataErrorInfo(); }
	}

	string System.ComponentModel.IDataErrorInfo.this[string columnName]
	{
		get
		{
			if (string.IsNullOrEmpty(columnName))
				return string.Empty;
			//Field Level validation - Allows an entity to override default field level validation behavior
			var error = this.GetObjectPropertyDataErrorInfo(columnName);
			if (string.IsNullOrEmpty(error))
			{
				//Field Level validation - Executes rules specified by the nHydrate model
				switch (columnName.ToLower())
				{
					case "imp_incluido":
						if (string.IsNullOrEmpty(this.IMP_INCLUIDO) || (string.IsNullOrEmpty(this.IMP_INCLUIDO.Trim())))
							error = "IMP_INCLUIDO is required!";
						break;

					case "por_noche":
						if (string.IsNullOrEmpty(this.POR_NOCHE) || (string.IsNullOrEmpty(this.POR_NOCHE.Trim())))
							error = "POR_NOCHE is required!";
						break;
				} //switch
			} //if
			return error;
		}
	} //this[]
	#endregion		
}
}
