#pragma warning disable 105
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Linq.Expressions;
using nHydrate.EFCore.DataAccess;
using Util = QualaRel.Domain.EFDAL.Util;

namespace QualaRel.Domain.EFDAL.Entity
#pragma warning restore 105
{
	#region Entity
	[nHydrate.EFCore.Attributes.EntityMetadata("estancia_detalle_tarifa", false, false, false, false, "", true, false, false, "dbo")]
	[nHydrate.EFCore.Attributes.FieldNameConstants(typeof(FieldNameConstants))]
	[EdmEntityType(NamespaceName="QualaRel.Domain.EFDAL.Entity", Name="estancia_detalle_tarifa")]
	[DataContract(IsReference=true)]
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[Serializable()]
	[System.ComponentModel.DataAnnotations.MetadataType(typeof(QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.estancia_detalle_tarifaMetadata))]
	public class estancia_detalle_tarifa : nHydrate.EFCore.DataAccess.NHEntityObject, nHydrate.EFCore.DataAccess.IBusinessObject, nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, nHydrate.EFCore.DataAccess.INHEntityObject, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging, QualaRel.Domain.EFDAL.IEntityWithContext, System.ComponentModel.IDataErrorInfo, QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_detalle_tarifa, System.ICloneable, System.IEquatable<QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_detalle_tarifa>
	{
		#region Member Variables

		protected int _cANT_ADULT;
		protected int _cANT_NIN;
		protected string _eARLY_LATE;
		protected System.DateTime _fECHA_SERVICIO;
		protected int _iD_ESTANCIA;
		protected int _iD_ESTANCIA_DETALLE_TARIFA;
		protected int? _iD_FACTURA;
		protected int _iD_HAB;
		protected int? _iD_TEMPORADA;
		protected string _iMP_INCLUIDO;
		protected decimal _iMP1;
		protected decimal _iMP2;
		protected decimal _iMP3;
		protected decimal _iMPORTE;
		protected string _nOMBRE_SERVICIO_SERVICIO;
		protected int _oRDEN;
		protected decimal _pRECIO_DET_TARIFA;
		protected string _sPLIT;
		protected int? _sPLIT_PADRE;
		protected decimal _sUBTOTAL;
		protected System.Nullable<System.DateTime> _tIMESPAN;
		protected decimal _tOTAL_IMPUESTO;
		protected nHydrate.EFCore.DataAccess.IPrimaryKey _primaryKey;

		#endregion

		#region Constructors
		public estancia_detalle_tarifa()
		{
		}
			
		#endregion
		
		#region Primitive Properties
			
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMember()]
		[DisplayName("CANT_ADULT")]				
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.ComponentModel.Browsable(true)]
		public virtual int CANT_ADULT
		{
			get
			{
				return _cANT_ADULT;
			}
			set
			{
				if(value == _cANT_ADULT) return;
				nHydrate.EFCore.EventArgs.ChangingEventArgs<int> e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value,"CANT_ADULT");
				if (e.Cancel) return;
				this.ReportPropertyChanging("CANT_ADULT");
				_cANT_ADULT = e.Value;
				this.ReportPropertyChanged("CANT_ADULT");
			}
		}
				
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMember()]
		[DisplayName("CANT_NIN")]				
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.ComponentModel.Browsable(true)]
		public virtual int CANT_NIN
		{
			get
			{
				return _cANT_NIN;
			}
			set
			{
				if(value == _cANT_NIN) return;
				nHydrate.EFCore.EventArgs.ChangingEventArgs<int> e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value,"CANT_NIN");
				if (e.Cancel) return;
				this.ReportPropertyChanging("CANT_NIN");
				_cANT_NIN = e.Value;
				this.ReportPropertyChanged("CANT_NIN");
			}
		}
				
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		[DataMember()]
		[DisplayName("EARLY_LATE")]				
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.ComponentModel.Browsable(true)]
		public virtual string EARLY_LATE
		{
			get
			{
				return _eARLY_LATE;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.EARLY_LATE))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "estancia_detalle_tarifa.EARLY_LATE", GetMaxLength(FieldNameConstants.EARLY_LATE)));
				}
				if(value == _eARLY_LATE) return;
				nHydrate.EFCore.EventArgs.ChangingEventArgs<string> e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value,"EARLY_LATE");
				if (e.Cancel) return;
				this.ReportPropertyChanging("EARLY_LATE");
				_eARLY_LATE = e.Value;
				this.ReportPropertyChanged("EARLY_LATE");
			}
		}
				
		[System.ComponentModel.DataAnnotations.Key()]
		[EdmScalarProperty(EntityKeyProperty=true,IsNullable=false)]
		[DataMember()]
		[DisplayName("FECHA_SERVICIO")]				
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.ReadOnly(true)]
		public virtual System.DateTime FECHA_SERVICIO
		{
			get
			{
				return _fECHA_SERVICIO;
			}
			set
			{
				if (value < GlobalValues.MIN_DATETIME)
				{
					throw new System.Exception("The DateTime value 'FECHA_SERVICIO' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				}
				if (value > GlobalValues.MAX_DATETIME)
				{
					throw new System.Exception("The DateTime value 'FECHA_SERVICIO' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				}
				if(value == _fECHA_SERVICIO) return;
				this.ReportPropertyChanging("FECHA_SERVICIO");
				_fECHA_SERVICIO = value;
				this.ReportPropertyChanged("FECHA_SERVICIO");
			}
		}
				
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMember()]
		[DisplayName("ID_ESTANCIA")]				
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.ComponentModel.Browsable(true)]
		public virtual int ID_ESTANCIA
		{
			get
			{
				return _iD_ESTANCIA;
			}
			set
			{
				if(value == _iD_ESTANCIA) return;
				nHydrate.EFCore.EventArgs.ChangingEventArgs<int> e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value,"ID_ESTANCIA");
				if (e.Cancel) return;
				this.ReportPropertyChanging("ID_ESTANCIA");
				_iD_ESTANCIA = e.Value;
				this.ReportPropertyChanged("ID_ESTANCIA");
			}
		}
				
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Key()]
		[EdmScalarProperty(EntityKeyProperty=true,IsNullable=false)]
		[DataMember()]
		[DisplayName("ID_ESTANCIA_DETALLE_TARIFA")]				
		[System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_ESTANCIA_DETALLE_TARIFA
		{
			get
			{
				return _iD_ESTANCIA_DETALLE_TARIFA;
			}
			set
			{
				if(value == _iD_ESTANCIA_DETALLE_TARIFA) return;
				this.ReportPropertyChanging("ID_ESTANCIA_DETALLE_TARIFA");
				_iD_ESTANCIA_DETALLE_TARIFA = value;
				this.ReportPropertyChanged("ID_ESTANCIA_DETALLE_TARIFA");
			}
		}
				
		[DataMember()]
		[DisplayName("ID_FACTURA")]				
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.ComponentModel.Browsable(true)]
		public virtual int? ID_FACTURA
		{
			get
			{
				return _iD_FACTURA;
			}
			set
			{
				if (value == _iD_FACTURA) return;
				nHydrate.EFCore.EventArgs.ChangingEventArgs<int?> e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int?>(value, "ID_FACTURA");
				if (e.Cancel) return;
				this.ReportPropertyChanging("ID_FACTURA");
				_iD_FACTURA = e.Value;
				this.ReportPropertyChanged("ID_FACTURA");
			}
		}
				
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMember()]
		[DisplayName("ID_HAB")]				
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.ComponentModel.Browsable(true)]
		public virtual int ID_HAB
		{
			get
			{
				return _iD_HAB;
			}
			set
			{
				if(value == _iD_HAB) return;
				nHydrate.EFCore.EventArgs.ChangingEventArgs<int> e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value,"ID_HAB");
				if (e.Cancel) return;
				this.ReportPropertyChanging("ID_HAB");
				_iD_HAB = e.Value;
				this.ReportPropertyChanged("ID_HAB");
			}
		}
				
		[DataMember()]
		[DisplayName("ID_TEMPORADA")]				
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.ComponentModel.Browsable(true)]
		public virtual int? ID_TEMPORADA
		{
			get
			{
				return _iD_TEMPORADA;
			}
			set
			{
				if (value == _iD_TEMPORADA) return;
				nHydrate.EFCore.EventArgs.ChangingEventArgs<int?> e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int?>(value, "ID_TEMPORADA");
				if (e.Cancel) return;
				this.ReportPropertyChanging("ID_TEMPORADA");
				_iD_TEMPORADA = e.Value;
				this.ReportPropertyChanged("ID_TEMPORADA");
			}
		}
				
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMember()]
		[DisplayName("IMP_INCLUIDO")]				
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.ComponentModel.Browsable(true)]
		public virtual string IMP_INCLUIDO
		{
			get
			{
				return _iMP_INCLUIDO;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.IMP_INCLUIDO))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "estancia_detalle_tarifa.IMP_INCLUIDO", GetMaxLength(FieldNameConstants.IMP_INCLUIDO)));
				}
				if(value == _iMP_INCLUIDO) return;
				nHydrate.EFCore.EventArgs.ChangingEventArgs<string> e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value,"IMP_INCLUIDO");
				if (e.Cancel) return;
				this.ReportPropertyChanging("IMP_INCLUIDO");
				_iMP_INCLUIDO = e.Value;
				this.ReportPropertyChanged("IMP_INCLUIDO");
			}
		}
				
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMember()]
		[DisplayName("IMP1")]				
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.ComponentModel.Browsable(true)]
		public virtual decimal IMP1
		{
			get
			{
				return _iMP1;
			}
			set
			{
				if(value == _iMP1) return;
				nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal> e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value,"IMP1");
				if (e.Cancel) return;
				this.ReportPropertyChanging("IMP1");
				_iMP1 = e.Value;
				this.ReportPropertyChanged("IMP1");
			}
		}
				
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMember()]
		[DisplayName("IMP2")]				
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.ComponentModel.Browsable(true)]
		public virtual decimal IMP2
		{
			get
			{
				return _iMP2;
			}
			set
			{
				if(value == _iMP2) return;
				nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal> e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value,"IMP2");
				if (e.Cancel) return;
				this.ReportPropertyChanging("IMP2");
				_iMP2 = e.Value;
				this.ReportPropertyChanged("IMP2");
			}
		}
				
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMember()]
		[DisplayName("IMP3")]				
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.ComponentModel.Browsable(true)]
		public virtual decimal IMP3
		{
			get
			{
				return _iMP3;
			}
			set
			{
				if(value == _iMP3) return;
				nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal> e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value,"IMP3");
				if (e.Cancel) return;
				this.ReportPropertyChanging("IMP3");
				_iMP3 = e.Value;
				this.ReportPropertyChanged("IMP3");
			}
		}
				
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMember()]
		[DisplayName("IMPORTE")]				
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.ComponentModel.Browsable(true)]
		public virtual decimal IMPORTE
		{
			get
			{
				return _iMPORTE;
			}
			set
			{
				if(value == _iMPORTE) return;
				nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal> e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value,"IMPORTE");
				if (e.Cancel) return;
				this.ReportPropertyChanging("IMPORTE");
				_iMPORTE = e.Value;
				this.ReportPropertyChanged("IMPORTE");
			}
		}
				
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMember()]
		[DisplayName("NOMBRE_SERVICIO_SERVICIO")]				
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.ComponentModel.Browsable(true)]
		public virtual string NOMBRE_SERVICIO_SERVICIO
		{
			get
			{
				return _nOMBRE_SERVICIO_SERVICIO;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.NOMBRE_SERVICIO_SERVICIO))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "estancia_detalle_tarifa.NOMBRE_SERVICIO_SERVICIO", GetMaxLength(FieldNameConstants.NOMBRE_SERVICIO_SERVICIO)));
				}
				if(value == _nOMBRE_SERVICIO_SERVICIO) return;
				nHydrate.EFCore.EventArgs.ChangingEventArgs<string> e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value,"NOMBRE_SERVICIO_SERVICIO");
				if (e.Cancel) return;
				this.ReportPropertyChanging("NOMBRE_SERVICIO_SERVICIO");
				_nOMBRE_SERVICIO_SERVICIO = e.Value;
				this.ReportPropertyChanged("NOMBRE_SERVICIO_SERVICIO");
			}
		}
				
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMember()]
		[DisplayName("ORDEN")]				
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.ComponentModel.Browsable(true)]
		public virtual int ORDEN
		{
			get
			{
				return _oRDEN;
			}
			set
			{
				if(value == _oRDEN) return;
				nHydrate.EFCore.EventArgs.ChangingEventArgs<int> e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value,"ORDEN");
				if (e.Cancel) return;
				this.ReportPropertyChanging("ORDEN");
				_oRDEN = e.Value;
				this.ReportPropertyChanged("ORDEN");
			}
		}
				
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMember()]
		[DisplayName("PRECIO_DET_TARIFA")]				
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.ComponentModel.Browsable(true)]
		public virtual decimal PRECIO_DET_TARIFA
		{
			get
			{
				return _pRECIO_DET_TARIFA;
			}
			set
			{
				if(value == _pRECIO_DET_TARIFA) return;
				nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal> e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value,"PRECIO_DET_TARIFA");
				if (e.Cancel) return;
				this.ReportPropertyChanging("PRECIO_DET_TARIFA");
				_pRECIO_DET_TARIFA = e.Value;
				this.ReportPropertyChanged("PRECIO_DET_TARIFA");
			}
		}
				
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		[DataMember()]
		[DisplayName("SPLIT")]				
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.ComponentModel.Browsable(true)]
		public virtual string SPLIT
		{
			get
			{
				return _sPLIT;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.SPLIT))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "estancia_detalle_tarifa.SPLIT", GetMaxLength(FieldNameConstants.SPLIT)));
				}
				if(value == _sPLIT) return;
				nHydrate.EFCore.EventArgs.ChangingEventArgs<string> e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value,"SPLIT");
				if (e.Cancel) return;
				this.ReportPropertyChanging("SPLIT");
				_sPLIT = e.Value;
				this.ReportPropertyChanged("SPLIT");
			}
		}
				
		[DataMember()]
		[DisplayName("SPLIT_PADRE")]				
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.ComponentModel.Browsable(true)]
		public virtual int? SPLIT_PADRE
		{
			get
			{
				return _sPLIT_PADRE;
			}
			set
			{
				if (value == _sPLIT_PADRE) return;
				nHydrate.EFCore.EventArgs.ChangingEventArgs<int?> e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int?>(value, "SPLIT_PADRE");
				if (e.Cancel) return;
				this.ReportPropertyChanging("SPLIT_PADRE");
				_sPLIT_PADRE = e.Value;
				this.ReportPropertyChanged("SPLIT_PADRE");
			}
		}
				
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMember()]
		[DisplayName("SUBTOTAL")]				
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.ComponentModel.Browsable(true)]
		public virtual decimal SUBTOTAL
		{
			get
			{
				return _sUBTOTAL;
			}
			set
			{
				if(value == _sUBTOTAL) return;
				nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal> e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value,"SUBTOTAL");
				if (e.Cancel) return;
				this.ReportPropertyChanging("SUBTOTAL");
				_sUBTOTAL = e.Value;
				this.ReportPropertyChanged("SUBTOTAL");
			}
		}
				
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		[DataMember()]
		[DisplayName("TIMESPAN")]				
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.ComponentModel.Browsable(true)]
		public virtual System.Nullable<System.DateTime> TIMESPAN
		{
			get
			{
				return _tIMESPAN;
			}
			set
			{
				if (value != null && value < GlobalValues.MIN_DATETIME)
				{
					throw new System.Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				}
				if (value != null && value > GlobalValues.MAX_DATETIME)
				{
					throw new System.Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				}
				if(value == _tIMESPAN) return;
				nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Nullable<System.DateTime>> e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Nullable<System.DateTime>>(value,"TIMESPAN");
				if (e.Cancel) return;
				this.ReportPropertyChanging("TIMESPAN");
				_tIMESPAN = e.Value;
				this.ReportPropertyChanged("TIMESPAN");
			}
		}
				
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMember()]
		[DisplayName("TOTAL_IMPUESTO")]				
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.ComponentModel.Browsable(true)]
		public virtual decimal TOTAL_IMPUESTO
		{
			get
			{
				return _tOTAL_IMPUESTO;
			}
			set
			{
				if(value == _tOTAL_IMPUESTO) return;
				nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal> e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value,"TOTAL_IMPUESTO");
				if (e.Cancel) return;
				this.ReportPropertyChanging("TOTAL_IMPUESTO");
				_tOTAL_IMPUESTO = e.Value;
				this.ReportPropertyChanged("TOTAL_IMPUESTO");
			}
		}
		#endregion
		
		#region Internal Helpers
		
		public static int GetMaxLength(FieldNameConstants field)
		{
			switch (field)
			{
				case FieldNameConstants.CANT_ADULT: //NOT NULL
					return 0;
				case FieldNameConstants.CANT_NIN: //NOT NULL
					return 0;
				case FieldNameConstants.EARLY_LATE: //NULL
					return 1;
				case FieldNameConstants.FECHA_SERVICIO: //NOT NULL
					return 0;
				case FieldNameConstants.ID_ESTANCIA: //NOT NULL
					return 0;
				case FieldNameConstants.ID_ESTANCIA_DETALLE_TARIFA: //NOT NULL
					return 0;
				case FieldNameConstants.ID_FACTURA: //NULL
					return 0;
				case FieldNameConstants.ID_HAB: //NOT NULL
					return 0;
				case FieldNameConstants.ID_TEMPORADA: //NULL
					return 0;
				case FieldNameConstants.IMP_INCLUIDO: //NOT NULL
					return 1;
				case FieldNameConstants.IMP1: //NOT NULL
					return 0;
				case FieldNameConstants.IMP2: //NOT NULL
					return 0;
				case FieldNameConstants.IMP3: //NOT NULL
					return 0;
				case FieldNameConstants.IMPORTE: //NOT NULL
					return 0;
				case FieldNameConstants.NOMBRE_SERVICIO_SERVICIO: //NOT NULL
					return 30;
				case FieldNameConstants.ORDEN: //NOT NULL
					return 0;
				case FieldNameConstants.PRECIO_DET_TARIFA: //NOT NULL
					return 0;
				case FieldNameConstants.SPLIT: //NULL
					return 1;
				case FieldNameConstants.SPLIT_PADRE: //NULL
					return 0;
				case FieldNameConstants.SUBTOTAL: //NOT NULL
					return 0;
				case FieldNameConstants.TIMESPAN: //NULL
					return 0;
				case FieldNameConstants.TOTAL_IMPUESTO: //NOT NULL
					return 0;
			}
			return 0;
		}
		
		int nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetMaxLength(Enum field)
		{
			return GetMaxLength((FieldNameConstants)field);
		}
		
				
		Type nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			return typeof(FieldNameConstants);
		}
		
		/// <summary>
		/// Gets the .NET type for the Enum FieldNameConstants value parameter
		/// </summary>
		/// <param name="field">An Enum FieldNameConstants value</param>
		/// <returns></returns>
		public static Type GetFieldType(FieldNameConstants field)
		{
			if (field.GetType() != typeof(FieldNameConstants))
			{
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.estancia_detalle_tarifa.FieldNameConstants'.");
			} 
			switch (field)
			{
				case FieldNameConstants.CANT_ADULT:
					return typeof(int);
				case FieldNameConstants.CANT_NIN:
					return typeof(int);
				case FieldNameConstants.EARLY_LATE:
					return typeof(string);
				case FieldNameConstants.FECHA_SERVICIO:
					return typeof(System.DateTime);
				case FieldNameConstants.ID_ESTANCIA:
					return typeof(int);
				case FieldNameConstants.ID_ESTANCIA_DETALLE_TARIFA:
					return typeof(int);
				case FieldNameConstants.ID_FACTURA:
					return typeof(int?);
				case FieldNameConstants.ID_HAB:
					return typeof(int);
				case FieldNameConstants.ID_TEMPORADA:
					return typeof(int?);
				case FieldNameConstants.IMP_INCLUIDO:
					return typeof(string);
				case FieldNameConstants.IMP1:
					return typeof(decimal);
				case FieldNameConstants.IMP2:
					return typeof(decimal);
				case FieldNameConstants.IMP3:
					return typeof(decimal);
				case FieldNameConstants.IMPORTE:
					return typeof(decimal);
				case FieldNameConstants.NOMBRE_SERVICIO_SERVICIO:
					return typeof(string);
				case FieldNameConstants.ORDEN:
					return typeof(int);
				case FieldNameConstants.PRECIO_DET_TARIFA:
					return typeof(decimal);
				case FieldNameConstants.SPLIT:
					return typeof(string);
				case FieldNameConstants.SPLIT_PADRE:
					return typeof(int?);
				case FieldNameConstants.SUBTOTAL:
					return typeof(decimal);
				case FieldNameConstants.TIMESPAN:
					return typeof(System.DateTime?);
				case FieldNameConstants.TOTAL_IMPUESTO:
					return typeof(decimal);
			}
			return null;
		}
		
		System.Type nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldType(Enum field)
		{
			if (field.GetType() != typeof(FieldNameConstants))
			{
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.estancia_detalle_tarifa.FieldNameConstants'.");
			} 
			return GetFieldType((FieldNameConstants)field);
		}
		
		object nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(Enum field)
		{
			return ((nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject)this).GetValue(field, null);
		}
		
		object nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(Enum field, object defaultValue)
		{
			if (field.GetType() != typeof(FieldNameConstants))
			{
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			} 
			return GetValue((FieldNameConstants)field, defaultValue);
		}
		
		void nHydrate.EFCore.DataAccess.IBusinessObject.SetValue(Enum field, object newValue)
		{
			if (field.GetType() != typeof(FieldNameConstants))
			{
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			} 
			this.SetValue((FieldNameConstants)field, newValue);
		}
		
		nHydrate.EFCore.DataAccess.IPrimaryKey nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.PrimaryKey
		{
			get
			{
				return null;
			}
		}
		
		[System.ComponentModel.Browsable(false)]
		public virtual bool IsParented
		{
			get
			{
				return (this.EntityState != System.Data.EntityState.Detached);
			}
		}
			
		#endregion
	
		#region ICloneable

		public virtual object Clone()
		{
			return estancia_detalle_tarifa.Clone(this);
		}
		
		public virtual object CloneAsNew()
		{	
			var newObj = estancia_detalle_tarifa.Clone(this);
			newObj._iD_ESTANCIA_DETALLE_TARIFA = 0;
			return newObj;
		}
		
		public static estancia_detalle_tarifa Clone(QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_detalle_tarifa item)
		{
			return new estancia_detalle_tarifa()
			{
				CANT_ADULT = item.CANT_ADULT,
				CANT_NIN = item.CANT_NIN,
				EARLY_LATE = item.EARLY_LATE,
				FECHA_SERVICIO = item.FECHA_SERVICIO,
				ID_ESTANCIA = item.ID_ESTANCIA,
				ID_ESTANCIA_DETALLE_TARIFA = item.ID_ESTANCIA_DETALLE_TARIFA,
				ID_FACTURA = item.ID_FACTURA,
				ID_HAB = item.ID_HAB,
				ID_TEMPORADA = item.ID_TEMPORADA,
				IMP_INCLUIDO = item.IMP_INCLUIDO,
				IMP1 = item.IMP1,
				IMP2 = item.IMP2,
				IMP3 = item.IMP3,
				IMPORTE = item.IMPORTE,
				NOMBRE_SERVICIO_SERVICIO = item.NOMBRE_SERVICIO_SERVICIO,
				ORDEN = item.ORDEN,
				PRECIO_DET_TARIFA = item.PRECIO_DET_TARIFA,
				SPLIT = item.SPLIT,
				SPLIT_PADRE = item.SPLIT_PADRE,
				SUBTOTAL = item.SUBTOTAL,
				TIMESPAN = item.TIMESPAN,
				TOTAL_IMPUESTO = item.TOTAL_IMPUESTO,
			};
		}
		#endregion

		#region Value/Equivelency
		
        /// <summary>
        /// Returns true if the passed object is equal in value.
        /// </summary>
        /// <param name="item">Object to compare for equality</param>        
        public override bool IsEquivalent(nHydrate.EFCore.DataAccess.INHEntityObject item)
        {
			var typedItem = item as QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_detalle_tarifa; 
            return Equals(typedItem);			
        }
		
		public object GetValue(estancia_detalle_tarifa.FieldNameConstants field)
		{
			return GetValue(field, null);
		}
		
		public object GetValue(estancia_detalle_tarifa.FieldNameConstants field, object defaultValue)
		{
			switch (field)
			{
				case FieldNameConstants.CANT_ADULT:
					return CANT_ADULT;
				case FieldNameConstants.CANT_NIN:
					return CANT_NIN;
				case FieldNameConstants.EARLY_LATE:
					if (this.EARLY_LATE == null)
					{
						return defaultValue;
					}
					return EARLY_LATE;
				case FieldNameConstants.FECHA_SERVICIO:
					return FECHA_SERVICIO;
				case FieldNameConstants.ID_ESTANCIA:
					return ID_ESTANCIA;
				case FieldNameConstants.ID_ESTANCIA_DETALLE_TARIFA:
					return ID_ESTANCIA_DETALLE_TARIFA;
				case FieldNameConstants.ID_FACTURA:
					if (this.ID_FACTURA == null)
					{
						return defaultValue;
					}
					return ID_FACTURA;
				case FieldNameConstants.ID_HAB:
					return ID_HAB;
				case FieldNameConstants.ID_TEMPORADA:
					if (this.ID_TEMPORADA == null)
					{
						return defaultValue;
					}
					return ID_TEMPORADA;
				case FieldNameConstants.IMP_INCLUIDO:
					return IMP_INCLUIDO;
				case FieldNameConstants.IMP1:
					return IMP1;
				case FieldNameConstants.IMP2:
					return IMP2;
				case FieldNameConstants.IMP3:
					return IMP3;
				case FieldNameConstants.IMPORTE:
					return IMPORTE;
				case FieldNameConstants.NOMBRE_SERVICIO_SERVICIO:
					return NOMBRE_SERVICIO_SERVICIO;
				case FieldNameConstants.ORDEN:
					return ORDEN;
				case FieldNameConstants.PRECIO_DET_TARIFA:
					return PRECIO_DET_TARIFA;
				case FieldNameConstants.SPLIT:
					if (this.SPLIT == null)
					{
						return defaultValue;
					}
					return SPLIT;
				case FieldNameConstants.SPLIT_PADRE:
					if (this.SPLIT_PADRE == null)
					{
						return defaultValue;
					}
					return SPLIT_PADRE;
				case FieldNameConstants.SUBTOTAL:
					return SUBTOTAL;
				case FieldNameConstants.TIMESPAN:
					if (this.TIMESPAN == null)
					{
						return defaultValue;
					}
					return TIMESPAN;
				case FieldNameConstants.TOTAL_IMPUESTO:
					return TOTAL_IMPUESTO;
				default:
					throw new System.Exception("Field '" + field.ToString() + "' not found!");
			}
		}
		
		public virtual void SetValue(estancia_detalle_tarifa.FieldNameConstants field, object newValue)
		{
			this.SetValue(field, newValue, false);
		}
		
		public virtual void SetValue(estancia_detalle_tarifa.FieldNameConstants field, object newValue, bool fixLength)
		{
			switch (field)
			{
				case FieldNameConstants.CANT_ADULT:
					CANT_ADULT = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'CANT_ADULT' does not allow null values!");
					break;
				case FieldNameConstants.CANT_NIN:
					CANT_NIN = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'CANT_NIN' does not allow null values!");
					break;
				case FieldNameConstants.EARLY_LATE:
					EARLY_LATE = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(FieldNameConstants.EARLY_LATE));
					break;
				case FieldNameConstants.FECHA_SERVICIO:
					throw new System.Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
				case FieldNameConstants.ID_ESTANCIA:
					ID_ESTANCIA = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_ESTANCIA' does not allow null values!");
					break;
				case FieldNameConstants.ID_ESTANCIA_DETALLE_TARIFA:
					throw new System.Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
				case FieldNameConstants.ID_FACTURA:
					ID_FACTURA = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				case FieldNameConstants.ID_HAB:
					ID_HAB = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_HAB' does not allow null values!");
					break;
				case FieldNameConstants.ID_TEMPORADA:
					ID_TEMPORADA = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				case FieldNameConstants.IMP_INCLUIDO:
					IMP_INCLUIDO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(FieldNameConstants.IMP_INCLUIDO));
					break;
				case FieldNameConstants.IMP1:
					if (newValue == null)
					{
						throw new System.Exception("Field 'IMP1' does not allow null values!");
					}
					else if (newValue is string)
					{
						this.IMP1 = decimal.Parse((string)newValue);
					}
					else if (!(newValue is decimal))
					{
						this.IMP1 = decimal.Parse(newValue.ToString());
					}
					else if (newValue is IBusinessObject)
					{
						throw new System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					}
					else
					{
						this.IMP1 = (decimal)newValue;
					} 
					break;
				case FieldNameConstants.IMP2:
					if (newValue == null)
					{
						throw new System.Exception("Field 'IMP2' does not allow null values!");
					}
					else if (newValue is string)
					{
						this.IMP2 = decimal.Parse((string)newValue);
					}
					else if (!(newValue is decimal))
					{
						this.IMP2 = decimal.Parse(newValue.ToString());
					}
					else if (newValue is IBusinessObject)
					{
						throw new System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					}
					else
					{
						this.IMP2 = (decimal)newValue;
					} 
					break;
				case FieldNameConstants.IMP3:
					if (newValue == null)
					{
						throw new System.Exception("Field 'IMP3' does not allow null values!");
					}
					else if (newValue is string)
					{
						this.IMP3 = decimal.Parse((string)newValue);
					}
					else if (!(newValue is decimal))
					{
						this.IMP3 = decimal.Parse(newValue.ToString());
					}
					else if (newValue is IBusinessObject)
					{
						throw new System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					}
					else
					{
						this.IMP3 = (decimal)newValue;
					} 
					break;
				case FieldNameConstants.IMPORTE:
					if (newValue == null)
					{
						throw new System.Exception("Field 'IMPORTE' does not allow null values!");
					}
					else if (newValue is string)
					{
						this.IMPORTE = decimal.Parse((string)newValue);
					}
					else if (!(newValue is decimal))
					{
						this.IMPORTE = decimal.Parse(newValue.ToString());
					}
					else if (newValue is IBusinessObject)
					{
						throw new System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					}
					else
					{
						this.IMPORTE = (decimal)newValue;
					} 
					break;
				case FieldNameConstants.NOMBRE_SERVICIO_SERVICIO:
					NOMBRE_SERVICIO_SERVICIO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(FieldNameConstants.NOMBRE_SERVICIO_SERVICIO));
					break;
				case FieldNameConstants.ORDEN:
					ORDEN = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ORDEN' does not allow null values!");
					break;
				case FieldNameConstants.PRECIO_DET_TARIFA:
					if (newValue == null)
					{
						throw new System.Exception("Field 'PRECIO_DET_TARIFA' does not allow null values!");
					}
					else if (newValue is string)
					{
						this.PRECIO_DET_TARIFA = decimal.Parse((string)newValue);
					}
					else if (!(newValue is decimal))
					{
						this.PRECIO_DET_TARIFA = decimal.Parse(newValue.ToString());
					}
					else if (newValue is IBusinessObject)
					{
						throw new System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					}
					else
					{
						this.PRECIO_DET_TARIFA = (decimal)newValue;
					} 
					break;
				case FieldNameConstants.SPLIT:
					SPLIT = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(FieldNameConstants.SPLIT));
					break;
				case FieldNameConstants.SPLIT_PADRE:
					SPLIT_PADRE = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				case FieldNameConstants.SUBTOTAL:
					if (newValue == null)
					{
						throw new System.Exception("Field 'SUBTOTAL' does not allow null values!");
					}
					else if (newValue is string)
					{
						this.SUBTOTAL = decimal.Parse((string)newValue);
					}
					else if (!(newValue is decimal))
					{
						this.SUBTOTAL = decimal.Parse(newValue.ToString());
					}
					else if (newValue is IBusinessObject)
					{
						throw new System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					}
					else
					{
						this.SUBTOTAL = (decimal)newValue;
					} 
					break;
				case FieldNameConstants.TIMESPAN:
					TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
					break;
				case FieldNameConstants.TOTAL_IMPUESTO:
					if (newValue == null)
					{
						throw new System.Exception("Field 'TOTAL_IMPUESTO' does not allow null values!");
					}
					else if (newValue is string)
					{
						this.TOTAL_IMPUESTO = decimal.Parse((string)newValue);
					}
					else if (!(newValue is decimal))
					{
						this.TOTAL_IMPUESTO = decimal.Parse(newValue.ToString());
					}
					else if (newValue is IBusinessObject)
					{
						throw new System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					}
					else
					{
						this.TOTAL_IMPUESTO = (decimal)newValue;
					} 
					break;
				default:
					throw new System.Exception("Field '" + field.ToString() + "' not found!");
			}
		}
			
		#endregion


		#region Related Entities
					
		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Estancia27_estancia_detalle_tarifa_estancia", "Estancia27estancia")]
		[XmlIgnore()]
		[SoapIgnore()]		
		public virtual QualaRel.Domain.EFDAL.Entity.estancia Estancia27estancia
		{
			get
			{
				if (this.Estancia27estanciaReference.IsLoaded == false)
				{
					if (this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
					{
						this.Estancia27estanciaReference.Load();
					}
				}
				return this.Estancia27estanciaReference.Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estancia>("QualaRel.Domain.EFDAL.Entity.FK_Estancia27_estancia_detalle_tarifa_estancia", "Estancia27estancia").Value = value;
			}
		}
		
		[System.ComponentModel.Browsable(false)]
		protected virtual EntityReference<QualaRel.Domain.EFDAL.Entity.estancia> Estancia27estanciaReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estancia>("QualaRel.Domain.EFDAL.Entity.FK_Estancia27_estancia_detalle_tarifa_estancia", "Estancia27estancia");;
			}
			set
			{
				if (value != null)
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<estancia>("QualaRel.Domain.EFDAL.Entity.FK_Estancia27_estancia_detalle_tarifa_estancia", "Estancia27estancia", value);
				}
			}
		}
		QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_detalle_tarifa.Estancia27estancia
		{
			get
			{
				return this.Estancia27estancia;
			}
			set
			{
				this.Estancia27estancia = (QualaRel.Domain.EFDAL.Entity.estancia)value;
			}
		}
					
		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Ancia_detalle_tarifa_fk2_estancia_detalle_tarifa_temporada", "Ancia_detalle_tarifa_fk2temporada")]
		[XmlIgnore()]
		[SoapIgnore()]		
		public virtual QualaRel.Domain.EFDAL.Entity.temporada Ancia_detalle_tarifa_fk2temporada
		{
			get
			{
				if (this.Ancia_detalle_tarifa_fk2temporadaReference.IsLoaded == false)
				{
					if (this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
					{
						this.Ancia_detalle_tarifa_fk2temporadaReference.Load();
					}
				}
				return this.Ancia_detalle_tarifa_fk2temporadaReference.Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<temporada>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_detalle_tarifa_fk2_estancia_detalle_tarifa_temporada", "Ancia_detalle_tarifa_fk2temporada").Value = value;
			}
		}
		
		[System.ComponentModel.Browsable(false)]
		protected virtual EntityReference<QualaRel.Domain.EFDAL.Entity.temporada> Ancia_detalle_tarifa_fk2temporadaReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<temporada>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_detalle_tarifa_fk2_estancia_detalle_tarifa_temporada", "Ancia_detalle_tarifa_fk2temporada");;
			}
			set
			{
				if (value != null)
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<temporada>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_detalle_tarifa_fk2_estancia_detalle_tarifa_temporada", "Ancia_detalle_tarifa_fk2temporada", value);
				}
			}
		}
		QualaRel.Domain.EFDAL.Interfaces.Entity.Itemporada QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_detalle_tarifa.Ancia_detalle_tarifa_fk2temporada
		{
			get
			{
				return this.Ancia_detalle_tarifa_fk2temporada;
			}
			set
			{
				this.Ancia_detalle_tarifa_fk2temporada = (QualaRel.Domain.EFDAL.Entity.temporada)value;
			}
		}
					
		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Ancia_detalle_tarifa_fk1_estancia_detalle_tarifa_habitacion", "Ancia_detalle_tarifa_fk1habitacion")]
		[XmlIgnore()]
		[SoapIgnore()]		
		public virtual QualaRel.Domain.EFDAL.Entity.habitacion Ancia_detalle_tarifa_fk1habitacion
		{
			get
			{
				if (this.Ancia_detalle_tarifa_fk1habitacionReference.IsLoaded == false)
				{
					if (this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
					{
						this.Ancia_detalle_tarifa_fk1habitacionReference.Load();
					}
				}
				return this.Ancia_detalle_tarifa_fk1habitacionReference.Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<habitacion>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_detalle_tarifa_fk1_estancia_detalle_tarifa_habitacion", "Ancia_detalle_tarifa_fk1habitacion").Value = value;
			}
		}
		
		[System.ComponentModel.Browsable(false)]
		protected virtual EntityReference<QualaRel.Domain.EFDAL.Entity.habitacion> Ancia_detalle_tarifa_fk1habitacionReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<habitacion>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_detalle_tarifa_fk1_estancia_detalle_tarifa_habitacion", "Ancia_detalle_tarifa_fk1habitacion");;
			}
			set
			{
				if (value != null)
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<habitacion>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_detalle_tarifa_fk1_estancia_detalle_tarifa_habitacion", "Ancia_detalle_tarifa_fk1habitacion", value);
				}
			}
		}
		QualaRel.Domain.EFDAL.Interfaces.Entity.Ihabitacion QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_detalle_tarifa.Ancia_detalle_tarifa_fk1habitacion
		{
			get
			{
				return this.Ancia_detalle_tarifa_fk1habitacion;
			}
			set
			{
				this.Ancia_detalle_tarifa_fk1habitacion = (QualaRel.Domain.EFDAL.Entity.habitacion)value;
			}
		}
					
		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Ancia_detalle_tarifa_fk_estancia_detalle_tarifa_factura", "Ancia_detalle_tarifa_fkfactura")]
		[XmlIgnore()]
		[SoapIgnore()]		
		public virtual QualaRel.Domain.EFDAL.Entity.factura Ancia_detalle_tarifa_fkfactura
		{
			get
			{
				if (this.Ancia_detalle_tarifa_fkfacturaReference.IsLoaded == false)
				{
					if (this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
					{
						this.Ancia_detalle_tarifa_fkfacturaReference.Load();
					}
				}
				return this.Ancia_detalle_tarifa_fkfacturaReference.Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<factura>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_detalle_tarifa_fk_estancia_detalle_tarifa_factura", "Ancia_detalle_tarifa_fkfactura").Value = value;
			}
		}
		
		[System.ComponentModel.Browsable(false)]
		protected virtual EntityReference<QualaRel.Domain.EFDAL.Entity.factura> Ancia_detalle_tarifa_fkfacturaReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<factura>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_detalle_tarifa_fk_estancia_detalle_tarifa_factura", "Ancia_detalle_tarifa_fkfactura");;
			}
			set
			{
				if (value != null)
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<factura>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_detalle_tarifa_fk_estancia_detalle_tarifa_factura", "Ancia_detalle_tarifa_fkfactura", value);
				}
			}
		}
		QualaRel.Domain.EFDAL.Interfaces.Entity.Ifactura QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_detalle_tarifa.Ancia_detalle_tarifa_fkfactura
		{
			get
			{
				return this.Ancia_detalle_tarifa_fkfactura;
			}
			set
			{
				this.Ancia_detalle_tarifa_fkfactura = (QualaRel.Domain.EFDAL.Entity.factura)value;
			}
		}
			
		#endregion

		#region SQL Generation
		
		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			switch (alias.ToLower())
			{
				case "cant_adult":
					return "cant_adult";
				case "cant_nin":
					return "cant_nin";
				case "early_late":
					return "early_late";
				case "fecha_servicio":
					return "fecha_servicio";
				case "id_estancia":
					return "id_estancia";
				case "id_estancia_detalle_tarifa":
					return "id_estancia_detalle_tarifa";
				case "id_factura":
					return "id_factura";
				case "id_hab":
					return "id_hab";
				case "id_temporada":
					return "id_temporada";
				case "imp_incluido":
					return "imp_incluido";
				case "imp1":
					return "imp1";
				case "imp2":
					return "imp2";
				case "imp3":
					return "imp3";
				case "importe":
					return "importe";
				case "nombre_servicio_servicio":
					return "nombre_servicio_servicio";
				case "orden":
					return "orden";
				case "precio_det_tarifa":
					return "precio_det_tarifa";
				case "split":
					return "split";
				case "split_padre":
					return "split_padre";
				case "subtotal":
					return "subtotal";
				case "timespan":
					return "timespan";
				case "total_impuesto":
					return "total_impuesto";
				default:
					throw new System.Exception("The select clause is not valid.");
			}
		}
		
		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			switch (alias.ToLower())
			{
				case "cant_adult":
					return "estancia_detalle_tarifa";
				case "cant_nin":
					return "estancia_detalle_tarifa";
				case "early_late":
					return "estancia_detalle_tarifa";
				case "fecha_servicio":
					return "estancia_detalle_tarifa";
				case "id_estancia":
					return "estancia_detalle_tarifa";
				case "id_estancia_detalle_tarifa":
					return "estancia_detalle_tarifa";
				case "id_factura":
					return "estancia_detalle_tarifa";
				case "id_hab":
					return "estancia_detalle_tarifa";
				case "id_temporada":
					return "estancia_detalle_tarifa";
				case "imp_incluido":
					return "estancia_detalle_tarifa";
				case "imp1":
					return "estancia_detalle_tarifa";
				case "imp2":
					return "estancia_detalle_tarifa";
				case "imp3":
					return "estancia_detalle_tarifa";
				case "importe":
					return "estancia_detalle_tarifa";
				case "nombre_servicio_servicio":
					return "estancia_detalle_tarifa";
				case "orden":
					return "estancia_detalle_tarifa";
				case "precio_det_tarifa":
					return "estancia_detalle_tarifa";
				case "split":
					return "estancia_detalle_tarifa";
				case "split_padre":
					return "estancia_detalle_tarifa";
				case "subtotal":
					return "estancia_detalle_tarifa";
				case "timespan":
					return "estancia_detalle_tarifa";
				case "total_impuesto":
					return "estancia_detalle_tarifa";
				default:
					throw new System.Exception("The select clause is not valid.");
			}
		}
		
		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			switch (field.ToLower())
			{
				case "cant_adult":
					return "estancia_detalle_tarifa";
				case "cant_nin":
					return "estancia_detalle_tarifa";
				case "early_late":
					return "estancia_detalle_tarifa";
				case "fecha_servicio":
					return "estancia_detalle_tarifa";
				case "id_estancia":
					return "estancia_detalle_tarifa";
				case "id_estancia_detalle_tarifa":
					return "estancia_detalle_tarifa";
				case "id_factura":
					return "estancia_detalle_tarifa";
				case "id_hab":
					return "estancia_detalle_tarifa";
				case "id_temporada":
					return "estancia_detalle_tarifa";
				case "imp_incluido":
					return "estancia_detalle_tarifa";
				case "imp1":
					return "estancia_detalle_tarifa";
				case "imp2":
					return "estancia_detalle_tarifa";
				case "imp3":
					return "estancia_detalle_tarifa";
				case "importe":
					return "estancia_detalle_tarifa";
				case "nombre_servicio_servicio":
					return "estancia_detalle_tarifa";
				case "orden":
					return "estancia_detalle_tarifa";
				case "precio_det_tarifa":
					return "estancia_detalle_tarifa";
				case "split":
					return "estancia_detalle_tarifa";
				case "split_padre":
					return "estancia_detalle_tarifa";
				case "subtotal":
					return "estancia_detalle_tarifa";
				case "timespan":
					return "estancia_detalle_tarifa";
				case "total_impuesto":
					return "estancia_detalle_tarifa";
				default:
					throw new System.Exception("The select clause is not valid.");
			}
		}
		
		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[cant_adult\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_detalle_tarifa") + "].[cant_adult]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[cant_nin\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_detalle_tarifa") + "].[cant_nin]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[early_late\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_detalle_tarifa") + "].[early_late]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[fecha_servicio\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_detalle_tarifa") + "].[fecha_servicio]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[id_estancia\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_detalle_tarifa") + "].[id_estancia]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[id_estancia_detalle_tarifa\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_detalle_tarifa") + "].[id_estancia_detalle_tarifa]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[id_factura\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_detalle_tarifa") + "].[id_factura]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[id_hab\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_detalle_tarifa") + "].[id_hab]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[id_temporada\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_detalle_tarifa") + "].[id_temporada]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[imp_incluido\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_detalle_tarifa") + "].[imp_incluido]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[imp1\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_detalle_tarifa") + "].[imp1]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[imp2\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_detalle_tarifa") + "].[imp2]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[imp3\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_detalle_tarifa") + "].[imp3]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[importe\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_detalle_tarifa") + "].[importe]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[nombre_servicio_servicio\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_detalle_tarifa") + "].[nombre_servicio_servicio]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[orden\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_detalle_tarifa") + "].[orden]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[precio_det_tarifa\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_detalle_tarifa") + "].[precio_det_tarifa]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[split\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_detalle_tarifa") + "].[split]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[split_padre\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_detalle_tarifa") + "].[split_padre]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[subtotal\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_detalle_tarifa") + "].[subtotal]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[timespan\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_detalle_tarifa") + "].[timespan]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[total_impuesto\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_detalle_tarifa") + "].[total_impuesto]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			return sql;
		}

		public static int DeleteData(Expression<Func<estancia_detalle_tarifaQuery, bool>> where)
		{
            return DeleteData(where, new QueryOptimizer(), DomainEntities.GetConnectionString());
		}
		
		public static int DeleteData(Expression<Func<estancia_detalle_tarifaQuery, bool>> where, string connectionString)
		{
			return DeleteData(where, new QueryOptimizer(), connectionString);
		}
		
		public static int DeleteData(Expression<Func<estancia_detalle_tarifaQuery, bool>> where, QueryOptimizer optimizer)
		{
            return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}
		
		public static int DeleteData(Expression<Func<estancia_detalle_tarifaQuery, bool>> where, QueryOptimizer optimizer, string connectionString)
		{
			if (optimizer == null)
			{
				optimizer = new QueryOptimizer();
			}
			int retval;
			using (var cn = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			{
				using (var dc = new System.Data.Linq.DataContext(cn))
				{
					var table = dc.GetTable<estancia_detalle_tarifaQuery>();
					using (var command = nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand(dc, table, where))
					{
						command.CommandTimeout = 30;
						var translator = LinqSQLParser.Create(command.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
						var sqlCommand = @"SELECT [t0].[FECHA_SERVICIO], [t0].[ID_ESTANCIA_DETALLE_TARIFA] INTO #t" + "\r\n";
						sqlCommand += translator.GetFromClause(optimizer) + "\r\n";
						sqlCommand += translator.GetWhereClause();
						sqlCommand += "\r\n";

						string noLock = string.Empty;
						noLock = optimizer.NoLocking ? "WITH (NOLOCK) " : "";
						sqlCommand += "DELETE [estancia_detalle_tarifa] FROM [dbo].[estancia_detalle_tarifa] INNER JOIN #t " + noLock + "ON [dbo].[estancia_detalle_tarifa].[FECHA_SERVICIO] = #t.[FECHA_SERVICIO] AND [dbo].[estancia_detalle_tarifa].[ID_ESTANCIA_DETALLE_TARIFA] = #t.[ID_ESTANCIA_DETALLE_TARIFA]" + "\r\n";
						sqlCommand += ";select @@rowcount";

						command.CommandText = sqlCommand;
						dc.Connection.Open();
						var sw = DateTime.Now;
						var result = command.ExecuteScalar();
						var ticks = DateTime.Now.Subtract(sw).TotalMilliseconds;
                        optimizer.TotalMilliseconds = (long)ticks;
						dc.Connection.Close();
						retval = (int)result;
					} 
				} 
			}
            return retval;
		}

		public static int UpdateData(Expression<Func<estancia_detalle_tarifaQuery, int>> select, Expression<Func<estancia_detalle_tarifaQuery, bool>> where, int newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<estancia_detalle_tarifa, QualaRel.Domain.EFDAL.estancia_detalle_tarifaQuery, int>.UpdateData(select, where, newValue, "estancia_detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		public static int UpdateData(Expression<Func<estancia_detalle_tarifaQuery, int?>> select, Expression<Func<estancia_detalle_tarifaQuery, bool>> where, int? newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<estancia_detalle_tarifa, QualaRel.Domain.EFDAL.estancia_detalle_tarifaQuery, int?>.UpdateData(select, where, newValue, "estancia_detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(Expression<Func<estancia_detalle_tarifaQuery, int>> select, Expression<Func<estancia_detalle_tarifaQuery, bool>> where, int newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<estancia_detalle_tarifa, QualaRel.Domain.EFDAL.estancia_detalle_tarifaQuery, int>.UpdateData(select, where, newValue, "estancia_detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		public static int UpdateData(Expression<Func<estancia_detalle_tarifaQuery, int?>> select, Expression<Func<estancia_detalle_tarifaQuery, bool>> where, int? newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<estancia_detalle_tarifa, QualaRel.Domain.EFDAL.estancia_detalle_tarifaQuery, int?>.UpdateData(select, where, newValue, "estancia_detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(Expression<Func<estancia_detalle_tarifaQuery, int>> select, Expression<Func<estancia_detalle_tarifaQuery, bool>> where, int newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<estancia_detalle_tarifa, QualaRel.Domain.EFDAL.estancia_detalle_tarifaQuery, int>.UpdateData(select, where, newValue, "estancia_detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		public static int UpdateData(Expression<Func<estancia_detalle_tarifaQuery, int?>> select, Expression<Func<estancia_detalle_tarifaQuery, bool>> where, int? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<estancia_detalle_tarifa, QualaRel.Domain.EFDAL.estancia_detalle_tarifaQuery, int?>.UpdateData(select, where, newValue, "estancia_detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		public static int UpdateData(Expression<Func<estancia_detalle_tarifaQuery, float>> select, Expression<Func<estancia_detalle_tarifaQuery, bool>> where, float newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<estancia_detalle_tarifa, QualaRel.Domain.EFDAL.estancia_detalle_tarifaQuery, float>.UpdateData(select, where, newValue, "estancia_detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		public static int UpdateData(Expression<Func<estancia_detalle_tarifaQuery, float?>> select, Expression<Func<estancia_detalle_tarifaQuery, bool>> where, float? newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<estancia_detalle_tarifa, QualaRel.Domain.EFDAL.estancia_detalle_tarifaQuery, float?>.UpdateData(select, where, newValue, "estancia_detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(Expression<Func<estancia_detalle_tarifaQuery, float>> select, Expression<Func<estancia_detalle_tarifaQuery, bool>> where, float newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<estancia_detalle_tarifa, QualaRel.Domain.EFDAL.estancia_detalle_tarifaQuery, float>.UpdateData(select, where, newValue, "estancia_detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		public static int UpdateData(Expression<Func<estancia_detalle_tarifaQuery, float?>> select, Expression<Func<estancia_detalle_tarifaQuery, bool>> where, float? newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<estancia_detalle_tarifa, QualaRel.Domain.EFDAL.estancia_detalle_tarifaQuery, float?>.UpdateData(select, where, newValue, "estancia_detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(Expression<Func<estancia_detalle_tarifaQuery, float>> select, Expression<Func<estancia_detalle_tarifaQuery, bool>> where, float newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<estancia_detalle_tarifa, QualaRel.Domain.EFDAL.estancia_detalle_tarifaQuery, float>.UpdateData(select, where, newValue, "estancia_detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		public static int UpdateData(Expression<Func<estancia_detalle_tarifaQuery, float?>> select, Expression<Func<estancia_detalle_tarifaQuery, bool>> where, float? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<estancia_detalle_tarifa, QualaRel.Domain.EFDAL.estancia_detalle_tarifaQuery, float?>.UpdateData(select, where, newValue, "estancia_detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		public static int UpdateData(Expression<Func<estancia_detalle_tarifaQuery, decimal>> select, Expression<Func<estancia_detalle_tarifaQuery, bool>> where, decimal newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<estancia_detalle_tarifa, QualaRel.Domain.EFDAL.estancia_detalle_tarifaQuery, decimal>.UpdateData(select, where, newValue, "estancia_detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		public static int UpdateData(Expression<Func<estancia_detalle_tarifaQuery, decimal?>> select, Expression<Func<estancia_detalle_tarifaQuery, bool>> where, decimal? newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<estancia_detalle_tarifa, QualaRel.Domain.EFDAL.estancia_detalle_tarifaQuery, decimal?>.UpdateData(select, where, newValue, "estancia_detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(Expression<Func<estancia_detalle_tarifaQuery, decimal>> select, Expression<Func<estancia_detalle_tarifaQuery, bool>> where, decimal newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<estancia_detalle_tarifa, QualaRel.Domain.EFDAL.estancia_detalle_tarifaQuery, decimal>.UpdateData(select, where, newValue, "estancia_detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		public static int UpdateData(Expression<Func<estancia_detalle_tarifaQuery, decimal?>> select, Expression<Func<estancia_detalle_tarifaQuery, bool>> where, decimal? newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<estancia_detalle_tarifa, QualaRel.Domain.EFDAL.estancia_detalle_tarifaQuery, decimal?>.UpdateData(select, where, newValue, "estancia_detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(Expression<Func<estancia_detalle_tarifaQuery, decimal>> select, Expression<Func<estancia_detalle_tarifaQuery, bool>> where, decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<estancia_detalle_tarifa, QualaRel.Domain.EFDAL.estancia_detalle_tarifaQuery, decimal>.UpdateData(select, where, newValue, "estancia_detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		public static int UpdateData(Expression<Func<estancia_detalle_tarifaQuery, decimal?>> select, Expression<Func<estancia_detalle_tarifaQuery, bool>> where, decimal? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<estancia_detalle_tarifa, QualaRel.Domain.EFDAL.estancia_detalle_tarifaQuery, decimal?>.UpdateData(select, where, newValue, "estancia_detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		public static int UpdateData(Expression<Func<estancia_detalle_tarifaQuery, double>> select, Expression<Func<estancia_detalle_tarifaQuery, bool>> where, double newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<estancia_detalle_tarifa, QualaRel.Domain.EFDAL.estancia_detalle_tarifaQuery, double>.UpdateData(select, where, newValue, "estancia_detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		public static int UpdateData(Expression<Func<estancia_detalle_tarifaQuery, double?>> select, Expression<Func<estancia_detalle_tarifaQuery, bool>> where, double? newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<estancia_detalle_tarifa, QualaRel.Domain.EFDAL.estancia_detalle_tarifaQuery, double?>.UpdateData(select, where, newValue, "estancia_detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(Expression<Func<estancia_detalle_tarifaQuery, double>> select, Expression<Func<estancia_detalle_tarifaQuery, bool>> where, double newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<estancia_detalle_tarifa, QualaRel.Domain.EFDAL.estancia_detalle_tarifaQuery, double>.UpdateData(select, where, newValue, "estancia_detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		public static int UpdateData(Expression<Func<estancia_detalle_tarifaQuery, double?>> select, Expression<Func<estancia_detalle_tarifaQuery, bool>> where, double? newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<estancia_detalle_tarifa, QualaRel.Domain.EFDAL.estancia_detalle_tarifaQuery, double?>.UpdateData(select, where, newValue, "estancia_detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(Expression<Func<estancia_detalle_tarifaQuery, double>> select, Expression<Func<estancia_detalle_tarifaQuery, bool>> where, double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<estancia_detalle_tarifa, QualaRel.Domain.EFDAL.estancia_detalle_tarifaQuery, double>.UpdateData(select, where, newValue, "estancia_detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		public static int UpdateData(Expression<Func<estancia_detalle_tarifaQuery, double?>> select, Expression<Func<estancia_detalle_tarifaQuery, bool>> where, double? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<estancia_detalle_tarifa, QualaRel.Domain.EFDAL.estancia_detalle_tarifaQuery, double?>.UpdateData(select, where, newValue, "estancia_detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		public static int UpdateData(Expression<Func<estancia_detalle_tarifaQuery, short>> select, Expression<Func<estancia_detalle_tarifaQuery, bool>> where, short newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<estancia_detalle_tarifa, QualaRel.Domain.EFDAL.estancia_detalle_tarifaQuery, short>.UpdateData(select, where, newValue, "estancia_detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		public static int UpdateData(Expression<Func<estancia_detalle_tarifaQuery, short?>> select, Expression<Func<estancia_detalle_tarifaQuery, bool>> where, short? newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<estancia_detalle_tarifa, QualaRel.Domain.EFDAL.estancia_detalle_tarifaQuery, short?>.UpdateData(select, where, newValue, "estancia_detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(Expression<Func<estancia_detalle_tarifaQuery, short>> select, Expression<Func<estancia_detalle_tarifaQuery, bool>> where, short newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<estancia_detalle_tarifa, QualaRel.Domain.EFDAL.estancia_detalle_tarifaQuery, short>.UpdateData(select, where, newValue, "estancia_detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		public static int UpdateData(Expression<Func<estancia_detalle_tarifaQuery, short?>> select, Expression<Func<estancia_detalle_tarifaQuery, bool>> where, short? newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<estancia_detalle_tarifa, QualaRel.Domain.EFDAL.estancia_detalle_tarifaQuery, short?>.UpdateData(select, where, newValue, "estancia_detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(Expression<Func<estancia_detalle_tarifaQuery, short>> select, Expression<Func<estancia_detalle_tarifaQuery, bool>> where, short newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<estancia_detalle_tarifa, QualaRel.Domain.EFDAL.estancia_detalle_tarifaQuery, short>.UpdateData(select, where, newValue, "estancia_detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		public static int UpdateData(Expression<Func<estancia_detalle_tarifaQuery, short?>> select, Expression<Func<estancia_detalle_tarifaQuery, bool>> where, short? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<estancia_detalle_tarifa, QualaRel.Domain.EFDAL.estancia_detalle_tarifaQuery, short?>.UpdateData(select, where, newValue, "estancia_detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		public static int UpdateData(Expression<Func<estancia_detalle_tarifaQuery, string>> select, Expression<Func<estancia_detalle_tarifaQuery, bool>> where, string newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<estancia_detalle_tarifa, QualaRel.Domain.EFDAL.estancia_detalle_tarifaQuery, string>.UpdateData(select, where, newValue, "estancia_detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		public static int UpdateData(Expression<Func<estancia_detalle_tarifaQuery, string>> select, Expression<Func<estancia_detalle_tarifaQuery, bool>> where, string newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<estancia_detalle_tarifa, QualaRel.Domain.EFDAL.estancia_detalle_tarifaQuery, string>.UpdateData(select, where, newValue, "estancia_detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		public static int UpdateData(Expression<Func<estancia_detalle_tarifaQuery, string>> select, Expression<Func<estancia_detalle_tarifaQuery, bool>> where, string newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<estancia_detalle_tarifa, QualaRel.Domain.EFDAL.estancia_detalle_tarifaQuery, string>.UpdateData(select, where, newValue, "estancia_detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		public static int UpdateData(Expression<Func<estancia_detalle_tarifaQuery, System.DateTime>> select, Expression<Func<estancia_detalle_tarifaQuery, bool>> where, System.DateTime newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<estancia_detalle_tarifa, QualaRel.Domain.EFDAL.estancia_detalle_tarifaQuery, System.DateTime>.UpdateData(select, where, newValue, "estancia_detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		public static int UpdateData(Expression<Func<estancia_detalle_tarifaQuery, System.DateTime?>> select, Expression<Func<estancia_detalle_tarifaQuery, bool>> where, System.DateTime? newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<estancia_detalle_tarifa, QualaRel.Domain.EFDAL.estancia_detalle_tarifaQuery, System.DateTime?>.UpdateData(select, where, newValue, "estancia_detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(Expression<Func<estancia_detalle_tarifaQuery, System.DateTime>> select, Expression<Func<estancia_detalle_tarifaQuery, bool>> where, System.DateTime newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<estancia_detalle_tarifa, QualaRel.Domain.EFDAL.estancia_detalle_tarifaQuery, System.DateTime>.UpdateData(select, where, newValue, "estancia_detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		public static int UpdateData(Expression<Func<estancia_detalle_tarifaQuery, System.DateTime?>> select, Expression<Func<estancia_detalle_tarifaQuery, bool>> where, System.DateTime? newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<estancia_detalle_tarifa, QualaRel.Domain.EFDAL.estancia_detalle_tarifaQuery, System.DateTime?>.UpdateData(select, where, newValue, "estancia_detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(Expression<Func<estancia_detalle_tarifaQuery, System.DateTime>> select, Expression<Func<estancia_detalle_tarifaQuery, bool>> where, System.DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<estancia_detalle_tarifa, QualaRel.Domain.EFDAL.estancia_detalle_tarifaQuery, System.DateTime>.UpdateData(select, where, newValue, "estancia_detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		public static int UpdateData(Expression<Func<estancia_detalle_tarifaQuery, System.DateTime?>> select, Expression<Func<estancia_detalle_tarifaQuery, bool>> where, System.DateTime? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<estancia_detalle_tarifa, QualaRel.Domain.EFDAL.estancia_detalle_tarifaQuery, System.DateTime?>.UpdateData(select, where, newValue, "estancia_detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		public static int UpdateData(Expression<Func<estancia_detalle_tarifaQuery, bool>> select, Expression<Func<estancia_detalle_tarifaQuery, bool>> where, bool newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<estancia_detalle_tarifa, QualaRel.Domain.EFDAL.estancia_detalle_tarifaQuery, bool>.UpdateData(select, where, newValue, "estancia_detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		public static int UpdateData(Expression<Func<estancia_detalle_tarifaQuery, bool?>> select, Expression<Func<estancia_detalle_tarifaQuery, bool>> where, bool? newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<estancia_detalle_tarifa, QualaRel.Domain.EFDAL.estancia_detalle_tarifaQuery, bool?>.UpdateData(select, where, newValue, "estancia_detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(Expression<Func<estancia_detalle_tarifaQuery, bool>> select, Expression<Func<estancia_detalle_tarifaQuery, bool>> where, bool newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<estancia_detalle_tarifa, QualaRel.Domain.EFDAL.estancia_detalle_tarifaQuery, bool>.UpdateData(select, where, newValue, "estancia_detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		public static int UpdateData(Expression<Func<estancia_detalle_tarifaQuery, bool?>> select, Expression<Func<estancia_detalle_tarifaQuery, bool>> where, bool? newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<estancia_detalle_tarifa, QualaRel.Domain.EFDAL.estancia_detalle_tarifaQuery, bool?>.UpdateData(select, where, newValue, "estancia_detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(Expression<Func<estancia_detalle_tarifaQuery, bool>> select, Expression<Func<estancia_detalle_tarifaQuery, bool>> where, bool newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<estancia_detalle_tarifa, QualaRel.Domain.EFDAL.estancia_detalle_tarifaQuery, bool>.UpdateData(select, where, newValue, "estancia_detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		public static int UpdateData(Expression<Func<estancia_detalle_tarifaQuery, bool?>> select, Expression<Func<estancia_detalle_tarifaQuery, bool>> where, bool? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<estancia_detalle_tarifa, QualaRel.Domain.EFDAL.estancia_detalle_tarifaQuery, bool?>.UpdateData(select, where, newValue, "estancia_detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		public static int UpdateData(Expression<Func<estancia_detalle_tarifaQuery, System.Guid>> select, Expression<Func<estancia_detalle_tarifaQuery, bool>> where, System.Guid newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<estancia_detalle_tarifa, QualaRel.Domain.EFDAL.estancia_detalle_tarifaQuery, System.Guid>.UpdateData(select, where, newValue, "estancia_detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		public static int UpdateData(Expression<Func<estancia_detalle_tarifaQuery, System.Guid?>> select, Expression<Func<estancia_detalle_tarifaQuery, bool>> where, System.Guid? newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<estancia_detalle_tarifa, QualaRel.Domain.EFDAL.estancia_detalle_tarifaQuery, System.Guid?>.UpdateData(select, where, newValue, "estancia_detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(Expression<Func<estancia_detalle_tarifaQuery, System.Guid>> select, Expression<Func<estancia_detalle_tarifaQuery, bool>> where, System.Guid newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<estancia_detalle_tarifa, QualaRel.Domain.EFDAL.estancia_detalle_tarifaQuery, System.Guid>.UpdateData(select, where, newValue, "estancia_detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		public static int UpdateData(Expression<Func<estancia_detalle_tarifaQuery, System.Guid?>> select, Expression<Func<estancia_detalle_tarifaQuery, bool>> where, System.Guid? newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<estancia_detalle_tarifa, QualaRel.Domain.EFDAL.estancia_detalle_tarifaQuery, System.Guid?>.UpdateData(select, where, newValue, "estancia_detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(Expression<Func<estancia_detalle_tarifaQuery, System.Guid>> select, Expression<Func<estancia_detalle_tarifaQuery, bool>> where, System.Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<estancia_detalle_tarifa, QualaRel.Domain.EFDAL.estancia_detalle_tarifaQuery, System.Guid>.UpdateData(select, where, newValue, "estancia_detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		public static int UpdateData(Expression<Func<estancia_detalle_tarifaQuery, System.Guid?>> select, Expression<Func<estancia_detalle_tarifaQuery, bool>> where, System.Guid? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<estancia_detalle_tarifa, QualaRel.Domain.EFDAL.estancia_detalle_tarifaQuery, System.Guid?>.UpdateData(select, where, newValue, "estancia_detalle_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		internal static string GetDatabaseFieldName(FieldNameConstants field)
		{
			return GetDatabaseFieldName(field.ToString());
		}
		
		internal static string GetDatabaseFieldName(string field)
		{
			switch (field)
			{
				case "CANT_ADULT":
					return "CANT_ADULT";
				case "CANT_NIN":
					return "CANT_NIN";
				case "EARLY_LATE":
					return "EARLY_LATE";
				case "FECHA_SERVICIO":
					return "FECHA_SERVICIO";
				case "ID_ESTANCIA":
					return "ID_ESTANCIA";
				case "ID_ESTANCIA_DETALLE_TARIFA":
					return "ID_ESTANCIA_DETALLE_TARIFA";
				case "ID_FACTURA":
					return "ID_FACTURA";
				case "ID_HAB":
					return "ID_HAB";
				case "ID_TEMPORADA":
					return "ID_TEMPORADA";
				case "IMP_INCLUIDO":
					return "IMP_INCLUIDO";
				case "IMP1":
					return "IMP1";
				case "IMP2":
					return "IMP2";
				case "IMP3":
					return "IMP3";
				case "IMPORTE":
					return "IMPORTE";
				case "NOMBRE_SERVICIO_SERVICIO":
					return "NOMBRE_SERVICIO_SERVICIO";
				case "ORDEN":
					return "ORDEN";
				case "PRECIO_DET_TARIFA":
					return "PRECIO_DET_TARIFA";
				case "SPLIT":
					return "SPLIT";
				case "SPLIT_PADRE":
					return "SPLIT_PADRE";
				case "SUBTOTAL":
					return "SUBTOTAL";
				case "TIMESPAN":
					return "TIMESPAN";
				case "TOTAL_IMPUESTO":
					return "TOTAL_IMPUESTO";
            default:
                return string.Empty;
			}
		}

		
		#endregion

				
		#region IEntityWithContext Members

		/// <summary>
		/// Gets or sets the context for this object
		/// </summary>
		DomainEntities IEntityWithContext.Context
		{
			get { return this._internalContext; }
			set { this._internalContext = value; }
		}

		#endregion
		
		#region Metadata
		
		public static QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.estancia_detalle_tarifaMetadata GetMetadata()
		{
			var metadataType = typeof(estancia_detalle_tarifa).GetCustomAttributes(typeof(System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true).FirstOrDefault();
			if (metadataType == null) return null;
			var type = (metadataType as System.ComponentModel.DataAnnotations.MetadataTypeAttribute).MetadataClassType;
			if (type == null) return null;
			return (System.Activator.CreateInstance(type) as QualaRel.Domain.EFDAL.Interfaces.IMetadata) as QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.estancia_detalle_tarifaMetadata;
		}
		#endregion
		
		#region Equatable
		bool System.IEquatable<QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_detalle_tarifa>.Equals(QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_detalle_tarifa other)
		{
			return this.Equals((object)other);
		}
		public override bool Equals(object obj)
		{
			var item = obj as estancia_detalle_tarifa;
			if (item == null) return false;
			if (item.CANT_ADULT != this.CANT_ADULT) return false;
			if (item.CANT_NIN != this.CANT_NIN) return false;
			if (item.EARLY_LATE != this.EARLY_LATE) return false;
			if (item.FECHA_SERVICIO != this.FECHA_SERVICIO) return false;
			if (item.ID_ESTANCIA != this.ID_ESTANCIA) return false;
			if (item.ID_ESTANCIA_DETALLE_TARIFA != this.ID_ESTANCIA_DETALLE_TARIFA) return false;
			if (item.ID_FACTURA != this.ID_FACTURA) return false;
			if (item.ID_HAB != this.ID_HAB) return false;
			if (item.ID_TEMPORADA != this.ID_TEMPORADA) return false;
			if (item.IMP_INCLUIDO != this.IMP_INCLUIDO) return false;
			if (item.IMP1 != this.IMP1) return false;
			if (item.IMP2 != this.IMP2) return false;
			if (item.IMP3 != this.IMP3) return false;
			if (item.IMPORTE != this.IMPORTE) return false;
			if (item.NOMBRE_SERVICIO_SERVICIO != this.NOMBRE_SERVICIO_SERVICIO) return false;
			if (item.ORDEN != this.ORDEN) return false;
			if (item.PRECIO_DET_TARIFA != this.PRECIO_DET_TARIFA) return false;
			if (item.SPLIT != this.SPLIT) return false;
			if (item.SPLIT_PADRE != this.SPLIT_PADRE) return false;
			if (item.SUBTOTAL != this.SUBTOTAL) return false;
			if (item.TIMESPAN != this.TIMESPAN) return false;
			if (item.TOTAL_IMPUESTO != this.TOTAL_IMPUESTO) return false;
			return true;
		}
		
		public override int GetHashCode()
		 {
			return base.GetHashCode();
		}
		  
		#endregion

		#region IDataErrorInfo Members
		string System.ComponentModel.IDataErrorInfo.Error{get { return GetObjectDataErrorInfo();}}		
		string System.ComponentModel.IDataErrorInfo.this[string columnName]
		{
			get
			{
				if (string.IsNullOrEmpty(columnName)) return string.Empty;
				string result = this.GetObjectPropertyDataErrorInfo(columnName);
				if (string.IsNullOrEmpty(result))
				{
					switch (columnName.ToLower())
					{ 
						case "imp_incluido":
							if (string.IsNullOrEmpty(this.IMP_INCLUIDO) || string.IsNullOrEmpty(this.IMP_INCLUIDO.Trim()))
							{
								result = "IMP_INCLUIDO is required!";
							}
							break;
						case "nombre_servicio_servicio":
							if (string.IsNullOrEmpty(this.NOMBRE_SERVICIO_SERVICIO) || string.IsNullOrEmpty(this.NOMBRE_SERVICIO_SERVICIO.Trim()))
							{
								result = "NOMBRE_SERVICIO_SERVICIO is required!";
							}
							break;
					}
				}
				return result;
			}
		}
		
		#endregion
		

		#region FieldNameConstants

		public enum FieldNameConstants
		{
			[System.ComponentModel.Description("Field mapping for the 'CANT_ADULT' property")]
			CANT_ADULT,
			[System.ComponentModel.Description("Field mapping for the 'CANT_NIN' property")]
			CANT_NIN,
			[System.ComponentModel.Description("Field mapping for the 'EARLY_LATE' property")]
			EARLY_LATE,
			[nHydrate.EFCore.Attributes.PrimaryKeyAttribute()]
			[System.ComponentModel.Description("Field mapping for the 'FECHA_SERVICIO' property")]
			[System.ComponentModel.ReadOnly(true)]
			FECHA_SERVICIO,
			[System.ComponentModel.Description("Field mapping for the 'ID_ESTANCIA' property")]
			ID_ESTANCIA,
			[System.ComponentModel.ReadOnly(true)]
			[nHydrate.EFCore.Attributes.PrimaryKeyAttribute()]
			[System.ComponentModel.Description("Field mapping for the 'ID_ESTANCIA_DETALLE_TARIFA' property")]
			ID_ESTANCIA_DETALLE_TARIFA,
			[System.ComponentModel.Description("Field mapping for the 'ID_FACTURA' property")]
			ID_FACTURA,
			[System.ComponentModel.Description("Field mapping for the 'ID_HAB' property")]
			ID_HAB,
			[System.ComponentModel.Description("Field mapping for the 'ID_TEMPORADA' property")]
			ID_TEMPORADA,
			[System.ComponentModel.Description("Field mapping for the 'IMP_INCLUIDO' property")]
			IMP_INCLUIDO,
			[System.ComponentModel.Description("Field mapping for the 'IMP1' property")]
			IMP1,
			[System.ComponentModel.Description("Field mapping for the 'IMP2' property")]
			IMP2,
			[System.ComponentModel.Description("Field mapping for the 'IMP3' property")]
			IMP3,
			[System.ComponentModel.Description("Field mapping for the 'IMPORTE' property")]
			IMPORTE,
			[System.ComponentModel.Description("Field mapping for the 'NOMBRE_SERVICIO_SERVICIO' property")]
			NOMBRE_SERVICIO_SERVICIO,
			[System.ComponentModel.Description("Field mapping for the 'ORDEN' property")]
			ORDEN,
			[System.ComponentModel.Description("Field mapping for the 'PRECIO_DET_TARIFA' property")]
			PRECIO_DET_TARIFA,
			[System.ComponentModel.Description("Field mapping for the 'SPLIT' property")]
			SPLIT,
			[System.ComponentModel.Description("Field mapping for the 'SPLIT_PADRE' property")]
			SPLIT_PADRE,
			[System.ComponentModel.Description("Field mapping for the 'SUBTOTAL' property")]
			SUBTOTAL,
			[System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN,
			[System.ComponentModel.Description("Field mapping for the 'TOTAL_IMPUESTO' property")]
			TOTAL_IMPUESTO,
		}
		
		#endregion

		#region DomainEntities
		/// <summary>
		/// Gets or sets the context for this object
		/// </summary>
		private DomainEntities _internalContext;
		#endregion
	}
	#endregion

}
