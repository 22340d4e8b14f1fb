using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Data.Linq;
using System.Data.Objects.DataClasses;
using System.Data.SqlTypes;
using System.Diagnostics;
using System.Linq.Expressions;
using nHydrate.EFCore.Attributes;
using nHydrate.EFCore.EventArgs;
using nHydrate.EFCore.Validation;
using nHydrate.EFCore.DataAccess;
using QualaRel.Domain.EFDAL;
using QualaRel.Domain.EFDAL.Entity;
using QualaRel.Domain.EFDAL.Interfaces;
using QualaRel.Domain.EFDAL.Interfaces.Entity;
using QualaRel.Domain.EFDAL.Interfaces.Entity.Validation;
using QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata;
namespace QualaRel.Domain.EFDAL.Entity
{
		/// <summary>
		/// There are no comments for QualaRel.Domain.EFDAL.Entity.habitacion, QualaRel.Domain.EFDAL, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null in the schema.
		/// </summary>
		[DataContract(IsReference=true)]
		[Serializable()]
		[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
		[EdmEntityType(NamespaceName="QualaRel.Domain.EFDAL.Entity", Name="habitacion")]
		[MetadataTypeAttribute(typeof(QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.habitacionMetadata))]
		[EntityMetadata("habitacion",false,false,false,false,"",true,false,false,"dbo")]
		[FieldNameConstants(typeof(habitacion.FieldNameConstants))]
		public class habitacion : NHEntityObject, IComparable<habitacion>, IBusinessObject, IReadOnlyBusinessObject, INHEntityObject, INotifyPropertyChanged, INotifyPropertyChanging, IEntityWithContext, IDataErrorInfo, Ihabitacion, ICloneable, IEquatable<Ihabitacion>
		{			
			protected IPrimaryKey _primaryKey;
			private DomainEntities _internalContext;

			#region IComparable
			
			public Int32 CompareTo(habitacion other)
			{
				if (NUMERO.StartsWith("0") && NUMERO.Length > 1 && other.NUMERO.StartsWith("0") && other.NUMERO.Length > 1) 
				if (CantidadCaracteresRepetidosComienzoLinea(NUMERO, '0') == CantidadCaracteresRepetidosComienzoLinea(other.NUMERO, '0')) {
					var aux = NUMERO.TrimStart('0');
					return Comparar(aux, other.NUMERO.TrimStart('0'));
				}
				if (NUMERO.StartsWith("0") && NUMERO.Length > 1 || other.NUMERO.StartsWith("0") && other.NUMERO.Length > 1)
				return string.Compare(NUMERO ,other.NUMERO,StringComparison.Ordinal);
				
				return Comparar(NUMERO, other.NUMERO);
				
				
			}
			
			public Int32 CantidadCaracteresRepetidosComienzoLinea(string cad, Char carac)
			{
				if (cad.Length == 0) return 0;
				Int32 cantVeces = 1;
				for (Int32 x = 0; x < cad.Length - 1; x++)
				{
					if ( (x+1) < cad.Length )
					{
						if (!cad[x].Equals(carac)) break;
						if (! cad[x].Equals(cad[x+1])) break;
						cantVeces +=1;
					}
				}
				return cantVeces;
			}
			
			public static Int32 Comparar(String num1, String num2) {
                if (String.IsNullOrEmpty(num1)) num1 = "0";
                if (String.IsNullOrEmpty(num2)) num2 = "0";
                Int64 number1, number2;
                if (!Int64.TryParse(num1, out number1) || !Int64.TryParse(num2, out number2))
                    return string.Compare(num1, num2, StringComparison.Ordinal);

                if (number1 < number2)
                    return -1;
                if (number1 > number2)
                    return 1;

                return 0;
            }
			
			#endregion
			
			#region Primitive Properties
			
			protected string _aCTIVO;
			/// <summary>
			/// There are no comments for ACTIVO in the schema.
			/// </summary>
			[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
			[DataMember()]
			[DisplayName("ACTIVO")]
			[Browsable(true)]
			[DebuggerNonUserCode()]
			public virtual string ACTIVO
			{
				get
				{
					return _aCTIVO;
				}
				set
				{
					if (value != null && value.Length > GetMaxLength(FieldNameConstants.ACTIVO))
					{
						throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "habitacion.ACTIVO", GetMaxLength(FieldNameConstants.ACTIVO)));
					}
				
					if (value == _aCTIVO) return;
					var e = new ChangingEventArgs<string>(value, "ACTIVO");
					if (e.Cancel) return;
					ReportPropertyChanging("ACTIVO");
					_aCTIVO = e.Value;
					ReportPropertyChanged("ACTIVO");
				}
			}
			
			protected int _iD_EST_HAB;
			/// <summary>
			/// There are no comments for ID_EST_HAB in the schema.
			/// </summary>
			[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
			[DataMember()]
			[DisplayName("ID_EST_HAB")]
			[Browsable(true)]
			[DebuggerNonUserCode()]
			public virtual int ID_EST_HAB
			{
				get
				{
					return _iD_EST_HAB;
				}
				set
				{
					if (value == _iD_EST_HAB) return;
					var e = new ChangingEventArgs<int>(value, "ID_EST_HAB");
					if (e.Cancel) return;
					ReportPropertyChanging("ID_EST_HAB");
					_iD_EST_HAB = e.Value;
					ReportPropertyChanged("ID_EST_HAB");
				}
			}
			
			protected int _iD_HAB;
			/// <summary>
			/// There are no comments for ID_HAB in the schema.
			/// </summary>
			[EdmScalarProperty(EntityKeyProperty=true,IsNullable=false)]
			[DataMember()]
			[DisplayName("ID_HAB")]
			[Browsable(true)]
			[DebuggerNonUserCode()]
			[global::System.ComponentModel.ReadOnly(true)]
			[Key()]
			public virtual int ID_HAB
			{
				get
				{
					return _iD_HAB;
				}
				set
				{
					if (value == _iD_HAB) return;
					ReportPropertyChanging("ID_HAB");
					_iD_HAB = value;
					ReportPropertyChanged("ID_HAB");
				}
			}
			
			protected int _iD_TIPO_HAB;
			/// <summary>
			/// There are no comments for ID_TIPO_HAB in the schema.
			/// </summary>
			[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
			[DataMember()]
			[DisplayName("ID_TIPO_HAB")]
			[Browsable(true)]
			[DebuggerNonUserCode()]
			public virtual int ID_TIPO_HAB
			{
				get
				{
					return _iD_TIPO_HAB;
				}
				set
				{
					if (value == _iD_TIPO_HAB) return;
					var e = new ChangingEventArgs<int>(value, "ID_TIPO_HAB");
					if (e.Cancel) return;
					ReportPropertyChanging("ID_TIPO_HAB");
					_iD_TIPO_HAB = e.Value;
					ReportPropertyChanged("ID_TIPO_HAB");
				}
			}
			
			protected string _nOMBRE;
			/// <summary>
			/// There are no comments for NOMBRE in the schema.
			/// </summary>
			[EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
			[DataMember()]
			[DisplayName("NOMBRE")]
			[Browsable(true)]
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
						throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "habitacion.NOMBRE", GetMaxLength(FieldNameConstants.NOMBRE)));
					}
				
					if (value == _nOMBRE) return;
					var e = new ChangingEventArgs<string>(value, "NOMBRE");
					if (e.Cancel) return;
					ReportPropertyChanging("NOMBRE");
					_nOMBRE = e.Value;
					ReportPropertyChanged("NOMBRE");
				}
			}
			
			protected string _nUMERO;
			/// <summary>
			/// There are no comments for NUMERO in the schema.
			/// </summary>
			[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
			[DataMember()]
			[DisplayName("NUMERO")]
			[Browsable(true)]
			[DebuggerNonUserCode()]
			public virtual string NUMERO
			{
				get
				{
					return _nUMERO;
				}
				set
				{
					if (value != null && value.Length > GetMaxLength(FieldNameConstants.NUMERO))
					{
						throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "habitacion.NUMERO", GetMaxLength(FieldNameConstants.NUMERO)));
					}
				
					if (value == _nUMERO) return;
					var e = new ChangingEventArgs<string>(value, "NUMERO");
					if (e.Cancel) return;
					ReportPropertyChanging("NUMERO");
					_nUMERO = e.Value;
					ReportPropertyChanged("NUMERO");
				}
			}
			
			protected int _oRDEN;
			/// <summary>
			/// There are no comments for ORDEN in the schema.
			/// </summary>
			[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
			[DataMember()]
			[DisplayName("ORDEN")]
			[Browsable(true)]
			[DebuggerNonUserCode()]
			public virtual int ORDEN
			{
				get
				{
					return _oRDEN;
				}
				set
				{
					if (value == _oRDEN) return;
					var e = new ChangingEventArgs<int>(value, "ORDEN");
					if (e.Cancel) return;
					ReportPropertyChanging("ORDEN");
					_oRDEN = e.Value;
					ReportPropertyChanged("ORDEN");
				}
			}
			
			protected string _sUCIA;
			/// <summary>
			/// There are no comments for SUCIA in the schema.
			/// </summary>
			[EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
			[DataMember()]
			[DisplayName("SUCIA")]
			[Browsable(true)]
			[DebuggerNonUserCode()]
			public virtual string SUCIA
			{
				get
				{
					return _sUCIA;
				}
				set
				{
					if (value != null && value.Length > GetMaxLength(FieldNameConstants.SUCIA))
					{
						throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "habitacion.SUCIA", GetMaxLength(FieldNameConstants.SUCIA)));
					}
				
					if (value == _sUCIA) return;
					var e = new ChangingEventArgs<string>(value, "SUCIA");
					if (e.Cancel) return;
					ReportPropertyChanging("SUCIA");
					_sUCIA = e.Value;
					ReportPropertyChanged("SUCIA");
				}
			}
			
			protected DateTime? _tIMESPAN;
			/// <summary>
			/// There are no comments for TIMESPAN in the schema.
			/// </summary>
			[EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
			[DataMember()]
			[DisplayName("TIMESPAN")]
			[Browsable(true)]
			[DebuggerNonUserCode()]
			public virtual DateTime? TIMESPAN
			{
				get
				{
					return _tIMESPAN;
				}
				set
				{
					if (value != null && value.Value < GlobalValues.MIN_DATETIME) throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString()); 
					if (value != null && value.Value > GlobalValues.MAX_DATETIME) throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString()); 
					if (value == _tIMESPAN) return;
					var e = new ChangingEventArgs<DateTime?>(value, "TIMESPAN");
					if (e.Cancel) return;
					ReportPropertyChanging("TIMESPAN");
					_tIMESPAN = e.Value;
					ReportPropertyChanged("TIMESPAN");
				}
			}
			#endregion
				
			#region Parent Properties
			
			[XmlIgnore()]
			[SoapIgnore()]
			[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Estado_habitacion6_habitacion_estado_habitacion", "Estado_habitacion6estado_habitacion" )]
			public virtual estado_habitacion Estado_habitacion6estado_habitacion
			{
				get
				{
					var reference = this.Estado_habitacion6estado_habitacionReference;
					if (!reference.IsLoaded && this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached)
						reference.Load();
					return reference.Value;
				}
				set
				{
					((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estado_habitacion>("QualaRel.Domain.EFDAL.Entity.FK_Estado_habitacion6_habitacion_estado_habitacion", "Estado_habitacion6estado_habitacion").Value = value;
				}
			}
			
			Iestado_habitacion Ihabitacion.Estado_habitacion6estado_habitacion
			{
				get { return this.Estado_habitacion6estado_habitacion; }
				set { this.Estado_habitacion6estado_habitacion = (QualaRel.Domain.EFDAL.Entity.estado_habitacion)value; }
			}
			
			[Browsable(false)]
			protected virtual EntityReference<estado_habitacion> Estado_habitacion6estado_habitacionReference
			{
				get
				{
					return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estado_habitacion>("QualaRel.Domain.EFDAL.Entity.FK_Estado_habitacion6_habitacion_estado_habitacion", "Estado_habitacion6estado_habitacion");
				}
				set
				{
					if (value != null)
					{
						((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<estado_habitacion>("QualaRel.Domain.EFDAL.Entity.FK_Estado_habitacion6_habitacion_estado_habitacion", "Estado_habitacion6estado_habitacion", value);
					}
				}
			}
			
			[XmlIgnore()]
			[SoapIgnore()]
			[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Tipo_habitacion5_habitacion_tipo_habitacion", "Tipo_habitacion5tipo_habitacion" )]
			public virtual tipo_habitacion Tipo_habitacion5tipo_habitacion
			{
				get
				{
					var reference = this.Tipo_habitacion5tipo_habitacionReference;
					if (!reference.IsLoaded && this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached)
						reference.Load();
					return reference.Value;
				}
				set
				{
					((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tipo_habitacion>("QualaRel.Domain.EFDAL.Entity.FK_Tipo_habitacion5_habitacion_tipo_habitacion", "Tipo_habitacion5tipo_habitacion").Value = value;
				}
			}
			
			Itipo_habitacion Ihabitacion.Tipo_habitacion5tipo_habitacion
			{
				get { return this.Tipo_habitacion5tipo_habitacion; }
				set { this.Tipo_habitacion5tipo_habitacion = (QualaRel.Domain.EFDAL.Entity.tipo_habitacion)value; }
			}
			
			[Browsable(false)]
			protected virtual EntityReference<tipo_habitacion> Tipo_habitacion5tipo_habitacionReference
			{
				get
				{
					return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tipo_habitacion>("QualaRel.Domain.EFDAL.Entity.FK_Tipo_habitacion5_habitacion_tipo_habitacion", "Tipo_habitacion5tipo_habitacion");
				}
				set
				{
					if (value != null)
					{
						((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tipo_habitacion>("QualaRel.Domain.EFDAL.Entity.FK_Tipo_habitacion5_habitacion_tipo_habitacion", "Tipo_habitacion5tipo_habitacion", value);
					}
				}
			}
			#endregion
			#region Child Properties
			
			[XmlIgnore()]			
			[SoapIgnore()]
			[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Habitacion7_bloqueo_habitacion_habitacion", "Habitacion7bloqueo_habitacionList" )]
			public virtual EntityCollection<bloqueo_habitacion> Habitacion7bloqueo_habitacionList
			{
				get
				{
					var query = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<bloqueo_habitacion>("QualaRel.Domain.EFDAL.Entity.FK_Habitacion7_bloqueo_habitacion_habitacion", "Habitacion7bloqueo_habitacionList");
					if (!query.IsLoaded && this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached) query.Load();
					return query;
				}
			}
			
			[Browsable(false)]
			ICollection<Ibloqueo_habitacion> Ihabitacion.Habitacion7bloqueo_habitacionList
			{
				get { return new List<Ibloqueo_habitacion>(this.Habitacion7bloqueo_habitacionList); }
			}	
			
			[XmlIgnore()]			
			[SoapIgnore()]
			[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Ancia_detalle_tarifa_fk1_estancia_detalle_tarifa_habitacion", "Ancia_detalle_tarifa_fk1estancia_detalle_tarifaList" )]
			public virtual EntityCollection<estancia_detalle_tarifa> Ancia_detalle_tarifa_fk1estancia_detalle_tarifaList
			{
				get
				{
					var query = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<estancia_detalle_tarifa>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_detalle_tarifa_fk1_estancia_detalle_tarifa_habitacion", "Ancia_detalle_tarifa_fk1estancia_detalle_tarifaList");
					if (!query.IsLoaded && this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached) query.Load();
					return query;
				}
			}
			
			[Browsable(false)]
			ICollection<Iestancia_detalle_tarifa> Ihabitacion.Ancia_detalle_tarifa_fk1estancia_detalle_tarifaList
			{
				get { return new List<Iestancia_detalle_tarifa>(this.Ancia_detalle_tarifa_fk1estancia_detalle_tarifaList); }
			}	
			
			[XmlIgnore()]			
			[SoapIgnore()]
			[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK__estancia_habitacion_habitacion", "estancia_habitacionList" )]
			public virtual EntityCollection<estancia_habitacion> estancia_habitacionList
			{
				get
				{
					var query = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<estancia_habitacion>("QualaRel.Domain.EFDAL.Entity.FK__estancia_habitacion_habitacion", "estancia_habitacionList");
					if (!query.IsLoaded && this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached) query.Load();
					return query;
				}
			}
			
			[Browsable(false)]
			ICollection<Iestancia_habitacion> Ihabitacion.estancia_habitacionList
			{
				get { return new List<Iestancia_habitacion>(this.estancia_habitacionList); }
			}	
			
			[XmlIgnore()]			
			[SoapIgnore()]
			[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Erva_detalle_tarifa_fk_reserva_detalle_tarifa_habitacion", "Erva_detalle_tarifa_fkreserva_detalle_tarifaList" )]
			public virtual EntityCollection<reserva_detalle_tarifa> Erva_detalle_tarifa_fkreserva_detalle_tarifaList
			{
				get
				{
					var query = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<reserva_detalle_tarifa>("QualaRel.Domain.EFDAL.Entity.FK_Erva_detalle_tarifa_fk_reserva_detalle_tarifa_habitacion", "Erva_detalle_tarifa_fkreserva_detalle_tarifaList");
					if (!query.IsLoaded && this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached) query.Load();
					return query;
				}
			}
			
			[Browsable(false)]
			ICollection<Ireserva_detalle_tarifa> Ihabitacion.Erva_detalle_tarifa_fkreserva_detalle_tarifaList
			{
				get { return new List<Ireserva_detalle_tarifa>(this.Erva_detalle_tarifa_fkreserva_detalle_tarifaList); }
			}	
			
			[XmlIgnore()]			
			[SoapIgnore()]
			[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK__reserva_habitacion_habitacion", "reserva_habitacionList" )]
			public virtual EntityCollection<reserva_habitacion> reserva_habitacionList
			{
				get
				{
					var query = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<reserva_habitacion>("QualaRel.Domain.EFDAL.Entity.FK__reserva_habitacion_habitacion", "reserva_habitacionList");
					if (!query.IsLoaded && this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached) query.Load();
					return query;
				}
			}
			
			[Browsable(false)]
			ICollection<Ireserva_habitacion> Ihabitacion.reserva_habitacionList
			{
				get { return new List<Ireserva_habitacion>(this.reserva_habitacionList); }
			}	
			#endregion
			#region Clone Methods

		/// <summary>
		/// Returns a Clone of this object
		/// </summary>
		public virtual object Clone()
			{
				return habitacion.Clone(this);
			}
			
		/// <summary>
		/// Returns a Clone of this object
		/// </summary>
		public virtual Object CloneAsNew()
			{
				var newItem = habitacion.Clone(this);
				newItem._iD_HAB = 0;
				return newItem;
			}
			
			public static habitacion Clone(Ihabitacion item)
			{
				var newItem = new habitacion();
				newItem.ACTIVO = item.ACTIVO;
				newItem.ID_EST_HAB = item.ID_EST_HAB;
				newItem.ID_HAB = item.ID_HAB;
				newItem.ID_TIPO_HAB = item.ID_TIPO_HAB;
				newItem.NOMBRE = item.NOMBRE;
				newItem.NUMERO = item.NUMERO;
				newItem.ORDEN = item.ORDEN;
				newItem.SUCIA = item.SUCIA;
				newItem.TIMESPAN = item.TIMESPAN;
				return newItem;
			}
			
			public override bool IsEquivalent(INHEntityObject item)
			{
				return this.Equals(item as Ihabitacion);
			}
			#endregion
			#region Field Name Methods
		/// <summary>
		/// A strongly-typed enumeration of field names for strongly-typed methods
		/// </summary>
		public enum FieldNameConstants
		{
			/// <summary>
			/// Field mapping for the 'ACTIVO' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'ACTIVO' property")]
			ACTIVO = 0,
			/// <summary>
			/// Field mapping for the 'ID_EST_HAB' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'ID_EST_HAB' property")]
			ID_EST_HAB = 1,
			/// <summary>
			/// Field mapping for the 'ID_HAB' property
			/// </summary>
			[nHydrate.EFCore.Attributes.PrimaryKeyAttribute()]
			[System.ComponentModel.Description("Field mapping for the 'ID_HAB' property")]
			[global::System.ComponentModel.ReadOnly(true)]
			ID_HAB = 2,
			/// <summary>
			/// Field mapping for the 'ID_TIPO_HAB' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'ID_TIPO_HAB' property")]
			ID_TIPO_HAB = 3,
			/// <summary>
			/// Field mapping for the 'NOMBRE' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'NOMBRE' property")]
			NOMBRE = 4,
			/// <summary>
			/// Field mapping for the 'NUMERO' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'NUMERO' property")]
			NUMERO = 5,
			/// <summary>
			/// Field mapping for the 'ORDEN' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'ORDEN' property")]
			ORDEN = 6,
			/// <summary>
			/// Field mapping for the 'SUCIA' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'SUCIA' property")]
			SUCIA = 7,
			/// <summary>
			/// Field mapping for the 'TIMESPAN' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN = 8,
		}
		#endregion

		#region "Extended Property Support"
		
		/// <summary>
		/// Returns the current string length allowed for the corresponding field
		/// </summary>
		public static int GetMaxLength(FieldNameConstants field)
		{
			switch (field)
			{
				case FieldNameConstants.ACTIVO:
					return 1;
				case FieldNameConstants.ID_EST_HAB:
					return 0;
				case FieldNameConstants.ID_HAB:
					return 0;
				case FieldNameConstants.ID_TIPO_HAB:
					return 0;
				case FieldNameConstants.NOMBRE:
					return 30;
				case FieldNameConstants.NUMERO:
					return 50;
				case FieldNameConstants.ORDEN:
					return 0;
				case FieldNameConstants.SUCIA:
					return 1;
				case FieldNameConstants.TIMESPAN:
					return 0;
				default:
					return 0;
			}
		}
		#endregion
		
		#region IReadOnlyBusinessObject members
		
		int IReadOnlyBusinessObject.GetMaxLength(Enum field)
		{
			return GetMaxLength((FieldNameConstants)field);
		}
		
		Type IReadOnlyBusinessObject.GetFieldNameConstants() 
		{
			return typeof(FieldNameConstants);
		}
		
		/// <summary>
		/// Returns the type for the specified field
		/// </summary>
		public static Type GetFieldType(FieldNameConstants field)
		{
			if (field.GetType() != typeof(FieldNameConstants))
			{
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.habitacion.FieldNameConstants'.");
			}

			switch (field)
			{
				case FieldNameConstants.ACTIVO:
					return typeof(System.String);
				case FieldNameConstants.ID_EST_HAB:
					return typeof(System.Int32);
				case FieldNameConstants.ID_HAB:
					return typeof(System.Int32);
				case FieldNameConstants.ID_TIPO_HAB:
					return typeof(System.Int32);
				case FieldNameConstants.NOMBRE:
					return typeof(System.String);
				case FieldNameConstants.NUMERO:
					return typeof(System.String);
				case FieldNameConstants.ORDEN:
					return typeof(System.Int32);
				case FieldNameConstants.SUCIA:
					return typeof(System.String);
				case FieldNameConstants.TIMESPAN:
					return typeof(System.Nullable<System.DateTime>);
				default:
					return null;
			}			
		}
		Type IReadOnlyBusinessObject.GetFieldType(Enum field)
		{
			if (field.GetType() != typeof(FieldNameConstants))
			{
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.habitacion.FieldNameConstants'.");
			}

			return GetFieldType((FieldNameConstants)field);
		}
		
		object IReadOnlyBusinessObject.GetValue(System.Enum field)
		{
			return ((IReadOnlyBusinessObject)this).GetValue(field, null);
		}

		object IReadOnlyBusinessObject.GetValue(System.Enum field, object defaultValue)
		{
			if (field.GetType() != typeof(FieldNameConstants))
			{
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}
			
			return GetValue((FieldNameConstants)field, defaultValue);
		}

		void IBusinessObject.SetValue(Enum field, object newValue)
		{
			if (field.GetType() != typeof(FieldNameConstants))
			{
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}
			
			SetValue((FieldNameConstants)field, newValue);
		}
		
		IPrimaryKey IReadOnlyBusinessObject.PrimaryKey
		{
			get { return null; }
		}
		
		[Browsable(false)]
		public virtual bool IsParented
		{
			get { return !(this.EntityState == EntityState.Detached); }
		}

		#endregion

		#region GetValue / SetValue Methods			

		/// <summary>
		/// Returns a field reference for the corresponding field.
		/// </summary>
		public object GetValue(FieldNameConstants field)
		{
			return this.GetValue(field, null);
		}		

		/// <summary>
		/// Returns a field reference for the corresponding field.
		/// </summary>
		public object GetValue(FieldNameConstants field, object defaultValue)
		{
			switch (field)
			{
				case FieldNameConstants.ACTIVO:
					return this.ACTIVO;
				case FieldNameConstants.ID_EST_HAB:
					return this.ID_EST_HAB;
				case FieldNameConstants.ID_HAB:
					return this.ID_HAB;
				case FieldNameConstants.ID_TIPO_HAB:
					return this.ID_TIPO_HAB;
				case FieldNameConstants.NOMBRE:
					if (this.NOMBRE != null)
						return this.NOMBRE;
					else
						return defaultValue;
				case FieldNameConstants.NUMERO:
					return this.NUMERO;
				case FieldNameConstants.ORDEN:
					return this.ORDEN;
				case FieldNameConstants.SUCIA:
					if (this.SUCIA != null)
						return this.SUCIA;
					else
						return defaultValue;
				case FieldNameConstants.TIMESPAN:
					if (this.TIMESPAN != null)
						return this.TIMESPAN;
					else
						return defaultValue;
				default:
					throw new Exception("Field '" + field.ToString() + "' not found!");
			}
		}		

		/// <summary>
		/// Sets a field reference for the corresponding field.
		/// </summary>
		public virtual void SetValue(FieldNameConstants field, object newValue) 
		{
			this.SetValue(field, newValue, false);
		}
		
		/// <summary>
		/// Sets a field reference for the corresponding field.
		/// </summary>
		/// <param name="field">Field to set</param>
		/// <param name="newValue">New value to set</param>
		/// <param name="fixLength">If set to true, the value will be padded or truncated to fit in the underlying database</param>
		public virtual void SetValue(FieldNameConstants field, object newValue, bool fixLength)  
		{
			switch (field)
			{
				case FieldNameConstants.ACTIVO:
					this.ACTIVO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.ID_EST_HAB:
					this.ID_EST_HAB = (int)GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_EST_HAB' does not allow null values!");
					break;
				case FieldNameConstants.ID_HAB:
					throw new Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
				case FieldNameConstants.ID_TIPO_HAB:
					this.ID_TIPO_HAB = (int)GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_TIPO_HAB' does not allow null values!");
					break;
				case FieldNameConstants.NOMBRE:
					this.NOMBRE = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.NUMERO:
					this.NUMERO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.ORDEN:
					this.ORDEN = (int)GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ORDEN' does not allow null values!");
					break;
				case FieldNameConstants.SUCIA:
					this.SUCIA = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.TIMESPAN:
					this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
					break;
				default:
					throw new Exception("Field '" + field.ToString() + "' not found!");
			}
		}
		#endregion
		
		#region Field Specific
		
		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			
			switch (alias.ToLower())
			{
				case "activo":
					return "activo";
				case "id_est_hab":
					return "id_est_hab";
				case "id_hab":
					return "id_hab";
				case "id_tipo_hab":
					return "id_tipo_hab";
				case "nombre":
					return "nombre";
				case "numero":
					return "numero";
				case "orden":
					return "orden";
				case "sucia":
					return "sucia";
				case "timespan":
					return "timespan";
				default:
					throw new Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			switch (alias.ToLower())
			{
				case "activo":
					return "habitacion";
				case "id_est_hab":
					return "habitacion";
				case "id_hab":
					return "habitacion";
				case "id_tipo_hab":
					return "habitacion";
				case "nombre":
					return "habitacion";
				case "numero":
					return "habitacion";
				case "orden":
					return "habitacion";
				case "sucia":
					return "habitacion";
				case "timespan":
					return "habitacion";
				default:
					throw new Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			switch (field.ToLower())
			{
				case "activo":
					return "habitacion";
				case "id_est_hab":
					return "habitacion";
				case "id_hab":
					return "habitacion";
				case "id_tipo_hab":
					return "habitacion";
				case "nombre":
					return "habitacion";
				case "numero":
					return "habitacion";
				case "orden":
					return "habitacion";
				case "sucia":
					return "habitacion";
				case "timespan":
					return "habitacion";
				default:
					throw new Exception("The select clause is not valid.");
			}
		}

		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[activo\]", "[" + childTables.GetBaseAliasTable(parentAlias, "habitacion") + "].[activo]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_est_hab\]", "[" + childTables.GetBaseAliasTable(parentAlias, "habitacion") + "].[id_est_hab]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_hab\]", "[" + childTables.GetBaseAliasTable(parentAlias, "habitacion") + "].[id_hab]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_tipo_hab\]", "[" + childTables.GetBaseAliasTable(parentAlias, "habitacion") + "].[id_tipo_hab]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[nombre\]", "[" + childTables.GetBaseAliasTable(parentAlias, "habitacion") + "].[nombre]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[numero\]", "[" + childTables.GetBaseAliasTable(parentAlias, "habitacion") + "].[numero]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[orden\]", "[" + childTables.GetBaseAliasTable(parentAlias, "habitacion") + "].[orden]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[sucia\]", "[" + childTables.GetBaseAliasTable(parentAlias, "habitacion") + "].[sucia]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "habitacion") + "].[timespan]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);

			return sql;
		}
		
		
		/// <summary>
		/// Deletes data in the database based on the query passed in
		/// </summary>
		public static Int32 DeleteData(Expression<Func< habitacionQuery, Boolean>> where)
		{
			return DeleteData(where, new global::nHydrate.EFCore.DataAccess.QueryOptimizer(), DomainEntities.GetConnectionString());			
		}
		
		/// <summary>
		/// Deletes data in the database based on the query passed in
		/// </summary>
		public static Int32 DeleteData(Expression<Func< habitacionQuery, Boolean>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
		{
			return DeleteData(where, optimizer, DomainEntities.GetConnectionString());			
		}
		
		/// <summary>
		/// Deletes data in the database based on the query passed in
		/// </summary>
		public static Int32 DeleteData(Expression<Func< habitacionQuery, Boolean>> where, string connectionString)
		{
			return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), connectionString);			
		}
		
		/// <summary>
		/// Deletes data in the database based on the query passed in
		/// </summary>
		public static Int32 DeleteData(Expression<Func< habitacionQuery, Boolean>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
		{		
			if (optimizer == null) optimizer = new nHydrate.EFCore.DataAccess.QueryOptimizer();
			Int32 returnValue;
			
			using (IDbConnection connection = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			{
				using (DataContext context = new DataContext(connection))
				{
					var table = context.GetTable<habitacionQuery>();
					using (var cmd = nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand<habitacionQuery>(context, table, where))
					{
						cmd.CommandTimeout = 30;
						var parser = LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
			
						var sql = "SELECT [t0].[ID_HAB] INTO #t" + "\r\n";
						sql += parser.GetFromClause(optimizer) + "\r\n";
						sql += parser.GetWhereClause();
						sql += "\r\n";
			
						var nolock = string.Empty;
						if (optimizer.NoLocking)
							nolock = "WITH (NOLOCK) ";
			
						sql += "DELETE [habitacion] FROM [dbo].[habitacion] INNER JOIN #t " + nolock + "ON [dbo].[habitacion].[ID_HAB] = #t.[ID_HAB]" + "\r\n";
						sql += ";select @@rowcount";
						cmd.CommandText = sql;
						context.Connection.Open();
						var start = DateTime.Now;
						var retVal = cmd.ExecuteScalar();
						var ts = DateTime.Now.Subtract(start);
						optimizer.TotalMilliseconds = (long)ts.TotalMilliseconds;							
						context.Connection.Close();
						returnValue = (Int32)retVal;
					}
				}
			}
			return returnValue;
		}		
		#endregion
		

		#region Update field methods

		#region UpdateData method

		/// <summary>
		/// Updates a set of data after finding rows that match the 'WHERE' criteria
		/// </summary>	
		public static Int32 UpdateData(Expression<Func<habitacionQuery, Int32>> select, Expression<Func< habitacionQuery, Boolean>> where, Int32 newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<habitacion, habitacionQuery, Int32>.UpdateData(select, where, newValue, "habitacion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		/// <summary>
		/// Updates a set of data after finding rows that match the 'WHERE' criteria
		/// </summary>	
		public static Int32 UpdateData(Expression<Func<habitacionQuery, Nullable<Int32>>> select, Expression<Func< habitacionQuery, Boolean>> where, Nullable<Int32> newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<habitacion, habitacionQuery, Nullable<Int32>>.UpdateData(select, where, newValue, "habitacion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		/// <summary>
		/// Updates a set of data after finding rows that match the 'WHERE' criteria
		/// </summary>	
		public static Int32 UpdateData(Expression<Func<habitacionQuery, Int32>> select, Expression<Func< habitacionQuery, Boolean>> where, Int32 newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<habitacion, habitacionQuery, Int32>.UpdateData(select, where, newValue, "habitacion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		/// <summary>
		/// Updates a set of data after finding rows that match the 'WHERE' criteria
		/// </summary>	
		public static Int32 UpdateData(Expression<Func<habitacionQuery, Nullable<Int32>>> select, Expression<Func< habitacionQuery, Boolean>> where, Nullable<Int32> newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<habitacion, habitacionQuery, Nullable<Int32>>.UpdateData(select, where, newValue, "habitacion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		/// <summary>
		/// Updates a set of data after finding rows that match the 'WHERE' criteria
		/// </summary>	
		public static Int32 UpdateData(Expression<Func<habitacionQuery, Int32>> select, Expression<Func< habitacionQuery, Boolean>> where, Int32 newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<habitacion, habitacionQuery, Int32>.UpdateData(select, where, newValue, "habitacion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		/// <summary>
		/// Updates a set of data after finding rows that match the 'WHERE' criteria
		/// </summary>	
		public static Int32 UpdateData(Expression<Func<habitacionQuery, Nullable<Int32>>> select, Expression<Func< habitacionQuery, Boolean>> where, Nullable<Int32> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<habitacion, habitacionQuery, Nullable<Int32>>.UpdateData(select, where, newValue, "habitacion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		/// <summary>
		/// Updates a set of data after finding rows that match the 'WHERE' criteria
		/// </summary>	
		public static Int32 UpdateData(Expression<Func<habitacionQuery, Single>> select, Expression<Func< habitacionQuery, Boolean>> where, Single newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<habitacion, habitacionQuery, Single>.UpdateData(select, where, newValue, "habitacion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		/// <summary>
		/// Updates a set of data after finding rows that match the 'WHERE' criteria
		/// </summary>	
		public static Int32 UpdateData(Expression<Func<habitacionQuery, Nullable<Single>>> select, Expression<Func< habitacionQuery, Boolean>> where, Nullable<Single> newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<habitacion, habitacionQuery, Nullable<Single>>.UpdateData(select, where, newValue, "habitacion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		/// <summary>
		/// Updates a set of data after finding rows that match the 'WHERE' criteria
		/// </summary>	
		public static Int32 UpdateData(Expression<Func<habitacionQuery, Single>> select, Expression<Func< habitacionQuery, Boolean>> where, Single newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<habitacion, habitacionQuery, Single>.UpdateData(select, where, newValue, "habitacion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		/// <summary>
		/// Updates a set of data after finding rows that match the 'WHERE' criteria
		/// </summary>	
		public static Int32 UpdateData(Expression<Func<habitacionQuery, Nullable<Single>>> select, Expression<Func< habitacionQuery, Boolean>> where, Nullable<Single> newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<habitacion, habitacionQuery, Nullable<Single>>.UpdateData(select, where, newValue, "habitacion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		/// <summary>
		/// Updates a set of data after finding rows that match the 'WHERE' criteria
		/// </summary>	
		public static Int32 UpdateData(Expression<Func<habitacionQuery, Single>> select, Expression<Func< habitacionQuery, Boolean>> where, Single newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<habitacion, habitacionQuery, Single>.UpdateData(select, where, newValue, "habitacion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		/// <summary>
		/// Updates a set of data after finding rows that match the 'WHERE' criteria
		/// </summary>	
		public static Int32 UpdateData(Expression<Func<habitacionQuery, Nullable<Single>>> select, Expression<Func< habitacionQuery, Boolean>> where, Nullable<Single> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<habitacion, habitacionQuery, Nullable<Single>>.UpdateData(select, where, newValue, "habitacion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		/// <summary>
		/// Updates a set of data after finding rows that match the 'WHERE' criteria
		/// </summary>	
		public static Int32 UpdateData(Expression<Func<habitacionQuery, Decimal>> select, Expression<Func< habitacionQuery, Boolean>> where, Decimal newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<habitacion, habitacionQuery, Decimal>.UpdateData(select, where, newValue, "habitacion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		/// <summary>
		/// Updates a set of data after finding rows that match the 'WHERE' criteria
		/// </summary>	
		public static Int32 UpdateData(Expression<Func<habitacionQuery, Nullable<Decimal>>> select, Expression<Func< habitacionQuery, Boolean>> where, Nullable<Decimal> newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<habitacion, habitacionQuery, Nullable<Decimal>>.UpdateData(select, where, newValue, "habitacion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		/// <summary>
		/// Updates a set of data after finding rows that match the 'WHERE' criteria
		/// </summary>	
		public static Int32 UpdateData(Expression<Func<habitacionQuery, Decimal>> select, Expression<Func< habitacionQuery, Boolean>> where, Decimal newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<habitacion, habitacionQuery, Decimal>.UpdateData(select, where, newValue, "habitacion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		/// <summary>
		/// Updates a set of data after finding rows that match the 'WHERE' criteria
		/// </summary>	
		public static Int32 UpdateData(Expression<Func<habitacionQuery, Nullable<Decimal>>> select, Expression<Func< habitacionQuery, Boolean>> where, Nullable<Decimal> newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<habitacion, habitacionQuery, Nullable<Decimal>>.UpdateData(select, where, newValue, "habitacion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		/// <summary>
		/// Updates a set of data after finding rows that match the 'WHERE' criteria
		/// </summary>	
		public static Int32 UpdateData(Expression<Func<habitacionQuery, Decimal>> select, Expression<Func< habitacionQuery, Boolean>> where, Decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<habitacion, habitacionQuery, Decimal>.UpdateData(select, where, newValue, "habitacion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		/// <summary>
		/// Updates a set of data after finding rows that match the 'WHERE' criteria
		/// </summary>	
		public static Int32 UpdateData(Expression<Func<habitacionQuery, Nullable<Decimal>>> select, Expression<Func< habitacionQuery, Boolean>> where, Nullable<Decimal> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<habitacion, habitacionQuery, Nullable<Decimal>>.UpdateData(select, where, newValue, "habitacion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		/// <summary>
		/// Updates a set of data after finding rows that match the 'WHERE' criteria
		/// </summary>	
		public static Int32 UpdateData(Expression<Func<habitacionQuery, Double>> select, Expression<Func< habitacionQuery, Boolean>> where, Double newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<habitacion, habitacionQuery, Double>.UpdateData(select, where, newValue, "habitacion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		/// <summary>
		/// Updates a set of data after finding rows that match the 'WHERE' criteria
		/// </summary>	
		public static Int32 UpdateData(Expression<Func<habitacionQuery, Nullable<Double>>> select, Expression<Func< habitacionQuery, Boolean>> where, Nullable<Double> newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<habitacion, habitacionQuery, Nullable<Double>>.UpdateData(select, where, newValue, "habitacion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		/// <summary>
		/// Updates a set of data after finding rows that match the 'WHERE' criteria
		/// </summary>	
		public static Int32 UpdateData(Expression<Func<habitacionQuery, Double>> select, Expression<Func< habitacionQuery, Boolean>> where, Double newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<habitacion, habitacionQuery, Double>.UpdateData(select, where, newValue, "habitacion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		/// <summary>
		/// Updates a set of data after finding rows that match the 'WHERE' criteria
		/// </summary>	
		public static Int32 UpdateData(Expression<Func<habitacionQuery, Nullable<Double>>> select, Expression<Func< habitacionQuery, Boolean>> where, Nullable<Double> newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<habitacion, habitacionQuery, Nullable<Double>>.UpdateData(select, where, newValue, "habitacion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		/// <summary>
		/// Updates a set of data after finding rows that match the 'WHERE' criteria
		/// </summary>	
		public static Int32 UpdateData(Expression<Func<habitacionQuery, Double>> select, Expression<Func< habitacionQuery, Boolean>> where, Double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<habitacion, habitacionQuery, Double>.UpdateData(select, where, newValue, "habitacion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		/// <summary>
		/// Updates a set of data after finding rows that match the 'WHERE' criteria
		/// </summary>	
		public static Int32 UpdateData(Expression<Func<habitacionQuery, Nullable<Double>>> select, Expression<Func< habitacionQuery, Boolean>> where, Nullable<Double> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<habitacion, habitacionQuery, Nullable<Double>>.UpdateData(select, where, newValue, "habitacion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		/// <summary>
		/// Updates a set of data after finding rows that match the 'WHERE' criteria
		/// </summary>	
		public static Int32 UpdateData(Expression<Func<habitacionQuery, Int16>> select, Expression<Func< habitacionQuery, Boolean>> where, Int16 newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<habitacion, habitacionQuery, Int16>.UpdateData(select, where, newValue, "habitacion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		/// <summary>
		/// Updates a set of data after finding rows that match the 'WHERE' criteria
		/// </summary>	
		public static Int32 UpdateData(Expression<Func<habitacionQuery, Nullable<Int16>>> select, Expression<Func< habitacionQuery, Boolean>> where, Nullable<Int16> newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<habitacion, habitacionQuery, Nullable<Int16>>.UpdateData(select, where, newValue, "habitacion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		/// <summary>
		/// Updates a set of data after finding rows that match the 'WHERE' criteria
		/// </summary>	
		public static Int32 UpdateData(Expression<Func<habitacionQuery, Int16>> select, Expression<Func< habitacionQuery, Boolean>> where, Int16 newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<habitacion, habitacionQuery, Int16>.UpdateData(select, where, newValue, "habitacion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		/// <summary>
		/// Updates a set of data after finding rows that match the 'WHERE' criteria
		/// </summary>	
		public static Int32 UpdateData(Expression<Func<habitacionQuery, Nullable<Int16>>> select, Expression<Func< habitacionQuery, Boolean>> where, Nullable<Int16> newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<habitacion, habitacionQuery, Nullable<Int16>>.UpdateData(select, where, newValue, "habitacion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		/// <summary>
		/// Updates a set of data after finding rows that match the 'WHERE' criteria
		/// </summary>	
		public static Int32 UpdateData(Expression<Func<habitacionQuery, Int16>> select, Expression<Func< habitacionQuery, Boolean>> where, Int16 newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<habitacion, habitacionQuery, Int16>.UpdateData(select, where, newValue, "habitacion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		/// <summary>
		/// Updates a set of data after finding rows that match the 'WHERE' criteria
		/// </summary>	
		public static Int32 UpdateData(Expression<Func<habitacionQuery, Nullable<Int16>>> select, Expression<Func< habitacionQuery, Boolean>> where, Nullable<Int16> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<habitacion, habitacionQuery, Nullable<Int16>>.UpdateData(select, where, newValue, "habitacion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		/// <summary>
		/// Updates a set of data after finding rows that match the 'WHERE' criteria
		/// </summary>	
		public static Int32 UpdateData(Expression<Func<habitacionQuery, String>> select, Expression<Func< habitacionQuery, Boolean>> where, String newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<habitacion, habitacionQuery, String>.UpdateData(select, where, newValue, "habitacion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		/// <summary>
		/// Updates a set of data after finding rows that match the 'WHERE' criteria
		/// </summary>	
		public static Int32 UpdateData(Expression<Func<habitacionQuery, String>> select, Expression<Func< habitacionQuery, Boolean>> where, String newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<habitacion, habitacionQuery, String>.UpdateData(select, where, newValue, "habitacion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		/// <summary>
		/// Updates a set of data after finding rows that match the 'WHERE' criteria
		/// </summary>	
		public static Int32 UpdateData(Expression<Func<habitacionQuery, String>> select, Expression<Func< habitacionQuery, Boolean>> where, String newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<habitacion, habitacionQuery, String>.UpdateData(select, where, newValue, "habitacion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		/// <summary>
		/// Updates a set of data after finding rows that match the 'WHERE' criteria
		/// </summary>	
		public static Int32 UpdateData(Expression<Func<habitacionQuery, DateTime>> select, Expression<Func< habitacionQuery, Boolean>> where, DateTime newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<habitacion, habitacionQuery, DateTime>.UpdateData(select, where, newValue, "habitacion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		/// <summary>
		/// Updates a set of data after finding rows that match the 'WHERE' criteria
		/// </summary>	
		public static Int32 UpdateData(Expression<Func<habitacionQuery, Nullable<DateTime>>> select, Expression<Func< habitacionQuery, Boolean>> where, Nullable<DateTime> newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<habitacion, habitacionQuery, Nullable<DateTime>>.UpdateData(select, where, newValue, "habitacion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		/// <summary>
		/// Updates a set of data after finding rows that match the 'WHERE' criteria
		/// </summary>	
		public static Int32 UpdateData(Expression<Func<habitacionQuery, DateTime>> select, Expression<Func< habitacionQuery, Boolean>> where, DateTime newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<habitacion, habitacionQuery, DateTime>.UpdateData(select, where, newValue, "habitacion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		/// <summary>
		/// Updates a set of data after finding rows that match the 'WHERE' criteria
		/// </summary>	
		public static Int32 UpdateData(Expression<Func<habitacionQuery, Nullable<DateTime>>> select, Expression<Func< habitacionQuery, Boolean>> where, Nullable<DateTime> newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<habitacion, habitacionQuery, Nullable<DateTime>>.UpdateData(select, where, newValue, "habitacion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		/// <summary>
		/// Updates a set of data after finding rows that match the 'WHERE' criteria
		/// </summary>	
		public static Int32 UpdateData(Expression<Func<habitacionQuery, DateTime>> select, Expression<Func< habitacionQuery, Boolean>> where, DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<habitacion, habitacionQuery, DateTime>.UpdateData(select, where, newValue, "habitacion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		/// <summary>
		/// Updates a set of data after finding rows that match the 'WHERE' criteria
		/// </summary>	
		public static Int32 UpdateData(Expression<Func<habitacionQuery, Nullable<DateTime>>> select, Expression<Func< habitacionQuery, Boolean>> where, Nullable<DateTime> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<habitacion, habitacionQuery, Nullable<DateTime>>.UpdateData(select, where, newValue, "habitacion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		/// <summary>
		/// Updates a set of data after finding rows that match the 'WHERE' criteria
		/// </summary>	
		public static Int32 UpdateData(Expression<Func<habitacionQuery, Boolean>> select, Expression<Func< habitacionQuery, Boolean>> where, Boolean newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<habitacion, habitacionQuery, Boolean>.UpdateData(select, where, newValue, "habitacion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		/// <summary>
		/// Updates a set of data after finding rows that match the 'WHERE' criteria
		/// </summary>	
		public static Int32 UpdateData(Expression<Func<habitacionQuery, Nullable<Boolean>>> select, Expression<Func< habitacionQuery, Boolean>> where, Nullable<Boolean> newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<habitacion, habitacionQuery, Nullable<Boolean>>.UpdateData(select, where, newValue, "habitacion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		/// <summary>
		/// Updates a set of data after finding rows that match the 'WHERE' criteria
		/// </summary>	
		public static Int32 UpdateData(Expression<Func<habitacionQuery, Boolean>> select, Expression<Func< habitacionQuery, Boolean>> where, Boolean newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<habitacion, habitacionQuery, Boolean>.UpdateData(select, where, newValue, "habitacion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		/// <summary>
		/// Updates a set of data after finding rows that match the 'WHERE' criteria
		/// </summary>	
		public static Int32 UpdateData(Expression<Func<habitacionQuery, Nullable<Boolean>>> select, Expression<Func< habitacionQuery, Boolean>> where, Nullable<Boolean> newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<habitacion, habitacionQuery, Nullable<Boolean>>.UpdateData(select, where, newValue, "habitacion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		/// <summary>
		/// Updates a set of data after finding rows that match the 'WHERE' criteria
		/// </summary>	
		public static Int32 UpdateData(Expression<Func<habitacionQuery, Boolean>> select, Expression<Func< habitacionQuery, Boolean>> where, Boolean newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<habitacion, habitacionQuery, Boolean>.UpdateData(select, where, newValue, "habitacion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		/// <summary>
		/// Updates a set of data after finding rows that match the 'WHERE' criteria
		/// </summary>	
		public static Int32 UpdateData(Expression<Func<habitacionQuery, Nullable<Boolean>>> select, Expression<Func< habitacionQuery, Boolean>> where, Nullable<Boolean> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<habitacion, habitacionQuery, Nullable<Boolean>>.UpdateData(select, where, newValue, "habitacion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		/// <summary>
		/// Updates a set of data after finding rows that match the 'WHERE' criteria
		/// </summary>	
		public static Int32 UpdateData(Expression<Func<habitacionQuery, Guid>> select, Expression<Func< habitacionQuery, Boolean>> where, Guid newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<habitacion, habitacionQuery, Guid>.UpdateData(select, where, newValue, "habitacion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		/// <summary>
		/// Updates a set of data after finding rows that match the 'WHERE' criteria
		/// </summary>	
		public static Int32 UpdateData(Expression<Func<habitacionQuery, Nullable<Guid>>> select, Expression<Func< habitacionQuery, Boolean>> where, Nullable<Guid> newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<habitacion, habitacionQuery, Nullable<Guid>>.UpdateData(select, where, newValue, "habitacion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		/// <summary>
		/// Updates a set of data after finding rows that match the 'WHERE' criteria
		/// </summary>	
		public static Int32 UpdateData(Expression<Func<habitacionQuery, Guid>> select, Expression<Func< habitacionQuery, Boolean>> where, Guid newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<habitacion, habitacionQuery, Guid>.UpdateData(select, where, newValue, "habitacion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		/// <summary>
		/// Updates a set of data after finding rows that match the 'WHERE' criteria
		/// </summary>	
		public static Int32 UpdateData(Expression<Func<habitacionQuery, Nullable<Guid>>> select, Expression<Func< habitacionQuery, Boolean>> where, Nullable<Guid> newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<habitacion, habitacionQuery, Nullable<Guid>>.UpdateData(select, where, newValue, "habitacion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		/// <summary>
		/// Updates a set of data after finding rows that match the 'WHERE' criteria
		/// </summary>	
		public static Int32 UpdateData(Expression<Func<habitacionQuery, Guid>> select, Expression<Func< habitacionQuery, Boolean>> where, Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<habitacion, habitacionQuery, Guid>.UpdateData(select, where, newValue, "habitacion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		/// <summary>
		/// Updates a set of data after finding rows that match the 'WHERE' criteria
		/// </summary>	
		public static Int32 UpdateData(Expression<Func<habitacionQuery, Nullable<Guid>>> select, Expression<Func< habitacionQuery, Boolean>> where, Nullable<Guid> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<habitacion, habitacionQuery, Nullable<Guid>>.UpdateData(select, where, newValue, "habitacion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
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
				case "ACTIVO":
					return "ACTIVO";
				case "ID_EST_HAB":
					return "ID_EST_HAB";
				case "ID_HAB":
					return "ID_HAB";
				case "ID_TIPO_HAB":
					return "ID_TIPO_HAB";
				case "NOMBRE":
					return "NOMBRE";
				case "NUMERO":
					return "NUMERO";
				case "ORDEN":
					return "ORDEN";
				case "SUCIA":
					return "SUCIA";
				case "TIMESPAN":
					return "TIMESPAN";
				default:
					return string.Empty;
			}
		}
		#endregion
		
		DomainEntities IEntityWithContext.Context
		{
			get { return _internalContext; }
			set { _internalContext = value; }
		}
		public static QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.habitacionMetadata GetMetadata()
		{
			var temp = typeof(habitacion).GetCustomAttributes(typeof(System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true).FirstOrDefault();
			if (temp == null) return null;
			var t = (temp as MetadataTypeAttribute).MetadataClassType;
			if (t == null) return null;
			return (Activator.CreateInstance(t) as IMetadata) as QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.habitacionMetadata;
		}
		bool System.IEquatable<QualaRel.Domain.EFDAL.Interfaces.Entity.Ihabitacion>.Equals(QualaRel.Domain.EFDAL.Interfaces.Entity.Ihabitacion other)
		{
			return this.Equals((object)other);
		}
		public override Boolean Equals(object obj)
		{
			var temp = obj as habitacion;
			if (temp == null) return false;
			if (temp.ACTIVO != this.ACTIVO) return false;
			if (temp.ID_EST_HAB != this.ID_EST_HAB) return false;
			if (temp.ID_HAB != this.ID_HAB) return false;
			if (temp.ID_TIPO_HAB != this.ID_TIPO_HAB) return false;
			if (temp.NOMBRE != this.NOMBRE) return false;
			if (temp.NUMERO != this.NUMERO) return false;
			if (temp.ORDEN != this.ORDEN) return false;
			if (temp.SUCIA != this.SUCIA) return false;
			if (temp.TIMESPAN != this.TIMESPAN) return false;
			return true;
		}
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		string System.ComponentModel.IDataErrorInfo.Error
		{
			get
			{
				return this.GetObjectDataErrorInfo();
			}
		}
		
		string System.ComponentModel.IDataErrorInfo.this[string columnName]
		{
			get
			{
				if (string.IsNullOrEmpty(columnName))
				{
					return string.Empty;
				}
			
				var result = this.GetObjectPropertyDataErrorInfo(columnName);
				if (string.IsNullOrEmpty(result))
				{
					switch (columnName.ToLower())
					{
						case "activo":
							if ((string.IsNullOrEmpty(this.ACTIVO)) || (string.IsNullOrEmpty(this.ACTIVO.Trim())))
							{
								result = "ACTIVO is required!";
							}
							break;
						case "numero":
							if ((string.IsNullOrEmpty(this.NUMERO)) || (string.IsNullOrEmpty(this.NUMERO.Trim())))
							{
								result = "NUMERO is required!";
							}
							break;
					}
				}
				return result;
			}
		}
	}
}
