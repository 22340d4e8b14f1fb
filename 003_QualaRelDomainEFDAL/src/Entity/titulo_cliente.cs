#pragma warning disable 1591

using System;
using System.Linq;
using System.Linq.Expressions;

namespace QualaRel.Domain.EFDAL.Entity
{
	#region titulo_cliente

	/// <summary>
	/// The object representation for the [dbo].[titulo_cliente] table.
	/// </summary>
	[nHydrate.EFCore.Attributes.EntityMetadata("titulo_cliente", false, false, false, false, "", true, false, false, "dbo")]
	[global::System.Serializable()]
	[global::System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="QualaRel.Domain.EFDAL.Entity", Name="titulo_cliente")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[nHydrate.EFCore.Attributes.FieldNameConstantsAttribute(typeof(titulo_cliente.FieldNameConstants))]
	[global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(global::QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.titulo_clienteMetadata))]
	public class titulo_cliente : nHydrate.EFCore.DataAccess.NHEntityObject, nHydrate.EFCore.DataAccess.IBusinessObject, nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, nHydrate.EFCore.DataAccess.INHEntityObject, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging,  IEntityWithContext, global::System.ComponentModel.IDataErrorInfo, global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ititulo_cliente, System.ICloneable, IEquatable<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ititulo_cliente>
	{
		#region FieldNameConstants Enumeration

		/// <summary>
		/// Enumeration to define each property that maps to a database field for the 'titulo_cliente' table.
		/// </summary>
		public enum FieldNameConstants
		{
			/// <summary>
			/// Each member must appear in every per-field switch in this class: GetMaxLength,
			/// GetFieldType, GetValue, SetValue, the three SQL mapping methods, GetRemappedLinqSql,
			/// GetDatabaseFieldName, Equals and Clone. A missing case falls to default. Depending
			/// on the method, that throws or returns 0, null or string.Empty.
			/// </summary>
			[global::System.ComponentModel.ReadOnly(true)]
			[global::System.ComponentModel.Description("Field mapping for the 'ID_TITULO_CLIENTE' property")]
			[nHydrate.EFCore.Attributes.PrimaryKeyAttribute()]
			ID_TITULO_CLIENTE = 0,
			[global::System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN = 1,
			[global::System.ComponentModel.Description("Field mapping for the 'TITULO' property")]
			TITULO = 2,
		}

		#endregion

		#region Variables

		/// <summary>
		/// Only CloneAsNew writes a backing field directly. Every other change goes through the
		/// property setters and their checks.
		/// </summary>
		protected int _iD_TITULO_CLIENTE;
		protected global::System.Nullable<global::System.DateTime> _tIMESPAN;
		protected string _tITULO;

		protected global::nHydrate.EFCore.DataAccess.IPrimaryKey _primaryKey;

		#endregion

		#region Constructor

		/// <summary>
		/// A new record starts with key 0, TIMESPAN null and TITULO null. IDataErrorInfo reports
		/// TITULO as required until it is set.
		/// </summary>
		public titulo_cliente()
		{
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// The 'ID_TITULO_CLIENTE' property mapping to the 'ID_TITULO_CLIENTE' database field.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.KeyAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.DisplayNameAttribute("ID_TITULO_CLIENTE")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=true,IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public virtual int ID_TITULO_CLIENTE
		{
			get
			{
				return _iD_TITULO_CLIENTE; 
			}
			set
			{
				if (value == _iD_TITULO_CLIENTE) return; 
				// This setter has no checks. SetValue refuses the key, but Clone copies the key
				// through this setter.
				this.ReportPropertyChanging("ID_TITULO_CLIENTE");
				_iD_TITULO_CLIENTE = value; 
				this.ReportPropertyChanged("ID_TITULO_CLIENTE");
			}
		} 
		/// <summary>
		/// The 'TIMESPAN' property mapping to the 'TIMESPAN' database field.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.DisplayNameAttribute("TIMESPAN")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		public virtual global::System.Nullable<global::System.DateTime> TIMESPAN
		{
			get
			{
				return _tIMESPAN; 
			}
			set
			{
				if (value == null)
				{
					//do nothing
				}
				else
				{
					// A null value skips both range checks. A value below
					// GlobalValues.MIN_DATETIME or above GlobalValues.MAX_DATETIME throws, and the
					// stored value is left unchanged.
					if (value.HasValue && value.Value < GlobalValues.MIN_DATETIME)
						throw new global::System.Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				}
				if (value == null)
				{
					//do nothing
				}
				else
				{
					if (value.HasValue && value.Value > GlobalValues.MAX_DATETIME)
						throw new global::System.Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				}
				// Assigning the current value returns before any notification, so the entity is
				// not flagged as changed. The range checks above have already run by this point.
				if (value == _tIMESPAN) return; 

				// The value stored is e.Value rather than value. If Cancel is set, nothing is
				// reported and the field is left as it was.
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<global::System.DateTime>>(value, "TIMESPAN");
				if (e.Cancel) return;
				// ReportPropertyChanging must come before the write and ReportPropertyChanged
				// after it, so change tracking sees the old value before it is replaced.
				this.ReportPropertyChanging("TIMESPAN");
				_tIMESPAN = e.Value;
				this.ReportPropertyChanged("TIMESPAN");
			}
		} 
		/// <summary>
		/// The 'TITULO' property mapping to the 'TITULO' database field.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayNameAttribute("TITULO")]
		public virtual string TITULO
		{
			get
			{
				return _tITULO; 
			}
			set
			{
				// Length is checked against GetMaxLength, which is 100: 100 characters pass and
				// 101 throw. Null skips the check. A missing or blank title is only reported
				// through IDataErrorInfo; it is not rejected here.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.TITULO)) 
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "titulo_cliente.TITULO", GetMaxLength(FieldNameConstants.TITULO)));
				// Equal strings, including two nulls, return early with no change notification.
				if (value == _tITULO) return; 

				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "TITULO");
				if (e.Cancel) return;
				// Changing must be reported before the write and Changed after it, the same order
				// as in the other setters.
				this.ReportPropertyChanging("TITULO");
				_tITULO = e.Value;
				this.ReportPropertyChanged("TITULO");
			}
		} 
		#endregion

		#region IBusinessObject Members

		/// <summary>
		/// Only TITULO has a length, 100 characters. The key, the date and any unrecognised field
		/// return 0.
		/// </summary>
		public static int GetMaxLength(FieldNameConstants field)
		{
			switch (field)
			{
				case FieldNameConstants.ID_TITULO_CLIENTE:
					return 0;
				case FieldNameConstants.TIMESPAN:
					return 0;
				case FieldNameConstants.TITULO:
					return 100;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Unlike the explicit GetFieldType, GetValue and SetValue, this cast is not preceded by a
		/// check of the enum's type.
		/// </summary>
		int nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetMaxLength(global::System.Enum field)
		{
		    return GetMaxLength((FieldNameConstants)field);
		}

		System.Type nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldNameConstants() 
		{
			return typeof(FieldNameConstants);
		}

		public static Type GetFieldType(FieldNameConstants field)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.titulo_cliente.FieldNameConstants'.");
			switch (field)
			{
				case FieldNameConstants.ID_TITULO_CLIENTE:
					return typeof(int);
				case FieldNameConstants.TIMESPAN:
					return typeof(global::System.Nullable<global::System.DateTime>);
				case FieldNameConstants.TITULO:
					return typeof(string);
				default:
					return null;
			}
		}

		Type nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldType(global::System.Enum field)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.titulo_cliente.FieldNameConstants'.");
		    return GetFieldType((FieldNameConstants)field);
		}

		object nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field)
		{
			return ((nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject)this).GetValue(field, default(object));
		}

		object nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field, object defaultValue)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
		    return GetValue((FieldNameConstants)field, defaultValue);
		}

		void nHydrate.EFCore.DataAccess.IBusinessObject.SetValue(global::System.Enum field, object newValue)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			this.SetValue((FieldNameConstants)field, newValue);
		}
	 
		nHydrate.EFCore.DataAccess.IPrimaryKey nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.PrimaryKey
		{
			get { return null; }
		}

		[global::System.ComponentModel.Browsable(false)]
		public virtual bool IsParented
		{
			// This is true for any attached state, including Added, Modified and Deleted. It is
			// false only when the entity is detached.
			get { return this.EntityState != global::System.Data.EntityState.Detached; }
		}
		#endregion

		#region ICloneable Members

		public virtual object Clone()
		{
			return titulo_cliente.Clone(this);
		}

		public virtual object CloneAsNew()
		{
			var newObject = titulo_cliente.Clone(this);
			// The key is reset through the field, which skips the notifications its setter would
			// raise. The result is 0, the value a freshly constructed record has.
			newObject._iD_TITULO_CLIENTE = default(int);
			return newObject;
		}

		/// <summary>
		/// Values are copied through the public setters, so the length and date checks run again
		/// and each copy raises change notifications on the new object. The new object is detached,
		/// and Ente_fk1_tituloclienteList is not copied.
		/// </summary>
		public static titulo_cliente Clone(global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ititulo_cliente item)
		{
			var newObject = new titulo_cliente();

			newObject.ID_TITULO_CLIENTE = item.ID_TITULO_CLIENTE;
			newObject.TIMESPAN = item.TIMESPAN;
			newObject.TITULO = item.TITULO;
			return newObject;
		}

		public override bool IsEquivalent(global::nHydrate.EFCore.DataAccess.INHEntityObject item)
		{
			// A null item, or one that is not an Ititulo_cliente, becomes null here, and Equals
			// then returns false.
			var t = item as global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ititulo_cliente;
			return this.Equals(t);
		}

		#endregion

		#region GetValue / SetValue

		/// <summary>
		/// Gets the value of the property
		/// </summary>
		public object GetValue(FieldNameConstants field)
		{
			return GetValue(field, default(object));
		}

		/// <summary>
		/// Gets the value of the property
		/// </summary>
		public object GetValue(FieldNameConstants field, object defaultValue)
		{
			switch(field)
			{
				case FieldNameConstants.ID_TITULO_CLIENTE:
					return this.ID_TITULO_CLIENTE;
				case FieldNameConstants.TIMESPAN:
					// Only TIMESPAN falls back to defaultValue, and only when it is null. A null
					// TITULO is returned as null, and the key always returns its int.
					return this.TIMESPAN.HasValue ? this.TIMESPAN : defaultValue;
				case FieldNameConstants.TITULO:
					return this.TITULO;
				default:
					throw new global::System.Exception("Field '" + field.ToString() + "' not found!");
			}
		}

		/// <summary>
		/// Sets the value of the property
		/// </summary>
		public virtual void SetValue(FieldNameConstants field, object newValue)
		{
			// This overload always passes fixLength as false.
			SetValue(field, newValue, false);
		}

		/// <summary>
		/// Sets the value of the property
		/// </summary>
		public virtual void SetValue(FieldNameConstants field, object newValue, bool fixLength)
		{
			switch(field)
			{
				case FieldNameConstants.ID_TITULO_CLIENTE:
	                // The key is refused through SetValue even though its property setter accepts
	                // a value. An unknown field throws as well.
	                throw new global::System.Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
				case FieldNameConstants.TIMESPAN:
					// Converting the boxed value is left to
					// GlobalValues.SetValueHelperDateTimeNullableInternal. The TIMESPAN setter
					// still runs its range checks on the result.
					this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
					break;
				case FieldNameConstants.TITULO:
					// A non-string newValue makes the cast throw InvalidCastException, while null
					// passes through. fixLength and the 100-character limit are handed to
					// GlobalValues.SetValueHelperInternal, and the TITULO setter then applies its
					// own length check to the result.
					this.TITULO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				default:
					throw new global::System.Exception("Field '" + field.ToString() + "' not found!");
			}
		}
		#endregion

		#region Navigation Properties

		/// <summary>
		/// The one-to-many relationship for the [dbo].[FK_Ente_fk1_titulo_cliente_titulo_cliente] constraint. 
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("QualaRel.Domain.EFDAL.Entity", "FK_Ente_fk1_titulo_cliente_titulo_cliente", "Ente_fk1_tituloclienteList")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<global::QualaRel.Domain.EFDAL.Entity.cliente> Ente_fk1_tituloclienteList
		{
			get
			{
				var e = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::QualaRel.Domain.EFDAL.Entity.cliente>("QualaRel.Domain.EFDAL.Entity.FK_Ente_fk1_titulo_cliente_titulo_cliente", "Ente_fk1_tituloclienteList");
				// The collection is loaded on first access only when the entity is attached and
				// not Added. An Added or Detached entity returns what is in memory without
				// querying. Once the collection is loaded, later reads do not reload it.
				if ((!e.IsLoaded) && (!(this.EntityState == global::System.Data.EntityState.Added)) && (!(this.EntityState == global::System.Data.EntityState.Detached)))
					e.Load();
				return e;
			}
		}

		global::System.Collections.Generic.ICollection<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Icliente> global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ititulo_cliente.Ente_fk1_tituloclienteList
		{
			get { return new global::System.Collections.Generic.List<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Icliente>(this.Ente_fk1_tituloclienteList); }
		}

		#endregion

		#region Custom Query Helpers

		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			// Square brackets are stripped and the name is lower-cased, so "[TITULO]" and "titulo"
			// both map to "titulo". Any other name throws.
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			switch (alias.ToLower())
			{
				case "id_titulo_cliente":
					return "id_titulo_cliente";
				case "timespan":
					return "timespan";
				case "titulo":
					return "titulo";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			// Brackets are not stripped here, so a bracketed alias such as "[titulo]" throws. All
			// three columns map to the same table.
			switch (alias.ToLower())
			{
				case "id_titulo_cliente":
					return "titulo_cliente";
				case "timespan":
					return "titulo_cliente";
				case "titulo":
					return "titulo_cliente";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			// The name is lower-cased but must arrive without brackets. Every known column belongs
			// to titulo_cliente.
			switch (field.ToLower())
			{
				case "id_titulo_cliente":
					return "titulo_cliente";
				case "timespan":
					return "titulo_cliente";
				case "titulo":
					return "titulo_cliente";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			// Each [parentAlias].[column] reference is rewritten to the alias GetBaseAliasTable
			// returns for titulo_cliente, matching without regard to case. References to other
			// columns are left as they are. The three replacements touch different columns, so
			// their order does not matter.
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_titulo_cliente\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "titulo_cliente") + @"].[id_titulo_cliente]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "titulo_cliente") + @"].[timespan]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[titulo\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "titulo_cliente") + @"].[titulo]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			return sql;
		}

		#endregion

		#region Delete/Update Queries

		#region DeleteData Methods
		/// <summary>
		/// The delete wrapper method that manipulates the filter into an expression.
		/// </summary>
		public static int DeleteData(Expression<Func<titulo_clienteQuery, bool>> where)
		{
			// With no connection string given, the one from DomainEntities.GetConnectionString is
			// used. Every overload passes it through Util.StripEFCS2Normal before DBHelper opens a
			// connection.
			return DeleteData(where, new global::nHydrate.EFCore.DataAccess.QueryOptimizer(), global::QualaRel.Domain.EFDAL.DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// The delete wrapper method that manipulates the filter into an expression.
		/// </summary>
		public static int DeleteData(Expression<Func<titulo_clienteQuery, bool>> where, global::nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
		{
			return DeleteData(where, optimizer, global::QualaRel.Domain.EFDAL.DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// The delete wrapper method that manipulates the filter into an expression.
		/// </summary>
		public static int DeleteData(Expression<Func<titulo_clienteQuery, bool>> where, string connectionString)
		{
			return DeleteData(where, new global::nHydrate.EFCore.DataAccess.QueryOptimizer(), connectionString);
		}

		/// <summary>
		/// The delete wrapper method that manipulates the filter into an expression.
		/// </summary>
		public static int DeleteData(Expression<Func<titulo_clienteQuery, bool>> where, global::nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
		{
			// Null is accepted and a new optimizer with its default settings is used. The measured
			// time then goes to that instance, which the caller never sees.
			if (optimizer == null)
				optimizer = new nHydrate.EFCore.DataAccess.QueryOptimizer();
			using (var cn = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			{
				using (var db = new global::System.Data.Linq.DataContext(cn))
				{
					// The LINQ to SQL table is used only to turn the where expression into a
					// command. The command text is parsed and then replaced before anything is
					// executed.
					var table = db.GetTable<titulo_clienteQuery>();

					using (var cmd = global::nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand<titulo_clienteQuery>(db, table, where))
					{
						// The timeout is fixed at 30 seconds whatever the caller wants. A longer
						// delete fails with a timeout.
						cmd.CommandTimeout = 30;

						var parser = LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
						// The FROM and WHERE clauses are parsed out of the command LINQ to SQL
						// built for the filter, and in that command the root table carries the
						// alias [t0]. Only the key column is kept, and it is copied into the temp
						// table #t. If the filter matches nothing, #t is empty and the method
						// returns 0.
						var sql = "SELECT [t0].[ID_TITULO_CLIENTE] INTO #t\r\n";
						sql += parser.GetFromClause(optimizer) + "\r\n";
						sql += parser.GetWhereClause();
						sql = sql + "\r\n";
						string fromClauseHint = string.Empty;
						if (optimizer.NoLocking)
							fromClauseHint = "WITH (NOLOCK) ";
						// The DELETE removes exactly the rows whose key was copied into #t,
						// matched by an inner join on ID_TITULO_CLIENTE. The filter itself is not
						// repeated here. When optimizer.NoLocking is set, WITH (NOLOCK) is added
						// to the joined #t.
						sql = sql + "DELETE [titulo_cliente] FROM [dbo].[titulo_cliente] INNER JOIN #t " + fromClauseHint + "ON [dbo].[titulo_cliente].[ID_TITULO_CLIENTE] = #t.[ID_TITULO_CLIENTE]\r\n";
						// @@rowcount is read straight after the DELETE, so it counts deleted rows,
						// not rows copied into #t. SELECT INTO and DELETE produce no result set,
						// so this SELECT supplies the value ExecuteScalar returns.
						sql += ";select @@rowcount";
						cmd.CommandText = sql;

						db.Connection.Open();
						var dtStart = global::System.DateTime.Now;
						// Only ExecuteScalar is timed, with wall-clock DateTime.Now.
						// TotalMilliseconds on the optimizer is overwritten on every call.
						var rv = cmd.ExecuteScalar();
						var dtEnd = global::System.DateTime.Now;
						optimizer.TotalMilliseconds = (long)dtEnd.Subtract(dtStart).TotalMilliseconds;
						// If ExecuteScalar throws, Close is skipped. The using blocks still
						// dispose the command, the context and the connection, and that ends the
						// session holding #t.
						db.Connection.Close();

                        return (int)rv;
					}
				}
			}
        }
		#endregion

		#region UpdateData Methods

		/// <summary>
		/// Performs a direct database query to update the value of the columns based on the filters.
		/// </summary>
		public static int UpdateData(Expression<Func<titulo_clienteQuery, int>> @select, Expression<Func<titulo_clienteQuery, bool>> @where, int newValue)
		{
			// Every UpdateData overload forwards to BusinessObjectQuery with the table name
			// "titulo_cliente" and with GetDatabaseFieldName to turn the selected property into a
			// column name. The overloads differ only in value type and in the source of the
			// connection: the default connection, a connection string, or a caller's connection
			// and transaction.
			return BusinessObjectQuery<titulo_cliente, titulo_clienteQuery, int>.UpdateData(@select, @where, newValue, "titulo_cliente", new GetDatabaseFieldNameDelegate(global::QualaRel.Domain.EFDAL.Entity.titulo_cliente.GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Performs a direct database query to update the value of the columns based on the filters.
		/// </summary>
		public static int UpdateData(Expression<Func<titulo_clienteQuery, int?>> @select, Expression<Func<titulo_clienteQuery, bool>> @where, int? newValue)
		{
			return BusinessObjectQuery<titulo_cliente, titulo_clienteQuery, int?>.UpdateData(@select, @where, newValue, "titulo_cliente", new GetDatabaseFieldNameDelegate(global::QualaRel.Domain.EFDAL.Entity.titulo_cliente.GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Performs a direct database query to update the value of the columns based on the filters.
		/// </summary>
		public static int UpdateData(Expression<Func<titulo_clienteQuery, int>> @select, Expression<Func<titulo_clienteQuery, bool>> @where, int newValue, string connectionString)
		{
			return BusinessObjectQuery<titulo_cliente, titulo_clienteQuery, int>.UpdateData(@select, @where, newValue, "titulo_cliente", new GetDatabaseFieldNameDelegate(global::QualaRel.Domain.EFDAL.Entity.titulo_cliente.GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Performs a direct database query to update the value of the columns based on the filters.
		/// </summary>
		public static int UpdateData(Expression<Func<titulo_clienteQuery, int?>> @select, Expression<Func<titulo_clienteQuery, bool>> @where, int? newValue, string connectionString)
		{
			return BusinessObjectQuery<titulo_cliente, titulo_clienteQuery, int?>.UpdateData(@select, @where, newValue, "titulo_cliente", new GetDatabaseFieldNameDelegate(global::QualaRel.Domain.EFDAL.Entity.titulo_cliente.GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Performs a direct database query to update the value of the columns based on the filters.
		/// </summary>
		public static int UpdateData(Expression<Func<titulo_clienteQuery, int>> @select, Expression<Func<titulo_clienteQuery, bool>> @where, int newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			// The caller's connection and transaction are passed through unchanged, so the update
			// takes part in that transaction.
			return BusinessObjectQuery<titulo_cliente, titulo_clienteQuery, int>.UpdateData(@select, @where, newValue, "titulo_cliente", new GetDatabaseFieldNameDelegate(global::QualaRel.Domain.EFDAL.Entity.titulo_cliente.GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Performs a direct database query to update the value of the columns based on the filters.
		/// </summary>
		public static int UpdateData(Expression<Func<titulo_clienteQuery, int?>> @select, Expression<Func<titulo_clienteQuery, bool>> @where, int? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<titulo_cliente, titulo_clienteQuery, int?>.UpdateData(@select, @where, newValue, "titulo_cliente", new GetDatabaseFieldNameDelegate(global::QualaRel.Domain.EFDAL.Entity.titulo_cliente.GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Performs a direct database query to update the value of the columns based on the filters.
		/// </summary>
		public static int UpdateData(Expression<Func<titulo_clienteQuery, float>> @select, Expression<Func<titulo_clienteQuery, bool>> @where, float newValue)
		{
			return BusinessObjectQuery<titulo_cliente, titulo_clienteQuery, float>.UpdateData(@select, @where, newValue, "titulo_cliente", new GetDatabaseFieldNameDelegate(global::QualaRel.Domain.EFDAL.Entity.titulo_cliente.GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Performs a direct database query to update the value of the columns based on the filters.
		/// </summary>
		public static int UpdateData(Expression<Func<titulo_clienteQuery, float?>> @select, Expression<Func<titulo_clienteQuery, bool>> @where, float? newValue)
		{
			return BusinessObjectQuery<titulo_cliente, titulo_clienteQuery, float?>.UpdateData(@select, @where, newValue, "titulo_cliente", new GetDatabaseFieldNameDelegate(global::QualaRel.Domain.EFDAL.Entity.titulo_cliente.GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Performs a direct database query to update the value of the columns based on the filters.
		/// </summary>
		public static int UpdateData(Expression<Func<titulo_clienteQuery, float>> @select, Expression<Func<titulo_clienteQuery, bool>> @where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<titulo_cliente, titulo_clienteQuery, float>.UpdateData(@select, @where, newValue, "titulo_cliente", new GetDatabaseFieldNameDelegate(global::QualaRel.Domain.EFDAL.Entity.titulo_cliente.GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Performs a direct database query to update the value of the columns based on the filters.
		/// </summary>
		public static int UpdateData(Expression<Func<titulo_clienteQuery, float?>> @select, Expression<Func<titulo_clienteQuery, bool>> @where, float? newValue, string connectionString)
		{
			return BusinessObjectQuery<titulo_cliente, titulo_clienteQuery, float?>.UpdateData(@select, @where, newValue, "titulo_cliente", new GetDatabaseFieldNameDelegate(global::QualaRel.Domain.EFDAL.Entity.titulo_cliente.GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Performs a direct database query to update the value of the columns based on the filters.
		/// </summary>
		public static int UpdateData(Expression<Func<titulo_clienteQuery, float>> @select, Expression<Func<titulo_clienteQuery, bool>> @where, float newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<titulo_cliente, titulo_clienteQuery, float>.UpdateData(@select, @where, newValue, "titulo_cliente", new GetDatabaseFieldNameDelegate(global::QualaRel.Domain.EFDAL.Entity.titulo_cliente.GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Performs a direct database query to update the value of the columns based on the filters.
		/// </summary>
		public static int UpdateData(Expression<Func<titulo_clienteQuery, float?>> @select, Expression<Func<titulo_clienteQuery, bool>> @where, float? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<titulo_cliente, titulo_clienteQuery, float?>.UpdateData(@select, @where, newValue, "titulo_cliente", new GetDatabaseFieldNameDelegate(global::QualaRel.Domain.EFDAL.Entity.titulo_cliente.GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Performs a direct database query to update the value of the columns based on the filters.
		/// </summary>
		public static int UpdateData(Expression<Func<titulo_clienteQuery, decimal>> @select, Expression<Func<titulo_clienteQuery, bool>> @where, decimal newValue)
		{
			return BusinessObjectQuery<titulo_cliente, titulo_clienteQuery, decimal>.UpdateData(@select, @where, newValue, "titulo_cliente", new GetDatabaseFieldNameDelegate(global::QualaRel.Domain.EFDAL.Entity.titulo_cliente.GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Performs a direct database query to update the value of the columns based on the filters.
		/// </summary>
		public static int UpdateData(Expression<Func<titulo_clienteQuery, decimal?>> @select, Expression<Func<titulo_clienteQuery, bool>> @where, decimal? newValue)
		{
			return BusinessObjectQuery<titulo_cliente, titulo_clienteQuery, decimal?>.UpdateData(@select, @where, newValue, "titulo_cliente", new GetDatabaseFieldNameDelegate(global::QualaRel.Domain.EFDAL.Entity.titulo_cliente.GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Performs a direct database query to update the value of the columns based on the filters.
		/// </summary>
		public static int UpdateData(Expression<Func<titulo_clienteQuery, decimal>> @select, Expression<Func<titulo_clienteQuery, bool>> @where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<titulo_cliente, titulo_clienteQuery, decimal>.UpdateData(@select, @where, newValue, "titulo_cliente", new GetDatabaseFieldNameDelegate(global::QualaRel.Domain.EFDAL.Entity.titulo_cliente.GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Performs a direct database query to update the value of the columns based on the filters.
		/// </summary>
		public static int UpdateData(Expression<Func<titulo_clienteQuery, decimal?>> @select, Expression<Func<titulo_clienteQuery, bool>> @where, decimal? newValue, string connectionString)
		{
			return BusinessObjectQuery<titulo_cliente, titulo_clienteQuery, decimal?>.UpdateData(@select, @where, newValue, "titulo_cliente", new GetDatabaseFieldNameDelegate(global::QualaRel.Domain.EFDAL.Entity.titulo_cliente.GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Performs a direct database query to update the value of the columns based on the filters.
		/// </summary>
		public static int UpdateData(Expression<Func<titulo_clienteQuery, decimal>> @select, Expression<Func<titulo_clienteQuery, bool>> @where, decimal newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<titulo_cliente, titulo_clienteQuery, decimal>.UpdateData(@select, @where, newValue, "titulo_cliente", new GetDatabaseFieldNameDelegate(global::QualaRel.Domain.EFDAL.Entity.titulo_cliente.GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Performs a direct database query to update the value of the columns based on the filters.
		/// </summary>
		public static int UpdateData(Expression<Func<titulo_clienteQuery, decimal?>> @select, Expression<Func<titulo_clienteQuery, bool>> @where, decimal? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<titulo_cliente, titulo_clienteQuery, decimal?>.UpdateData(@select, @where, newValue, "titulo_cliente", new GetDatabaseFieldNameDelegate(global::QualaRel.Domain.EFDAL.Entity.titulo_cliente.GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Performs a direct database query to update the value of the columns based on the filters.
		/// </summary>
		public static int UpdateData(Expression<Func<titulo_clienteQuery, double>> @select, Expression<Func<titulo_clienteQuery, bool>> @where, double newValue)
		{
			return BusinessObjectQuery<titulo_cliente, titulo_clienteQuery, double>.UpdateData(@select, @where, newValue, "titulo_cliente", new GetDatabaseFieldNameDelegate(global::QualaRel.Domain.EFDAL.Entity.titulo_cliente.GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Performs a direct database query to update the value of the columns based on the filters.
		/// </summary>
		public static int UpdateData(Expression<Func<titulo_clienteQuery, double?>> @select, Expression<Func<titulo_clienteQuery, bool>> @where, double? newValue)
		{
			return BusinessObjectQuery<titulo_cliente, titulo_clienteQuery, double?>.UpdateData(@select, @where, newValue, "titulo_cliente", new GetDatabaseFieldNameDelegate(global::QualaRel.Domain.EFDAL.Entity.titulo_cliente.GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Performs a direct database query to update the value of the columns based on the filters.
		/// </summary>
		public static int UpdateData(Expression<Func<titulo_clienteQuery, double>> @select, Expression<Func<titulo_clienteQuery, bool>> @where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<titulo_cliente, titulo_clienteQuery, double>.UpdateData(@select, @where, newValue, "titulo_cliente", new GetDatabaseFieldNameDelegate(global::QualaRel.Domain.EFDAL.Entity.titulo_cliente.GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Performs a direct database query to update the value of the columns based on the filters.
		/// </summary>
		public static int UpdateData(Expression<Func<titulo_clienteQuery, double?>> @select, Expression<Func<titulo_clienteQuery, bool>> @where, double? newValue, string connectionString)
		{
			return BusinessObjectQuery<titulo_cliente, titulo_clienteQuery, double?>.UpdateData(@select, @where, newValue, "titulo_cliente", new GetDatabaseFieldNameDelegate(global::QualaRel.Domain.EFDAL.Entity.titulo_cliente.GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Performs a direct database query to update the value of the columns based on the filters.
		/// </summary>
		public static int UpdateData(Expression<Func<titulo_clienteQuery, double>> @select, Expression<Func<titulo_clienteQuery, bool>> @where, double newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<titulo_cliente, titulo_clienteQuery, double>.UpdateData(@select, @where, newValue, "titulo_cliente", new GetDatabaseFieldNameDelegate(global::QualaRel.Domain.EFDAL.Entity.titulo_cliente.GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Performs a direct database query to update the value of the columns based on the filters.
		/// </summary>
		public static int UpdateData(Expression<Func<titulo_clienteQuery, double?>> @select, Expression<Func<titulo_clienteQuery, bool>> @where, double? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<titulo_cliente, titulo_clienteQuery, double?>.UpdateData(@select, @where, newValue, "titulo_cliente", new GetDatabaseFieldNameDelegate(global::QualaRel.Domain.EFDAL.Entity.titulo_cliente.GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Performs a direct database query to update the value of the columns based on the filters.
		/// </summary>
		public static int UpdateData(Expression<Func<titulo_clienteQuery, short>> @select, Expression<Func<titulo_clienteQuery, bool>> @where, short newValue)
		{
			return BusinessObjectQuery<titulo_cliente, titulo_clienteQuery, short>.UpdateData(@select, @where, newValue, "titulo_cliente", new GetDatabaseFieldNameDelegate(global::QualaRel.Domain.EFDAL.Entity.titulo_cliente.GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Performs a direct database query to update the value of the columns based on the filters.
		/// </summary>
		public static int UpdateData(Expression<Func<titulo_clienteQuery, short?>> @select, Expression<Func<titulo_clienteQuery, bool>> @where, short? newValue)
		{
			return BusinessObjectQuery<titulo_cliente, titulo_clienteQuery, short?>.UpdateData(@select, @where, newValue, "titulo_cliente", new GetDatabaseFieldNameDelegate(global::QualaRel.Domain.EFDAL.Entity.titulo_cliente.GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Performs a direct database query to update the value of the columns based on the filters.
		/// </summary>
		public static int UpdateData(Expression<Func<titulo_clienteQuery, short>> @select, Expression<Func<titulo_clienteQuery, bool>> @where, short newValue, string connectionString)
		{
			return BusinessObjectQuery<titulo_cliente, titulo_clienteQuery, short>.UpdateData(@select, @where, newValue, "titulo_cliente", new GetDatabaseFieldNameDelegate(global::QualaRel.Domain.EFDAL.Entity.titulo_cliente.GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Performs a direct database query to update the value of the columns based on the filters.
		/// </summary>
		public static int UpdateData(Expression<Func<titulo_clienteQuery, short?>> @select, Expression<Func<titulo_clienteQuery, bool>> @where, short? newValue, string connectionString)
		{
			return BusinessObjectQuery<titulo_cliente, titulo_clienteQuery, short?>.UpdateData(@select, @where, newValue, "titulo_cliente", new GetDatabaseFieldNameDelegate(global::QualaRel.Domain.EFDAL.Entity.titulo_cliente.GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Performs a direct database query to update the value of the columns based on the filters.
		/// </summary>
		public static int UpdateData(Expression<Func<titulo_clienteQuery, short>> @select, Expression<Func<titulo_clienteQuery, bool>> @where, short newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<titulo_cliente, titulo_clienteQuery, short>.UpdateData(@select, @where, newValue, "titulo_cliente", new GetDatabaseFieldNameDelegate(global::QualaRel.Domain.EFDAL.Entity.titulo_cliente.GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Performs a direct database query to update the value of the columns based on the filters.
		/// </summary>
		public static int UpdateData(Expression<Func<titulo_clienteQuery, short?>> @select, Expression<Func<titulo_clienteQuery, bool>> @where, short? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<titulo_cliente, titulo_clienteQuery, short?>.UpdateData(@select, @where, newValue, "titulo_cliente", new GetDatabaseFieldNameDelegate(global::QualaRel.Domain.EFDAL.Entity.titulo_cliente.GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Performs a direct database query to update the value of the columns based on the filters.
		/// </summary>
		public static int UpdateData(Expression<Func<titulo_clienteQuery, string>> @select, Expression<Func<titulo_clienteQuery, bool>> @where, string newValue)
		{
			return BusinessObjectQuery<titulo_cliente, titulo_clienteQuery, string>.UpdateData(@select, @where, newValue, "titulo_cliente", new GetDatabaseFieldNameDelegate(global::QualaRel.Domain.EFDAL.Entity.titulo_cliente.GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Performs a direct database query to update the value of the columns based on the filters.
		/// </summary>
		public static int UpdateData(Expression<Func<titulo_clienteQuery, string>> @select, Expression<Func<titulo_clienteQuery, bool>> @where, string newValue, string connectionString)
		{
			return BusinessObjectQuery<titulo_cliente, titulo_clienteQuery, string>.UpdateData(@select, @where, newValue, "titulo_cliente", new GetDatabaseFieldNameDelegate(global::QualaRel.Domain.EFDAL.Entity.titulo_cliente.GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Performs a direct database query to update the value of the columns based on the filters.
		/// </summary>
		public static int UpdateData(Expression<Func<titulo_clienteQuery, string>> @select, Expression<Func<titulo_clienteQuery, bool>> @where, string newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<titulo_cliente, titulo_clienteQuery, string>.UpdateData(@select, @where, newValue, "titulo_cliente", new GetDatabaseFieldNameDelegate(global::QualaRel.Domain.EFDAL.Entity.titulo_cliente.GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Performs a direct database query to update the value of the columns based on the filters.
		/// </summary>
		public static int UpdateData(Expression<Func<titulo_clienteQuery, DateTime>> @select, Expression<Func<titulo_clienteQuery, bool>> @where, DateTime newValue)
		{
			return BusinessObjectQuery<titulo_cliente, titulo_clienteQuery, DateTime>.UpdateData(@select, @where, newValue, "titulo_cliente", new GetDatabaseFieldNameDelegate(global::QualaRel.Domain.EFDAL.Entity.titulo_cliente.GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Performs a direct database query to update the value of the columns based on the filters.
		/// </summary>
		public static int UpdateData(Expression<Func<titulo_clienteQuery, DateTime?>> @select, Expression<Func<titulo_clienteQuery, bool>> @where, DateTime? newValue)
		{
			return BusinessObjectQuery<titulo_cliente, titulo_clienteQuery, DateTime?>.UpdateData(@select, @where, newValue, "titulo_cliente", new GetDatabaseFieldNameDelegate(global::QualaRel.Domain.EFDAL.Entity.titulo_cliente.GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Performs a direct database query to update the value of the columns based on the filters.
		/// </summary>
		public static int UpdateData(Expression<Func<titulo_clienteQuery, DateTime>> @select, Expression<Func<titulo_clienteQuery, bool>> @where, DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<titulo_cliente, titulo_clienteQuery, DateTime>.UpdateData(@select, @where, newValue, "titulo_cliente", new GetDatabaseFieldNameDelegate(global::QualaRel.Domain.EFDAL.Entity.titulo_cliente.GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Performs a direct database query to update the value of the columns based on the filters.
		/// </summary>
		public static int UpdateData(Expression<Func<titulo_clienteQuery, DateTime?>> @select, Expression<Func<titulo_clienteQuery, bool>> @where, DateTime? newValue, string connectionString)
		{
			return BusinessObjectQuery<titulo_cliente, titulo_clienteQuery, DateTime?>.UpdateData(@select, @where, newValue, "titulo_cliente", new GetDatabaseFieldNameDelegate(global::QualaRel.Domain.EFDAL.Entity.titulo_cliente.GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Performs a direct database query to update the value of the columns based on the filters.
		/// </summary>
		public static int UpdateData(Expression<Func<titulo_clienteQuery, DateTime>> @select, Expression<Func<titulo_clienteQuery, bool>> @where, DateTime newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<titulo_cliente, titulo_clienteQuery, DateTime>.UpdateData(@select, @where, newValue, "titulo_cliente", new GetDatabaseFieldNameDelegate(global::QualaRel.Domain.EFDAL.Entity.titulo_cliente.GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Performs a direct database query to update the value of the columns based on the filters.
		/// </summary>
		public static int UpdateData(Expression<Func<titulo_clienteQuery, DateTime?>> @select, Expression<Func<titulo_clienteQuery, bool>> @where, DateTime? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<titulo_cliente, titulo_clienteQuery, DateTime?>.UpdateData(@select, @where, newValue, "titulo_cliente", new GetDatabaseFieldNameDelegate(global::QualaRel.Domain.EFDAL.Entity.titulo_cliente.GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Performs a direct database query to update the value of the columns based on the filters.
		/// </summary>
		public static int UpdateData(Expression<Func<titulo_clienteQuery, bool>> @select, Expression<Func<titulo_clienteQuery, bool>> @where, bool newValue)
		{
			return BusinessObjectQuery<titulo_cliente, titulo_clienteQuery, bool>.UpdateData(@select, @where, newValue, "titulo_cliente", new GetDatabaseFieldNameDelegate(global::QualaRel.Domain.EFDAL.Entity.titulo_cliente.GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Performs a direct database query to update the value of the columns based on the filters.
		/// </summary>
		public static int UpdateData(Expression<Func<titulo_clienteQuery, bool?>> @select, Expression<Func<titulo_clienteQuery, bool>> @where, bool? newValue)
		{
			return BusinessObjectQuery<titulo_cliente, titulo_clienteQuery, bool?>.UpdateData(@select, @where, newValue, "titulo_cliente", new GetDatabaseFieldNameDelegate(global::QualaRel.Domain.EFDAL.Entity.titulo_cliente.GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Performs a direct database query to update the value of the columns based on the filters.
		/// </summary>
		public static int UpdateData(Expression<Func<titulo_clienteQuery, bool>> @select, Expression<Func<titulo_clienteQuery, bool>> @where, bool newValue, string connectionString)
		{
			return BusinessObjectQuery<titulo_cliente, titulo_clienteQuery, bool>.UpdateData(@select, @where, newValue, "titulo_cliente", new GetDatabaseFieldNameDelegate(global::QualaRel.Domain.EFDAL.Entity.titulo_cliente.GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Performs a direct database query to update the value of the columns based on the filters.
		/// </summary>
		public static int UpdateData(Expression<Func<titulo_clienteQuery, bool?>> @select, Expression<Func<titulo_clienteQuery, bool>> @where, bool? newValue, string connectionString)
		{
			return BusinessObjectQuery<titulo_cliente, titulo_clienteQuery, bool?>.UpdateData(@select, @where, newValue, "titulo_cliente", new GetDatabaseFieldNameDelegate(global::QualaRel.Domain.EFDAL.Entity.titulo_cliente.GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Performs a direct database query to update the value of the columns based on the filters.
		/// </summary>
		public static int UpdateData(Expression<Func<titulo_clienteQuery, bool>> @select, Expression<Func<titulo_clienteQuery, bool>> @where, bool newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<titulo_cliente, titulo_clienteQuery, bool>.UpdateData(@select, @where, newValue, "titulo_cliente", new GetDatabaseFieldNameDelegate(global::QualaRel.Domain.EFDAL.Entity.titulo_cliente.GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Performs a direct database query to update the value of the columns based on the filters.
		/// </summary>
		public static int UpdateData(Expression<Func<titulo_clienteQuery, bool?>> @select, Expression<Func<titulo_clienteQuery, bool>> @where, bool? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<titulo_cliente, titulo_clienteQuery, bool?>.UpdateData(@select, @where, newValue, "titulo_cliente", new GetDatabaseFieldNameDelegate(global::QualaRel.Domain.EFDAL.Entity.titulo_cliente.GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Performs a direct database query to update the value of the columns based on the filters.
		/// </summary>
		public static int UpdateData(Expression<Func<titulo_clienteQuery, Guid>> @select, Expression<Func<titulo_clienteQuery, bool>> @where, Guid newValue)
		{
			return BusinessObjectQuery<titulo_cliente, titulo_clienteQuery, Guid>.UpdateData(@select, @where, newValue, "titulo_cliente", new GetDatabaseFieldNameDelegate(global::QualaRel.Domain.EFDAL.Entity.titulo_cliente.GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Performs a direct database query to update the value of the columns based on the filters.
		/// </summary>
		public static int UpdateData(Expression<Func<titulo_clienteQuery, Guid?>> @select, Expression<Func<titulo_clienteQuery, bool>> @where, Guid? newValue)
		{
			return BusinessObjectQuery<titulo_cliente, titulo_clienteQuery, Guid?>.UpdateData(@select, @where, newValue, "titulo_cliente", new GetDatabaseFieldNameDelegate(global::QualaRel.Domain.EFDAL.Entity.titulo_cliente.GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Performs a direct database query to update the value of the columns based on the filters.
		/// </summary>
		public static int UpdateData(Expression<Func<titulo_clienteQuery, Guid>> @select, Expression<Func<titulo_clienteQuery, bool>> @where, Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<titulo_cliente, titulo_clienteQuery, Guid>.UpdateData(@select, @where, newValue, "titulo_cliente", new GetDatabaseFieldNameDelegate(global::QualaRel.Domain.EFDAL.Entity.titulo_cliente.GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Performs a direct database query to update the value of the columns based on the filters.
		/// </summary>
		public static int UpdateData(Expression<Func<titulo_clienteQuery, Guid?>> @select, Expression<Func<titulo_clienteQuery, bool>> @where, Guid? newValue, string connectionString)
		{
			return BusinessObjectQuery<titulo_cliente, titulo_clienteQuery, Guid?>.UpdateData(@select, @where, newValue, "titulo_cliente", new GetDatabaseFieldNameDelegate(global::QualaRel.Domain.EFDAL.Entity.titulo_cliente.GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Performs a direct database query to update the value of the columns based on the filters.
		/// </summary>
		public static int UpdateData(Expression<Func<titulo_clienteQuery, Guid>> @select, Expression<Func<titulo_clienteQuery, bool>> @where, Guid newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<titulo_cliente, titulo_clienteQuery, Guid>.UpdateData(@select, @where, newValue, "titulo_cliente", new GetDatabaseFieldNameDelegate(global::QualaRel.Domain.EFDAL.Entity.titulo_cliente.GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Performs a direct database query to update the value of the columns based on the filters.
		/// </summary>
		public static int UpdateData(Expression<Func<titulo_clienteQuery, Guid?>> @select, Expression<Func<titulo_clienteQuery, bool>> @where, Guid? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<titulo_cliente, titulo_clienteQuery, Guid?>.UpdateData(@select, @where, newValue, "titulo_cliente", new GetDatabaseFieldNameDelegate(global::QualaRel.Domain.EFDAL.Entity.titulo_cliente.GetDatabaseFieldName), false, connection, transaction);
		}
		#endregion

		internal static string GetDatabaseFieldName(FieldNameConstants field)
        {
			return GetDatabaseFieldName(field.ToString());
        }

		internal static string GetDatabaseFieldName(string field)
		{
			// Matching is exact and case-sensitive: "TITULO" maps, but "titulo" returns
			// string.Empty rather than throwing. The FieldNameConstants overload always matches
			// because it passes the enum member's name.
			switch (field)
            {
				case "ID_TITULO_CLIENTE":
					return "ID_TITULO_CLIENTE";
				case "TIMESPAN":
					return "TIMESPAN";
				case "TITULO":
					return "TITULO";
				default:
					return string.Empty;
            }
		}
		#endregion
		#region MyRegion

		/// <summary>
		/// The context is exposed only through IEntityWithContext, and nothing else in this class
		/// reads it.
		/// </summary>
		DomainEntities IEntityWithContext.Context
		{
			get { return this._internalContext; }
			set { this._internalContext = value; }
		}
		private DomainEntities _internalContext;

		#endregion


		/// <summary>
		/// Gets the metadata class associated with this object
		/// </summary>
		public static global::QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.titulo_clienteMetadata GetMetadata()
		{
			// The attribute is read and a new metadata instance is created on every call. Null is
			// returned if the attribute is absent or the created object is not a
			// titulo_clienteMetadata.
			var attribs = typeof(global::QualaRel.Domain.EFDAL.Entity.titulo_cliente).GetCustomAttributes(typeof(global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true).FirstOrDefault();
			if (attribs == null) return null;
			var metadataClassType = ((global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute)attribs).MetadataClassType;
			if (metadataClassType == null) return null;
			return (global::System.Activator.CreateInstance(metadataClassType) as global::QualaRel.Domain.EFDAL.Interfaces.IMetadata) as global::QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.titulo_clienteMetadata;
		}

		#region Equality

		bool IEquatable<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ititulo_cliente>.Equals(global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ititulo_cliente other)
		{
			return this.Equals(other);
		}

		public override bool Equals(object obj)
		{
			// Only titulo_cliente instances can be equal. Another implementation of
			// Ititulo_cliente with identical values compares false.
			var t = obj as global::QualaRel.Domain.EFDAL.Entity.titulo_cliente;
			if (t == null) return false;
			if (this.ID_TITULO_CLIENTE != t.ID_TITULO_CLIENTE) return false;
			// Two null TIMESPAN values count as equal. TITULO uses ordinal, case-sensitive
			// comparison, so "Sr" and "SR" differ, while two null titles match.
			if (this.TIMESPAN.HasValue != t.TIMESPAN.HasValue) return false;
			if (this.TIMESPAN.HasValue && (this.TIMESPAN.Value != t.TIMESPAN.Value)) return false;
			if (this.TITULO != t.TITULO) return false;
			return true;
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		#endregion
		#region IDataErrorInfo Members

		string global::System.ComponentModel.IDataErrorInfo.Error
		{
			get { return this.GetObjectDataErrorInfo(); }
		}

		string global::System.ComponentModel.IDataErrorInfo.this[string columnName]
		{
			get 
			{
				// A null or empty column name yields no error. The base check in
				// GetObjectPropertyDataErrorInfo wins, and the TITULO rule runs only when that
				// check returned nothing.
				if (string.IsNullOrEmpty(columnName)) return string.Empty;
				string result = this.GetObjectPropertyDataErrorInfo(columnName);
				if (string.IsNullOrEmpty(result))
				{
					//Custom field validation
					switch (columnName.ToLower())
					{
						case @"titulo":
							// A whitespace-only title counts as missing, so "   " gives "TITULO is
							// required!". The column name is matched without regard to case.
							if (string.IsNullOrEmpty(this.TITULO) || string.IsNullOrEmpty(this.TITULO.Trim()))
							result = @"TITULO is required!";
							break;
					}
				}
				return result;
			}
		}

		#endregion
	}
	#endregion
}
#pragma warning restore 1591
