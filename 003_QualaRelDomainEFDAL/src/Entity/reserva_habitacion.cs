using System;
using System.Linq;
using System.Linq.Expressions;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity;
using System.Data.Objects.DataClasses;
using System.Data.Objects;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using QualaRel.Domain.EFDAL.Entity;
using QualaRel.Domain.EFDAL.Interfaces.Entity;
using QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata;
using QualaRel.Domain.EFDAL.Interfaces.Entity.QueryPattern;
using System.ComponentModel;
using nHydrate.EFCore.Attributes;
using nHydrate.EFCore.DataAccess;
using nHydrate.EFCore.EventArgs;
using System.Data.Common;
using System.Data;
using System.Text.RegularExpressions;
using Extensions = nHydrate.EFCore.Extensions;
using System.CodeDom.Compiler;

namespace QualaRel.Domain.EFDAL.Entity
{
	#region Entity

	/// <summary>
	/// Represents an entity that is mapped to the [reserva_habitacion] table.
	/// </summary>
	[Serializable()]
	[DataContract(IsReference = true)]
	[EntityMetadata("reserva_habitacion", false, false, false, false, "", true, false, false, "dbo")]
	[FieldNameConstants(typeof(reserva_habitacion.FieldNameConstants))]
	[MetadataTypeAttribute(typeof(reserva_habitacionMetadata))]
	[EdmEntityType(NamespaceName="QualaRel.Domain.EFDAL.Entity", Name="reserva_habitacion")]
	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public partial class reserva_habitacion : NHEntityObject, IBusinessObject, IReadOnlyBusinessObject, INHEntityObject, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging, IEntityWithContext, System.ComponentModel.IDataErrorInfo, QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_habitacion, System.ICloneable, System.IEquatable<QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_habitacion>
	{
		#region Constants
		
		/// <summary>
		/// Field mapping constants that allow for strongly-typed property access.
		/// </summary>
		public enum FieldNameConstants
		{
			/// <summary>
			/// Field mapping for the 'FECHA_FIN' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'FECHA_FIN' property")]
			[PrimaryKeyAttribute()]
			[ReadOnlyAttribute(true)]
			FECHA_FIN,
			
			/// <summary>
			/// Field mapping for the 'FECHA_INI' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'FECHA_INI' property")]
			[PrimaryKeyAttribute()]
			[ReadOnlyAttribute(true)]
			FECHA_INI,
			
			/// <summary>
			/// Field mapping for the 'ID_HAB' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'ID_HAB' property")]
			[PrimaryKeyAttribute()]
			[ReadOnlyAttribute(true)]
			ID_HAB,
			
			/// <summary>
			/// Field mapping for the 'ID_RESERVA' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'ID_RESERVA' property")]
			[PrimaryKeyAttribute()]
			[ReadOnlyAttribute(true)]
			ID_RESERVA,

			/// <summary>
			/// Field mapping for the 'TIMESPAN' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN,
		}

		#endregion
		
		#region Private Variables

		protected System.DateTime _fECHA_FIN;
		protected System.DateTime _fECHA_INI;
		protected int _iD_HAB;
		protected int _iD_RESERVA;
		protected System.DateTime? _tIMESPAN;
		protected nHydrate.EFCore.DataAccess.IPrimaryKey _primaryKey = null;
		private DomainEntities _internalContext;

		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Standard constructor.
		/// </summary>
		public reserva_habitacion()
		{
		}

		/// <summary>
		/// Primary Key constructor.
		/// </summary>
		public reserva_habitacion(System.DateTime fECHA_FIN, System.DateTime fECHA_INI, int iD_HAB, int iD_RESERVA)
		{
			_fECHA_FIN = fECHA_FIN;
			_fECHA_INI = fECHA_INI;
			_iD_HAB = iD_HAB;
			_iD_RESERVA = iD_RESERVA;
		}
		
		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets the value for FECHA_FIN.
		/// </summary>
		[DataMember]
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [Key()]
		[DebuggerNonUserCode()]
		[DisplayName("FECHA_FIN")]
		[ReadOnly(true)]
		[Browsable(true)]
		public virtual System.DateTime FECHA_FIN
		{
			get
			{
				return _fECHA_FIN;
			}
			set
			{
				if (value < GlobalValues.MIN_DATETIME) throw new Exception("The DateTime value 'FECHA_FIN' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				if (value > GlobalValues.MAX_DATETIME) throw new Exception("The DateTime value 'FECHA_FIN' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				if (value == _fECHA_FIN) return;
				ReportPropertyChanging("FECHA_FIN");
				_fECHA_FIN = value;
				ReportPropertyChanged("FECHA_FIN");
			}
		}

		/// <summary>
		/// Gets or sets the value for FECHA_INI.
		/// </summary>
		[DataMember]
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [Key()]
		[DebuggerNonUserCode()]
		[DisplayName("FECHA_INI")]
		[ReadOnly(true)]
		[Browsable(true)]
		public virtual System.DateTime FECHA_INI
		{
			get
			{
				return _fECHA_INI;
			}
			set
			{
				if (value < GlobalValues.MIN_DATETIME) throw new Exception("The DateTime value 'FECHA_INI' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				if (value > GlobalValues.MAX_DATETIME) throw new Exception("The DateTime value 'FECHA_INI' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				if (value == _fECHA_INI) return;
				ReportPropertyChanging("FECHA_INI");
				_fECHA_INI = value;
				ReportPropertyChanged("FECHA_INI");
			}
		}

		/// <summary>
		/// Gets or sets the value for ID_HAB.
		/// </summary>
		[DataMember]
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [Key()]
		[DebuggerNonUserCode()]
		[DisplayName("ID_HAB")]
		[ReadOnly(true)]
		[Browsable(true)]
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

		/// <summary>
		/// Gets or sets the value for ID_RESERVA.
		/// </summary>
		[DataMember]
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [Key()]
		[DebuggerNonUserCode()]
		[DisplayName("ID_RESERVA")]
		[ReadOnly(true)]
		[Browsable(true)]
		public virtual int ID_RESERVA
		{
			get
			{
				return _iD_RESERVA;
			}
			set
			{
				if (value == _iD_RESERVA) return;
				ReportPropertyChanging("ID_RESERVA");
				_iD_RESERVA = value;
				ReportPropertyChanged("ID_RESERVA");
			}
		}

		/// <summary>
		/// Gets or sets the value for TIMESPAN.
		/// </summary>
		[DataMember]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DebuggerNonUserCode()]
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
				if ((value != null) && (value < GlobalValues.MIN_DATETIME)) throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				if ((value != null) && (value > GlobalValues.MAX_DATETIME)) throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				if (value == _tIMESPAN) return;
				ChangingEventArgs<System.DateTime?> e;
				e = new ChangingEventArgs<System.DateTime?>(value, "TIMESPAN");
				if (e.Cancel) return;
				ReportPropertyChanging("TIMESPAN");
				_tIMESPAN = e.Value;
				ReportPropertyChanged("TIMESPAN");
			}
		}

