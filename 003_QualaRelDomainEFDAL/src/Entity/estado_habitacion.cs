using System;
using System.Linq;

namespace QualaRel.Domain.EFDAL.Entity
{

	#region Base Class

	///<summary>
	/// Entity Base Class
	///</summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
	[nHydrate.EFCore.Attributes.FieldNameConstants(typeof(estado_habitacion.FieldNameConstants))]
	[System.ComponentModel.DataAnnotations.MetadataType(typeof(QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.estado_habitacionMetadata))]
	[nHydrate.EFCore.Attributes.EntityMetadata("estado_habitacion", false, false, false, false, "", true, false, false, "dbo")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="QualaRel.Domain.EFDAL.Entity", Name="estado_habitacion")]
	public partial class estado_habitacion
		: nHydrate.EFCore.DataAccess.NHEntityObject,  nHydrate.EFCore.DataAccess.IBusinessObject , nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject , nHydrate.EFCore.DataAccess.INHEntityObject, System.ComponentModel.INotifyPropertyChanged , System.ComponentModel.INotifyPropertyChanging , IEntityWithContext, System.ComponentModel.IDataErrorInfo, QualaRel.Domain.EFDAL.Interfaces.Entity.Iestado_habitacion, ICloneable, IEquatable<QualaRel.Domain.EFDAL.Interfaces.Entity.Iestado_habitacion>
	{

        #region FieldNameConstants Enumeration
		public enum FieldNameConstants
		{
			[System.ComponentModel.Description("Field mapping for the 'ESTADO' property")]
			ESTADO,
			[System.ComponentModel.Description("Field mapping for the 'ID_EST_HAB' property")]
			[System.ComponentModel.ReadOnly(true)]
			[nHydrate.EFCore.Attributes.PrimaryKey()]
			ID_EST_HAB
		}
		#endregion
		#region Class Members
		protected string _eSTADO;
		protected int _iD_EST_HAB;
		protected nHydrate.EFCore.DataAccess.IPrimaryKey _primaryKey;

		#endregion
		#region Constructors
		public estado_habitacion()
		{

		}
		
		#endregion
		#region Public Properties
		
		[System.ComponentModel.DisplayName("ESTADO")]
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[System.ComponentModel.Browsable(true)]
		public virtual string ESTADO 
		{
			get
			{
				return _eSTADO;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.ESTADO))
        		{
					throw new System.Exception("The data '" + value + "' is too large for the " + "estado_habitacion.ESTADO" + " field which has a length of " + GetMaxLength(FieldNameConstants.ESTADO).ToString() + ".");
        		}
				
				if (value == _eSTADO) 
					return;
			
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "ESTADO");
				if (e.Cancel)
					return;

				this.ReportPropertyChanging("ESTADO");
				_eSTADO = e.Value;
				this.ReportPropertyChanged("ESTADO");
			
			}
		}

		[System.ComponentModel.DisplayName("ID_EST_HAB")]
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Key()]
		public virtual int ID_EST_HAB 
		{
			get
			{
				return _iD_EST_HAB;
			}
			set
			{
				if (value == _iD_EST_HAB) 
					return;
			
				
				this.ReportPropertyChanging("ID_EST_HAB");
				_iD_EST_HAB = value;
				this.ReportPropertyChanged("ID_EST_HAB");
			
			}
		}
		#endregion

		public static int GetMaxLength(FieldNameConstants field)
		{
		    switch(field)
		    {
				case FieldNameConstants.ESTADO:
					return 30;
				case FieldNameConstants.ID_EST_HAB:
					return 0;
			    default:
                    return 0;
            }
		}
		
			int nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetMaxLength(System.Enum field)
			{
				return GetMaxLength((FieldNameConstants)field);
			}
			
			System.Type nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldNameConstants()
			{
				return typeof(FieldNameConstants);
			}
      
			
		#region GetFieldType
		public static System.Type GetFieldType(FieldNameConstants field)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.estado_habitacion.FieldNameConstants'.");

            switch(field)
		    {
				case FieldNameConstants.ESTADO:
					return typeof(string);
				case FieldNameConstants.ID_EST_HAB:
					return typeof(int);
			
			    default:
                    return null;
            }
		}
		
		System.Type nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldType(System.Enum field)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.estado_habitacion.FieldNameConstants'.");
		
			return GetFieldType((FieldNameConstants)field);
		}
		#endregion
		
		#region GetValue
		object nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(System.Enum field)
		{
			return ((nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject)this).GetValue(field, null);
		}

		object nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(System.Enum field, object defaultValue)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
		
			return this.GetValue((FieldNameConstants)field, defaultValue);
		}
		#endregion
		
        #region SetValue
		void nHydrate.EFCore.DataAccess.IBusinessObject.SetValue(System.Enum field, object newValue)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");

			this.SetValue((FieldNameConstants)field, newValue);
		}         
		#endregion
     

		nHydrate.EFCore.DataAccess.IPrimaryKey nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.PrimaryKey { get { return null; } }

        /// <summary>
        /// Gets a flag that indicates if this object is attached to an object context.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public virtual bool IsParented
        {
            get { return ((this.EntityState != System.Data.EntityState.Detached)); }
        }

		#region Clone Methods

		/// <summary>
		/// Clone this current instance
		/// </summary>
		public virtual object Clone()
		{
			return estado_habitacion.Clone((QualaRel.Domain.EFDAL.Interfaces.Entity.Iestado_habitacion)this);
		}

		/// <summary>
		/// Clone this current instance as a new object
		/// </summary>
		public virtual object CloneAsNew()
		{
			var newObj =  estado_habitacion.Clone((QualaRel.Domain.EFDAL.Interfaces.Entity.Iestado_habitacion)this);
			//Reset the primary key
			newObj._iD_EST_HAB = 0;
			return newObj;
		}

		/// <summary>
		/// Clone source to a new object
		/// </summary>
		public static estado_habitacion Clone(QualaRel.Domain.EFDAL.Interfaces.Entity.Iestado_habitacion item)
		{
			var newObj = new estado_habitacion();
					newObj.ESTADO = item.ESTADO;
		 			newObj.ID_EST_HAB = item.ID_EST_HAB;

			return newObj;
		}
	
		#endregion

		#region Equivalency

        public override bool IsEquivalent(nHydrate.EFCore.DataAccess.INHEntityObject item)
        {
            return this.Equals(item as QualaRel.Domain.EFDAL.Interfaces.Entity.Iestado_habitacion);
        }

		#endregion

		#region SimplifiedGetValue/SetValue

		/// <summary>
		/// Property getter (complex value)
		/// </summary>
		public object GetValue(FieldNameConstants field)
		{
			return GetValue(field, null);
		}

		/// <summary>
		/// Property getter (complex value)
		/// </summary>
		public object GetValue(FieldNameConstants field, object defaultValue)
		{
		 switch(field)
		 {
			case FieldNameConstants.ESTADO:
				return this.ESTADO;
			case FieldNameConstants.ID_EST_HAB:
				return this.ID_EST_HAB;
			default:
				throw new System.Exception("Field '" + field.ToString() + "' not found!");
		 }
		}

		/// <summary>
		/// Property setter (complex value)
		/// </summary>
		public virtual void SetValue(FieldNameConstants field, object newValue)
		{
			SetValue(field, newValue, false);
		}

		/// <summary>
		/// Property setter (complex value)
		/// </summary>
		public virtual void SetValue(FieldNameConstants field, object newValue, bool fixLength)
		{
			 switch(field)
			 {
				case FieldNameConstants.ESTADO:
					this.ESTADO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
										case FieldNameConstants.ID_EST_HAB:
					throw new System.Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
				default:
					throw new System.Exception("Field '" + field.ToString() + "' not found!");
			 }
		}
		#endregion

		#region Relational Methods

		#region estado_habitacion6habitacionList
		
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("QualaRel.Domain.EFDAL.Entity", "FK_Estado_habitacion6_habitacion_estado_habitacion", "Estado_habitacion6habitacionList")]
		[System.Xml.Serialization.SoapIgnore()]
		[System.Xml.Serialization.XmlIgnore()]
		public virtual System.Data.Objects.DataClasses.EntityCollection<habitacion> Estado_habitacion6habitacionList
		{
			get
			{
			   var retval = ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<habitacion>("QualaRel.Domain.EFDAL.Entity.FK_Estado_habitacion6_habitacion_estado_habitacion", "Estado_habitacion6habitacionList");
				if (!retval.IsLoaded)
				{
					if((this.EntityState != System.Data.EntityState.Added) && (this.EntityState != System.Data.EntityState.Detached))
					{
						retval.Load();
					}
				}
				return retval;
			}
		}

		System.Collections.Generic.ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Ihabitacion> QualaRel.Domain.EFDAL.Interfaces.Entity.Iestado_habitacion.Estado_habitacion6habitacionList { get { return new System.Collections.Generic.List<QualaRel.Domain.EFDAL.Interfaces.Entity.Ihabitacion>(this.Estado_habitacion6habitacionList); } }
		#endregion
		#endregion

		#region Static Query Methods
		
		/// <summary>
		/// Used internally for static query construction
		/// </summary>
		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			alias = alias.Replace("[", string.Empty).Replace("]",string.Empty);
			switch(alias.ToLower())
			{
				case "estado":
					return "estado";
				case "id_est_hab":
					return "id_est_hab";
				default:
					throw new System.Exception("The select clause is not valid.");
			}
		}
		
		/// <summary>
		/// Used internally for static query construction
		/// </summary>
        internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			switch(alias.ToLower())
			{
				case "estado":
					return "estado_habitacion";
				case "id_est_hab":
					return "estado_habitacion";
				default:
					throw new System.Exception("The select clause is not valid.");
			}
		}
		
		/// <summary>
		/// Used internally for static query construction
		/// </summary>
		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			switch(field.ToLower())
			{
				case "estado":
					return "estado_habitacion";
				case "id_est_hab":
					return "estado_habitacion";
				default:
					throw new System.Exception("The select clause is not valid.");
			}
		}
		
		/// <summary>
		/// Used internally for Linq query construction
		/// </summary>
		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[estado\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estado_habitacion") + "].[estado]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_est_hab\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estado_habitacion") + "].[id_est_hab]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			return sql;
		}
			
		#region DeleteData
		public static int DeleteData(System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool>> where)
		{
			return estado_habitacion.DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), DomainEntities.GetConnectionString());
		}

		public static int DeleteData(System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
		{
			return estado_habitacion.DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}

		public static int DeleteData(System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool>> where, string connectionString)
		{
			return estado_habitacion.DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), connectionString);
		}

		public static int DeleteData(System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
		{
			if (optimizer == null) optimizer = new nHydrate.EFCore.DataAccess.QueryOptimizer();
	
			//build command
		    using (var cn = DBHelper.GetConnection(connectionString.StripEFCS2Normal()))
		    {
				using (var dataContext = new System.Data.Linq.DataContext(cn))
		        {
					var table1 = dataContext.GetTable<estado_habitacionQuery>();
				
					using (var command = nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand(dataContext, table1, where))
					{
						command.CommandTimeout = 30;
		        		var query = LinqSQLParser.Create(command.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
		
						//Select the primary keys into a temp table
						string sql = "SELECT [t0]." + "[ID_EST_HAB]" + " INTO #t" + "\r\n";
						//Add FROM clause pointing to base select
						sql += query.GetFromClause(optimizer) + "\r\n";
						//Add WHERE clause
						sql += query.GetWhereClause();
		
						sql += "\r\n";
						string noLockText = string.Empty;
						if (optimizer.NoLocking) noLockText = "WITH (NOLOCK) ";
						sql += @"DELETE [estado_habitacion] FROM [dbo].[estado_habitacion] INNER JOIN #t " + noLockText + "ON [dbo].[estado_habitacion].[ID_EST_HAB] = #t.[ID_EST_HAB]" + "\r\n";
						sql += @";select @@rowcount";
						command.CommandText = sql;
		
						dataContext.Connection.Open();
						var timer = System.DateTime.Now;
			            var retval = command.ExecuteScalar();
				        var endTimer = System.DateTime.Now;
						optimizer.TotalMilliseconds = (long)endTimer.Subtract(timer).TotalMilliseconds;
						dataContext.Connection.Close();
				        
				        return (int)retval;
		        	}
		        }
			}
		}
		#endregion

		#region UpdateData
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, int>> select, System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool>> where, int newValue)
		{
			return BusinessObjectQuery<estado_habitacion, estado_habitacionQuery, int>.UpdateData(select, where, newValue, "estado_habitacion", GetDatabaseFieldName, false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, int?>> select, System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool>> where, int? newValue)
		{
			return BusinessObjectQuery<estado_habitacion, estado_habitacionQuery, int?>.UpdateData(select, where, newValue, "estado_habitacion", GetDatabaseFieldName, false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, int>> select, System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool>> where, int newValue, string connectionString)
		{
			return BusinessObjectQuery<estado_habitacion, estado_habitacionQuery, int>.UpdateData(select, where, newValue, "estado_habitacion", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, int?>> select, System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool>> where, int? newValue, string connectionString)
		{
			return BusinessObjectQuery<estado_habitacion, estado_habitacionQuery, int?>.UpdateData(select, where, newValue, "estado_habitacion", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, int>> select, System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool>> where, int newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estado_habitacion, estado_habitacionQuery, int>.UpdateData(select, where, newValue, "estado_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, int?>> select, System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool>> where, int? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estado_habitacion, estado_habitacionQuery, int?>.UpdateData(select, where, newValue, "estado_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, float>> select, System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool>> where, float newValue)
		{
			return BusinessObjectQuery<estado_habitacion, estado_habitacionQuery, float>.UpdateData(select, where, newValue, "estado_habitacion", GetDatabaseFieldName, false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, float?>> select, System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool>> where, float? newValue)
		{
			return BusinessObjectQuery<estado_habitacion, estado_habitacionQuery, float?>.UpdateData(select, where, newValue, "estado_habitacion", GetDatabaseFieldName, false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, float>> select, System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool>> where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<estado_habitacion, estado_habitacionQuery, float>.UpdateData(select, where, newValue, "estado_habitacion", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, float?>> select, System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool>> where, float? newValue, string connectionString)
		{
			return BusinessObjectQuery<estado_habitacion, estado_habitacionQuery, float?>.UpdateData(select, where, newValue, "estado_habitacion", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, float>> select, System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool>> where, float newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estado_habitacion, estado_habitacionQuery, float>.UpdateData(select, where, newValue, "estado_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, float?>> select, System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool>> where, float? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estado_habitacion, estado_habitacionQuery, float?>.UpdateData(select, where, newValue, "estado_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, decimal>> select, System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool>> where, decimal newValue)
		{
			return BusinessObjectQuery<estado_habitacion, estado_habitacionQuery, decimal>.UpdateData(select, where, newValue, "estado_habitacion", GetDatabaseFieldName, false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, decimal?>> select, System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool>> where, decimal? newValue)
		{
			return BusinessObjectQuery<estado_habitacion, estado_habitacionQuery, decimal?>.UpdateData(select, where, newValue, "estado_habitacion", GetDatabaseFieldName, false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, decimal>> select, System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool>> where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<estado_habitacion, estado_habitacionQuery, decimal>.UpdateData(select, where, newValue, "estado_habitacion", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, decimal?>> select, System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool>> where, decimal? newValue, string connectionString)
		{
			return BusinessObjectQuery<estado_habitacion, estado_habitacionQuery, decimal?>.UpdateData(select, where, newValue, "estado_habitacion", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, decimal>> select, System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool>> where, decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estado_habitacion, estado_habitacionQuery, decimal>.UpdateData(select, where, newValue, "estado_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, decimal?>> select, System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool>> where, decimal? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estado_habitacion, estado_habitacionQuery, decimal?>.UpdateData(select, where, newValue, "estado_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, double>> select, System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool>> where, double newValue)
		{
			return BusinessObjectQuery<estado_habitacion, estado_habitacionQuery, double>.UpdateData(select, where, newValue, "estado_habitacion", GetDatabaseFieldName, false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, double?>> select, System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool>> where, double? newValue)
		{
			return BusinessObjectQuery<estado_habitacion, estado_habitacionQuery, double?>.UpdateData(select, where, newValue, "estado_habitacion", GetDatabaseFieldName, false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, double>> select, System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool>> where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<estado_habitacion, estado_habitacionQuery, double>.UpdateData(select, where, newValue, "estado_habitacion", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, double?>> select, System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool>> where, double? newValue, string connectionString)
		{
			return BusinessObjectQuery<estado_habitacion, estado_habitacionQuery, double?>.UpdateData(select, where, newValue, "estado_habitacion", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, double>> select, System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool>> where, double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estado_habitacion, estado_habitacionQuery, double>.UpdateData(select, where, newValue, "estado_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, double?>> select, System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool>> where, double? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estado_habitacion, estado_habitacionQuery, double?>.UpdateData(select, where, newValue, "estado_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, short>> select, System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool>> where, short newValue)
		{
			return BusinessObjectQuery<estado_habitacion, estado_habitacionQuery, short>.UpdateData(select, where, newValue, "estado_habitacion", GetDatabaseFieldName, false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, short?>> select, System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool>> where, short? newValue)
		{
			return BusinessObjectQuery<estado_habitacion, estado_habitacionQuery, short?>.UpdateData(select, where, newValue, "estado_habitacion", GetDatabaseFieldName, false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, short>> select, System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool>> where, short newValue, string connectionString)
		{
			return BusinessObjectQuery<estado_habitacion, estado_habitacionQuery, short>.UpdateData(select, where, newValue, "estado_habitacion", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, short?>> select, System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool>> where, short? newValue, string connectionString)
		{
			return BusinessObjectQuery<estado_habitacion, estado_habitacionQuery, short?>.UpdateData(select, where, newValue, "estado_habitacion", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, short>> select, System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool>> where, short newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estado_habitacion, estado_habitacionQuery, short>.UpdateData(select, where, newValue, "estado_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, short?>> select, System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool>> where, short? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estado_habitacion, estado_habitacionQuery, short?>.UpdateData(select, where, newValue, "estado_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, string>> select, System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool>> where, string newValue)
		{
			return BusinessObjectQuery<estado_habitacion, estado_habitacionQuery, string>.UpdateData(select, where, newValue, "estado_habitacion", GetDatabaseFieldName, false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, string>> select, System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool>> where, string newValue, string connectionString)
		{
			return BusinessObjectQuery<estado_habitacion, estado_habitacionQuery, string>.UpdateData(select, where, newValue, "estado_habitacion", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, string>> select, System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool>> where, string newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estado_habitacion, estado_habitacionQuery, string>.UpdateData(select, where, newValue, "estado_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, DateTime>> select, System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool>> where, DateTime newValue)
		{
			return BusinessObjectQuery<estado_habitacion, estado_habitacionQuery, DateTime>.UpdateData(select, where, newValue, "estado_habitacion", GetDatabaseFieldName, false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, DateTime?>> select, System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool>> where, DateTime? newValue)
		{
			return BusinessObjectQuery<estado_habitacion, estado_habitacionQuery, DateTime?>.UpdateData(select, where, newValue, "estado_habitacion", GetDatabaseFieldName, false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, DateTime>> select, System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool>> where, DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<estado_habitacion, estado_habitacionQuery, DateTime>.UpdateData(select, where, newValue, "estado_habitacion", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, DateTime?>> select, System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool>> where, DateTime? newValue, string connectionString)
		{
			return BusinessObjectQuery<estado_habitacion, estado_habitacionQuery, DateTime?>.UpdateData(select, where, newValue, "estado_habitacion", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, DateTime>> select, System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool>> where, DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estado_habitacion, estado_habitacionQuery, DateTime>.UpdateData(select, where, newValue, "estado_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, DateTime?>> select, System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool>> where, DateTime? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estado_habitacion, estado_habitacionQuery, DateTime?>.UpdateData(select, where, newValue, "estado_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool>> select, System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool>> where, bool newValue)
		{
			return BusinessObjectQuery<estado_habitacion, estado_habitacionQuery, bool>.UpdateData(select, where, newValue, "estado_habitacion", GetDatabaseFieldName, false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool?>> select, System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool>> where, bool? newValue)
		{
			return BusinessObjectQuery<estado_habitacion, estado_habitacionQuery, bool?>.UpdateData(select, where, newValue, "estado_habitacion", GetDatabaseFieldName, false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool>> select, System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool>> where, bool newValue, string connectionString)
		{
			return BusinessObjectQuery<estado_habitacion, estado_habitacionQuery, bool>.UpdateData(select, where, newValue, "estado_habitacion", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool?>> select, System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool>> where, bool? newValue, string connectionString)
		{
			return BusinessObjectQuery<estado_habitacion, estado_habitacionQuery, bool?>.UpdateData(select, where, newValue, "estado_habitacion", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool>> select, System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool>> where, bool newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estado_habitacion, estado_habitacionQuery, bool>.UpdateData(select, where, newValue, "estado_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool?>> select, System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool>> where, bool? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estado_habitacion, estado_habitacionQuery, bool?>.UpdateData(select, where, newValue, "estado_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, Guid>> select, System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool>> where, Guid newValue)
		{
			return BusinessObjectQuery<estado_habitacion, estado_habitacionQuery, Guid>.UpdateData(select, where, newValue, "estado_habitacion", GetDatabaseFieldName, false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, Guid?>> select, System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool>> where, Guid? newValue)
		{
			return BusinessObjectQuery<estado_habitacion, estado_habitacionQuery, Guid?>.UpdateData(select, where, newValue, "estado_habitacion", GetDatabaseFieldName, false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, Guid>> select, System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool>> where, Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<estado_habitacion, estado_habitacionQuery, Guid>.UpdateData(select, where, newValue, "estado_habitacion", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, Guid?>> select, System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool>> where, Guid? newValue, string connectionString)
		{
			return BusinessObjectQuery<estado_habitacion, estado_habitacionQuery, Guid?>.UpdateData(select, where, newValue, "estado_habitacion", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, Guid>> select, System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool>> where, Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estado_habitacion, estado_habitacionQuery, Guid>.UpdateData(select, where, newValue, "estado_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, Guid?>> select, System.Linq.Expressions.Expression<System.Func<estado_habitacionQuery, bool>> where, Guid? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estado_habitacion, estado_habitacionQuery, Guid?>.UpdateData(select, where, newValue, "estado_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}
		
		internal static string GetDatabaseFieldName(estado_habitacion.FieldNameConstants field)
		{
			return GetDatabaseFieldName(field.ToString());
		}

		internal static string GetDatabaseFieldName(string field)
		{
			switch(field)
			{
				case "ESTADO":
					return "ESTADO";
				case "ID_EST_HAB":
					return "ID_EST_HAB";
			default:
				return string.Empty;
			}
		}
		#endregion
		#endregion

		#region IEntityWithContext Members

		private DomainEntities _internalContext;

		DomainEntities IEntityWithContext.Context
		{
			get { return _internalContext; }
			set { _internalContext = value; }
		}

		#endregion

		#region Methods

		public static QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.estado_habitacionMetadata GetMetadata()
		{
		    var metaDataTypes = typeof(estado_habitacion).GetCustomAttributes(typeof(System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true);

		    if (metaDataTypes == null)
		        return null;

			var metaData = metaDataTypes.FirstOrDefault() as System.ComponentModel.DataAnnotations.MetadataTypeAttribute;

		    if (metaData == null)
		        return null;

		    var type = metaData.MetadataClassType;
		    if (type == null)
		        return null;

			var retval = System.Activator.CreateInstance(type) as QualaRel.Domain.EFDAL.Interfaces.IMetadata;

			return retval as QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.estado_habitacionMetadata;
		}
		#endregion
	}
	#endregion	
	
}

	#region Data Access

namespace QualaRel.Domain.EFDAL.Entity
{
	public partial class estado_habitacion
	{
#region IEquatable
		bool System.IEquatable<QualaRel.Domain.EFDAL.Interfaces.Entity.Iestado_habitacion>.Equals(QualaRel.Domain.EFDAL.Interfaces.Entity.Iestado_habitacion other)
		{
			return this.Equals((object)other);
		}

        /// <summary>
        /// Test for equality against the given object. The underlying
        /// data implementation would also be expected to be equal.
        /// </summary>
        public override bool Equals(object obj)
        {
			var retval = obj as estado_habitacion;
			if (retval == null)
				return false;

			bool equal = true;
						equal &= (this.ESTADO == retval.ESTADO);
						equal &= (this.ID_EST_HAB == retval.ID_EST_HAB);
			return equal;
        }

        public override int GetHashCode()
        {
			return base.GetHashCode();
        }
#endregion

#region IDataErrorInfo
		string System.ComponentModel.IDataErrorInfo.Error
		{
			get { return this.GetObjectDataErrorInfo(); }
		}

		string System.ComponentModel.IDataErrorInfo.this[string columnName]
		{
			get
			{
				if (string.IsNullOrEmpty(columnName))
					return string.Empty;

				var retval = GetObjectPropertyDataErrorInfo(columnName);
				if (string.IsNullOrEmpty(retval))
				{
					switch (columnName.ToLower())
					{
						case "estado":
							if (string.IsNullOrEmpty(this.ESTADO) || string.IsNullOrEmpty(this.ESTADO.Trim()))
								retval = "ESTADO is required!";
							break;
					}
				}
				return retval;
			}
		}
#endregion
	}
}
#endregion
