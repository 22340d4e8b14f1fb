using System;
using System.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Diagnostics;
using nHydrate.EFCore.Attributes;
using nHydrate.EFCore.DataAccess;
using nHydrate.EFCore.EventArgs;
using System.Data.Linq;

namespace QualaRel.Domain.EFDAL.Entity
{
	/// <summary>
	/// Build the 'factura' entity
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[global::System.Serializable()]
	[EdmEntityTypeAttribute(NamespaceName="QualaRel.Domain.EFDAL.Entity", Name="factura")]
	[DataContract(IsReference = true)]
	[FieldNameConstants(typeof(factura.FieldNameConstants))]
	[global::System.ComponentModel.DataAnnotations.MetadataType(typeof(QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.facturaMetadata))]
	[EntityMetadata("factura", false, false, false, false, "", true, false, false, "dbo")]
	public class factura : NHEntityObject, IBusinessObject, IReadOnlyBusinessObject, INHEntityObject, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging, IEntityWithContext, System.ComponentModel.IDataErrorInfo, QualaRel.Domain.EFDAL.Interfaces.Entity.Ifactura, ICloneable, IEquatable<QualaRel.Domain.EFDAL.Interfaces.Entity.Ifactura>
	{
		#region Field Name Constants

		public enum FieldNameConstants
		{
			[global::System.ComponentModel.Description("Field mapping for the 'BALANCE' property")]
			BALANCE,
			[global::System.ComponentModel.Description("Field mapping for the 'FECHA' property")]
			FECHA,
			[global::System.ComponentModel.Description("Field mapping for the 'ID_CLIENTE' property")]
			ID_CLIENTE,
			[global::System.ComponentModel.Description("Field mapping for the 'ID_ESTANCIA' property")]
			ID_ESTANCIA,
			[global::System.ComponentModel.Description("Field mapping for the 'ID_ESTANCIA_GRUPO' property")]
			ID_ESTANCIA_GRUPO,
			[PrimaryKey()]
			[global::System.ComponentModel.Description("Field mapping for the 'ID_FACTURA' property")]
			[global::System.ComponentModel.ReadOnly(true)]
			ID_FACTURA,
			[global::System.ComponentModel.Description("Field mapping for the 'ID_FACTURA_2' property")]
			ID_FACTURA_2,
			[global::System.ComponentModel.Description("Field mapping for the 'NO_FACTURA' property")]
			NO_FACTURA,
			[global::System.ComponentModel.Description("Field mapping for the 'OBSERVACIONES' property")]
			OBSERVACIONES,
			[global::System.ComponentModel.Description("Field mapping for the 'SERV_ADIC' property")]
			SERV_ADIC,
			[global::System.ComponentModel.Description("Field mapping for the 'SERV_HABITACION' property")]
			SERV_HABITACION,
			[global::System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN,
			[global::System.ComponentModel.Description("Field mapping for the 'TOTAL_PAGOS' property")]
			TOTAL_PAGOS,
		}

		public static int GetMaxLength(FieldNameConstants field)
		{
			switch(field)
			{
				case FieldNameConstants.BALANCE: return 0;
				case FieldNameConstants.FECHA: return 0;
				case FieldNameConstants.ID_CLIENTE: return 0;
				case FieldNameConstants.ID_ESTANCIA: return 0;
				case FieldNameConstants.ID_ESTANCIA_GRUPO: return 0;
				case FieldNameConstants.ID_FACTURA: return 0;
				case FieldNameConstants.ID_FACTURA_2: return 0;
				case FieldNameConstants.NO_FACTURA: return 100;
				case FieldNameConstants.OBSERVACIONES: return int.MaxValue;
				case FieldNameConstants.SERV_ADIC: return 0;
				case FieldNameConstants.SERV_HABITACION: return 0;
				case FieldNameConstants.TIMESPAN: return 0;
				case FieldNameConstants.TOTAL_PAGOS: return 0;
				default: return 0;
			}
		}

		int IReadOnlyBusinessObject.GetMaxLength(Enum field)
		{
			return GetMaxLength((FieldNameConstants)(object)field);
		}
		
		Type  IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			return typeof(FieldNameConstants);
		}

		public static Type GetFieldType(FieldNameConstants field)
		{
			if (field.GetType() != typeof(FieldNameConstants)) 
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.factura.FieldNameConstants'.");
			
			switch(field)
			{
				case FieldNameConstants.BALANCE: return typeof(System.Decimal);
				case FieldNameConstants.FECHA: return typeof(System.DateTime);
				case FieldNameConstants.ID_CLIENTE: return typeof(System.Int32);
				case FieldNameConstants.ID_ESTANCIA: return typeof(System.Int32?);
				case FieldNameConstants.ID_ESTANCIA_GRUPO: return typeof(System.Int32?);
				case FieldNameConstants.ID_FACTURA: return typeof(System.Int32);
				case FieldNameConstants.ID_FACTURA_2: return typeof(System.Int32?);
				case FieldNameConstants.NO_FACTURA: return typeof(string);
				case FieldNameConstants.OBSERVACIONES: return typeof(string);
				case FieldNameConstants.SERV_ADIC: return typeof(System.Decimal);
				case FieldNameConstants.SERV_HABITACION: return typeof(System.Decimal);
				case FieldNameConstants.TIMESPAN: return typeof(System.DateTime?);
				case FieldNameConstants.TOTAL_PAGOS: return typeof(System.Decimal);
			}
			
			//If we reach this then error
			return null;
		}

		Type IReadOnlyBusinessObject.GetFieldType(Enum field)
		{
			if (field.GetType() != typeof(FieldNameConstants)) 
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.factura.FieldNameConstants'.");

			return GetFieldType((FieldNameConstants)(object)field);
		}

		object IReadOnlyBusinessObject.GetValue(Enum field)
		{
			return (this as IReadOnlyBusinessObject).GetValue(field, null);
		}

		object IReadOnlyBusinessObject.GetValue(Enum field, object defaultValue)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString()  + ".FieldNameConstants'.");