		#endregion
		
		#region Public Static Functions

		/// <summary>
		/// Returns the maximum length constraint for the spcified string field.
		/// </summary>
		public static int GetMaxLength(FieldNameConstants field)
		{
			switch (field)
			{
				case FieldNameConstants.FECHA_FIN:
					return 0;
				case FieldNameConstants.FECHA_INI:
					return 0;
				case FieldNameConstants.ID_HAB:
					return 0;
				case FieldNameConstants.ID_RESERVA:
					return 0;
				case FieldNameConstants.TIMESPAN:
					return 0;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns the maximum length constraint for the spcified string field.
		/// </summary>
		int IReadOnlyBusinessObject.GetMaxLength(Enum field)
		{
			return GetMaxLength((FieldNameConstants)field);
		}

		/// <summary>
		/// Gets the FieldNameConstants type used for this entity.
		/// </summary>
		Type IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			return typeof(FieldNameConstants);
		}

		/// <summary>
		/// Returns the Field Type for the passed field.
		/// </summary>
		public static Type GetFieldType(FieldNameConstants field)
		{
			if (field.GetType() != typeof(FieldNameConstants)) throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + typeof(QualaRel.Domain.EFDAL.Entity.reserva_habitacion).ToString() + ".FieldNameConstants'.");
			switch (field)
			{
				case FieldNameConstants.FECHA_FIN:
					return typeof(System.DateTime);
				case FieldNameConstants.FECHA_INI:
					return typeof(System.DateTime);
				case FieldNameConstants.ID_HAB:
					return typeof(int);
				case FieldNameConstants.ID_RESERVA:
					return typeof(int);
				case FieldNameConstants.TIMESPAN:
					return typeof(System.DateTime?);
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns the Field Type for the passed field.
		/// </summary>
		Type IReadOnlyBusinessObject.GetFieldType(Enum field)
		{
			if (field.GetType() != typeof(FieldNameConstants)) throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + typeof(QualaRel.Domain.EFDAL.Entity.reserva_habitacion).ToString() + ".FieldNameConstants'.");
			return GetFieldType((FieldNameConstants)field);
		}

		/// <summary>
		/// Gets the value of the specified field.
		/// </summary>
		object IReadOnlyBusinessObject.GetValue(Enum field)
		{
			return ((IReadOnlyBusinessObject)this).GetValue(field, default(object));
		}

		/// <summary>
		/// Gets the value of the specified field or the passed defaultValue.
		/// </summary>
		object IReadOnlyBusinessObject.GetValue(Enum field, object defaultValue)
		{
			if (field.GetType() != typeof(FieldNameConstants)) throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			return GetValue((FieldNameConstants)field, defaultValue);
		}

		/// <summary>
		/// Sets the value of the specified field.
		/// </summary>
		void IBusinessObject.SetValue(Enum field, object newValue)
		{
			if (field.GetType() != typeof(FieldNameConstants)) throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			SetValue((FieldNameConstants)field, newValue);
		}

		/// <summary>
		/// Gets the primary key.
		/// </summary>
		IPrimaryKey IReadOnlyBusinessObject.PrimaryKey { get { return null; } }

		#endregion

		#region Public Functions

		/// <summary>
		/// Returns a boolean value indicating if the entity is parented.
		/// </summary>
		[Browsable(false)]
		public virtual bool IsParented
		{
			get
			{
				return EntityState != System.Data.EntityState.Detached;
			}
		}

		/// <summary>
		/// Returns a clone of the entity.
		/// </summary>
		/// <returns></returns>
		public virtual object Clone()
		{
			return reserva_habitacion.Clone(this);
		}

		/// <summary>
		/// Returns a clone of the entity marked as new.
		/// </summary>
		/// <returns></returns>
		public virtual object CloneAsNew()
		{
			var obj = reserva_habitacion.Clone(this);
			return obj;
		}

		/// <summary>
		/// Creates a deep copy of the specified entity.
		/// </summary>
		public static reserva_habitacion Clone(QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_habitacion item)
		{
			return new reserva_habitacion
			{
				FECHA_FIN = item.FECHA_FIN,
				FECHA_INI = item.FECHA_INI,
				ID_HAB = item.ID_HAB,
				ID_RESERVA = item.ID_RESERVA,
				TIMESPAN = item.TIMESPAN,
			};
		}

		/// <summary>
		/// Indicates if the passed entity is the same as this entity
		/// </summary>
		public override bool IsEquivalent(INHEntityObject item)
		{
			return Equals(item as QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_habitacion);
		}

		/// <summary>
		/// Gets the value of the specified field.
		/// </summary>
		public object GetValue(FieldNameConstants field)
		{
			return GetValue(field, default(object));
		}

		/// <summary>
		/// Gets the value of the specified field or the passed defaultValue.
		/// </summary>
		public object GetValue(FieldNameConstants field, object defaultValue)
		{
			if (field == FieldNameConstants.FECHA_FIN) return this.FECHA_FIN;
			if (field == FieldNameConstants.FECHA_INI) return this.FECHA_INI;
			if (field == FieldNameConstants.ID_HAB) return this.ID_HAB;
			if (field == FieldNameConstants.ID_RESERVA) return this.ID_RESERVA;
			if (field == FieldNameConstants.TIMESPAN) { if (this.TIMESPAN != null) return this.TIMESPAN; else return defaultValue; }
			throw new Exception("Field '" + field.ToString() + "' not found!");
		}
		
		/// <summary>
		/// Sets the value of the specified field.
		/// </summary>
		public virtual void SetValue(FieldNameConstants field, object newValue)
		{
			this.SetValue(field, newValue, false);
		}
		
		/// <summary>
		/// Sets the value of the specified field.
		/// </summary>
		public virtual void SetValue(FieldNameConstants field, object newValue, bool fixLength)
		{
			if (field == FieldNameConstants.FECHA_FIN) throw new Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
			if (field == FieldNameConstants.FECHA_INI) throw new Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
			if (field == FieldNameConstants.ID_HAB) throw new Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
			if (field == FieldNameConstants.ID_RESERVA) throw new Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
			if (field == FieldNameConstants.TIMESPAN) { this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue); return; }
			throw new Exception("Field '" + field.ToString() + "' not found!");
		}
		#endregion

