#pragma warning disable 1591

namespace QualaRel.Domain.EFDAL.Entity {
    
    /// <summary>
    /// There are no comments for sexo in the schema.
    /// </summary>
    [nHydrate.EFCore.Attributes.FieldNameConstantsAttribute(typeof(sexo.FieldNameConstants))]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
    [nHydrate.EFCore.Attributes.EntityMetadata("sexo", false, false, false, false, "", true, false, false, "dbo")]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="QualaRel.Domain.EFDAL.Entity", Name="sexo")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Serializable()]
    [System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.sexoMetadata))]
    public class sexo : nHydrate.EFCore.DataAccess.NHEntityObject, nHydrate.EFCore.DataAccess.IBusinessObject, nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, nHydrate.EFCore.DataAccess.INHEntityObject, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging, IEntityWithContext, System.ComponentModel.IDataErrorInfo, QualaRel.Domain.EFDAL.Interfaces.Entity.Isexo, System.ICloneable, System.IEquatable<QualaRel.Domain.EFDAL.Interfaces.Entity.Isexo>
    {
		
        #region Primitive Properties
		
		protected int _iD_SEXO;
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.Browsable(true)]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DisplayName("ID_SEXO")]
		[System.ComponentModel.DataAnnotations.Key()]
		public virtual int ID_SEXO
		{
			get
			{
				return this._iD_SEXO;
			}
			set
			{
				if ((value == _iD_SEXO))
				{
					return;
				}
				this.ReportPropertyChanging("ID_SEXO");
				this._iD_SEXO = value;
				this.ReportPropertyChanged("ID_SEXO");
			}
		}
		
		protected string _sEX;
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.ComponentModel.Browsable(true)]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DisplayName("SEX")]
		public virtual string SEX
		{
			get
			{
				return this._sEX;
			}
			set
			{
				if (((value != null) 
							&& (value.Length > sexo.GetMaxLength(sexo.FieldNameConstants.SEX))))
				{
					throw new System.Exception(string.Format("The data \'{0}\' is too large for the {1} field which has a length of {2}.", value, "sexo.SEX", sexo.GetMaxLength(sexo.FieldNameConstants.SEX)));
				}
				if ((value == _sEX))
				{
					return;
				}
				nHydrate.EFCore.EventArgs.ChangingEventArgs<string> e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "SEX");
				if (e.Cancel)
				{
					return;
				}
				this.ReportPropertyChanging("SEX");
				this._sEX = e.Value;
				this.ReportPropertyChanged("SEX");
			}
		}

		protected nHydrate.EFCore.DataAccess.IPrimaryKey _primaryKey;
		
		/// <summary>
		/// Gets the maximum length of the field.
		/// </summary>
		/// <param name="field">Field to inspect</param>
		/// <returns>Length as integer</returns>
		public static int GetMaxLength(FieldNameConstants field)
		{
			switch (field)
			{
				case FieldNameConstants.ID_SEXO:
					return 0;
				case FieldNameConstants.SEX:
					return 10;
				default:
					return 0;
			}
		}
        #endregion
		
		#region IBusinessObject
		
        /// <summary>
        /// Checks maximum length based on the field provided (IBusinessObject interface)
        /// </summary>
        /// <param name="field">Field to inspect</param>
        /// <returns>Maximum length</returns>
        int nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetMaxLength(System.Enum field)
        {
            return GetMaxLength((FieldNameConstants)field);
        }

        /// <summary>
        /// Returns a enum containing the field names (IBusinessObject interface)
        /// </summary>
        /// <returns>Enum type</returns>
        System.Type nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldNameConstants()
        {
            return typeof(FieldNameConstants);
        }
		
        /// <summary>
        /// Returns the field type by the field constant provided.
        /// </summary>
        /// <param name="field">Field to inspect</param>
        /// <returns>System Type</returns>
        public static System.Type GetFieldType(FieldNameConstants field)
        {
            if (field.GetType() != typeof(FieldNameConstants))
                throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.sexo.FieldNameConstants'.");

            switch (field)
            {
                case FieldNameConstants.ID_SEXO:
                    return typeof(int);
                case FieldNameConstants.SEX:
                    return typeof(string);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the field type by the field constant provided (IBusinessObject interface)
        /// </summary>
        /// <param name="field">Field to inspect</param>
        /// <returns>System Type</returns>
        System.Type nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldType(System.Enum field)
        {
            if (field.GetType() != typeof(FieldNameConstants))
                throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.sexo.FieldNameConstants'.");

            return GetFieldType((FieldNameConstants)field);
        }
		
        /// <summary>
        /// Returns a field value based on the field name (IBusinessObject interface)
        /// </summary>
        /// <param name="field">Field to inspect</param>
        /// <returns>Field value</returns>
        object nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(System.Enum field)
        {
            // Return it without a default value
            return ((nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject)this).GetValue(field, null);
        }
		
        /// <summary>
        /// Returns a field value based on the field name (IBusinessObject interface)
        /// </summary>
        /// <param name="field">Field to inspect</param>
        /// <param name="defaultValue">Default value if null</param>
        /// <returns>Field value</returns>
        object nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(System.Enum field, object defaultValue)
        {
            if (field.GetType() != typeof(FieldNameConstants))
                throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");

            return GetValue((FieldNameConstants)field, defaultValue);
        }

        /// <summary>
        /// Sets a field value based on the field name (IBusinessObject interface)
        /// </summary>
        /// <param name="field">Field to inspect</param>
        /// <param name="newValue">Value to set.</param>
        /// <remarks>You can override any method in the EntityHelperBase to control the set-value behavior.</remarks>
        void nHydrate.EFCore.DataAccess.IBusinessObject.SetValue(System.Enum field, object newValue)
        {
            if (field.GetType() != typeof(FieldNameConstants))
                throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");

            SetValue((FieldNameConstants)field, newValue);
        }

        /// <summary>
        /// The primary key of this object (IBusinessObject interface)
        /// </summary>
        nHydrate.EFCore.DataAccess.IPrimaryKey nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.PrimaryKey
        {
            get
            {
                return null;
            }
        }
		
        /// <summary>
        /// Gets the field value based on the field name
        /// </summary>
        /// <param name="field">Field to inspect</param>
        /// <returns>Field value</returns>
        public object GetValue(FieldNameConstants field)
        {
            // Return it without a default value
            return GetValue(field, null);
        }
        #endregion

        #region IReadOnlyBusinessObject

        /// <summary>
        /// Returns the value based on the field provided - IReadOnlyBusinessObject interface
        /// </summary>
        /// <param name="field">Field to inspect</param>
        /// <param name="defaultValue">A default value if the value stored is NULL</param>
        /// <returns>Field value</returns>
		public object GetValue(FieldNameConstants field, object defaultValue)
		{
            switch (field)
            {
                case FieldNameConstants.ID_SEXO:
                    return this.ID_SEXO;
                case FieldNameConstants.SEX:
                    return this.SEX;
                default:
                    throw new System.Exception("Field '" + field.ToString() + "' not found!");
            }
		}

        /// <summary>
        /// Sets the field based on the field name
        /// </summary>
        /// <param name="field">Field to inspect</param>
        /// <param name="newValue">New field value to set</param>
        public virtual void SetValue(FieldNameConstants field, object newValue)
        {
            this.SetValue(field, newValue, false);
        }

        /// <summary>
        /// Sets the field based on the field name
        /// </summary>
        /// <param name="field">Field to inspect</param>
        /// <param name="newValue">New field value to set</param>
        /// <param name="fixLength">If true it truncates data to make it fix within the field length</param>
        public virtual void SetValue(FieldNameConstants field, object newValue, bool fixLength)
        {
            switch (field)
            {
                case FieldNameConstants.ID_SEXO:
                    throw new System.Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
                case FieldNameConstants.SEX:
                    this.SEX = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
                    break;
                default:
                    throw new System.Exception("Field '" + field.ToString() + "' not found!");
            }
        }
        #endregion
		
        /// <summary>
        /// Gets a value indicating if the object is a child in a parent/child relation.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public virtual bool IsParented
        {
            get
            {
                return this.EntityState != System.Data.EntityState.Detached;
            }
        }
		
        /// <summary>
        /// Clones the current object as a new object
        /// </summary>
        /// <returns></returns>
        public virtual object Clone()
        {
			return sexo.Clone(this);
        }
		
        /// <summary>
        /// Clones the current object as a new object (having default values)
        /// </summary>
        /// <returns></returns>
        /// <remarks>Calls the parameterless constructor on the object. If you have a custom constructor, you must handle this entity explicitly as this class is unaware of your customizations.</remarks>
        public virtual object CloneAsNew()
        {
			var retval = sexo.Clone(this);
			//primary key
			retval._iD_SEXO = 0;
			return retval;
        }
		
        /// <summary>
        /// Clones an object as a new object
        /// </summary>
        /// <returns></returns>
        public static sexo Clone(QualaRel.Domain.EFDAL.Interfaces.Entity.Isexo item)
        {
			return new sexo()
			{
			ID_SEXO = item.ID_SEXO,
			SEX = item.SEX,};
        }

        /// <summary>
        /// Returns a value indicating if every field is equal between two entities
        /// </summary>
        /// <param name="item">Object to compare</param>
        /// <returns>True / False</returns>
        /// <remarks>This is a loose check and does not include PK check</remarks>
        public override bool IsEquivalent(nHydrate.EFCore.DataAccess.INHEntityObject item)
        {
            return ((System.IEquatable<QualaRel.Domain.EFDAL.Interfaces.Entity.Isexo>)this).Equals(item as QualaRel.Domain.EFDAL.Interfaces.Entity.Isexo);
        }
        
        #region Parent Properties
        
        #endregion
				
        #region Children Properties

        /// <summary>
        /// Returns the collection of related ICollection`1 instances
        /// </summary>
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("QualaRel.Domain.EFDAL.Entity", "FK_Sexo24_cliente_sexo", "Sexo24clienteList")]
		[System.Xml.Serialization.XmlIgnore()]
		[System.Xml.Serialization.SoapIgnore()]
		public virtual System.Data.Objects.DataClasses.EntityCollection<cliente> Sexo24clienteList
		{
			get
			{
                var retval = ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<cliente>("QualaRel.Domain.EFDAL.Entity.FK_Sexo24_cliente_sexo", "Sexo24clienteList");
                if ((!retval.IsLoaded && (this.EntityState != System.Data.EntityState.Added) && (this.EntityState != System.Data.EntityState.Detached)))
                {
                    retval.Load();
                }
                return retval;
			}
		}
		System.Collections.Generic.ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Icliente> QualaRel.Domain.EFDAL.Interfaces.Entity.Isexo.Sexo24clienteList
		{
			get
			{
				return new System.Collections.Generic.List<QualaRel.Domain.EFDAL.Interfaces.Entity.Icliente>(this.Sexo24clienteList);
			}
		}
        #endregion
        
        #region Helper Methods

        /// <summary>
        /// Converts a .NET alias to a database field name
        /// </summary>
        /// <param name="alias">.NET alias</param>
        /// <returns>Database field name</returns>
        internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
        {
			//Remove brackets 
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			switch(alias.ToLower())
			{
				case "id_sexo":
					return "id_sexo";
				case "sex":
					return "sex";
			}
			throw new System.Exception("The select clause is not valid.");
        }
		
        /// <summary>
        /// Converts a .NET alias to a database field name
        /// </summary>
        /// <param name="alias">.NET alias</param>
        /// <returns>Database field name</returns>
        internal static string GetTableFromFieldAliasSqlMapping(string alias)
        {
			switch(alias.ToLower())
			{
				case "id_sexo":
					return "sexo";
				case "sex":
					return "sexo";
			}
			throw new System.Exception("The select clause is not valid.");
        }

        internal static string GetTableFromFieldNameSqlMapping(string field)
        {
			switch(field.ToLower())
			{
				case "id_sexo":
					return "sexo";
				case "sex":
					return "sexo";
			}
			throw new System.Exception("The select clause is not valid.");
        }

		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_sexo\]", "[" + childTables.GetBaseAliasTable(parentAlias, "sexo") + "].[id_sexo]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[sex\]", "[" + childTables.GetBaseAliasTable(parentAlias, "sexo") + "].[sex]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			return sql;
		}
		
			
        #endregion
		
        #region Static Data Methods

        /// <summary>
        /// Deletes records based on the supplied query (Where).
        /// </summary>
        /// <param name="where">The query predicate</param>
        /// <returns>Number of deleted records</returns>
        /// <remarks></remarks>
        public static int DeleteData(System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.sexoQuery, bool>> where)
        {
            return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), DomainEntities.GetConnectionString());
        }

        /// <summary>
        /// Deletes records based on the supplied query (Where).
        /// </summary>
        /// <returns>Number of deleted records</returns>
        /// <remarks></remarks>
        public static int DeleteData(System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.sexoQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
        {
            return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
        }

        /// <summary>
        /// Deletes records based on the supplied query (Where).
        /// </summary>
        /// <param name="where">The query predicate</param>
        /// <param name="connectionString">The connection string to use (EF style)</param>
        /// <returns>Number of deleted records</returns>
        /// <remarks></remarks>
        public static int DeleteData(System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.sexoQuery, bool>> where, string connectionString)
        {
            return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), connectionString);
        }

        /// <summary>
        /// Deletes records based on the supplied query (Where).
        /// </summary>
        /// <param name="where">The query predicate</param>
        /// <param name="connectionString">The connection string to use (EF style)</param>
        /// <returns>Number of deleted records</returns>
        /// <remarks></remarks>
        public static int DeleteData(System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.sexoQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
        {
            if (optimizer == null)
                optimizer = new nHydrate.EFCore.DataAccess.QueryOptimizer();

            using (var dbConnection = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
            {
                using (var context = new System.Data.Linq.DataContext(dbConnection))
                {
					var parentQuery = context.GetTable<QualaRel.Domain.EFDAL.sexoQuery>();

					using (var command = nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand(context, parentQuery, where))
					{
						command.CommandTimeout = 30;

						var sql = LinqSQLParser.Create(command.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
						var sqlTemp = "SELECT [t0].[ID_SEXO] INTO #t\r\n";
						sqlTemp += sql.GetFromClause(optimizer) + "\r\n";
						sqlTemp += sql.GetWhereClause();
						sqlTemp += "\r\n";
						string nolock = string.Empty;
						if (optimizer.NoLocking)
							nolock = "WITH (NOLOCK) ";
						sqlTemp += "DELETE [sexo] FROM [dbo].[sexo] INNER JOIN #t " + nolock + @"ON [dbo].[sexo].[ID_SEXO] = #t.[ID_SEXO]" + "\r\n";
                    	sqlTemp += ";select @@rowcount";
						command.CommandText = sqlTemp;

						context.Connection.Open();
						var start = System.DateTime.Now;
						var returnValue = command.ExecuteScalar();
						var end = System.DateTime.Now;
						optimizer.TotalMilliseconds = (long)end.Subtract(start).TotalMilliseconds;
						context.Connection.Close();
						return (int)returnValue;
					}
                }
            }
        }


		#region UpdateData (32)

        /// <summary>
        /// Updates database data based on the where predicate
        /// </summary>
        /// <returns>The number of altered rows</returns>
        /// <remarks></remarks>
        public static int UpdateData(
			    System.Linq.Expressions.Expression<System.Func<sexoQuery, int>> select, 
				System.Linq.Expressions.Expression<System.Func<sexoQuery, bool>> where, 
                int newValue)
        {
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.sexo, QualaRel.Domain.EFDAL.sexoQuery, int>.UpdateData(select, where, newValue, "sexo", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }

        /// <summary>
        /// Updates database data based on the where predicate
        /// </summary>
        /// <returns>The number of altered rows</returns>
        /// <remarks></remarks>
        public static int UpdateData(
			    System.Linq.Expressions.Expression<System.Func<sexoQuery, int?>> select, 
				System.Linq.Expressions.Expression<System.Func<sexoQuery, bool>> where, 
                int? newValue)
        {
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.sexo, QualaRel.Domain.EFDAL.sexoQuery, int?>.UpdateData(select, where, newValue, "sexo", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }

        /// <summary>
        /// Updates database data based on the where predicate
        /// </summary>
        /// <returns>The number of altered rows</returns>
        /// <remarks></remarks>
        public static int UpdateData(
			    System.Linq.Expressions.Expression<System.Func<sexoQuery, int>> select, 
				System.Linq.Expressions.Expression<System.Func<sexoQuery, bool>> where, 
                int newValue,
                string connectionString)
        {
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.sexo, QualaRel.Domain.EFDAL.sexoQuery, int>.UpdateData(select, where, newValue, "sexo", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }

        /// <summary>
        /// Updates database data based on the where predicate
        /// </summary>
        /// <returns>The number of altered rows</returns>
        /// <remarks></remarks>
        public static int UpdateData(
			    System.Linq.Expressions.Expression<System.Func<sexoQuery, int?>> select, 
				System.Linq.Expressions.Expression<System.Func<sexoQuery, bool>> where, 
                int? newValue,
                string connectionString)
        {
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.sexo, QualaRel.Domain.EFDAL.sexoQuery, int?>.UpdateData(select, where, newValue, "sexo", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }


        /// <summary>
        /// Updates database data based on the where predicate
        /// </summary>
        /// <returns>The number of altered rows</returns>
        /// <remarks></remarks>
        public static int UpdateData(
			    System.Linq.Expressions.Expression<System.Func<sexoQuery, int>> select, 
				System.Linq.Expressions.Expression<System.Func<sexoQuery, bool>> where, 
                int newValue,
			    System.Data.IDbConnection connection, 
			    System.Data.Common.DbTransaction transaction)
        {
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.sexo, QualaRel.Domain.EFDAL.sexoQuery, int>.UpdateData(select, where, newValue, "sexo", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }

        /// <summary>
        /// Updates database data based on the where predicate
        /// </summary>
        /// <returns>The number of altered rows</returns>
        /// <remarks></remarks>
        public static int UpdateData(
			    System.Linq.Expressions.Expression<System.Func<sexoQuery, int?>> select, 
				System.Linq.Expressions.Expression<System.Func<sexoQuery, bool>> where, 
                int? newValue,
			    System.Data.IDbConnection connection, 
			    System.Data.Common.DbTransaction transaction)
        {
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.sexo, QualaRel.Domain.EFDAL.sexoQuery, int?>.UpdateData(select, where, newValue, "sexo", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }


        /// <summary>
        /// Updates database data based on the where predicate
        /// </summary>
        /// <returns>The number of altered rows</returns>
        /// <remarks></remarks>
        public static int UpdateData(
			    System.Linq.Expressions.Expression<System.Func<sexoQuery, float>> select, 
				System.Linq.Expressions.Expression<System.Func<sexoQuery, bool>> where, 
                float newValue)
        {
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.sexo, QualaRel.Domain.EFDAL.sexoQuery, float>.UpdateData(select, where, newValue, "sexo", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }

        /// <summary>
        /// Updates database data based on the where predicate
        /// </summary>
        /// <returns>The number of altered rows</returns>
        /// <remarks></remarks>
        public static int UpdateData(
			    System.Linq.Expressions.Expression<System.Func<sexoQuery, float?>> select, 
				System.Linq.Expressions.Expression<System.Func<sexoQuery, bool>> where, 
                float? newValue)
        {
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.sexo, QualaRel.Domain.EFDAL.sexoQuery, float?>.UpdateData(select, where, newValue, "sexo", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }

        /// <summary>
        /// Updates database data based on the where predicate
        /// </summary>
        /// <returns>The number of altered rows</returns>
        /// <remarks></remarks>
        public static int UpdateData(
			    System.Linq.Expressions.Expression<System.Func<sexoQuery, float>> select, 
				System.Linq.Expressions.Expression<System.Func<sexoQuery, bool>> where, 
                float newValue,
                string connectionString)
        {
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.sexo, QualaRel.Domain.EFDAL.sexoQuery, float>.UpdateData(select, where, newValue, "sexo", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }

        /// <summary>
        /// Updates database data based on the where predicate
        /// </summary>
        /// <returns>The number of altered rows</returns>
        /// <remarks></remarks>
        public static int UpdateData(
			    System.Linq.Expressions.Expression<System.Func<sexoQuery, float?>> select, 
				System.Linq.Expressions.Expression<System.Func<sexoQuery, bool>> where, 
                float? newValue,
                string connectionString)
        {
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.sexo, QualaRel.Domain.EFDAL.sexoQuery, float?>.UpdateData(select, where, newValue, "sexo", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }


        /// <summary>
        /// Updates database data based on the where predicate
        /// </summary>
        /// <returns>The number of altered rows</returns>
        /// <remarks></remarks>
        public static int UpdateData(
			    System.Linq.Expressions.Expression<System.Func<sexoQuery, float>> select, 
				System.Linq.Expressions.Expression<System.Func<sexoQuery, bool>> where, 
                float newValue,
			    System.Data.IDbConnection connection, 
			    System.Data.Common.DbTransaction transaction)
        {
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.sexo, QualaRel.Domain.EFDAL.sexoQuery, float>.UpdateData(select, where, newValue, "sexo", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }

        /// <summary>
        /// Updates database data based on the where predicate
        /// </summary>
        /// <returns>The number of altered rows</returns>
        /// <remarks></remarks>
        public static int UpdateData(
			    System.Linq.Expressions.Expression<System.Func<sexoQuery, float?>> select, 
				System.Linq.Expressions.Expression<System.Func<sexoQuery, bool>> where, 
                float? newValue,
			    System.Data.IDbConnection connection, 
			    System.Data.Common.DbTransaction transaction)
        {
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.sexo, QualaRel.Domain.EFDAL.sexoQuery, float?>.UpdateData(select, where, newValue, "sexo", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }


        /// <summary>
        /// Updates database data based on the where predicate
        /// </summary>
        /// <returns>The number of altered rows</returns>
        /// <remarks></remarks>
        public static int UpdateData(
			    System.Linq.Expressions.Expression<System.Func<sexoQuery, decimal>> select, 
				System.Linq.Expressions.Expression<System.Func<sexoQuery, bool>> where, 
                decimal newValue)
        {
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.sexo, QualaRel.Domain.EFDAL.sexoQuery, decimal>.UpdateData(select, where, newValue, "sexo", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }

        /// <summary>
        /// Updates database data based on the where predicate
        /// </summary>
        /// <returns>The number of altered rows</returns>
        /// <remarks></remarks>
        public static int UpdateData(
			    System.Linq.Expressions.Expression<System.Func<sexoQuery, decimal?>> select, 
				System.Linq.Expressions.Expression<System.Func<sexoQuery, bool>> where, 
                decimal? newValue)
        {
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.sexo, QualaRel.Domain.EFDAL.sexoQuery, decimal?>.UpdateData(select, where, newValue, "sexo", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }

        /// <summary>
        /// Updates database data based on the where predicate
        /// </summary>
        /// <returns>The number of altered rows</returns>
        /// <remarks></remarks>
        public static int UpdateData(
			    System.Linq.Expressions.Expression<System.Func<sexoQuery, decimal>> select, 
				System.Linq.Expressions.Expression<System.Func<sexoQuery, bool>> where, 
                decimal newValue,
                string connectionString)
        {
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.sexo, QualaRel.Domain.EFDAL.sexoQuery, decimal>.UpdateData(select, where, newValue, "sexo", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }

        /// <summary>
        /// Updates database data based on the where predicate
        /// </summary>
        /// <returns>The number of altered rows</returns>
        /// <remarks></remarks>
        public static int UpdateData(
			    System.Linq.Expressions.Expression<System.Func<sexoQuery, decimal?>> select, 
				System.Linq.Expressions.Expression<System.Func<sexoQuery, bool>> where, 
                decimal? newValue,
                string connectionString)
        {
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.sexo, QualaRel.Domain.EFDAL.sexoQuery, decimal?>.UpdateData(select, where, newValue, "sexo", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }


        /// <summary>
        /// Updates database data based on the where predicate
        /// </summary>
        /// <returns>The number of altered rows</returns>
        /// <remarks></remarks>
        public static int UpdateData(
			    System.Linq.Expressions.Expression<System.Func<sexoQuery, decimal>> select, 
				System.Linq.Expressions.Expression<System.Func<sexoQuery, bool>> where, 
                decimal newValue,
			    System.Data.IDbConnection connection, 
			    System.Data.Common.DbTransaction transaction)
        {
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.sexo, QualaRel.Domain.EFDAL.sexoQuery, decimal>.UpdateData(select, where, newValue, "sexo", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }

        /// <summary>
        /// Updates database data based on the where predicate
        /// </summary>
        /// <returns>The number of altered rows</returns>
        /// <remarks></remarks>
        public static int UpdateData(
			    System.Linq.Expressions.Expression<System.Func<sexoQuery, decimal?>> select, 
				System.Linq.Expressions.Expression<System.Func<sexoQuery, bool>> where, 
                decimal? newValue,
			    System.Data.IDbConnection connection, 
			    System.Data.Common.DbTransaction transaction)
        {
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.sexo, QualaRel.Domain.EFDAL.sexoQuery, decimal?>.UpdateData(select, where, newValue, "sexo", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }


        /// <summary>
        /// Updates database data based on the where predicate
        /// </summary>
        /// <returns>The number of altered rows</returns>
        /// <remarks></remarks>
        public static int UpdateData(
			    System.Linq.Expressions.Expression<System.Func<sexoQuery, double>> select, 
				System.Linq.Expressions.Expression<System.Func<sexoQuery, bool>> where, 
                double newValue)
        {
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.sexo, QualaRel.Domain.EFDAL.sexoQuery, double>.UpdateData(select, where, newValue, "sexo", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }

        /// <summary>
        /// Updates database data based on the where predicate
        /// </summary>
        /// <returns>The number of altered rows</returns>
        /// <remarks></remarks>
        public static int UpdateData(
			    System.Linq.Expressions.Expression<System.Func<sexoQuery, double?>> select, 
				System.Linq.Expressions.Expression<System.Func<sexoQuery, bool>> where, 
                double? newValue)
        {
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.sexo, QualaRel.Domain.EFDAL.sexoQuery, double?>.UpdateData(select, where, newValue, "sexo", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }

        /// <summary>
        /// Updates database data based on the where predicate
        /// </summary>
        /// <returns>The number of altered rows</returns>
        /// <remarks></remarks>
        public static int UpdateData(
			    System.Linq.Expressions.Expression<System.Func<sexoQuery, double>> select, 
				System.Linq.Expressions.Expression<System.Func<sexoQuery, bool>> where, 
                double newValue,
                string connectionString)
        {
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.sexo, QualaRel.Domain.EFDAL.sexoQuery, double>.UpdateData(select, where, newValue, "sexo", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }

        /// <summary>
        /// Updates database data based on the where predicate
        /// </summary>
        /// <returns>The number of altered rows</returns>
        /// <remarks></remarks>
        public static int UpdateData(
			    System.Linq.Expressions.Expression<System.Func<sexoQuery, double?>> select, 
				System.Linq.Expressions.Expression<System.Func<sexoQuery, bool>> where, 
                double? newValue,
                string connectionString)
        {
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.sexo, QualaRel.Domain.EFDAL.sexoQuery, double?>.UpdateData(select, where, newValue, "sexo", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }


        /// <summary>
        /// Updates database data based on the where predicate
        /// </summary>
        /// <returns>The number of altered rows</returns>
        /// <remarks></remarks>
        public static int UpdateData(
			    System.Linq.Expressions.Expression<System.Func<sexoQuery, double>> select, 
				System.Linq.Expressions.Expression<System.Func<sexoQuery, bool>> where, 
                double newValue,
			    System.Data.IDbConnection connection, 
			    System.Data.Common.DbTransaction transaction)
        {
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.sexo, QualaRel.Domain.EFDAL.sexoQuery, double>.UpdateData(select, where, newValue, "sexo", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }

        /// <summary>
        /// Updates database data based on the where predicate
        /// </summary>
        /// <returns>The number of altered rows</returns>
        /// <remarks></remarks>
        public static int UpdateData(
			    System.Linq.Expressions.Expression<System.Func<sexoQuery, double?>> select, 
				System.Linq.Expressions.Expression<System.Func<sexoQuery, bool>> where, 
                double? newValue,
			    System.Data.IDbConnection connection, 
			    System.Data.Common.DbTransaction transaction)
        {
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.sexo, QualaRel.Domain.EFDAL.sexoQuery, double?>.UpdateData(select, where, newValue, "sexo", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }


        /// <summary>
        /// Updates database data based on the where predicate
        /// </summary>
        /// <returns>The number of altered rows</returns>
        /// <remarks></remarks>
        public static int UpdateData(
			    System.Linq.Expressions.Expression<System.Func<sexoQuery, short>> select, 
				System.Linq.Expressions.Expression<System.Func<sexoQuery, bool>> where, 
                short newValue)
        {
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.sexo, QualaRel.Domain.EFDAL.sexoQuery, short>.UpdateData(select, where, newValue, "sexo", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }

        /// <summary>
        /// Updates database data based on the where predicate
        /// </summary>
        /// <returns>The number of altered rows</returns>
        /// <remarks></remarks>
        public static int UpdateData(
			    System.Linq.Expressions.Expression<System.Func<sexoQuery, short?>> select, 
				System.Linq.Expressions.Expression<System.Func<sexoQuery, bool>> where, 
                short? newValue)
        {
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.sexo, QualaRel.Domain.EFDAL.sexoQuery, short?>.UpdateData(select, where, newValue, "sexo", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }

        /// <summary>
        /// Updates database data based on the where predicate
        /// </summary>
        /// <returns>The number of altered rows</returns>
        /// <remarks></remarks>
        public static int UpdateData(
			    System.Linq.Expressions.Expression<System.Func<sexoQuery, short>> select, 
				System.Linq.Expressions.Expression<System.Func<sexoQuery, bool>> where, 
                short newValue,
                string connectionString)
        {
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.sexo, QualaRel.Domain.EFDAL.sexoQuery, short>.UpdateData(select, where, newValue, "sexo", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }

        /// <summary>
        /// Updates database data based on the where predicate
        /// </summary>
        /// <returns>The number of altered rows</returns>
        /// <remarks></remarks>
        public static int UpdateData(
			    System.Linq.Expressions.Expression<System.Func<sexoQuery, short?>> select, 
				System.Linq.Expressions.Expression<System.Func<sexoQuery, bool>> where, 
                short? newValue,
                string connectionString)
        {
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.sexo, QualaRel.Domain.EFDAL.sexoQuery, short?>.UpdateData(select, where, newValue, "sexo", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }


        /// <summary>
        /// Updates database data based on the where predicate
        /// </summary>
        /// <returns>The number of altered rows</returns>
        /// <remarks></remarks>
        public static int UpdateData(
			    System.Linq.Expressions.Expression<System.Func<sexoQuery, short>> select, 
				System.Linq.Expressions.Expression<System.Func<sexoQuery, bool>> where, 
                short newValue,
			    System.Data.IDbConnection connection, 
			    System.Data.Common.DbTransaction transaction)
        {
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.sexo, QualaRel.Domain.EFDAL.sexoQuery, short>.UpdateData(select, where, newValue, "sexo", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }

        /// <summary>
        /// Updates database data based on the where predicate
        /// </summary>
        /// <returns>The number of altered rows</returns>
        /// <remarks></remarks>
        public static int UpdateData(
			    System.Linq.Expressions.Expression<System.Func<sexoQuery, short?>> select, 
				System.Linq.Expressions.Expression<System.Func<sexoQuery, bool>> where, 
                short? newValue,
			    System.Data.IDbConnection connection, 
			    System.Data.Common.DbTransaction transaction)
        {
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.sexo, QualaRel.Domain.EFDAL.sexoQuery, short?>.UpdateData(select, where, newValue, "sexo", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }


        /// <summary>
        /// Updates database data based on the where predicate
        /// </summary>
        /// <returns>The number of altered rows</returns>
        /// <remarks></remarks>
        public static int UpdateData(
			    System.Linq.Expressions.Expression<System.Func<sexoQuery, string>> select, 
				System.Linq.Expressions.Expression<System.Func<sexoQuery, bool>> where, 
                string newValue)
        {
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.sexo, QualaRel.Domain.EFDAL.sexoQuery, string>.UpdateData(select, where, newValue, "sexo", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }


        /// <summary>
        /// Updates database data based on the where predicate
        /// </summary>
        /// <returns>The number of altered rows</returns>
        /// <remarks></remarks>
        public static int UpdateData(
			    System.Linq.Expressions.Expression<System.Func<sexoQuery, string>> select, 
				System.Linq.Expressions.Expression<System.Func<sexoQuery, bool>> where, 
                string newValue,
                string connectionString)
        {
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.sexo, QualaRel.Domain.EFDAL.sexoQuery, string>.UpdateData(select, where, newValue, "sexo", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }


        /// <summary>
        /// Updates database data based on the where predicate
        /// </summary>
        /// <returns>The number of altered rows</returns>
        /// <remarks></remarks>
        public static int UpdateData(
			    System.Linq.Expressions.Expression<System.Func<sexoQuery, string>> select, 
				System.Linq.Expressions.Expression<System.Func<sexoQuery, bool>> where, 
                string newValue,
			    System.Data.IDbConnection connection, 
			    System.Data.Common.DbTransaction transaction)
        {
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.sexo, QualaRel.Domain.EFDAL.sexoQuery, string>.UpdateData(select, where, newValue, "sexo", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }


        /// <summary>
        /// Updates database data based on the where predicate
        /// </summary>
        /// <returns>The number of altered rows</returns>
        /// <remarks></remarks>
        public static int UpdateData(
			    System.Linq.Expressions.Expression<System.Func<sexoQuery, System.DateTime>> select, 
				System.Linq.Expressions.Expression<System.Func<sexoQuery, bool>> where, 
                System.DateTime newValue)
        {
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.sexo, QualaRel.Domain.EFDAL.sexoQuery, System.DateTime>.UpdateData(select, where, newValue, "sexo", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }

        /// <summary>
        /// Updates database data based on the where predicate
        /// </summary>
        /// <returns>The number of altered rows</returns>
        /// <remarks></remarks>
        public static int UpdateData(
			    System.Linq.Expressions.Expression<System.Func<sexoQuery, System.DateTime?>> select, 
				System.Linq.Expressions.Expression<System.Func<sexoQuery, bool>> where, 
                System.DateTime? newValue)
        {
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.sexo, QualaRel.Domain.EFDAL.sexoQuery, System.DateTime?>.UpdateData(select, where, newValue, "sexo", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }

        /// <summary>
        /// Updates database data based on the where predicate
        /// </summary>
        /// <returns>The number of altered rows</returns>
        /// <remarks></remarks>
        public static int UpdateData(
			    System.Linq.Expressions.Expression<System.Func<sexoQuery, System.DateTime>> select, 
				System.Linq.Expressions.Expression<System.Func<sexoQuery, bool>> where, 
                System.DateTime newValue,
                string connectionString)
        {
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.sexo, QualaRel.Domain.EFDAL.sexoQuery, System.DateTime>.UpdateData(select, where, newValue, "sexo", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }

        /// <summary>
        /// Updates database data based on the where predicate
        /// </summary>
        /// <returns>The number of altered rows</returns>
        /// <remarks></remarks>
        public static int UpdateData(
			    System.Linq.Expressions.Expression<System.Func<sexoQuery, System.DateTime?>> select, 
				System.Linq.Expressions.Expression<System.Func<sexoQuery, bool>> where, 
                System.DateTime? newValue,
                string connectionString)
        {
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.sexo, QualaRel.Domain.EFDAL.sexoQuery, System.DateTime?>.UpdateData(select, where, newValue, "sexo", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }


        /// <summary>
        /// Updates database data based on the where predicate
        /// </summary>
        /// <returns>The number of altered rows</returns>
        /// <remarks></remarks>
        public static int UpdateData(
			    System.Linq.Expressions.Expression<System.Func<sexoQuery, System.DateTime>> select, 
				System.Linq.Expressions.Expression<System.Func<sexoQuery, bool>> where, 
                System.DateTime newValue,
			    System.Data.IDbConnection connection, 
			    System.Data.Common.DbTransaction transaction)
        {
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.sexo, QualaRel.Domain.EFDAL.sexoQuery, System.DateTime>.UpdateData(select, where, newValue, "sexo", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }

        /// <summary>
        /// Updates database data based on the where predicate
        /// </summary>
        /// <returns>The number of altered rows</returns>
        /// <remarks></remarks>
        public static int UpdateData(
			    System.Linq.Expressions.Expression<System.Func<sexoQuery, System.DateTime?>> select, 
				System.Linq.Expressions.Expression<System.Func<sexoQuery, bool>> where, 
                System.DateTime? newValue,
			    System.Data.IDbConnection connection, 
			    System.Data.Common.DbTransaction transaction)
        {
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.sexo, QualaRel.Domain.EFDAL.sexoQuery, System.DateTime?>.UpdateData(select, where, newValue, "sexo", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }


        /// <summary>
        /// Updates database data based on the where predicate
        /// </summary>
        /// <returns>The number of altered rows</returns>
        /// <remarks></remarks>
        public static int UpdateData(
			    System.Linq.Expressions.Expression<System.Func<sexoQuery, bool>> select, 
				System.Linq.Expressions.Expression<System.Func<sexoQuery, bool>> where, 
                bool newValue)
        {
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.sexo, QualaRel.Domain.EFDAL.sexoQuery, bool>.UpdateData(select, where, newValue, "sexo", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }

        /// <summary>
        /// Updates database data based on the where predicate
        /// </summary>
        /// <returns>The number of altered rows</returns>
        /// <remarks></remarks>
        public static int UpdateData(
			    System.Linq.Expressions.Expression<System.Func<sexoQuery, bool?>> select, 
				System.Linq.Expressions.Expression<System.Func<sexoQuery, bool>> where, 
                bool? newValue)
        {
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.sexo, QualaRel.Domain.EFDAL.sexoQuery, bool?>.UpdateData(select, where, newValue, "sexo", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }

        /// <summary>
        /// Updates database data based on the where predicate
        /// </summary>
        /// <returns>The number of altered rows</returns>
        /// <remarks></remarks>
        public static int UpdateData(
			    System.Linq.Expressions.Expression<System.Func<sexoQuery, bool>> select, 
				System.Linq.Expressions.Expression<System.Func<sexoQuery, bool>> where, 
                bool newValue,
                string connectionString)
        {
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.sexo, QualaRel.Domain.EFDAL.sexoQuery, bool>.UpdateData(select, where, newValue, "sexo", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }

        /// <summary>
        /// Updates database data based on the where predicate
        /// </summary>
        /// <returns>The number of altered rows</returns>
        /// <remarks></remarks>
        public static int UpdateData(
			    System.Linq.Expressions.Expression<System.Func<sexoQuery, bool?>> select, 
				System.Linq.Expressions.Expression<System.Func<sexoQuery, bool>> where, 
                bool? newValue,
                string connectionString)
        {
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.sexo, QualaRel.Domain.EFDAL.sexoQuery, bool?>.UpdateData(select, where, newValue, "sexo", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }


        /// <summary>
        /// Updates database data based on the where predicate
        /// </summary>
        /// <returns>The number of altered rows</returns>
        /// <remarks></remarks>
        public static int UpdateData(
			    System.Linq.Expressions.Expression<System.Func<sexoQuery, bool>> select, 
				System.Linq.Expressions.Expression<System.Func<sexoQuery, bool>> where, 
                bool newValue,
			    System.Data.IDbConnection connection, 
			    System.Data.Common.DbTransaction transaction)
        {
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.sexo, QualaRel.Domain.EFDAL.sexoQuery, bool>.UpdateData(select, where, newValue, "sexo", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }

        /// <summary>
        /// Updates database data based on the where predicate
        /// </summary>
        /// <returns>The number of altered rows</returns>
        /// <remarks></remarks>
        public static int UpdateData(
			    System.Linq.Expressions.Expression<System.Func<sexoQuery, bool?>> select, 
				System.Linq.Expressions.Expression<System.Func<sexoQuery, bool>> where, 
                bool? newValue,
			    System.Data.IDbConnection connection, 
			    System.Data.Common.DbTransaction transaction)
        {
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.sexo, QualaRel.Domain.EFDAL.sexoQuery, bool?>.UpdateData(select, where, newValue, "sexo", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }


        /// <summary>
        /// Updates database data based on the where predicate
        /// </summary>
        /// <returns>The number of altered rows</returns>
        /// <remarks></remarks>
        public static int UpdateData(
			    System.Linq.Expressions.Expression<System.Func<sexoQuery, System.Guid>> select, 
				System.Linq.Expressions.Expression<System.Func<sexoQuery, bool>> where, 
                System.Guid newValue)
        {
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.sexo, QualaRel.Domain.EFDAL.sexoQuery, System.Guid>.UpdateData(select, where, newValue, "sexo", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }

        /// <summary>
        /// Updates database data based on the where predicate
        /// </summary>
        /// <returns>The number of altered rows</returns>
        /// <remarks></remarks>
        public static int UpdateData(
			    System.Linq.Expressions.Expression<System.Func<sexoQuery, System.Guid?>> select, 
				System.Linq.Expressions.Expression<System.Func<sexoQuery, bool>> where, 
                System.Guid? newValue)
        {
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.sexo, QualaRel.Domain.EFDAL.sexoQuery, System.Guid?>.UpdateData(select, where, newValue, "sexo", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }

        /// <summary>
        /// Updates database data based on the where predicate
        /// </summary>
        /// <returns>The number of altered rows</returns>
        /// <remarks></remarks>
        public static int UpdateData(
			    System.Linq.Expressions.Expression<System.Func<sexoQuery, System.Guid>> select, 
				System.Linq.Expressions.Expression<System.Func<sexoQuery, bool>> where, 
                System.Guid newValue,
                string connectionString)
        {
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.sexo, QualaRel.Domain.EFDAL.sexoQuery, System.Guid>.UpdateData(select, where, newValue, "sexo", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }

        /// <summary>
        /// Updates database data based on the where predicate
        /// </summary>
        /// <returns>The number of altered rows</returns>
        /// <remarks></remarks>
        public static int UpdateData(
			    System.Linq.Expressions.Expression<System.Func<sexoQuery, System.Guid?>> select, 
				System.Linq.Expressions.Expression<System.Func<sexoQuery, bool>> where, 
                System.Guid? newValue,
                string connectionString)
        {
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.sexo, QualaRel.Domain.EFDAL.sexoQuery, System.Guid?>.UpdateData(select, where, newValue, "sexo", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }


        /// <summary>
        /// Updates database data based on the where predicate
        /// </summary>
        /// <returns>The number of altered rows</returns>
        /// <remarks></remarks>
        public static int UpdateData(
			    System.Linq.Expressions.Expression<System.Func<sexoQuery, System.Guid>> select, 
				System.Linq.Expressions.Expression<System.Func<sexoQuery, bool>> where, 
                System.Guid newValue,
			    System.Data.IDbConnection connection, 
			    System.Data.Common.DbTransaction transaction)
        {
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.sexo, QualaRel.Domain.EFDAL.sexoQuery, System.Guid>.UpdateData(select, where, newValue, "sexo", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }

        /// <summary>
        /// Updates database data based on the where predicate
        /// </summary>
        /// <returns>The number of altered rows</returns>
        /// <remarks></remarks>
        public static int UpdateData(
			    System.Linq.Expressions.Expression<System.Func<sexoQuery, System.Guid?>> select, 
				System.Linq.Expressions.Expression<System.Func<sexoQuery, bool>> where, 
                System.Guid? newValue,
			    System.Data.IDbConnection connection, 
			    System.Data.Common.DbTransaction transaction)
        {
			return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.sexo, QualaRel.Domain.EFDAL.sexoQuery, System.Guid?>.UpdateData(select, where, newValue, "sexo", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }


		#endregion

        #region Database Metadata

        internal static string GetDatabaseFieldName(FieldNameConstants field)
        {
            return GetDatabaseFieldName(field.ToString());
        }

        internal static string GetDatabaseFieldName(string field)
        {
            switch(field)
			 {
                case "ID_SEXO": 
                    return "ID_SEXO";
                case "SEX": 
                    return "SEX";
                default:
                    return string.Empty; 
			}
		}
        #endregion
        #endregion

        private DomainEntities _internalContext;

        DomainEntities IEntityWithContext.Context
        {
            get
            {
                return _internalContext;
            }
            set
            {
                _internalContext = value;
            }
        }
		
        /// <summary>
        /// Returns the MetaData object containing validation attributes
        /// </summary>
		public static QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.sexoMetadata GetMetadata()
		{
			var attrib = System.Linq.Enumerable.FirstOrDefault(typeof(sexo).GetCustomAttributes(typeof(System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true));
			if (attrib == null) return null;
			var metaType = (attrib as System.ComponentModel.DataAnnotations.MetadataTypeAttribute).MetadataClassType;
			if (metaType == null) return null;
			var instance = System.Activator.CreateInstance(metaType) as QualaRel.Domain.EFDAL.Interfaces.IMetadata;
			return (instance as QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.sexoMetadata);
		}

    	#region IEquatable<Isexo>

        bool System.IEquatable<QualaRel.Domain.EFDAL.Interfaces.Entity.Isexo>.Equals(QualaRel.Domain.EFDAL.Interfaces.Entity.Isexo other)
        {
			return this.Equals(other);
        }
        #endregion

		#region Equality Methods
		
        public override bool Equals(object obj)
        {
			var compareTo = obj as sexo;
			if (compareTo == null)
				return false;

			if (this.ID_SEXO != compareTo.ID_SEXO) return false;
			if (this.SEX != compareTo.SEX) return false;
			return true;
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
                return this.GetObjectDataErrorInfo();
            }
        }

        string System.ComponentModel.IDataErrorInfo.this[string columnName]
        {
            get
            {
                if (string.IsNullOrEmpty(columnName))
                    return string.Empty;
                var info = this.GetObjectPropertyDataErrorInfo(columnName);
                if (string.IsNullOrEmpty(info))
                {
                    switch(columnName.ToLower())
                    {
						case "sex":
							//required
							if(string.IsNullOrEmpty(this.SEX)  || string.IsNullOrEmpty(this.SEX.Trim()))
								info = "SEX is required!";
							break;
                    }
                }
				return info;
            }
        }

        #endregion

        /// <summary>
        /// The valid field names for this object
        /// </summary>
        public enum FieldNameConstants
        {
            [System.ComponentModel.Description("Field mapping for the \'ID_SEXO\' property")]
            [System.ComponentModel.ReadOnly(true)]
            [nHydrate.EFCore.Attributes.PrimaryKeyAttribute()]
            ID_SEXO = 0,
            [System.ComponentModel.Description("Field mapping for the \'SEX\' property")]
            SEX = 1,
        }
    }
}

#pragma warning restore 1591
