namespace QualaRel.Domain.EFDAL.Entity
{
    #region Namespaces

    using System;
    using System.Data;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Linq;
    using nHydrate.EFCore.DataAccess;
    using nHydrate.EFCore.EventArgs;
    using System.Runtime.Serialization;
    using System.Data.Objects.DataClasses;
    using nHydrate.EFCore.Attributes;
    using System.CodeDom.Compiler;
    using QualaRel.Domain.EFDAL.Interfaces;
    using System.Data.Linq;
    using System.Data.Common;

    #endregion

    [Serializable]
    [DataContract(IsReference = true)]
    [GeneratedCode("nHydrateModelGenerator", "5.1.2")]
    [MetadataType(typeof(QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.tipo_pagoMetadata))]
    [EntityMetadata("tipo_pago", false, false, false, false, "", true, false, false, "dbo")]
    [FieldNameConstantsAttribute(typeof(tipo_pago.FieldNameConstants))]
    [EdmEntityTypeAttribute(NamespaceName="QualaRel.Domain.EFDAL.Entity", Name="tipo_pago")]
    public class tipo_pago : nHydrate.EFCore.DataAccess.NHEntityObject, nHydrate.EFCore.DataAccess.IBusinessObject, nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, IEntityWithContext, System.ComponentModel.IDataErrorInfo, QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_pago, System.ICloneable, System.IEquatable<QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_pago>
    {
        
        #region Local Members

        protected int _iD_TIPO_PAGO;
        protected string _nOMBRE;
        protected Nullable<DateTime> _tIMESPAN;
        private DomainEntities _internalContext;
        protected int _tIPO;
        protected nHydrate.EFCore.DataAccess.IPrimaryKey _primaryKey;
        #endregion
    
        #region Constructors

        public tipo_pago()
        {

        }
        #endregion

        #region Public Properties

        [ReadOnly(true)]
        [DataMember()]
        [Browsable(true)]
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [System.ComponentModel.DataAnnotations.Key]
        [DebuggerNonUserCode()]
        [DisplayName("ID_TIPO_PAGO")]
        public virtual int ID_TIPO_PAGO
        {
            get => _iD_TIPO_PAGO;
            set
            {
                if (value == _iD_TIPO_PAGO) return;
                ReportPropertyChanging("ID_TIPO_PAGO");
                _iD_TIPO_PAGO = value;
                ReportPropertyChanged("ID_TIPO_PAGO");
            }
        }

