using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Diagnostics;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using nHydrate.EFCore.Attributes;
using nHydrate.EFCore.DataAccess;
using nHydrate.EFCore.EventArgs;

namespace QualaRel.Domain.EFDAL.Entity
{
	/// <summary>
	/// This is an entity object that maps to the [reserva_detalle_tarifa] table in the database.
	/// </summary>
	[Serializable]
	[DataContract(IsReference = true)]
	[EdmEntityTypeAttribute(NamespaceName="QualaRel.Domain.EFDAL.Entity", Name="reserva_detalle_tarifa")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[EntityMetadataAttribute(EntityName = "reserva_detalle_tarifa", IsView = false, IsReadOnly = false, EnforcePrimaryKey = false, EnforceMaxLength = false, Schema = @"dbo", HasValidationConstructor = true)]
	[MetadataTypeAttribute(typeof(Interfaces.Entity.Metadata.reserva_detalle_tarifaMetadata))]
	[FieldNameConstantsAttribute(typeof(reserva_detalle_tarifa.FieldNameConstants))]
	public class reserva_detalle_tarifa : NHEntityObject, IBusinessObject, IReadOnlyBusinessObject, INHEntityObject, INotifyPropertyChanged, INotifyPropertyChanging, IEntityWithContext, IDataErrorInfo, Interfaces.Entity.Ireserva_detalle_tarifa, ICloneable, IEquatable<Interfaces.Entity.Ireserva_detalle_tarifa>
	{
		#region Constructors

		public reserva_detalle_tarifa()
		{
		}

		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets the 'CANT_ADULT'.
		/// </summary>
		[DataMember]
		[EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
		[DebuggerNonUserCode()]
		[DisplayName("CANT_ADULT")]
		[Browsable(true)]
		public virtual System.Int32 CANT_ADULT
		{
			get
			{
				return this._cANT_ADULT;
			}
			set
			{
				if (value == this._cANT_ADULT) return;		
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Int32>(value, "CANT_ADULT");
				if (e.Cancel) return;

				this.ReportPropertyChanging("CANT_ADULT");
				this._cANT_ADULT = e.Value;
				this.ReportPropertyChanged("CANT_ADULT");
			}
		}
		protected System.Int32 _cANT_ADULT = 0;

		/// <summary>
		/// Gets or sets the 'CANT_NIN'.
		/// </summary>
		[DataMember]
		[EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
		[DebuggerNonUserCode()]
		[DisplayName("CANT_NIN")]
		[Browsable(true)]
		public virtual System.Int32 CANT_NIN
		{
			get
			{
				return this._cANT_NIN;
			}
			set
			{
				if (value == this._cANT_NIN) return;		
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Int32>(value, "CANT_NIN");
				if (e.Cancel) return;

				this.ReportPropertyChanging("CANT_NIN");
				this._cANT_NIN = e.Value;
				this.ReportPropertyChanged("CANT_NIN");
			}
		}
		protected System.Int32 _cANT_NIN = 0;

		/// <summary>
		/// Gets or sets the 'FECHA_SERVICIO'.
		/// </summary>
		[DataMember]
		[EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
		[DebuggerNonUserCode()]
		[DisplayName("FECHA_SERVICIO")]
		[Browsable(true)]
		[Key()]
		[ReadOnly(true)]
		public virtual System.DateTime FECHA_SERVICIO
		{
			get
			{
				return this._fECHA_SERVICIO;
			}
			set
			{
				if(value < GlobalValues.MIN_DATETIME)
					throw new Exception("The DateTime value 'FECHA_SERVICIO' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());

				if(value > GlobalValues.MAX_DATETIME)
					throw new Exception("The DateTime value 'FECHA_SERVICIO' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());

				if (value == this._fECHA_SERVICIO) return;

				this.ReportPropertyChanging("FECHA_SERVICIO");
				this._fECHA_SERVICIO = value;
				this.ReportPropertyChanged("FECHA_SERVICIO");
			}
		}
		protected System.DateTime _fECHA_SERVICIO;

		/// <summary>
		/// Gets or sets the 'ID_HAB'.
		/// </summary>
		[DataMember]
		[EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
		[DebuggerNonUserCode()]
		[DisplayName("ID_HAB")]
		[Browsable(true)]
		public virtual System.Int32 ID_HAB
		{
			get
			{
				return this._iD_HAB;
			}
			set
			{
				if (value == this._iD_HAB) return;		
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Int32>(value, "ID_HAB");
				if (e.Cancel) return;

				this.ReportPropertyChanging("ID_HAB");
				this._iD_HAB = e.Value;
				this.ReportPropertyChanged("ID_HAB");
			}
		}
		protected System.Int32 _iD_HAB = 0;

		/// <summary>
		/// Gets or sets the 'ID_RESERVA'.
		/// </summary>
		[DataMember]
		[EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
		[DebuggerNonUserCode()]
		[DisplayName("ID_RESERVA")]
		[Browsable(true)]
		public virtual System.Int32 ID_RESERVA
		{
			get
			{
				return this._iD_RESERVA;
			}
			set
			{
				if (value == this._iD_RESERVA) return;		
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Int32>(value, "ID_RESERVA");
				if (e.Cancel) return;

				this.ReportPropertyChanging("ID_RESERVA");
				this._iD_RESERVA = e.Value;
				this.ReportPropertyChanged("ID_RESERVA");
			}
		}
		protected System.Int32 _iD_RESERVA = 0;

		/// <summary>
		/// Gets or sets the 'ID_RESERVA_DETALLE_TARIFA'.
		/// </summary>
		[DataMember]
		[EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
		[DebuggerNonUserCode()]
		[DisplayName("ID_RESERVA_DETALLE_TARIFA")]
		[Browsable(true)]
		[Key()]
		[ReadOnly(true)]
		public virtual System.Int32 ID_RESERVA_DETALLE_TARIFA
		{
			get
			{
				return this._iD_RESERVA_DETALLE_TARIFA;
			}
			set
			{
				if (value == this._iD_RESERVA_DETALLE_TARIFA) return;

				this.ReportPropertyChanging("ID_RESERVA_DETALLE_TARIFA");
				this._iD_RESERVA_DETALLE_TARIFA = value;
				this.ReportPropertyChanged("ID_RESERVA_DETALLE_TARIFA");
			}
		}
		protected System.Int32 _iD_RESERVA_DETALLE_TARIFA = 0;

		/// <summary>
		/// Gets or sets the 'ID_TEMPORADA'.
		/// </summary>
		[DataMember]
		[EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		[DebuggerNonUserCode()]
		[DisplayName("ID_TEMPORADA")]
		[Browsable(true)]
		public virtual System.Nullable<System.Int32> ID_TEMPORADA
		{
			get
			{
				return this._iD_TEMPORADA;
			}
			set
			{
				if (value == this._iD_TEMPORADA) return;		
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Nullable<System.Int32>>(value, "ID_TEMPORADA");
				if (e.Cancel) return;

				this.ReportPropertyChanging("ID_TEMPORADA");
				this._iD_TEMPORADA = e.Value;
				this.ReportPropertyChanged("ID_TEMPORADA");
			}
		}
		protected System.Nullable<System.Int32> _iD_TEMPORADA;

		/// <summary>
		/// Gets or sets the 'IMP_INCLUIDO'.
		/// </summary>
		[DataMember]
		[EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
		[DebuggerNonUserCode()]
		[DisplayName("IMP_INCLUIDO")]
		[Browsable(true)]
		public virtual System.String IMP_INCLUIDO
		{
			get
			{
				return this._iMP_INCLUIDO;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.IMP_INCLUIDO)) 
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "reserva_detalle_tarifa.IMP_INCLUIDO", GetMaxLength(FieldNameConstants.IMP_INCLUIDO)));

				if (value == this._iMP_INCLUIDO) return;		
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.String>(value, "IMP_INCLUIDO");
				if (e.Cancel) return;

				this.ReportPropertyChanging("IMP_INCLUIDO");
				this._iMP_INCLUIDO = e.Value;
				this.ReportPropertyChanged("IMP_INCLUIDO");
			}
		}
		protected System.String _iMP_INCLUIDO;

		/// <summary>
		/// Gets or sets the 'IMP1'.
		/// </summary>
		[DataMember]
		[EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
		[DebuggerNonUserCode()]
		[DisplayName("IMP1")]
		[Browsable(true)]
		public virtual System.Decimal IMP1
		{
			get
			{
				return this._iMP1;
			}
			set
			{
				if (value == this._iMP1) return;		
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Decimal>(value, "IMP1");
				if (e.Cancel) return;

				this.ReportPropertyChanging("IMP1");
				this._iMP1 = e.Value;
				this.ReportPropertyChanged("IMP1");
			}
		}
		protected System.Decimal _iMP1 = 0;

		/// <summary>
		/// Gets or sets the 'IMP2'.
		/// </summary>
		[DataMember]
		[EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
		[DebuggerNonUserCode()]
		[DisplayName("IMP2")]
		[Browsable(true)]
		public virtual System.Decimal IMP2
		{
			get
			{
				return this._iMP2;
			}
			set
			{
				if (value == this._iMP2) return;		
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Decimal>(value, "IMP2");
				if (e.Cancel) return;

				this.ReportPropertyChanging("IMP2");
				this._iMP2 = e.Value;
				this.ReportPropertyChanged("IMP2");
			}
		}
		protected System.Decimal _iMP2 = 0;

		/// <summary>
		/// Gets or sets the 'IMP3'.
		/// </summary>
		[DataMember]
		[EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
		[DebuggerNonUserCode()]
		[DisplayName("IMP3")]
		[Browsable(true)]
		public virtual System.Decimal IMP3
		{
			get
			{
				return this._iMP3;
			}
			set
			{
				if (value == this._iMP3) return;		
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Decimal>(value, "IMP3");
				if (e.Cancel) return;

				this.ReportPropertyChanging("IMP3");
				this._iMP3 = e.Value;
				this.ReportPropertyChanged("IMP3");
			}
		}
		protected System.Decimal _iMP3 = 0;

		/// <summary>
		/// Gets or sets the 'IMPORTE'.
		/// </summary>
		[DataMember]
		[EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
		[DebuggerNonUserCode()]
		[DisplayName("IMPORTE")]
		[Browsable(true)]
		public virtual System.Decimal IMPORTE
		{
			get
			{
				return this._iMPORTE;
			}
			set
			{
				if (value == this._iMPORTE) return;		
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Decimal>(value, "IMPORTE");
				if (e.Cancel) return;

				this.ReportPropertyChanging("IMPORTE");
				this._iMPORTE = e.Value;
				this.ReportPropertyChanged("IMPORTE");
			}
		}
		protected System.Decimal _iMPORTE = 0;

		/// <summary>
		/// Gets or sets the 'NOMBRE_SERVICIO'.
		/// </summary>
		[DataMember]
		[EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
		[DebuggerNonUserCode()]
		[DisplayName("NOMBRE_SERVICIO")]
		[Browsable(true)]
		public virtual System.String NOMBRE_SERVICIO
		{
			get
			{
				return this._nOMBRE_SERVICIO;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.NOMBRE_SERVICIO)) 
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "reserva_detalle_tarifa.NOMBRE_SERVICIO", GetMaxLength(FieldNameConstants.NOMBRE_SERVICIO)));

				if (value == this._nOMBRE_SERVICIO) return;		
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.String>(value, "NOMBRE_SERVICIO");
				if (e.Cancel) return;

				this.ReportPropertyChanging("NOMBRE_SERVICIO");
				this._nOMBRE_SERVICIO = e.Value;
				this.ReportPropertyChanged("NOMBRE_SERVICIO");
			}
		}
		protected System.String _nOMBRE_SERVICIO;

		/// <summary>
		/// Gets or sets the 'PRECIO_DET_TARIFA'.
		/// </summary>
		[DataMember]
		[EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
		[DebuggerNonUserCode()]
		[DisplayName("PRECIO_DET_TARIFA")]
		[Browsable(true)]
		public virtual System.Decimal PRECIO_DET_TARIFA
		{
			get
			{
				return this._pRECIO_DET_TARIFA;
			}
			set
			{
				if (value == this._pRECIO_DET_TARIFA) return;		
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Decimal>(value, "PRECIO_DET_TARIFA");
				if (e.Cancel) return;

				this.ReportPropertyChanging("PRECIO_DET_TARIFA");
				this._pRECIO_DET_TARIFA = e.Value;
				this.ReportPropertyChanged("PRECIO_DET_TARIFA");
			}
		}
		protected System.Decimal _pRECIO_DET_TARIFA = 0;

		/// <summary>
		/// Gets or sets the 'SUBTOTAL'.
		/// </summary>
		[DataMember]
		[EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
		[DebuggerNonUserCode()]
		[DisplayName("SUBTOTAL")]
		[Browsable(true)]
		public virtual System.Decimal SUBTOTAL
		{
			get
			{
				return this._sUBTOTAL;
			}
			set
			{
				if (value == this._sUBTOTAL) return;		
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Decimal>(value, "SUBTOTAL");
				if (e.Cancel) return;

				this.ReportPropertyChanging("SUBTOTAL");
				this._sUBTOTAL = e.Value;
				this.ReportPropertyChanged("SUBTOTAL");
			}
		}
		protected System.Decimal _sUBTOTAL = 0;

		/// <summary>
		/// Gets or sets the 'TIMESPAN'.
		/// </summary>
		[DataMember]
		[EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		[DebuggerNonUserCode()]
		[DisplayName("TIMESPAN")]
		[Browsable(true)]
		public virtual System.Nullable<System.DateTime> TIMESPAN
		{
			get
			{
				return this._tIMESPAN;
			}
			set
			{
				if(value != null && value != GlobalValues.MIN_DATETIME && value < GlobalValues.MIN_DATETIME)
					throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());

				if(value != null && value != GlobalValues.MAX_DATETIME && value > GlobalValues.MAX_DATETIME)
					throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());

				if (value == this._tIMESPAN) return;

				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Nullable<System.DateTime>>(value, "TIMESPAN");
				if (e.Cancel) return;

				this.ReportPropertyChanging("TIMESPAN");
				this._tIMESPAN = e.Value;
				this.ReportPropertyChanged("TIMESPAN");
			}
		}
		protected System.Nullable<System.DateTime> _tIMESPAN;

		/// <summary>
		/// Gets or sets the 'TOTAL_IMPUESTO'.
		/// </summary>
		[DataMember]
		[EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
		[DebuggerNonUserCode()]
		[DisplayName("TOTAL_IMPUESTO")]
		[Browsable(true)]
		public virtual System.Decimal TOTAL_IMPUESTO
		{
			get
			{
				return this._tOTAL_IMPUESTO;
			}
			set
			{
				if (value == this._tOTAL_IMPUESTO) return;		
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Decimal>(value, "TOTAL_IMPUESTO");
				if (e.Cancel) return;

				this.ReportPropertyChanging("TOTAL_IMPUESTO");
				this._tOTAL_IMPUESTO = e.Value;
				this.ReportPropertyChanged("TOTAL_IMPUESTO");
			}
		}
		protected System.Decimal _tOTAL_IMPUESTO = 0;

		[BrowsableAttribute(false)]
		public virtual bool IsParented
		{
			get { return (this.EntityState != EntityState.Detached); }
		}

		#endregion

		#region IClonable

		public virtual System.Object Clone()
		{
			return reserva_detalle_tarifa.Clone(this);
		}

		public virtual System.Object CloneAsNew()
		{
			var newItem = reserva_detalle_tarifa.Clone(this);
			newItem._iD_RESERVA_DETALLE_TARIFA = 0;
			return newItem;
		}

		public static reserva_detalle_tarifa Clone(Interfaces.Entity.Ireserva_detalle_tarifa item)
		{
			return new reserva_detalle_tarifa()
			{
				CANT_ADULT = item.CANT_ADULT,
				CANT_NIN = item.CANT_NIN,
				FECHA_SERVICIO = item.FECHA_SERVICIO,
				ID_HAB = item.ID_HAB,
				ID_RESERVA = item.ID_RESERVA,
				ID_RESERVA_DETALLE_TARIFA	= item.ID_RESERVA_DETALLE_TARIFA,
				ID_TEMPORADA = item.ID_TEMPORADA,
				IMP_INCLUIDO = item.IMP_INCLUIDO,
				IMP1 = item.IMP1,
				IMP2 = item.IMP2,
				IMP3 = item.IMP3,
				IMPORTE = item.IMPORTE,
				NOMBRE_SERVICIO = item.NOMBRE_SERVICIO,
				PRECIO_DET_TARIFA = item.PRECIO_DET_TARIFA,
				SUBTOTAL = item.SUBTOTAL,
				TIMESPAN = item.TIMESPAN,
				TOTAL_IMPUESTO = item.TOTAL_IMPUESTO
			};
		}
		#endregion
		
		#region IEquivalent

		public override bool IsEquivalent(INHEntityObject item)
		{
			return ((IEquatable<Interfaces.Entity.Ireserva_detalle_tarifa>)this).Equals(item as Interfaces.Entity.Ireserva_detalle_tarifa);
		}
		
		#endregion

		#region Field Name Constants

		public enum FieldNameConstants
		{
		[Description("Field mapping for the 'CANT_ADULT' property")]
		CANT_ADULT,
		[Description("Field mapping for the 'CANT_NIN' property")]
		CANT_NIN,
		[ReadOnly(true)]
		[Description("Field mapping for the 'FECHA_SERVICIO' property")]
		[PrimaryKey()]
		FECHA_SERVICIO,
		[Description("Field mapping for the 'ID_HAB' property")]
		ID_HAB,
		[Description("Field mapping for the 'ID_RESERVA' property")]
		ID_RESERVA,
		[ReadOnly(true)]
		[Description("Field mapping for the 'ID_RESERVA_DETALLE_TARIFA' property")]
		[PrimaryKey()]
		ID_RESERVA_DETALLE_TARIFA,
		[Description("Field mapping for the 'ID_TEMPORADA' property")]
		ID_TEMPORADA,
		[Description("Field mapping for the 'IMP_INCLUIDO' property")]
		IMP_INCLUIDO,
		[Description("Field mapping for the 'IMP1' property")]
		IMP1,
		[Description("Field mapping for the 'IMP2' property")]
		IMP2,
		[Description("Field mapping for the 'IMP3' property")]
		IMP3,
		[Description("Field mapping for the 'IMPORTE' property")]
		IMPORTE,
		[Description("Field mapping for the 'NOMBRE_SERVICIO' property")]
		NOMBRE_SERVICIO,
		[Description("Field mapping for the 'PRECIO_DET_TARIFA' property")]
		PRECIO_DET_TARIFA,
		[Description("Field mapping for the 'SUBTOTAL' property")]
		SUBTOTAL,
		[Description("Field mapping for the 'TIMESPAN' property")]
		TIMESPAN,
		[Description("Field mapping for the 'TOTAL_IMPUESTO' property")]
		TOTAL_IMPUESTO
		}

		public static int GetMaxLength(FieldNameConstants field)
		{
			switch (field)
			{
				case FieldNameConstants.CANT_ADULT: { return 0; }
				case FieldNameConstants.CANT_NIN: { return 0; }
				case FieldNameConstants.FECHA_SERVICIO: { return 0; }
				case FieldNameConstants.ID_HAB: { return 0; }
				case FieldNameConstants.ID_RESERVA: { return 0; }
				case FieldNameConstants.ID_RESERVA_DETALLE_TARIFA: { return 0; }
				case FieldNameConstants.ID_TEMPORADA: { return 0; }
				case FieldNameConstants.IMP_INCLUIDO: { return 1; }
				case FieldNameConstants.IMP1: { return 0; }
				case FieldNameConstants.IMP2: { return 0; }
				case FieldNameConstants.IMP3: { return 0; }
				case FieldNameConstants.IMPORTE: { return 0; }
				case FieldNameConstants.NOMBRE_SERVICIO: { return 30; }
				case FieldNameConstants.PRECIO_DET_TARIFA: { return 0; }
				case FieldNameConstants.SUBTOTAL: { return 0; }
				case FieldNameConstants.TIMESPAN: { return 0; }
				case FieldNameConstants.TOTAL_IMPUESTO: { return 0; }
				default: { return 0; }
			}
		}

		int IReadOnlyBusinessObject.GetMaxLength(Enum field)
		{
			return GetMaxLength(((FieldNameConstants)field));
		}

		Type IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			return typeof(FieldNameConstants);
		}

		public static Type GetFieldType(FieldNameConstants field)
		{
			if(field.GetType() != typeof(FieldNameConstants)) throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.reserva_detalle_tarifa.FieldNameConstants'.");
			switch (field)
			{
				case FieldNameConstants.CANT_ADULT: { return typeof(System.Int32); }
				case FieldNameConstants.CANT_NIN: { return typeof(System.Int32); }
				case FieldNameConstants.FECHA_SERVICIO: { return typeof(System.DateTime); }
				case FieldNameConstants.ID_HAB: { return typeof(System.Int32); }
				case FieldNameConstants.ID_RESERVA: { return typeof(System.Int32); }
				case FieldNameConstants.ID_RESERVA_DETALLE_TARIFA: { return typeof(System.Int32); }
				case FieldNameConstants.ID_TEMPORADA: { return typeof(System.Nullable<System.Int32>); }
				case FieldNameConstants.IMP_INCLUIDO: { return typeof(System.String); }
				case FieldNameConstants.IMP1: { return typeof(System.Decimal); }
				case FieldNameConstants.IMP2: { return typeof(System.Decimal); }
				case FieldNameConstants.IMP3: { return typeof(System.Decimal); }
				case FieldNameConstants.IMPORTE: { return typeof(System.Decimal); }
				case FieldNameConstants.NOMBRE_SERVICIO: { return typeof(System.String); }
				case FieldNameConstants.PRECIO_DET_TARIFA: { return typeof(System.Decimal); }
				case FieldNameConstants.SUBTOTAL: { return typeof(System.Decimal); }
				case FieldNameConstants.TIMESPAN: { return typeof(System.Nullable<System.DateTime>); }
				case FieldNameConstants.TOTAL_IMPUESTO: { return typeof(System.Decimal); }
			}

			return null;
		}
		Type IReadOnlyBusinessObject.GetFieldType(Enum field)
		{
			if(field.GetType() != typeof(FieldNameConstants)) throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.reserva_detalle_tarifa.FieldNameConstants'.");
			return GetFieldType(((FieldNameConstants)field));
		}
		object IReadOnlyBusinessObject.GetValue(Enum field)
		{
			return ((IReadOnlyBusinessObject)this).GetValue(field, null);
		}

		object IReadOnlyBusinessObject.GetValue(Enum field, object defaultValue)
		{
			if(field.GetType() != typeof(FieldNameConstants)) throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			return GetValue(((FieldNameConstants)field), defaultValue); 
		}

		void IBusinessObject.SetValue(Enum field, object newValue)
		{
			if (field.GetType() != typeof(FieldNameConstants)) throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			this.SetValue(((FieldNameConstants)field), newValue);
		}

		IPrimaryKey IReadOnlyBusinessObject.PrimaryKey
		{
			get{ return null; }
		}
		public object GetValue(FieldNameConstants field)
		{
			return GetValue(field, null);
		}

		public object GetValue(FieldNameConstants field, object defaultValue)
		{
			switch (field)
			{
				case FieldNameConstants.CANT_ADULT: { return CANT_ADULT; }
				case FieldNameConstants.CANT_NIN: { return CANT_NIN; }
				case FieldNameConstants.FECHA_SERVICIO: { return FECHA_SERVICIO; }
				case FieldNameConstants.ID_HAB: { return ID_HAB; }
				case FieldNameConstants.ID_RESERVA: { return ID_RESERVA; }
				case FieldNameConstants.ID_RESERVA_DETALLE_TARIFA: { return ID_RESERVA_DETALLE_TARIFA; }
				case FieldNameConstants.ID_TEMPORADA: { if(this.ID_TEMPORADA == null) return defaultValue; else return ID_TEMPORADA; }
				case FieldNameConstants.IMP_INCLUIDO: { return IMP_INCLUIDO; }
				case FieldNameConstants.IMP1: { return IMP1; }
				case FieldNameConstants.IMP2: { return IMP2; }
				case FieldNameConstants.IMP3: { return IMP3; }
				case FieldNameConstants.IMPORTE: { return IMPORTE; }
				case FieldNameConstants.NOMBRE_SERVICIO: { return NOMBRE_SERVICIO; }
				case FieldNameConstants.PRECIO_DET_TARIFA: { return PRECIO_DET_TARIFA; }
				case FieldNameConstants.SUBTOTAL: { return SUBTOTAL; }
				case FieldNameConstants.TIMESPAN: { if(this.TIMESPAN == null) return defaultValue; else return TIMESPAN; }
				case FieldNameConstants.TOTAL_IMPUESTO: { return TOTAL_IMPUESTO; }
				default: { throw new Exception("Field '" + field.ToString() + "' not found!"); }
			}	
		}

		public virtual void SetValue(FieldNameConstants field, object newValue)
		{
			this.SetValue(field, newValue, false);
		}

		public virtual void SetValue(FieldNameConstants field, object newValue, bool fixLength)
		{
			switch (field)
			{
				case FieldNameConstants.CANT_ADULT: CANT_ADULT = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'CANT_ADULT' does not allow null values!"); break;
				case FieldNameConstants.CANT_NIN: CANT_NIN = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'CANT_NIN' does not allow null values!"); break;
				case FieldNameConstants.FECHA_SERVICIO: throw new Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
				case FieldNameConstants.ID_HAB: ID_HAB = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_HAB' does not allow null values!"); break;
				case FieldNameConstants.ID_RESERVA: ID_RESERVA = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_RESERVA' does not allow null values!"); break;
				case FieldNameConstants.ID_RESERVA_DETALLE_TARIFA: throw new Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
				case FieldNameConstants.ID_TEMPORADA: ID_TEMPORADA = GlobalValues.SetValueHelperIntNullableInternal(newValue); break;
				case FieldNameConstants.IMP_INCLUIDO: IMP_INCLUIDO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field)); break;
				case FieldNameConstants.IMP1: 
					if (newValue == null) throw new Exception("Field 'IMP1' does not allow null values!");
					else if(newValue is System.String) IMP1 = System.Decimal.Parse((string)newValue);
					else if(!(newValue is System.Decimal)) IMP1 = System.Decimal.Parse(newValue.ToString());
					else if(newValue is IBusinessObject) throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					else IMP1 = (System.Decimal)newValue; 
					break;
				case FieldNameConstants.IMP2: 
					if (newValue == null) throw new Exception("Field 'IMP2' does not allow null values!");
					else if(newValue is System.String) IMP2 = System.Decimal.Parse((string)newValue);
					else if(!(newValue is System.Decimal)) IMP2 = System.Decimal.Parse(newValue.ToString());
					else if(newValue is IBusinessObject) throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					else IMP2 = (System.Decimal)newValue; 
					break;
				case FieldNameConstants.IMP3: 
					if (newValue == null) throw new Exception("Field 'IMP3' does not allow null values!");
					else if(newValue is System.String) IMP3 = System.Decimal.Parse((string)newValue);
					else if(!(newValue is System.Decimal)) IMP3 = System.Decimal.Parse(newValue.ToString());
					else if(newValue is IBusinessObject) throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					else IMP3 = (System.Decimal)newValue; 
					break;
				case FieldNameConstants.IMPORTE: 
					if (newValue == null) throw new Exception("Field 'IMPORTE' does not allow null values!");
					else if(newValue is System.String) IMPORTE = System.Decimal.Parse((string)newValue);
					else if(!(newValue is System.Decimal)) IMPORTE = System.Decimal.Parse(newValue.ToString());
					else if(newValue is IBusinessObject) throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					else IMPORTE = (System.Decimal)newValue; 
					break;
				case FieldNameConstants.NOMBRE_SERVICIO: NOMBRE_SERVICIO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field)); break;
				case FieldNameConstants.PRECIO_DET_TARIFA: 
					if (newValue == null) throw new Exception("Field 'PRECIO_DET_TARIFA' does not allow null values!");
					else if(newValue is System.String) PRECIO_DET_TARIFA = System.Decimal.Parse((string)newValue);
					else if(!(newValue is System.Decimal)) PRECIO_DET_TARIFA = System.Decimal.Parse(newValue.ToString());
					else if(newValue is IBusinessObject) throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					else PRECIO_DET_TARIFA = (System.Decimal)newValue; 
					break;
				case FieldNameConstants.SUBTOTAL: 
					if (newValue == null) throw new Exception("Field 'SUBTOTAL' does not allow null values!");
					else if(newValue is System.String) SUBTOTAL = System.Decimal.Parse((string)newValue);
					else if(!(newValue is System.Decimal)) SUBTOTAL = System.Decimal.Parse(newValue.ToString());
					else if(newValue is IBusinessObject) throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					else SUBTOTAL = (System.Decimal)newValue; 
					break;
				case FieldNameConstants.TIMESPAN: TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue); break;
				case FieldNameConstants.TOTAL_IMPUESTO: 
					if (newValue == null) throw new Exception("Field 'TOTAL_IMPUESTO' does not allow null values!");
					else if(newValue is System.String) TOTAL_IMPUESTO = System.Decimal.Parse((string)newValue);
					else if(!(newValue is System.Decimal)) TOTAL_IMPUESTO = System.Decimal.Parse(newValue.ToString());
					else if(newValue is IBusinessObject) throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					else TOTAL_IMPUESTO = (System.Decimal)newValue; 
					break;
				default: { throw new Exception("Field '" + field.ToString() + "' not found!"); }
			}	
		}

		#endregion
		#region Foreign Keys

		/// <summary>
		/// Gets or sets the parent 'Erva_detalle_tarifa_fkhabitacion' object.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		[EdmRelationshipNavigationPropertyAttribute("QualaRel.Domain.EFDAL.Entity", "FK_Erva_detalle_tarifa_fk_reserva_detalle_tarifa_habitacion", "Erva_detalle_tarifa_fkhabitacion")]
		public virtual QualaRel.Domain.EFDAL.Entity.habitacion Erva_detalle_tarifa_fkhabitacion
		{
			get
			{
				var reference = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualaRel.Domain.EFDAL.Entity.habitacion>("QualaRel.Domain.EFDAL.Entity.FK_Erva_detalle_tarifa_fk_reserva_detalle_tarifa_habitacion", "Erva_detalle_tarifa_fkhabitacion");
				if (!reference.IsLoaded && this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached)
				{
					reference.Load();
				}
				return reference.Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualaRel.Domain.EFDAL.Entity.habitacion>("QualaRel.Domain.EFDAL.Entity.FK_Erva_detalle_tarifa_fk_reserva_detalle_tarifa_habitacion", "Erva_detalle_tarifa_fkhabitacion").Value = value;
			}
		}

		/// <summary>
		/// Gets or sets the parent 'Erva_detalle_tarifa_fkhabitacion' object.
		/// </summary>
		[Browsable(false)]
		protected virtual EntityReference<QualaRel.Domain.EFDAL.Entity.habitacion> Erva_detalle_tarifa_fkhabitacionReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualaRel.Domain.EFDAL.Entity.habitacion>("QualaRel.Domain.EFDAL.Entity.FK_Erva_detalle_tarifa_fk_reserva_detalle_tarifa_habitacion", "Erva_detalle_tarifa_fkhabitacion");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<QualaRel.Domain.EFDAL.Entity.habitacion>("QualaRel.Domain.EFDAL.Entity.FK_Erva_detalle_tarifa_fk_reserva_detalle_tarifa_habitacion", "Erva_detalle_tarifa_fkhabitacion", value);
				}
			}
		}
		QualaRel.Domain.EFDAL.Interfaces.Entity.Ihabitacion QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_detalle_tarifa.Erva_detalle_tarifa_fkhabitacion 
		{
			get { return this.Erva_detalle_tarifa_fkhabitacion; }
			set { this.Erva_detalle_tarifa_fkhabitacion = (QualaRel.Domain.EFDAL.Entity.habitacion)value; }
		}
		/// <summary>
		/// Gets or sets the parent 'Reserva26reserva' object.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		[EdmRelationshipNavigationPropertyAttribute("QualaRel.Domain.EFDAL.Entity", "FK_Reserva26_reserva_detalle_tarifa_reserva", "Reserva26reserva")]
		public virtual QualaRel.Domain.EFDAL.Entity.reserva Reserva26reserva
		{
			get
			{
				var reference = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualaRel.Domain.EFDAL.Entity.reserva>("QualaRel.Domain.EFDAL.Entity.FK_Reserva26_reserva_detalle_tarifa_reserva", "Reserva26reserva");
				if (!reference.IsLoaded && this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached)
				{
					reference.Load();
				}
				return reference.Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualaRel.Domain.EFDAL.Entity.reserva>("QualaRel.Domain.EFDAL.Entity.FK_Reserva26_reserva_detalle_tarifa_reserva", "Reserva26reserva").Value = value;
			}
		}

		/// <summary>
		/// Gets or sets the parent 'Reserva26reserva' object.
		/// </summary>
		[Browsable(false)]
		protected virtual EntityReference<QualaRel.Domain.EFDAL.Entity.reserva> Reserva26reservaReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualaRel.Domain.EFDAL.Entity.reserva>("QualaRel.Domain.EFDAL.Entity.FK_Reserva26_reserva_detalle_tarifa_reserva", "Reserva26reserva");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<QualaRel.Domain.EFDAL.Entity.reserva>("QualaRel.Domain.EFDAL.Entity.FK_Reserva26_reserva_detalle_tarifa_reserva", "Reserva26reserva", value);
				}
			}
		}
		QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_detalle_tarifa.Reserva26reserva 
		{
			get { return this.Reserva26reserva; }
			set { this.Reserva26reserva = (QualaRel.Domain.EFDAL.Entity.reserva)value; }
		}
		/// <summary>
		/// Gets or sets the parent 'Erva_detalle_tarifa_fk1temporada' object.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		[EdmRelationshipNavigationPropertyAttribute("QualaRel.Domain.EFDAL.Entity", "FK_Erva_detalle_tarifa_fk1_reserva_detalle_tarifa_temporada", "Erva_detalle_tarifa_fk1temporada")]
		public virtual QualaRel.Domain.EFDAL.Entity.temporada Erva_detalle_tarifa_fk1temporada
		{
			get
			{
				var reference = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualaRel.Domain.EFDAL.Entity.temporada>("QualaRel.Domain.EFDAL.Entity.FK_Erva_detalle_tarifa_fk1_reserva_detalle_tarifa_temporada", "Erva_detalle_tarifa_fk1temporada");
				if (!reference.IsLoaded && this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached)
				{
					reference.Load();
				}
				return reference.Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualaRel.Domain.EFDAL.Entity.temporada>("QualaRel.Domain.EFDAL.Entity.FK_Erva_detalle_tarifa_fk1_reserva_detalle_tarifa_temporada", "Erva_detalle_tarifa_fk1temporada").Value = value;
			}
		}

		/// <summary>
		/// Gets or sets the parent 'Erva_detalle_tarifa_fk1temporada' object.
		/// </summary>
		[Browsable(false)]
		protected virtual EntityReference<QualaRel.Domain.EFDAL.Entity.temporada> Erva_detalle_tarifa_fk1temporadaReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualaRel.Domain.EFDAL.Entity.temporada>("QualaRel.Domain.EFDAL.Entity.FK_Erva_detalle_tarifa_fk1_reserva_detalle_tarifa_temporada", "Erva_detalle_tarifa_fk1temporada");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<QualaRel.Domain.EFDAL.Entity.temporada>("QualaRel.Domain.EFDAL.Entity.FK_Erva_detalle_tarifa_fk1_reserva_detalle_tarifa_temporada", "Erva_detalle_tarifa_fk1temporada", value);
				}
			}
		}
		QualaRel.Domain.EFDAL.Interfaces.Entity.Itemporada QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_detalle_tarifa.Erva_detalle_tarifa_fk1temporada 
		{
			get { return this.Erva_detalle_tarifa_fk1temporada; }
			set { this.Erva_detalle_tarifa_fk1temporada = (QualaRel.Domain.EFDAL.Entity.temporada)value; }
		}
		#endregion
		#region Helpers

		#region GetFieldAliasFromFieldNameSqlMapping
		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			switch (alias.ToLower())
			{
				case "cant_adult": { return "cant_adult"; }
				case "cant_nin": { return "cant_nin"; }
				case "fecha_servicio": { return "fecha_servicio"; }
				case "id_hab": { return "id_hab"; }
				case "id_reserva": { return "id_reserva"; }
				case "id_reserva_detalle_tarifa": { return "id_reserva_detalle_tarifa"; }
				case "id_temporada": { return "id_temporada"; }
				case "imp_incluido": { return "imp_incluido"; }
				case "imp1": { return "imp1"; }
				case "imp2": { return "imp2"; }
				case "imp3": { return "imp3"; }
				case "importe": { return "importe"; }
				case "nombre_servicio": { return "nombre_servicio"; }
				case "precio_det_tarifa": { return "precio_det_tarifa"; }
				case "subtotal": { return "subtotal"; }
				case "timespan": { return "timespan"; }
				case "total_impuesto": { return "total_impuesto"; }
				default: { throw new Exception("The select clause is not valid."); }
			}
		}
		#endregion

		#region GetTableFromFieldAliaseSqlMapping
		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			switch (alias.ToLower())
			{
				case "cant_adult": { return "reserva_detalle_tarifa"; }
				case "cant_nin": { return "reserva_detalle_tarifa"; }
				case "fecha_servicio": { return "reserva_detalle_tarifa"; }
				case "id_hab": { return "reserva_detalle_tarifa"; }
				case "id_reserva": { return "reserva_detalle_tarifa"; }
				case "id_reserva_detalle_tarifa": { return "reserva_detalle_tarifa"; }
				case "id_temporada": { return "reserva_detalle_tarifa"; }
				case "imp_incluido": { return "reserva_detalle_tarifa"; }
				case "imp1": { return "reserva_detalle_tarifa"; }
				case "imp2": { return "reserva_detalle_tarifa"; }
				case "imp3": { return "reserva_detalle_tarifa"; }
				case "importe": { return "reserva_detalle_tarifa"; }
				case "nombre_servicio": { return "reserva_detalle_tarifa"; }
				case "precio_det_tarifa": { return "reserva_detalle_tarifa"; }
				case "subtotal": { return "reserva_detalle_tarifa"; }
				case "timespan": { return "reserva_detalle_tarifa"; }
				case "total_impuesto": { return "reserva_detalle_tarifa"; }
				default: { throw new Exception("The select clause is not valid."); }
			}
		}
		#endregion

		#region GetTableFromFieldNameSqlMapping
		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			switch (field.ToLower())
			{
				case "cant_adult": { return "reserva_detalle_tarifa"; }
				case "cant_nin": { return "reserva_detalle_tarifa"; }
				case "fecha_servicio": { return "reserva_detalle_tarifa"; }
				case "id_hab": { return "reserva_detalle_tarifa"; }
				case "id_reserva": { return "reserva_detalle_tarifa"; }
				case "id_reserva_detalle_tarifa": { return "reserva_detalle_tarifa"; }
				case "id_temporada": { return "reserva_detalle_tarifa"; }
				case "imp_incluido": { return "reserva_detalle_tarifa"; }
				case "imp1": { return "reserva_detalle_tarifa"; }
				case "imp2": { return "reserva_detalle_tarifa"; }
				case "imp3": { return "reserva_detalle_tarifa"; }
				case "importe": { return "reserva_detalle_tarifa"; }
				case "nombre_servicio": { return "reserva_detalle_tarifa"; }
				case "precio_det_tarifa": { return "reserva_detalle_tarifa"; }
				case "subtotal": { return "reserva_detalle_tarifa"; }
				case "timespan": { return "reserva_detalle_tarifa"; }
				case "total_impuesto": { return "reserva_detalle_tarifa"; }
				default: { throw new Exception("The select clause is not valid."); }
			}
		}
		#endregion


		#region GetRemappedLinqSql
		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[cant_adult\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva_detalle_tarifa") + @"].[cant_adult]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[cant_nin\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva_detalle_tarifa") + @"].[cant_nin]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[fecha_servicio\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva_detalle_tarifa") + @"].[fecha_servicio]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_hab\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva_detalle_tarifa") + @"].[id_hab]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_reserva\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva_detalle_tarifa") + @"].[id_reserva]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_reserva_detalle_tarifa\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva_detalle_tarifa") + @"].[id_reserva_detalle_tarifa]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_temporada\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva_detalle_tarifa") + @"].[id_temporada]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[imp_incluido\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva_detalle_tarifa") + @"].[imp_incluido]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[imp1\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva_detalle_tarifa") + @"].[imp1]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[imp2\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva_detalle_tarifa") + @"].[imp2]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[imp3\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva_detalle_tarifa") + @"].[imp3]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[importe\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva_detalle_tarifa") + @"].[importe]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[nombre_servicio\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva_detalle_tarifa") + @"].[nombre_servicio]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[precio_det_tarifa\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva_detalle_tarifa") + @"].[precio_det_tarifa]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[subtotal\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva_detalle_tarifa") + @"].[subtotal]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva_detalle_tarifa") + @"].[timespan]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[total_impuesto\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva_detalle_tarifa") + @"].[total_impuesto]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			return sql;
		}
		#endregion
		#region DeleteData
		/// <summary>
		/// Deletes data from the [reserva_detalle_tarifa] table given the filter.
		/// </summary>
		public static int DeleteData(Expression<System.Func<reserva_detalle_tarifaQuery, bool>> where)
		{
			return reserva_detalle_tarifa.DeleteData(where, new QueryOptimizer(), DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// Deletes data from the [reserva_detalle_tarifa] table given the filter.
		/// </summary>
		public static int DeleteData(Expression<System.Func<reserva_detalle_tarifaQuery, bool>> where, QueryOptimizer optimizer)
		{
			return reserva_detalle_tarifa.DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// Deletes data from the [reserva_detalle_tarifa] table given the filter.
		/// </summary>
		public static int DeleteData(Expression<System.Func<reserva_detalle_tarifaQuery, bool>> where, string connectionString)
		{
			return reserva_detalle_tarifa.DeleteData(where, new QueryOptimizer(), connectionString);
		}

		/// <summary>
		/// Deletes data from the [reserva_detalle_tarifa] table given the filter.
		/// </summary>
		public static int DeleteData(Expression<System.Func<reserva_detalle_tarifaQuery, bool>> where, QueryOptimizer optimizer, string connectionString)
		{
			optimizer = optimizer ?? new QueryOptimizer();
			using (IDbConnection conn = DBHelper.GetConnection(connectionString.StripEFCS2Normal()))
			using (var context = new System.Data.Linq.DataContext(conn))
			{
				System.Data.Linq.Table<reserva_detalle_tarifaQuery> table = context.GetTable<reserva_detalle_tarifaQuery>();
				using (System.Data.Common.DbCommand cmd = nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand(context, table, where))
				{
					cmd.CommandTimeout = 30;
					LinqSQLParser parser = LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
					var sql = @"SELECT [t0].[FECHA_SERVICIO], [t0].[ID_RESERVA_DETALLE_TARIFA] INTO #t" + "\r\n";
					sql += parser.GetFromClause(optimizer) + "\r\n";
					sql += parser.GetWhereClause();
					sql += "\r\n";
					var locking = string.Empty;
					if (optimizer.NoLocking)
						locking = "WITH (NOLOCK) ";
					sql += "DELETE [reserva_detalle_tarifa] FROM [dbo].[reserva_detalle_tarifa] INNER JOIN #t " + locking + "ON [dbo].[reserva_detalle_tarifa].[FECHA_SERVICIO] = #t.[FECHA_SERVICIO] AND [dbo].[reserva_detalle_tarifa].[ID_RESERVA_DETALLE_TARIFA] = #t.[ID_RESERVA_DETALLE_TARIFA]\r\n";
					sql += ";select @@rowcount";
					cmd.CommandText = sql;
					context.Connection.Open();
					var start = DateTime.Now;
					var result = cmd.ExecuteScalar();
					var stop = DateTime.Now;
					optimizer.TotalMilliseconds = (long)stop.Subtract(start).TotalMilliseconds;
					context.Connection.Close();
					return (int)result;
				}
			}
		}

		#endregion

		#region UpdateData

		public static int UpdateData(Expression<System.Func<reserva_detalle_tarifaQuery, int>> select, Expression<System.Func<reserva_detalle_tarifaQuery, bool>> where, int newValue)
		{
			return BusinessObjectQuery<reserva_detalle_tarifa, reserva_detalle_tarifaQuery, int>.UpdateData(select, where, newValue, "reserva_detalle_tarifa", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<System.Func<reserva_detalle_tarifaQuery, int?>> select, Expression<System.Func<reserva_detalle_tarifaQuery, bool>> where, int? newValue)
		{
			return BusinessObjectQuery<reserva_detalle_tarifa, reserva_detalle_tarifaQuery, int?>.UpdateData(select, where, newValue, "reserva_detalle_tarifa", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<System.Func<reserva_detalle_tarifaQuery, int>> select, Expression<System.Func<reserva_detalle_tarifaQuery, bool>> where, int newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_detalle_tarifa, reserva_detalle_tarifaQuery, int>.UpdateData(select, where, newValue, "reserva_detalle_tarifa", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<System.Func<reserva_detalle_tarifaQuery, int?>> select, Expression<System.Func<reserva_detalle_tarifaQuery, bool>> where, int? newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_detalle_tarifa, reserva_detalle_tarifaQuery, int?>.UpdateData(select, where, newValue, "reserva_detalle_tarifa", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<System.Func<reserva_detalle_tarifaQuery, int>> select, Expression<System.Func<reserva_detalle_tarifaQuery, bool>> where, int newValue, IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_detalle_tarifa, reserva_detalle_tarifaQuery, int>.UpdateData(select, where, newValue, "reserva_detalle_tarifa", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(Expression<System.Func<reserva_detalle_tarifaQuery, int?>> select, Expression<System.Func<reserva_detalle_tarifaQuery, bool>> where, int? newValue, IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_detalle_tarifa, reserva_detalle_tarifaQuery, int?>.UpdateData(select, where, newValue, "reserva_detalle_tarifa", GetDatabaseFieldName, false, connection, transaction);
		}
		public static int UpdateData(Expression<System.Func<reserva_detalle_tarifaQuery, float>> select, Expression<System.Func<reserva_detalle_tarifaQuery, bool>> where, float newValue)
		{
			return BusinessObjectQuery<reserva_detalle_tarifa, reserva_detalle_tarifaQuery, float>.UpdateData(select, where, newValue, "reserva_detalle_tarifa", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<System.Func<reserva_detalle_tarifaQuery, float?>> select, Expression<System.Func<reserva_detalle_tarifaQuery, bool>> where, float? newValue)
		{
			return BusinessObjectQuery<reserva_detalle_tarifa, reserva_detalle_tarifaQuery, float?>.UpdateData(select, where, newValue, "reserva_detalle_tarifa", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<System.Func<reserva_detalle_tarifaQuery, float>> select, Expression<System.Func<reserva_detalle_tarifaQuery, bool>> where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_detalle_tarifa, reserva_detalle_tarifaQuery, float>.UpdateData(select, where, newValue, "reserva_detalle_tarifa", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<System.Func<reserva_detalle_tarifaQuery, float?>> select, Expression<System.Func<reserva_detalle_tarifaQuery, bool>> where, float? newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_detalle_tarifa, reserva_detalle_tarifaQuery, float?>.UpdateData(select, where, newValue, "reserva_detalle_tarifa", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<System.Func<reserva_detalle_tarifaQuery, float>> select, Expression<System.Func<reserva_detalle_tarifaQuery, bool>> where, float newValue, IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_detalle_tarifa, reserva_detalle_tarifaQuery, float>.UpdateData(select, where, newValue, "reserva_detalle_tarifa", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(Expression<System.Func<reserva_detalle_tarifaQuery, float?>> select, Expression<System.Func<reserva_detalle_tarifaQuery, bool>> where, float? newValue, IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_detalle_tarifa, reserva_detalle_tarifaQuery, float?>.UpdateData(select, where, newValue, "reserva_detalle_tarifa", GetDatabaseFieldName, false, connection, transaction);
		}
		public static int UpdateData(Expression<System.Func<reserva_detalle_tarifaQuery, decimal>> select, Expression<System.Func<reserva_detalle_tarifaQuery, bool>> where, decimal newValue)
		{
			return BusinessObjectQuery<reserva_detalle_tarifa, reserva_detalle_tarifaQuery, decimal>.UpdateData(select, where, newValue, "reserva_detalle_tarifa", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<System.Func<reserva_detalle_tarifaQuery, decimal?>> select, Expression<System.Func<reserva_detalle_tarifaQuery, bool>> where, decimal? newValue)
		{
			return BusinessObjectQuery<reserva_detalle_tarifa, reserva_detalle_tarifaQuery, decimal?>.UpdateData(select, where, newValue, "reserva_detalle_tarifa", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<System.Func<reserva_detalle_tarifaQuery, decimal>> select, Expression<System.Func<reserva_detalle_tarifaQuery, bool>> where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_detalle_tarifa, reserva_detalle_tarifaQuery, decimal>.UpdateData(select, where, newValue, "reserva_detalle_tarifa", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<System.Func<reserva_detalle_tarifaQuery, decimal?>> select, Expression<System.Func<reserva_detalle_tarifaQuery, bool>> where, decimal? newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_detalle_tarifa, reserva_detalle_tarifaQuery, decimal?>.UpdateData(select, where, newValue, "reserva_detalle_tarifa", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<System.Func<reserva_detalle_tarifaQuery, decimal>> select, Expression<System.Func<reserva_detalle_tarifaQuery, bool>> where, decimal newValue, IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_detalle_tarifa, reserva_detalle_tarifaQuery, decimal>.UpdateData(select, where, newValue, "reserva_detalle_tarifa", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(Expression<System.Func<reserva_detalle_tarifaQuery, decimal?>> select, Expression<System.Func<reserva_detalle_tarifaQuery, bool>> where, decimal? newValue, IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_detalle_tarifa, reserva_detalle_tarifaQuery, decimal?>.UpdateData(select, where, newValue, "reserva_detalle_tarifa", GetDatabaseFieldName, false, connection, transaction);
		}
		public static int UpdateData(Expression<System.Func<reserva_detalle_tarifaQuery, double>> select, Expression<System.Func<reserva_detalle_tarifaQuery, bool>> where, double newValue)
		{
			return BusinessObjectQuery<reserva_detalle_tarifa, reserva_detalle_tarifaQuery, double>.UpdateData(select, where, newValue, "reserva_detalle_tarifa", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<System.Func<reserva_detalle_tarifaQuery, double?>> select, Expression<System.Func<reserva_detalle_tarifaQuery, bool>> where, double? newValue)
		{
			return BusinessObjectQuery<reserva_detalle_tarifa, reserva_detalle_tarifaQuery, double?>.UpdateData(select, where, newValue, "reserva_detalle_tarifa", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<System.Func<reserva_detalle_tarifaQuery, double>> select, Expression<System.Func<reserva_detalle_tarifaQuery, bool>> where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_detalle_tarifa, reserva_detalle_tarifaQuery, double>.UpdateData(select, where, newValue, "reserva_detalle_tarifa", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<System.Func<reserva_detalle_tarifaQuery, double?>> select, Expression<System.Func<reserva_detalle_tarifaQuery, bool>> where, double? newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_detalle_tarifa, reserva_detalle_tarifaQuery, double?>.UpdateData(select, where, newValue, "reserva_detalle_tarifa", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<System.Func<reserva_detalle_tarifaQuery, double>> select, Expression<System.Func<reserva_detalle_tarifaQuery, bool>> where, double newValue, IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_detalle_tarifa, reserva_detalle_tarifaQuery, double>.UpdateData(select, where, newValue, "reserva_detalle_tarifa", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(Expression<System.Func<reserva_detalle_tarifaQuery, double?>> select, Expression<System.Func<reserva_detalle_tarifaQuery, bool>> where, double? newValue, IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_detalle_tarifa, reserva_detalle_tarifaQuery, double?>.UpdateData(select, where, newValue, "reserva_detalle_tarifa", GetDatabaseFieldName, false, connection, transaction);
		}
		public static int UpdateData(Expression<System.Func<reserva_detalle_tarifaQuery, short>> select, Expression<System.Func<reserva_detalle_tarifaQuery, bool>> where, short newValue)
		{
			return BusinessObjectQuery<reserva_detalle_tarifa, reserva_detalle_tarifaQuery, short>.UpdateData(select, where, newValue, "reserva_detalle_tarifa", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<System.Func<reserva_detalle_tarifaQuery, short?>> select, Expression<System.Func<reserva_detalle_tarifaQuery, bool>> where, short? newValue)
		{
			return BusinessObjectQuery<reserva_detalle_tarifa, reserva_detalle_tarifaQuery, short?>.UpdateData(select, where, newValue, "reserva_detalle_tarifa", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<System.Func<reserva_detalle_tarifaQuery, short>> select, Expression<System.Func<reserva_detalle_tarifaQuery, bool>> where, short newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_detalle_tarifa, reserva_detalle_tarifaQuery, short>.UpdateData(select, where, newValue, "reserva_detalle_tarifa", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<System.Func<reserva_detalle_tarifaQuery, short?>> select, Expression<System.Func<reserva_detalle_tarifaQuery, bool>> where, short? newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_detalle_tarifa, reserva_detalle_tarifaQuery, short?>.UpdateData(select, where, newValue, "reserva_detalle_tarifa", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<System.Func<reserva_detalle_tarifaQuery, short>> select, Expression<System.Func<reserva_detalle_tarifaQuery, bool>> where, short newValue, IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_detalle_tarifa, reserva_detalle_tarifaQuery, short>.UpdateData(select, where, newValue, "reserva_detalle_tarifa", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(Expression<System.Func<reserva_detalle_tarifaQuery, short?>> select, Expression<System.Func<reserva_detalle_tarifaQuery, bool>> where, short? newValue, IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_detalle_tarifa, reserva_detalle_tarifaQuery, short?>.UpdateData(select, where, newValue, "reserva_detalle_tarifa", GetDatabaseFieldName, false, connection, transaction);
		}
		public static int UpdateData(Expression<System.Func<reserva_detalle_tarifaQuery, string>> select, Expression<System.Func<reserva_detalle_tarifaQuery, bool>> where, string newValue)
		{
			return BusinessObjectQuery<reserva_detalle_tarifa, reserva_detalle_tarifaQuery, string>.UpdateData(select, where, newValue, "reserva_detalle_tarifa", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<System.Func<reserva_detalle_tarifaQuery, string>> select, Expression<System.Func<reserva_detalle_tarifaQuery, bool>> where, string newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_detalle_tarifa, reserva_detalle_tarifaQuery, string>.UpdateData(select, where, newValue, "reserva_detalle_tarifa", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<System.Func<reserva_detalle_tarifaQuery, string>> select, Expression<System.Func<reserva_detalle_tarifaQuery, bool>> where, string newValue, IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_detalle_tarifa, reserva_detalle_tarifaQuery, string>.UpdateData(select, where, newValue, "reserva_detalle_tarifa", GetDatabaseFieldName, false, connection, transaction);
		}
		public static int UpdateData(Expression<System.Func<reserva_detalle_tarifaQuery, DateTime>> select, Expression<System.Func<reserva_detalle_tarifaQuery, bool>> where, DateTime newValue)
		{
			return BusinessObjectQuery<reserva_detalle_tarifa, reserva_detalle_tarifaQuery, DateTime>.UpdateData(select, where, newValue, "reserva_detalle_tarifa", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<System.Func<reserva_detalle_tarifaQuery, DateTime?>> select, Expression<System.Func<reserva_detalle_tarifaQuery, bool>> where, DateTime? newValue)
		{
			return BusinessObjectQuery<reserva_detalle_tarifa, reserva_detalle_tarifaQuery, DateTime?>.UpdateData(select, where, newValue, "reserva_detalle_tarifa", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<System.Func<reserva_detalle_tarifaQuery, DateTime>> select, Expression<System.Func<reserva_detalle_tarifaQuery, bool>> where, DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_detalle_tarifa, reserva_detalle_tarifaQuery, DateTime>.UpdateData(select, where, newValue, "reserva_detalle_tarifa", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<System.Func<reserva_detalle_tarifaQuery, DateTime?>> select, Expression<System.Func<reserva_detalle_tarifaQuery, bool>> where, DateTime? newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_detalle_tarifa, reserva_detalle_tarifaQuery, DateTime?>.UpdateData(select, where, newValue, "reserva_detalle_tarifa", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<System.Func<reserva_detalle_tarifaQuery, DateTime>> select, Expression<System.Func<reserva_detalle_tarifaQuery, bool>> where, DateTime newValue, IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_detalle_tarifa, reserva_detalle_tarifaQuery, DateTime>.UpdateData(select, where, newValue, "reserva_detalle_tarifa", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(Expression<System.Func<reserva_detalle_tarifaQuery, DateTime?>> select, Expression<System.Func<reserva_detalle_tarifaQuery, bool>> where, DateTime? newValue, IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_detalle_tarifa, reserva_detalle_tarifaQuery, DateTime?>.UpdateData(select, where, newValue, "reserva_detalle_tarifa", GetDatabaseFieldName, false, connection, transaction);
		}
		public static int UpdateData(Expression<System.Func<reserva_detalle_tarifaQuery, bool>> select, Expression<System.Func<reserva_detalle_tarifaQuery, bool>> where, bool newValue)
		{
			return BusinessObjectQuery<reserva_detalle_tarifa, reserva_detalle_tarifaQuery, bool>.UpdateData(select, where, newValue, "reserva_detalle_tarifa", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<System.Func<reserva_detalle_tarifaQuery, bool?>> select, Expression<System.Func<reserva_detalle_tarifaQuery, bool>> where, bool? newValue)
		{
			return BusinessObjectQuery<reserva_detalle_tarifa, reserva_detalle_tarifaQuery, bool?>.UpdateData(select, where, newValue, "reserva_detalle_tarifa", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<System.Func<reserva_detalle_tarifaQuery, bool>> select, Expression<System.Func<reserva_detalle_tarifaQuery, bool>> where, bool newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_detalle_tarifa, reserva_detalle_tarifaQuery, bool>.UpdateData(select, where, newValue, "reserva_detalle_tarifa", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<System.Func<reserva_detalle_tarifaQuery, bool?>> select, Expression<System.Func<reserva_detalle_tarifaQuery, bool>> where, bool? newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_detalle_tarifa, reserva_detalle_tarifaQuery, bool?>.UpdateData(select, where, newValue, "reserva_detalle_tarifa", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<System.Func<reserva_detalle_tarifaQuery, bool>> select, Expression<System.Func<reserva_detalle_tarifaQuery, bool>> where, bool newValue, IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_detalle_tarifa, reserva_detalle_tarifaQuery, bool>.UpdateData(select, where, newValue, "reserva_detalle_tarifa", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(Expression<System.Func<reserva_detalle_tarifaQuery, bool?>> select, Expression<System.Func<reserva_detalle_tarifaQuery, bool>> where, bool? newValue, IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_detalle_tarifa, reserva_detalle_tarifaQuery, bool?>.UpdateData(select, where, newValue, "reserva_detalle_tarifa", GetDatabaseFieldName, false, connection, transaction);
		}
		public static int UpdateData(Expression<System.Func<reserva_detalle_tarifaQuery, Guid>> select, Expression<System.Func<reserva_detalle_tarifaQuery, bool>> where, Guid newValue)
		{
			return BusinessObjectQuery<reserva_detalle_tarifa, reserva_detalle_tarifaQuery, Guid>.UpdateData(select, where, newValue, "reserva_detalle_tarifa", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<System.Func<reserva_detalle_tarifaQuery, Guid?>> select, Expression<System.Func<reserva_detalle_tarifaQuery, bool>> where, Guid? newValue)
		{
			return BusinessObjectQuery<reserva_detalle_tarifa, reserva_detalle_tarifaQuery, Guid?>.UpdateData(select, where, newValue, "reserva_detalle_tarifa", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<System.Func<reserva_detalle_tarifaQuery, Guid>> select, Expression<System.Func<reserva_detalle_tarifaQuery, bool>> where, Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_detalle_tarifa, reserva_detalle_tarifaQuery, Guid>.UpdateData(select, where, newValue, "reserva_detalle_tarifa", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<System.Func<reserva_detalle_tarifaQuery, Guid?>> select, Expression<System.Func<reserva_detalle_tarifaQuery, bool>> where, Guid? newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_detalle_tarifa, reserva_detalle_tarifaQuery, Guid?>.UpdateData(select, where, newValue, "reserva_detalle_tarifa", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<System.Func<reserva_detalle_tarifaQuery, Guid>> select, Expression<System.Func<reserva_detalle_tarifaQuery, bool>> where, Guid newValue, IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_detalle_tarifa, reserva_detalle_tarifaQuery, Guid>.UpdateData(select, where, newValue, "reserva_detalle_tarifa", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(Expression<System.Func<reserva_detalle_tarifaQuery, Guid?>> select, Expression<System.Func<reserva_detalle_tarifaQuery, bool>> where, Guid? newValue, IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_detalle_tarifa, reserva_detalle_tarifaQuery, Guid?>.UpdateData(select, where, newValue, "reserva_detalle_tarifa", GetDatabaseFieldName, false, connection, transaction);
		}
		#endregion

		internal static string GetDatabaseFieldName(FieldNameConstants field)
		{
			return GetDatabaseFieldName(field.ToString());
		}

		internal static string GetDatabaseFieldName(string field)
		{
			switch (field)
			{
					case "CANT_ADULT": { return "CANT_ADULT"; }
					case "CANT_NIN": { return "CANT_NIN"; }
					case "FECHA_SERVICIO": { return "FECHA_SERVICIO"; }
					case "ID_HAB": { return "ID_HAB"; }
					case "ID_RESERVA": { return "ID_RESERVA"; }
					case "ID_RESERVA_DETALLE_TARIFA": { return "ID_RESERVA_DETALLE_TARIFA"; }
					case "ID_TEMPORADA": { return "ID_TEMPORADA"; }
					case "IMP_INCLUIDO": { return "IMP_INCLUIDO"; }
					case "IMP1": { return "IMP1"; }
					case "IMP2": { return "IMP2"; }
					case "IMP3": { return "IMP3"; }
					case "IMPORTE": { return "IMPORTE"; }
					case "NOMBRE_SERVICIO": { return "NOMBRE_SERVICIO"; }
					case "PRECIO_DET_TARIFA": { return "PRECIO_DET_TARIFA"; }
					case "SUBTOTAL": { return "SUBTOTAL"; }
					case "TIMESPAN": { return "TIMESPAN"; }
					case "TOTAL_IMPUESTO": { return "TOTAL_IMPUESTO"; }
					default: { return string.Empty; }
			}
		}

		DomainEntities IEntityWithContext.Context { get { return this._internalContext as DomainEntities; } set { this._internalContext = value; } }
		public static QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.reserva_detalle_tarifaMetadata GetMetadata()
		{
            var metadataAttrib = typeof(reserva_detalle_tarifa).GetCustomAttributes(typeof(MetadataTypeAttribute), true).FirstOrDefault() as MetadataTypeAttribute;
            if (metadataAttrib == null)
                return null;

            var type = metadataAttrib.MetadataClassType;
			if (type == null) return null;
			return (Activator.CreateInstance(type) as QualaRel.Domain.EFDAL.Interfaces.IMetadata) as QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.reserva_detalle_tarifaMetadata;
		}
		#endregion
		#region IEquatable

		bool IEquatable<QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_detalle_tarifa>.Equals(QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_detalle_tarifa other)
		{
			return this.Equals(other);
		}

		#endregion
		#region Equals and GetHashCode

		public override bool Equals(object obj)
		{
			var other = obj as QualaRel.Domain.EFDAL.Entity.reserva_detalle_tarifa;
			if (other == null) return false;

			if(other.CANT_ADULT != this.CANT_ADULT) return false;
			if(other.CANT_NIN != this.CANT_NIN) return false;
			if(other.FECHA_SERVICIO != this.FECHA_SERVICIO) return false;
			if(other.ID_HAB != this.ID_HAB) return false;
			if(other.ID_RESERVA != this.ID_RESERVA) return false;
			if(other.ID_RESERVA_DETALLE_TARIFA	 != this.ID_RESERVA_DETALLE_TARIFA	) return false;
			if(other.ID_TEMPORADA != this.ID_TEMPORADA) return false;
			if(other.IMP_INCLUIDO != this.IMP_INCLUIDO) return false;
			if(other.IMP1 != this.IMP1) return false;
			if(other.IMP2 != this.IMP2) return false;
			if(other.IMP3 != this.IMP3) return false;
			if(other.IMPORTE != this.IMPORTE) return false;
			if(other.NOMBRE_SERVICIO != this.NOMBRE_SERVICIO) return false;
			if(other.PRECIO_DET_TARIFA != this.PRECIO_DET_TARIFA) return false;
			if(other.SUBTOTAL != this.SUBTOTAL) return false;
			if(other.TIMESPAN != this.TIMESPAN) return false;
			if(other.TOTAL_IMPUESTO != this.TOTAL_IMPUESTO) return false;
			return true;
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		#endregion
		#region IDataErrorInfo

		string IDataErrorInfo.Error
		{
			get
			{
				return this.GetObjectDataErrorInfo();
			}
		}

		string IDataErrorInfo.this[string columnName]
		{
			get
			{
				if (string.IsNullOrEmpty(columnName)) return string.Empty;

				var result = this.GetObjectPropertyDataErrorInfo(columnName);

				#region Check General Requirements

				if (string.IsNullOrEmpty(result))
				{
					switch (columnName.ToLower())
					{
						case "imp_incluido":
							{
								if (string.IsNullOrEmpty(this.IMP_INCLUIDO) || string.IsNullOrEmpty(this.IMP_INCLUIDO.Trim()))
								{
									result = "IMP_INCLUIDO is required!";
								}
								break;
							}
						case "nombre_servicio":
							{
								if (string.IsNullOrEmpty(this.NOMBRE_SERVICIO) || string.IsNullOrEmpty(this.NOMBRE_SERVICIO.Trim()))
								{
									result = "NOMBRE_SERVICIO is required!";
								}
								break;
							}
					}
				}

				#endregion

				return result;
			}
		}
			
		#endregion

		DomainEntities _internalContext;
		protected nHydrate.EFCore.DataAccess.IPrimaryKey _primaryKey;
	}
}
