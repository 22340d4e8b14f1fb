namespace QualaRel.Domain.EFDAL.Entity
{
	#region System Namespaces
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Linq;
	using System.Linq.Expressions;
	using System.Reflection;
	using System.Runtime.Serialization;
	using System.CodeDom.Compiler;
	using System.Text.RegularExpressions;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Diagnostics;
	using System.Data.Common;
	using System.Data.SqlClient;
	using System.Data.Objects;
	using System.Data.Objects.DataClasses;
	using System.Data.Linq.SqlClient;
	#endregion
	#region nHydrate.EFCore Namespaces
	using nHydrate.EFCore.DataAccess;
	using nHydrate.EFCore.EventArgs;
	using nHydrate.EFCore.Attributes;
	#endregion

	#region Class tipo_tarifa

	/// <summary>
	/// Entity object tipo_tarifa inherits from DataAccess.NHEntityObject
	/// </summary>
	[Serializable()]
	[DataContract(IsReference=true)]
	[EntityMetadata("tipo_tarifa",false,false,false,false,"",true,false,false,"dbo")]
	[FieldNameConstants(typeof(tipo_tarifa.FieldNameConstants))]
	[MetadataType(typeof(QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.tipo_tarifaMetadata))]
	[EdmEntityTypeAttribute(NamespaceName = "QualaRel.Domain.EFDAL.Entity", Name = "tipo_tarifa")]
	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class tipo_tarifa : nHydrate.EFCore.DataAccess.NHEntityObject, nHydrate.EFCore.DataAccess.IBusinessObject, nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, nHydrate.EFCore.DataAccess.INHEntityObject, INotifyPropertyChanged, INotifyPropertyChanging, IEntityWithContext, IDataErrorInfo, QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_tarifa, ICloneable, IEquatable<QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_tarifa>
	{
		#region FieldNameConstants enum
		///<summary>
		///An enumeration containing constants for each field
		///</summary>
		public enum FieldNameConstants
		{
			///<summary>
			///Field mapping for the 'DESCRIPCION' property
			///</summary>
			[Description("Field mapping for the 'DESCRIPCION' property")]
			DESCRIPCION = 0,

			///<summary>
			///Field mapping for the 'ID_TIPO_TARIFA' property
			///</summary>
			[ReadOnly(true)]
			[PrimaryKey()]
			[Description("Field mapping for the 'ID_TIPO_TARIFA' property")]
			ID_TIPO_TARIFA = 1,

			///<summary>
			///Field mapping for the 'NOMBRE' property
			///</summary>
			[Description("Field mapping for the 'NOMBRE' property")]
			NOMBRE = 2,

			///<summary>
			///Field mapping for the 'TIMESPAN' property
			///</summary>
			[Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN = 3,

		}

		#endregion
		#region Class Member Declarations
		protected string _dESCRIPCION;
		protected int _iD_TIPO_TARIFA;
		protected string _nOMBRE;
		protected System.Nullable<DateTime> _tIMESPAN;
		protected IPrimaryKey _primaryKey;
		private QualaRel.Domain.EFDAL.DomainEntities _internalContext;
		#endregion

		#region Constructors

		public tipo_tarifa() : 
				base()
		{
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets the 'DESCRIPCION' property value
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable=true)]
		[DebuggerNonUserCode()]
		[DataMember()]
		[Browsable(true)]
		[DisplayName("DESCRIPCION")]
		public virtual string DESCRIPCION
		{
			get
			{
				return _dESCRIPCION;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.DESCRIPCION))
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, @"tipo_tarifa.DESCRIPCION", GetMaxLength(FieldNameConstants.DESCRIPCION)));
				if (value == _dESCRIPCION)
					return;
				ChangingEventArgs<String> e = new ChangingEventArgs<String>(value, "DESCRIPCION");
				if (e.Cancel)
					return;
				this.ReportPropertyChanging("DESCRIPCION");
				_dESCRIPCION = e.Value;
				this.ReportPropertyChanged("DESCRIPCION");
			}
		}

		/// <summary>
		/// Gets or sets the 'ID_TIPO_TARIFA' property value
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty = true, IsNullable=false)]
		[DebuggerNonUserCode()]
		[DataMember()]
		[Browsable(true)]
		[ReadOnly(true)]
		[DisplayName("ID_TIPO_TARIFA")]
		[Key()]
		public virtual int ID_TIPO_TARIFA
		{
			get
			{
				return _iD_TIPO_TARIFA;
			}
			set
			{
				if (value == _iD_TIPO_TARIFA)
					return;
				this.ReportPropertyChanging("ID_TIPO_TARIFA");
				_iD_TIPO_TARIFA = value;
				this.ReportPropertyChanged("ID_TIPO_TARIFA");
			}
		}

		/// <summary>
		/// Gets or sets the 'NOMBRE' property value
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable=false)]
		[DebuggerNonUserCode()]
		[DataMember()]
		[Browsable(true)]
		[DisplayName("NOMBRE")]
		public virtual string NOMBRE
		{
			get
			{
				return _nOMBRE;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.NOMBRE))
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, @"tipo_tarifa.NOMBRE", GetMaxLength(FieldNameConstants.NOMBRE)));
				if (value == _nOMBRE)
					return;
				ChangingEventArgs<String> e = new ChangingEventArgs<String>(value, "NOMBRE");
				if (e.Cancel)
					return;
				this.ReportPropertyChanging("NOMBRE");
				_nOMBRE = e.Value;
				this.ReportPropertyChanged("NOMBRE");
			}
		}

		/// <summary>
		/// Gets or sets the 'TIMESPAN' property value
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable=true)]
		[DebuggerNonUserCode()]
		[DataMember()]
		[Browsable(true)]
		[DisplayName("TIMESPAN")]
		public virtual System.Nullable<DateTime> TIMESPAN
		{
			get
			{
				return _tIMESPAN;
			}
			set
			{
				if (value.HasValue)
				{
					if (value < GlobalValues.MIN_DATETIME)
						throw new Exception(@"The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				}
				if (value.HasValue) 
				{
					if (value > GlobalValues.MAX_DATETIME)
						throw new Exception(@"The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				}
				System.Nullable<DateTime> timespan1 = value;
				System.Nullable<DateTime> tIMESPAN1 = _tIMESPAN;
				if ((timespan1.HasValue == tIMESPAN1.HasValue) && (!timespan1.HasValue || timespan1.GetValueOrDefault() == tIMESPAN1.GetValueOrDefault()))
					return;
				ChangingEventArgs<DateTime?> e = new ChangingEventArgs<DateTime?>(value, "TIMESPAN");
				if (e.Cancel)
					return;
				this.ReportPropertyChanging("TIMESPAN");
				_tIMESPAN = e.Value;
				this.ReportPropertyChanged("TIMESPAN");
			}
		}

		#endregion
		#region GetFieldAttribute
		#region GetMaxLength
		
		/// <summary>
		/// Returns the maximum length for the particular field
		/// </summary>
		public static int GetMaxLength(FieldNameConstants @field)
		{
			switch (@field)
			{
				case FieldNameConstants.DESCRIPCION:
					return int.MaxValue;
				case FieldNameConstants.ID_TIPO_TARIFA:
					return 0;
				case FieldNameConstants.NOMBRE:
					return 100;
				case FieldNameConstants.TIMESPAN:
					return 0;
				default:
					return 0;		
			}
		}
		
		
		int IReadOnlyBusinessObject.GetMaxLength(System.Enum @field)
		{
			return GetMaxLength((FieldNameConstants)@field);
		}
		
		Type IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			return typeof(FieldNameConstants);
		}
		
		#endregion
		#region GetFieldType
		
		/// <summary>
		/// Returns the Type for any particular field.
		/// </summary>
		public static Type GetFieldType(FieldNameConstants field)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new Exception(@"The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.tipo_tarifa.FieldNameConstants'.");
			switch (field)
			{
				case FieldNameConstants.DESCRIPCION:
					return typeof(string);
				case FieldNameConstants.ID_TIPO_TARIFA:
					return typeof(int);
				case FieldNameConstants.NOMBRE:
					return typeof(string);
				case FieldNameConstants.TIMESPAN:
					return typeof(System.Nullable<System.DateTime>);
				default:
					return null;
			}
		}
		
		Type IReadOnlyBusinessObject.GetFieldType(System.Enum @field)
		{
			if (@field.GetType() != typeof(FieldNameConstants))
				throw new Exception(@"The '" + @field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.tipo_tarifa.FieldNameConstants'.");
			return GetFieldType((FieldNameConstants)@field);
		}
		
		#endregion
		#endregion
		#region GetValue / SetValue

		object IReadOnlyBusinessObject.GetValue(System.Enum @field)
		{
			return ((IReadOnlyBusinessObject)this).GetValue(@field, null);
		}

		object IReadOnlyBusinessObject.GetValue(System.Enum @field, object defaultValue)
		{
			if (@field.GetType() != typeof(FieldNameConstants))
				throw new Exception(@"The '" + @field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			return this.GetValue((FieldNameConstants)@field, defaultValue);
		}

		void IBusinessObject.SetValue(System.Enum @field, object newValue)
		{
			if (@field.GetType() != typeof(FieldNameConstants))
				throw new Exception(@"The '" + @field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			this.SetValue((FieldNameConstants)@field, newValue);
		}

		IPrimaryKey IReadOnlyBusinessObject.PrimaryKey
		{
			get
			{
				return null;
			}
		}

		#endregion
		#region IsParented
		
		/// <summary>
		/// Determines if this object is currently attached to a parent object
		/// </summary>
		[Browsable(false)]
		public virtual bool IsParented
		{
			get
			{
				return (((EntityObject)this).EntityState != EntityState.Detached);
			}
		}
		
		#endregion
		#region Clone
		
		/// <summary>
		/// Clones this instance of tipo_tarifa
		/// </summary>
		public virtual object Clone()
		{
			return Clone((QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_tarifa)this);
		}

		/// <summary>
		/// Clones this instance of tipo_tarifa but makes all key values undefined.
		/// </summary>
		public virtual object CloneAsNew()
		{
			var returnValue = Clone((QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_tarifa)this);
			returnValue._iD_TIPO_TARIFA = 0;
			return returnValue;
		}

		/// <summary>
		/// Clones the specified item to a new object
		/// </summary>
		public static tipo_tarifa Clone(QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_tarifa item)
		{
			return new tipo_tarifa
			{
				DESCRIPCION = item.DESCRIPCION,
				ID_TIPO_TARIFA = item.ID_TIPO_TARIFA,
				NOMBRE = item.NOMBRE,
				TIMESPAN = item.TIMESPAN,
			};
		}
		
		#endregion
		#region IsEquivalent

		/// <summary>
		/// Determines equivalence of the object with another
		/// </summary>
		public override bool IsEquivalent(nHydrate.EFCore.DataAccess.INHEntityObject item)
		{
			return this.Equals(item as QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_tarifa);
		}

		#endregion
		#region Generic GetValue / SetValue Functions

		/// <summary>
		/// Returns the value for the specified field using the FieldNameConstants enumeration as the parameter
		/// </summary>
		public object GetValue(FieldNameConstants field)
		{
			return this.GetValue(field, null);
		}

		/// <summary>
		/// Returns the value for the specified field using the FieldNameConstants enumeration as the parameter
		/// </summary>
		public object GetValue(FieldNameConstants field, object defaultValue)
		{
			switch (field)
			{
				case FieldNameConstants.DESCRIPCION:
					if (this.DESCRIPCION == null)
						return defaultValue;
					else
						return this.DESCRIPCION;
				case FieldNameConstants.ID_TIPO_TARIFA:
					return this.ID_TIPO_TARIFA;
				case FieldNameConstants.NOMBRE:
					return this.NOMBRE;
				case FieldNameConstants.TIMESPAN:
					if (this.TIMESPAN == null)
						return defaultValue;
					else
						return this.TIMESPAN;
				default:
					throw new Exception("Field '" + field.ToString() + "' not found!");
			}
		}
		
		/// <summary>
		/// Sets the value for the specified field using the FieldNameConstants enumeration as the parameter
		/// </summary>
		public virtual void SetValue(FieldNameConstants field, object newValue)
		{
			this.SetValue(field, newValue, false);
		}

		/// <summary>
		/// Sets the value for the specified field using the FieldNameConstants enumeration as the parameter
		/// </summary>
		public virtual void SetValue(FieldNameConstants field, object newValue, bool fixLength)
		{
			switch (field)
			{
				case FieldNameConstants.DESCRIPCION:
					this.DESCRIPCION = GlobalValues.SetValueHelperInternal((String)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.ID_TIPO_TARIFA:
					throw new Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
				case FieldNameConstants.NOMBRE:
					this.NOMBRE = GlobalValues.SetValueHelperInternal((String)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.TIMESPAN:
					this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
					break;
				default:
					throw new Exception("Field '" + field.ToString() + "' not found!");
			}
		}

		#endregion
		#region Relationship ChildCollections
		
		/// <summary>
		/// EntityCollection for: tipo_tarifa : detalle_tarifa
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationPropertyAttribute("QualaRel.Domain.EFDAL.Entity", "FK_Tipo_tarifa3_detalle_tarifa_tipo_tarifa", "Tipo_tarifa3detalle_tarifaList")]
		public virtual EntityCollection<QualaRel.Domain.EFDAL.Entity.detalle_tarifa> Tipo_tarifa3detalle_tarifaList
		{
			get
			{
				var returnValue = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<QualaRel.Domain.EFDAL.Entity.detalle_tarifa>("QualaRel.Domain.EFDAL.Entity.FK_Tipo_tarifa3_detalle_tarifa_tipo_tarifa", "Tipo_tarifa3detalle_tarifaList");
				if (!returnValue.IsLoaded && (((global::System.Data.Objects.DataClasses.EntityObject)this).EntityState != global::System.Data.EntityState.Added && ((global::System.Data.Objects.DataClasses.EntityObject)this).EntityState != global::System.Data.EntityState.Detached))
				{
					returnValue.Load();
				}
				return returnValue;
			}
		}
		
		
		ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Idetalle_tarifa> QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_tarifa.Tipo_tarifa3detalle_tarifaList
		{
			get 
			{
				return new List<QualaRel.Domain.EFDAL.Interfaces.Entity.Idetalle_tarifa>(this.Tipo_tarifa3detalle_tarifaList);
			}
		}
		#endregion

		#region Indexer

		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			switch (alias.ToLower())
			{
				case "descripcion":
					return "descripcion";
				case "id_tipo_tarifa":
					return "id_tipo_tarifa";
				case "nombre":
					return "nombre";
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
				case "descripcion":
					return "tipo_tarifa";
				case "id_tipo_tarifa":
					return "tipo_tarifa";
				case "nombre":
					return "tipo_tarifa";
				case "timespan":
					return "tipo_tarifa";
				default:
					throw new Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			switch (field.ToLower())
			{
				case "descripcion":
					return "tipo_tarifa";
				case "id_tipo_tarifa":
					return "tipo_tarifa";
				case "nombre":
					return "tipo_tarifa";
				case "timespan":
					return "tipo_tarifa";
				default:
					throw new Exception("The select clause is not valid.");
			}
		}
	
		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[descripcion\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "tipo_tarifa") + @"].[descripcion]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_tipo_tarifa\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "tipo_tarifa") + @"].[id_tipo_tarifa]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[nombre\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "tipo_tarifa") + @"].[nombre]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "tipo_tarifa") + @"].[timespan]", RegexOptions.IgnoreCase);
			return sql;
		}

		#endregion
		#region DeleteData
		
		/// <summary>
		/// Provides a means to delete data directly from the database without first
		/// loading it into an object.
		/// </summary>
		/// <param name="where">
		/// The LINQ expression used to pick records to delete.
		/// </param>
		/// <returns>
		/// Number of records deleted
		/// </returns>
		public static int DeleteData(System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, bool>> @where)
		{
			return DeleteData(@where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), QualaRel.Domain.EFDAL.DomainEntities.GetConnectionString());
		}
		
		/// <summary>
		/// Provides a means to delete data directly from the database without first
		/// loading it into an object.
		/// </summary>
		/// <param name="where">
		/// The LINQ expression used to pick records to delete.
		/// </param>
		/// <param name="optimizer">
		/// The QueryOptimizer object used to define query options such as max execution time.
		/// </param>
		/// <returns>
		/// Number of records deleted
		/// </returns>
		public static int DeleteData(System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, bool>> @where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
		{
			return DeleteData(@where, optimizer, QualaRel.Domain.EFDAL.DomainEntities.GetConnectionString());
		}
		
		/// <summary>
		/// Provides a means to delete data directly from the database without first
		/// loading it into an object.
		/// </summary>
		/// <param name="where">
		/// The LINQ expression used to pick records to delete.
		/// </param>
		/// <param name="connectionString">
		/// The connection string to use to connect the database to perform the query
		/// </param>
		/// <returns>
		/// Number of records deleted
		/// </returns>
		public static int DeleteData(System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, bool>> @where, string connectionString)
		{
			return DeleteData(@where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), connectionString);
		}
		
		/// <summary>
		/// Provides a means to delete data directly from the database without first
		/// loading it into an object.
		/// </summary>
		/// <param name="where">
		/// The LINQ expression used to pick records to delete.
		/// </param>
		/// <param name="optimizer">
		/// The QueryOptimizer object used to define query options such as max execution time.
		/// </param>
		/// <param name="connectionString">
		/// The connection string to use to connect the database to perform the query
		/// </param>
		/// <returns>
		/// Number of records deleted
		/// </returns>
		public static int DeleteData(System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, bool>> @where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
		{
			if (optimizer == null)
				optimizer = new nHydrate.EFCore.DataAccess.QueryOptimizer();
			using (System.Data.IDbConnection connection = DBHelper.GetConnection(QualaRel.Domain.EFDAL.Util.StripEFCS2Normal(connectionString)))
			{
				using (var context = new System.Data.Linq.DataContext(connection))
				{
					var table = context.GetTable<tipo_tarifaQuery>();
					using (var command = nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand(context, table, @where))
					{
						command.CommandTimeout = 30;
						var parser = LinqSQLParser.Create(command.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
						var sql = @"SELECT [t0].[ID_TIPO_TARIFA] INTO #t
";
						sql += parser.GetFromClause(optimizer) + @"
";
						sql += parser.GetWhereClause();
						sql += @"
";
						var withNolockClause = string.Empty;
						if (optimizer.NoLocking)
							withNolockClause = "WITH (NOLOCK) ";
						sql += @"DELETE [tipo_tarifa] FROM [dbo].[tipo_tarifa] INNER JOIN #t " + withNolockClause + @"ON [dbo].[tipo_tarifa].[ID_TIPO_TARIFA] = #t.[ID_TIPO_TARIFA]
";
						sql += ";select @@rowcount";
						command.CommandText = sql;
						context.Connection.Open();
						var t1 = DateTime.Now;
						var dbReturnValue = command.ExecuteScalar();
						var t2 = DateTime.Now;
						optimizer.TotalMilliseconds = (long)t2.Subtract(t1).TotalMilliseconds;
						context.Connection.Close();
						return (int)dbReturnValue;
					}
				}
			}
		}
		
		#endregion
		#region UpdateData
						
		/// <summary>
		/// Provides a means to update data directly from the database without first
		/// loading it into an object.
		/// </summary>
		/// <param name="select">
		/// A LINQ expression providing the value to update the set to.
		/// </param>
		/// <param name="where">
		/// The LINQ expression used to pick records to update.
		/// </param>
		/// <param name="newValue">
		/// The value to update the set to.
		/// </param>
		/// <returns>
		/// Number of records updated
		/// </returns>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, int>> select, System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, bool>> @where, int newValue)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_tarifa, tipo_tarifaQuery, int>.UpdateData(select, @where, newValue, "tipo_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		/// <summary>
		/// Provides a means to update data directly from the database without first
		/// loading it into an object.
		/// </summary>
		/// <param name="select">
		/// A LINQ expression providing the value to update the set to.
		/// </param>
		/// <param name="where">
		/// The LINQ expression used to pick records to update.
		/// </param>
		/// <param name="newValue">
		/// The value to update the set to.
		/// </param>
		/// <returns>
		/// Number of records updated
		/// </returns>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, System.Nullable<int>>> select, System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, bool>> @where, System.Nullable<int> newValue)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_tarifa, tipo_tarifaQuery, int?>.UpdateData(select, @where, newValue, "tipo_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		

		/// <summary>
		/// Provides a means to update data directly from the database without first
		/// loading it into an object.
		/// </summary>
		/// <param name="select">
		/// A LINQ expression providing the value to update the set to.
		/// </param>
		/// <param name="where">
		/// The LINQ expression used to pick records to update.
		/// </param>
		/// <param name="newValue">
		/// The value to update the set to.
		/// </param>
		/// <param name="connectionString">
		/// The connection string to use to connect the database to perform the query
		/// </param>
		/// <returns>
		/// Number of records updated
		/// </returns>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, int>> select, System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, bool>> @where, int newValue, string connectionString)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_tarifa, tipo_tarifaQuery, int>.UpdateData(select, @where, newValue, "tipo_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		/// <summary>
		/// Provides a means to update data directly from the database without first
		/// loading it into an object.
		/// </summary>
		/// <param name="select">
		/// A LINQ expression providing the value to update the set to.
		/// </param>
		/// <param name="where">
		/// The LINQ expression used to pick records to update.
		/// </param>
		/// <param name="newValue">
		/// The value to update the set to.
		/// </param>
		/// <param name="connectionString">
		/// The connection string to use to connect the database to perform the query
		/// </param>
		/// <returns>
		/// Number of records updated
		/// </returns>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, System.Nullable<int>>> select, System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, bool>> @where, System.Nullable<int> newValue, string connectionString)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_tarifa, tipo_tarifaQuery, int?>.UpdateData(select, @where, newValue, "tipo_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		/// <summary>
		/// Provides a means to update data directly from the database without first
		/// loading it into an object.
		/// </summary>
		/// <param name="select">
		/// A LINQ expression providing the value to update the set to.
		/// </param>
		/// <param name="where">
		/// The LINQ expression used to pick records to update.
		/// </param>
		/// <param name="newValue">
		/// The value to update the set to.
		/// </param>
		/// <param name="connection">
		/// The database connection to use to perform the command.
		/// </param>
		/// <param name="transaction">
		/// The database transaction to run the query within.
		/// </param>
		/// <returns>
		/// The number of records actually updated.
		/// </returns>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, int>> select, System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, bool>> @where, int newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_tarifa, tipo_tarifaQuery, int>.UpdateData(select, @where, newValue, "tipo_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// Provides a means to update data directly from the database without first
		/// loading it into an object.
		/// </summary>
		/// <param name="select">
		/// A LINQ expression providing the value to update the set to.
		/// </param>
		/// <param name="where">
		/// The LINQ expression used to pick records to update.
		/// </param>
		/// <param name="newValue">
		/// The value to update the set to.
		/// </param>
		/// <param name="connection">
		/// The database connection to use to perform the command.
		/// </param>
		/// <param name="transaction">
		/// The database transaction to run the query within.
		/// </param>
		/// <returns>
		/// The number of records actually updated.
		/// </returns>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, System.Nullable<int>>> select, System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, bool>> @where, System.Nullable<int> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_tarifa, tipo_tarifaQuery, int?>.UpdateData(select, @where, newValue, "tipo_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// Provides a means to update data directly from the database without first
		/// loading it into an object.
		/// </summary>
		/// <param name="select">
		/// A LINQ expression providing the value to update the set to.
		/// </param>
		/// <param name="where">
		/// The LINQ expression used to pick records to update.
		/// </param>
		/// <param name="newValue">
		/// The value to update the set to.
		/// </param>
		/// <returns>
		/// Number of records updated
		/// </returns>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, float>> select, System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, bool>> @where, float newValue)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_tarifa, tipo_tarifaQuery, float>.UpdateData(select, @where, newValue, "tipo_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		/// <summary>
		/// Provides a means to update data directly from the database without first
		/// loading it into an object.
		/// </summary>
		/// <param name="select">
		/// A LINQ expression providing the value to update the set to.
		/// </param>
		/// <param name="where">
		/// The LINQ expression used to pick records to update.
		/// </param>
		/// <param name="newValue">
		/// The value to update the set to.
		/// </param>
		/// <returns>
		/// Number of records updated
		/// </returns>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, System.Nullable<float>>> select, System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, bool>> @where, System.Nullable<float> newValue)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_tarifa, tipo_tarifaQuery, float?>.UpdateData(select, @where, newValue, "tipo_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		

		/// <summary>
		/// Provides a means to update data directly from the database without first
		/// loading it into an object.
		/// </summary>
		/// <param name="select">
		/// A LINQ expression providing the value to update the set to.
		/// </param>
		/// <param name="where">
		/// The LINQ expression used to pick records to update.
		/// </param>
		/// <param name="newValue">
		/// The value to update the set to.
		/// </param>
		/// <param name="connectionString">
		/// The connection string to use to connect the database to perform the query
		/// </param>
		/// <returns>
		/// Number of records updated
		/// </returns>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, float>> select, System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, bool>> @where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_tarifa, tipo_tarifaQuery, float>.UpdateData(select, @where, newValue, "tipo_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		/// <summary>
		/// Provides a means to update data directly from the database without first
		/// loading it into an object.
		/// </summary>
		/// <param name="select">
		/// A LINQ expression providing the value to update the set to.
		/// </param>
		/// <param name="where">
		/// The LINQ expression used to pick records to update.
		/// </param>
		/// <param name="newValue">
		/// The value to update the set to.
		/// </param>
		/// <param name="connectionString">
		/// The connection string to use to connect the database to perform the query
		/// </param>
		/// <returns>
		/// Number of records updated
		/// </returns>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, System.Nullable<float>>> select, System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, bool>> @where, System.Nullable<float> newValue, string connectionString)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_tarifa, tipo_tarifaQuery, float?>.UpdateData(select, @where, newValue, "tipo_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		/// <summary>
		/// Provides a means to update data directly from the database without first
		/// loading it into an object.
		/// </summary>
		/// <param name="select">
		/// A LINQ expression providing the value to update the set to.
		/// </param>
		/// <param name="where">
		/// The LINQ expression used to pick records to update.
		/// </param>
		/// <param name="newValue">
		/// The value to update the set to.
		/// </param>
		/// <param name="connection">
		/// The database connection to use to perform the command.
		/// </param>
		/// <param name="transaction">
		/// The database transaction to run the query within.
		/// </param>
		/// <returns>
		/// The number of records actually updated.
		/// </returns>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, float>> select, System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, bool>> @where, float newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_tarifa, tipo_tarifaQuery, float>.UpdateData(select, @where, newValue, "tipo_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// Provides a means to update data directly from the database without first
		/// loading it into an object.
		/// </summary>
		/// <param name="select">
		/// A LINQ expression providing the value to update the set to.
		/// </param>
		/// <param name="where">
		/// The LINQ expression used to pick records to update.
		/// </param>
		/// <param name="newValue">
		/// The value to update the set to.
		/// </param>
		/// <param name="connection">
		/// The database connection to use to perform the command.
		/// </param>
		/// <param name="transaction">
		/// The database transaction to run the query within.
		/// </param>
		/// <returns>
		/// The number of records actually updated.
		/// </returns>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, System.Nullable<float>>> select, System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, bool>> @where, System.Nullable<float> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_tarifa, tipo_tarifaQuery, float?>.UpdateData(select, @where, newValue, "tipo_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// Provides a means to update data directly from the database without first
		/// loading it into an object.
		/// </summary>
		/// <param name="select">
		/// A LINQ expression providing the value to update the set to.
		/// </param>
		/// <param name="where">
		/// The LINQ expression used to pick records to update.
		/// </param>
		/// <param name="newValue">
		/// The value to update the set to.
		/// </param>
		/// <returns>
		/// Number of records updated
		/// </returns>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, decimal>> select, System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, bool>> @where, decimal newValue)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_tarifa, tipo_tarifaQuery, decimal>.UpdateData(select, @where, newValue, "tipo_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		/// <summary>
		/// Provides a means to update data directly from the database without first
		/// loading it into an object.
		/// </summary>
		/// <param name="select">
		/// A LINQ expression providing the value to update the set to.
		/// </param>
		/// <param name="where">
		/// The LINQ expression used to pick records to update.
		/// </param>
		/// <param name="newValue">
		/// The value to update the set to.
		/// </param>
		/// <returns>
		/// Number of records updated
		/// </returns>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, System.Nullable<decimal>>> select, System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, bool>> @where, System.Nullable<decimal> newValue)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_tarifa, tipo_tarifaQuery, decimal?>.UpdateData(select, @where, newValue, "tipo_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		

		/// <summary>
		/// Provides a means to update data directly from the database without first
		/// loading it into an object.
		/// </summary>
		/// <param name="select">
		/// A LINQ expression providing the value to update the set to.
		/// </param>
		/// <param name="where">
		/// The LINQ expression used to pick records to update.
		/// </param>
		/// <param name="newValue">
		/// The value to update the set to.
		/// </param>
		/// <param name="connectionString">
		/// The connection string to use to connect the database to perform the query
		/// </param>
		/// <returns>
		/// Number of records updated
		/// </returns>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, decimal>> select, System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, bool>> @where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_tarifa, tipo_tarifaQuery, decimal>.UpdateData(select, @where, newValue, "tipo_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		/// <summary>
		/// Provides a means to update data directly from the database without first
		/// loading it into an object.
		/// </summary>
		/// <param name="select">
		/// A LINQ expression providing the value to update the set to.
		/// </param>
		/// <param name="where">
		/// The LINQ expression used to pick records to update.
		/// </param>
		/// <param name="newValue">
		/// The value to update the set to.
		/// </param>
		/// <param name="connectionString">
		/// The connection string to use to connect the database to perform the query
		/// </param>
		/// <returns>
		/// Number of records updated
		/// </returns>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, System.Nullable<decimal>>> select, System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, bool>> @where, System.Nullable<decimal> newValue, string connectionString)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_tarifa, tipo_tarifaQuery, decimal?>.UpdateData(select, @where, newValue, "tipo_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		/// <summary>
		/// Provides a means to update data directly from the database without first
		/// loading it into an object.
		/// </summary>
		/// <param name="select">
		/// A LINQ expression providing the value to update the set to.
		/// </param>
		/// <param name="where">
		/// The LINQ expression used to pick records to update.
		/// </param>
		/// <param name="newValue">
		/// The value to update the set to.
		/// </param>
		/// <param name="connection">
		/// The database connection to use to perform the command.
		/// </param>
		/// <param name="transaction">
		/// The database transaction to run the query within.
		/// </param>
		/// <returns>
		/// The number of records actually updated.
		/// </returns>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, decimal>> select, System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, bool>> @where, decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_tarifa, tipo_tarifaQuery, decimal>.UpdateData(select, @where, newValue, "tipo_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// Provides a means to update data directly from the database without first
		/// loading it into an object.
		/// </summary>
		/// <param name="select">
		/// A LINQ expression providing the value to update the set to.
		/// </param>
		/// <param name="where">
		/// The LINQ expression used to pick records to update.
		/// </param>
		/// <param name="newValue">
		/// The value to update the set to.
		/// </param>
		/// <param name="connection">
		/// The database connection to use to perform the command.
		/// </param>
		/// <param name="transaction">
		/// The database transaction to run the query within.
		/// </param>
		/// <returns>
		/// The number of records actually updated.
		/// </returns>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, System.Nullable<decimal>>> select, System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, bool>> @where, System.Nullable<decimal> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_tarifa, tipo_tarifaQuery, decimal?>.UpdateData(select, @where, newValue, "tipo_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// Provides a means to update data directly from the database without first
		/// loading it into an object.
		/// </summary>
		/// <param name="select">
		/// A LINQ expression providing the value to update the set to.
		/// </param>
		/// <param name="where">
		/// The LINQ expression used to pick records to update.
		/// </param>
		/// <param name="newValue">
		/// The value to update the set to.
		/// </param>
		/// <returns>
		/// Number of records updated
		/// </returns>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, double>> select, System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, bool>> @where, double newValue)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_tarifa, tipo_tarifaQuery, double>.UpdateData(select, @where, newValue, "tipo_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		/// <summary>
		/// Provides a means to update data directly from the database without first
		/// loading it into an object.
		/// </summary>
		/// <param name="select">
		/// A LINQ expression providing the value to update the set to.
		/// </param>
		/// <param name="where">
		/// The LINQ expression used to pick records to update.
		/// </param>
		/// <param name="newValue">
		/// The value to update the set to.
		/// </param>
		/// <returns>
		/// Number of records updated
		/// </returns>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, System.Nullable<double>>> select, System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, bool>> @where, System.Nullable<double> newValue)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_tarifa, tipo_tarifaQuery, double?>.UpdateData(select, @where, newValue, "tipo_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		

		/// <summary>
		/// Provides a means to update data directly from the database without first
		/// loading it into an object.
		/// </summary>
		/// <param name="select">
		/// A LINQ expression providing the value to update the set to.
		/// </param>
		/// <param name="where">
		/// The LINQ expression used to pick records to update.
		/// </param>
		/// <param name="newValue">
		/// The value to update the set to.
		/// </param>
		/// <param name="connectionString">
		/// The connection string to use to connect the database to perform the query
		/// </param>
		/// <returns>
		/// Number of records updated
		/// </returns>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, double>> select, System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, bool>> @where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_tarifa, tipo_tarifaQuery, double>.UpdateData(select, @where, newValue, "tipo_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		/// <summary>
		/// Provides a means to update data directly from the database without first
		/// loading it into an object.
		/// </summary>
		/// <param name="select">
		/// A LINQ expression providing the value to update the set to.
		/// </param>
		/// <param name="where">
		/// The LINQ expression used to pick records to update.
		/// </param>
		/// <param name="newValue">
		/// The value to update the set to.
		/// </param>
		/// <param name="connectionString">
		/// The connection string to use to connect the database to perform the query
		/// </param>
		/// <returns>
		/// Number of records updated
		/// </returns>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, System.Nullable<double>>> select, System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, bool>> @where, System.Nullable<double> newValue, string connectionString)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_tarifa, tipo_tarifaQuery, double?>.UpdateData(select, @where, newValue, "tipo_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		/// <summary>
		/// Provides a means to update data directly from the database without first
		/// loading it into an object.
		/// </summary>
		/// <param name="select">
		/// A LINQ expression providing the value to update the set to.
		/// </param>
		/// <param name="where">
		/// The LINQ expression used to pick records to update.
		/// </param>
		/// <param name="newValue">
		/// The value to update the set to.
		/// </param>
		/// <param name="connection">
		/// The database connection to use to perform the command.
		/// </param>
		/// <param name="transaction">
		/// The database transaction to run the query within.
		/// </param>
		/// <returns>
		/// The number of records actually updated.
		/// </returns>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, double>> select, System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, bool>> @where, double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_tarifa, tipo_tarifaQuery, double>.UpdateData(select, @where, newValue, "tipo_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// Provides a means to update data directly from the database without first
		/// loading it into an object.
		/// </summary>
		/// <param name="select">
		/// A LINQ expression providing the value to update the set to.
		/// </param>
		/// <param name="where">
		/// The LINQ expression used to pick records to update.
		/// </param>
		/// <param name="newValue">
		/// The value to update the set to.
		/// </param>
		/// <param name="connection">
		/// The database connection to use to perform the command.
		/// </param>
		/// <param name="transaction">
		/// The database transaction to run the query within.
		/// </param>
		/// <returns>
		/// The number of records actually updated.
		/// </returns>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, System.Nullable<double>>> select, System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, bool>> @where, System.Nullable<double> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_tarifa, tipo_tarifaQuery, double?>.UpdateData(select, @where, newValue, "tipo_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// Provides a means to update data directly from the database without first
		/// loading it into an object.
		/// </summary>
		/// <param name="select">
		/// A LINQ expression providing the value to update the set to.
		/// </param>
		/// <param name="where">
		/// The LINQ expression used to pick records to update.
		/// </param>
		/// <param name="newValue">
		/// The value to update the set to.
		/// </param>
		/// <returns>
		/// Number of records updated
		/// </returns>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, short>> select, System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, bool>> @where, short newValue)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_tarifa, tipo_tarifaQuery, short>.UpdateData(select, @where, newValue, "tipo_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		/// <summary>
		/// Provides a means to update data directly from the database without first
		/// loading it into an object.
		/// </summary>
		/// <param name="select">
		/// A LINQ expression providing the value to update the set to.
		/// </param>
		/// <param name="where">
		/// The LINQ expression used to pick records to update.
		/// </param>
		/// <param name="newValue">
		/// The value to update the set to.
		/// </param>
		/// <returns>
		/// Number of records updated
		/// </returns>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, System.Nullable<short>>> select, System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, bool>> @where, System.Nullable<short> newValue)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_tarifa, tipo_tarifaQuery, short?>.UpdateData(select, @where, newValue, "tipo_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		

		/// <summary>
		/// Provides a means to update data directly from the database without first
		/// loading it into an object.
		/// </summary>
		/// <param name="select">
		/// A LINQ expression providing the value to update the set to.
		/// </param>
		/// <param name="where">
		/// The LINQ expression used to pick records to update.
		/// </param>
		/// <param name="newValue">
		/// The value to update the set to.
		/// </param>
		/// <param name="connectionString">
		/// The connection string to use to connect the database to perform the query
		/// </param>
		/// <returns>
		/// Number of records updated
		/// </returns>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, short>> select, System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, bool>> @where, short newValue, string connectionString)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_tarifa, tipo_tarifaQuery, short>.UpdateData(select, @where, newValue, "tipo_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		/// <summary>
		/// Provides a means to update data directly from the database without first
		/// loading it into an object.
		/// </summary>
		/// <param name="select">
		/// A LINQ expression providing the value to update the set to.
		/// </param>
		/// <param name="where">
		/// The LINQ expression used to pick records to update.
		/// </param>
		/// <param name="newValue">
		/// The value to update the set to.
		/// </param>
		/// <param name="connectionString">
		/// The connection string to use to connect the database to perform the query
		/// </param>
		/// <returns>
		/// Number of records updated
		/// </returns>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, System.Nullable<short>>> select, System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, bool>> @where, System.Nullable<short> newValue, string connectionString)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_tarifa, tipo_tarifaQuery, short?>.UpdateData(select, @where, newValue, "tipo_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		/// <summary>
		/// Provides a means to update data directly from the database without first
		/// loading it into an object.
		/// </summary>
		/// <param name="select">
		/// A LINQ expression providing the value to update the set to.
		/// </param>
		/// <param name="where">
		/// The LINQ expression used to pick records to update.
		/// </param>
		/// <param name="newValue">
		/// The value to update the set to.
		/// </param>
		/// <param name="connection">
		/// The database connection to use to perform the command.
		/// </param>
		/// <param name="transaction">
		/// The database transaction to run the query within.
		/// </param>
		/// <returns>
		/// The number of records actually updated.
		/// </returns>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, short>> select, System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, bool>> @where, short newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_tarifa, tipo_tarifaQuery, short>.UpdateData(select, @where, newValue, "tipo_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// Provides a means to update data directly from the database without first
		/// loading it into an object.
		/// </summary>
		/// <param name="select">
		/// A LINQ expression providing the value to update the set to.
		/// </param>
		/// <param name="where">
		/// The LINQ expression used to pick records to update.
		/// </param>
		/// <param name="newValue">
		/// The value to update the set to.
		/// </param>
		/// <param name="connection">
		/// The database connection to use to perform the command.
		/// </param>
		/// <param name="transaction">
		/// The database transaction to run the query within.
		/// </param>
		/// <returns>
		/// The number of records actually updated.
		/// </returns>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, System.Nullable<short>>> select, System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, bool>> @where, System.Nullable<short> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_tarifa, tipo_tarifaQuery, short?>.UpdateData(select, @where, newValue, "tipo_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// Provides a means to update data directly from the database without first
		/// loading it into an object.
		/// </summary>
		/// <param name="select">
		/// A LINQ expression providing the value to update the set to.
		/// </param>
		/// <param name="where">
		/// The LINQ expression used to pick records to update.
		/// </param>
		/// <param name="newValue">
		/// The value to update the set to.
		/// </param>
		/// <returns>
		/// Number of records updated
		/// </returns>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, string>> select, System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, bool>> @where, string newValue)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_tarifa, tipo_tarifaQuery, string>.UpdateData(select, @where, newValue, "tipo_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		/// <summary>
		/// Provides a means to update data directly from the database without first
		/// loading it into an object.
		/// </summary>
		/// <param name="select">
		/// A LINQ expression providing the value to update the set to.
		/// </param>
		/// <param name="where">
		/// The LINQ expression used to pick records to update.
		/// </param>
		/// <param name="newValue">
		/// The value to update the set to.
		/// </param>
		/// <param name="connectionString">
		/// The connection string to use to connect the database to perform the query
		/// </param>
		/// <returns>
		/// Number of records updated
		/// </returns>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, string>> select, System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, bool>> @where, string newValue, string connectionString)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_tarifa, tipo_tarifaQuery, string>.UpdateData(select, @where, newValue, "tipo_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		/// <summary>
		/// Provides a means to update data directly from the database without first
		/// loading it into an object.
		/// </summary>
		/// <param name="select">
		/// A LINQ expression providing the value to update the set to.
		/// </param>
		/// <param name="where">
		/// The LINQ expression used to pick records to update.
		/// </param>
		/// <param name="newValue">
		/// The value to update the set to.
		/// </param>
		/// <param name="connection">
		/// The database connection to use to perform the command.
		/// </param>
		/// <param name="transaction">
		/// The database transaction to run the query within.
		/// </param>
		/// <returns>
		/// The number of records actually updated.
		/// </returns>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, string>> select, System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, bool>> @where, string newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_tarifa, tipo_tarifaQuery, string>.UpdateData(select, @where, newValue, "tipo_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// Provides a means to update data directly from the database without first
		/// loading it into an object.
		/// </summary>
		/// <param name="select">
		/// A LINQ expression providing the value to update the set to.
		/// </param>
		/// <param name="where">
		/// The LINQ expression used to pick records to update.
		/// </param>
		/// <param name="newValue">
		/// The value to update the set to.
		/// </param>
		/// <returns>
		/// Number of records updated
		/// </returns>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, System.DateTime>> select, System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, bool>> @where, System.DateTime newValue)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_tarifa, tipo_tarifaQuery, System.DateTime>.UpdateData(select, @where, newValue, "tipo_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		/// <summary>
		/// Provides a means to update data directly from the database without first
		/// loading it into an object.
		/// </summary>
		/// <param name="select">
		/// A LINQ expression providing the value to update the set to.
		/// </param>
		/// <param name="where">
		/// The LINQ expression used to pick records to update.
		/// </param>
		/// <param name="newValue">
		/// The value to update the set to.
		/// </param>
		/// <returns>
		/// Number of records updated
		/// </returns>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, System.Nullable<System.DateTime>>> select, System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, bool>> @where, System.Nullable<System.DateTime> newValue)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_tarifa, tipo_tarifaQuery, System.DateTime?>.UpdateData(select, @where, newValue, "tipo_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		

		/// <summary>
		/// Provides a means to update data directly from the database without first
		/// loading it into an object.
		/// </summary>
		/// <param name="select">
		/// A LINQ expression providing the value to update the set to.
		/// </param>
		/// <param name="where">
		/// The LINQ expression used to pick records to update.
		/// </param>
		/// <param name="newValue">
		/// The value to update the set to.
		/// </param>
		/// <param name="connectionString">
		/// The connection string to use to connect the database to perform the query
		/// </param>
		/// <returns>
		/// Number of records updated
		/// </returns>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, System.DateTime>> select, System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, bool>> @where, System.DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_tarifa, tipo_tarifaQuery, System.DateTime>.UpdateData(select, @where, newValue, "tipo_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		/// <summary>
		/// Provides a means to update data directly from the database without first
		/// loading it into an object.
		/// </summary>
		/// <param name="select">
		/// A LINQ expression providing the value to update the set to.
		/// </param>
		/// <param name="where">
		/// The LINQ expression used to pick records to update.
		/// </param>
		/// <param name="newValue">
		/// The value to update the set to.
		/// </param>
		/// <param name="connectionString">
		/// The connection string to use to connect the database to perform the query
		/// </param>
		/// <returns>
		/// Number of records updated
		/// </returns>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, System.Nullable<System.DateTime>>> select, System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, bool>> @where, System.Nullable<System.DateTime> newValue, string connectionString)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_tarifa, tipo_tarifaQuery, System.DateTime?>.UpdateData(select, @where, newValue, "tipo_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		/// <summary>
		/// Provides a means to update data directly from the database without first
		/// loading it into an object.
		/// </summary>
		/// <param name="select">
		/// A LINQ expression providing the value to update the set to.
		/// </param>
		/// <param name="where">
		/// The LINQ expression used to pick records to update.
		/// </param>
		/// <param name="newValue">
		/// The value to update the set to.
		/// </param>
		/// <param name="connection">
		/// The database connection to use to perform the command.
		/// </param>
		/// <param name="transaction">
		/// The database transaction to run the query within.
		/// </param>
		/// <returns>
		/// The number of records actually updated.
		/// </returns>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, System.DateTime>> select, System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, bool>> @where, System.DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_tarifa, tipo_tarifaQuery, System.DateTime>.UpdateData(select, @where, newValue, "tipo_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// Provides a means to update data directly from the database without first
		/// loading it into an object.
		/// </summary>
		/// <param name="select">
		/// A LINQ expression providing the value to update the set to.
		/// </param>
		/// <param name="where">
		/// The LINQ expression used to pick records to update.
		/// </param>
		/// <param name="newValue">
		/// The value to update the set to.
		/// </param>
		/// <param name="connection">
		/// The database connection to use to perform the command.
		/// </param>
		/// <param name="transaction">
		/// The database transaction to run the query within.
		/// </param>
		/// <returns>
		/// The number of records actually updated.
		/// </returns>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, System.Nullable<System.DateTime>>> select, System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, bool>> @where, System.Nullable<System.DateTime> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_tarifa, tipo_tarifaQuery, System.DateTime?>.UpdateData(select, @where, newValue, "tipo_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// Provides a means to update data directly from the database without first
		/// loading it into an object.
		/// </summary>
		/// <param name="select">
		/// A LINQ expression providing the value to update the set to.
		/// </param>
		/// <param name="where">
		/// The LINQ expression used to pick records to update.
		/// </param>
		/// <param name="newValue">
		/// The value to update the set to.
		/// </param>
		/// <returns>
		/// Number of records updated
		/// </returns>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, bool>> select, System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, bool>> @where, bool newValue)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_tarifa, tipo_tarifaQuery, bool>.UpdateData(select, @where, newValue, "tipo_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		/// <summary>
		/// Provides a means to update data directly from the database without first
		/// loading it into an object.
		/// </summary>
		/// <param name="select">
		/// A LINQ expression providing the value to update the set to.
		/// </param>
		/// <param name="where">
		/// The LINQ expression used to pick records to update.
		/// </param>
		/// <param name="newValue">
		/// The value to update the set to.
		/// </param>
		/// <returns>
		/// Number of records updated
		/// </returns>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, System.Nullable<bool>>> select, System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, bool>> @where, System.Nullable<bool> newValue)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_tarifa, tipo_tarifaQuery, bool?>.UpdateData(select, @where, newValue, "tipo_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		

		/// <summary>
		/// Provides a means to update data directly from the database without first
		/// loading it into an object.
		/// </summary>
		/// <param name="select">
		/// A LINQ expression providing the value to update the set to.
		/// </param>
		/// <param name="where">
		/// The LINQ expression used to pick records to update.
		/// </param>
		/// <param name="newValue">
		/// The value to update the set to.
		/// </param>
		/// <param name="connectionString">
		/// The connection string to use to connect the database to perform the query
		/// </param>
		/// <returns>
		/// Number of records updated
		/// </returns>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, bool>> select, System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, bool>> @where, bool newValue, string connectionString)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_tarifa, tipo_tarifaQuery, bool>.UpdateData(select, @where, newValue, "tipo_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		/// <summary>
		/// Provides a means to update data directly from the database without first
		/// loading it into an object.
		/// </summary>
		/// <param name="select">
		/// A LINQ expression providing the value to update the set to.
		/// </param>
		/// <param name="where">
		/// The LINQ expression used to pick records to update.
		/// </param>
		/// <param name="newValue">
		/// The value to update the set to.
		/// </param>
		/// <param name="connectionString">
		/// The connection string to use to connect the database to perform the query
		/// </param>
		/// <returns>
		/// Number of records updated
		/// </returns>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, System.Nullable<bool>>> select, System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, bool>> @where, System.Nullable<bool> newValue, string connectionString)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_tarifa, tipo_tarifaQuery, bool?>.UpdateData(select, @where, newValue, "tipo_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		/// <summary>
		/// Provides a means to update data directly from the database without first
		/// loading it into an object.
		/// </summary>
		/// <param name="select">
		/// A LINQ expression providing the value to update the set to.
		/// </param>
		/// <param name="where">
		/// The LINQ expression used to pick records to update.
		/// </param>
		/// <param name="newValue">
		/// The value to update the set to.
		/// </param>
		/// <param name="connection">
		/// The database connection to use to perform the command.
		/// </param>
		/// <param name="transaction">
		/// The database transaction to run the query within.
		/// </param>
		/// <returns>
		/// The number of records actually updated.
		/// </returns>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, bool>> select, System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, bool>> @where, bool newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_tarifa, tipo_tarifaQuery, bool>.UpdateData(select, @where, newValue, "tipo_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// Provides a means to update data directly from the database without first
		/// loading it into an object.
		/// </summary>
		/// <param name="select">
		/// A LINQ expression providing the value to update the set to.
		/// </param>
		/// <param name="where">
		/// The LINQ expression used to pick records to update.
		/// </param>
		/// <param name="newValue">
		/// The value to update the set to.
		/// </param>
		/// <param name="connection">
		/// The database connection to use to perform the command.
		/// </param>
		/// <param name="transaction">
		/// The database transaction to run the query within.
		/// </param>
		/// <returns>
		/// The number of records actually updated.
		/// </returns>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, System.Nullable<bool>>> select, System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, bool>> @where, System.Nullable<bool> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_tarifa, tipo_tarifaQuery, bool?>.UpdateData(select, @where, newValue, "tipo_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// Provides a means to update data directly from the database without first
		/// loading it into an object.
		/// </summary>
		/// <param name="select">
		/// A LINQ expression providing the value to update the set to.
		/// </param>
		/// <param name="where">
		/// The LINQ expression used to pick records to update.
		/// </param>
		/// <param name="newValue">
		/// The value to update the set to.
		/// </param>
		/// <returns>
		/// Number of records updated
		/// </returns>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, System.Guid>> select, System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, bool>> @where, System.Guid newValue)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_tarifa, tipo_tarifaQuery, System.Guid>.UpdateData(select, @where, newValue, "tipo_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		/// <summary>
		/// Provides a means to update data directly from the database without first
		/// loading it into an object.
		/// </summary>
		/// <param name="select">
		/// A LINQ expression providing the value to update the set to.
		/// </param>
		/// <param name="where">
		/// The LINQ expression used to pick records to update.
		/// </param>
		/// <param name="newValue">
		/// The value to update the set to.
		/// </param>
		/// <returns>
		/// Number of records updated
		/// </returns>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, System.Nullable<System.Guid>>> select, System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, bool>> @where, System.Nullable<System.Guid> newValue)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_tarifa, tipo_tarifaQuery, System.Guid?>.UpdateData(select, @where, newValue, "tipo_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		

		/// <summary>
		/// Provides a means to update data directly from the database without first
		/// loading it into an object.
		/// </summary>
		/// <param name="select">
		/// A LINQ expression providing the value to update the set to.
		/// </param>
		/// <param name="where">
		/// The LINQ expression used to pick records to update.
		/// </param>
		/// <param name="newValue">
		/// The value to update the set to.
		/// </param>
		/// <param name="connectionString">
		/// The connection string to use to connect the database to perform the query
		/// </param>
		/// <returns>
		/// Number of records updated
		/// </returns>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, System.Guid>> select, System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, bool>> @where, System.Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_tarifa, tipo_tarifaQuery, System.Guid>.UpdateData(select, @where, newValue, "tipo_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		/// <summary>
		/// Provides a means to update data directly from the database without first
		/// loading it into an object.
		/// </summary>
		/// <param name="select">
		/// A LINQ expression providing the value to update the set to.
		/// </param>
		/// <param name="where">
		/// The LINQ expression used to pick records to update.
		/// </param>
		/// <param name="newValue">
		/// The value to update the set to.
		/// </param>
		/// <param name="connectionString">
		/// The connection string to use to connect the database to perform the query
		/// </param>
		/// <returns>
		/// Number of records updated
		/// </returns>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, System.Nullable<System.Guid>>> select, System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, bool>> @where, System.Nullable<System.Guid> newValue, string connectionString)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_tarifa, tipo_tarifaQuery, System.Guid?>.UpdateData(select, @where, newValue, "tipo_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		/// <summary>
		/// Provides a means to update data directly from the database without first
		/// loading it into an object.
		/// </summary>
		/// <param name="select">
		/// A LINQ expression providing the value to update the set to.
		/// </param>
		/// <param name="where">
		/// The LINQ expression used to pick records to update.
		/// </param>
		/// <param name="newValue">
		/// The value to update the set to.
		/// </param>
		/// <param name="connection">
		/// The database connection to use to perform the command.
		/// </param>
		/// <param name="transaction">
		/// The database transaction to run the query within.
		/// </param>
		/// <returns>
		/// The number of records actually updated.
		/// </returns>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, System.Guid>> select, System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, bool>> @where, System.Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_tarifa, tipo_tarifaQuery, System.Guid>.UpdateData(select, @where, newValue, "tipo_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// Provides a means to update data directly from the database without first
		/// loading it into an object.
		/// </summary>
		/// <param name="select">
		/// A LINQ expression providing the value to update the set to.
		/// </param>
		/// <param name="where">
		/// The LINQ expression used to pick records to update.
		/// </param>
		/// <param name="newValue">
		/// The value to update the set to.
		/// </param>
		/// <param name="connection">
		/// The database connection to use to perform the command.
		/// </param>
		/// <param name="transaction">
		/// The database transaction to run the query within.
		/// </param>
		/// <returns>
		/// The number of records actually updated.
		/// </returns>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, System.Nullable<System.Guid>>> select, System.Linq.Expressions.Expression<System.Func<tipo_tarifaQuery, bool>> @where, System.Nullable<System.Guid> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_tarifa, tipo_tarifaQuery, System.Guid?>.UpdateData(select, @where, newValue, "tipo_tarifa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		#endregion
		#region GetDatabaseFieldName

		internal static string GetDatabaseFieldName(FieldNameConstants field)
		{
			return GetDatabaseFieldName(field.ToString());
		}

		internal static string GetDatabaseFieldName(string field)
		{
			switch (field)
			{
				case "DESCRIPCION":
					return "DESCRIPCION";
				case "ID_TIPO_TARIFA":
					return "ID_TIPO_TARIFA";
				case "NOMBRE":
					return "NOMBRE";
				case "TIMESPAN":
					return "TIMESPAN";
				default:
					return string.Empty;
			}
		}

		#endregion
		#region IEntityWithContext

		/// <summary>
		///  Returns the instance of the current context to which this object is a part.
		/// </summary>
		DomainEntities IEntityWithContext.Context
		{
			get { return _internalContext; }
			set { _internalContext = value; }
		}
		
		#endregion		
		#region Metadata
		
		/// <summary>
		/// Returns the Metadata instance defined in the alternate buddy class.
		/// </summary>
		public static QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.tipo_tarifaMetadata GetMetadata()
		{
			var att = typeof(tipo_tarifa).GetCustomAttributes(typeof(MetadataTypeAttribute), true).FirstOrDefault();
			if (att == null) return null;
			var metadataType = ((MetadataTypeAttribute)att).MetadataClassType;
			if (metadataType == null) return null;
			var instance = Activator.CreateInstance(metadataType) as QualaRel.Domain.EFDAL.Interfaces.IMetadata;
			return instance as QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.tipo_tarifaMetadata;
		}
		
		#endregion
		#region IEquatable<Itipo_tarifa> Members
		
		/// <summary>
		/// Determines if the object is equal to another
		/// </summary>
		bool System.IEquatable<QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_tarifa>.Equals(QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_tarifa other)
		{
			return this.Equals((object)other);
		}

		/// <summary>
		/// Determines if the object is equal to another
		/// </summary>
		public override bool Equals(object obj)
		{
			var item = obj as tipo_tarifa;
			if (item == null) return false;
			if (item.DESCRIPCION != this.DESCRIPCION) return false;
			if (item.ID_TIPO_TARIFA != this.ID_TIPO_TARIFA) return false;
			if (item.NOMBRE != this.NOMBRE) return false;
			if (item.TIMESPAN != this.TIMESPAN) return false;
			return true;
		}
        
        /// <summary>
		/// Gets the hashcode of the object 
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		#endregion

		#region IDataErrorInfo

		string IDataErrorInfo.Error
		{
			get { return this.GetObjectDataErrorInfo(); }
		}

		string IDataErrorInfo.this[string columnName]
		{
			get
			{
				if (string.IsNullOrEmpty(columnName)) return string.Empty;

				var returnValue = this.GetObjectPropertyDataErrorInfo(columnName);
				if (string.IsNullOrEmpty(returnValue))
				{
					switch (columnName.ToLower())
					{
						case "nombre":
							{
								if (string.IsNullOrEmpty(this.NOMBRE) || string.IsNullOrEmpty(this.NOMBRE.Trim()))
									returnValue = "NOMBRE is required!";
							}
							break;
					}
				}
				return returnValue;
			}
		}
        #endregion
	}
		
	#endregion
}
