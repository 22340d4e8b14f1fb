namespace QualaRel.Domain.EFDAL.Entity
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq.Expressions;
    using System.Data.Linq;
    using System.Data;
    using System.Text.RegularExpressions;
    using System.Xml;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using nHydrate.EFCore.DataAccess;
    using nHydrate.EFCore.Attributes;
    using nHydrate.EFCore.EventArgs;
    using QualaRel.Domain.EFDAL.Interfaces;
    using QualaRel.Domain.EFDAL.Interfaces.Entity;
    
    /// <summary>
    /// There are no comments for tipo_documento in the schema.
    /// </summary>
    [FieldNameConstantsAttribute(typeof(tipo_documento.FieldNameConstants))]
    [EdmEntityTypeAttribute(NamespaceName="QualaRel.Domain.EFDAL.Entity", Name="tipo_documento")]
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
    [DataContract(IsReference=true)]
    [MetadataType(typeof(QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.tipo_documentoMetadata))]
    [EntityMetadataAttribute("tipo_documento", false, false, false, false, "", true, false, false, "dbo")]
    public class tipo_documento : NHEntityObject, IBusinessObject, IEntityWithContext, IDataErrorInfo, Itipo_documento, System.ICloneable, IEquatable<Itipo_documento>
    {
        
        #region FieldNameConstants Enumeration
        
        public enum FieldNameConstants : int
        {
            /// <summary>
            /// Field mapping for the 'ID_TIPO_DOC' property
            /// </summary>
            [ReadOnly(true)]
            [Description("Field mapping for the 'ID_TIPO_DOC' property")]
            [PrimaryKey()]
            ID_TIPO_DOC = 0,
            
            /// <summary>
            /// Field mapping for the 'TIMESPAN' property
            /// </summary>
            [Description("Field mapping for the 'TIMESPAN' property")]
            TIMESPAN = 1,
            
            /// <summary>
            /// Field mapping for the 'TIPO' property
            /// </summary>
            [Description("Field mapping for the 'TIPO' property")]
            TIPO = 2,
        }
        
        #endregion
        
        protected int _iD_TIPO_DOC;
        
        protected Nullable<DateTime> _tIMESPAN;
        
        protected string _tIPO;
        
        protected IPrimaryKey _primaryKey;
        
        private DomainEntities _internalContext;
        
        #region Primitive Type Methods
        
        /// <summary>
        /// Checks to see if the max length has been violated for the specified field
        /// </summary>
        public static int GetMaxLength(FieldNameConstants field)
        {
            switch (field)
            {
                case FieldNameConstants.ID_TIPO_DOC:
                    return 0;
                case FieldNameConstants.TIMESPAN:
                    return 0;
                case FieldNameConstants.TIPO:
                    return 100;
                default:
                    return 0;
            }
        }
        
        int IReadOnlyBusinessObject.GetMaxLength(Enum field)
        {
            return GetMaxLength((FieldNameConstants)field);
        }
        
        Type IReadOnlyBusinessObject.GetFieldNameConstants()
        {
            return typeof(FieldNameConstants);
        }
        
        
        /// <summary>
        /// Get the .NET type for the field on this object
        /// </summary>
        public static System.Type GetFieldType(FieldNameConstants field)
        {
            if (field.GetType() != typeof(FieldNameConstants))
                throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.tipo_documento.FieldNameConstants'.");
            switch (field)
            {
                case FieldNameConstants.ID_TIPO_DOC:
                    return typeof(int);
                case FieldNameConstants.TIMESPAN:
                    return typeof(Nullable<DateTime>);
                case FieldNameConstants.TIPO:
                    return typeof(string);
                default:
                    return null;
            }
        }
        
        System.Type IReadOnlyBusinessObject.GetFieldType(System.Enum field)
        {
            if (field.GetType() != typeof(FieldNameConstants))
                throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.tipo_documento.FieldNameConstants'.");
            return GetFieldType((FieldNameConstants)field);
        }
        
        object IReadOnlyBusinessObject.GetValue(System.Enum field)
        {
            return ((IReadOnlyBusinessObject)this).GetValue(field, null);
        }
        
        object IReadOnlyBusinessObject.GetValue(System.Enum field, object defaultValue)
        {
            if (field.GetType() != typeof(FieldNameConstants))
                throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
            return GetValue((FieldNameConstants)field, defaultValue);
        }
        
        void IBusinessObject.SetValue(System.Enum field, object newValue)
        {
            if (field.GetType() != typeof(FieldNameConstants))
                throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
            this.SetValue((FieldNameConstants)field, newValue);
        }
        
        IPrimaryKey IReadOnlyBusinessObject.PrimaryKey
        {
            get
            {
                return null;
            }
        }
        
        #endregion
        
        #region Parameterized Constructor
        
        public tipo_documento()
        {
        }
        
        #endregion
        
        #region Primitive Properties
        
        [Browsable(false)]
        public virtual bool IsParented
        {
            get
            {
                return !(this.EntityState == System.Data.EntityState.Detached);
            }
        }
        
        #endregion
        /// <summary>
        /// Creates a new object that is a copy of the current instance.
        /// </summary>
        /// <returns>A new object that is a copy of this instance.</returns>
        public virtual object Clone()
        {
            return Clone(this);
        }
        
        public virtual object CloneAsNew()
        {
            tipo_documento copy = Clone(this);
            copy._iD_TIPO_DOC = 0;
            return copy;
        }
        
        /// <summary>
        /// Copies this instance to a new object
        /// </summary>
        /// <param name="item">The item to clone.</param>
        /// <returns>A new T that is a copy of this instance.</returns>
        public static tipo_documento Clone(Itipo_documento item)
        {
            return new tipo_documento {ID_TIPO_DOC = item.ID_TIPO_DOC, TIMESPAN = item.TIMESPAN, TIPO = item.TIPO};
        }
        
        public override bool IsEquivalent(INHEntityObject item)
        {
            return ((IEquatable<Itipo_documento>)this).Equals(item as Itipo_documento);
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [DisplayNameAttribute("ID_TIPO_DOC")]
        [DebuggerNonUserCode()]
        [ReadOnly(true)]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [Browsable(true)]
        [Key()]
        public virtual int ID_TIPO_DOC
        {
            get
            {
                return _iD_TIPO_DOC;
            }
            set
            {
                if (value == _iD_TIPO_DOC)
                    return;
                this.ReportPropertyChanging("ID_TIPO_DOC");
                this._iD_TIPO_DOC = value;
                this.ReportPropertyChanged("ID_TIPO_DOC");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [DisplayNameAttribute("TIMESPAN")]
        [DebuggerNonUserCode()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [Browsable(true)]
        public virtual Nullable<DateTime> TIMESPAN
        {
            get
            {
                return _tIMESPAN;
            }
            set
            {
                if (value != null)
                {
                        if (value < GlobalValues.MIN_DATETIME)
                            throw new Exception("The DateTime value '" + "TIMESPAN" + "' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
                }
                if (value != null)
                {
                        if (value > GlobalValues.MAX_DATETIME)
                            throw new Exception("The DateTime value '" + "TIMESPAN" + "' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
                }
                if (value == _tIMESPAN)
                    return;
                var e = new ChangingEventArgs<Nullable<DateTime>>(value, "TIMESPAN");
                if (e.Cancel)
                    return;
                this.ReportPropertyChanging("TIMESPAN");
                this._tIMESPAN = e.Value;
                this.ReportPropertyChanged("TIMESPAN");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [DisplayNameAttribute("TIPO")]
        [DebuggerNonUserCode()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [Browsable(true)]
        public virtual string TIPO
        {
            get
            {
                return _tIPO;
            }
            set
            {
                if (value != null && value.Length > GetMaxLength(FieldNameConstants.TIPO))
                    throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, @"tipo_documento.TIPO", GetMaxLength(FieldNameConstants.TIPO)));
                if (value == _tIPO)
                    return;
                var e = new ChangingEventArgs<string>(value, "TIPO");
                if (e.Cancel)
                    return;
                this.ReportPropertyChanging("TIPO");
                this._tIPO = e.Value;
                this.ReportPropertyChanged("TIPO");
            }
        }
        
        #region Override BaseClass Methods
        
        public object GetValue(FieldNameConstants field)
        {
            return GetValue(field, null);
        }
        
        public object GetValue(FieldNameConstants field, object defaultValue)
        {
            switch (field)
            {
                case FieldNameConstants.ID_TIPO_DOC :
                    return this.ID_TIPO_DOC;
                case FieldNameConstants.TIMESPAN :
                    if (this.TIMESPAN.HasValue)
                        return this.TIMESPAN;
                    else
                        return defaultValue;
                case FieldNameConstants.TIPO :
                    return this.TIPO;
                default :
                    throw new Exception("Field '" + field.ToString() + "' not found!");
            }
        }
        
        #endregion
        
        #region Field Setters
        
        public virtual void SetValue(FieldNameConstants field, object newValue)
        {
            this.SetValue(field, newValue, false);
        }
        
        /// <summary>
        /// Sets the value of the specified field. If fixLength is true, the length of the data is checked and fixed.
        /// </summary>
        /// <param name="field">The field.</param>
        /// <param name="newValue">The new value.</param>
        /// <param name="fixLength">Flag indicating if the length of the data should be verified and fixed.</param>
        public virtual void SetValue(FieldNameConstants field, object newValue, bool fixLength)
        {
            switch (field)
            {
                case FieldNameConstants.ID_TIPO_DOC :
                    throw new Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
                case FieldNameConstants.TIMESPAN :
                    this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
                    break;
                case FieldNameConstants.TIPO :
                    this.TIPO = GlobalValues.SetValueHelperInternal(((string)(newValue)), fixLength, GetMaxLength(field));
                    break;
                default :
                    throw new Exception("Field '" + field.ToString() + "' not found!");
            }
        }
        
        #endregion
        
        #region Navigation Properties
        
        /// <summary>
        /// There are no comments for FK_Tipo_documento8_cliente_tipo_documento in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("QualaRel.Domain.EFDAL.Entity", "FK_Tipo_documento8_cliente_tipo_documento", "Tipo_documento8clienteList")]
        public virtual EntityCollection<cliente> Tipo_documento8clienteList
        {
            get
            {
                var retval = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cliente>("QualaRel.Domain.EFDAL.Entity.FK_Tipo_documento8_cliente_tipo_documento", "Tipo_documento8clienteList");
                if (!retval.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
                    retval.Load();
                return retval;
            }
        }
        
        ICollection<Icliente> Itipo_documento.Tipo_documento8clienteList
        {
            get
            {
                return new List<Icliente>(this.Tipo_documento8clienteList);
            }
        }

        #endregion
        
        #region Helper Methods
        
        internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
        {
            alias = alias.Replace("[","").Replace("]","");
            switch (alias.ToLower())
            {
                case "id_tipo_doc":
                return "id_tipo_doc";
                case "timespan":
                return "timespan";
                case "tipo":
                return "tipo";
                default:
                    throw new Exception("The select clause is not valid.");
            }
        }
        
        internal static string GetTableFromFieldAliasSqlMapping(string alias)
        {
            switch (alias.ToLower())
            {
                case "id_tipo_doc":
                return "tipo_documento";
                case "timespan":
                return "tipo_documento";
                case "tipo":
                return "tipo_documento";
                default:
                    throw new Exception("The select clause is not valid.");
            }
        }
        
        internal static string GetTableFromFieldNameSqlMapping(string field)
        {
            switch (field.ToLower())
            {
                case "id_tipo_doc":
                return "tipo_documento";
                case "timespan":
                return "tipo_documento";
                case "tipo":
                return "tipo_documento";
                default:
                    throw new Exception("The select clause is not valid.");
            }
        }
        
        internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
        {
            sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_tipo_doc\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "tipo_documento") + "].[id_tipo_doc]", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "tipo_documento") + "].[timespan]", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[tipo\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "tipo_documento") + "].[tipo]", RegexOptions.IgnoreCase);
            return sql;
        }
        
        #endregion
        
        public static int DeleteData(Expression<Func<tipo_documentoQuery, bool>> where)
        {        return DeleteData(where, new QueryOptimizer(), DomainEntities.GetConnectionString());
        }
        
        public static int DeleteData(Expression<Func<tipo_documentoQuery, bool>> where, QueryOptimizer optimizer)
        {        return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
        }
        
        public static int DeleteData(Expression<Func<tipo_documentoQuery, bool>> where, string connectionString)
        {        return DeleteData(where, new QueryOptimizer(), connectionString);
        }
        
        public static int DeleteData(Expression<Func<tipo_documentoQuery, bool>> where, QueryOptimizer optimizer, string connectionString)
        {
            if (optimizer == null)
                optimizer = new QueryOptimizer();
            using (var cn = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
            using (var dc = new DataContext(cn))
            {
                var table = dc.GetTable<tipo_documentoQuery>();
                using (var cmd = BusinessEntityQuery.GetCommand<tipo_documentoQuery>(dc, table, where))
                {
                cmd.CommandTimeout = 30;
                var wa = LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
                string sql = "SELECT [t0].[ID_TIPO_DOC] INTO #t\r\n";
                sql += wa.GetFromClause(optimizer) + "\r\n";
                sql += wa.GetWhereClause();
                sql += "\r\n";
                var lockStatement = string.Empty;
                if (optimizer.NoLocking) lockStatement = "WITH (NOLOCK) ";
                sql += "DELETE [tipo_documento] FROM [dbo].[tipo_documento] INNER JOIN #t " + lockStatement + "ON [dbo].[tipo_documento].[ID_TIPO_DOC] = #t.[ID_TIPO_DOC]\r\n";
            sql += ";select @@rowcount";
            cmd.CommandText = sql;
                dc.Connection.Open();
                var startTime = DateTime.Now;
                var retVal = cmd.ExecuteScalar();
                var endTime = DateTime.Now;
                optimizer.TotalMilliseconds = (long)(endTime - startTime).TotalMilliseconds;
                dc.Connection.Close();
                return (int)retVal;
            }
            }
        }
        
        public static int UpdateData(Expression<Func<tipo_documentoQuery, int>> select, Expression<Func<tipo_documentoQuery, bool>> where, int newValue)
        {
        return BusinessObjectQuery<tipo_documento, tipo_documentoQuery, int>.UpdateData(select, where, newValue, @"tipo_documento", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }
        
        public static int UpdateData(Expression<Func<tipo_documentoQuery, Nullable<int>>> select, Expression<Func<tipo_documentoQuery, bool>> where, Nullable<int> newValue)
        {
        return BusinessObjectQuery<tipo_documento, tipo_documentoQuery, Nullable<int>>.UpdateData(select, where, newValue, @"tipo_documento", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }
        
        public static int UpdateData(Expression<Func<tipo_documentoQuery, int>> select, Expression<Func<tipo_documentoQuery, bool>> where, int newValue, string connectionString)
        {
        return BusinessObjectQuery<tipo_documento, tipo_documentoQuery, int>.UpdateData(select, where, newValue, @"tipo_documento", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }
        
        public static int UpdateData(Expression<Func<tipo_documentoQuery, Nullable<int>>> select, Expression<Func<tipo_documentoQuery, bool>> where, Nullable<int> newValue, string connectionString)
        {
        return BusinessObjectQuery<tipo_documento, tipo_documentoQuery, Nullable<int>>.UpdateData(select, where, newValue, @"tipo_documento", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }        
        
        public static int UpdateData(Expression<Func<tipo_documentoQuery, int>> select, Expression<Func<tipo_documentoQuery, bool>> where, int newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
        return BusinessObjectQuery<tipo_documento, tipo_documentoQuery, int>.UpdateData(select, where, newValue, @"tipo_documento", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }
        
        public static int UpdateData(Expression<Func<tipo_documentoQuery, Nullable<int>>> select, Expression<Func<tipo_documentoQuery, bool>> where, Nullable<int> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
        return BusinessObjectQuery<tipo_documento, tipo_documentoQuery, Nullable<int>>.UpdateData(select, where, newValue, @"tipo_documento", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }

        public static int UpdateData(Expression<Func<tipo_documentoQuery, float>> select, Expression<Func<tipo_documentoQuery, bool>> where, float newValue)
        {
        return BusinessObjectQuery<tipo_documento, tipo_documentoQuery, float>.UpdateData(select, where, newValue, @"tipo_documento", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }
        
        public static int UpdateData(Expression<Func<tipo_documentoQuery, Nullable<float>>> select, Expression<Func<tipo_documentoQuery, bool>> where, Nullable<float> newValue)
        {
        return BusinessObjectQuery<tipo_documento, tipo_documentoQuery, Nullable<float>>.UpdateData(select, where, newValue, @"tipo_documento", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }
        
        public static int UpdateData(Expression<Func<tipo_documentoQuery, float>> select, Expression<Func<tipo_documentoQuery, bool>> where, float newValue, string connectionString)
        {
        return BusinessObjectQuery<tipo_documento, tipo_documentoQuery, float>.UpdateData(select, where, newValue, @"tipo_documento", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }
        
        public static int UpdateData(Expression<Func<tipo_documentoQuery, Nullable<float>>> select, Expression<Func<tipo_documentoQuery, bool>> where, Nullable<float> newValue, string connectionString)
        {
        return BusinessObjectQuery<tipo_documento, tipo_documentoQuery, Nullable<float>>.UpdateData(select, where, newValue, @"tipo_documento", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }        
        
        public static int UpdateData(Expression<Func<tipo_documentoQuery, float>> select, Expression<Func<tipo_documentoQuery, bool>> where, float newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
        return BusinessObjectQuery<tipo_documento, tipo_documentoQuery, float>.UpdateData(select, where, newValue, @"tipo_documento", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }
        
        public static int UpdateData(Expression<Func<tipo_documentoQuery, Nullable<float>>> select, Expression<Func<tipo_documentoQuery, bool>> where, Nullable<float> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
        return BusinessObjectQuery<tipo_documento, tipo_documentoQuery, Nullable<float>>.UpdateData(select, where, newValue, @"tipo_documento", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }

        public static int UpdateData(Expression<Func<tipo_documentoQuery, decimal>> select, Expression<Func<tipo_documentoQuery, bool>> where, decimal newValue)
        {
        return BusinessObjectQuery<tipo_documento, tipo_documentoQuery, decimal>.UpdateData(select, where, newValue, @"tipo_documento", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }
        
        public static int UpdateData(Expression<Func<tipo_documentoQuery, Nullable<decimal>>> select, Expression<Func<tipo_documentoQuery, bool>> where, Nullable<decimal> newValue)
        {
        return BusinessObjectQuery<tipo_documento, tipo_documentoQuery, Nullable<decimal>>.UpdateData(select, where, newValue, @"tipo_documento", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }
        
        public static int UpdateData(Expression<Func<tipo_documentoQuery, decimal>> select, Expression<Func<tipo_documentoQuery, bool>> where, decimal newValue, string connectionString)
        {
        return BusinessObjectQuery<tipo_documento, tipo_documentoQuery, decimal>.UpdateData(select, where, newValue, @"tipo_documento", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }
        
        public static int UpdateData(Expression<Func<tipo_documentoQuery, Nullable<decimal>>> select, Expression<Func<tipo_documentoQuery, bool>> where, Nullable<decimal> newValue, string connectionString)
        {
        return BusinessObjectQuery<tipo_documento, tipo_documentoQuery, Nullable<decimal>>.UpdateData(select, where, newValue, @"tipo_documento", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }        
        
        public static int UpdateData(Expression<Func<tipo_documentoQuery, decimal>> select, Expression<Func<tipo_documentoQuery, bool>> where, decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
        return BusinessObjectQuery<tipo_documento, tipo_documentoQuery, decimal>.UpdateData(select, where, newValue, @"tipo_documento", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }
        
        public static int UpdateData(Expression<Func<tipo_documentoQuery, Nullable<decimal>>> select, Expression<Func<tipo_documentoQuery, bool>> where, Nullable<decimal> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
        return BusinessObjectQuery<tipo_documento, tipo_documentoQuery, Nullable<decimal>>.UpdateData(select, where, newValue, @"tipo_documento", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }

        public static int UpdateData(Expression<Func<tipo_documentoQuery, double>> select, Expression<Func<tipo_documentoQuery, bool>> where, double newValue)
        {
        return BusinessObjectQuery<tipo_documento, tipo_documentoQuery, double>.UpdateData(select, where, newValue, @"tipo_documento", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }
        
        public static int UpdateData(Expression<Func<tipo_documentoQuery, Nullable<double>>> select, Expression<Func<tipo_documentoQuery, bool>> where, Nullable<double> newValue)
        {
        return BusinessObjectQuery<tipo_documento, tipo_documentoQuery, Nullable<double>>.UpdateData(select, where, newValue, @"tipo_documento", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }
        
        public static int UpdateData(Expression<Func<tipo_documentoQuery, double>> select, Expression<Func<tipo_documentoQuery, bool>> where, double newValue, string connectionString)
        {
        return BusinessObjectQuery<tipo_documento, tipo_documentoQuery, double>.UpdateData(select, where, newValue, @"tipo_documento", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }
        
        public static int UpdateData(Expression<Func<tipo_documentoQuery, Nullable<double>>> select, Expression<Func<tipo_documentoQuery, bool>> where, Nullable<double> newValue, string connectionString)
        {
        return BusinessObjectQuery<tipo_documento, tipo_documentoQuery, Nullable<double>>.UpdateData(select, where, newValue, @"tipo_documento", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }        
        
        public static int UpdateData(Expression<Func<tipo_documentoQuery, double>> select, Expression<Func<tipo_documentoQuery, bool>> where, double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
        return BusinessObjectQuery<tipo_documento, tipo_documentoQuery, double>.UpdateData(select, where, newValue, @"tipo_documento", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }
        
        public static int UpdateData(Expression<Func<tipo_documentoQuery, Nullable<double>>> select, Expression<Func<tipo_documentoQuery, bool>> where, Nullable<double> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
        return BusinessObjectQuery<tipo_documento, tipo_documentoQuery, Nullable<double>>.UpdateData(select, where, newValue, @"tipo_documento", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }

        public static int UpdateData(Expression<Func<tipo_documentoQuery, short>> select, Expression<Func<tipo_documentoQuery, bool>> where, short newValue)
        {
        return BusinessObjectQuery<tipo_documento, tipo_documentoQuery, short>.UpdateData(select, where, newValue, @"tipo_documento", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }
        
        public static int UpdateData(Expression<Func<tipo_documentoQuery, Nullable<short>>> select, Expression<Func<tipo_documentoQuery, bool>> where, Nullable<short> newValue)
        {
        return BusinessObjectQuery<tipo_documento, tipo_documentoQuery, Nullable<short>>.UpdateData(select, where, newValue, @"tipo_documento", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }
        
        public static int UpdateData(Expression<Func<tipo_documentoQuery, short>> select, Expression<Func<tipo_documentoQuery, bool>> where, short newValue, string connectionString)
        {
        return BusinessObjectQuery<tipo_documento, tipo_documentoQuery, short>.UpdateData(select, where, newValue, @"tipo_documento", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }
        
        public static int UpdateData(Expression<Func<tipo_documentoQuery, Nullable<short>>> select, Expression<Func<tipo_documentoQuery, bool>> where, Nullable<short> newValue, string connectionString)
        {
        return BusinessObjectQuery<tipo_documento, tipo_documentoQuery, Nullable<short>>.UpdateData(select, where, newValue, @"tipo_documento", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }        
        
        public static int UpdateData(Expression<Func<tipo_documentoQuery, short>> select, Expression<Func<tipo_documentoQuery, bool>> where, short newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
        return BusinessObjectQuery<tipo_documento, tipo_documentoQuery, short>.UpdateData(select, where, newValue, @"tipo_documento", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }
        
        public static int UpdateData(Expression<Func<tipo_documentoQuery, Nullable<short>>> select, Expression<Func<tipo_documentoQuery, bool>> where, Nullable<short> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
        return BusinessObjectQuery<tipo_documento, tipo_documentoQuery, Nullable<short>>.UpdateData(select, where, newValue, @"tipo_documento", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }

        public static int UpdateData(Expression<Func<tipo_documentoQuery, string>> select, Expression<Func<tipo_documentoQuery, bool>> where, string newValue)
        {
        return BusinessObjectQuery<tipo_documento, tipo_documentoQuery, string>.UpdateData(select, where, newValue, @"tipo_documento", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }
        
        public static int UpdateData(Expression<Func<tipo_documentoQuery, string>> select, Expression<Func<tipo_documentoQuery, bool>> where, string newValue, string connectionString)
        {
        return BusinessObjectQuery<tipo_documento, tipo_documentoQuery, string>.UpdateData(select, where, newValue, @"tipo_documento", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }
        
        public static int UpdateData(Expression<Func<tipo_documentoQuery, string>> select, Expression<Func<tipo_documentoQuery, bool>> where, string newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
        return BusinessObjectQuery<tipo_documento, tipo_documentoQuery, string>.UpdateData(select, where, newValue, @"tipo_documento", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }

        public static int UpdateData(Expression<Func<tipo_documentoQuery, DateTime>> select, Expression<Func<tipo_documentoQuery, bool>> where, DateTime newValue)
        {
        return BusinessObjectQuery<tipo_documento, tipo_documentoQuery, DateTime>.UpdateData(select, where, newValue, @"tipo_documento", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }
        
        public static int UpdateData(Expression<Func<tipo_documentoQuery, Nullable<DateTime>>> select, Expression<Func<tipo_documentoQuery, bool>> where, Nullable<DateTime> newValue)
        {
        return BusinessObjectQuery<tipo_documento, tipo_documentoQuery, Nullable<DateTime>>.UpdateData(select, where, newValue, @"tipo_documento", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }
        
        public static int UpdateData(Expression<Func<tipo_documentoQuery, DateTime>> select, Expression<Func<tipo_documentoQuery, bool>> where, DateTime newValue, string connectionString)
        {
        return BusinessObjectQuery<tipo_documento, tipo_documentoQuery, DateTime>.UpdateData(select, where, newValue, @"tipo_documento", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }
        
        public static int UpdateData(Expression<Func<tipo_documentoQuery, Nullable<DateTime>>> select, Expression<Func<tipo_documentoQuery, bool>> where, Nullable<DateTime> newValue, string connectionString)
        {
        return BusinessObjectQuery<tipo_documento, tipo_documentoQuery, Nullable<DateTime>>.UpdateData(select, where, newValue, @"tipo_documento", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }        
        
        public static int UpdateData(Expression<Func<tipo_documentoQuery, DateTime>> select, Expression<Func<tipo_documentoQuery, bool>> where, DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
        return BusinessObjectQuery<tipo_documento, tipo_documentoQuery, DateTime>.UpdateData(select, where, newValue, @"tipo_documento", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }
        
        public static int UpdateData(Expression<Func<tipo_documentoQuery, Nullable<DateTime>>> select, Expression<Func<tipo_documentoQuery, bool>> where, Nullable<DateTime> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
        return BusinessObjectQuery<tipo_documento, tipo_documentoQuery, Nullable<DateTime>>.UpdateData(select, where, newValue, @"tipo_documento", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }

        public static int UpdateData(Expression<Func<tipo_documentoQuery, bool>> select, Expression<Func<tipo_documentoQuery, bool>> where, bool newValue)
        {
        return BusinessObjectQuery<tipo_documento, tipo_documentoQuery, bool>.UpdateData(select, where, newValue, @"tipo_documento", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }
        
        public static int UpdateData(Expression<Func<tipo_documentoQuery, Nullable<bool>>> select, Expression<Func<tipo_documentoQuery, bool>> where, Nullable<bool> newValue)
        {
        return BusinessObjectQuery<tipo_documento, tipo_documentoQuery, Nullable<bool>>.UpdateData(select, where, newValue, @"tipo_documento", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }
        
        public static int UpdateData(Expression<Func<tipo_documentoQuery, bool>> select, Expression<Func<tipo_documentoQuery, bool>> where, bool newValue, string connectionString)
        {
        return BusinessObjectQuery<tipo_documento, tipo_documentoQuery, bool>.UpdateData(select, where, newValue, @"tipo_documento", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }
        
        public static int UpdateData(Expression<Func<tipo_documentoQuery, Nullable<bool>>> select, Expression<Func<tipo_documentoQuery, bool>> where, Nullable<bool> newValue, string connectionString)
        {
        return BusinessObjectQuery<tipo_documento, tipo_documentoQuery, Nullable<bool>>.UpdateData(select, where, newValue, @"tipo_documento", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }        
        
        public static int UpdateData(Expression<Func<tipo_documentoQuery, bool>> select, Expression<Func<tipo_documentoQuery, bool>> where, bool newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
        return BusinessObjectQuery<tipo_documento, tipo_documentoQuery, bool>.UpdateData(select, where, newValue, @"tipo_documento", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }
        
        public static int UpdateData(Expression<Func<tipo_documentoQuery, Nullable<bool>>> select, Expression<Func<tipo_documentoQuery, bool>> where, Nullable<bool> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
        return BusinessObjectQuery<tipo_documento, tipo_documentoQuery, Nullable<bool>>.UpdateData(select, where, newValue, @"tipo_documento", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }

        public static int UpdateData(Expression<Func<tipo_documentoQuery, System.Guid>> select, Expression<Func<tipo_documentoQuery, bool>> where, System.Guid newValue)
        {
        return BusinessObjectQuery<tipo_documento, tipo_documentoQuery, System.Guid>.UpdateData(select, where, newValue, @"tipo_documento", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }
        
        public static int UpdateData(Expression<Func<tipo_documentoQuery, Nullable<System.Guid>>> select, Expression<Func<tipo_documentoQuery, bool>> where, Nullable<System.Guid> newValue)
        {
        return BusinessObjectQuery<tipo_documento, tipo_documentoQuery, Nullable<System.Guid>>.UpdateData(select, where, newValue, @"tipo_documento", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }
        
        public static int UpdateData(Expression<Func<tipo_documentoQuery, System.Guid>> select, Expression<Func<tipo_documentoQuery, bool>> where, System.Guid newValue, string connectionString)
        {
        return BusinessObjectQuery<tipo_documento, tipo_documentoQuery, System.Guid>.UpdateData(select, where, newValue, @"tipo_documento", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }
        
        public static int UpdateData(Expression<Func<tipo_documentoQuery, Nullable<System.Guid>>> select, Expression<Func<tipo_documentoQuery, bool>> where, Nullable<System.Guid> newValue, string connectionString)
        {
        return BusinessObjectQuery<tipo_documento, tipo_documentoQuery, Nullable<System.Guid>>.UpdateData(select, where, newValue, @"tipo_documento", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }        
        
        public static int UpdateData(Expression<Func<tipo_documentoQuery, System.Guid>> select, Expression<Func<tipo_documentoQuery, bool>> where, System.Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
        return BusinessObjectQuery<tipo_documento, tipo_documentoQuery, System.Guid>.UpdateData(select, where, newValue, @"tipo_documento", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }
        
        public static int UpdateData(Expression<Func<tipo_documentoQuery, Nullable<System.Guid>>> select, Expression<Func<tipo_documentoQuery, bool>> where, Nullable<System.Guid> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
        return BusinessObjectQuery<tipo_documento, tipo_documentoQuery, Nullable<System.Guid>>.UpdateData(select, where, newValue, @"tipo_documento", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }

        internal static string GetDatabaseFieldName(FieldNameConstants field)
        {
            return GetDatabaseFieldName(field.ToString());
        }
        
        internal static string GetDatabaseFieldName(string field)
        {
            switch (field)
            {
                case "ID_TIPO_DOC":  return @"ID_TIPO_DOC";
                case "TIMESPAN":  return @"TIMESPAN";
                case "TIPO":  return @"TIPO";
                default:  return string.Empty;
            }
        }
        #region IEntityWithContext
        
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

        #endregion
        
        public static QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.tipo_documentoMetadata GetMetadata()
        {
            var meta = typeof(tipo_documento).GetCustomAttributes(typeof(MetadataTypeAttribute), true).FirstOrDefault() as MetadataTypeAttribute;
            if (meta == null) return null;
            var metaType = meta.MetadataClassType;
            if (metaType == null) return null;
            return Activator.CreateInstance(metaType) as IMetadata as QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.tipo_documentoMetadata;
        }
        
        #region IEquatable<T>
        
        bool IEquatable<Itipo_documento>.Equals(Itipo_documento other)
        {
            return this.Equals((object)other);
        }
        #endregion
        #region Equals / GetHashCode
        
        public  override bool Equals(object obj)
        {
            tipo_documento typedObj = obj as tipo_documento;
            if (typedObj == null)
                return false;
            if (typedObj.ID_TIPO_DOC != this.ID_TIPO_DOC)
            	return false;
            if (typedObj.TIMESPAN != this.TIMESPAN)
            	return false;
            if (typedObj.TIPO != this.TIPO)
            	return false;
            return true;
        }
        
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        #endregion
        #region IDataErrorInfo
        
        /// <summary>
        /// Gets an error message indicating what is wrong with this object.
        /// </summary>
        /// <value></value>
        /// <returns>An error message indicating what is wrong with this object. The default is an empty string ("").</returns>
        string IDataErrorInfo.Error
        {
            get
            {
                return this.GetObjectDataErrorInfo();
            }
        }
        
        /// <summary>
        /// Gets the <see cref="System.String"/> at the specified column name.
        /// </summary>
        /// <value></value>
        string IDataErrorInfo.this[string columnName]
        {
            get
            {
                if (string.IsNullOrEmpty(columnName)) return string.Empty;
                string returnstring = this.GetObjectPropertyDataErrorInfo(columnName);
                if (string.IsNullOrEmpty(returnstring))
                {
                    switch (columnName.ToLower())
                    {
                        case "tipo":
                        {
                            if (string.IsNullOrEmpty(this.TIPO) || string.IsNullOrEmpty(this.TIPO.Trim()))
                                returnstring = "TIPO is required!";
                            break;
                        }
                    }
                }
                return returnstring;
            }
        }
        #endregion
    }
}
