namespace QualaRel.Domain.EFDAL.Entity {
    
    
    
    
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="QualaRel.Domain.EFDAL.Entity", Name="tipo_cuenta")]
    [System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.tipo_cuentaMetadata))]
    [nHydrate.EFCore.Attributes.EntityMetadataAttribute("tipo_cuenta", false, false, false, false, "", true, false, false, "dbo")]
    [nHydrate.EFCore.Attributes.FieldNameConstantsAttribute(typeof(tipo_cuenta.FieldNameConstants))]
    public class tipo_cuenta : nHydrate.EFCore.DataAccess.NHEntityObject, nHydrate.EFCore.DataAccess.IBusinessObject, nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, nHydrate.EFCore.DataAccess.INHEntityObject, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging, IEntityWithContext, System.ComponentModel.IDataErrorInfo, QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_cuenta, System.ICloneable, System.IEquatable<QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_cuenta> {
        
        protected int _iD_TIPO_CUENTA = default(int);

        protected nHydrate.EFCore.DataAccess.IPrimaryKey _primaryKey;
        
        protected System.Nullable<System.DateTime> _tIMESPAN = default(System.Nullable<System.DateTime>);
        
        protected string _tIPO = default(string);
        
        private DomainEntities _internalContext;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.DisplayName("ID_TIPO_CUENTA")]
        [System.ComponentModel.ReadOnlyAttribute(true)]
        [System.ComponentModel.DataAnnotations.KeyAttribute()]
        [System.ComponentModel.Browsable(true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public virtual int ID_TIPO_CUENTA {
            get {
                return this._iD_TIPO_CUENTA;
            }
            set {
                if ((value == this._iD_TIPO_CUENTA)) {
                    return;
                }
                this.ReportPropertyChanging("ID_TIPO_CUENTA");
                this._iD_TIPO_CUENTA = value;
                this.ReportPropertyChanged("ID_TIPO_CUENTA");
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.DisplayName("TIMESPAN")]
        [System.ComponentModel.Browsable(true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public virtual System.Nullable<System.DateTime> TIMESPAN {
            get {
                return this._tIMESPAN;
            }
            set {
                if ((value != null)) {
                    if ((value < GlobalValues.MIN_DATETIME)) {
                        throw new System.Exception(("The DateTime value \'TIMESPAN\' (" 
                                        + (value.Value.ToString("yyyy-MM-dd HH:mm:ss") + (") cannot be less than " + GlobalValues.MIN_DATETIME.ToString()))));
                    }
                }
                if ((value != null)) {
                    if ((value > GlobalValues.MAX_DATETIME)) {
                        throw new System.Exception(("The DateTime value \'TIMESPAN\' (" 
                                        + (value.Value.ToString("yyyy-MM-dd HH:mm:ss") + (") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString()))));
                    }
                }
                if ((value == this._tIMESPAN)) {
                    return;
                }
                nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Nullable<System.DateTime>> args = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Nullable<System.DateTime>>(value, "TIMESPAN");
                if (args.Cancel) {
                    return;
                }
                this.ReportPropertyChanging("TIMESPAN");
                _tIMESPAN = args.Value;
                this.ReportPropertyChanged("TIMESPAN");
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.DisplayName("TIPO")]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.Browsable(true)]
        public virtual string TIPO {
            get {
                return this._tIPO;
            }
            set {
                if ((null != value)) {
                    if ((value.Length > GetMaxLength(tipo_cuenta.FieldNameConstants.TIPO))) {
                        throw new System.Exception(string.Format("The data \'{0}\' is too large for the {1} field which has a length of {2}.", value, @"tipo_cuenta.TIPO", GetMaxLength(tipo_cuenta.FieldNameConstants.TIPO)));
                    }
                }
                if ((value == this._tIPO)) {
                    return;
                }
                nHydrate.EFCore.EventArgs.ChangingEventArgs<string> args = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "TIPO");
                if (args.Cancel) {
                    return;
                }
                this.ReportPropertyChanging("TIPO");
                _tIPO = args.Value;
                this.ReportPropertyChanged("TIPO");
            }
        }
        
        public tipo_cuenta() {
        }
        
        public static int GetMaxLength(tipo_cuenta.FieldNameConstants field) {
            tipo_cuenta.FieldNameConstants fieldConstant = ((tipo_cuenta.FieldNameConstants)(field));
            switch (fieldConstant) {
                case tipo_cuenta.FieldNameConstants.ID_TIPO_CUENTA:
                    return 0;
                case tipo_cuenta.FieldNameConstants.TIMESPAN:
                    return 0;
                case tipo_cuenta.FieldNameConstants.TIPO:
                    return 50;
            }
            return 0;
        }
        
        
        /// <generatedCode />
        int nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetMaxLength(System.Enum field) {
            return GetMaxLength(((tipo_cuenta.FieldNameConstants)(field)));
        }
        
        /// <generatedCode />
        System.Type nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldNameConstants() {
            return typeof(tipo_cuenta.FieldNameConstants);
        }
        
        public static System.Type GetFieldType(tipo_cuenta.FieldNameConstants field) {
            if ((field.GetType() != typeof(tipo_cuenta.FieldNameConstants))) {
                throw new System.Exception((("The \'" 
                                + (field.GetType().ReflectedType.ToString() + ".FieldNameConstants\' value is not valid. The field parameter must be of type \'QualaRel.Domain.EFDAL.Entity.tipo_cuenta.FieldNameConstants\'."))));
            }
            tipo_cuenta.FieldNameConstants fieldConstant = ((tipo_cuenta.FieldNameConstants)(field));
            switch (fieldConstant) {
                case tipo_cuenta.FieldNameConstants.ID_TIPO_CUENTA:
                    return typeof(int);
                case tipo_cuenta.FieldNameConstants.TIMESPAN:
                    return typeof(System.Nullable<System.DateTime>);
                case tipo_cuenta.FieldNameConstants.TIPO:
                    return typeof(string);
            }
            return null;
        }
        
        /// <generatedCode />
        System.Type nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldType(System.Enum field) {
            if ((field.GetType() != typeof(tipo_cuenta.FieldNameConstants))) {
                throw new System.Exception((("The \'" 
                                + (field.GetType().ReflectedType.ToString() + ".FieldNameConstants\' value is not valid. The field parameter must be of type \'QualaRel.Domain.EFDAL.Entity.tipo_cuenta.FieldNameConstants\'."))));
            }
            return GetFieldType(((tipo_cuenta.FieldNameConstants)(field)));
        }
        
        /// <generatedCode />
        object nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(System.Enum field) {
            return ((nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject)(this)).GetValue(field, null);
        }
        
        /// <generatedCode />
        object nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(System.Enum field, object defaultValue) {
            if ((field.GetType() != typeof(tipo_cuenta.FieldNameConstants))) {
                throw new System.Exception((((("The \'" 
                                + (field.GetType().ReflectedType.ToString() + ".FieldNameConstants\' value is not valid. The field parameter must be of type \'" 
                                + (this.GetType().ToString() + ".FieldNameConstants\'.")))))));
            }
            return GetValue(((tipo_cuenta.FieldNameConstants)(field)), defaultValue);
        }
        
        /// <generatedCode />
        void nHydrate.EFCore.DataAccess.IBusinessObject.SetValue(System.Enum field, object newValue) {
            if ((field.GetType() != typeof(tipo_cuenta.FieldNameConstants))) {
                throw new System.Exception((((("The \'" 
                                + (field.GetType().ReflectedType.ToString() + ".FieldNameConstants\' value is not valid. The field parameter must be of type \'" 
                                + (this.GetType().ToString() + ".FieldNameConstants\'.")))))));
            }
            SetValue(((tipo_cuenta.FieldNameConstants)(field)), newValue);
        }
        
        /// <generatedCode />
        nHydrate.EFCore.DataAccess.IPrimaryKey nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.PrimaryKey {
            get {
                return null;
            }
        }

        public enum FieldNameConstants {
            
            /// <summary>
            /// Field mapping for the &apos;ID_TIPO_CUENTA&apos; property
            /// </summary>
            [System.ComponentModel.Description("Field mapping for the \'ID_TIPO_CUENTA\' property")]
            [nHydrate.EFCore.Attributes.PrimaryKeyAttribute()]
            [System.ComponentModel.ReadOnlyAttribute(true)]
            ID_TIPO_CUENTA = 0,

            /// <summary>
            /// Field mapping for the &apos;TIMESPAN&apos; property
            /// </summary>
            [System.ComponentModel.Description("Field mapping for the \'TIMESPAN\' property")]
            TIMESPAN = 1,

            /// <summary>
            /// Field mapping for the &apos;TIPO&apos; property
            /// </summary>
            [System.ComponentModel.Description("Field mapping for the \'TIPO\' property")]
            TIPO = 2,
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("QualaRel.Domain.EFDAL.Entity", "FK_Nta_fk_cuenta_tipo_cuenta", "Nta_fkcuentaList")]
        public virtual global::System.Data.Objects.DataClasses.EntityCollection<cuenta> Nta_fkcuentaList {
            get {
                System.Data.Objects.DataClasses.EntityCollection<cuenta> temp = ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<cuenta>("QualaRel.Domain.EFDAL.Entity.FK_Nta_fk_cuenta_tipo_cuenta", "Nta_fkcuentaList");
                if (((temp.IsLoaded == false) 
                            && (this.EntityState != System.Data.EntityState.Added)
                            && (this.EntityState != System.Data.EntityState.Detached))) {
                    temp.Load();
                }
                return temp;
            }
        }
        
        System.Collections.Generic.ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Icuenta> QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_cuenta.Nta_fkcuentaList {
            get {
                return new System.Collections.Generic.List<QualaRel.Domain.EFDAL.Interfaces.Entity.Icuenta>(this.Nta_fkcuentaList);
            }
        }
        
        internal static string GetFieldAliasFromFieldNameSqlMapping(string alias) {
            alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
            switch (alias.ToLower()) {
                case "id_tipo_cuenta":
                    return "id_tipo_cuenta";
                case "timespan":
                    return "timespan";
                case "tipo":
                    return "tipo";
            }
            throw new System.Exception("The select clause is not valid.");
        }
        
        internal static string GetTableFromFieldAliasSqlMapping(string alias) {
            switch (alias.ToLower()) {
                case "id_tipo_cuenta":
                    return "tipo_cuenta";
                case "timespan":
                    return "tipo_cuenta";
                case "tipo":
                    return "tipo_cuenta";
            }
            throw new System.Exception("The select clause is not valid.");
        }
        
        internal static string GetTableFromFieldNameSqlMapping(string field) {
            switch (field.ToLower()) {
                case "id_tipo_cuenta":
                    return "tipo_cuenta";
                case "timespan":
                    return "tipo_cuenta";
                case "tipo":
                    return "tipo_cuenta";
            }
            throw new System.Exception("The select clause is not valid.");
        }
        
        internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables) {
            sql = System.Text.RegularExpressions.Regex.Replace(sql, ("\\[" 
                            + (parentAlias + "\\]\\.\\[id_tipo_cuenta\\]")), ("[" 
                            + (childTables.GetBaseAliasTable(parentAlias, "tipo_cuenta") + "].[id_tipo_cuenta]")), System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            sql = System.Text.RegularExpressions.Regex.Replace(sql, ("\\[" 
                            + (parentAlias + "\\]\\.\\[timespan\\]")), ("[" 
                            + (childTables.GetBaseAliasTable(parentAlias, "tipo_cuenta") + "].[timespan]")), System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            sql = System.Text.RegularExpressions.Regex.Replace(sql, ("\\[" 
                            + (parentAlias + "\\]\\.\\[tipo\\]")), ("[" 
                            + (childTables.GetBaseAliasTable(parentAlias, "tipo_cuenta") + "].[tipo]")), System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            return sql;
        }
        
        /// <summary>
        /// Deletes a list of tipo_cuenta based on a where expression.
        /// </summary>
        public static int DeleteData(System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, bool>> where) {
            return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), DomainEntities.GetConnectionString());
        }
        
        /// <summary>
        /// Deletes a list of tipo_cuenta based on a where expression.
        /// </summary>
        /// <param name="optimizer">A syntax optimizer.</param>
        public static int DeleteData(System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer) {
            return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
        }
        
        /// <summary>
        /// Deletes a list of tipo_cuenta based on a where expression.
        /// </summary>
        /// <param name="connectionString">The database connection string.</param>
        public static int DeleteData(System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, bool>> where, string connectionString) {
            return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), connectionString);
        }
        
        /// <summary>
        /// Deletes a list of tipo_cuenta based on a where expression.
        /// </summary>
        /// <param name="optimizer">A syntax optimizer.</param>
        /// <param name="connectionString">The database connection string.</param>
        public static int DeleteData(System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString) {
            if ((optimizer == null)) {
                optimizer = new nHydrate.EFCore.DataAccess.QueryOptimizer();
            }
            using (System.Data.IDbConnection connection = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString))) {
                using (System.Data.Linq.DataContext dataContext = new System.Data.Linq.DataContext(connection)) {
                    System.Data.Linq.Table<QualaRel.Domain.EFDAL.tipo_cuentaQuery> entityTable = dataContext.GetTable<tipo_cuentaQuery>();
                    using (System.Data.Common.DbCommand dbCommand = nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand(dataContext, entityTable, where)) {
                        dbCommand.CommandTimeout = 30;
                        LinqSQLParser sqlParser = LinqSQLParser.Create(dbCommand.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
                        string tempSQL = "SELECT [t0].[ID_TIPO_CUENTA] INTO #t\r\n" + sqlParser.GetFromClause(optimizer) + "\r\n";
                        tempSQL = tempSQL + (sqlParser.GetWhereClause() + "\r\n");
                        string withNoLock = string.Empty;
                        withNoLock = (optimizer.NoLocking ? "WITH (NOLOCK) " : string.Empty);
                        tempSQL = tempSQL + ("DELETE [tipo_cuenta] FROM [dbo].[tipo_cuenta] INNER JOIN #t " + (withNoLock + "ON [dbo].[tipo_cuenta].[ID_TIPO_CUENTA] = #t.[ID_TIPO_CUENTA]\r\n"));
                        tempSQL = (tempSQL + @";select @@rowcount");
                        dbCommand.CommandText = tempSQL;
                        dataContext.Connection.Open();
                        System.DateTime startTime = System.DateTime.Now;
                        object returnValue = dbCommand.ExecuteScalar();
                        System.DateTime endTime = System.DateTime.Now;
                        optimizer.TotalMilliseconds = ((long)(endTime.Subtract(startTime).TotalMilliseconds));
                        dataContext.Connection.Close();
                        return ((int)(returnValue));
                    }
                }
            }
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, int>> select, System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, bool>> where, int newValue) {
            return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cuenta, tipo_cuentaQuery, int>.UpdateData(select, where, newValue, @"tipo_cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, System.Nullable<int>>> select, System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, bool>> where, System.Nullable<int> newValue) {
            return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cuenta, tipo_cuentaQuery, System.Nullable<int>>.UpdateData(select, where, newValue, @"tipo_cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, int>> select, System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, bool>> where, int newValue, string connectionString) {
            return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cuenta, tipo_cuentaQuery, int>.UpdateData(select, where, newValue, @"tipo_cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, System.Nullable<int>>> select, System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, bool>> where, System.Nullable<int> newValue, string connectionString) {
            return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cuenta, tipo_cuentaQuery, System.Nullable<int>>.UpdateData(select, where, newValue, @"tipo_cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, int>> select, System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, bool>> where, int newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction) {
            return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cuenta, tipo_cuentaQuery, int>.UpdateData(select, where, newValue, @"tipo_cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, System.Nullable<int>>> select, System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, bool>> where, System.Nullable<int> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction) {
            return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cuenta, tipo_cuentaQuery, System.Nullable<int>>.UpdateData(select, where, newValue, @"tipo_cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, float>> select, System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, bool>> where, float newValue) {
            return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cuenta, tipo_cuentaQuery, float>.UpdateData(select, where, newValue, @"tipo_cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, System.Nullable<float>>> select, System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, bool>> where, System.Nullable<float> newValue) {
            return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cuenta, tipo_cuentaQuery, System.Nullable<float>>.UpdateData(select, where, newValue, @"tipo_cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, float>> select, System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, bool>> where, float newValue, string connectionString) {
            return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cuenta, tipo_cuentaQuery, float>.UpdateData(select, where, newValue, @"tipo_cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, System.Nullable<float>>> select, System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, bool>> where, System.Nullable<float> newValue, string connectionString) {
            return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cuenta, tipo_cuentaQuery, System.Nullable<float>>.UpdateData(select, where, newValue, @"tipo_cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, float>> select, System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, bool>> where, float newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction) {
            return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cuenta, tipo_cuentaQuery, float>.UpdateData(select, where, newValue, @"tipo_cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, System.Nullable<float>>> select, System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, bool>> where, System.Nullable<float> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction) {
            return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cuenta, tipo_cuentaQuery, System.Nullable<float>>.UpdateData(select, where, newValue, @"tipo_cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, decimal>> select, System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, bool>> where, decimal newValue) {
            return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cuenta, tipo_cuentaQuery, decimal>.UpdateData(select, where, newValue, @"tipo_cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, System.Nullable<decimal>>> select, System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, bool>> where, System.Nullable<decimal> newValue) {
            return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cuenta, tipo_cuentaQuery, System.Nullable<decimal>>.UpdateData(select, where, newValue, @"tipo_cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, decimal>> select, System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, bool>> where, decimal newValue, string connectionString) {
            return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cuenta, tipo_cuentaQuery, decimal>.UpdateData(select, where, newValue, @"tipo_cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, System.Nullable<decimal>>> select, System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, bool>> where, System.Nullable<decimal> newValue, string connectionString) {
            return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cuenta, tipo_cuentaQuery, System.Nullable<decimal>>.UpdateData(select, where, newValue, @"tipo_cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, decimal>> select, System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, bool>> where, decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction) {
            return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cuenta, tipo_cuentaQuery, decimal>.UpdateData(select, where, newValue, @"tipo_cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, System.Nullable<decimal>>> select, System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, bool>> where, System.Nullable<decimal> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction) {
            return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cuenta, tipo_cuentaQuery, System.Nullable<decimal>>.UpdateData(select, where, newValue, @"tipo_cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, double>> select, System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, bool>> where, double newValue) {
            return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cuenta, tipo_cuentaQuery, double>.UpdateData(select, where, newValue, @"tipo_cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, System.Nullable<double>>> select, System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, bool>> where, System.Nullable<double> newValue) {
            return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cuenta, tipo_cuentaQuery, System.Nullable<double>>.UpdateData(select, where, newValue, @"tipo_cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, double>> select, System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, bool>> where, double newValue, string connectionString) {
            return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cuenta, tipo_cuentaQuery, double>.UpdateData(select, where, newValue, @"tipo_cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, System.Nullable<double>>> select, System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, bool>> where, System.Nullable<double> newValue, string connectionString) {
            return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cuenta, tipo_cuentaQuery, System.Nullable<double>>.UpdateData(select, where, newValue, @"tipo_cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, double>> select, System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, bool>> where, double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction) {
            return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cuenta, tipo_cuentaQuery, double>.UpdateData(select, where, newValue, @"tipo_cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, System.Nullable<double>>> select, System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, bool>> where, System.Nullable<double> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction) {
            return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cuenta, tipo_cuentaQuery, System.Nullable<double>>.UpdateData(select, where, newValue, @"tipo_cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, short>> select, System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, bool>> where, short newValue) {
            return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cuenta, tipo_cuentaQuery, short>.UpdateData(select, where, newValue, @"tipo_cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, System.Nullable<short>>> select, System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, bool>> where, System.Nullable<short> newValue) {
            return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cuenta, tipo_cuentaQuery, System.Nullable<short>>.UpdateData(select, where, newValue, @"tipo_cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, short>> select, System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, bool>> where, short newValue, string connectionString) {
            return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cuenta, tipo_cuentaQuery, short>.UpdateData(select, where, newValue, @"tipo_cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, System.Nullable<short>>> select, System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, bool>> where, System.Nullable<short> newValue, string connectionString) {
            return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cuenta, tipo_cuentaQuery, System.Nullable<short>>.UpdateData(select, where, newValue, @"tipo_cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, short>> select, System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, bool>> where, short newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction) {
            return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cuenta, tipo_cuentaQuery, short>.UpdateData(select, where, newValue, @"tipo_cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, System.Nullable<short>>> select, System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, bool>> where, System.Nullable<short> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction) {
            return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cuenta, tipo_cuentaQuery, System.Nullable<short>>.UpdateData(select, where, newValue, @"tipo_cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, string>> select, System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, bool>> where, string newValue) {
            return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cuenta, tipo_cuentaQuery, string>.UpdateData(select, where, newValue, @"tipo_cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, string>> select, System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, bool>> where, string newValue, string connectionString) {
            return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cuenta, tipo_cuentaQuery, string>.UpdateData(select, where, newValue, @"tipo_cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, string>> select, System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, bool>> where, string newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction) {
            return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cuenta, tipo_cuentaQuery, string>.UpdateData(select, where, newValue, @"tipo_cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, System.DateTime>> select, System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, bool>> where, System.DateTime newValue) {
            return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cuenta, tipo_cuentaQuery, System.DateTime>.UpdateData(select, where, newValue, @"tipo_cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, System.Nullable<System.DateTime>>> select, System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, bool>> where, System.Nullable<System.DateTime> newValue) {
            return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cuenta, tipo_cuentaQuery, System.Nullable<System.DateTime>>.UpdateData(select, where, newValue, @"tipo_cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, System.DateTime>> select, System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, bool>> where, System.DateTime newValue, string connectionString) {
            return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cuenta, tipo_cuentaQuery, System.DateTime>.UpdateData(select, where, newValue, @"tipo_cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, System.Nullable<System.DateTime>>> select, System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, bool>> where, System.Nullable<System.DateTime> newValue, string connectionString) {
            return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cuenta, tipo_cuentaQuery, System.Nullable<System.DateTime>>.UpdateData(select, where, newValue, @"tipo_cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, System.DateTime>> select, System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, bool>> where, System.DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction) {
            return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cuenta, tipo_cuentaQuery, System.DateTime>.UpdateData(select, where, newValue, @"tipo_cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, System.Nullable<System.DateTime>>> select, System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, bool>> where, System.Nullable<System.DateTime> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction) {
            return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cuenta, tipo_cuentaQuery, System.Nullable<System.DateTime>>.UpdateData(select, where, newValue, @"tipo_cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, bool>> select, System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, bool>> where, bool newValue) {
            return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cuenta, tipo_cuentaQuery, bool>.UpdateData(select, where, newValue, @"tipo_cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, System.Nullable<bool>>> select, System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, bool>> where, System.Nullable<bool> newValue) {
            return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cuenta, tipo_cuentaQuery, System.Nullable<bool>>.UpdateData(select, where, newValue, @"tipo_cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, bool>> select, System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, bool>> where, bool newValue, string connectionString) {
            return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cuenta, tipo_cuentaQuery, bool>.UpdateData(select, where, newValue, @"tipo_cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, System.Nullable<bool>>> select, System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, bool>> where, System.Nullable<bool> newValue, string connectionString) {
            return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cuenta, tipo_cuentaQuery, System.Nullable<bool>>.UpdateData(select, where, newValue, @"tipo_cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, bool>> select, System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, bool>> where, bool newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction) {
            return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cuenta, tipo_cuentaQuery, bool>.UpdateData(select, where, newValue, @"tipo_cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, System.Nullable<bool>>> select, System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, bool>> where, System.Nullable<bool> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction) {
            return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cuenta, tipo_cuentaQuery, System.Nullable<bool>>.UpdateData(select, where, newValue, @"tipo_cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, System.Guid>> select, System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, bool>> where, System.Guid newValue) {
            return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cuenta, tipo_cuentaQuery, System.Guid>.UpdateData(select, where, newValue, @"tipo_cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, System.Nullable<System.Guid>>> select, System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, bool>> where, System.Nullable<System.Guid> newValue) {
            return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cuenta, tipo_cuentaQuery, System.Nullable<System.Guid>>.UpdateData(select, where, newValue, @"tipo_cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, System.Guid>> select, System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, bool>> where, System.Guid newValue, string connectionString) {
            return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cuenta, tipo_cuentaQuery, System.Guid>.UpdateData(select, where, newValue, @"tipo_cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, System.Nullable<System.Guid>>> select, System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, bool>> where, System.Nullable<System.Guid> newValue, string connectionString) {
            return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cuenta, tipo_cuentaQuery, System.Nullable<System.Guid>>.UpdateData(select, where, newValue, @"tipo_cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, System.Guid>> select, System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, bool>> where, System.Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction) {
            return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cuenta, tipo_cuentaQuery, System.Guid>.UpdateData(select, where, newValue, @"tipo_cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, System.Nullable<System.Guid>>> select, System.Linq.Expressions.Expression<System.Func<tipo_cuentaQuery, bool>> where, System.Nullable<System.Guid> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction) {
            return BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cuenta, tipo_cuentaQuery, System.Nullable<System.Guid>>.UpdateData(select, where, newValue, @"tipo_cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }
        
        internal static string GetDatabaseFieldName(tipo_cuenta.FieldNameConstants field) {
            return GetDatabaseFieldName(field.ToString());
        }
        
        internal static string GetDatabaseFieldName(string field) {
            switch (field) {
                case "ID_TIPO_CUENTA":
                    return "ID_TIPO_CUENTA";
                case "TIMESPAN":
                    return "TIMESPAN";
                case "TIPO":
                    return "TIPO";
            }
            return string.Empty;
        }
        
        /// <summary>
        /// Gets or sets the context property primarily for internal framework use.
        /// </summary>
        DomainEntities IEntityWithContext.Context {
            get {
                return this._internalContext;
            }
            set {
                this._internalContext = value;
            }
        }
        
        public static QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.tipo_cuentaMetadata GetMetadata() {
            object[] attributes = typeof(QualaRel.Domain.EFDAL.Entity.tipo_cuenta).GetCustomAttributes(typeof(System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true);
            object attribute = System.Linq.Enumerable.FirstOrDefault(attributes);
            if ((attribute == null)) {
                return null;
            }
            System.Type metadataType = ((System.ComponentModel.DataAnnotations.MetadataTypeAttribute)(attribute)).MetadataClassType;
            if ((metadataType == null)) {
                return null;
            }
            return (System.Activator.CreateInstance(metadataType) as QualaRel.Domain.EFDAL.Interfaces.IMetadata) as QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.tipo_cuentaMetadata;
        }
        
        bool System.IEquatable<QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_cuenta>.Equals(QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_cuenta other) {
            return this.Equals(other);
        }
        
        public override bool Equals(object obj) {
            QualaRel.Domain.EFDAL.Entity.tipo_cuenta compare = obj as QualaRel.Domain.EFDAL.Entity.tipo_cuenta;
            if ((compare == null)) {
                return false;
            }
            if ((this.ID_TIPO_CUENTA != compare.ID_TIPO_CUENTA)) {
                return false;
            }
            if ((this.TIMESPAN != compare.TIMESPAN)) {
                return false;
            }
            if ((this.TIPO != compare.TIPO)) {
                return false;
            }
            return true;
        }

        public object GetValue(tipo_cuenta.FieldNameConstants field) {
            return GetValue(field, null);
        }
        
        public object GetValue(tipo_cuenta.FieldNameConstants field, object defaultValue) {
            if (((int)(field) == 0)) {
                return this.ID_TIPO_CUENTA;
            }
            if ((field == tipo_cuenta.FieldNameConstants.TIMESPAN)) {
                if ((this.TIMESPAN.HasValue == true)) {
                    return this.TIMESPAN;
                }
                else {
                    return defaultValue;
                }
            }
            if ((field == tipo_cuenta.FieldNameConstants.TIPO)) {
                return this.TIPO;
            }
            throw new System.Exception(("Field \'" 
                            + (field.ToString() + "\' not found!")));
        }

        /// <summary>
        /// Sets a specific value.
        /// </summary>
        /// <param name="field">The field constant.</param>
        /// <param name="newValue">The new value to set.</param>
        public virtual void SetValue(tipo_cuenta.FieldNameConstants field, object newValue) {
            SetValue(field, newValue, false);
        }

        /// <summary>
        /// Sets a specific value.
        /// </summary>
        /// <param name="field">The field constant.</param>
        /// <param name="newValue">The new value to set.</param>
        /// <param name="fixLength">When TRUE, string values will automatically be truncated if too long.</param>
        public virtual void SetValue(tipo_cuenta.FieldNameConstants field, object newValue, bool fixLength) {
            if (((int)(field) == 0)) {
                throw new System.Exception(("Field \'" 
                                + (field.ToString() + "\' is a primary key and cannot be set!")));
            }
            if ((field == tipo_cuenta.FieldNameConstants.TIMESPAN)) {
                this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
                return;
            }
            if ((field == tipo_cuenta.FieldNameConstants.TIPO)) {
                this.TIPO = GlobalValues.SetValueHelperInternal(((string)(newValue)), fixLength, GetMaxLength(field));
                return;
            }
            throw new System.Exception(("Field \'" 
                            + (field.ToString() + "\' not found!")));
        }
        
        /// <summary>
        /// Gets a value indicating if the entity's navigation state is active.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public virtual bool IsParented {
            get {
                return (this.EntityState != System.Data.EntityState.Detached);
            }
        }

        /// <summary>
        /// Clone a new unmanaged instance
        /// </summary>
        public virtual object Clone() {
            return Clone(((QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_cuenta)(this)));
        }
        
        public virtual object CloneAsNew() {
            tipo_cuenta newObject = Clone(((QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_cuenta)(this)));
            newObject._iD_TIPO_CUENTA = default(int);
            return newObject;
        }

        public static QualaRel.Domain.EFDAL.Entity.tipo_cuenta Clone(QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_cuenta item) {
            tipo_cuenta newObject = new tipo_cuenta();
            newObject.ID_TIPO_CUENTA = item.ID_TIPO_CUENTA;
            newObject.TIMESPAN = item.TIMESPAN;
            newObject.TIPO = item.TIPO;
            return newObject;
        }
        
        public override bool IsEquivalent(nHydrate.EFCore.DataAccess.INHEntityObject item) {
            return this.Equals(item);
        }

        #region IDataErrorInfo

        string System.ComponentModel.IDataErrorInfo.Error {
            get {
                return this.GetObjectDataErrorInfo();
            }
        }
        
        string System.ComponentModel.IDataErrorInfo.this[string columnName] {
            get {
                if (string.IsNullOrEmpty(columnName)) {
                    return string.Empty;
                }
                string result = this.GetObjectPropertyDataErrorInfo(columnName);
                if (string.IsNullOrEmpty(result)) {
                    switch (columnName.ToLower()) {
                        case "tipo":
                            if ((string.IsNullOrEmpty(this.TIPO) || string.IsNullOrEmpty(this.TIPO.Trim()))) {
                                result = "TIPO is required!";
                            }
                            break;
                    }
                }
                return result;
            }
        }

        #endregion

        #region IEquatable

        public override int GetHashCode() {
            return base.GetHashCode();
        }

        #endregion

    }
}
