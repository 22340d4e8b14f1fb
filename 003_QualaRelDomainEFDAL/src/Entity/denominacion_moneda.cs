namespace QualaRel.Domain.EFDAL.Entity
{
	#region Directives

using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Diagnostics;
using QualaRel.Domain.EFDAL;
using QualaRel.Domain.EFDAL.Interfaces;
using QualaRel.Domain.EFDAL.Interfaces.Entity;
using nHydrate.EFCore.DataAccess;
using nHydrate.EFCore.Attributes;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;


	#endregion
		
	#region denominacion_moneda Entity

    [Serializable()]
	[System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="QualaRel.Domain.EFDAL.Entity", Name="denominacion_moneda")]
	[System.Runtime.Serialization.DataContract(IsReference=true)]
	[EntityMetadata("denominacion_moneda", false, false, false, false, @"", true, false, false, @"dbo")]
	[nHydrate.EFCore.Attributes.FieldNameConstants(typeof(denominacion_moneda.FieldNameConstants))]
	[MetadataType(typeof(QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.denominacion_monedaMetadata))]
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class denominacion_moneda : nHydrate.EFCore.DataAccess.NHEntityObject,  nHydrate.EFCore.DataAccess.IBusinessObject, nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, IEntityWithContext, System.ComponentModel.IDataErrorInfo, QualaRel.Domain.EFDAL.Interfaces.Entity.Idenominacion_moneda, System.ICloneable, IEquatable<QualaRel.Domain.EFDAL.Interfaces.Entity.Idenominacion_moneda>
	{

		#region Constructors
		public denominacion_moneda() : 
				base()
		{
		}
		#endregion

		#region Primitive Properties
	
		[System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[System.Runtime.Serialization.DataMember()]
		[Key()]
		[DisplayName("ID_DENOMINACION_MONEDA")]
		[DebuggerNonUserCode()]
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.ReadOnly(true)]
		public virtual int ID_DENOMINACION_MONEDA
		{
			get
			{
				return _iD_DENOMINACION_MONEDA;
			}
			set
			{
				if (value == _iD_DENOMINACION_MONEDA) return;
				this.ReportPropertyChanging("ID_DENOMINACION_MONEDA");
				_iD_DENOMINACION_MONEDA = value;
				this.ReportPropertyChanged("ID_DENOMINACION_MONEDA");
			}
		}
		protected int _iD_DENOMINACION_MONEDA;
	
		[System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[System.Runtime.Serialization.DataMember()]
		[DisplayName("ID_TASA_CAMBIO")]
		[DebuggerNonUserCode()]
		[System.ComponentModel.Browsable(true)]
		public virtual int ID_TASA_CAMBIO
		{
			get
			{
				return _iD_TASA_CAMBIO;
			}
			set
			{
				if (value == _iD_TASA_CAMBIO) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "ID_TASA_CAMBIO");
				if (e.Cancel) return;
				this.ReportPropertyChanging("ID_TASA_CAMBIO");
				_iD_TASA_CAMBIO = e.Value;
				this.ReportPropertyChanged("ID_TASA_CAMBIO");
			}
		}
		protected int _iD_TASA_CAMBIO;
	
		[System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[System.Runtime.Serialization.DataMember()]
		[DisplayName("TIMESPAN")]
		[DebuggerNonUserCode()]
		[System.ComponentModel.Browsable(true)]
		public virtual System.Nullable<System.DateTime> TIMESPAN
		{
			get
			{
				return _tIMESPAN;
			}
			set
			{
				if (value.HasValue && value.Value < GlobalValues.MIN_DATETIME) throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				if (value.HasValue && value.Value > GlobalValues.MAX_DATETIME) throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
		        if (value == _tIMESPAN) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Nullable<System.DateTime>>(value, "TIMESPAN");
				if (e.Cancel) return;
				this.ReportPropertyChanging("TIMESPAN");
				_tIMESPAN = e.Value;
				this.ReportPropertyChanged("TIMESPAN");
			}
		}
		protected System.Nullable<System.DateTime> _tIMESPAN;
	
		[System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[System.Runtime.Serialization.DataMember()]
		[DisplayName("VALOR")]
		[DebuggerNonUserCode()]
		[System.ComponentModel.Browsable(true)]
		public virtual decimal VALOR
		{
			get
			{
				return _vALOR;
			}
			set
			{
				if (value == _vALOR) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "VALOR");
				if (e.Cancel) return;
				this.ReportPropertyChanging("VALOR");
				_vALOR = e.Value;
				this.ReportPropertyChanged("VALOR");
			}
		}
		protected decimal _vALOR;
		#endregion

		#region Shared Methods

		/// <summary>
		/// Gets the maximum length of the value of the provided field
		/// </summary>
		public static int GetMaxLength(FieldNameConstants field)
		{
			switch (field)
			{
				case FieldNameConstants.ID_DENOMINACION_MONEDA:
					return 0;
				case FieldNameConstants.ID_TASA_CAMBIO:
					return 0;
				case FieldNameConstants.TIMESPAN:
					return 0;
				case FieldNameConstants.VALOR:
					return 0;
				default:
					return 0;
			}
		}
		/// <summary>
		/// Gets the maximum length of the value of the provided field
		/// </summary>
		int IReadOnlyBusinessObject.GetMaxLength(Enum field)
		{
			return GetMaxLength((FieldNameConstants)field);
		}
		Type IReadOnlyBusinessObject.GetFieldNameConstants()	
		{
			return typeof(FieldNameConstants);
		}

		public static Type GetFieldType(FieldNameConstants field)
		{
			if (field.GetType() != typeof(FieldNameConstants)) throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.denominacion_moneda.FieldNameConstants'.");
			switch (field)
			{
				case FieldNameConstants.ID_DENOMINACION_MONEDA:
					return typeof(int);
				case FieldNameConstants.ID_TASA_CAMBIO:
					return typeof(int);
				case FieldNameConstants.TIMESPAN:
					return typeof(Nullable<System.DateTime>);
				case FieldNameConstants.VALOR:
					return typeof(decimal);
				default:
					return null;
			}
		}
		Type nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldType(Enum field)
		{
			if (field.GetType() != typeof(FieldNameConstants)) throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.denominacion_moneda.FieldNameConstants'.");
		    return GetFieldType((FieldNameConstants)field);
		}
		
		/// <summary>
		/// Gets the value of the property from the provided field.
		/// </summary>
		object nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(Enum field)
		{
			return ((nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject)this).GetValue(field, null);
		}

		/// <summary>
		/// Gets the value of the property from the provided field.
		/// </summary>
		object nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(Enum field, object defaultValue)
		{
			if (field.GetType() != typeof(FieldNameConstants)) throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			return this.GetValue((FieldNameConstants)field, defaultValue);
		}

		/// <summary>
		/// Sets the value of the property to the value of the provided field.
        /// This method is used to perform bulk copies of data from one object to another.
		/// </summary>
		void nHydrate.EFCore.DataAccess.IBusinessObject.SetValue(Enum field, object newValue)
		{
			if (field.GetType() != typeof(FieldNameConstants)) throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			this.SetValue((FieldNameConstants)field, newValue);
		}

		#endregion

		#region Object Properties
	
		nHydrate.EFCore.DataAccess.IPrimaryKey nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.PrimaryKey
		{
			get { return null; }
		}
		protected nHydrate.EFCore.DataAccess.IPrimaryKey _primaryKey;
	
		[System.ComponentModel.Browsable(false)]
		public virtual bool IsParented
		{
			get { return this.EntityState != System.Data.EntityState.Detached; }
		}
		#endregion

		#region Public Methods
	
		public virtual object Clone()
		{
			return denominacion_moneda.Clone(this);
		}

		public virtual object CloneAsNew()
		{
			var newItem = denominacion_moneda.Clone(this);
			newItem._iD_DENOMINACION_MONEDA = 0; //PK
			return newItem;
		}
		#endregion

		#region Static Clone Methods

		public static denominacion_moneda Clone(QualaRel.Domain.EFDAL.Interfaces.Entity.Idenominacion_moneda item)
		{
			return new denominacion_moneda()
			{
				ID_DENOMINACION_MONEDA = item.ID_DENOMINACION_MONEDA, 
				ID_TASA_CAMBIO = item.ID_TASA_CAMBIO, 
				TIMESPAN = item.TIMESPAN, 
				VALOR = item.VALOR, 
			};
		}

        /// <summary>
		/// Returns a flag indicating whether this entity is logically equal to the foreign instance
		/// </summary>
        public override bool IsEquivalent(nHydrate.EFCore.DataAccess.INHEntityObject item)
        {
			return this.Equals(item as QualaRel.Domain.EFDAL.Interfaces.Entity.Idenominacion_moneda);
        }
		#endregion

		#region Get/Set

		/// <summary>
		/// Gets the value of the property from the provided field.
		/// </summary>
		public object GetValue(FieldNameConstants field)
		{
			return this.GetValue(field, null);
		}

		/// <summary>
		/// Gets the value of the property from the provided field.
		/// </summary>
		public object GetValue(FieldNameConstants field, object defaultValue)
		{
			switch (field)
			{
				case FieldNameConstants.ID_DENOMINACION_MONEDA:
					return this.ID_DENOMINACION_MONEDA;
				case FieldNameConstants.ID_TASA_CAMBIO:
					return this.ID_TASA_CAMBIO;
				case FieldNameConstants.TIMESPAN:
					if (this.TIMESPAN != null)
						return this.TIMESPAN;
					return defaultValue;
				case FieldNameConstants.VALOR:
					return this.VALOR;
				default:
					throw new Exception("Field '" + field.ToString() + "' not found!");
			}
		}

		public virtual void SetValue(FieldNameConstants field, object newValue)
		{
			this.SetValue(field, newValue, false);
		}

        /// <summary>
        /// Sets the value of the property to the value of the provided field.
        /// This method is used to perform bulk copies of data from one object to another.
        /// </summary>
		public virtual void SetValue(FieldNameConstants field, object newValue, bool fixLength)
		{
			switch (field)
			{
				case FieldNameConstants.ID_DENOMINACION_MONEDA:
					throw new Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
				case FieldNameConstants.ID_TASA_CAMBIO:
					this.ID_TASA_CAMBIO = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_TASA_CAMBIO' does not allow null values!");
					break;
				case FieldNameConstants.TIMESPAN:
					this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
					break;
				case FieldNameConstants.VALOR:
					if (newValue == null) throw new Exception("Field 'VALOR' does not allow null values!");
					if (newValue is string) {
						this.VALOR = decimal.Parse((string)newValue);    
					}
					else if (!(newValue is decimal))
					{
						this.VALOR = decimal.Parse(newValue.ToString());
					}
					else if (newValue is nHydrate.EFCore.DataAccess.IBusinessObject)
					{
						throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					}
					else
					{
						this.VALOR = (decimal)newValue;
					}
					break;
				default:
					throw new Exception("Field '" + field.ToString() + "' not found!");
			}
		}
    	#endregion

		#region Relationship Properties

		#region FK_Rre_caja_fk_cierre_caja_denominacion_moneda

		/// <summary>
		/// Represents the child relationship for Rre_caja_fkcierre_cajaList
		/// </summary>
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Rre_caja_fk_cierre_caja_denominacion_moneda", "Rre_caja_fkcierre_cajaList")]
		[System.Xml.Serialization.SoapIgnore()]
        [System.Xml.Serialization.XmlIgnore()]
		public virtual System.Data.Objects.DataClasses.EntityCollection<QualaRel.Domain.EFDAL.Entity.cierre_caja> Rre_caja_fkcierre_cajaList
		{
			get
			{
				var relationship = ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<QualaRel.Domain.EFDAL.Entity.cierre_caja>("QualaRel.Domain.EFDAL.Entity.FK_Rre_caja_fk_cierre_caja_denominacion_moneda", "Rre_caja_fkcierre_cajaList");
				if (!relationship.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
				{
					relationship.Load();
				}
				return relationship;
			}
		}
		System.Collections.Generic.ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Icierre_caja> QualaRel.Domain.EFDAL.Interfaces.Entity.Idenominacion_moneda.Rre_caja_fkcierre_cajaList
		{
			get { return new System.Collections.Generic.List<QualaRel.Domain.EFDAL.Interfaces.Entity.Icierre_caja>(this.Rre_caja_fkcierre_cajaList); }
		}

		#endregion
		#region FK_Ominacion_moneda_fk_denominacion_moneda_tasa_cambio

		/// <summary>
		/// Represents the parent relationship for Ominacion_moneda_fktasa_cambio
		/// </summary>
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Ominacion_moneda_fk_denominacion_moneda_tasa_cambio", "Ominacion_moneda_fktasa_cambio")]
		[System.Xml.Serialization.SoapIgnore()]
        [System.Xml.Serialization.XmlIgnore()]
		public virtual QualaRel.Domain.EFDAL.Entity.tasa_cambio Ominacion_moneda_fktasa_cambio
		{
			get
			{
				var relationship = this.Ominacion_moneda_fktasa_cambioReference;
				if (!relationship.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
				{
					relationship.Load();
				}
				return relationship.Value;
			}
		
			set
			{
				((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualaRel.Domain.EFDAL.Entity.tasa_cambio>("QualaRel.Domain.EFDAL.Entity.FK_Ominacion_moneda_fk_denominacion_moneda_tasa_cambio", "Ominacion_moneda_fktasa_cambio").Value = value;
			}
		}
		QualaRel.Domain.EFDAL.Interfaces.Entity.Itasa_cambio QualaRel.Domain.EFDAL.Interfaces.Entity.Idenominacion_moneda.Ominacion_moneda_fktasa_cambio
		{
			get { return this.Ominacion_moneda_fktasa_cambio; }
			set { this.Ominacion_moneda_fktasa_cambio = (QualaRel.Domain.EFDAL.Entity.tasa_cambio)value; }
		}

	    /// <summary>
		/// Gets a reference to the parent relationship.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		protected virtual System.Data.Objects.DataClasses.EntityReference<QualaRel.Domain.EFDAL.Entity.tasa_cambio> Ominacion_moneda_fktasa_cambioReference
		{
			get
			{
				return ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualaRel.Domain.EFDAL.Entity.tasa_cambio>("QualaRel.Domain.EFDAL.Entity.FK_Ominacion_moneda_fk_denominacion_moneda_tasa_cambio", "Ominacion_moneda_fktasa_cambio");
			}
			set
			{
				if ((value != null))
				{
					((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<QualaRel.Domain.EFDAL.Entity.tasa_cambio>("QualaRel.Domain.EFDAL.Entity.FK_Ominacion_moneda_fk_denominacion_moneda_tasa_cambio", "Ominacion_moneda_fktasa_cambio", value);
				}
			}
		}

		#endregion

		#endregion

		#region Get Field Alias

        internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
        {
            alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
            switch (alias.ToLower())
            {
                case "id_denominacion_moneda":
                    return "id_denominacion_moneda";
                case "id_tasa_cambio":
                    return "id_tasa_cambio";
                case "timespan":
                    return "timespan";
                case "valor":
                    return "valor";
            }
            throw new Exception("The select clause is not valid.");
        }

        internal static string GetTableFromFieldAliasSqlMapping(string alias)
        {
            switch (alias.ToLower())
            {
                case "id_denominacion_moneda":
                    return "denominacion_moneda";
                case "id_tasa_cambio":
                    return "denominacion_moneda";
                case "timespan":
                    return "denominacion_moneda";
                case "valor":
                    return "denominacion_moneda";
            }
            throw new Exception("The select clause is not valid.");
        }

        internal static string GetTableFromFieldNameSqlMapping(string field)
        {
            switch (field.ToLower())
            {
                case "id_denominacion_moneda":
                    return "denominacion_moneda";
                case "id_tasa_cambio":
                    return "denominacion_moneda";
                case "timespan":
                    return "denominacion_moneda";
                case "valor":
                    return "denominacion_moneda";
            }
            throw new Exception("The select clause is not valid.");
        }

        internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
        {
            sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_denominacion_moneda\]", "[" + childTables.GetBaseAliasTable(parentAlias, "denominacion_moneda") + "].[id_denominacion_moneda]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_tasa_cambio\]", "[" + childTables.GetBaseAliasTable(parentAlias, "denominacion_moneda") + "].[id_tasa_cambio]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "denominacion_moneda") + "].[timespan]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[valor\]", "[" + childTables.GetBaseAliasTable(parentAlias, "denominacion_moneda") + "].[valor]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);

            return sql;
        }

		#endregion

        #region Bulk Data Methods

		public static int DeleteData(System.Linq.Expressions.Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>> where)
		{
			return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), DomainEntities.GetConnectionString());
		}

        public static int DeleteData(System.Linq.Expressions.Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
        {
			return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}

		public static int DeleteData(System.Linq.Expressions.Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>> where, string connectionString)
		{
			return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), connectionString);
		}

        public static int DeleteData(System.Linq.Expressions.Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
		{
            if (optimizer == null) optimizer = new nHydrate.EFCore.DataAccess.QueryOptimizer();
			using (var conn = DBHelper.GetConnection(QualaRel.Domain.EFDAL.Util.StripEFCS2Normal(connectionString)))
			{
				using (var context = new System.Data.Linq.DataContext(conn))
				{
					var table = context.GetTable<QualaRel.Domain.EFDAL.denominacion_monedaQuery>();
                    using (var cmd = nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand<QualaRel.Domain.EFDAL.denominacion_monedaQuery>(context, table, where))
                    {
						cmd.CommandTimeout = 30;

						//Modify SQL
						var parser = LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
						var sql = "SELECT [t0].[ID_DENOMINACION_MONEDA] INTO #t\r\n";
						sql += parser.GetFromClause(optimizer) + "\r\n";
						sql += parser.GetWhereClause() + "\r\n";
                        var lock2 = string.Empty;
                        if (optimizer.NoLocking)
                            lock2 = "WITH (NOLOCK) ";
						sql += "DELETE [denominacion_moneda] FROM [dbo].[denominacion_moneda] INNER JOIN #t " + lock2 + "ON [dbo].[denominacion_moneda].[ID_DENOMINACION_MONEDA] = #t.[ID_DENOMINACION_MONEDA]\r\n";
						sql += ";select @@rowcount";
						cmd.CommandText = sql;
						context.Connection.Open();
  						var start = DateTime.Now;
						var retval = (int)cmd.ExecuteScalar();
						var finish = DateTime.Now;
                        optimizer.TotalMilliseconds = (long)finish.Subtract(start).TotalMilliseconds;
						context.Connection.Close();
						return retval;
					}
				}
			}
		}
 		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, int>> select, Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>> where, int newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<denominacion_moneda, QualaRel.Domain.EFDAL.denominacion_monedaQuery, int>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false);
		}

 		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, Nullable<int>>> select, Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>> where, Nullable<int> newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<denominacion_moneda, QualaRel.Domain.EFDAL.denominacion_monedaQuery, Nullable<int>>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, int>> select, Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>> where, int newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<denominacion_moneda, QualaRel.Domain.EFDAL.denominacion_monedaQuery, int>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, Nullable<int>>> select, Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>> where, Nullable<int> newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<denominacion_moneda, QualaRel.Domain.EFDAL.denominacion_monedaQuery, Nullable<int>>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, int>> select, Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>> where, int newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<denominacion_moneda, QualaRel.Domain.EFDAL.denominacion_monedaQuery, int>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, Nullable<int>>> select, Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>> where, Nullable<int> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<denominacion_moneda, QualaRel.Domain.EFDAL.denominacion_monedaQuery, Nullable<int>>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connection, transaction);
		}

 		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, float>> select, Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>> where, float newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<denominacion_moneda, QualaRel.Domain.EFDAL.denominacion_monedaQuery, float>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false);
		}

 		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, Nullable<float>>> select, Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>> where, Nullable<float> newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<denominacion_moneda, QualaRel.Domain.EFDAL.denominacion_monedaQuery, Nullable<float>>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, float>> select, Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>> where, float newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<denominacion_moneda, QualaRel.Domain.EFDAL.denominacion_monedaQuery, float>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, Nullable<float>>> select, Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>> where, Nullable<float> newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<denominacion_moneda, QualaRel.Domain.EFDAL.denominacion_monedaQuery, Nullable<float>>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, float>> select, Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>> where, float newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<denominacion_moneda, QualaRel.Domain.EFDAL.denominacion_monedaQuery, float>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, Nullable<float>>> select, Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>> where, Nullable<float> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<denominacion_moneda, QualaRel.Domain.EFDAL.denominacion_monedaQuery, Nullable<float>>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connection, transaction);
		}

 		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, decimal>> select, Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>> where, decimal newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<denominacion_moneda, QualaRel.Domain.EFDAL.denominacion_monedaQuery, decimal>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false);
		}

 		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, Nullable<decimal>>> select, Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>> where, Nullable<decimal> newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<denominacion_moneda, QualaRel.Domain.EFDAL.denominacion_monedaQuery, Nullable<decimal>>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, decimal>> select, Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>> where, decimal newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<denominacion_moneda, QualaRel.Domain.EFDAL.denominacion_monedaQuery, decimal>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, Nullable<decimal>>> select, Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>> where, Nullable<decimal> newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<denominacion_moneda, QualaRel.Domain.EFDAL.denominacion_monedaQuery, Nullable<decimal>>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, decimal>> select, Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>> where, decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<denominacion_moneda, QualaRel.Domain.EFDAL.denominacion_monedaQuery, decimal>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, Nullable<decimal>>> select, Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>> where, Nullable<decimal> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<denominacion_moneda, QualaRel.Domain.EFDAL.denominacion_monedaQuery, Nullable<decimal>>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connection, transaction);
		}

 		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, double>> select, Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>> where, double newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<denominacion_moneda, QualaRel.Domain.EFDAL.denominacion_monedaQuery, double>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false);
		}

 		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, Nullable<double>>> select, Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>> where, Nullable<double> newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<denominacion_moneda, QualaRel.Domain.EFDAL.denominacion_monedaQuery, Nullable<double>>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, double>> select, Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>> where, double newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<denominacion_moneda, QualaRel.Domain.EFDAL.denominacion_monedaQuery, double>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, Nullable<double>>> select, Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>> where, Nullable<double> newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<denominacion_moneda, QualaRel.Domain.EFDAL.denominacion_monedaQuery, Nullable<double>>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, double>> select, Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>> where, double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<denominacion_moneda, QualaRel.Domain.EFDAL.denominacion_monedaQuery, double>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, Nullable<double>>> select, Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>> where, Nullable<double> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<denominacion_moneda, QualaRel.Domain.EFDAL.denominacion_monedaQuery, Nullable<double>>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connection, transaction);
		}

 		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, short>> select, Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>> where, short newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<denominacion_moneda, QualaRel.Domain.EFDAL.denominacion_monedaQuery, short>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false);
		}

 		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, Nullable<short>>> select, Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>> where, Nullable<short> newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<denominacion_moneda, QualaRel.Domain.EFDAL.denominacion_monedaQuery, Nullable<short>>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, short>> select, Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>> where, short newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<denominacion_moneda, QualaRel.Domain.EFDAL.denominacion_monedaQuery, short>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, Nullable<short>>> select, Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>> where, Nullable<short> newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<denominacion_moneda, QualaRel.Domain.EFDAL.denominacion_monedaQuery, Nullable<short>>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, short>> select, Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>> where, short newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<denominacion_moneda, QualaRel.Domain.EFDAL.denominacion_monedaQuery, short>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, Nullable<short>>> select, Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>> where, Nullable<short> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<denominacion_moneda, QualaRel.Domain.EFDAL.denominacion_monedaQuery, Nullable<short>>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, string>> select, Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>> where, string newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<denominacion_moneda, QualaRel.Domain.EFDAL.denominacion_monedaQuery, string>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, string>> select, Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>> where, string newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<denominacion_moneda, QualaRel.Domain.EFDAL.denominacion_monedaQuery, string>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, string>> select, Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>> where, string newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<denominacion_moneda, QualaRel.Domain.EFDAL.denominacion_monedaQuery, string>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connection, transaction);
		}

 		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, DateTime>> select, Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>> where, DateTime newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<denominacion_moneda, QualaRel.Domain.EFDAL.denominacion_monedaQuery, DateTime>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false);
		}

 		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, Nullable<DateTime>>> select, Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>> where, Nullable<DateTime> newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<denominacion_moneda, QualaRel.Domain.EFDAL.denominacion_monedaQuery, Nullable<DateTime>>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, DateTime>> select, Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>> where, DateTime newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<denominacion_moneda, QualaRel.Domain.EFDAL.denominacion_monedaQuery, DateTime>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, Nullable<DateTime>>> select, Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>> where, Nullable<DateTime> newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<denominacion_moneda, QualaRel.Domain.EFDAL.denominacion_monedaQuery, Nullable<DateTime>>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, DateTime>> select, Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>> where, DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<denominacion_moneda, QualaRel.Domain.EFDAL.denominacion_monedaQuery, DateTime>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, Nullable<DateTime>>> select, Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>> where, Nullable<DateTime> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<denominacion_moneda, QualaRel.Domain.EFDAL.denominacion_monedaQuery, Nullable<DateTime>>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connection, transaction);
		}

 		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>> select, Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>> where, bool newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<denominacion_moneda, QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false);
		}

 		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, Nullable<bool>>> select, Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>> where, Nullable<bool> newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<denominacion_moneda, QualaRel.Domain.EFDAL.denominacion_monedaQuery, Nullable<bool>>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>> select, Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>> where, bool newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<denominacion_moneda, QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, Nullable<bool>>> select, Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>> where, Nullable<bool> newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<denominacion_moneda, QualaRel.Domain.EFDAL.denominacion_monedaQuery, Nullable<bool>>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>> select, Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>> where, bool newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<denominacion_moneda, QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, Nullable<bool>>> select, Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>> where, Nullable<bool> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<denominacion_moneda, QualaRel.Domain.EFDAL.denominacion_monedaQuery, Nullable<bool>>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connection, transaction);
		}

 		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, Guid>> select, Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>> where, Guid newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<denominacion_moneda, QualaRel.Domain.EFDAL.denominacion_monedaQuery, Guid>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false);
		}

 		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, Nullable<Guid>>> select, Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>> where, Nullable<Guid> newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<denominacion_moneda, QualaRel.Domain.EFDAL.denominacion_monedaQuery, Nullable<Guid>>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, Guid>> select, Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>> where, Guid newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<denominacion_moneda, QualaRel.Domain.EFDAL.denominacion_monedaQuery, Guid>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, Nullable<Guid>>> select, Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>> where, Nullable<Guid> newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<denominacion_moneda, QualaRel.Domain.EFDAL.denominacion_monedaQuery, Nullable<Guid>>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, Guid>> select, Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>> where, Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<denominacion_moneda, QualaRel.Domain.EFDAL.denominacion_monedaQuery, Guid>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, Nullable<Guid>>> select, Expression<Func<QualaRel.Domain.EFDAL.denominacion_monedaQuery, bool>> where, Nullable<Guid> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<denominacion_moneda, QualaRel.Domain.EFDAL.denominacion_monedaQuery, Nullable<Guid>>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connection, transaction);
		}

		internal static string GetDatabaseFieldName(QualaRel.Domain.EFDAL.Entity.denominacion_moneda.FieldNameConstants field)
		{
			return GetDatabaseFieldName(field.ToString());
		}

		internal static string GetDatabaseFieldName(string field)
		{
			switch (field)
			{
				case "ID_DENOMINACION_MONEDA":
					return "ID_DENOMINACION_MONEDA";
				case "ID_TASA_CAMBIO":
					return "ID_TASA_CAMBIO";
				case "TIMESPAN":
					return "TIMESPAN";
				case "VALOR":
					return "VALOR";
				default:
					return string.Empty;
			}
		}
		#endregion

		#region IContext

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
		private DomainEntities _internalContext;
							
		#endregion

		#region IHasMetaData

		public static QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.denominacion_monedaMetadata GetMetadata()
		{
			var retval = typeof(QualaRel.Domain.EFDAL.Entity.denominacion_moneda).GetCustomAttributes(typeof(MetadataTypeAttribute), true).FirstOrDefault();
			if (retval == null) return null;

			var type = ((MetadataTypeAttribute)retval).MetadataClassType;
			if (type == null) return null;

			return (Activator.CreateInstance(type) as QualaRel.Domain.EFDAL.Interfaces.IMetadata) as QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.denominacion_monedaMetadata;
		}
	
		#endregion

		#region IEquatable

		bool IEquatable<QualaRel.Domain.EFDAL.Interfaces.Entity.Idenominacion_moneda>.Equals(QualaRel.Domain.EFDAL.Interfaces.Entity.Idenominacion_moneda other)
		{
			return this.Equals((object)other);
		}

		public override bool Equals(object obj)
		{
			var item = obj as denominacion_moneda;
			if (item == null) return false;
			if (item.ID_DENOMINACION_MONEDA != this.ID_DENOMINACION_MONEDA) return false;
			if (item.ID_TASA_CAMBIO != this.ID_TASA_CAMBIO) return false;
			if (item.TIMESPAN != this.TIMESPAN) return false;
			if (item.VALOR != this.VALOR) return false;
			return true;
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		#endregion

		#region IDataErrorInfo
		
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
				var columnError = this.GetObjectPropertyDataErrorInfo(columnName);
				return columnError;
			}
		}
		#endregion

		#region FieldNameConstants
    
		public enum FieldNameConstants 
		{ 
			[System.ComponentModel.Description("Field mapping for the 'ID_DENOMINACION_MONEDA' property")]
			[nHydrate.EFCore.Attributes.PrimaryKey()]
			[System.ComponentModel.ReadOnly(true)]
			ID_DENOMINACION_MONEDA,
			[System.ComponentModel.Description("Field mapping for the 'ID_TASA_CAMBIO' property")]
			ID_TASA_CAMBIO,
			[System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN,
			[System.ComponentModel.Description("Field mapping for the 'VALOR' property")]
			VALOR,
		} 
				
		#endregion

	}

	#endregion

}