			return GetValue((FieldNameConstants)(object)field, defaultValue);
		}

		void IBusinessObject.SetValue(Enum field, object newValue)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			
			SetValue((FieldNameConstants)(object)field, newValue);
		}

		IPrimaryKey IReadOnlyBusinessObject.PrimaryKey { get { return null; } }

		#endregion
	
		#region Primitive Properties
	
		/// <summary>
		/// There are no comments for BALANCE in the schema.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMemberAttribute()]
		[DisplayName("BALANCE")]
		[Browsable(true)]
		public virtual decimal BALANCE
		{
			get
			{
				return _bALANCE;
			}
			set
			{
				if (value != _bALANCE)
				{
					var e = new ChangingEventArgs<decimal>(value, "BALANCE");
					if (e.Cancel) return;
					ReportPropertyChanging("BALANCE");
					_bALANCE = e.Value;
					ReportPropertyChanged("BALANCE");
				}
			}
		}
		protected decimal _bALANCE = default(decimal);
	
		/// <summary>
		/// There are no comments for FECHA in the schema.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMemberAttribute()]
		[DisplayName("FECHA")]
		[Browsable(true)]
		public virtual System.DateTime FECHA
		{
			get
			{
				return _fECHA;
			}
			set
			{
				if (value < GlobalValues.MIN_DATETIME) throw new Exception("The DateTime value 'FECHA' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				if (value > GlobalValues.MAX_DATETIME) throw new Exception("The DateTime value 'FECHA' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				if (value != _fECHA)
				{
					var e = new ChangingEventArgs<System.DateTime>(value, "FECHA");
					if (e.Cancel) return;
					ReportPropertyChanging("FECHA");
					_fECHA = e.Value;
					ReportPropertyChanged("FECHA");
				}
			}
		}
		protected System.DateTime _fECHA = default(System.DateTime);
	
		/// <summary>
		/// There are no comments for ID_CLIENTE in the schema.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMemberAttribute()]
		[DisplayName("ID_CLIENTE")]
		[Browsable(true)]
		public virtual int ID_CLIENTE
		{
			get
			{
				return _iD_CLIENTE;
			}
			set
			{
				if (value != _iD_CLIENTE)
				{
					var e = new ChangingEventArgs<int>(value, "ID_CLIENTE");
					if (e.Cancel) return;
					ReportPropertyChanging("ID_CLIENTE");
					_iD_CLIENTE = e.Value;
					ReportPropertyChanged("ID_CLIENTE");
				}
			}
		}
		protected int _iD_CLIENTE = default(int);
	
		/// <summary>
		/// There are no comments for ID_ESTANCIA in the schema.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		[DataMemberAttribute()]
		[DisplayName("ID_ESTANCIA")]
		[Browsable(true)]
		public virtual System.Int32? ID_ESTANCIA
		{
			get
			{
				return _iD_ESTANCIA;
			}
			set
			{
				if (value != _iD_ESTANCIA)
				{
					var e = new ChangingEventArgs<System.Int32?>(value, "ID_ESTANCIA");
					if (e.Cancel) return;
					ReportPropertyChanging("ID_ESTANCIA");
					_iD_ESTANCIA = e.Value;
					ReportPropertyChanged("ID_ESTANCIA");
				}
			}
		}
		protected System.Int32? _iD_ESTANCIA = default(System.Int32?);
	
		/// <summary>
		/// There are no comments for ID_ESTANCIA_GRUPO in the schema.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		[DataMemberAttribute()]
		[DisplayName("ID_ESTANCIA_GRUPO")]
		[Browsable(true)]
		public virtual System.Int32? ID_ESTANCIA_GRUPO
		{
			get
			{
				return _iD_ESTANCIA_GRUPO;
			}
			set
			{
				if (value != _iD_ESTANCIA_GRUPO)
				{
					var e = new ChangingEventArgs<System.Int32?>(value, "ID_ESTANCIA_GRUPO");
					if (e.Cancel) return;
					ReportPropertyChanging("ID_ESTANCIA_GRUPO");
					_iD_ESTANCIA_GRUPO = e.Value;
					ReportPropertyChanged("ID_ESTANCIA_GRUPO");
				}
			}
		}
		protected System.Int32? _iD_ESTANCIA_GRUPO = default(System.Int32?);
	
		/// <summary>
		/// There are no comments for ID_FACTURA in the schema.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty=true,IsNullable=false)]
		[DataMemberAttribute()]
		[DisplayName("ID_FACTURA")]
		[global::System.ComponentModel.ReadOnly(true)]
		[Browsable(true)]
		[global::System.ComponentModel.DataAnnotations.Key()]
		public virtual int ID_FACTURA
		{
			get
			{
				return _iD_FACTURA;
			}
			set
			{
				if (value != _iD_FACTURA)
				{
					ReportPropertyChanging("ID_FACTURA");
					_iD_FACTURA = value;
					ReportPropertyChanged("ID_FACTURA");
				}
			}
		}
		protected int _iD_FACTURA = default(int);
	
		/// <summary>
		/// There are no comments for ID_FACTURA_2 in the schema.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		[DataMemberAttribute()]
		[DisplayName("ID_FACTURA_2")]
		[Browsable(true)]
		public virtual System.Int32? ID_FACTURA_2
		{
			get
			{
				return _iD_FACTURA_2;
			}
			set
			{
				if (value != _iD_FACTURA_2)
				{
					var e = new ChangingEventArgs<System.Int32?>(value, "ID_FACTURA_2");
					if (e.Cancel) return;
					ReportPropertyChanging("ID_FACTURA_2");
					_iD_FACTURA_2 = e.Value;
					ReportPropertyChanged("ID_FACTURA_2");
				}
			}
		}
		protected System.Int32? _iD_FACTURA_2 = default(System.Int32?);
	
		/// <summary>
		/// There are no comments for NO_FACTURA in the schema.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMemberAttribute()]
		[DisplayName("NO_FACTURA")]
		[Browsable(true)]
		public virtual string NO_FACTURA
		{
			get
			{
				return _nO_FACTURA;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.NO_FACTURA)) throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "factura.NO_FACTURA", GetMaxLength(FieldNameConstants.NO_FACTURA)));
				if (value != _nO_FACTURA)
				{
					var e = new ChangingEventArgs<string>(value, "NO_FACTURA");
					if (e.Cancel) return;
					ReportPropertyChanging("NO_FACTURA");
					_nO_FACTURA = e.Value;
					ReportPropertyChanged("NO_FACTURA");
				}
			}
		}
		protected string _nO_FACTURA = default(string);
	
		/// <summary>
		/// There are no comments for OBSERVACIONES in the schema.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		[DataMemberAttribute()]
		[DisplayName("OBSERVACIONES")]
		[Browsable(true)]
		public virtual string OBSERVACIONES
		{
			get
			{
				return _oBSERVACIONES;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.OBSERVACIONES)) throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "factura.OBSERVACIONES", GetMaxLength(FieldNameConstants.OBSERVACIONES)));
				if (value != _oBSERVACIONES)
				{
					var e = new ChangingEventArgs<string>(value, "OBSERVACIONES");
					if (e.Cancel) return;
					ReportPropertyChanging("OBSERVACIONES");
					_oBSERVACIONES = e.Value;
					ReportPropertyChanged("OBSERVACIONES");
				}
			}
		}
		protected string _oBSERVACIONES = default(string);
	
		/// <summary>
		/// There are no comments for SERV_ADIC in the schema.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMemberAttribute()]
		[DisplayName("SERV_ADIC")]
		[Browsable(true)]
		public virtual decimal SERV_ADIC
		{
			get
			{
				return _sERV_ADIC;
			}
			set
			{
				if (value != _sERV_ADIC)
				{
					var e = new ChangingEventArgs<decimal>(value, "SERV_ADIC");
					if (e.Cancel) return;
					ReportPropertyChanging("SERV_ADIC");
					_sERV_ADIC = e.Value;
					ReportPropertyChanged("SERV_ADIC");
				}
			}
		}
		protected decimal _sERV_ADIC = default(decimal);
	
		/// <summary>
		/// There are no comments for SERV_HABITACION in the schema.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMemberAttribute()]
		[DisplayName("SERV_HABITACION")]
		[Browsable(true)]
		public virtual decimal SERV_HABITACION
		{
			get
			{
				return _sERV_HABITACION;
			}
			set
			{
				if (value != _sERV_HABITACION)
				{
					var e = new ChangingEventArgs<decimal>(value, "SERV_HABITACION");
					if (e.Cancel) return;
					ReportPropertyChanging("SERV_HABITACION");
					_sERV_HABITACION = e.Value;
					ReportPropertyChanged("SERV_HABITACION");
				}
			}
		}
		protected decimal _sERV_HABITACION = default(decimal);
	
		/// <summary>
		/// There are no comments for TIMESPAN in the schema.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		[DataMemberAttribute()]
		[DisplayName("TIMESPAN")]
		[Browsable(true)]
		public virtual System.DateTime? TIMESPAN
		{
			get
			{
				return _tIMESPAN;
			}
			set
			{
				if ((value.HasValue) && (value.Value < GlobalValues.MIN_DATETIME)) throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				if ((value.HasValue) && (value.Value > GlobalValues.MAX_DATETIME)) throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				if (value != _tIMESPAN)
				{
					var e = new ChangingEventArgs<System.DateTime?>(value, "TIMESPAN");
					if (e.Cancel) return;
					ReportPropertyChanging("TIMESPAN");
					_tIMESPAN = e.Value;
					ReportPropertyChanged("TIMESPAN");
				}
			}
		}
		protected System.DateTime? _tIMESPAN = default(System.DateTime?);
	
		/// <summary>
		/// There are no comments for TOTAL_PAGOS in the schema.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMemberAttribute()]
		[DisplayName("TOTAL_PAGOS")]
		[Browsable(true)]
		public virtual decimal TOTAL_PAGOS
		{
			get
			{
				return _tOTAL_PAGOS;
			}
			set
			{
				if (value != _tOTAL_PAGOS)
				{
					var e = new ChangingEventArgs<decimal>(value, "TOTAL_PAGOS");
					if (e.Cancel) return;
					ReportPropertyChanging("TOTAL_PAGOS");
					_tOTAL_PAGOS = e.Value;
					ReportPropertyChanged("TOTAL_PAGOS");
				}
			}
		}
		protected decimal _tOTAL_PAGOS = default(decimal);
	
		#endregion
		
		protected IPrimaryKey _primaryKey;
		#region Constructor

		/// <summary>
		/// Constructs a new 'factura' object.
		/// </summary>
		public factura()
		{
		}

		#endregion

		[Browsable(false)]
		public virtual bool IsParented
		{
			get { return (this.EntityState != System.Data.EntityState.Detached); }
		}
		
		#region Navigation Properties
		
		/// <summary>
		/// There are no comments for Ancia_cargo_extra_fk2estancia_cargo_extraList in the schema.
		/// </summary>
		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Ancia_cargo_extra_fk2_estancia_cargo_extra_factura", "Ancia_cargo_extra_fk2estancia_cargo_extraList")]
		[System.Xml.Serialization.XmlIgnore()]
		[System.Xml.Serialization.SoapIgnore()]
		public virtual EntityCollection<estancia_cargo_extra> Ancia_cargo_extra_fk2estancia_cargo_extraList
		{
			get
			{
				var relatedCollection = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<estancia_cargo_extra>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_cargo_extra_fk2_estancia_cargo_extra_factura", "Ancia_cargo_extra_fk2estancia_cargo_extraList");
				if (!(relatedCollection.IsLoaded) && (this.EntityState != System.Data.EntityState.Added) && (this.EntityState != System.Data.EntityState.Detached))					relatedCollection.Load();
				return relatedCollection;
			}
		}

		System.Collections.Generic.ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_cargo_extra> QualaRel.Domain.EFDAL.Interfaces.Entity.Ifactura.Ancia_cargo_extra_fk2estancia_cargo_extraList
		{
			get { return new System.Collections.Generic.List<QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_cargo_extra>(this.Ancia_cargo_extra_fk2estancia_cargo_extraList); }
		}

		/// <summary>
		/// There are no comments for Ancia_detalle_tarifa_fkestancia_detalle_tarifaList in the schema.
		/// </summary>
		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Ancia_detalle_tarifa_fk_estancia_detalle_tarifa_factura", "Ancia_detalle_tarifa_fkestancia_detalle_tarifaList")]
		[System.Xml.Serialization.XmlIgnore()]
		[System.Xml.Serialization.SoapIgnore()]
		public virtual EntityCollection<estancia_detalle_tarifa> Ancia_detalle_tarifa_fkestancia_detalle_tarifaList
		{
			get
			{
				var relatedCollection = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<estancia_detalle_tarifa>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_detalle_tarifa_fk_estancia_detalle_tarifa_factura", "Ancia_detalle_tarifa_fkestancia_detalle_tarifaList");
				if (!(relatedCollection.IsLoaded) && (this.EntityState != System.Data.EntityState.Added) && (this.EntityState != System.Data.EntityState.Detached))					relatedCollection.Load();
				return relatedCollection;
			}
		}

		System.Collections.Generic.ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_detalle_tarifa> QualaRel.Domain.EFDAL.Interfaces.Entity.Ifactura.Ancia_detalle_tarifa_fkestancia_detalle_tarifaList
		{
			get { return new System.Collections.Generic.List<QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_detalle_tarifa>(this.Ancia_detalle_tarifa_fkestancia_detalle_tarifaList); }
		}

		/// <summary>
		/// There are no comments for Tura_fk3facturaList in the schema.
		/// </summary>
		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Tura_fk3_factura_factura", "Tura_fk3facturaList")]
		[System.Xml.Serialization.XmlIgnore()]
		[System.Xml.Serialization.SoapIgnore()]
		public virtual EntityCollection<factura> Tura_fk3facturaList
		{
			get
			{
				var relatedCollection = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<factura>("QualaRel.Domain.EFDAL.Entity.FK_Tura_fk3_factura_factura", "Tura_fk3facturaList");
				if (!(relatedCollection.IsLoaded) && (this.EntityState != System.Data.EntityState.Added) && (this.EntityState != System.Data.EntityState.Detached))					relatedCollection.Load();
				return relatedCollection;
			}
		}

		System.Collections.Generic.ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Ifactura> QualaRel.Domain.EFDAL.Interfaces.Entity.Ifactura.Tura_fk3facturaList
		{
			get { return new System.Collections.Generic.List<QualaRel.Domain.EFDAL.Interfaces.Entity.Ifactura>(this.Tura_fk3facturaList); }
		}

		/// <summary>
		/// There are no comments for O_fk6pagoList in the schema.
		/// </summary>
		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_O_fk6_pago_factura", "O_fk6pagoList")]
		[System.Xml.Serialization.XmlIgnore()]
		[System.Xml.Serialization.SoapIgnore()]
		public virtual EntityCollection<pago> O_fk6pagoList
		{
			get
			{
				var relatedCollection = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pago>("QualaRel.Domain.EFDAL.Entity.FK_O_fk6_pago_factura", "O_fk6pagoList");
				if (!(relatedCollection.IsLoaded) && (this.EntityState != System.Data.EntityState.Added) && (this.EntityState != System.Data.EntityState.Detached))					relatedCollection.Load();
				return relatedCollection;
			}
		}

		System.Collections.Generic.ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Ipago> QualaRel.Domain.EFDAL.Interfaces.Entity.Ifactura.O_fk6pagoList
		{
			get { return new System.Collections.Generic.List<QualaRel.Domain.EFDAL.Interfaces.Entity.Ipago>(this.O_fk6pagoList); }
		}

		/// <summary>
		/// There are no comments for Tura_fkcliente in the schema.
		/// </summary>
		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Tura_fk_factura_cliente", "Tura_fkcliente")]		
		[System.Xml.Serialization.XmlIgnore()]
		[System.Xml.Serialization.SoapIgnore()]
		public virtual cliente Tura_fkcliente
		{
			get
			{
				var referenceEntity = this.Tura_fkclienteReference;
				if (!(referenceEntity.IsLoaded) && (this.EntityState != System.Data.EntityState.Added) && (this.EntityState != System.Data.EntityState.Detached))					referenceEntity.Load();
				return referenceEntity.Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("QualaRel.Domain.EFDAL.Entity.FK_Tura_fk_factura_cliente", "Tura_fkcliente").Value = value;
			}
		}

		[Browsable(false)]
		protected virtual EntityReference<cliente> Tura_fkclienteReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("QualaRel.Domain.EFDAL.Entity.FK_Tura_fk_factura_cliente", "Tura_fkcliente");
			}
			set
			{
				if ((value != null))					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cliente>("QualaRel.Domain.EFDAL.Entity.FK_Tura_fk_factura_cliente", "Tura_fkcliente", value);
			}
		}

		QualaRel.Domain.EFDAL.Interfaces.Entity.Icliente QualaRel.Domain.EFDAL.Interfaces.Entity.Ifactura.Tura_fkcliente
		{
			get { return this.Tura_fkcliente; }
			set { this.Tura_fkcliente = (cliente)value; }
		}

		/// <summary>
		/// There are no comments for Tura_fk1estancia in the schema.
		/// </summary>
		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Tura_fk1_factura_estancia", "Tura_fk1estancia")]		
		[System.Xml.Serialization.XmlIgnore()]
		[System.Xml.Serialization.SoapIgnore()]
		public virtual estancia Tura_fk1estancia
		{
			get
			{
				var referenceEntity = this.Tura_fk1estanciaReference;
				if (!(referenceEntity.IsLoaded) && (this.EntityState != System.Data.EntityState.Added) && (this.EntityState != System.Data.EntityState.Detached))					referenceEntity.Load();
				return referenceEntity.Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estancia>("QualaRel.Domain.EFDAL.Entity.FK_Tura_fk1_factura_estancia", "Tura_fk1estancia").Value = value;
			}
		}

		[Browsable(false)]
		protected virtual EntityReference<estancia> Tura_fk1estanciaReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estancia>("QualaRel.Domain.EFDAL.Entity.FK_Tura_fk1_factura_estancia", "Tura_fk1estancia");
			}
			set
			{
				if ((value != null))					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<estancia>("QualaRel.Domain.EFDAL.Entity.FK_Tura_fk1_factura_estancia", "Tura_fk1estancia", value);
			}
		}

		QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia QualaRel.Domain.EFDAL.Interfaces.Entity.Ifactura.Tura_fk1estancia
		{
			get { return this.Tura_fk1estancia; }
			set { this.Tura_fk1estancia = (estancia)value; }
		}

		/// <summary>
		/// There are no comments for Tura_fk2estancia_grupo in the schema.
		/// </summary>
		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Tura_fk2_factura_estancia_grupo", "Tura_fk2estancia_grupo")]		
		[System.Xml.Serialization.XmlIgnore()]
		[System.Xml.Serialization.SoapIgnore()]
		public virtual estancia_grupo Tura_fk2estancia_grupo
		{
			get
			{
				var referenceEntity = this.Tura_fk2estancia_grupoReference;
				if (!(referenceEntity.IsLoaded) && (this.EntityState != System.Data.EntityState.Added) && (this.EntityState != System.Data.EntityState.Detached))					referenceEntity.Load();
				return referenceEntity.Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estancia_grupo>("QualaRel.Domain.EFDAL.Entity.FK_Tura_fk2_factura_estancia_grupo", "Tura_fk2estancia_grupo").Value = value;
			}
		}

		[Browsable(false)]
		protected virtual EntityReference<estancia_grupo> Tura_fk2estancia_grupoReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estancia_grupo>("QualaRel.Domain.EFDAL.Entity.FK_Tura_fk2_factura_estancia_grupo", "Tura_fk2estancia_grupo");
			}
			set
			{
				if ((value != null))					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<estancia_grupo>("QualaRel.Domain.EFDAL.Entity.FK_Tura_fk2_factura_estancia_grupo", "Tura_fk2estancia_grupo", value);
			}
		}

		QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_grupo QualaRel.Domain.EFDAL.Interfaces.Entity.Ifactura.Tura_fk2estancia_grupo
		{
			get { return this.Tura_fk2estancia_grupo; }
			set { this.Tura_fk2estancia_grupo = (estancia_grupo)value; }
		}

		/// <summary>
		/// There are no comments for Tura_fk3factura in the schema.
		/// </summary>
		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Tura_fk3_factura_factura", "Tura_fk3factura")]		
		[System.Xml.Serialization.XmlIgnore()]
		[System.Xml.Serialization.SoapIgnore()]
		public virtual factura Tura_fk3factura
		{
			get
			{
				var referenceEntity = this.Tura_fk3facturaReference;
				if (!(referenceEntity.IsLoaded) && (this.EntityState != System.Data.EntityState.Added) && (this.EntityState != System.Data.EntityState.Detached))					referenceEntity.Load();
				return referenceEntity.Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<factura>("QualaRel.Domain.EFDAL.Entity.FK_Tura_fk3_factura_factura", "Tura_fk3factura").Value = value;
			}
		}

		[Browsable(false)]
		protected virtual EntityReference<factura> Tura_fk3facturaReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<factura>("QualaRel.Domain.EFDAL.Entity.FK_Tura_fk3_factura_factura", "Tura_fk3factura");
			}
			set
			{
				if ((value != null))					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<factura>("QualaRel.Domain.EFDAL.Entity.FK_Tura_fk3_factura_factura", "Tura_fk3factura", value);
			}
		}

		QualaRel.Domain.EFDAL.Interfaces.Entity.Ifactura QualaRel.Domain.EFDAL.Interfaces.Entity.Ifactura.Tura_fk3factura
		{
			get { return this.Tura_fk3factura; }
			set { this.Tura_fk3factura = (factura)value; }
		}
		#endregion
		#region SQL Tablename/Alias Mapping
		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			switch (alias.ToLower())
			{
				case "balance":
					return "balance";
				case "fecha":
					return "fecha";
				case "id_cliente":
					return "id_cliente";
				case "id_estancia":
					return "id_estancia";
				case "id_estancia_grupo":
					return "id_estancia_grupo";
				case "id_factura":
					return "id_factura";
				case "id_factura_2":
					return "id_factura_2";
				case "no_factura":
					return "no_factura";
				case "observaciones":
					return "observaciones";
				case "serv_adic":
					return "serv_adic";
				case "serv_habitacion":
					return "serv_habitacion";
				case "timespan":
					return "timespan";
				case "total_pagos":
					return "total_pagos";
				default:
					throw new Exception("The select clause is not valid.");
			}
		}
	
		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			switch (alias.ToLower())
			{
				case "balance":
					return "factura";
				case "fecha":
					return "factura";
				case "id_cliente":
					return "factura";
				case "id_estancia":
					return "factura";
				case "id_estancia_grupo":
					return "factura";
				case "id_factura":
					return "factura";
				case "id_factura_2":
					return "factura";
				case "no_factura":
					return "factura";
				case "observaciones":
					return "factura";
				case "serv_adic":
					return "factura";
				case "serv_habitacion":
					return "factura";
				case "timespan":
					return "factura";
				case "total_pagos":
					return "factura";
				default:
					throw new Exception("The select clause is not valid.");
			}
		}
	
		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			switch (field.ToLower())
			{
				case "balance":
					return "factura";
				case "fecha":
					return "factura";
				case "id_cliente":
					return "factura";
				case "id_estancia":
					return "factura";
				case "id_estancia_grupo":
					return "factura";
				case "id_factura":
					return "factura";
				case "id_factura_2":
					return "factura";
				case "no_factura":
					return "factura";
				case "observaciones":
					return "factura";
				case "serv_adic":
					return "factura";
				case "serv_habitacion":
					return "factura";
				case "timespan":
					return "factura";
				case "total_pagos":
					return "factura";
				default:
					throw new Exception("The select clause is not valid.");
			}
		}
		#endregion
		#region LINQ Remap

		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[balance\]", "[" + childTables.GetBaseAliasTable(parentAlias, @"factura") + "].[balance]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[fecha\]", "[" + childTables.GetBaseAliasTable(parentAlias, @"factura") + "].[fecha]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_cliente\]", "[" + childTables.GetBaseAliasTable(parentAlias, @"factura") + "].[id_cliente]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_estancia\]", "[" + childTables.GetBaseAliasTable(parentAlias, @"factura") + "].[id_estancia]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_estancia_grupo\]", "[" + childTables.GetBaseAliasTable(parentAlias, @"factura") + "].[id_estancia_grupo]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_factura\]", "[" + childTables.GetBaseAliasTable(parentAlias, @"factura") + "].[id_factura]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_factura_2\]", "[" + childTables.GetBaseAliasTable(parentAlias, @"factura") + "].[id_factura_2]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[no_factura\]", "[" + childTables.GetBaseAliasTable(parentAlias, @"factura") + "].[no_factura]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[observaciones\]", "[" + childTables.GetBaseAliasTable(parentAlias, @"factura") + "].[observaciones]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[serv_adic\]", "[" + childTables.GetBaseAliasTable(parentAlias, @"factura") + "].[serv_adic]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[serv_habitacion\]", "[" + childTables.GetBaseAliasTable(parentAlias, @"factura") + "].[serv_habitacion]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", "[" + childTables.GetBaseAliasTable(parentAlias, @"factura") + "].[timespan]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[total_pagos\]", "[" + childTables.GetBaseAliasTable(parentAlias, @"factura") + "].[total_pagos]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);

			return sql;
		}
		#endregion

		#region Delete Helpers
		public static int DeleteData(Expression<Func<facturaQuery, bool>> where)
		{
			return DeleteData(where, new QueryOptimizer(), DomainEntities.GetConnectionString());
		}
    
		public static int DeleteData(Expression<Func<facturaQuery, bool>> where, QueryOptimizer optimizer)
		{
			return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}
    
		public static int DeleteData(Expression<Func<facturaQuery, bool>> where, string connectionString)
		{
			return DeleteData(where, new QueryOptimizer(), connectionString);
		}

		public static int DeleteData(Expression<Func<facturaQuery, bool>> where, QueryOptimizer optimizer, string connectionString)
		{
			if (optimizer == null) optimizer = new QueryOptimizer();

			System.Data.Linq.Table<facturaQuery> table;
			var s1 = "SELECT [t0].[ID_FACTURA] INTO #t\r\n";
			
			using (var connection = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			using (var dataContext = new System.Data.Linq.DataContext(connection))
			{
				table = dataContext.GetTable<facturaQuery>();
				using (var dbCommand = BusinessEntityQuery.GetCommand<facturaQuery>(dataContext, table, where))
				{
					dbCommand.CommandTimeout = 30;
					var sqlParser = LinqSQLParser.Create(dbCommand.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
					s1 += sqlParser.GetFromClause(optimizer) + "\r\n";
					s1 += sqlParser.GetWhereClause();
					s1 += "\r\n";
					var noLocking = string.Empty;
					if (optimizer.NoLocking) noLocking = "WITH (NOLOCK) ";
					s1 += "DELETE [factura] FROM [dbo].[factura] INNER JOIN #t " + noLocking + "ON [dbo].[factura].[ID_FACTURA] = #t.[ID_FACTURA]\r\n";
					s1 += ";select @@rowcount";
					dbCommand.CommandText = s1;
				
					dataContext.Connection.Open();
					var startTime = System.DateTime.Now;
					var result = (dbCommand.ExecuteScalar());
					var endTime = System.DateTime.Now;
					optimizer.TotalMilliseconds = (long)(endTime - startTime).TotalMilliseconds;
					dataContext.Connection.Close();

					return ((int)result);
				}
			}
		}
		#endregion

		#region Update Batch Helpers

		public static int UpdateData(Expression<Func<facturaQuery, System.Int32>> select, Expression<Func<facturaQuery, bool>> where, System.Int32 newValue)
		{
			return BusinessObjectQuery<factura, facturaQuery, System.Int32>.UpdateData(select, where, newValue, "factura", GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(Expression<Func<facturaQuery, System.Int32?>> select, Expression<Func<facturaQuery, bool>> where, System.Int32? newValue)
		{
			return BusinessObjectQuery<factura, facturaQuery, System.Int32?>.UpdateData(select, where, newValue, "factura", GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(Expression<Func<facturaQuery, System.Int32>> select, Expression<Func<facturaQuery, bool>> where, System.Int32 newValue, string connectionString)
		{
			return BusinessObjectQuery<factura, facturaQuery, System.Int32>.UpdateData(select, where, newValue, "factura", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(Expression<Func<facturaQuery, System.Int32?>> select, Expression<Func<facturaQuery, bool>> where, System.Int32? newValue, string connectionString)
		{
			return BusinessObjectQuery<factura, facturaQuery, System.Int32?>.UpdateData(select, where, newValue, "factura", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(Expression<Func<facturaQuery, System.Int32>> select, Expression<Func<facturaQuery, bool>> where, System.Int32 newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<factura, facturaQuery, System.Int32>.UpdateData(select, where, newValue, "factura", GetDatabaseFieldName, false, connection, transaction);
		}
		
		public static int UpdateData(Expression<Func<facturaQuery, System.Int32?>> select, Expression<Func<facturaQuery, bool>> where, System.Int32? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<factura, facturaQuery, System.Int32?>.UpdateData(select, where, newValue, "factura", GetDatabaseFieldName, false, connection, transaction);
		}
		
		public static int UpdateData(Expression<Func<facturaQuery, System.Single>> select, Expression<Func<facturaQuery, bool>> where, System.Single newValue)
		{
			return BusinessObjectQuery<factura, facturaQuery, System.Single>.UpdateData(select, where, newValue, "factura", GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(Expression<Func<facturaQuery, System.Single?>> select, Expression<Func<facturaQuery, bool>> where, System.Single? newValue)
		{
			return BusinessObjectQuery<factura, facturaQuery, System.Single?>.UpdateData(select, where, newValue, "factura", GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(Expression<Func<facturaQuery, System.Single>> select, Expression<Func<facturaQuery, bool>> where, System.Single newValue, string connectionString)
		{
			return BusinessObjectQuery<factura, facturaQuery, System.Single>.UpdateData(select, where, newValue, "factura", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(Expression<Func<facturaQuery, System.Single?>> select, Expression<Func<facturaQuery, bool>> where, System.Single? newValue, string connectionString)
		{
			return BusinessObjectQuery<factura, facturaQuery, System.Single?>.UpdateData(select, where, newValue, "factura", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(Expression<Func<facturaQuery, System.Single>> select, Expression<Func<facturaQuery, bool>> where, System.Single newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<factura, facturaQuery, System.Single>.UpdateData(select, where, newValue, "factura", GetDatabaseFieldName, false, connection, transaction);
		}
		
		public static int UpdateData(Expression<Func<facturaQuery, System.Single?>> select, Expression<Func<facturaQuery, bool>> where, System.Single? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<factura, facturaQuery, System.Single?>.UpdateData(select, where, newValue, "factura", GetDatabaseFieldName, false, connection, transaction);
		}
		
		public static int UpdateData(Expression<Func<facturaQuery, System.Decimal>> select, Expression<Func<facturaQuery, bool>> where, System.Decimal newValue)
		{
			return BusinessObjectQuery<factura, facturaQuery, System.Decimal>.UpdateData(select, where, newValue, "factura", GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(Expression<Func<facturaQuery, System.Decimal?>> select, Expression<Func<facturaQuery, bool>> where, System.Decimal? newValue)
		{
			return BusinessObjectQuery<factura, facturaQuery, System.Decimal?>.UpdateData(select, where, newValue, "factura", GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(Expression<Func<facturaQuery, System.Decimal>> select, Expression<Func<facturaQuery, bool>> where, System.Decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<factura, facturaQuery, System.Decimal>.UpdateData(select, where, newValue, "factura", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(Expression<Func<facturaQuery, System.Decimal?>> select, Expression<Func<facturaQuery, bool>> where, System.Decimal? newValue, string connectionString)
		{
			return BusinessObjectQuery<factura, facturaQuery, System.Decimal?>.UpdateData(select, where, newValue, "factura", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(Expression<Func<facturaQuery, System.Decimal>> select, Expression<Func<facturaQuery, bool>> where, System.Decimal newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<factura, facturaQuery, System.Decimal>.UpdateData(select, where, newValue, "factura", GetDatabaseFieldName, false, connection, transaction);
		}
		
		public static int UpdateData(Expression<Func<facturaQuery, System.Decimal?>> select, Expression<Func<facturaQuery, bool>> where, System.Decimal? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<factura, facturaQuery, System.Decimal?>.UpdateData(select, where, newValue, "factura", GetDatabaseFieldName, false, connection, transaction);
		}
		
		public static int UpdateData(Expression<Func<facturaQuery, System.Double>> select, Expression<Func<facturaQuery, bool>> where, System.Double newValue)
		{
			return BusinessObjectQuery<factura, facturaQuery, System.Double>.UpdateData(select, where, newValue, "factura", GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(Expression<Func<facturaQuery, System.Double?>> select, Expression<Func<facturaQuery, bool>> where, System.Double? newValue)
		{
			return BusinessObjectQuery<factura, facturaQuery, System.Double?>.UpdateData(select, where, newValue, "factura", GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(Expression<Func<facturaQuery, System.Double>> select, Expression<Func<facturaQuery, bool>> where, System.Double newValue, string connectionString)
		{
			return BusinessObjectQuery<factura, facturaQuery, System.Double>.UpdateData(select, where, newValue, "factura", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(Expression<Func<facturaQuery, System.Double?>> select, Expression<Func<facturaQuery, bool>> where, System.Double? newValue, string connectionString)
		{
			return BusinessObjectQuery<factura, facturaQuery, System.Double?>.UpdateData(select, where, newValue, "factura", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(Expression<Func<facturaQuery, System.Double>> select, Expression<Func<facturaQuery, bool>> where, System.Double newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<factura, facturaQuery, System.Double>.UpdateData(select, where, newValue, "factura", GetDatabaseFieldName, false, connection, transaction);
		}
		
		public static int UpdateData(Expression<Func<facturaQuery, System.Double?>> select, Expression<Func<facturaQuery, bool>> where, System.Double? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<factura, facturaQuery, System.Double?>.UpdateData(select, where, newValue, "factura", GetDatabaseFieldName, false, connection, transaction);
		}
		
		public static int UpdateData(Expression<Func<facturaQuery, System.Int16>> select, Expression<Func<facturaQuery, bool>> where, System.Int16 newValue)
		{
			return BusinessObjectQuery<factura, facturaQuery, System.Int16>.UpdateData(select, where, newValue, "factura", GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(Expression<Func<facturaQuery, System.Int16?>> select, Expression<Func<facturaQuery, bool>> where, System.Int16? newValue)
		{
			return BusinessObjectQuery<factura, facturaQuery, System.Int16?>.UpdateData(select, where, newValue, "factura", GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(Expression<Func<facturaQuery, System.Int16>> select, Expression<Func<facturaQuery, bool>> where, System.Int16 newValue, string connectionString)
		{
			return BusinessObjectQuery<factura, facturaQuery, System.Int16>.UpdateData(select, where, newValue, "factura", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(Expression<Func<facturaQuery, System.Int16?>> select, Expression<Func<facturaQuery, bool>> where, System.Int16? newValue, string connectionString)
		{
			return BusinessObjectQuery<factura, facturaQuery, System.Int16?>.UpdateData(select, where, newValue, "factura", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(Expression<Func<facturaQuery, System.Int16>> select, Expression<Func<facturaQuery, bool>> where, System.Int16 newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<factura, facturaQuery, System.Int16>.UpdateData(select, where, newValue, "factura", GetDatabaseFieldName, false, connection, transaction);
		}
		
		public static int UpdateData(Expression<Func<facturaQuery, System.Int16?>> select, Expression<Func<facturaQuery, bool>> where, System.Int16? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<factura, facturaQuery, System.Int16?>.UpdateData(select, where, newValue, "factura", GetDatabaseFieldName, false, connection, transaction);
		}
		
		public static int UpdateData(Expression<Func<facturaQuery, System.String>> select, Expression<Func<facturaQuery, bool>> where, System.String newValue)
		{
			return BusinessObjectQuery<factura, facturaQuery, System.String>.UpdateData(select, where, newValue, "factura", GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(Expression<Func<facturaQuery, System.String>> select, Expression<Func<facturaQuery, bool>> where, System.String newValue, string connectionString)
		{
			return BusinessObjectQuery<factura, facturaQuery, System.String>.UpdateData(select, where, newValue, "factura", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(Expression<Func<facturaQuery, System.String>> select, Expression<Func<facturaQuery, bool>> where, System.String newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<factura, facturaQuery, System.String>.UpdateData(select, where, newValue, "factura", GetDatabaseFieldName, false, connection, transaction);
		}
		
		public static int UpdateData(Expression<Func<facturaQuery, System.DateTime>> select, Expression<Func<facturaQuery, bool>> where, System.DateTime newValue)
		{
			return BusinessObjectQuery<factura, facturaQuery, System.DateTime>.UpdateData(select, where, newValue, "factura", GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(Expression<Func<facturaQuery, System.DateTime?>> select, Expression<Func<facturaQuery, bool>> where, System.DateTime? newValue)
		{
			return BusinessObjectQuery<factura, facturaQuery, System.DateTime?>.UpdateData(select, where, newValue, "factura", GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(Expression<Func<facturaQuery, System.DateTime>> select, Expression<Func<facturaQuery, bool>> where, System.DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<factura, facturaQuery, System.DateTime>.UpdateData(select, where, newValue, "factura", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(Expression<Func<facturaQuery, System.DateTime?>> select, Expression<Func<facturaQuery, bool>> where, System.DateTime? newValue, string connectionString)
		{
			return BusinessObjectQuery<factura, facturaQuery, System.DateTime?>.UpdateData(select, where, newValue, "factura", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(Expression<Func<facturaQuery, System.DateTime>> select, Expression<Func<facturaQuery, bool>> where, System.DateTime newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<factura, facturaQuery, System.DateTime>.UpdateData(select, where, newValue, "factura", GetDatabaseFieldName, false, connection, transaction);
		}
		
		public static int UpdateData(Expression<Func<facturaQuery, System.DateTime?>> select, Expression<Func<facturaQuery, bool>> where, System.DateTime? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<factura, facturaQuery, System.DateTime?>.UpdateData(select, where, newValue, "factura", GetDatabaseFieldName, false, connection, transaction);
		}
		
		public static int UpdateData(Expression<Func<facturaQuery, System.Boolean>> select, Expression<Func<facturaQuery, bool>> where, System.Boolean newValue)
		{
			return BusinessObjectQuery<factura, facturaQuery, System.Boolean>.UpdateData(select, where, newValue, "factura", GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(Expression<Func<facturaQuery, System.Boolean?>> select, Expression<Func<facturaQuery, bool>> where, System.Boolean? newValue)
		{
			return BusinessObjectQuery<factura, facturaQuery, System.Boolean?>.UpdateData(select, where, newValue, "factura", GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(Expression<Func<facturaQuery, System.Boolean>> select, Expression<Func<facturaQuery, bool>> where, System.Boolean newValue, string connectionString)
		{
			return BusinessObjectQuery<factura, facturaQuery, System.Boolean>.UpdateData(select, where, newValue, "factura", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(Expression<Func<facturaQuery, System.Boolean?>> select, Expression<Func<facturaQuery, bool>> where, System.Boolean? newValue, string connectionString)
		{
			return BusinessObjectQuery<factura, facturaQuery, System.Boolean?>.UpdateData(select, where, newValue, "factura", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(Expression<Func<facturaQuery, System.Boolean>> select, Expression<Func<facturaQuery, bool>> where, System.Boolean newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<factura, facturaQuery, System.Boolean>.UpdateData(select, where, newValue, "factura", GetDatabaseFieldName, false, connection, transaction);
		}
		
		public static int UpdateData(Expression<Func<facturaQuery, System.Boolean?>> select, Expression<Func<facturaQuery, bool>> where, System.Boolean? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<factura, facturaQuery, System.Boolean?>.UpdateData(select, where, newValue, "factura", GetDatabaseFieldName, false, connection, transaction);
		}
		
		public static int UpdateData(Expression<Func<facturaQuery, System.Guid>> select, Expression<Func<facturaQuery, bool>> where, System.Guid newValue)
		{
			return BusinessObjectQuery<factura, facturaQuery, System.Guid>.UpdateData(select, where, newValue, "factura", GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(Expression<Func<facturaQuery, System.Guid?>> select, Expression<Func<facturaQuery, bool>> where, System.Guid? newValue)
		{
			return BusinessObjectQuery<factura, facturaQuery, System.Guid?>.UpdateData(select, where, newValue, "factura", GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(Expression<Func<facturaQuery, System.Guid>> select, Expression<Func<facturaQuery, bool>> where, System.Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<factura, facturaQuery, System.Guid>.UpdateData(select, where, newValue, "factura", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(Expression<Func<facturaQuery, System.Guid?>> select, Expression<Func<facturaQuery, bool>> where, System.Guid? newValue, string connectionString)
		{
			return BusinessObjectQuery<factura, facturaQuery, System.Guid?>.UpdateData(select, where, newValue, "factura", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(Expression<Func<facturaQuery, System.Guid>> select, Expression<Func<facturaQuery, bool>> where, System.Guid newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<factura, facturaQuery, System.Guid>.UpdateData(select, where, newValue, "factura", GetDatabaseFieldName, false, connection, transaction);
		}
		
		public static int UpdateData(Expression<Func<facturaQuery, System.Guid?>> select, Expression<Func<facturaQuery, bool>> where, System.Guid? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<factura, facturaQuery, System.Guid?>.UpdateData(select, where, newValue, "factura", GetDatabaseFieldName, false, connection, transaction);
		}

		internal static string GetDatabaseFieldName(FieldNameConstants field)
		{
			return GetDatabaseFieldName(field.ToString());
		}

		internal static string GetDatabaseFieldName(string field)
		{
			switch (field)
			{
				case "BALANCE": return "BALANCE";
				case "FECHA": return "FECHA";
				case "ID_CLIENTE": return "ID_CLIENTE";
				case "ID_ESTANCIA": return "ID_ESTANCIA";
				case "ID_ESTANCIA_GRUPO": return "ID_ESTANCIA_GRUPO";
				case "ID_FACTURA": return "ID_FACTURA";
				case "ID_FACTURA_2": return "ID_FACTURA_2";
				case "NO_FACTURA": return "NO_FACTURA";
				case "OBSERVACIONES": return "OBSERVACIONES";
				case "SERV_ADIC": return "SERV_ADIC";
				case "SERV_HABITACION": return "SERV_HABITACION";
				case "TIMESPAN": return "TIMESPAN";
				case "TOTAL_PAGOS": return "TOTAL_PAGOS";
				default: return string.Empty;
			}
		}
		#endregion

		#region IEntityWithContext Members

		private DomainEntities _internalContext;

        DomainEntities IEntityWithContext.Context
        {
            get { return _internalContext; }
            set { _internalContext = value; }
        }

		public static QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.facturaMetadata GetMetadata()
		{
			var attrib = typeof(factura).GetCustomAttributes(typeof(MetadataTypeAttribute), true).FirstOrDefault();
			if (attrib == null) return null;
			var type = ((MetadataTypeAttribute)attrib).MetadataClassType;
			if (type == null) return null;
			return (Activator.CreateInstance(type) as QualaRel.Domain.EFDAL.Interfaces.IMetadata) as QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.facturaMetadata;
		}

		#endregion
		
		#region IEquatable Members

		bool IEquatable<QualaRel.Domain.EFDAL.Interfaces.Entity.Ifactura>.Equals(QualaRel.Domain.EFDAL.Interfaces.Entity.Ifactura other)
		{
			return Equals(other);
		}

		public override bool Equals(Object obj)
		{
			var item = obj as factura;
			if (item == null) return false;
			if (item.BALANCE != this.BALANCE) return false;
			if (item.FECHA != this.FECHA) return false;
			if (item.ID_CLIENTE != this.ID_CLIENTE) return false;
			if (item.ID_ESTANCIA != this.ID_ESTANCIA) return false;
			if (item.ID_ESTANCIA_GRUPO != this.ID_ESTANCIA_GRUPO) return false;
			if (item.ID_FACTURA != this.ID_FACTURA) return false;
			if (item.ID_FACTURA_2 != this.ID_FACTURA_2) return false;
			if (item.NO_FACTURA != this.NO_FACTURA) return false;
			if (item.OBSERVACIONES != this.OBSERVACIONES) return false;
			if (item.SERV_ADIC != this.SERV_ADIC) return false;
			if (item.SERV_HABITACION != this.SERV_HABITACION) return false;
			if (item.TIMESPAN != this.TIMESPAN) return false;
			if (item.TOTAL_PAGOS != this.TOTAL_PAGOS) return false;

			return true;
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		#endregion

		#region Cloneable Pattern

		/// <summary>
		/// Returns a new 'factura' object with all values cloned or wrapped from the original
		/// </summary>
		public virtual object Clone()
		{
			return factura.Clone(this);
		}

		/// <summary>
		/// All properties and values are cloned from the original 
		/// </summary>
		public virtual object CloneAsNew()
		{
			var newItem = factura.Clone(this);
			newItem._iD_FACTURA = 0;
			return newItem;
		}

		/// <summary>
		/// Returns a cloned object of type 'factura'
		/// </summary>
		public static factura Clone(QualaRel.Domain.EFDAL.Interfaces.Entity.Ifactura item)
		{
			return new QualaRel.Domain.EFDAL.Entity.factura()
			{
				BALANCE = item.BALANCE,
				FECHA = item.FECHA,
				ID_CLIENTE = item.ID_CLIENTE,
				ID_ESTANCIA = item.ID_ESTANCIA,
				ID_ESTANCIA_GRUPO = item.ID_ESTANCIA_GRUPO,
				ID_FACTURA = item.ID_FACTURA,
				ID_FACTURA_2 = item.ID_FACTURA_2,
				NO_FACTURA = item.NO_FACTURA,
				OBSERVACIONES = item.OBSERVACIONES,
				SERV_ADIC = item.SERV_ADIC,
				SERV_HABITACION = item.SERV_HABITACION,
				TIMESPAN = item.TIMESPAN,
				TOTAL_PAGOS = item.TOTAL_PAGOS,
			};
		}
		
		#endregion

		#region Equivalency
	
		public override bool IsEquivalent(INHEntityObject item)
		{
			return (this as IEquatable<QualaRel.Domain.EFDAL.Interfaces.Entity.Ifactura>).Equals(item as QualaRel.Domain.EFDAL.Interfaces.Entity.Ifactura);
		}

		#endregion

		public virtual void SetValue(FieldNameConstants field, object newValue)
		{
			this.SetValue(field, newValue, false);
		}
		
		public virtual void SetValue(FieldNameConstants field, object newValue, bool fixLength)
		{
			switch (field)
			{
				case FieldNameConstants.BALANCE:
					if (newValue == null) throw new Exception("Field 'BALANCE' does not allow null values!");
					else if (newValue is string) this.BALANCE = decimal.Parse((string)newValue);
					else if (!(newValue is Decimal)) this.BALANCE = decimal.Parse(newValue.ToString());
					else if (newValue is IBusinessObject) throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					else this.BALANCE = (Decimal)newValue;
					break;
				case FieldNameConstants.FECHA:
					this.FECHA = GlobalValues.SetValueHelperDateTimeNotNullableInternal(newValue, "Field 'FECHA' does not allow null values!");
					break;
				case FieldNameConstants.ID_CLIENTE:
					this.ID_CLIENTE = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_CLIENTE' does not allow null values!");
					break;
				case FieldNameConstants.ID_ESTANCIA:
					this.ID_ESTANCIA = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				case FieldNameConstants.ID_ESTANCIA_GRUPO:
					this.ID_ESTANCIA_GRUPO = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				case FieldNameConstants.ID_FACTURA:
					throw new Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
		
				case FieldNameConstants.ID_FACTURA_2:
					this.ID_FACTURA_2 = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				case FieldNameConstants.NO_FACTURA:
					this.NO_FACTURA = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.OBSERVACIONES:
					this.OBSERVACIONES = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.SERV_ADIC:
					if (newValue == null) throw new Exception("Field 'SERV_ADIC' does not allow null values!");
					else if (newValue is string) this.SERV_ADIC = decimal.Parse((string)newValue);
					else if (!(newValue is Decimal)) this.SERV_ADIC = decimal.Parse(newValue.ToString());
					else if (newValue is IBusinessObject) throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					else this.SERV_ADIC = (Decimal)newValue;
					break;
				case FieldNameConstants.SERV_HABITACION:
					if (newValue == null) throw new Exception("Field 'SERV_HABITACION' does not allow null values!");
					else if (newValue is string) this.SERV_HABITACION = decimal.Parse((string)newValue);
					else if (!(newValue is Decimal)) this.SERV_HABITACION = decimal.Parse(newValue.ToString());
					else if (newValue is IBusinessObject) throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					else this.SERV_HABITACION = (Decimal)newValue;
					break;
				case FieldNameConstants.TIMESPAN:
					this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
					break;
				case FieldNameConstants.TOTAL_PAGOS:
					if (newValue == null) throw new Exception("Field 'TOTAL_PAGOS' does not allow null values!");
					else if (newValue is string) this.TOTAL_PAGOS = decimal.Parse((string)newValue);
					else if (!(newValue is Decimal)) this.TOTAL_PAGOS = decimal.Parse(newValue.ToString());
					else if (newValue is IBusinessObject) throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					else this.TOTAL_PAGOS = (Decimal)newValue;
					break;
				default:
					throw new Exception("Field '" + field.ToString() + "' not found!");
			}
		}
		
		public object GetValue(FieldNameConstants field)
		{
			return this.GetValue(field, null);
		}

		public object GetValue(FieldNameConstants field, object defaultValue)
		{
			switch (field)
			{
				case FieldNameConstants.BALANCE:
					return this.BALANCE;
				case FieldNameConstants.FECHA:
					return this.FECHA;
				case FieldNameConstants.ID_CLIENTE:
					return this.ID_CLIENTE;
				case FieldNameConstants.ID_ESTANCIA:
					if (this.ID_ESTANCIA == null) return defaultValue;
					return this.ID_ESTANCIA;
				case FieldNameConstants.ID_ESTANCIA_GRUPO:
					if (this.ID_ESTANCIA_GRUPO == null) return defaultValue;
					return this.ID_ESTANCIA_GRUPO;
				case FieldNameConstants.ID_FACTURA:
					return this.ID_FACTURA;
				case FieldNameConstants.ID_FACTURA_2:
					if (this.ID_FACTURA_2 == null) return defaultValue;
					return this.ID_FACTURA_2;
				case FieldNameConstants.NO_FACTURA:
					return this.NO_FACTURA;
				case FieldNameConstants.OBSERVACIONES:
					if (this.OBSERVACIONES == null) return defaultValue;
					return this.OBSERVACIONES;
				case FieldNameConstants.SERV_ADIC:
					return this.SERV_ADIC;
				case FieldNameConstants.SERV_HABITACION:
					return this.SERV_HABITACION;
				case FieldNameConstants.TIMESPAN:
					if (this.TIMESPAN == null) return defaultValue;
					return this.TIMESPAN;
				case FieldNameConstants.TOTAL_PAGOS:
					return this.TOTAL_PAGOS;
				default:
					throw new Exception("Field '" + field.ToString() + "' not found!");
			}
		}

		#region IDataErrorInfo Members

		string System.ComponentModel.IDataErrorInfo.Error
		{
			get
			{
                return GetObjectDataErrorInfo();
			}
		}

		string System.ComponentModel.IDataErrorInfo.this[string columnName]
		{
			get 
			{
				if (string.IsNullOrEmpty(columnName)) return string.Empty;

                var msg = GetObjectPropertyDataErrorInfo(columnName);
                if (string.IsNullOrEmpty(msg))
				{
					switch (columnName.ToLower())
					{
						case "no_factura":
							if ((string.IsNullOrEmpty(this.NO_FACTURA)) || (string.IsNullOrEmpty(this.NO_FACTURA.Trim())))
							{
								msg = "NO_FACTURA is required!";
							}
							break;
					}
				}
				
				return msg;
			}
		}

		#endregion
	}
}