        [DebuggerNonUserCode()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        [Browsable(true)]
        [DisplayName("NOMBRE")]
        public virtual string NOMBRE
        {
            get => _nOMBRE;
            set
            {
                if (!(value is null) && value.Length > GetMaxLength(FieldNameConstants.NOMBRE))
                {
                    throw new Exception($"The data '{value}' is too large for the {"tipo_pago.NOMBRE"} field which has a length of {GetMaxLength(FieldNameConstants.NOMBRE)}.");
                }
                if (value == _nOMBRE) return;
                var e = new ChangingEventArgs<string>(value, "NOMBRE");
                if (e.Cancel) return;
                ReportPropertyChanging("NOMBRE");
                _nOMBRE = e.Value;
                ReportPropertyChanged("NOMBRE");
            }
        }

        [DebuggerNonUserCode()]
        [Browsable(true)]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        [DisplayName("TIMESPAN")]
        public virtual Nullable<DateTime> TIMESPAN
        {
            get => _tIMESPAN;
            set
            {
                if (value.HasValue)
                {
                    if (value.Value < GlobalValues.MIN_DATETIME)
                    {
                        throw new Exception($"The DateTime value '{"TIMESPAN"}' ({value.Value.ToString("yyyy-MM-dd HH:mm:ss")}) cannot be less than {GlobalValues.MIN_DATETIME.ToString()}");
                    }
                }
                if (value.HasValue)
                {
                    if (value.Value > GlobalValues.MAX_DATETIME)
                    {
                        throw new Exception($"The DateTime value '{"TIMESPAN"}' ({value.Value.ToString("yyyy-MM-dd HH:mm:ss")}) cannot be greater than {GlobalValues.MAX_DATETIME.ToString()}");
                    }
                }
                if (Nullable.Equals(value, _tIMESPAN)) return;
                var e = new ChangingEventArgs<Nullable<DateTime>>(value, "TIMESPAN");
                if (e.Cancel) return;
                ReportPropertyChanging("TIMESPAN");
                _tIMESPAN = e.Value;
                ReportPropertyChanged("TIMESPAN");
            }
        }

        [DebuggerNonUserCode()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        [Browsable(true)]
        [DisplayName("TIPO")]
        public virtual int TIPO
        {
            get => _tIPO;
            set
            {
                if (value == _tIPO) return;
                var e = new ChangingEventArgs<int>(value, "TIPO");
                if (e.Cancel) return;
                ReportPropertyChanging("TIPO");
                _tIPO = e.Value;
                ReportPropertyChanged("TIPO");
            }
        }

        #endregion
    
        #region IBusinessObject

        int IReadOnlyBusinessObject.GetMaxLength(Enum field)
        {
             return GetMaxLength((FieldNameConstants)field);
        }

        public static int GetMaxLength(FieldNameConstants field)
        {
            switch (field)
            {
                case FieldNameConstants.ID_TIPO_PAGO:
                    return 0;
                case FieldNameConstants.NOMBRE:
                    return 50;
                case FieldNameConstants.TIMESPAN:
                    return 0;
                case FieldNameConstants.TIPO:
                    return 0;
                default:
                    return 0;
            }
        }

        Type IReadOnlyBusinessObject.GetFieldNameConstants()
        {
            return typeof(FieldNameConstants);
        }

        Type IReadOnlyBusinessObject.GetFieldType(Enum field)
        {
            if (field.GetType() != typeof(FieldNameConstants))
            {
                throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.tipo_pago.FieldNameConstants'.");
            }
            return GetFieldType((FieldNameConstants)field);
        }

        public static Type GetFieldType(FieldNameConstants field)
        {
            if (field.GetType() != typeof(FieldNameConstants))
            {
                throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.tipo_pago.FieldNameConstants'.");
            }
            switch (field)
            {
                case FieldNameConstants.ID_TIPO_PAGO:
                    return typeof(int);
                case FieldNameConstants.NOMBRE:
                    return typeof(string);
                case FieldNameConstants.TIMESPAN:
                    return typeof(Nullable<DateTime>);
                case FieldNameConstants.TIPO:
                    return typeof(int);
                default:
                    return null;
            }
        }

        object IReadOnlyBusinessObject.GetValue(Enum field)
        {
            return ((IReadOnlyBusinessObject)this).GetValue(field, null);
        }

        object IReadOnlyBusinessObject.GetValue(Enum field, object defaultValue)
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

        nHydrate.EFCore.DataAccess.IPrimaryKey IReadOnlyBusinessObject.PrimaryKey => null;

        #endregion

        [Browsable(false)]
        public virtual bool IsParented => !(this.EntityState == EntityState.Detached);

        public virtual object Clone()
        {
            var newObj = tipo_pago.Clone(this);
            return newObj;
        }

        public virtual object CloneAsNew()
        {
            var newObj = tipo_pago.Clone(this);
            newObj._iD_TIPO_PAGO = 0;
            return newObj;
        }

        public static tipo_pago Clone(QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_pago item)
        {
            var newObj = new tipo_pago();
            newObj.ID_TIPO_PAGO = item.ID_TIPO_PAGO;
            newObj.NOMBRE = item.NOMBRE;
            newObj.TIMESPAN = item.TIMESPAN;
            newObj.TIPO = item.TIPO;
            return newObj;
        }

        public override bool IsEquivalent(nHydrate.EFCore.DataAccess.INHEntityObject item)
        {
            return this.Equals(item as QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_pago);
        }

        /// <summary>
        /// This method retrieves the value of a property using its name
        /// </summary>
        public object GetValue(FieldNameConstants field)
        {
            return GetValue(field, null);
        }

        /// <summary>
        /// This method retrieves the value of a property using its name
        /// </summary>
        public object GetValue(FieldNameConstants field, object defaultValue)
        {
            if (field == FieldNameConstants.ID_TIPO_PAGO) return this.ID_TIPO_PAGO;
            if (field == FieldNameConstants.NOMBRE) return this.NOMBRE;
            if (field == FieldNameConstants.TIMESPAN)
            {
                if (this.TIMESPAN.HasValue) return this.TIMESPAN;
                return defaultValue;
            }
            if (field == FieldNameConstants.TIPO) return this.TIPO;
            throw new Exception($"Field '{field.ToString()}' not found!");
        }

        public virtual void SetValue(FieldNameConstants field, object newValue)
        {
            this.SetValue(field, newValue, false);
        }

        /// <summary>
        /// This method sets the value a property using its name
        /// </summary>
        public virtual void SetValue(FieldNameConstants field, object newValue, bool fixLength)
        {
            if (field == FieldNameConstants.ID_TIPO_PAGO) throw new Exception($"Field '{field.ToString()}' is a primary key and cannot be set!");
            if (field == FieldNameConstants.NOMBRE)
            {
                this.NOMBRE = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
                return;
            }
            if (field == FieldNameConstants.TIMESPAN)
            {
                this.TIMESPAN =  GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
                return;
            }
            if (field == FieldNameConstants.TIPO)
            {
                this.TIPO = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'TIPO' does not allow null values!");
                return;
            }
            throw new Exception($"Field '{field.ToString()}' not found!");
        }
    
        #region Navigation Properties

        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_O_fk1_pago_tipo_pago", "O_fk1pagoList")]
        public virtual EntityCollection<pago> O_fk1pagoList
        {
            get
            {
                var value = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pago>("QualaRel.Domain.EFDAL.Entity.FK_O_fk1_pago_tipo_pago", "O_fk1pagoList");
                if (!value.IsLoaded && this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached)
                {
                    value.Load();
                }
                return value;
            }
        }
        System.Collections.Generic.ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Ipago> QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_pago.O_fk1pagoList {get { return new System.Collections.Generic.List<QualaRel.Domain.EFDAL.Interfaces.Entity.Ipago>(this.O_fk1pagoList); } }

        #endregion

        #region BusinessObjectQuery

        internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
        {
            alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
            switch (alias.ToLower())
            {
                case "id_tipo_pago":
                    return "id_tipo_pago";
                case "nombre":
                    return "nombre";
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
                case "id_tipo_pago":
                    return "tipo_pago";
                case "nombre":
                    return "tipo_pago";
                case "timespan":
                    return "tipo_pago";
                case "tipo":
                    return "tipo_pago";
                default:
                    throw new Exception("The select clause is not valid.");
            }
        }

        internal static string GetTableFromFieldNameSqlMapping(string field)
        {
            switch (field.ToLower())
            {
                case "id_tipo_pago":
                    return "tipo_pago";
                case "nombre":
                    return "tipo_pago";
                case "timespan":
                    return "tipo_pago";
                case "tipo":
                    return "tipo_pago";
                default:
                    throw new Exception("The select clause is not valid.");
            }
        }

        internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
        {
            sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_tipo_pago\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "tipo_pago") + "].[id_tipo_pago]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[nombre\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "tipo_pago") + "].[nombre]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "tipo_pago") + "].[timespan]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[tipo\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "tipo_pago") + "].[tipo]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            return sql;
        }

        public static int DeleteData(System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool>> where)
        {
            return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), DomainEntities.GetConnectionString());
        }

        public static int DeleteData(System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
        {
            return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
        }

        public static int DeleteData(System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool>> where, string connectionString)
        {
            return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), connectionString);
        }

        public static int DeleteData(System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
        {
            if (optimizer == null) optimizer = new nHydrate.EFCore.DataAccess.QueryOptimizer();
            using (var pooledConnection = DBHelper.GetConnection(QualaRel.Domain.EFDAL.Util.StripEFCS2Normal(connectionString)))
            {
                using (var context = new System.Data.Linq.DataContext(pooledConnection))
                {
                    var table = context.GetTable<tipo_pagoQuery>();
                    using (var cmd = nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand<tipo_pagoQuery>(context, table, where))
                    {
                        cmd.CommandTimeout = 30;
                        var parser = LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
                        var sql = "SELECT [t0].[ID_TIPO_PAGO] INTO #t\r\n";
                        sql += parser.GetFromClause(optimizer) + "\r\n";
                        sql += parser.GetWhereClause();
                        sql += "\r\n";
                        var options = string.Empty;
                        options = (optimizer.NoLocking ? "WITH (NOLOCK) " : string.Empty);
                        sql += ("DELETE [tipo_pago] FROM [dbo].[tipo_pago] INNER JOIN #t " + options + "ON [dbo].[tipo_pago].[ID_TIPO_PAGO] = #t.[ID_TIPO_PAGO]\r\n");
                        sql += ";select @@rowcount";
                        cmd.CommandText = sql;
                        context.Connection.Open();
                        var t1 = DateTime.Now;
                        var val = cmd.ExecuteScalar();
                        var t2 = DateTime.Now;
                        optimizer.TotalMilliseconds = (long)t2.Subtract(t1).TotalMilliseconds;
                        context.Connection.Close();
                        return (int)val;
                    }
                }
            }
        }

        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, int>> select, System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool>> where, int newValue)
        {
            return BusinessObjectQuery<tipo_pago, tipo_pagoQuery, int>.UpdateData(select, where, newValue, "tipo_pago", new GetDatabaseFieldNameDelegate(tipo_pago.GetDatabaseFieldName), false);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, int?>> select, System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool>> where, int? newValue)
        {
            return BusinessObjectQuery<tipo_pago, tipo_pagoQuery, int?>.UpdateData(select, where, newValue, "tipo_pago", new GetDatabaseFieldNameDelegate(tipo_pago.GetDatabaseFieldName), false);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, int>> select, System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool>> where, int newValue, string connectionString)
        {
            return BusinessObjectQuery<tipo_pago, tipo_pagoQuery, int>.UpdateData(select, where, newValue, "tipo_pago", new GetDatabaseFieldNameDelegate(tipo_pago.GetDatabaseFieldName), false, connectionString);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, int?>> select, System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool>> where, int? newValue, string connectionString)
        {
            return BusinessObjectQuery<tipo_pago, tipo_pagoQuery, int?>.UpdateData(select, where, newValue, "tipo_pago", new GetDatabaseFieldNameDelegate(tipo_pago.GetDatabaseFieldName), false, connectionString);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, int>> select, System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool>> where, int newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<tipo_pago, tipo_pagoQuery, int>.UpdateData(select, where, newValue, "tipo_pago", new GetDatabaseFieldNameDelegate(tipo_pago.GetDatabaseFieldName), false, connection, transaction);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, int?>> select, System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool>> where, int? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<tipo_pago, tipo_pagoQuery, int?>.UpdateData(select, where, newValue, "tipo_pago", new GetDatabaseFieldNameDelegate(tipo_pago.GetDatabaseFieldName), false, connection, transaction);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, float>> select, System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool>> where, float newValue)
        {
            return BusinessObjectQuery<tipo_pago, tipo_pagoQuery, float>.UpdateData(select, where, newValue, "tipo_pago", new GetDatabaseFieldNameDelegate(tipo_pago.GetDatabaseFieldName), false);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, float?>> select, System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool>> where, float? newValue)
        {
            return BusinessObjectQuery<tipo_pago, tipo_pagoQuery, float?>.UpdateData(select, where, newValue, "tipo_pago", new GetDatabaseFieldNameDelegate(tipo_pago.GetDatabaseFieldName), false);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, float>> select, System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool>> where, float newValue, string connectionString)
        {
            return BusinessObjectQuery<tipo_pago, tipo_pagoQuery, float>.UpdateData(select, where, newValue, "tipo_pago", new GetDatabaseFieldNameDelegate(tipo_pago.GetDatabaseFieldName), false, connectionString);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, float?>> select, System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool>> where, float? newValue, string connectionString)
        {
            return BusinessObjectQuery<tipo_pago, tipo_pagoQuery, float?>.UpdateData(select, where, newValue, "tipo_pago", new GetDatabaseFieldNameDelegate(tipo_pago.GetDatabaseFieldName), false, connectionString);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, float>> select, System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool>> where, float newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<tipo_pago, tipo_pagoQuery, float>.UpdateData(select, where, newValue, "tipo_pago", new GetDatabaseFieldNameDelegate(tipo_pago.GetDatabaseFieldName), false, connection, transaction);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, float?>> select, System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool>> where, float? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<tipo_pago, tipo_pagoQuery, float?>.UpdateData(select, where, newValue, "tipo_pago", new GetDatabaseFieldNameDelegate(tipo_pago.GetDatabaseFieldName), false, connection, transaction);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, decimal>> select, System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool>> where, decimal newValue)
        {
            return BusinessObjectQuery<tipo_pago, tipo_pagoQuery, decimal>.UpdateData(select, where, newValue, "tipo_pago", new GetDatabaseFieldNameDelegate(tipo_pago.GetDatabaseFieldName), false);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, decimal?>> select, System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool>> where, decimal? newValue)
        {
            return BusinessObjectQuery<tipo_pago, tipo_pagoQuery, decimal?>.UpdateData(select, where, newValue, "tipo_pago", new GetDatabaseFieldNameDelegate(tipo_pago.GetDatabaseFieldName), false);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, decimal>> select, System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool>> where, decimal newValue, string connectionString)
        {
            return BusinessObjectQuery<tipo_pago, tipo_pagoQuery, decimal>.UpdateData(select, where, newValue, "tipo_pago", new GetDatabaseFieldNameDelegate(tipo_pago.GetDatabaseFieldName), false, connectionString);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, decimal?>> select, System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool>> where, decimal? newValue, string connectionString)
        {
            return BusinessObjectQuery<tipo_pago, tipo_pagoQuery, decimal?>.UpdateData(select, where, newValue, "tipo_pago", new GetDatabaseFieldNameDelegate(tipo_pago.GetDatabaseFieldName), false, connectionString);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, decimal>> select, System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool>> where, decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<tipo_pago, tipo_pagoQuery, decimal>.UpdateData(select, where, newValue, "tipo_pago", new GetDatabaseFieldNameDelegate(tipo_pago.GetDatabaseFieldName), false, connection, transaction);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, decimal?>> select, System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool>> where, decimal? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<tipo_pago, tipo_pagoQuery, decimal?>.UpdateData(select, where, newValue, "tipo_pago", new GetDatabaseFieldNameDelegate(tipo_pago.GetDatabaseFieldName), false, connection, transaction);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, double>> select, System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool>> where, double newValue)
        {
            return BusinessObjectQuery<tipo_pago, tipo_pagoQuery, double>.UpdateData(select, where, newValue, "tipo_pago", new GetDatabaseFieldNameDelegate(tipo_pago.GetDatabaseFieldName), false);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, double?>> select, System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool>> where, double? newValue)
        {
            return BusinessObjectQuery<tipo_pago, tipo_pagoQuery, double?>.UpdateData(select, where, newValue, "tipo_pago", new GetDatabaseFieldNameDelegate(tipo_pago.GetDatabaseFieldName), false);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, double>> select, System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool>> where, double newValue, string connectionString)
        {
            return BusinessObjectQuery<tipo_pago, tipo_pagoQuery, double>.UpdateData(select, where, newValue, "tipo_pago", new GetDatabaseFieldNameDelegate(tipo_pago.GetDatabaseFieldName), false, connectionString);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, double?>> select, System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool>> where, double? newValue, string connectionString)
        {
            return BusinessObjectQuery<tipo_pago, tipo_pagoQuery, double?>.UpdateData(select, where, newValue, "tipo_pago", new GetDatabaseFieldNameDelegate(tipo_pago.GetDatabaseFieldName), false, connectionString);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, double>> select, System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool>> where, double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<tipo_pago, tipo_pagoQuery, double>.UpdateData(select, where, newValue, "tipo_pago", new GetDatabaseFieldNameDelegate(tipo_pago.GetDatabaseFieldName), false, connection, transaction);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, double?>> select, System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool>> where, double? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<tipo_pago, tipo_pagoQuery, double?>.UpdateData(select, where, newValue, "tipo_pago", new GetDatabaseFieldNameDelegate(tipo_pago.GetDatabaseFieldName), false, connection, transaction);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, short>> select, System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool>> where, short newValue)
        {
            return BusinessObjectQuery<tipo_pago, tipo_pagoQuery, short>.UpdateData(select, where, newValue, "tipo_pago", new GetDatabaseFieldNameDelegate(tipo_pago.GetDatabaseFieldName), false);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, short?>> select, System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool>> where, short? newValue)
        {
            return BusinessObjectQuery<tipo_pago, tipo_pagoQuery, short?>.UpdateData(select, where, newValue, "tipo_pago", new GetDatabaseFieldNameDelegate(tipo_pago.GetDatabaseFieldName), false);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, short>> select, System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool>> where, short newValue, string connectionString)
        {
            return BusinessObjectQuery<tipo_pago, tipo_pagoQuery, short>.UpdateData(select, where, newValue, "tipo_pago", new GetDatabaseFieldNameDelegate(tipo_pago.GetDatabaseFieldName), false, connectionString);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, short?>> select, System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool>> where, short? newValue, string connectionString)
        {
            return BusinessObjectQuery<tipo_pago, tipo_pagoQuery, short?>.UpdateData(select, where, newValue, "tipo_pago", new GetDatabaseFieldNameDelegate(tipo_pago.GetDatabaseFieldName), false, connectionString);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, short>> select, System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool>> where, short newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<tipo_pago, tipo_pagoQuery, short>.UpdateData(select, where, newValue, "tipo_pago", new GetDatabaseFieldNameDelegate(tipo_pago.GetDatabaseFieldName), false, connection, transaction);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, short?>> select, System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool>> where, short? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<tipo_pago, tipo_pagoQuery, short?>.UpdateData(select, where, newValue, "tipo_pago", new GetDatabaseFieldNameDelegate(tipo_pago.GetDatabaseFieldName), false, connection, transaction);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, string>> select, System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool>> where, string newValue)
        {
            return BusinessObjectQuery<tipo_pago, tipo_pagoQuery, string>.UpdateData(select, where, newValue, "tipo_pago", new GetDatabaseFieldNameDelegate(tipo_pago.GetDatabaseFieldName), false);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, string>> select, System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool>> where, string newValue, string connectionString)
        {
            return BusinessObjectQuery<tipo_pago, tipo_pagoQuery, string>.UpdateData(select, where, newValue, "tipo_pago", new GetDatabaseFieldNameDelegate(tipo_pago.GetDatabaseFieldName), false, connectionString);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, string>> select, System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool>> where, string newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<tipo_pago, tipo_pagoQuery, string>.UpdateData(select, where, newValue, "tipo_pago", new GetDatabaseFieldNameDelegate(tipo_pago.GetDatabaseFieldName), false, connection, transaction);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, DateTime>> select, System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool>> where, DateTime newValue)
        {
            return BusinessObjectQuery<tipo_pago, tipo_pagoQuery, DateTime>.UpdateData(select, where, newValue, "tipo_pago", new GetDatabaseFieldNameDelegate(tipo_pago.GetDatabaseFieldName), false);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, DateTime?>> select, System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool>> where, DateTime? newValue)
        {
            return BusinessObjectQuery<tipo_pago, tipo_pagoQuery, DateTime?>.UpdateData(select, where, newValue, "tipo_pago", new GetDatabaseFieldNameDelegate(tipo_pago.GetDatabaseFieldName), false);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, DateTime>> select, System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool>> where, DateTime newValue, string connectionString)
        {
            return BusinessObjectQuery<tipo_pago, tipo_pagoQuery, DateTime>.UpdateData(select, where, newValue, "tipo_pago", new GetDatabaseFieldNameDelegate(tipo_pago.GetDatabaseFieldName), false, connectionString);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, DateTime?>> select, System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool>> where, DateTime? newValue, string connectionString)
        {
            return BusinessObjectQuery<tipo_pago, tipo_pagoQuery, DateTime?>.UpdateData(select, where, newValue, "tipo_pago", new GetDatabaseFieldNameDelegate(tipo_pago.GetDatabaseFieldName), false, connectionString);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, DateTime>> select, System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool>> where, DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<tipo_pago, tipo_pagoQuery, DateTime>.UpdateData(select, where, newValue, "tipo_pago", new GetDatabaseFieldNameDelegate(tipo_pago.GetDatabaseFieldName), false, connection, transaction);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, DateTime?>> select, System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool>> where, DateTime? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<tipo_pago, tipo_pagoQuery, DateTime?>.UpdateData(select, where, newValue, "tipo_pago", new GetDatabaseFieldNameDelegate(tipo_pago.GetDatabaseFieldName), false, connection, transaction);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool>> select, System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool>> where, bool newValue)
        {
            return BusinessObjectQuery<tipo_pago, tipo_pagoQuery, bool>.UpdateData(select, where, newValue, "tipo_pago", new GetDatabaseFieldNameDelegate(tipo_pago.GetDatabaseFieldName), false);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool?>> select, System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool>> where, bool? newValue)
        {
            return BusinessObjectQuery<tipo_pago, tipo_pagoQuery, bool?>.UpdateData(select, where, newValue, "tipo_pago", new GetDatabaseFieldNameDelegate(tipo_pago.GetDatabaseFieldName), false);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool>> select, System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool>> where, bool newValue, string connectionString)
        {
            return BusinessObjectQuery<tipo_pago, tipo_pagoQuery, bool>.UpdateData(select, where, newValue, "tipo_pago", new GetDatabaseFieldNameDelegate(tipo_pago.GetDatabaseFieldName), false, connectionString);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool?>> select, System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool>> where, bool? newValue, string connectionString)
        {
            return BusinessObjectQuery<tipo_pago, tipo_pagoQuery, bool?>.UpdateData(select, where, newValue, "tipo_pago", new GetDatabaseFieldNameDelegate(tipo_pago.GetDatabaseFieldName), false, connectionString);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool>> select, System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool>> where, bool newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<tipo_pago, tipo_pagoQuery, bool>.UpdateData(select, where, newValue, "tipo_pago", new GetDatabaseFieldNameDelegate(tipo_pago.GetDatabaseFieldName), false, connection, transaction);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool?>> select, System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool>> where, bool? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<tipo_pago, tipo_pagoQuery, bool?>.UpdateData(select, where, newValue, "tipo_pago", new GetDatabaseFieldNameDelegate(tipo_pago.GetDatabaseFieldName), false, connection, transaction);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, Guid>> select, System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool>> where, Guid newValue)
        {
            return BusinessObjectQuery<tipo_pago, tipo_pagoQuery, Guid>.UpdateData(select, where, newValue, "tipo_pago", new GetDatabaseFieldNameDelegate(tipo_pago.GetDatabaseFieldName), false);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, Guid?>> select, System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool>> where, Guid? newValue)
        {
            return BusinessObjectQuery<tipo_pago, tipo_pagoQuery, Guid?>.UpdateData(select, where, newValue, "tipo_pago", new GetDatabaseFieldNameDelegate(tipo_pago.GetDatabaseFieldName), false);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, Guid>> select, System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool>> where, Guid newValue, string connectionString)
        {
            return BusinessObjectQuery<tipo_pago, tipo_pagoQuery, Guid>.UpdateData(select, where, newValue, "tipo_pago", new GetDatabaseFieldNameDelegate(tipo_pago.GetDatabaseFieldName), false, connectionString);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, Guid?>> select, System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool>> where, Guid? newValue, string connectionString)
        {
            return BusinessObjectQuery<tipo_pago, tipo_pagoQuery, Guid?>.UpdateData(select, where, newValue, "tipo_pago", new GetDatabaseFieldNameDelegate(tipo_pago.GetDatabaseFieldName), false, connectionString);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, Guid>> select, System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool>> where, Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<tipo_pago, tipo_pagoQuery, Guid>.UpdateData(select, where, newValue, "tipo_pago", new GetDatabaseFieldNameDelegate(tipo_pago.GetDatabaseFieldName), false, connection, transaction);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, Guid?>> select, System.Linq.Expressions.Expression<System.Func<tipo_pagoQuery, bool>> where, Guid? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<tipo_pago, tipo_pagoQuery, Guid?>.UpdateData(select, where, newValue, "tipo_pago", new GetDatabaseFieldNameDelegate(tipo_pago.GetDatabaseFieldName), false, connection, transaction);
        }

        internal static string GetDatabaseFieldName(tipo_pago.FieldNameConstants field)
        {
            return GetDatabaseFieldName(field.ToString());
        }

        internal static string GetDatabaseFieldName(string field)
        {
            switch (field)
            {
                case "ID_TIPO_PAGO":
                    return "ID_TIPO_PAGO";
                case "NOMBRE":
                    return "NOMBRE";
                case "TIMESPAN":
                    return "TIMESPAN";
                case "TIPO":
                    return "TIPO";
                default:
                    return string.Empty;
            }
        }
        #endregion

        #region IEntityWithContext

        DomainEntities IEntityWithContext.Context { get => _internalContext; set => _internalContext = value; }

        #endregion

        public static QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.tipo_pagoMetadata GetMetadata()
        {
            var metadataTypeObject = typeof(tipo_pago).GetCustomAttributes(typeof(MetadataTypeAttribute), true).FirstOrDefault();
            if (metadataTypeObject == null) return null;
            var metadataType = (metadataTypeObject as MetadataTypeAttribute)?.MetadataClassType;
            if (metadataType == null) return null;
            return (Activator.CreateInstance(metadataType) as QualaRel.Domain.EFDAL.Interfaces.IMetadata) as QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.tipo_pagoMetadata;
        }

        bool System.IEquatable<QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_pago>.Equals(QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_pago other)
        {
            return this.Equals(other);
        }

        #region QualaRel.Domain.EFDAL.Entity.tipo_pago  : QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_pago

        public override bool Equals(object obj)
        {
            var p = obj as tipo_pago;
            if (p is null) return false;
            if (p.ID_TIPO_PAGO != this.ID_TIPO_PAGO) return false;
            if (p.NOMBRE != this.NOMBRE) return false;
            if (!Nullable.Equals(p.TIMESPAN, this.TIMESPAN)) return false;
            if (p.TIPO != this.TIPO) return false;
            return true;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        string System.ComponentModel.IDataErrorInfo.Error => GetObjectDataErrorInfo();

        string System.ComponentModel.IDataErrorInfo.this[string columnName]
        {
            get
            {
                if (string.IsNullOrEmpty(columnName)) return string.Empty;
                string s = GetObjectPropertyDataErrorInfo(columnName);
                if (string.IsNullOrEmpty(s))
                {
                    switch (columnName.ToLower())
                    {
                        case "nombre":
                            {
                                if ((string.IsNullOrEmpty(this.NOMBRE) || string.IsNullOrEmpty(this.NOMBRE.Trim())))
                                {
                                    s = "NOMBRE is required!";
                                }
                                break;
                            }
                    }
                }
                return s;
            }
        }
        #endregion

        #region FieldNameConstants

        public enum FieldNameConstants
        {
            [ReadOnly(true)]
            [PrimaryKey]
            [Description("Field mapping for the 'ID_TIPO_PAGO' property")]
            ID_TIPO_PAGO = 0,
            [Description("Field mapping for the 'NOMBRE' property")]
            NOMBRE = 1,
            [Description("Field mapping for the 'TIMESPAN' property")]
            TIMESPAN = 2,
            [Description("Field mapping for the 'TIPO' property")]
            TIPO = 3,
        }

        #endregion

    }
}