		#region Public Navigation Properties

		/// <summary>
		/// Gets or sets the habitacion for this reserva_habitacion.
		/// </summary>
		[SoapIgnore()]
		[XmlIgnore()]
		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK__reserva_habitacion_habitacion", "habitacion")]
		public virtual QualaRel.Domain.EFDAL.Entity.habitacion habitacion
		{
			get
			{
				var refObject = habitacionReference;
				if (!refObject.IsLoaded && (EntityState != System.Data.EntityState.Added) && (EntityState != System.Data.EntityState.Detached))
				{
					refObject.Load();
				}
				return refObject.Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualaRel.Domain.EFDAL.Entity.habitacion>("QualaRel.Domain.EFDAL.Entity.FK__reserva_habitacion_habitacion", "habitacion").Value = value;
			}
		}
		
		/// <summary>
		/// Gets the reference for the FK__reserva_habitacion_habitacion related object.
		/// </summary>
		[Browsable(false)]
		protected virtual System.Data.Objects.DataClasses.EntityReference<QualaRel.Domain.EFDAL.Entity.habitacion> habitacionReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualaRel.Domain.EFDAL.Entity.habitacion>("QualaRel.Domain.EFDAL.Entity.FK__reserva_habitacion_habitacion", "habitacion");
			}
			set
			{
				if (value != null)
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<QualaRel.Domain.EFDAL.Entity.habitacion>("QualaRel.Domain.EFDAL.Entity.FK__reserva_habitacion_habitacion", "habitacion", value);
				}
			}
		}

		QualaRel.Domain.EFDAL.Interfaces.Entity.Ihabitacion QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_habitacion.habitacion
		{
			get { return this.habitacion; }
			set { this.habitacion = (QualaRel.Domain.EFDAL.Entity.habitacion)value; }
		}

		/// <summary>
		/// Gets or sets the reserva for this reserva_habitacion.
		/// </summary>
		[SoapIgnore()]
		[XmlIgnore()]
		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK__reserva_habitacion_reserva", "reserva")]
		public virtual QualaRel.Domain.EFDAL.Entity.reserva reserva
		{
			get
			{
				var refObject = reservaReference;
				if (!refObject.IsLoaded && (EntityState != System.Data.EntityState.Added) && (EntityState != System.Data.EntityState.Detached))
				{
					refObject.Load();
				}
				return refObject.Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualaRel.Domain.EFDAL.Entity.reserva>("QualaRel.Domain.EFDAL.Entity.FK__reserva_habitacion_reserva", "reserva").Value = value;
			}
		}
		
		/// <summary>
		/// Gets the reference for the FK__reserva_habitacion_reserva related object.
		/// </summary>
		[Browsable(false)]
		protected virtual System.Data.Objects.DataClasses.EntityReference<QualaRel.Domain.EFDAL.Entity.reserva> reservaReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualaRel.Domain.EFDAL.Entity.reserva>("QualaRel.Domain.EFDAL.Entity.FK__reserva_habitacion_reserva", "reserva");
			}
			set
			{
				if (value != null)
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<QualaRel.Domain.EFDAL.Entity.reserva>("QualaRel.Domain.EFDAL.Entity.FK__reserva_habitacion_reserva", "reserva", value);
				}
			}
		}

		QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_habitacion.reserva
		{
			get { return this.reserva; }
			set { this.reserva = (QualaRel.Domain.EFDAL.Entity.reserva)value; }
		}

		#endregion

		#region LinqSQL

	internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
	{
		alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
		switch (alias.ToLower())
		{
			case "fecha_fin":
				return "fecha_fin";
			case "fecha_ini":
				return "fecha_ini";
			case "id_hab":
				return "id_hab";
			case "id_reserva":
				return "id_reserva";
			case "timespan":
				return "timespan";
		}
		throw new Exception("The select clause is not valid.");
	}

	internal static string GetTableFromFieldAliasSqlMapping(string alias)
	{
		switch (alias.ToLower())
		{
			case "fecha_fin":
				return "reserva_habitacion";
			case "fecha_ini":
				return "reserva_habitacion";
			case "id_hab":
				return "reserva_habitacion";
			case "id_reserva":
				return "reserva_habitacion";
			case "timespan":
				return "reserva_habitacion";
		}
		throw new Exception("The select clause is not valid.");
	}
	
	/// <summary>
	/// Returns the table that the field resides in
	/// </summary>
	internal static string GetTableFromFieldNameSqlMapping(string field)
	{
		switch (field.ToLower())
		{
			case "fecha_fin":
				return "reserva_habitacion";
			case "fecha_ini":
				return "reserva_habitacion";
			case "id_hab":
				return "reserva_habitacion";
			case "id_reserva":
				return "reserva_habitacion";
			case "timespan":
				return "reserva_habitacion";
		}
		throw new Exception("The select clause is not valid.");
	}

	internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
	{
		sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[fecha_fin\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva_habitacion") + "].[fecha_fin]", RegexOptions.IgnoreCase);
		sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[fecha_ini\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva_habitacion") + "].[fecha_ini]", RegexOptions.IgnoreCase);
		sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_hab\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva_habitacion") + "].[id_hab]", RegexOptions.IgnoreCase);
		sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_reserva\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva_habitacion") + "].[id_reserva]", RegexOptions.IgnoreCase);
		sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "reserva_habitacion") + "].[timespan]", RegexOptions.IgnoreCase);
		return sql;
	}

		/// <summary>
		/// Deletes data based on a LINQ expression.
		/// </summary>
		///<remarks>This will not delete any dependant data.</remarks>
		public static int DeleteData(Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool>> where)
		{
			return DeleteData(where, new QueryOptimizer(), DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// Deletes data based on a LINQ expression.
		/// </summary>
		///<remarks>This will not delete any dependant data.</remarks>
		public static int DeleteData(Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool>> where, QueryOptimizer optimizer)
		{
			return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// Deletes data based on a LINQ expression.
		/// </summary>
		///<remarks>This will not delete any dependant data.</remarks>
		public static int DeleteData(Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool>> where, string connectionString)
		{
			return DeleteData(where, new QueryOptimizer(), connectionString);
		}

		/// <summary>
		/// Deletes data based on a LINQ expression.
		/// </summary>
		///<remarks>This will not delete any dependant data.</remarks>
		public static int DeleteData(Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool>> where, QueryOptimizer optimizer, string connectionString)
		{
			if (optimizer == null) optimizer = new QueryOptimizer();
			using (var cn = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			{
				using (var context = new System.Data.Linq.DataContext(cn))
				{
					var table = context.GetTable<QualaRel.Domain.EFDAL.reserva_habitacionQuery>();
					using (var cmd = BusinessEntityQuery.GetCommand<QualaRel.Domain.EFDAL.reserva_habitacionQuery>(context, table, where))
					{ 
						//Force 30 second timeout
						cmd.CommandTimeout = 30;

						//Parse the LINQ output SQL and convert to a DELETE statement
						var linqParser = LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
						cmd.CommandText = "SELECT [t0].[FECHA_FIN], [t0].[FECHA_INI], [t0].[ID_HAB], [t0].[ID_RESERVA] INTO #t\r\n";
						cmd.CommandText += linqParser.GetFromClause(optimizer) + "\r\n";
						cmd.CommandText += linqParser.GetWhereClause() + "\r\n";
						var lockText = string.Empty;
						if (optimizer.NoLocking) lockText = "WITH (NOLOCK) ";
						cmd.CommandText += "DELETE [reserva_habitacion] FROM [dbo].[reserva_habitacion] INNER JOIN #t " + lockText + "ON [dbo].[reserva_habitacion].[FECHA_FIN] = #t.[FECHA_FIN] AND [dbo].[reserva_habitacion].[FECHA_INI] = #t.[FECHA_INI] AND [dbo].[reserva_habitacion].[ID_HAB] = #t.[ID_HAB] AND [dbo].[reserva_habitacion].[ID_RESERVA] = #t.[ID_RESERVA]\r\n";
						cmd.CommandText += ";select @@rowcount";
						context.Connection.Open();
						var start = System.DateTime.Now;
						var returnValue = cmd.ExecuteScalar();
						var stop = System.DateTime.Now;
						optimizer.TotalMilliseconds = (long)stop.Subtract(start).TotalMilliseconds;
						context.Connection.Close();
						return (int)returnValue;
					}
				}
			}
		}

		//**************************************************
		//NUMERIC POINT DATA TYPE
		//**************************************************
		/// <summary>
		/// Updates a field based on LINQ selector and 'Where' criteria
		/// </summary>
		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, int>> select, Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool>> where, int newValue)
		{
			return BusinessObjectQuery<reserva_habitacion, reserva_habitacionQuery, int>.UpdateData(select, where, newValue, "reserva_habitacion", GetDatabaseFieldName, false);
		}

		//**************************************************
		//NULLABLE NUMERIC POINT DATA TYPE
		//**************************************************
		/// <summary>
		/// Updates a field based on LINQ selector and 'Where' criteria
		/// </summary>
		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, int?>> select, Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool>> where, int? newValue)
		{
			return BusinessObjectQuery<reserva_habitacion, reserva_habitacionQuery, int?>.UpdateData(select, where, newValue, "reserva_habitacion", GetDatabaseFieldName, false);
		}

		//**************************************************
		//NUMERIC POINT DATA TYPE
		//**************************************************
		/// <summary>
		/// Updates a field based on LINQ selector and 'Where' criteria
		/// </summary>
		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, int>> select, Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool>> where, int newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_habitacion, reserva_habitacionQuery, int>.UpdateData(select, where, newValue, "reserva_habitacion", GetDatabaseFieldName, false, connectionString);
		}

		//**************************************************
		//NULLABLE NUMERIC POINT DATA TYPE
		//**************************************************
		/// <summary>
		/// Updates a field based on LINQ selector and 'Where' criteria
		/// </summary>
		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, int?>> select, Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool>> where, int? newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_habitacion, reserva_habitacionQuery, int?>.UpdateData(select, where, newValue, "reserva_habitacion", GetDatabaseFieldName, false, connectionString);
		}

		//**************************************************
		//NUMERIC POINT DATA TYPE
		//**************************************************
		/// <summary>
		/// Updates a field based on LINQ selector and 'Where' criteria
		/// </summary>
		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, int>> select, Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool>> where, int newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_habitacion, reserva_habitacionQuery, int>.UpdateData(select, where, newValue, "reserva_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}

		//**************************************************
		//NULLABLE NUMERIC POINT DATA TYPE
		//**************************************************
		/// <summary>
		/// Updates a field based on LINQ selector and 'Where' criteria
		/// </summary>
		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, int?>> select, Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool>> where, int? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_habitacion, reserva_habitacionQuery, int?>.UpdateData(select, where, newValue, "reserva_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}

		//**************************************************
		//NUMERIC POINT DATA TYPE
		//**************************************************
		/// <summary>
		/// Updates a field based on LINQ selector and 'Where' criteria
		/// </summary>
		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, float>> select, Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool>> where, float newValue)
		{
			return BusinessObjectQuery<reserva_habitacion, reserva_habitacionQuery, float>.UpdateData(select, where, newValue, "reserva_habitacion", GetDatabaseFieldName, false);
		}

		//**************************************************
		//NULLABLE NUMERIC POINT DATA TYPE
		//**************************************************
		/// <summary>
		/// Updates a field based on LINQ selector and 'Where' criteria
		/// </summary>
		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, float?>> select, Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool>> where, float? newValue)
		{
			return BusinessObjectQuery<reserva_habitacion, reserva_habitacionQuery, float?>.UpdateData(select, where, newValue, "reserva_habitacion", GetDatabaseFieldName, false);
		}

		//**************************************************
		//NUMERIC POINT DATA TYPE
		//**************************************************
		/// <summary>
		/// Updates a field based on LINQ selector and 'Where' criteria
		/// </summary>
		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, float>> select, Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool>> where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_habitacion, reserva_habitacionQuery, float>.UpdateData(select, where, newValue, "reserva_habitacion", GetDatabaseFieldName, false, connectionString);
		}

		//**************************************************
		//NULLABLE NUMERIC POINT DATA TYPE
		//**************************************************
		/// <summary>
		/// Updates a field based on LINQ selector and 'Where' criteria
		/// </summary>
		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, float?>> select, Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool>> where, float? newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_habitacion, reserva_habitacionQuery, float?>.UpdateData(select, where, newValue, "reserva_habitacion", GetDatabaseFieldName, false, connectionString);
		}

		//**************************************************
		//NUMERIC POINT DATA TYPE
		//**************************************************
		/// <summary>
		/// Updates a field based on LINQ selector and 'Where' criteria
		/// </summary>
		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, float>> select, Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool>> where, float newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_habitacion, reserva_habitacionQuery, float>.UpdateData(select, where, newValue, "reserva_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}

		//**************************************************
		//NULLABLE NUMERIC POINT DATA TYPE
		//**************************************************
		/// <summary>
		/// Updates a field based on LINQ selector and 'Where' criteria
		/// </summary>
		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, float?>> select, Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool>> where, float? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_habitacion, reserva_habitacionQuery, float?>.UpdateData(select, where, newValue, "reserva_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}

		//**************************************************
		//NUMERIC POINT DATA TYPE
		//**************************************************
		/// <summary>
		/// Updates a field based on LINQ selector and 'Where' criteria
		/// </summary>
		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, decimal>> select, Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool>> where, decimal newValue)
		{
			return BusinessObjectQuery<reserva_habitacion, reserva_habitacionQuery, decimal>.UpdateData(select, where, newValue, "reserva_habitacion", GetDatabaseFieldName, false);
		}

		//**************************************************
		//NULLABLE NUMERIC POINT DATA TYPE
		//**************************************************
		/// <summary>
		/// Updates a field based on LINQ selector and 'Where' criteria
		/// </summary>
		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, decimal?>> select, Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool>> where, decimal? newValue)
		{
			return BusinessObjectQuery<reserva_habitacion, reserva_habitacionQuery, decimal?>.UpdateData(select, where, newValue, "reserva_habitacion", GetDatabaseFieldName, false);
		}

		//**************************************************
		//NUMERIC POINT DATA TYPE
		//**************************************************
		/// <summary>
		/// Updates a field based on LINQ selector and 'Where' criteria
		/// </summary>
		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, decimal>> select, Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool>> where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_habitacion, reserva_habitacionQuery, decimal>.UpdateData(select, where, newValue, "reserva_habitacion", GetDatabaseFieldName, false, connectionString);
		}

		//**************************************************
		//NULLABLE NUMERIC POINT DATA TYPE
		//**************************************************
		/// <summary>
		/// Updates a field based on LINQ selector and 'Where' criteria
		/// </summary>
		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, decimal?>> select, Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool>> where, decimal? newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_habitacion, reserva_habitacionQuery, decimal?>.UpdateData(select, where, newValue, "reserva_habitacion", GetDatabaseFieldName, false, connectionString);
		}

		//**************************************************
		//NUMERIC POINT DATA TYPE
		//**************************************************
		/// <summary>
		/// Updates a field based on LINQ selector and 'Where' criteria
		/// </summary>
		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, decimal>> select, Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool>> where, decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_habitacion, reserva_habitacionQuery, decimal>.UpdateData(select, where, newValue, "reserva_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}

		//**************************************************
		//NULLABLE NUMERIC POINT DATA TYPE
		//**************************************************
		/// <summary>
		/// Updates a field based on LINQ selector and 'Where' criteria
		/// </summary>
		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, decimal?>> select, Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool>> where, decimal? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_habitacion, reserva_habitacionQuery, decimal?>.UpdateData(select, where, newValue, "reserva_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}

		//**************************************************
		//NUMERIC POINT DATA TYPE
		//**************************************************
		/// <summary>
		/// Updates a field based on LINQ selector and 'Where' criteria
		/// </summary>
		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, double>> select, Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool>> where, double newValue)
		{
			return BusinessObjectQuery<reserva_habitacion, reserva_habitacionQuery, double>.UpdateData(select, where, newValue, "reserva_habitacion", GetDatabaseFieldName, false);
		}

		//**************************************************
		//NULLABLE NUMERIC POINT DATA TYPE
		//**************************************************
		/// <summary>
		/// Updates a field based on LINQ selector and 'Where' criteria
		/// </summary>
		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, double?>> select, Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool>> where, double? newValue)
		{
			return BusinessObjectQuery<reserva_habitacion, reserva_habitacionQuery, double?>.UpdateData(select, where, newValue, "reserva_habitacion", GetDatabaseFieldName, false);
		}

		//**************************************************
		//NUMERIC POINT DATA TYPE
		//**************************************************
		/// <summary>
		/// Updates a field based on LINQ selector and 'Where' criteria
		/// </summary>
		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, double>> select, Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool>> where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_habitacion, reserva_habitacionQuery, double>.UpdateData(select, where, newValue, "reserva_habitacion", GetDatabaseFieldName, false, connectionString);
		}

		//**************************************************
		//NULLABLE NUMERIC POINT DATA TYPE
		//**************************************************
		/// <summary>
		/// Updates a field based on LINQ selector and 'Where' criteria
		/// </summary>
		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, double?>> select, Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool>> where, double? newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_habitacion, reserva_habitacionQuery, double?>.UpdateData(select, where, newValue, "reserva_habitacion", GetDatabaseFieldName, false, connectionString);
		}

		//**************************************************
		//NUMERIC POINT DATA TYPE
		//**************************************************
		/// <summary>
		/// Updates a field based on LINQ selector and 'Where' criteria
		/// </summary>
		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, double>> select, Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool>> where, double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_habitacion, reserva_habitacionQuery, double>.UpdateData(select, where, newValue, "reserva_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}

		//**************************************************
		//NULLABLE NUMERIC POINT DATA TYPE
		//**************************************************
		/// <summary>
		/// Updates a field based on LINQ selector and 'Where' criteria
		/// </summary>
		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, double?>> select, Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool>> where, double? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_habitacion, reserva_habitacionQuery, double?>.UpdateData(select, where, newValue, "reserva_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}

		//**************************************************
		//NUMERIC POINT DATA TYPE
		//**************************************************
		/// <summary>
		/// Updates a field based on LINQ selector and 'Where' criteria
		/// </summary>
		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, short>> select, Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool>> where, short newValue)
		{
			return BusinessObjectQuery<reserva_habitacion, reserva_habitacionQuery, short>.UpdateData(select, where, newValue, "reserva_habitacion", GetDatabaseFieldName, false);
		}

		//**************************************************
		//NULLABLE NUMERIC POINT DATA TYPE
		//**************************************************
		/// <summary>
		/// Updates a field based on LINQ selector and 'Where' criteria
		/// </summary>
		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, short?>> select, Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool>> where, short? newValue)
		{
			return BusinessObjectQuery<reserva_habitacion, reserva_habitacionQuery, short?>.UpdateData(select, where, newValue, "reserva_habitacion", GetDatabaseFieldName, false);
		}

		//**************************************************
		//NUMERIC POINT DATA TYPE
		//**************************************************
		/// <summary>
		/// Updates a field based on LINQ selector and 'Where' criteria
		/// </summary>
		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, short>> select, Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool>> where, short newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_habitacion, reserva_habitacionQuery, short>.UpdateData(select, where, newValue, "reserva_habitacion", GetDatabaseFieldName, false, connectionString);
		}

		//**************************************************
		//NULLABLE NUMERIC POINT DATA TYPE
		//**************************************************
		/// <summary>
		/// Updates a field based on LINQ selector and 'Where' criteria
		/// </summary>
		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, short?>> select, Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool>> where, short? newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_habitacion, reserva_habitacionQuery, short?>.UpdateData(select, where, newValue, "reserva_habitacion", GetDatabaseFieldName, false, connectionString);
		}

		//**************************************************
		//NUMERIC POINT DATA TYPE
		//**************************************************
		/// <summary>
		/// Updates a field based on LINQ selector and 'Where' criteria
		/// </summary>
		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, short>> select, Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool>> where, short newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_habitacion, reserva_habitacionQuery, short>.UpdateData(select, where, newValue, "reserva_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}

		//**************************************************
		//NULLABLE NUMERIC POINT DATA TYPE
		//**************************************************
		/// <summary>
		/// Updates a field based on LINQ selector and 'Where' criteria
		/// </summary>
		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, short?>> select, Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool>> where, short? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_habitacion, reserva_habitacionQuery, short?>.UpdateData(select, where, newValue, "reserva_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}

		//**************************************************
		//STRING DATA TYPE
		//**************************************************
		/// <summary>
		/// Updates a field based on LINQ selector and 'Where' criteria
		/// </summary>
		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, string>> select, Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool>> where, string newValue)
		{
			return BusinessObjectQuery<reserva_habitacion, reserva_habitacionQuery, string>.UpdateData(select, where, newValue, "reserva_habitacion", GetDatabaseFieldName, false);
		}

		//**************************************************
		//STRING DATA TYPE
		//**************************************************
		/// <summary>
		/// Updates a field based on LINQ selector and 'Where' criteria
		/// </summary>
		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, string>> select, Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool>> where, string newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_habitacion, reserva_habitacionQuery, string>.UpdateData(select, where, newValue, "reserva_habitacion", GetDatabaseFieldName, false, connectionString);
		}

		//**************************************************
		//STRING DATA TYPE
		//**************************************************
		/// <summary>
		/// Updates a field based on LINQ selector and 'Where' criteria
		/// </summary>
		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, string>> select, Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool>> where, string newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_habitacion, reserva_habitacionQuery, string>.UpdateData(select, where, newValue, "reserva_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}

		//**************************************************
		//DATETIME DATA TYPE
		//**************************************************
		/// <summary>
		/// Updates a field based on LINQ selector and 'Where' criteria
		/// </summary>
		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, System.DateTime>> select, Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool>> where, System.DateTime newValue)
		{
			return BusinessObjectQuery<reserva_habitacion, reserva_habitacionQuery, System.DateTime>.UpdateData(select, where, newValue, "reserva_habitacion", GetDatabaseFieldName, false);
		}

		//**************************************************
		//NULLABLE DATETIME DATA TYPE
		//**************************************************
		/// <summary>
		/// Updates a field based on LINQ selector and 'Where' criteria
		/// </summary>
		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, System.DateTime?>> select, Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool>> where, System.DateTime? newValue)
		{
			return BusinessObjectQuery<reserva_habitacion, reserva_habitacionQuery, System.DateTime?>.UpdateData(select, where, newValue, "reserva_habitacion", GetDatabaseFieldName, false);
		}

		//**************************************************
		//DATETIME DATA TYPE
		//**************************************************
		/// <summary>
		/// Updates a field based on LINQ selector and 'Where' criteria
		/// </summary>
		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, System.DateTime>> select, Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool>> where, System.DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_habitacion, reserva_habitacionQuery, System.DateTime>.UpdateData(select, where, newValue, "reserva_habitacion", GetDatabaseFieldName, false, connectionString);
		}

		//**************************************************
		//NULLABLE DATETIME DATA TYPE
		//**************************************************
		/// <summary>
		/// Updates a field based on LINQ selector and 'Where' criteria
		/// </summary>
		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, System.DateTime?>> select, Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool>> where, System.DateTime? newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_habitacion, reserva_habitacionQuery, System.DateTime?>.UpdateData(select, where, newValue, "reserva_habitacion", GetDatabaseFieldName, false, connectionString);
		}

		//**************************************************
		//DATETIME DATA TYPE
		//**************************************************
		/// <summary>
		/// Updates a field based on LINQ selector and 'Where' criteria
		/// </summary>
		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, System.DateTime>> select, Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool>> where, System.DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_habitacion, reserva_habitacionQuery, System.DateTime>.UpdateData(select, where, newValue, "reserva_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}

		//**************************************************
		//NULLABLE DATETIME DATA TYPE
		//**************************************************
		/// <summary>
		/// Updates a field based on LINQ selector and 'Where' criteria
		/// </summary>
		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, System.DateTime?>> select, Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool>> where, System.DateTime? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_habitacion, reserva_habitacionQuery, System.DateTime?>.UpdateData(select, where, newValue, "reserva_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}

		//**************************************************
		//BIT DATA TYPE
		//**************************************************
		/// <summary>
		/// Updates a field based on LINQ selector and 'Where' criteria
		/// </summary>
		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool>> select, Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool>> where, bool newValue)
		{
			return BusinessObjectQuery<reserva_habitacion, reserva_habitacionQuery, bool>.UpdateData(select, where, newValue, "reserva_habitacion", GetDatabaseFieldName, false);
		}

		//**************************************************
		//NULLABLE BIT DATA TYPE
		//**************************************************
		/// <summary>
		/// Updates a field based on LINQ selector and 'Where' criteria
		/// </summary>
		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool?>> select, Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool>> where, bool? newValue)
		{
			return BusinessObjectQuery<reserva_habitacion, reserva_habitacionQuery, bool?>.UpdateData(select, where, newValue, "reserva_habitacion", GetDatabaseFieldName, false);
		}

		//**************************************************
		//BIT DATA TYPE
		//**************************************************
		/// <summary>
		/// Updates a field based on LINQ selector and 'Where' criteria
		/// </summary>
		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool>> select, Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool>> where, bool newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_habitacion, reserva_habitacionQuery, bool>.UpdateData(select, where, newValue, "reserva_habitacion", GetDatabaseFieldName, false, connectionString);
		}

		//**************************************************
		//NULLABLE BIT DATA TYPE
		//**************************************************
		/// <summary>
		/// Updates a field based on LINQ selector and 'Where' criteria
		/// </summary>
		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool?>> select, Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool>> where, bool? newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_habitacion, reserva_habitacionQuery, bool?>.UpdateData(select, where, newValue, "reserva_habitacion", GetDatabaseFieldName, false, connectionString);
		}

		//**************************************************
		//BIT DATA TYPE
		//**************************************************
		/// <summary>
		/// Updates a field based on LINQ selector and 'Where' criteria
		/// </summary>
		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool>> select, Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool>> where, bool newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_habitacion, reserva_habitacionQuery, bool>.UpdateData(select, where, newValue, "reserva_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}

		//**************************************************
		//NULLABLE BIT DATA TYPE
		//**************************************************
		/// <summary>
		/// Updates a field based on LINQ selector and 'Where' criteria
		/// </summary>
		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool?>> select, Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool>> where, bool? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_habitacion, reserva_habitacionQuery, bool?>.UpdateData(select, where, newValue, "reserva_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}

		//**************************************************
		//GUID DATA TYPE
		//**************************************************
		/// <summary>
		/// Updates a field based on LINQ selector and 'Where' criteria
		/// </summary>
		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, System.Guid>> select, Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool>> where, System.Guid newValue)
		{
			return BusinessObjectQuery<reserva_habitacion, reserva_habitacionQuery, System.Guid>.UpdateData(select, where, newValue, "reserva_habitacion", GetDatabaseFieldName, false);
		}

		//**************************************************
		//NULLABLE GUID DATA TYPE
		//**************************************************
		/// <summary>
		/// Updates a field based on LINQ selector and 'Where' criteria
		/// </summary>
		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, System.Guid?>> select, Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool>> where, System.Guid? newValue)
		{
			return BusinessObjectQuery<reserva_habitacion, reserva_habitacionQuery, System.Guid?>.UpdateData(select, where, newValue, "reserva_habitacion", GetDatabaseFieldName, false);
		}

		//**************************************************
		//GUID DATA TYPE
		//**************************************************
		/// <summary>
		/// Updates a field based on LINQ selector and 'Where' criteria
		/// </summary>
		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, System.Guid>> select, Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool>> where, System.Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_habitacion, reserva_habitacionQuery, System.Guid>.UpdateData(select, where, newValue, "reserva_habitacion", GetDatabaseFieldName, false, connectionString);
		}

		//**************************************************
		//NULLABLE GUID DATA TYPE
		//**************************************************
		/// <summary>
		/// Updates a field based on LINQ selector and 'Where' criteria
		/// </summary>
		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, System.Guid?>> select, Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool>> where, System.Guid? newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_habitacion, reserva_habitacionQuery, System.Guid?>.UpdateData(select, where, newValue, "reserva_habitacion", GetDatabaseFieldName, false, connectionString);
		}

		//**************************************************
		//GUID DATA TYPE
		//**************************************************
		/// <summary>
		/// Updates a field based on LINQ selector and 'Where' criteria
		/// </summary>
		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, System.Guid>> select, Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool>> where, System.Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_habitacion, reserva_habitacionQuery, System.Guid>.UpdateData(select, where, newValue, "reserva_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}

		//**************************************************
		//NULLABLE GUID DATA TYPE
		//**************************************************
		/// <summary>
		/// Updates a field based on LINQ selector and 'Where' criteria
		/// </summary>
		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, System.Guid?>> select, Expression<Func<QualaRel.Domain.EFDAL.reserva_habitacionQuery, bool>> where, System.Guid? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_habitacion, reserva_habitacionQuery, System.Guid?>.UpdateData(select, where, newValue, "reserva_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}

		internal static string GetDatabaseFieldName(FieldNameConstants field)
		{
			return GetDatabaseFieldName(field.ToString());
		}

		internal static string GetDatabaseFieldName(string field)
		{
			switch (field)
			{
				case "FECHA_FIN":
					return "FECHA_FIN";
				case "FECHA_INI":
					return "FECHA_INI";
				case "ID_HAB":
					return "ID_HAB";
				case "ID_RESERVA":
					return "ID_RESERVA";
				case "TIMESPAN":
					return "TIMESPAN";
			}
			return string.Empty;
		}

		#endregion
		
		#region IEntityWithContext
		
		DomainEntities IEntityWithContext.Context
		{
			get { return _internalContext; }
			set { _internalContext = value; }
		}
		
		#endregion
		
		#region Mapping Metadata
		
	//**************************************************
	//METADATA OBJECT
	//**************************************************
	public static QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.reserva_habitacionMetadata GetMetadata()
	{
		//find the entity metadata
		var attributes = typeof(reserva_habitacion).GetCustomAttributes(typeof(System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true).FirstOrDefault();
		if (attributes == null) return null;
		var type = ((System.ComponentModel.DataAnnotations.MetadataTypeAttribute)attributes).MetadataClassType;
		if (type == null) return null;
		return (Activator.CreateInstance(type) as QualaRel.Domain.EFDAL.Interfaces.IMetadata) as QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.reserva_habitacionMetadata;
	}
	
		#endregion
		
		#region IEquatable<Ireserva_habitacion> Members

		bool IEquatable<QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_habitacion>.Equals(QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_habitacion other)
		{
			return this.Equals((object)other);
		}

    	/// <summary>
    	///  Determines whether the specified Object is equal to the current Object. 
    	/// </summary>
    	/// <param name="obj"></param>
    	/// <returns></returns>
    	/// <remarks></remarks>
    	public override bool Equals(object obj)
    	{
    		var compareTo = obj as reserva_habitacion;
    		if (compareTo == null) return false;
    		if (compareTo.FECHA_FIN != this.FECHA_FIN) return false;
    		if (compareTo.FECHA_INI != this.FECHA_INI) return false;
    		if (compareTo.ID_HAB != this.ID_HAB) return false;
    		if (compareTo.ID_RESERVA != this.ID_RESERVA) return false;
    		if (compareTo.TIMESPAN != this.TIMESPAN) return false;
    		return true;
    	}

    	/// <summary>
    	///  Serves as a hash function for a particular type. 
    	/// </summary>
    	/// <returns></returns>
    	/// <remarks></remarks>
    	public override int GetHashCode()
    	{
    		return base.GetHashCode();
    	}

		#endregion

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
				if (string.IsNullOrEmpty(columnName)) return string.Empty;
				var propertyInfo = this.GetObjectPropertyDataErrorInfo(columnName);
			    return propertyInfo;
			}
		}
	}
	#endregion
}
