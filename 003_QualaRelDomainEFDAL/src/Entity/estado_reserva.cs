namespace QualaRel.Domain.EFDAL.Entity
{
	#region Using Directives

	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Data;
	using System.Data.Common;
	using System.Data.Linq;
	using System.Data.Objects.DataClasses;
	using System.Linq;
	using System.Linq.Expressions;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata;
	using nHydrate.EFCore.Attributes;
	using nHydrate.EFCore.DataAccess;
	using nHydrate.EFCore.EventArgs;
	
	using List = System.Collections.Generic.List<QualaRel.Domain.EFDAL.Interfaces.Entity.Iestado_reserva>;

	#endregion

	/// <summary>
	/// There are no comments for estado_reserva in the schema.
	/// </summary>
	[System.Serializable()]
	[EdmEntityType(NamespaceName="QualaRel.Domain.EFDAL.Entity", Name="estado_reserva")]
	[nHydrate.EFCore.Attributes.FieldNameConstants(typeof(FieldNameConstants))]
	[global::System.ComponentModel.DataAnnotations.MetadataType(typeof(global::QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.estado_reservaMetadata))]
	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[EntityMetadata("estado_reserva", false, false, false, false, "", true, false, false, "dbo")]
	[DataContract(IsReference=true)]
	public class estado_reserva : NHEntityObject, IBusinessObject, IReadOnlyBusinessObject, INHEntityObject, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging, IEntityWithContext, System.ComponentModel.IDataErrorInfo, QualaRel.Domain.EFDAL.Interfaces.Entity.Iestado_reserva, System.ICloneable, System.IEquatable<QualaRel.Domain.EFDAL.Interfaces.Entity.Iestado_reserva>
	{
		public enum FieldNameConstants 
		{
			/// <summary>string estado_reserva.ESTADO</summary>
			[Description("Field mapping for the 'ESTADO' property")]
			ESTADO,
			/// <summary>int estado_reserva.ID_ESTADO_RESERVA</summary>
			[Description("Field mapping for the 'ID_ESTADO_RESERVA' property")]
			[ReadOnly(true)]
			[PrimaryKeyAttribute()]
			ID_ESTADO_RESERVA,
		}
		#region Class Data Members
		
		#region Primary Key(s)
		protected int _iD_ESTADO_RESERVA;
		#endregion
		
		protected string _eSTADO;
		protected IPrimaryKey _primaryKey;
		private DomainEntities _internalContext;
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="estado_reserva" /> class.
		/// </summary>
		public estado_reserva()
		{
		}

		#endregion
		
		#region Public Properties
		
		/// <summary>
		/// There are no comments for ESTADO in the schema.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		[DisplayName("ESTADO")]
		[Browsable(true)]
		public virtual string ESTADO
		{
			get
			{
				return _eSTADO;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(estado_reserva.FieldNameConstants.ESTADO))
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "estado_reserva.ESTADO", GetMaxLength(estado_reserva.FieldNameConstants.ESTADO)));
				if (value == _eSTADO)
					return;
				var e = new ChangingEventArgs<string>(value, "ESTADO");
				if (e.Cancel) return;
				this.ReportPropertyChanging("ESTADO");
				_eSTADO = e.Value;
				this.ReportPropertyChanged("ESTADO");
			}
		}
		
		/// <summary>
		/// There are no comments for ID_ESTADO_RESERVA in the schema.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
		[DataMember]
		[DisplayName("ID_ESTADO_RESERVA")]
		[Browsable(true)]
		[ReadOnly(true)]
		[Key()]
		public virtual int ID_ESTADO_RESERVA
		{
			get
			{
				return this._iD_ESTADO_RESERVA;
			}
			set
			{
				if (value == this._iD_ESTADO_RESERVA)
					return;
				this.ReportPropertyChanging("ID_ESTADO_RESERVA");
				this._iD_ESTADO_RESERVA = value;
				this.ReportPropertyChanged("ID_ESTADO_RESERVA");
			}
		}


		#endregion
		
		#region Public Methods
		
		/// <summary>
		/// Returns the maximum length of the specified field. Fields without a length return 0.
		/// </summary>
		/// <param name="field">The specific field to return the length of</param>
		/// <returns>Returns the maximum length of the field.</returns>
		public static int GetMaxLength(estado_reserva.FieldNameConstants field)
		{
			switch(field)
			{
				case estado_reserva.FieldNameConstants.ESTADO : return 20;
				case estado_reserva.FieldNameConstants.ID_ESTADO_RESERVA : return 0;
				default: return 0;
			}
		}

		#region IReadOnlyBusinessObject
		int nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetMaxLength(Enum field)
		{
			return estado_reserva.GetMaxLength((estado_reserva.FieldNameConstants)field);
		}

		Type nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			return typeof(estado_reserva.FieldNameConstants);
		}
		/// <summary>
		/// This function will return the .NET Type of the field specified.
		/// </summary>
		/// <param name="field">The specific field to return the value on</param>
		/// <returns>Returns the .NET Type of the field specified. Throws an exception if the field name is not valid.</returns>
		public static Type GetFieldType(estado_reserva.FieldNameConstants field)
		{
			if (field.GetType() != typeof(estado_reserva.FieldNameConstants))
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.estado_reserva.FieldNameConstants'.");

			switch(field)
			{
				case estado_reserva.FieldNameConstants.ESTADO: return typeof(string);
				case estado_reserva.FieldNameConstants.ID_ESTADO_RESERVA: return typeof(int);
				default: return null;
			}
		}

		Type nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldType(Enum field)
		{
			if (field.GetType() != typeof(estado_reserva.FieldNameConstants))
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.estado_reserva.FieldNameConstants'.");
			return estado_reserva.GetFieldType((estado_reserva.FieldNameConstants)field); 
		}

		object nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(Enum field)
		{
			return ((nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject)this).GetValue(field, null); 
		}

		object nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(Enum field, object defaultValue)
		{
			if (field.GetType() != typeof(estado_reserva.FieldNameConstants))
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			return this.GetValue((estado_reserva.FieldNameConstants)field, defaultValue); 
		}

		void nHydrate.EFCore.DataAccess.IBusinessObject.SetValue(Enum field, object newValue)
		{
			if (field.GetType() != typeof(estado_reserva.FieldNameConstants))
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			this.SetValue((estado_reserva.FieldNameConstants)field, newValue); 
		}

		IPrimaryKey nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.PrimaryKey { get { return null; } }
		#endregion

		/// <summary>
		/// Determines if the object is attached to an object context.
		/// Returns False if the object is detached, otherwise True.
		/// </summary>
		[Browsable(false)]
		public virtual bool IsParented
		{
			get
			{
				return (this.EntityState != global::System.Data.EntityState.Detached);
			}
		}

		/// <summary>
		/// This method Clones the current object and returns the new
		/// Object.
		/// </summary>
		public virtual object Clone()
		{
			return estado_reserva.Clone(this);
		}

		/// <summary>
		/// This method Clones the current object and returns the new
		/// Object, but as a new entity marking primary keys for insert.
		/// </summary>
		public virtual object CloneAsNew()
		{
			var item = estado_reserva.Clone(this);
			item._iD_ESTADO_RESERVA = default(int);
			return item;
		}

		/// <summary>
		/// This function clones the given item and returns a new object.
		/// </summary>
		public static estado_reserva Clone(QualaRel.Domain.EFDAL.Interfaces.Entity.Iestado_reserva item)
		{
			return new estado_reserva
			{
				ESTADO = item.ESTADO,
				ID_ESTADO_RESERVA = item.ID_ESTADO_RESERVA,
			};
		}

		/// <summary>
		/// Determines if the passed in NHEntityObject is equal to the current instance.
		/// </summary>
		/// <param name="item">The NHEntityObject instance to compare with.</param>
		/// <returns>True if the object is equal, otherwise False.</returns>
		public override bool IsEquivalent(nHydrate.EFCore.DataAccess.INHEntityObject item)
		{
			return this.Equals(item as QualaRel.Domain.EFDAL.Interfaces.Entity.Iestado_reserva);
		}

		public object GetValue(estado_reserva.FieldNameConstants field)
		{
			return GetValue(field, null);
		}

		/// <summary>
		/// Returns the value of the specified field.
		/// </summary>
		public object GetValue(estado_reserva.FieldNameConstants field, object defaultValue)
		{
			switch(field)			{
				case estado_reserva.FieldNameConstants.ESTADO:
					return this.ESTADO;
				case estado_reserva.FieldNameConstants.ID_ESTADO_RESERVA:
					return this.ID_ESTADO_RESERVA;
				default:
					throw new Exception("Field '" + field.ToString() + "' not found!");
			}
		}

		/// <summary>
		/// This function will set the value based on the field name passed in. This function can be used instead
		/// of .NET reflection since there is a big performance hit using reflection. Typically this function would
		/// be used in conjunction with the FieldNameConstants.
		/// </summary>
		/// <param name="field">The specific field to set the data on</param>
		/// <param name="newValue">The value to set on the field</param>
		/// <exception cref="System.Exception">Throws an exception if the field name is not valid or the value is the wrong type.</exception>
		public virtual void SetValue(estado_reserva.FieldNameConstants field, object newValue)
		{
			SetValue(field, newValue, false);
		}

		/// <summary>
		/// This function will set the value based on the field name passed in. This function can be used instead
		/// of .NET reflection since there is a big performance hit using reflection. Typically this function would
		/// be used in conjunction with the FieldNameConstants.
		/// </summary>
		/// <param name="field">The specific field to set the data on</param>
		/// <param name="newValue">The value to set on the field</param>
		/// <param name="fixLength">Determines if the length of the string will be truncated to fit in the field.</param>
		/// <exception cref="System.Exception">Throws an exception if the field name is not valid or the value is the wrong type.</exception>
		public virtual void SetValue(estado_reserva.FieldNameConstants field, object newValue, bool fixLength)
		{
			switch(field)			{
				case estado_reserva.FieldNameConstants.ESTADO:
					this.ESTADO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case estado_reserva.FieldNameConstants.ID_ESTADO_RESERVA:
					throw new Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
				default:
					throw new Exception("Field '" + field.ToString() + "' not found!");
			}
		}
		#endregion
		
		#region Relationship Properties
		
		/// <summary>
		/// This property gets the related entities for reserva via the FK_Estado_reserva21_reserva_estado_reserva relationship.
		/// </summary>
		[SoapIgnore()]
		[XmlIgnore()]
		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Estado_reserva21_reserva_estado_reserva", "Estado_reserva21reservaList")]
		public virtual EntityCollection<QualaRel.Domain.EFDAL.Entity.reserva> Estado_reserva21reservaList
		{
			get
			{
				var retval = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<QualaRel.Domain.EFDAL.Entity.reserva>("QualaRel.Domain.EFDAL.Entity.FK_Estado_reserva21_reserva_estado_reserva", "Estado_reserva21reservaList");
				if ((!retval.IsLoaded && this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached))
					retval.Load();
				return retval;
			}
		}

		System.Collections.Generic.ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva> QualaRel.Domain.EFDAL.Interfaces.Entity.Iestado_reserva.Estado_reserva21reservaList
		{
			get { return new System.Collections.Generic.List<QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva>(this.Estado_reserva21reservaList); }
		}

		/// <summary>
		/// This property gets the related entities for reserva_grupo via the FK_Erva_grupo_fk2_reserva_grupo_estado_reserva relationship.
		/// </summary>
		[SoapIgnore()]
		[XmlIgnore()]
		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Erva_grupo_fk2_reserva_grupo_estado_reserva", "Erva_grupo_fk2reserva_grupoList")]
		public virtual EntityCollection<QualaRel.Domain.EFDAL.Entity.reserva_grupo> Erva_grupo_fk2reserva_grupoList
		{
			get
			{
				var retval = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<QualaRel.Domain.EFDAL.Entity.reserva_grupo>("QualaRel.Domain.EFDAL.Entity.FK_Erva_grupo_fk2_reserva_grupo_estado_reserva", "Erva_grupo_fk2reserva_grupoList");
				if ((!retval.IsLoaded && this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached))
					retval.Load();
				return retval;
			}
		}

		System.Collections.Generic.ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_grupo> QualaRel.Domain.EFDAL.Interfaces.Entity.Iestado_reserva.Erva_grupo_fk2reserva_grupoList
		{
			get { return new System.Collections.Generic.List<QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_grupo>(this.Erva_grupo_fk2reserva_grupoList); }
		}
		#endregion
		
		#region Static Query Functions
		
		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			switch(alias.ToLower())
			{
				case "estado" : return "estado";
				case "id_estado_reserva" : return "id_estado_reserva";
			}
			throw new Exception("The select clause is not valid.");
		}

		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			switch (alias.ToLower())
			{
				case "estado": return "estado_reserva";
				case "id_estado_reserva": return "estado_reserva";
			}
			throw new Exception("The select clause is not valid.");
		}
		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			switch (field.ToLower())
			{
				case "estado": return "estado_reserva";
				case "id_estado_reserva": return "estado_reserva";
			}
			throw new Exception("The select clause is not valid.");
		}
		
		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[estado\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estado_reserva") + "].[estado]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_estado_reserva\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estado_reserva") + "].[id_estado_reserva]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			return sql;
		}

		/// <summary>
		/// Deletes data form the database based on a query.
		/// </summary>
		/// <param name="where">The where expression to filter data on.</param>
		/// <returns>Rows Deleted</returns>
		public static int DeleteData(System.Linq.Expressions.Expression<Func<estado_reservaQuery, bool>> where)
		{
			return estado_reserva.DeleteData(where, new QueryOptimizer(), DomainEntities.GetConnectionString());
		}
		
		/// <summary>
		/// Deletes data form the database based on a query.
		/// </summary>
		/// <param name="where">The where expression to filter data on.</param>
		/// <param name="optimizer">A QueryOptimizer instance to return performance information about the query.</param>
		/// <returns>Rows Deleted</returns>
		public static int DeleteData(System.Linq.Expressions.Expression<Func<estado_reservaQuery, bool>> where, QueryOptimizer optimizer)
		{
			return estado_reserva.DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}
		
		/// <summary>
		/// Deletes data form the database based on a query.
		/// </summary>
		/// <param name="where">The where expression to filter data on.</param>
		/// <param name="connectionString">A database connection string to execute the command on.</param>
		/// <returns>Rows Deleted</returns>
		public static int DeleteData(System.Linq.Expressions.Expression<Func<estado_reservaQuery, bool>> where, string connectionString)
		{
			return estado_reserva.DeleteData(where, new QueryOptimizer(), connectionString);
		}

		/// <summary>
		/// Deletes data form the database based on a query.
		/// </summary>
		/// <param name="where">The where expression to filter data on.</param>
		/// <param name="optimizer">A QueryOptimizer instance to return performance information about the query.</param>
		/// <param name="connectionString">A database connection string to execute the command on.</param>
		/// <returns>Rows Deleted</returns>
		public static int DeleteData(System.Linq.Expressions.Expression<Func<estado_reservaQuery, bool>> where, QueryOptimizer optimizer, string connectionString)
		{
			if (optimizer == null) optimizer = new QueryOptimizer();
			global::System.Int32 retval = default(global::System.Int32);
			using (var connection = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			using(var context = new DataContext(connection))
			{
				var table = context.GetTable<estado_reservaQuery>();
				using(var command = global::nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand<estado_reservaQuery>(context, table, where))
				{
					command.CommandTimeout = 30;

                    //Get the LinqSQLParser to build the new SQL
                    var parser = LinqSQLParser.Create(command.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
					var sql = "SELECT [t0].[ID_ESTADO_RESERVA] INTO #t" + "\r\n";
					sql += parser.GetFromClause(optimizer) + "\r\n";
					sql += parser.GetWhereClause();
					sql += "\r\n";
					
					var nolock = string.Empty;
					if (optimizer.NoLocking)
						nolock = "WITH (NOLOCK) ";
					
					sql += "DELETE [estado_reserva] FROM [dbo].[estado_reserva] INNER JOIN #t " + nolock + "ON [dbo].[estado_reserva].[ID_ESTADO_RESERVA] = #t.[ID_ESTADO_RESERVA]" + "\r\n";
					
					sql += ";select @@rowcount";
					
					command.CommandText = sql;
					context.Connection.Open();
					var preExec = DateTime.Now;
					var executeResult = command.ExecuteScalar();
					var postExec = DateTime.Now;
					optimizer.TotalMilliseconds = (long)postExec.Subtract(preExec).TotalMilliseconds;
					context.Connection.Close();
					retval = (global::System.Int32)executeResult;
				} //using(command)
			} //using(context)
			return retval;
		}	//DeleteData
		
		/// <summary>
		/// This function updates an integer field in an entity
		/// </summary>
		/// <param name="select">The where expression to select records for update.</param>
		/// <param name="where">The where expression.</param>
		/// <param name="newValue">The new value to set the field.</param>
		/// <remarks>WARNING: This function can potentially alter MANY or ALL records.</remarks>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<estado_reservaQuery, global::System.Int32>> select, System.Linq.Expressions.Expression<Func<estado_reservaQuery, bool>> where, global::System.Int32 newValue)
		{
			return BusinessObjectQuery<estado_reserva, estado_reservaQuery, global::System.Int32>.UpdateData(select, where, newValue, "estado_reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		/// <summary>
		/// This function updates an integer? field in an entity
		/// </summary>
		/// <param name="select">The where expression to select records for update.</param>
		/// <param name="where">The where expression.</param>
		/// <param name="newValue">The new value to set the field.</param>
		/// <remarks>WARNING: This function can potentially alter MANY or ALL records.</remarks>
		public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<Func<estado_reservaQuery, global::System.Nullable<global::System.Int32>>> select, System.Linq.Expressions.Expression<Func<estado_reservaQuery, bool>> where, global::System.Nullable<global::System.Int32> newValue)
		{
			return BusinessObjectQuery<estado_reserva, estado_reservaQuery, global::System.Nullable<global::System.Int32>>.UpdateData(select, where, newValue, "estado_reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		/// <summary>
		/// This function updates an integer field in an entity
		/// </summary>
		/// <param name="select">The where expression to select records for update.</param>
		/// <param name="where">The where expression.</param>
		/// <param name="newValue">The new value to set the field.</param>
		/// <param name="connectionString">A database connection string to execute the command on.</param>
		/// <remarks>WARNING: This function can potentially alter MANY or ALL records.</remarks>
		public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<Func<estado_reservaQuery, global::System.Int32>> select, System.Linq.Expressions.Expression<Func<estado_reservaQuery, bool>> where, global::System.Int32 newValue, string connectionString)
		{
			return BusinessObjectQuery<estado_reserva, estado_reservaQuery, global::System.Int32>.UpdateData(select, where, newValue, "estado_reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		/// <summary>
		/// This function updates an integer? field in an entity
		/// </summary>
		/// <param name="select">The where expression to select records for update.</param>
		/// <param name="where">The where expression.</param>
		/// <param name="newValue">The new value to set the field.</param>
		/// <param name="connectionString">A database connection string to execute the command on.</param>
		/// <remarks>WARNING: This function can potentially alter MANY or ALL records.</remarks>
		public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<Func<estado_reservaQuery, global::System.Nullable<global::System.Int32>>> select, System.Linq.Expressions.Expression<Func<estado_reservaQuery, bool>> where, global::System.Nullable<global::System.Int32> newValue, string connectionString)
		{
			return BusinessObjectQuery<estado_reserva, estado_reservaQuery, global::System.Nullable<global::System.Int32>>.UpdateData(select, where, newValue, "estado_reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		/// <summary>
		/// This function updates an integer field in an entity
		/// </summary>
		/// <param name="select">The where expression to select records for update.</param>
		/// <param name="where">The where expression.</param>
		/// <param name="newValue">The new value to set the field.</param>
		/// <param name="connection">A database connection to execute the command on.</param>
		/// <param name="transaction">A database transaction to execute the command on.</param>
		/// <remarks>WARNING: This function can potentially alter MANY or ALL records.</remarks>
		public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<Func<estado_reservaQuery, global::System.Int32>> select, System.Linq.Expressions.Expression<Func<estado_reservaQuery, bool>> where, global::System.Int32 newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<estado_reserva, estado_reservaQuery, global::System.Int32>.UpdateData(select, where, newValue, "estado_reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// This function updates an integer? field in an entity
		/// </summary>
		/// <param name="select">The where expression to select records for update.</param>
		/// <param name="where">The where expression.</param>
		/// <param name="newValue">The new value to set the field.</param>
		/// <param name="connection">A database connection to execute the command on.</param>
		/// <param name="transaction">A database transaction to execute the command on.</param>
		/// <remarks>WARNING: This function can potentially alter MANY or ALL records.</remarks>
		public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<Func<estado_reservaQuery, global::System.Nullable<global::System.Int32>>> select, System.Linq.Expressions.Expression<Func<estado_reservaQuery, bool>> where, global::System.Nullable<global::System.Int32> newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<estado_reserva, estado_reservaQuery, global::System.Nullable<global::System.Int32>>.UpdateData(select, where, newValue, "estado_reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// This function updates an float field in an entity
		/// </summary>
		/// <param name="select">The where expression to select records for update.</param>
		/// <param name="where">The where expression.</param>
		/// <param name="newValue">The new value to set the field.</param>
		/// <remarks>WARNING: This function can potentially alter MANY or ALL records.</remarks>
		public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<Func<estado_reservaQuery, global::System.Single>> select, System.Linq.Expressions.Expression<Func<estado_reservaQuery, bool>> where, global::System.Single newValue)
		{
			return BusinessObjectQuery<estado_reserva, estado_reservaQuery, global::System.Single>.UpdateData(select, where, newValue, "estado_reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		/// <summary>
		/// This function updates an float? field in an entity
		/// </summary>
		/// <param name="select">The where expression to select records for update.</param>
		/// <param name="where">The where expression.</param>
		/// <param name="newValue">The new value to set the field.</param>
		/// <remarks>WARNING: This function can potentially alter MANY or ALL records.</remarks>
		public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<Func<estado_reservaQuery, global::System.Nullable<global::System.Single>>> select, System.Linq.Expressions.Expression<Func<estado_reservaQuery, bool>> where, global::System.Nullable<global::System.Single> newValue)
		{
			return BusinessObjectQuery<estado_reserva, estado_reservaQuery, global::System.Nullable<global::System.Single>>.UpdateData(select, where, newValue, "estado_reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		/// <summary>
		/// This function updates an float field in an entity
		/// </summary>
		/// <param name="select">The where expression to select records for update.</param>
		/// <param name="where">The where expression.</param>
		/// <param name="newValue">The new value to set the field.</param>
		/// <param name="connectionString">A database connection string to execute the command on.</param>
		/// <remarks>WARNING: This function can potentially alter MANY or ALL records.</remarks>
		public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<Func<estado_reservaQuery, global::System.Single>> select, System.Linq.Expressions.Expression<Func<estado_reservaQuery, bool>> where, global::System.Single newValue, string connectionString)
		{
			return BusinessObjectQuery<estado_reserva, estado_reservaQuery, global::System.Single>.UpdateData(select, where, newValue, "estado_reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		/// <summary>
		/// This function updates an float? field in an entity
		/// </summary>
		/// <param name="select">The where expression to select records for update.</param>
		/// <param name="where">The where expression.</param>
		/// <param name="newValue">The new value to set the field.</param>
		/// <param name="connectionString">A database connection string to execute the command on.</param>
		/// <remarks>WARNING: This function can potentially alter MANY or ALL records.</remarks>
		public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<Func<estado_reservaQuery, global::System.Nullable<global::System.Single>>> select, System.Linq.Expressions.Expression<Func<estado_reservaQuery, bool>> where, global::System.Nullable<global::System.Single> newValue, string connectionString)
		{
			return BusinessObjectQuery<estado_reserva, estado_reservaQuery, global::System.Nullable<global::System.Single>>.UpdateData(select, where, newValue, "estado_reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		/// <summary>
		/// This function updates an float field in an entity
		/// </summary>
		/// <param name="select">The where expression to select records for update.</param>
		/// <param name="where">The where expression.</param>
		/// <param name="newValue">The new value to set the field.</param>
		/// <param name="connection">A database connection to execute the command on.</param>
		/// <param name="transaction">A database transaction to execute the command on.</param>
		/// <remarks>WARNING: This function can potentially alter MANY or ALL records.</remarks>
		public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<Func<estado_reservaQuery, global::System.Single>> select, System.Linq.Expressions.Expression<Func<estado_reservaQuery, bool>> where, global::System.Single newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<estado_reserva, estado_reservaQuery, global::System.Single>.UpdateData(select, where, newValue, "estado_reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// This function updates an float? field in an entity
		/// </summary>
		/// <param name="select">The where expression to select records for update.</param>
		/// <param name="where">The where expression.</param>
		/// <param name="newValue">The new value to set the field.</param>
		/// <param name="connection">A database connection to execute the command on.</param>
		/// <param name="transaction">A database transaction to execute the command on.</param>
		/// <remarks>WARNING: This function can potentially alter MANY or ALL records.</remarks>
		public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<Func<estado_reservaQuery, global::System.Nullable<global::System.Single>>> select, System.Linq.Expressions.Expression<Func<estado_reservaQuery, bool>> where, global::System.Nullable<global::System.Single> newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<estado_reserva, estado_reservaQuery, global::System.Nullable<global::System.Single>>.UpdateData(select, where, newValue, "estado_reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// This function updates an decimal field in an entity
		/// </summary>
		/// <param name="select">The where expression to select records for update.</param>
		/// <param name="where">The where expression.</param>
		/// <param name="newValue">The new value to set the field.</param>
		/// <remarks>WARNING: This function can potentially alter MANY or ALL records.</remarks>
		public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<Func<estado_reservaQuery, global::System.Decimal>> select, System.Linq.Expressions.Expression<Func<estado_reservaQuery, bool>> where, global::System.Decimal newValue)
		{
			return BusinessObjectQuery<estado_reserva, estado_reservaQuery, global::System.Decimal>.UpdateData(select, where, newValue, "estado_reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		/// <summary>
		/// This function updates an decimal? field in an entity
		/// </summary>
		/// <param name="select">The where expression to select records for update.</param>
		/// <param name="where">The where expression.</param>
		/// <param name="newValue">The new value to set the field.</param>
		/// <remarks>WARNING: This function can potentially alter MANY or ALL records.</remarks>
		public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<Func<estado_reservaQuery, global::System.Nullable<global::System.Decimal>>> select, System.Linq.Expressions.Expression<Func<estado_reservaQuery, bool>> where, global::System.Nullable<global::System.Decimal> newValue)
		{
			return BusinessObjectQuery<estado_reserva, estado_reservaQuery, global::System.Nullable<global::System.Decimal>>.UpdateData(select, where, newValue, "estado_reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		/// <summary>
		/// This function updates an decimal field in an entity
		/// </summary>
		/// <param name="select">The where expression to select records for update.</param>
		/// <param name="where">The where expression.</param>
		/// <param name="newValue">The new value to set the field.</param>
		/// <param name="connectionString">A database connection string to execute the command on.</param>
		/// <remarks>WARNING: This function can potentially alter MANY or ALL records.</remarks>
		public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<Func<estado_reservaQuery, global::System.Decimal>> select, System.Linq.Expressions.Expression<Func<estado_reservaQuery, bool>> where, global::System.Decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<estado_reserva, estado_reservaQuery, global::System.Decimal>.UpdateData(select, where, newValue, "estado_reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		/// <summary>
		/// This function updates an decimal? field in an entity
		/// </summary>
		/// <param name="select">The where expression to select records for update.</param>
		/// <param name="where">The where expression.</param>
		/// <param name="newValue">The new value to set the field.</param>
		/// <param name="connectionString">A database connection string to execute the command on.</param>
		/// <remarks>WARNING: This function can potentially alter MANY or ALL records.</remarks>
		public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<Func<estado_reservaQuery, global::System.Nullable<global::System.Decimal>>> select, System.Linq.Expressions.Expression<Func<estado_reservaQuery, bool>> where, global::System.Nullable<global::System.Decimal> newValue, string connectionString)
		{
			return BusinessObjectQuery<estado_reserva, estado_reservaQuery, global::System.Nullable<global::System.Decimal>>.UpdateData(select, where, newValue, "estado_reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		/// <summary>
		/// This function updates an decimal field in an entity
		/// </summary>
		/// <param name="select">The where expression to select records for update.</param>
		/// <param name="where">The where expression.</param>
		/// <param name="newValue">The new value to set the field.</param>
		/// <param name="connection">A database connection to execute the command on.</param>
		/// <param name="transaction">A database transaction to execute the command on.</param>
		/// <remarks>WARNING: This function can potentially alter MANY or ALL records.</remarks>
		public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<Func<estado_reservaQuery, global::System.Decimal>> select, System.Linq.Expressions.Expression<Func<estado_reservaQuery, bool>> where, global::System.Decimal newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<estado_reserva, estado_reservaQuery, global::System.Decimal>.UpdateData(select, where, newValue, "estado_reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// This function updates an decimal? field in an entity
		/// </summary>
		/// <param name="select">The where expression to select records for update.</param>
		/// <param name="where">The where expression.</param>
		/// <param name="newValue">The new value to set the field.</param>
		/// <param name="connection">A database connection to execute the command on.</param>
		/// <param name="transaction">A database transaction to execute the command on.</param>
		/// <remarks>WARNING: This function can potentially alter MANY or ALL records.</remarks>
		public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<Func<estado_reservaQuery, global::System.Nullable<global::System.Decimal>>> select, System.Linq.Expressions.Expression<Func<estado_reservaQuery, bool>> where, global::System.Nullable<global::System.Decimal> newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<estado_reserva, estado_reservaQuery, global::System.Nullable<global::System.Decimal>>.UpdateData(select, where, newValue, "estado_reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// This function updates an double field in an entity
		/// </summary>
		/// <param name="select">The where expression to select records for update.</param>
		/// <param name="where">The where expression.</param>
		/// <param name="newValue">The new value to set the field.</param>
		/// <remarks>WARNING: This function can potentially alter MANY or ALL records.</remarks>
		public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<Func<estado_reservaQuery, global::System.Double>> select, System.Linq.Expressions.Expression<Func<estado_reservaQuery, bool>> where, global::System.Double newValue)
		{
			return BusinessObjectQuery<estado_reserva, estado_reservaQuery, global::System.Double>.UpdateData(select, where, newValue, "estado_reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		/// <summary>
		/// This function updates an double? field in an entity
		/// </summary>
		/// <param name="select">The where expression to select records for update.</param>
		/// <param name="where">The where expression.</param>
		/// <param name="newValue">The new value to set the field.</param>
		/// <remarks>WARNING: This function can potentially alter MANY or ALL records.</remarks>
		public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<Func<estado_reservaQuery, global::System.Nullable<global::System.Double>>> select, System.Linq.Expressions.Expression<Func<estado_reservaQuery, bool>> where, global::System.Nullable<global::System.Double> newValue)
		{
			return BusinessObjectQuery<estado_reserva, estado_reservaQuery, global::System.Nullable<global::System.Double>>.UpdateData(select, where, newValue, "estado_reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		/// <summary>
		/// This function updates an double field in an entity
		/// </summary>
		/// <param name="select">The where expression to select records for update.</param>
		/// <param name="where">The where expression.</param>
		/// <param name="newValue">The new value to set the field.</param>
		/// <param name="connectionString">A database connection string to execute the command on.</param>
		/// <remarks>WARNING: This function can potentially alter MANY or ALL records.</remarks>
		public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<Func<estado_reservaQuery, global::System.Double>> select, System.Linq.Expressions.Expression<Func<estado_reservaQuery, bool>> where, global::System.Double newValue, string connectionString)
		{
			return BusinessObjectQuery<estado_reserva, estado_reservaQuery, global::System.Double>.UpdateData(select, where, newValue, "estado_reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		/// <summary>
		/// This function updates an double? field in an entity
		/// </summary>
		/// <param name="select">The where expression to select records for update.</param>
		/// <param name="where">The where expression.</param>
		/// <param name="newValue">The new value to set the field.</param>
		/// <param name="connectionString">A database connection string to execute the command on.</param>
		/// <remarks>WARNING: This function can potentially alter MANY or ALL records.</remarks>
		public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<Func<estado_reservaQuery, global::System.Nullable<global::System.Double>>> select, System.Linq.Expressions.Expression<Func<estado_reservaQuery, bool>> where, global::System.Nullable<global::System.Double> newValue, string connectionString)
		{
			return BusinessObjectQuery<estado_reserva, estado_reservaQuery, global::System.Nullable<global::System.Double>>.UpdateData(select, where, newValue, "estado_reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		/// <summary>
		/// This function updates an double field in an entity
		/// </summary>
		/// <param name="select">The where expression to select records for update.</param>
		/// <param name="where">The where expression.</param>
		/// <param name="newValue">The new value to set the field.</param>
		/// <param name="connection">A database connection to execute the command on.</param>
		/// <param name="transaction">A database transaction to execute the command on.</param>
		/// <remarks>WARNING: This function can potentially alter MANY or ALL records.</remarks>
		public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<Func<estado_reservaQuery, global::System.Double>> select, System.Linq.Expressions.Expression<Func<estado_reservaQuery, bool>> where, global::System.Double newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<estado_reserva, estado_reservaQuery, global::System.Double>.UpdateData(select, where, newValue, "estado_reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// This function updates an double? field in an entity
		/// </summary>
		/// <param name="select">The where expression to select records for update.</param>
		/// <param name="where">The where expression.</param>
		/// <param name="newValue">The new value to set the field.</param>
		/// <param name="connection">A database connection to execute the command on.</param>
		/// <param name="transaction">A database transaction to execute the command on.</param>
		/// <remarks>WARNING: This function can potentially alter MANY or ALL records.</remarks>
		public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<Func<estado_reservaQuery, global::System.Nullable<global::System.Double>>> select, System.Linq.Expressions.Expression<Func<estado_reservaQuery, bool>> where, global::System.Nullable<global::System.Double> newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<estado_reserva, estado_reservaQuery, global::System.Nullable<global::System.Double>>.UpdateData(select, where, newValue, "estado_reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// This function updates an short field in an entity
		/// </summary>
		/// <param name="select">The where expression to select records for update.</param>
		/// <param name="where">The where expression.</param>
		/// <param name="newValue">The new value to set the field.</param>
		/// <remarks>WARNING: This function can potentially alter MANY or ALL records.</remarks>
		public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<Func<estado_reservaQuery, global::System.Int16>> select, System.Linq.Expressions.Expression<Func<estado_reservaQuery, bool>> where, global::System.Int16 newValue)
		{
			return BusinessObjectQuery<estado_reserva, estado_reservaQuery, global::System.Int16>.UpdateData(select, where, newValue, "estado_reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		/// <summary>
		/// This function updates an short? field in an entity
		/// </summary>
		/// <param name="select">The where expression to select records for update.</param>
		/// <param name="where">The where expression.</param>
		/// <param name="newValue">The new value to set the field.</param>
		/// <remarks>WARNING: This function can potentially alter MANY or ALL records.</remarks>
		public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<Func<estado_reservaQuery, global::System.Nullable<global::System.Int16>>> select, System.Linq.Expressions.Expression<Func<estado_reservaQuery, bool>> where, global::System.Nullable<global::System.Int16> newValue)
		{
			return BusinessObjectQuery<estado_reserva, estado_reservaQuery, global::System.Nullable<global::System.Int16>>.UpdateData(select, where, newValue, "estado_reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		/// <summary>
		/// This function updates an short field in an entity
		/// </summary>
		/// <param name="select">The where expression to select records for update.</param>
		/// <param name="where">The where expression.</param>
		/// <param name="newValue">The new value to set the field.</param>
		/// <param name="connectionString">A database connection string to execute the command on.</param>
		/// <remarks>WARNING: This function can potentially alter MANY or ALL records.</remarks>
		public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<Func<estado_reservaQuery, global::System.Int16>> select, System.Linq.Expressions.Expression<Func<estado_reservaQuery, bool>> where, global::System.Int16 newValue, string connectionString)
		{
			return BusinessObjectQuery<estado_reserva, estado_reservaQuery, global::System.Int16>.UpdateData(select, where, newValue, "estado_reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		/// <summary>
		/// This function updates an short? field in an entity
		/// </summary>
		/// <param name="select">The where expression to select records for update.</param>
		/// <param name="where">The where expression.</param>
		/// <param name="newValue">The new value to set the field.</param>
		/// <param name="connectionString">A database connection string to execute the command on.</param>
		/// <remarks>WARNING: This function can potentially alter MANY or ALL records.</remarks>
		public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<Func<estado_reservaQuery, global::System.Nullable<global::System.Int16>>> select, System.Linq.Expressions.Expression<Func<estado_reservaQuery, bool>> where, global::System.Nullable<global::System.Int16> newValue, string connectionString)
		{
			return BusinessObjectQuery<estado_reserva, estado_reservaQuery, global::System.Nullable<global::System.Int16>>.UpdateData(select, where, newValue, "estado_reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		/// <summary>
		/// This function updates an short field in an entity
		/// </summary>
		/// <param name="select">The where expression to select records for update.</param>
		/// <param name="where">The where expression.</param>
		/// <param name="newValue">The new value to set the field.</param>
		/// <param name="connection">A database connection to execute the command on.</param>
		/// <param name="transaction">A database transaction to execute the command on.</param>
		/// <remarks>WARNING: This function can potentially alter MANY or ALL records.</remarks>
		public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<Func<estado_reservaQuery, global::System.Int16>> select, System.Linq.Expressions.Expression<Func<estado_reservaQuery, bool>> where, global::System.Int16 newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<estado_reserva, estado_reservaQuery, global::System.Int16>.UpdateData(select, where, newValue, "estado_reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// This function updates an short? field in an entity
		/// </summary>
		/// <param name="select">The where expression to select records for update.</param>
		/// <param name="where">The where expression.</param>
		/// <param name="newValue">The new value to set the field.</param>
		/// <param name="connection">A database connection to execute the command on.</param>
		/// <param name="transaction">A database transaction to execute the command on.</param>
		/// <remarks>WARNING: This function can potentially alter MANY or ALL records.</remarks>
		public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<Func<estado_reservaQuery, global::System.Nullable<global::System.Int16>>> select, System.Linq.Expressions.Expression<Func<estado_reservaQuery, bool>> where, global::System.Nullable<global::System.Int16> newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<estado_reserva, estado_reservaQuery, global::System.Nullable<global::System.Int16>>.UpdateData(select, where, newValue, "estado_reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// This function updates an string field in an entity
		/// </summary>
		/// <param name="select">The where expression to select records for update.</param>
		/// <param name="where">The where expression.</param>
		/// <param name="newValue">The new value to set the field.</param>
		/// <remarks>WARNING: This function can potentially alter MANY or ALL records.</remarks>
		public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<Func<estado_reservaQuery, global::System.String>> select, System.Linq.Expressions.Expression<Func<estado_reservaQuery, bool>> where, global::System.String newValue)
		{
			return BusinessObjectQuery<estado_reserva, estado_reservaQuery, global::System.String>.UpdateData(select, where, newValue, "estado_reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		/// <summary>
		/// This function updates an string field in an entity
		/// </summary>
		/// <param name="select">The where expression to select records for update.</param>
		/// <param name="where">The where expression.</param>
		/// <param name="newValue">The new value to set the field.</param>
		/// <param name="connectionString">A database connection string to execute the command on.</param>
		/// <remarks>WARNING: This function can potentially alter MANY or ALL records.</remarks>
		public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<Func<estado_reservaQuery, global::System.String>> select, System.Linq.Expressions.Expression<Func<estado_reservaQuery, bool>> where, global::System.String newValue, string connectionString)
		{
			return BusinessObjectQuery<estado_reserva, estado_reservaQuery, global::System.String>.UpdateData(select, where, newValue, "estado_reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		/// <summary>
		/// This function updates an string field in an entity
		/// </summary>
		/// <param name="select">The where expression to select records for update.</param>
		/// <param name="where">The where expression.</param>
		/// <param name="newValue">The new value to set the field.</param>
		/// <param name="connection">A database connection to execute the command on.</param>
		/// <param name="transaction">A database transaction to execute the command on.</param>
		/// <remarks>WARNING: This function can potentially alter MANY or ALL records.</remarks>
		public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<Func<estado_reservaQuery, global::System.String>> select, System.Linq.Expressions.Expression<Func<estado_reservaQuery, bool>> where, global::System.String newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<estado_reserva, estado_reservaQuery, global::System.String>.UpdateData(select, where, newValue, "estado_reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// This function updates an DateTime field in an entity
		/// </summary>
		/// <param name="select">The where expression to select records for update.</param>
		/// <param name="where">The where expression.</param>
		/// <param name="newValue">The new value to set the field.</param>
		/// <remarks>WARNING: This function can potentially alter MANY or ALL records.</remarks>
		public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<Func<estado_reservaQuery, global::System.DateTime>> select, System.Linq.Expressions.Expression<Func<estado_reservaQuery, bool>> where, global::System.DateTime newValue)
		{
			return BusinessObjectQuery<estado_reserva, estado_reservaQuery, global::System.DateTime>.UpdateData(select, where, newValue, "estado_reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		/// <summary>
		/// This function updates an DateTime? field in an entity
		/// </summary>
		/// <param name="select">The where expression to select records for update.</param>
		/// <param name="where">The where expression.</param>
		/// <param name="newValue">The new value to set the field.</param>
		/// <remarks>WARNING: This function can potentially alter MANY or ALL records.</remarks>
		public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<Func<estado_reservaQuery, global::System.Nullable<global::System.DateTime>>> select, System.Linq.Expressions.Expression<Func<estado_reservaQuery, bool>> where, global::System.Nullable<global::System.DateTime> newValue)
		{
			return BusinessObjectQuery<estado_reserva, estado_reservaQuery, global::System.Nullable<global::System.DateTime>>.UpdateData(select, where, newValue, "estado_reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		/// <summary>
		/// This function updates an DateTime field in an entity
		/// </summary>
		/// <param name="select">The where expression to select records for update.</param>
		/// <param name="where">The where expression.</param>
		/// <param name="newValue">The new value to set the field.</param>
		/// <param name="connectionString">A database connection string to execute the command on.</param>
		/// <remarks>WARNING: This function can potentially alter MANY or ALL records.</remarks>
		public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<Func<estado_reservaQuery, global::System.DateTime>> select, System.Linq.Expressions.Expression<Func<estado_reservaQuery, bool>> where, global::System.DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<estado_reserva, estado_reservaQuery, global::System.DateTime>.UpdateData(select, where, newValue, "estado_reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		/// <summary>
		/// This function updates an DateTime? field in an entity
		/// </summary>
		/// <param name="select">The where expression to select records for update.</param>
		/// <param name="where">The where expression.</param>
		/// <param name="newValue">The new value to set the field.</param>
		/// <param name="connectionString">A database connection string to execute the command on.</param>
		/// <remarks>WARNING: This function can potentially alter MANY or ALL records.</remarks>
		public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<Func<estado_reservaQuery, global::System.Nullable<global::System.DateTime>>> select, System.Linq.Expressions.Expression<Func<estado_reservaQuery, bool>> where, global::System.Nullable<global::System.DateTime> newValue, string connectionString)
		{
			return BusinessObjectQuery<estado_reserva, estado_reservaQuery, global::System.Nullable<global::System.DateTime>>.UpdateData(select, where, newValue, "estado_reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		/// <summary>
		/// This function updates an DateTime field in an entity
		/// </summary>
		/// <param name="select">The where expression to select records for update.</param>
		/// <param name="where">The where expression.</param>
		/// <param name="newValue">The new value to set the field.</param>
		/// <param name="connection">A database connection to execute the command on.</param>
		/// <param name="transaction">A database transaction to execute the command on.</param>
		/// <remarks>WARNING: This function can potentially alter MANY or ALL records.</remarks>
		public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<Func<estado_reservaQuery, global::System.DateTime>> select, System.Linq.Expressions.Expression<Func<estado_reservaQuery, bool>> where, global::System.DateTime newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<estado_reserva, estado_reservaQuery, global::System.DateTime>.UpdateData(select, where, newValue, "estado_reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// This function updates an DateTime? field in an entity
		/// </summary>
		/// <param name="select">The where expression to select records for update.</param>
		/// <param name="where">The where expression.</param>
		/// <param name="newValue">The new value to set the field.</param>
		/// <param name="connection">A database connection to execute the command on.</param>
		/// <param name="transaction">A database transaction to execute the command on.</param>
		/// <remarks>WARNING: This function can potentially alter MANY or ALL records.</remarks>
		public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<Func<estado_reservaQuery, global::System.Nullable<global::System.DateTime>>> select, System.Linq.Expressions.Expression<Func<estado_reservaQuery, bool>> where, global::System.Nullable<global::System.DateTime> newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<estado_reserva, estado_reservaQuery, global::System.Nullable<global::System.DateTime>>.UpdateData(select, where, newValue, "estado_reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// This function updates an bool field in an entity
		/// </summary>
		/// <param name="select">The where expression to select records for update.</param>
		/// <param name="where">The where expression.</param>
		/// <param name="newValue">The new value to set the field.</param>
		/// <remarks>WARNING: This function can potentially alter MANY or ALL records.</remarks>
		public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<Func<estado_reservaQuery, global::System.Boolean>> select, System.Linq.Expressions.Expression<Func<estado_reservaQuery, bool>> where, global::System.Boolean newValue)
		{
			return BusinessObjectQuery<estado_reserva, estado_reservaQuery, global::System.Boolean>.UpdateData(select, where, newValue, "estado_reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		/// <summary>
		/// This function updates an bool? field in an entity
		/// </summary>
		/// <param name="select">The where expression to select records for update.</param>
		/// <param name="where">The where expression.</param>
		/// <param name="newValue">The new value to set the field.</param>
		/// <remarks>WARNING: This function can potentially alter MANY or ALL records.</remarks>
		public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<Func<estado_reservaQuery, global::System.Nullable<global::System.Boolean>>> select, System.Linq.Expressions.Expression<Func<estado_reservaQuery, bool>> where, global::System.Nullable<global::System.Boolean> newValue)
		{
			return BusinessObjectQuery<estado_reserva, estado_reservaQuery, global::System.Nullable<global::System.Boolean>>.UpdateData(select, where, newValue, "estado_reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		/// <summary>
		/// This function updates an bool field in an entity
		/// </summary>
		/// <param name="select">The where expression to select records for update.</param>
		/// <param name="where">The where expression.</param>
		/// <param name="newValue">The new value to set the field.</param>
		/// <param name="connectionString">A database connection string to execute the command on.</param>
		/// <remarks>WARNING: This function can potentially alter MANY or ALL records.</remarks>
		public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<Func<estado_reservaQuery, global::System.Boolean>> select, System.Linq.Expressions.Expression<Func<estado_reservaQuery, bool>> where, global::System.Boolean newValue, string connectionString)
		{
			return BusinessObjectQuery<estado_reserva, estado_reservaQuery, global::System.Boolean>.UpdateData(select, where, newValue, "estado_reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		/// <summary>
		/// This function updates an bool? field in an entity
		/// </summary>
		/// <param name="select">The where expression to select records for update.</param>
		/// <param name="where">The where expression.</param>
		/// <param name="newValue">The new value to set the field.</param>
		/// <param name="connectionString">A database connection string to execute the command on.</param>
		/// <remarks>WARNING: This function can potentially alter MANY or ALL records.</remarks>
		public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<Func<estado_reservaQuery, global::System.Nullable<global::System.Boolean>>> select, System.Linq.Expressions.Expression<Func<estado_reservaQuery, bool>> where, global::System.Nullable<global::System.Boolean> newValue, string connectionString)
		{
			return BusinessObjectQuery<estado_reserva, estado_reservaQuery, global::System.Nullable<global::System.Boolean>>.UpdateData(select, where, newValue, "estado_reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		/// <summary>
		/// This function updates an bool field in an entity
		/// </summary>
		/// <param name="select">The where expression to select records for update.</param>
		/// <param name="where">The where expression.</param>
		/// <param name="newValue">The new value to set the field.</param>
		/// <param name="connection">A database connection to execute the command on.</param>
		/// <param name="transaction">A database transaction to execute the command on.</param>
		/// <remarks>WARNING: This function can potentially alter MANY or ALL records.</remarks>
		public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<Func<estado_reservaQuery, global::System.Boolean>> select, System.Linq.Expressions.Expression<Func<estado_reservaQuery, bool>> where, global::System.Boolean newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<estado_reserva, estado_reservaQuery, global::System.Boolean>.UpdateData(select, where, newValue, "estado_reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// This function updates an bool? field in an entity
		/// </summary>
		/// <param name="select">The where expression to select records for update.</param>
		/// <param name="where">The where expression.</param>
		/// <param name="newValue">The new value to set the field.</param>
		/// <param name="connection">A database connection to execute the command on.</param>
		/// <param name="transaction">A database transaction to execute the command on.</param>
		/// <remarks>WARNING: This function can potentially alter MANY or ALL records.</remarks>
		public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<Func<estado_reservaQuery, global::System.Nullable<global::System.Boolean>>> select, System.Linq.Expressions.Expression<Func<estado_reservaQuery, bool>> where, global::System.Nullable<global::System.Boolean> newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<estado_reserva, estado_reservaQuery, global::System.Nullable<global::System.Boolean>>.UpdateData(select, where, newValue, "estado_reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// This function updates an Guid field in an entity
		/// </summary>
		/// <param name="select">The where expression to select records for update.</param>
		/// <param name="where">The where expression.</param>
		/// <param name="newValue">The new value to set the field.</param>
		/// <remarks>WARNING: This function can potentially alter MANY or ALL records.</remarks>
		public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<Func<estado_reservaQuery, global::System.Guid>> select, System.Linq.Expressions.Expression<Func<estado_reservaQuery, bool>> where, global::System.Guid newValue)
		{
			return BusinessObjectQuery<estado_reserva, estado_reservaQuery, global::System.Guid>.UpdateData(select, where, newValue, "estado_reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		/// <summary>
		/// This function updates an Guid? field in an entity
		/// </summary>
		/// <param name="select">The where expression to select records for update.</param>
		/// <param name="where">The where expression.</param>
		/// <param name="newValue">The new value to set the field.</param>
		/// <remarks>WARNING: This function can potentially alter MANY or ALL records.</remarks>
		public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<Func<estado_reservaQuery, global::System.Nullable<global::System.Guid>>> select, System.Linq.Expressions.Expression<Func<estado_reservaQuery, bool>> where, global::System.Nullable<global::System.Guid> newValue)
		{
			return BusinessObjectQuery<estado_reserva, estado_reservaQuery, global::System.Nullable<global::System.Guid>>.UpdateData(select, where, newValue, "estado_reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		/// <summary>
		/// This function updates an Guid field in an entity
		/// </summary>
		/// <param name="select">The where expression to select records for update.</param>
		/// <param name="where">The where expression.</param>
		/// <param name="newValue">The new value to set the field.</param>
		/// <param name="connectionString">A database connection string to execute the command on.</param>
		/// <remarks>WARNING: This function can potentially alter MANY or ALL records.</remarks>
		public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<Func<estado_reservaQuery, global::System.Guid>> select, System.Linq.Expressions.Expression<Func<estado_reservaQuery, bool>> where, global::System.Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<estado_reserva, estado_reservaQuery, global::System.Guid>.UpdateData(select, where, newValue, "estado_reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		/// <summary>
		/// This function updates an Guid? field in an entity
		/// </summary>
		/// <param name="select">The where expression to select records for update.</param>
		/// <param name="where">The where expression.</param>
		/// <param name="newValue">The new value to set the field.</param>
		/// <param name="connectionString">A database connection string to execute the command on.</param>
		/// <remarks>WARNING: This function can potentially alter MANY or ALL records.</remarks>
		public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<Func<estado_reservaQuery, global::System.Nullable<global::System.Guid>>> select, System.Linq.Expressions.Expression<Func<estado_reservaQuery, bool>> where, global::System.Nullable<global::System.Guid> newValue, string connectionString)
		{
			return BusinessObjectQuery<estado_reserva, estado_reservaQuery, global::System.Nullable<global::System.Guid>>.UpdateData(select, where, newValue, "estado_reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		/// <summary>
		/// This function updates an Guid field in an entity
		/// </summary>
		/// <param name="select">The where expression to select records for update.</param>
		/// <param name="where">The where expression.</param>
		/// <param name="newValue">The new value to set the field.</param>
		/// <param name="connection">A database connection to execute the command on.</param>
		/// <param name="transaction">A database transaction to execute the command on.</param>
		/// <remarks>WARNING: This function can potentially alter MANY or ALL records.</remarks>
		public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<Func<estado_reservaQuery, global::System.Guid>> select, System.Linq.Expressions.Expression<Func<estado_reservaQuery, bool>> where, global::System.Guid newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<estado_reserva, estado_reservaQuery, global::System.Guid>.UpdateData(select, where, newValue, "estado_reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// This function updates an Guid? field in an entity
		/// </summary>
		/// <param name="select">The where expression to select records for update.</param>
		/// <param name="where">The where expression.</param>
		/// <param name="newValue">The new value to set the field.</param>
		/// <param name="connection">A database connection to execute the command on.</param>
		/// <param name="transaction">A database transaction to execute the command on.</param>
		/// <remarks>WARNING: This function can potentially alter MANY or ALL records.</remarks>
		public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<Func<estado_reservaQuery, global::System.Nullable<global::System.Guid>>> select, System.Linq.Expressions.Expression<Func<estado_reservaQuery, bool>> where, global::System.Nullable<global::System.Guid> newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<estado_reserva, estado_reservaQuery, global::System.Nullable<global::System.Guid>>.UpdateData(select, where, newValue, "estado_reserva", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		internal static string GetDatabaseFieldName(estado_reserva.FieldNameConstants field)
		{
			return GetDatabaseFieldName(field.ToString());
		}

		internal static string GetDatabaseFieldName(string field)
		{
			switch (field)
			{
				case "ESTADO": return "ESTADO";
				case "ID_ESTADO_RESERVA": return "ID_ESTADO_RESERVA";
			}
			return string.Empty;
		}
		
		#endregion
			
		#region IEntityWithContext Members

		DomainEntities IEntityWithContext.Context
		{
			get { return _internalContext; }
			set { _internalContext = value; }
		}
		
		#endregion
		
		#region IMetadataProvider Members

		/// <summary>
		/// A place holder function that return additional metadata information
		/// </summary>
		public static global::QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.estado_reservaMetadata GetMetadata()
		{
			var attribute = typeof(estado_reserva).GetCustomAttributes(typeof(MetadataTypeAttribute), true).FirstOrDefault();
			if (attribute == null) return null;
			var metdataType = ((MetadataTypeAttribute)attribute).MetadataClassType;
			if (metdataType == null) return null;
			return Activator.CreateInstance(metdataType) as QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.estado_reservaMetadata;
		}
		
		#endregion
		
		#region IEquatable Members

		bool IEquatable<QualaRel.Domain.EFDAL.Interfaces.Entity.Iestado_reserva>.Equals(QualaRel.Domain.EFDAL.Interfaces.Entity.Iestado_reserva other)
		{
			return this.Equals(other);
		}

		public override bool Equals(object obj)
		{
			var that = obj as estado_reserva;
			if (that == null) return false;
			else return (this.ESTADO == that.ESTADO
				&& this.ID_ESTADO_RESERVA == that.ID_ESTADO_RESERVA);
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		#endregion
		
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
				if(string.IsNullOrEmpty(columnName)) return string.Empty;
				var errorMessage = GetObjectPropertyDataErrorInfo(columnName); 
				if(string.IsNullOrEmpty(errorMessage))
				{
					switch(columnName.ToLower())
					{
						case "estado":
							if (string.IsNullOrEmpty(this.ESTADO) || string.IsNullOrEmpty(this.ESTADO.Trim())) 
								errorMessage = "ESTADO is required!";
							break;
					}
				}
				return errorMessage;
			}
		}

		#endregion
		
	}	//public class estado_reserva 
}    //QualaRel.Domain.EFDAL.Entity
