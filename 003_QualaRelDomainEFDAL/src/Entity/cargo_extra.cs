#pragma warning disable 1591

using System;
using System.Linq;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;
using nHydrate.EFCore.Attributes;

namespace QualaRel.Domain.EFDAL.Entity
{
	#region cargo_extra
	
	/// <summary>
	///  The object class for the cargo_extra.
	/// <para>Table: dbo.cargo_extra</para>
	/// </summary>
	[EntityMetadata("cargo_extra", false, false, false, false, "", true, false, false, "dbo")]
	[global::System.ComponentModel.DataAnnotations.MetadataType(typeof(Interfaces.Entity.Metadata.cargo_extraMetadata))]
	[global::System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator","5.1.2")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="QualaRel.Domain.EFDAL.Entity", Name="cargo_extra")]
	[nHydrate.EFCore.Attributes.FieldNameConstantsAttribute(typeof(cargo_extra.FieldNameConstants))]
	[global::System.Serializable()]
	public class cargo_extra : nHydrate.EFCore.DataAccess.NHEntityObject, nHydrate.EFCore.DataAccess.IBusinessObject, nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, nHydrate.EFCore.DataAccess.INHEntityObject, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging, IEntityWithContext, System.ComponentModel.IDataErrorInfo, Interfaces.Entity.Icargo_extra, System.ICloneable, System.IEquatable<Interfaces.Entity.Icargo_extra>
	{
	
		#region Class Methods

		protected string _dESCRIPCION = default(string);
		protected int _iD_CARGO_EXTRA = default(int);
		protected int? _iD_TIPO_CARGO_EXTRA = default(int?);
		protected decimal _iMPUESTO = default(decimal);
		protected string _nOMBRE = default(string);
		protected decimal _pRECIO = default(decimal);
		protected decimal _pRECIO_FINAL = default(decimal);
		protected System.DateTime? _tIMESPAN = default(System.DateTime?);
		protected nHydrate.EFCore.DataAccess.IPrimaryKey _primaryKey;
		private DomainEntities _internalContext;
		#endregion
		
		public cargo_extra()
		{
		}
		
		#region Primitive Properties
	
		/// <summary>
		/// Database Mapping: [dbo].[cargo_extra].[DESCRIPCION]
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Browsable(true)]
		[global::System.ComponentModel.DisplayName("DESCRIPCION")]
		public virtual string DESCRIPCION
		{
			get
			{
				return _dESCRIPCION;
			}
			set
			{
				#if (!UseSimpleLengthCheck)
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.DESCRIPCION)) throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "cargo_extra.DESCRIPCION", GetMaxLength(FieldNameConstants.DESCRIPCION)));
				#endif
				if (value == _dESCRIPCION) return;
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "DESCRIPCION");
				if (e.Cancel) return;
				ReportPropertyChanging("DESCRIPCION");
				_dESCRIPCION = e.Value;
				ReportPropertyChanged("DESCRIPCION");
			}
		}
		
		/// <summary>
		/// Database Mapping: [dbo].[cargo_extra].[ID_CARGO_EXTRA]
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.KeyAttribute()]
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[ReadOnly(true)]
		[Browsable(true)]
		[global::System.ComponentModel.DisplayName("ID_CARGO_EXTRA")]
		public virtual int ID_CARGO_EXTRA
		{
			get
			{
				return _iD_CARGO_EXTRA;
			}
			set
			{
				if (value == _iD_CARGO_EXTRA) return;
				ReportPropertyChanging("ID_CARGO_EXTRA");
				_iD_CARGO_EXTRA = value;
				ReportPropertyChanged("ID_CARGO_EXTRA");
			}
		}
		
		/// <summary>
		/// Database Mapping: [dbo].[cargo_extra].[ID_TIPO_CARGO_EXTRA]
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Browsable(true)]
		[global::System.ComponentModel.DisplayName("ID_TIPO_CARGO_EXTRA")]
		public virtual int? ID_TIPO_CARGO_EXTRA
		{
			get
			{
				return _iD_TIPO_CARGO_EXTRA;
			}
			set
			{
				if (value == _iD_TIPO_CARGO_EXTRA) return;
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<int?>(value, "ID_TIPO_CARGO_EXTRA");
				if (e.Cancel) return;
				ReportPropertyChanging("ID_TIPO_CARGO_EXTRA");
				_iD_TIPO_CARGO_EXTRA = e.Value;
				ReportPropertyChanged("ID_TIPO_CARGO_EXTRA");
			}
		}
		
		/// <summary>
		/// Database Mapping: [dbo].[cargo_extra].[IMPUESTO]
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Browsable(true)]
		[global::System.ComponentModel.DisplayName("IMPUESTO")]
		public virtual decimal IMPUESTO
		{
			get
			{
				return _iMPUESTO;
			}
			set
			{
				if (value == _iMPUESTO) return;
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "IMPUESTO");
				if (e.Cancel) return;
				ReportPropertyChanging("IMPUESTO");
				_iMPUESTO = e.Value;
				ReportPropertyChanged("IMPUESTO");
			}
		}
		
		/// <summary>
		/// Database Mapping: [dbo].[cargo_extra].[NOMBRE]
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Browsable(true)]
		[global::System.ComponentModel.DisplayName("NOMBRE")]
		public virtual string NOMBRE
		{
			get
			{
				return _nOMBRE;
			}
			set
			{
				#if (!UseSimpleLengthCheck)
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.NOMBRE)) throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "cargo_extra.NOMBRE", GetMaxLength(FieldNameConstants.NOMBRE)));
				#endif
				if (value == _nOMBRE) return;
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "NOMBRE");
				if (e.Cancel) return;
				ReportPropertyChanging("NOMBRE");
				_nOMBRE = e.Value;
				ReportPropertyChanged("NOMBRE");
			}
		}
		
		/// <summary>
		/// Database Mapping: [dbo].[cargo_extra].[PRECIO]
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Browsable(true)]
		[global::System.ComponentModel.DisplayName("PRECIO")]
		public virtual decimal PRECIO
		{
			get
			{
				return _pRECIO;
			}
			set
			{
				if (value == _pRECIO) return;
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "PRECIO");
				if (e.Cancel) return;
				ReportPropertyChanging("PRECIO");
				_pRECIO = e.Value;
				ReportPropertyChanged("PRECIO");
			}
		}
		
		/// <summary>
		/// Database Mapping: [dbo].[cargo_extra].[PRECIO_FINAL]
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Browsable(true)]
		[global::System.ComponentModel.DisplayName("PRECIO_FINAL")]
		public virtual decimal PRECIO_FINAL
		{
			get
			{
				return _pRECIO_FINAL;
			}
			set
			{
				if (value == _pRECIO_FINAL) return;
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "PRECIO_FINAL");
				if (e.Cancel) return;
				ReportPropertyChanging("PRECIO_FINAL");
				_pRECIO_FINAL = e.Value;
				ReportPropertyChanged("PRECIO_FINAL");
			}
		}
		
		/// <summary>
		/// Database Mapping: [dbo].[cargo_extra].[TIMESPAN]
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Browsable(true)]
		[global::System.ComponentModel.DisplayName("TIMESPAN")]
		public virtual System.DateTime? TIMESPAN
		{
			get
			{
				return _tIMESPAN;
			}
			set
			{
				if (((System.DateTime?)value) != null)
				{
					if (((System.DateTime?)value) < GlobalValues.MIN_DATETIME) throw new global::System.Exception("The DateTime value 'TIMESPAN' (" + ((System.DateTime?)value).Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				}
				if (((System.DateTime?)value) != null)
				{
					if (((System.DateTime?)value) > GlobalValues.MAX_DATETIME) throw new global::System.Exception("The DateTime value 'TIMESPAN' (" + ((System.DateTime?)value).Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				}
				if (value == _tIMESPAN) return;
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<System.DateTime?>(value, "TIMESPAN");
				if (e.Cancel) return;
				ReportPropertyChanging("TIMESPAN");
				_tIMESPAN = e.Value;
				ReportPropertyChanged("TIMESPAN");
			}
		}
	
		#endregion
		
		#region Intrinsic Properties
		
		/// <summary>
		/// This function returns the maximum length for the specifed field, returning int.MaxValue for unlimited and 0 for fields with an unknown length
		/// </summary>
		/// <param name="field">The field</param>
		/// <returns>The length</returns>
		public static int GetMaxLength(FieldNameConstants field)
		{
			switch (field)
			{
				case FieldNameConstants.DESCRIPCION: return int.MaxValue;
				case FieldNameConstants.ID_CARGO_EXTRA: return 0;
				case FieldNameConstants.ID_TIPO_CARGO_EXTRA: return 0;
				case FieldNameConstants.IMPUESTO: return 0;
				case FieldNameConstants.NOMBRE: return 100;
				case FieldNameConstants.PRECIO: return 0;
				case FieldNameConstants.PRECIO_FINAL: return 0;
				case FieldNameConstants.TIMESPAN: return 0;
				default: return 0;
			}
		}
		
		int nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetMaxLength(Enum field) { return GetMaxLength((FieldNameConstants)field); }

		/// <summary>
		/// Gets Enum type for field name constants
		/// </summary>
		/// <returns>The enum type cast as a base type</returns>
		Type nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldNameConstants() { return typeof(FieldNameConstants); }

		/// <summary>
		/// Returns the field data type
		/// </summary>
		/// <param name="field">The field to check</param>
		/// <returns>The type</returns>
		public static Type GetFieldType(FieldNameConstants field)
		{
			if (field.GetType() != typeof(FieldNameConstants)) throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + typeof(Entity.cargo_extra).ToString() + ".FieldNameConstants'.");
			switch (field)
			{
				case FieldNameConstants.DESCRIPCION: return typeof(string);
				case FieldNameConstants.ID_CARGO_EXTRA: return typeof(int);
				case FieldNameConstants.ID_TIPO_CARGO_EXTRA: return typeof(int?);
				case FieldNameConstants.IMPUESTO: return typeof(decimal);
				case FieldNameConstants.NOMBRE: return typeof(string);
				case FieldNameConstants.PRECIO: return typeof(decimal);
				case FieldNameConstants.PRECIO_FINAL: return typeof(decimal);
				case FieldNameConstants.TIMESPAN: return typeof(System.DateTime?);
				default: return null;
			}
		}
		
		Type nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldType(Enum field)
		{
			if (field.GetType() != typeof(FieldNameConstants)) throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + typeof(Entity.cargo_extra).ToString() + ".FieldNameConstants'.");
			return cargo_extra.GetFieldType((FieldNameConstants)field);
		}
		
		object nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(Enum field) { return ((nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject)this).GetValue(field, null); }

		object nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(Enum field, object defaultValue)
		{
			if (field.GetType() != typeof(FieldNameConstants)) throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			return ((Entity.cargo_extra)this).GetValue((FieldNameConstants)field, defaultValue);
		}

		void nHydrate.EFCore.DataAccess.IBusinessObject.SetValue(Enum field, object newValue)
		{
			if (field.GetType() != typeof(FieldNameConstants)) throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			((Entity.cargo_extra)this).SetValue((FieldNameConstants)field, newValue);
		}

		nHydrate.EFCore.DataAccess.IPrimaryKey nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.PrimaryKey { get { return null; } }

		[Browsable(false)]
		public virtual bool IsParented { get { return EntityState != global::System.Data.EntityState.Detached; } }

		/// <summary>
		/// This function clones all the values to a new object instance
		/// </summary>
		public virtual object Clone()
		{
			return Clone((Interfaces.Entity.Icargo_extra)this);
		}
		
		/// <summary>
		/// This function clones all the values to a new object instance and resets the Id and key field(s)
		/// </summary>
		public virtual object CloneAsNew()
		{
			var newCopy = Clone((Interfaces.Entity.Icargo_extra)this);
			newCopy._iD_CARGO_EXTRA = 0;
			return newCopy;
		}
		
		/// <summary>
		/// This function clones all the scalar values to a new object instance
		/// </summary>
		public static cargo_extra Clone(Interfaces.Entity.Icargo_extra item)
		{
			var newItem = new cargo_extra();
			newItem.DESCRIPCION = item.DESCRIPCION;
			newItem.ID_CARGO_EXTRA = item.ID_CARGO_EXTRA;
			newItem.ID_TIPO_CARGO_EXTRA = item.ID_TIPO_CARGO_EXTRA;
			newItem.IMPUESTO = item.IMPUESTO;
			newItem.NOMBRE = item.NOMBRE;
			newItem.PRECIO = item.PRECIO;
			newItem.PRECIO_FINAL = item.PRECIO_FINAL;
			newItem.TIMESPAN = item.TIMESPAN;
			return newItem;
		}

		public override bool IsEquivalent(nHydrate.EFCore.DataAccess.INHEntityObject item)
		{
			return this.Equals(item as Interfaces.Entity.Icargo_extra);
		}
		/// <summary>
		/// Returns the value of a field
		/// </summary>
		/// <param name="field">The field</param>
		/// <returns>The value</returns>
		public object GetValue(FieldNameConstants field)
		{
			return GetValue(field, null);
		}
		
		/// <summary>
		/// Returns the value of a field
		/// </summary>
		/// <param name="field">The field</param>
		/// <param name="defaultValue">The value to return if null</param>
		/// <returns>The value</returns>
		public object GetValue(FieldNameConstants field, object defaultValue)
		{
			switch (field)
			{
				case FieldNameConstants.DESCRIPCION: return ((this.DESCRIPCION != null) ? this.DESCRIPCION : defaultValue);
				case FieldNameConstants.ID_CARGO_EXTRA: return this.ID_CARGO_EXTRA;
				case FieldNameConstants.ID_TIPO_CARGO_EXTRA: return ((this.ID_TIPO_CARGO_EXTRA != null) ? this.ID_TIPO_CARGO_EXTRA : defaultValue);
				case FieldNameConstants.IMPUESTO: return this.IMPUESTO;
				case FieldNameConstants.NOMBRE: return this.NOMBRE;
				case FieldNameConstants.PRECIO: return this.PRECIO;
				case FieldNameConstants.PRECIO_FINAL: return this.PRECIO_FINAL;
				case FieldNameConstants.TIMESPAN: return ((this.TIMESPAN != null) ? this.TIMESPAN : defaultValue);
				default: throw new Exception("Field '" + field.ToString() + "' not found!");
			}
		}
		
		public virtual void SetValue(FieldNameConstants field, object newValue)
		{
			this.SetValue(field, newValue, false);
		}
		
		/// <summary>
		/// Sets the value of a field
		/// </summary>
		/// <param name="field">The field</param>
		/// <param name="newValue">The value</param>
		/// <param name="fixLength">If true, the value will be trimmed to max length if too long</param>
		public virtual void SetValue(FieldNameConstants field, object newValue, bool fixLength)
		{
			switch (field)
			{
				case FieldNameConstants.DESCRIPCION: DESCRIPCION = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field)); break;
				case FieldNameConstants.ID_CARGO_EXTRA: throw new Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
				case FieldNameConstants.ID_TIPO_CARGO_EXTRA: ID_TIPO_CARGO_EXTRA = GlobalValues.SetValueHelperIntNullableInternal(newValue); break;
				case FieldNameConstants.IMPUESTO: 
					if(newValue == null) throw new Exception("Field 'IMPUESTO' does not allow null values!");
					else if (newValue is string) IMPUESTO = decimal.Parse((string)newValue);
					else if (!(newValue is decimal)) IMPUESTO = decimal.Parse(newValue.ToString());
					else if (newValue is nHydrate.EFCore.DataAccess.IBusinessObject) throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					else IMPUESTO = (decimal)newValue;
					break;
				case FieldNameConstants.NOMBRE: NOMBRE = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field)); break;
				case FieldNameConstants.PRECIO: 
					if(newValue == null) throw new Exception("Field 'PRECIO' does not allow null values!");
					else if (newValue is string) PRECIO = decimal.Parse((string)newValue);
					else if (!(newValue is decimal)) PRECIO = decimal.Parse(newValue.ToString());
					else if (newValue is nHydrate.EFCore.DataAccess.IBusinessObject) throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					else PRECIO = (decimal)newValue;
					break;
				case FieldNameConstants.PRECIO_FINAL: 
					if(newValue == null) throw new Exception("Field 'PRECIO_FINAL' does not allow null values!");
					else if (newValue is string) PRECIO_FINAL = decimal.Parse((string)newValue);
					else if (!(newValue is decimal)) PRECIO_FINAL = decimal.Parse(newValue.ToString());
					else if (newValue is nHydrate.EFCore.DataAccess.IBusinessObject) throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					else PRECIO_FINAL = (decimal)newValue;
					break;
				case FieldNameConstants.TIMESPAN: TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue); break;
				default: throw new Exception("Field '" + field.ToString() + "' not found!");
			}
		}
	
		#endregion

		#region Relationship Properties		

		/// <summary>
		/// Represents the child relationship 'FK_Ancia_cargo_extra_fk1_estancia_cargo_extra_cargo_extra'
		/// </summary>
		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Ancia_cargo_extra_fk1_estancia_cargo_extra_cargo_extra", "Ancia_cargo_extra_fk1estancia_cargo_extraList")]
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<estancia_cargo_extra> Ancia_cargo_extra_fk1estancia_cargo_extraList
		{
			get
			{
				var item = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<estancia_cargo_extra>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_cargo_extra_fk1_estancia_cargo_extra_cargo_extra", "Ancia_cargo_extra_fk1estancia_cargo_extraList");
				if (!item.IsLoaded && !(EntityState == System.Data.EntityState.Added || EntityState == System.Data.EntityState.Detached)) item.Load();
				return item;
			}
		}	
		System.Collections.Generic.ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_cargo_extra> Interfaces.Entity.Icargo_extra.Ancia_cargo_extra_fk1estancia_cargo_extraList { get { return new System.Collections.Generic.List<QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_cargo_extra>(this.Ancia_cargo_extra_fk1estancia_cargo_extraList); } }
		
		/// <summary>
		/// Represents the child relationship 'FK_Ancia_cargo_extra_fk1_new_reserva_cargo_extra_cargo_extra'
		/// </summary>
		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Ancia_cargo_extra_fk1_new_reserva_cargo_extra_cargo_extra", "Ancia_cargo_extra_fk1_newreserva_cargo_extraList")]
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<reserva_cargo_extra> Ancia_cargo_extra_fk1_newreserva_cargo_extraList
		{
			get
			{
				var item = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<reserva_cargo_extra>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_cargo_extra_fk1_new_reserva_cargo_extra_cargo_extra", "Ancia_cargo_extra_fk1_newreserva_cargo_extraList");
				if (!item.IsLoaded && !(EntityState == System.Data.EntityState.Added || EntityState == System.Data.EntityState.Detached)) item.Load();
				return item;
			}
		}	
		System.Collections.Generic.ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_cargo_extra> Interfaces.Entity.Icargo_extra.Ancia_cargo_extra_fk1_newreserva_cargo_extraList { get { return new System.Collections.Generic.List<QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_cargo_extra>(this.Ancia_cargo_extra_fk1_newreserva_cargo_extraList); } }
		
		/// <summary>
		/// Represents the parent relationship 'FK_Go_extra_fk_cargo_extra_tipo_cargo_extra'
		/// </summary>
		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Go_extra_fk_cargo_extra_tipo_cargo_extra", "Go_extra_fktipo_cargo_extra")]
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		public virtual tipo_cargo_extra Go_extra_fktipo_cargo_extra
		{
			get
			{
				var item = this.Go_extra_fktipo_cargo_extraReference;
				if (!item.IsLoaded && !(EntityState == System.Data.EntityState.Added || EntityState == System.Data.EntityState.Detached)) item.Load();
				return item.Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tipo_cargo_extra>("QualaRel.Domain.EFDAL.Entity.FK_Go_extra_fk_cargo_extra_tipo_cargo_extra", "Go_extra_fktipo_cargo_extra").Value = value;
			}
		}
		
		/// <summary>
		/// Represents the related entity reference.
		/// </summary>
		[Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<tipo_cargo_extra> Go_extra_fktipo_cargo_extraReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tipo_cargo_extra>("QualaRel.Domain.EFDAL.Entity.FK_Go_extra_fk_cargo_extra_tipo_cargo_extra", "Go_extra_fktipo_cargo_extra");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tipo_cargo_extra>("QualaRel.Domain.EFDAL.Entity.FK_Go_extra_fk_cargo_extra_tipo_cargo_extra", "Go_extra_fktipo_cargo_extra", value);
				}
			}
		}
		QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_cargo_extra Interfaces.Entity.Icargo_extra.Go_extra_fktipo_cargo_extra 
		{
			get { return this.Go_extra_fktipo_cargo_extra; }
			set { this.Go_extra_fktipo_cargo_extra = (tipo_cargo_extra)value; }
		}
		#endregion
	
		#region Metadata Properties

		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			switch (alias.ToLower())
			{
				case "descripcion": return "descripcion";
				case "id_cargo_extra": return "id_cargo_extra";
				case "id_tipo_cargo_extra": return "id_tipo_cargo_extra";
				case "impuesto": return "impuesto";
				case "nombre": return "nombre";
				case "precio": return "precio";
				case "precio_final": return "precio_final";
				case "timespan": return "timespan";
				default: throw new Exception("The select clause is not valid.");
			}
		}
		
		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			switch (alias.ToLower())
			{
				case "descripcion": return "cargo_extra";
				case "id_cargo_extra": return "cargo_extra";
				case "id_tipo_cargo_extra": return "cargo_extra";
				case "impuesto": return "cargo_extra";
				case "nombre": return "cargo_extra";
				case "precio": return "cargo_extra";
				case "precio_final": return "cargo_extra";
				case "timespan": return "cargo_extra";
				default: throw new Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			switch (field.ToLower())
			{
				case "descripcion": return "cargo_extra";
				case "id_cargo_extra": return "cargo_extra";
				case "id_tipo_cargo_extra": return "cargo_extra";
				case "impuesto": return "cargo_extra";
				case "nombre": return "cargo_extra";
				case "precio": return "cargo_extra";
				case "precio_final": return "cargo_extra";
				case "timespan": return "cargo_extra";
				default: throw new Exception("The select clause is not valid.");
			}
		}

		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[descripcion\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cargo_extra") + "].[descripcion]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_cargo_extra\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cargo_extra") + "].[id_cargo_extra]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_tipo_cargo_extra\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cargo_extra") + "].[id_tipo_cargo_extra]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[impuesto\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cargo_extra") + "].[impuesto]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[nombre\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cargo_extra") + "].[nombre]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[precio\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cargo_extra") + "].[precio]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[precio_final\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cargo_extra") + "].[precio_final]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cargo_extra") + "].[timespan]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			return sql;	
		}
		
		public static int DeleteData(System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool>> where)
		{
			return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), DomainEntities.GetConnectionString());
		}

		public static int DeleteData(System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
		{
			return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}
				
		public static int DeleteData(System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool>> where, string connectionString)
		{
			return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), connectionString);
		}
				
		public static int DeleteData(System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
		{
			if (optimizer == null) optimizer = new nHydrate.EFCore.DataAccess.QueryOptimizer();
			using (var cn = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			using (var ctx = new System.Data.Linq.DataContext(cn))
			{
				//Get a table against which to query.
				var _table1 = ctx.GetTable<cargo_extraQuery>();
				using (var _cmd1 = nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand(ctx, _table1, where))
				{
					_cmd1.CommandTimeout = 30;
					var parser = LinqSQLParser.Create(_cmd1.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
					var sql = "SELECT [t0].[ID_CARGO_EXTRA] INTO #t\r\n";
					sql += parser.GetFromClause(optimizer) + "\r\n";
					sql += parser.GetWhereClause();
					sql += "\r\n";
					var withLock = string.Empty;
					if (optimizer.NoLocking == true) withLock = "WITH (NOLOCK) ";
					sql += "DELETE [cargo_extra] FROM [dbo].[cargo_extra] INNER JOIN #t " + withLock + "ON [dbo].[cargo_extra].[ID_CARGO_EXTRA] = #t.[ID_CARGO_EXTRA]\r\n";
					sql += ";select @@rowcount";
					_cmd1.CommandText = sql;
					ctx.Connection.Open();

					var startTicks = System.DateTime.Now;
					var retval = (int)_cmd1.ExecuteScalar();
					var endTicks = System.DateTime.Now;
					optimizer.TotalMilliseconds = (long)(endTicks.Subtract(startTicks)).TotalMilliseconds;
					ctx.Connection.Close();
					return retval;
				}
			}
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<cargo_extraQuery, int>> select, System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool>> where, int newValue)
		{
			return BusinessObjectQuery<cargo_extra, cargo_extraQuery, int>.UpdateData(select, where, newValue, "cargo_extra", GetDatabaseFieldName, false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<cargo_extraQuery, int?>> select, System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool>> where, int? newValue)
		{
			return BusinessObjectQuery<cargo_extra, cargo_extraQuery, int?>.UpdateData(select, where, newValue, "cargo_extra", GetDatabaseFieldName, false);
		}
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cargo_extraQuery, int>> select, System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool>> where, int newValue, string connectionString)
		{
			return BusinessObjectQuery<cargo_extra, cargo_extraQuery, int>.UpdateData(select, where, newValue, "cargo_extra", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<cargo_extraQuery, int?>> select, System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool>> where, int? newValue, string connectionString)
		{
			return BusinessObjectQuery<cargo_extra, cargo_extraQuery, int?>.UpdateData(select, where, newValue, "cargo_extra", GetDatabaseFieldName, false, connectionString);
		}
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cargo_extraQuery, int>> select, System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool>> where, int newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cargo_extra, cargo_extraQuery, int>.UpdateData(select, where, newValue, "cargo_extra", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<cargo_extraQuery, int?>> select, System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool>> where, int? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cargo_extra, cargo_extraQuery, int?>.UpdateData(select, where, newValue, "cargo_extra", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<cargo_extraQuery, float>> select, System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool>> where, float newValue)
		{
			return BusinessObjectQuery<cargo_extra, cargo_extraQuery, float>.UpdateData(select, where, newValue, "cargo_extra", GetDatabaseFieldName, false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<cargo_extraQuery, float?>> select, System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool>> where, float? newValue)
		{
			return BusinessObjectQuery<cargo_extra, cargo_extraQuery, float?>.UpdateData(select, where, newValue, "cargo_extra", GetDatabaseFieldName, false);
		}
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cargo_extraQuery, float>> select, System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool>> where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<cargo_extra, cargo_extraQuery, float>.UpdateData(select, where, newValue, "cargo_extra", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<cargo_extraQuery, float?>> select, System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool>> where, float? newValue, string connectionString)
		{
			return BusinessObjectQuery<cargo_extra, cargo_extraQuery, float?>.UpdateData(select, where, newValue, "cargo_extra", GetDatabaseFieldName, false, connectionString);
		}
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cargo_extraQuery, float>> select, System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool>> where, float newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cargo_extra, cargo_extraQuery, float>.UpdateData(select, where, newValue, "cargo_extra", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<cargo_extraQuery, float?>> select, System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool>> where, float? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cargo_extra, cargo_extraQuery, float?>.UpdateData(select, where, newValue, "cargo_extra", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<cargo_extraQuery, decimal>> select, System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool>> where, decimal newValue)
		{
			return BusinessObjectQuery<cargo_extra, cargo_extraQuery, decimal>.UpdateData(select, where, newValue, "cargo_extra", GetDatabaseFieldName, false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<cargo_extraQuery, decimal?>> select, System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool>> where, decimal? newValue)
		{
			return BusinessObjectQuery<cargo_extra, cargo_extraQuery, decimal?>.UpdateData(select, where, newValue, "cargo_extra", GetDatabaseFieldName, false);
		}
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cargo_extraQuery, decimal>> select, System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool>> where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<cargo_extra, cargo_extraQuery, decimal>.UpdateData(select, where, newValue, "cargo_extra", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<cargo_extraQuery, decimal?>> select, System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool>> where, decimal? newValue, string connectionString)
		{
			return BusinessObjectQuery<cargo_extra, cargo_extraQuery, decimal?>.UpdateData(select, where, newValue, "cargo_extra", GetDatabaseFieldName, false, connectionString);
		}
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cargo_extraQuery, decimal>> select, System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool>> where, decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cargo_extra, cargo_extraQuery, decimal>.UpdateData(select, where, newValue, "cargo_extra", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<cargo_extraQuery, decimal?>> select, System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool>> where, decimal? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cargo_extra, cargo_extraQuery, decimal?>.UpdateData(select, where, newValue, "cargo_extra", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<cargo_extraQuery, double>> select, System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool>> where, double newValue)
		{
			return BusinessObjectQuery<cargo_extra, cargo_extraQuery, double>.UpdateData(select, where, newValue, "cargo_extra", GetDatabaseFieldName, false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<cargo_extraQuery, double?>> select, System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool>> where, double? newValue)
		{
			return BusinessObjectQuery<cargo_extra, cargo_extraQuery, double?>.UpdateData(select, where, newValue, "cargo_extra", GetDatabaseFieldName, false);
		}
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cargo_extraQuery, double>> select, System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool>> where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<cargo_extra, cargo_extraQuery, double>.UpdateData(select, where, newValue, "cargo_extra", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<cargo_extraQuery, double?>> select, System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool>> where, double? newValue, string connectionString)
		{
			return BusinessObjectQuery<cargo_extra, cargo_extraQuery, double?>.UpdateData(select, where, newValue, "cargo_extra", GetDatabaseFieldName, false, connectionString);
		}
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cargo_extraQuery, double>> select, System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool>> where, double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cargo_extra, cargo_extraQuery, double>.UpdateData(select, where, newValue, "cargo_extra", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<cargo_extraQuery, double?>> select, System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool>> where, double? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cargo_extra, cargo_extraQuery, double?>.UpdateData(select, where, newValue, "cargo_extra", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<cargo_extraQuery, Int16>> select, System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool>> where, Int16 newValue)
		{
			return BusinessObjectQuery<cargo_extra, cargo_extraQuery, Int16>.UpdateData(select, where, newValue, "cargo_extra", GetDatabaseFieldName, false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<cargo_extraQuery, Int16?>> select, System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool>> where, Int16? newValue)
		{
			return BusinessObjectQuery<cargo_extra, cargo_extraQuery, Int16?>.UpdateData(select, where, newValue, "cargo_extra", GetDatabaseFieldName, false);
		}
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cargo_extraQuery, Int16>> select, System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool>> where, Int16 newValue, string connectionString)
		{
			return BusinessObjectQuery<cargo_extra, cargo_extraQuery, Int16>.UpdateData(select, where, newValue, "cargo_extra", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<cargo_extraQuery, Int16?>> select, System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool>> where, Int16? newValue, string connectionString)
		{
			return BusinessObjectQuery<cargo_extra, cargo_extraQuery, Int16?>.UpdateData(select, where, newValue, "cargo_extra", GetDatabaseFieldName, false, connectionString);
		}
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cargo_extraQuery, Int16>> select, System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool>> where, Int16 newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cargo_extra, cargo_extraQuery, Int16>.UpdateData(select, where, newValue, "cargo_extra", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<cargo_extraQuery, Int16?>> select, System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool>> where, Int16? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cargo_extra, cargo_extraQuery, Int16?>.UpdateData(select, where, newValue, "cargo_extra", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<cargo_extraQuery, string>> select, System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool>> where, string newValue)
		{
			return BusinessObjectQuery<cargo_extra, cargo_extraQuery, string>.UpdateData(select, where, newValue, "cargo_extra", GetDatabaseFieldName, false);
		}
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cargo_extraQuery, string>> select, System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool>> where, string newValue, string connectionString)
		{
			return BusinessObjectQuery<cargo_extra, cargo_extraQuery, string>.UpdateData(select, where, newValue, "cargo_extra", GetDatabaseFieldName, false, connectionString);
		}
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cargo_extraQuery, string>> select, System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool>> where, string newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cargo_extra, cargo_extraQuery, string>.UpdateData(select, where, newValue, "cargo_extra", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<cargo_extraQuery, DateTime>> select, System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool>> where, DateTime newValue)
		{
			return BusinessObjectQuery<cargo_extra, cargo_extraQuery, DateTime>.UpdateData(select, where, newValue, "cargo_extra", GetDatabaseFieldName, false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<cargo_extraQuery, DateTime?>> select, System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool>> where, DateTime? newValue)
		{
			return BusinessObjectQuery<cargo_extra, cargo_extraQuery, DateTime?>.UpdateData(select, where, newValue, "cargo_extra", GetDatabaseFieldName, false);
		}
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cargo_extraQuery, DateTime>> select, System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool>> where, DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<cargo_extra, cargo_extraQuery, DateTime>.UpdateData(select, where, newValue, "cargo_extra", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<cargo_extraQuery, DateTime?>> select, System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool>> where, DateTime? newValue, string connectionString)
		{
			return BusinessObjectQuery<cargo_extra, cargo_extraQuery, DateTime?>.UpdateData(select, where, newValue, "cargo_extra", GetDatabaseFieldName, false, connectionString);
		}
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cargo_extraQuery, DateTime>> select, System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool>> where, DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cargo_extra, cargo_extraQuery, DateTime>.UpdateData(select, where, newValue, "cargo_extra", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<cargo_extraQuery, DateTime?>> select, System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool>> where, DateTime? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cargo_extra, cargo_extraQuery, DateTime?>.UpdateData(select, where, newValue, "cargo_extra", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool>> select, System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool>> where, bool newValue)
		{
			return BusinessObjectQuery<cargo_extra, cargo_extraQuery, bool>.UpdateData(select, where, newValue, "cargo_extra", GetDatabaseFieldName, false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool?>> select, System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool>> where, bool? newValue)
		{
			return BusinessObjectQuery<cargo_extra, cargo_extraQuery, bool?>.UpdateData(select, where, newValue, "cargo_extra", GetDatabaseFieldName, false);
		}
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool>> select, System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool>> where, bool newValue, string connectionString)
		{
			return BusinessObjectQuery<cargo_extra, cargo_extraQuery, bool>.UpdateData(select, where, newValue, "cargo_extra", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool?>> select, System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool>> where, bool? newValue, string connectionString)
		{
			return BusinessObjectQuery<cargo_extra, cargo_extraQuery, bool?>.UpdateData(select, where, newValue, "cargo_extra", GetDatabaseFieldName, false, connectionString);
		}
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool>> select, System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool>> where, bool newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cargo_extra, cargo_extraQuery, bool>.UpdateData(select, where, newValue, "cargo_extra", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool?>> select, System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool>> where, bool? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cargo_extra, cargo_extraQuery, bool?>.UpdateData(select, where, newValue, "cargo_extra", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<cargo_extraQuery, Guid>> select, System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool>> where, Guid newValue)
		{
			return BusinessObjectQuery<cargo_extra, cargo_extraQuery, Guid>.UpdateData(select, where, newValue, "cargo_extra", GetDatabaseFieldName, false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<cargo_extraQuery, Guid?>> select, System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool>> where, Guid? newValue)
		{
			return BusinessObjectQuery<cargo_extra, cargo_extraQuery, Guid?>.UpdateData(select, where, newValue, "cargo_extra", GetDatabaseFieldName, false);
		}
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cargo_extraQuery, Guid>> select, System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool>> where, Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<cargo_extra, cargo_extraQuery, Guid>.UpdateData(select, where, newValue, "cargo_extra", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<cargo_extraQuery, Guid?>> select, System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool>> where, Guid? newValue, string connectionString)
		{
			return BusinessObjectQuery<cargo_extra, cargo_extraQuery, Guid?>.UpdateData(select, where, newValue, "cargo_extra", GetDatabaseFieldName, false, connectionString);
		}
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cargo_extraQuery, Guid>> select, System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool>> where, Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cargo_extra, cargo_extraQuery, Guid>.UpdateData(select, where, newValue, "cargo_extra", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<cargo_extraQuery, Guid?>> select, System.Linq.Expressions.Expression<Func<cargo_extraQuery, bool>> where, Guid? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cargo_extra, cargo_extraQuery, Guid?>.UpdateData(select, where, newValue, "cargo_extra", GetDatabaseFieldName, false, connection, transaction);
		}

		internal static string GetDatabaseFieldName(FieldNameConstants field)
		{
			return GetDatabaseFieldName(field.ToString());
		}
		
		internal static string GetDatabaseFieldName(string field)
		{
			switch (field)
			{
				case "DESCRIPCION": return "DESCRIPCION";
				case "ID_CARGO_EXTRA": return "ID_CARGO_EXTRA";
				case "ID_TIPO_CARGO_EXTRA": return "ID_TIPO_CARGO_EXTRA";
				case "IMPUESTO": return "IMPUESTO";
				case "NOMBRE": return "NOMBRE";
				case "PRECIO": return "PRECIO";
				case "PRECIO_FINAL": return "PRECIO_FINAL";
				case "TIMESPAN": return "TIMESPAN";
				default: return string.Empty;
			}
		}

		DomainEntities IEntityWithContext.Context
		{
			get { return this._internalContext; }
			set { this._internalContext = value; }
		}

		/// <summary>
		/// Gets the associated metadata if applied
		/// </summary>
		public static Interfaces.Entity.Metadata.cargo_extraMetadata GetMetadata()
		{
			var attrib = typeof(cargo_extra).GetCustomAttributes(typeof(MetadataTypeAttribute), true).FirstOrDefault();
			if (attrib == null) return null;
			var metaType = ((MetadataTypeAttribute)attrib).MetadataClassType;
			if (metaType == null) return null;
			return Activator.CreateInstance(metaType) as Interfaces.IMetadata as Interfaces.Entity.Metadata.cargo_extraMetadata;
		}
		
		#endregion

		#region IEquatable<Icargo_extra> Members

		bool System.IEquatable<Interfaces.Entity.Icargo_extra>.Equals(Interfaces.Entity.Icargo_extra other) { return this.Equals(other as object); }

		/// <summary>
		/// This function determines whether two objects represent the same scalar values.
		/// </summary>
		public override bool Equals(object obj)
		{
			var compareTo = obj as cargo_extra;
			if (compareTo == null) return false;

			if (this.DESCRIPCION != compareTo.DESCRIPCION) return false;
			if (this.ID_CARGO_EXTRA != compareTo.ID_CARGO_EXTRA) return false;
			if (this.ID_TIPO_CARGO_EXTRA != compareTo.ID_TIPO_CARGO_EXTRA) return false;
			if (this.IMPUESTO != compareTo.IMPUESTO) return false;
			if (this.NOMBRE != compareTo.NOMBRE) return false;
			if (this.PRECIO != compareTo.PRECIO) return false;
			if (this.PRECIO_FINAL != compareTo.PRECIO_FINAL) return false;
			if (this.TIMESPAN != compareTo.TIMESPAN) return false;
			return true;
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		#endregion

		#region IDataErrorInfo Members

		string System.ComponentModel.IDataErrorInfo.Error { get { return this.GetObjectDataErrorInfo() ; } }

		string System.ComponentModel.IDataErrorInfo.this[string columnName]
		{
			get
			{
				if(string.IsNullOrEmpty(columnName)) return string.Empty;
				var result = this.GetObjectPropertyDataErrorInfo(columnName);
				if (string.IsNullOrEmpty(result))
				{
					switch (columnName.ToLower())
					{
						case "nombre":
							if (string.IsNullOrEmpty(this.NOMBRE) || string.IsNullOrEmpty(this.NOMBRE.Trim())) result = "NOMBRE is required!";
							break;
					}
				}
				return result;
			}
		}
		#endregion

		public enum FieldNameConstants
		{
			[Description("Field mapping for the 'DESCRIPCION' property")]
			DESCRIPCION,
			[Description("Field mapping for the 'ID_CARGO_EXTRA' property")]
			[ReadOnly(true)]
			[PrimaryKey()]
			ID_CARGO_EXTRA,
			[Description("Field mapping for the 'ID_TIPO_CARGO_EXTRA' property")]
			ID_TIPO_CARGO_EXTRA,
			[Description("Field mapping for the 'IMPUESTO' property")]
			IMPUESTO,
			[Description("Field mapping for the 'NOMBRE' property")]
			NOMBRE,
			[Description("Field mapping for the 'PRECIO' property")]
			PRECIO,
			[Description("Field mapping for the 'PRECIO_FINAL' property")]
			PRECIO_FINAL,
			[Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN,
		}

	}
	#endregion
}
