using System;
using System.Data;
using System.Data.Common;
using System.Data.Linq;
using System.Data.Objects.DataClasses;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using System.IO;
using nHydrate.EFCore.DataAccess;
using nHydrate.EFCore.Extensions;
using nHydrate.EFCore.HelperTypes;
using System.Runtime.Serialization.Json;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using nHydrate.EFCore.Attributes;
using nHydrate.EFCore.EventArgs;
using nHydrate.EFCore.Utilities;
using QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata;
using System.Collections.Concurrent;
 
namespace QualaRel.Domain.EFDAL.Entity
{
	/// <summary>
	/// This object represents the properties and methods of a aviso.
	/// </summary>
	[System.ComponentModel.DataAnnotations.MetadataType(typeof(avisoMetadata))]
	[Serializable()]
	[DataContract(IsReference=true)]
	[EdmEntityType(NamespaceName="QualaRel.Domain.EFDAL.Entity", Name="aviso")]
	[EntityMetadata("aviso", false, false, false, false, "", true, false, false, "dbo")]
	[nHydrate.EFCore.Attributes.FieldNameConstantsAttribute(typeof(aviso.FieldNameConstants))]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public class aviso : nHydrate.EFCore.DataAccess.NHEntityObject, nHydrate.EFCore.DataAccess.IBusinessObject, nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, nHydrate.EFCore.DataAccess.INHEntityObject, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging, IEntityWithContext, System.ComponentModel.IDataErrorInfo, QualaRel.Domain.EFDAL.Interfaces.Entity.Iaviso, ICloneable, IEquatable<QualaRel.Domain.EFDAL.Interfaces.Entity.Iaviso>
	{
		/// <summary>
		/// These are protected backing fields. Writing them directly, as CloneAsNew does, bypasses
		/// the length checks and change notification.
		/// </summary>
		protected string _aVISO_PARA;
		protected int _iD_AVISO;
		protected string _nOTICE;
		protected new nHydrate.EFCore.DataAccess.IPrimaryKey _primaryKey = null;
		private DomainEntities _internalContext;

		/// <summary>
		/// Clone's object initializer relies on this parameterless constructor.
		/// </summary>
		public aviso()
		{
		}

		#region Object Overrides

		[Browsable(true)]
		[DataMember()]
		[DisplayName("AVISO_PARA")]
		[EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string AVISO_PARA
		{
			get
			{
				return _aVISO_PARA;
			}
			set
			{
				// The length check runs before the equality test. Null always passes because the
				// column is nullable. With the 50-character limit, a 50-character value is stored
				// and a 51-character value throws, quoting the value in the message.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.AVISO_PARA))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "aviso.AVISO_PARA", GetMaxLength(FieldNameConstants.AVISO_PARA)));
				}
				// Assigning the value already held returns here, before any notification, so the
				// entity is not reported as changed.
				if (value == _aVISO_PARA)
				{
					return;
				}
				var ea = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "AVISO_PARA");
				if (ea.Cancel)
				{
					return;
				}
				// The change-tracking pair brackets the write. Changing is reported while the old
				// value is still in the field, and Changed once the new value is in place. Moving
				// the write outside the pair hides the change from tracking.
				this.ReportPropertyChanging("AVISO_PARA");
				// ea.Value is stored rather than value, so the stored string is whatever the event
				// arguments hold.
				_aVISO_PARA = ea.Value;
				this.ReportPropertyChanged("AVISO_PARA");
			}
		}

		/// <summary>
		/// ID_AVISO is the entity key and cannot be null.
		/// </summary>
		[Browsable(true)]
		[DataMember()]
		[DisplayName("ID_AVISO")]
		[EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Key()]
		public virtual int ID_AVISO
		{
			get
			{
				return _iD_AVISO;
			}
			set
			{
				// The key setter has no length check and no event arguments. Clone copies the key
				// through it, while SetValue refuses the key outright.
				if (value == _iD_AVISO)
				{
					return;
				}
				// The key write is bracketed by the same change-tracking pair.
				this.ReportPropertyChanging("ID_AVISO");
				_iD_AVISO = value;
				this.ReportPropertyChanged("ID_AVISO");
			}
		}

		[Browsable(true)]
		[DataMember()]
		[DisplayName("NOTICE")]
		[EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string NOTICE
		{
			get
			{
				return _nOTICE;
			}
			set
			{
				// This follows the same rule as AVISO_PARA, with a 1500-character limit: 1500
				// characters pass, 1501 throw, and null passes.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.NOTICE))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "aviso.NOTICE", GetMaxLength(FieldNameConstants.NOTICE)));
				}
				// Assigning the current text returns before any notification.
				if (value == _nOTICE)
				{
					return;
				}
				var ea = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "NOTICE");
				if (ea.Cancel)
				{
					return;
				}
				// The same Changing, write, Changed order applies as for AVISO_PARA.
				this.ReportPropertyChanging("NOTICE");
				_nOTICE = ea.Value;
				this.ReportPropertyChanged("NOTICE");
			}
		}

		/// <summary>
		/// Returns the maximum length of the field defined by the FieldNameConstants object
		/// </summary>
		/// <param name="field">FieldNameConstants field to be tested</param>
		/// <returns>An integer representing the maximum length</returns>
		public static int GetMaxLength(FieldNameConstants field)
		{
			// Lengths are character counts for the string columns. 0 marks a field with no length,
			// which is what ID_AVISO and any unlisted value report.
			switch(field)
			{
				case FieldNameConstants.AVISO_PARA: return 50;
				case FieldNameConstants.ID_AVISO: return 0;
				case FieldNameConstants.NOTICE: return 1500;
				default: return 0;
			}
		}

		int nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetMaxLength(Enum field) { return GetMaxLength((FieldNameConstants)field); }

		Type nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldNameConstants() => typeof(FieldNameConstants);

		/// <summary>
		/// Returns the runtime Type of the field defined by the FieldNameConstants object
		/// </summary>
		/// <param name="field">FieldNameConstants field to be tested</param>
		/// <returns>A C# type of the backing field</returns>
		/// <exception cref="System.Exception">
		/// </exception>
		public static Type GetFieldType(FieldNameConstants field)
		{
			if (field.GetType() != typeof(FieldNameConstants)) throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.aviso.FieldNameConstants'.");
			switch(field)
			{
				case FieldNameConstants.AVISO_PARA: return typeof(string);
				case FieldNameConstants.ID_AVISO: return typeof(int);
				case FieldNameConstants.NOTICE: return typeof(string);
				// An enum value outside the three members yields null rather than throwing.
				default: return null;
			}
		}

		/// <summary>
		/// Returns the runtime Type of the field defined by the FieldNameConstants object
		/// </summary>
		/// <param name="fieldName">FieldNameConstants field to be tested</param>
		/// <returns>A C# type of the backing field</returns>
		/// <exception cref="System.Exception">
		/// </exception>
		Type nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldType(Enum fieldName)
		{
			// A value of any other enum type is rejected with an Exception before the cast.
			if (fieldName.GetType() != typeof(FieldNameConstants)) throw new Exception("The '" + fieldName.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.aviso.FieldNameConstants'.");
			return GetFieldType((FieldNameConstants)fieldName);
		}

		/// <summary>
		/// Gets the current value of the specified field.
		/// </summary>
		/// <param name="fieldName">FieldNameConstants field to be tested</param>
		/// <returns>An object representing the value of the specified field</returns>
		/// <exception cref="System.Exception">
		/// </exception>
		object nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(Enum fieldName) =>
			((nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject)this).GetValue(fieldName, null);

		/// <summary>
		/// Gets the current value of the specified field.
		/// </summary>
		/// <param name="fieldName">FieldNameConstants field to be tested</param>
		/// <param name="defaultValue">A default value to use if the value is null. This is often used when the data is being retrieved for a display purpose.</param>
		/// <returns>An object representing the value of the specified field</returns>
		/// <exception cref="System.Exception">
		/// </exception>
		object nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(Enum fieldName, object defaultValue)
		{
			// A value of any other enum type is rejected before the cast to FieldNameConstants.
			if (fieldName.GetType() != typeof(FieldNameConstants)) throw new Exception("The '" + fieldName.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			return this.GetValue((FieldNameConstants)fieldName, defaultValue);
		}

		/// <summary>
		/// Sets the value of the specified field.
		/// </summary>
		/// <param name="fieldName">FieldNameConstants field to be tested</param>
		/// <param name="newValue">The value to set the field to</param>
		/// <exception cref="System.Exception">
		/// </exception>
		void nHydrate.EFCore.DataAccess.IBusinessObject.SetValue(Enum fieldName, object newValue)
		{
			// A value of any other enum type is rejected before the cast to FieldNameConstants.
			if (fieldName.GetType() != typeof(FieldNameConstants)) throw new Exception("The '" + fieldName.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			this.SetValue((FieldNameConstants)fieldName, newValue);
		}

		IPrimaryKey nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.PrimaryKey => (null);

		[Browsable(false)]
		public virtual bool IsParented => (this.EntityState != System.Data.EntityState.Detached);

		public virtual object Clone() => Clone(this);

		public virtual object CloneAsNew()
		{
			// The copy goes through Clone, so the same length checks apply before the key is
			// cleared.
			var result = Clone(this);
			// The key is reset to 0 through the backing field, skipping the setter and its
			// notification, so the copy does not carry the original's identity.
			result._iD_AVISO = default(int);
			return result;
		}

		public static aviso Clone(QualaRel.Domain.EFDAL.Interfaces.Entity.Iaviso item)
		{
			// This builds a fresh entity with no context. Values are copied through the setters,
			// so an item whose AVISO_PARA exceeds 50 characters or whose NOTICE exceeds 1500
			// throws here.
			return new aviso
			{
				AVISO_PARA = item.AVISO_PARA,
				ID_AVISO = item.ID_AVISO,
				NOTICE = item.NOTICE,
			};
		}

		/// <summary>
		/// This compares all three fields, key included, through Equals. An item that is not an
		/// aviso is never equivalent.
		/// </summary>
		public override bool IsEquivalent(INHEntityObject item) => (this as System.IEquatable<QualaRel.Domain.EFDAL.Interfaces.Entity.Iaviso>).Equals(item as QualaRel.Domain.EFDAL.Interfaces.Entity.Iaviso);

		/// <summary>
		/// Gets the current value of the specified field.
		/// </summary>
		/// <param name="field">The member of the FieldNameConstants enumeration to retrieve the value for</param>
		/// <returns>An object representing the value of the specified field</returns>
		/// <exception cref="System.Exception">
		/// </exception>
		public object GetValue(FieldNameConstants field) =>
			this.GetValue(field, null);

		/// <summary>
		/// Gets the current value of the specified field.
		/// </summary>
		/// <param name="field">The member of the FieldNameConstants enumeration to retrieve the value for</param>
		/// <param name="defaultValue">A default value to use if the value is null. This is often used when the data is being retrieved for a display purpose.</param>
		/// <returns>An object representing the value of the specified field</returns>
		/// <exception cref="System.Exception">
		/// </exception>
		public object GetValue(FieldNameConstants field, object defaultValue)
		{
			switch (field)
			{
				// Only a null string is replaced by defaultValue; an empty string is returned as
				// it is.
				case FieldNameConstants.AVISO_PARA: if (AVISO_PARA != null) return AVISO_PARA; else return defaultValue; //string
				// The key is an int and never null, so defaultValue is ignored here and an unsaved
				// entity yields 0.
				case FieldNameConstants.ID_AVISO: return ID_AVISO; //int32
				case FieldNameConstants.NOTICE: if (NOTICE != null) return NOTICE; else return defaultValue; //string
				// Unknown enum values throw rather than return defaultValue.
				default: throw new Exception("Field '" + field.ToString() + "' not found!");
			}
		}
	
		/// <summary>
		/// Sets the value of the specified field.
		/// </summary>
		/// <param name="field">The member of the FieldNameConstants enumeration to retrieve the value for</param>
		/// <param name="newValue">The value to set the field to</param>
		/// <exception cref="System.Exception">
		/// </exception>
		public virtual void SetValue(FieldNameConstants field, object newValue) =>
			this.SetValue(field, newValue, false);

		/// <summary>
		/// Sets the value of the specified field.
		/// </summary>
		/// <param name="field">The member of the FieldNameConstants enumeration to retrieve the value for</param>
		/// <param name="newValue">The value to set the field to</param>
		/// <param name="fixLength">Gets or sets the property value by automatically truncating the new value to fit the underlying database field length.</param>
		/// <exception cref="System.Exception">
		/// </exception>
		public virtual void SetValue(FieldNameConstants field, object newValue, bool fixLength)
		{
			switch (field)
			{
				// A newValue that is neither a string nor null makes the cast throw
				// InvalidCastException. With fixLength false, an over-length value reaches the
				// setter and throws there. With fixLength true, it first goes to
				// SetValueHelperInternal along with the 50-character limit.
				case FieldNameConstants.AVISO_PARA: this.AVISO_PARA = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field)); break; //string
				// The key can only be changed through the ID_AVISO property, never through field
				// lookup.
				case FieldNameConstants.ID_AVISO: throw new Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
				// The same cast and fixLength rules apply as for AVISO_PARA, with the
				// 1500-character limit.
				case FieldNameConstants.NOTICE: this.NOTICE = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field)); break; //string
				default: throw new Exception("Field '" + field.ToString() + "' not found!");
			}
		}

		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			// Brackets are stripped and case is ignored, so "[AVISO_PARA]" and "aviso_para" both
			// map to "aviso_para". Any other name throws.
			alias = alias.Replace("[",string.Empty).Replace("]",string.Empty);
			switch(alias.ToLower())
			{
				case "aviso_para": return "aviso_para";
				case "id_aviso": return "id_aviso";
				case "notice": return "notice";
				default: throw new Exception("The select clause is not valid."); 
			}
		}

		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			// Unlike the alias mapping, brackets are not stripped here, so a bracketed name such
			// as "[notice]" falls to the default and throws. Every known column maps to the single
			// table "aviso".
			switch(alias.ToLower())
			{
				case "aviso_para": return "aviso";
				case "id_aviso": return "aviso";
				case "notice": return "aviso";
				default: throw new Exception("The select clause is not valid."); 
			}
		}

		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			// This is the same lookup keyed by field name, case-insensitive but without bracket
			// stripping. Unknown names throw.
			switch(field.ToLower())
			{
				case "aviso_para": return "aviso";
				case "id_aviso": return "aviso";
				case "notice": return "aviso";
				default: throw new Exception("The select clause is not valid."); 
			}
		}

		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
		    // Each column reference qualified by the parent alias is rewritten to use the alias
		    // childTables reports for the aviso table, matching case-insensitively. With
		    // parentAlias "t1", "[t1].[NOTICE]" becomes the same column in lower case, prefixed by
		    // whatever alias GetBaseAliasTable returns for "t1" and "aviso".
		    sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[aviso_para\]", "[" + childTables.GetBaseAliasTable(parentAlias, "aviso") + "].[aviso_para]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
		    sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_aviso\]", "[" + childTables.GetBaseAliasTable(parentAlias, "aviso") + "].[id_aviso]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
		    sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[notice\]", "[" + childTables.GetBaseAliasTable(parentAlias, "aviso") + "].[notice]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			return sql;
		}

		/// <summary>
		/// Deletes all elements from database that match the query predicate.  Calling this function will immediately remove all of the matching elements from the database.
		/// </summary>
		public static int DeleteData(Expression<Func<avisoQuery, bool>> where) => DeleteData(where, new QueryOptimizer(), DomainEntities.GetConnectionString());

		/// <summary>
		/// Deletes all elements from database that match the query predicate.  Calling this function will immediately remove all of the matching elements from the database.
		/// </summary>
		/// <param name="optimizer">The query optimizer options to use for this query</param>
		public static int DeleteData(Expression<Func<avisoQuery, bool>> where, QueryOptimizer optimizer) => DeleteData(where, optimizer, DomainEntities.GetConnectionString());

		/// <summary>
		/// Deletes all elements from database that match the query predicate.  Calling this function will immediately remove all of the matching elements from the database.
		/// </summary>
		/// <param name="connectionString">The connection string the query will run on</param>
		public static int DeleteData(Expression<Func<avisoQuery, bool>> where, string connectionString) => DeleteData(where, new QueryOptimizer(), connectionString);

		/// <summary>
		/// Deletes all elements from database that match the query predicate.  Calling this function will immediately remove all of the matching elements from the database.
		/// </summary>
		/// <param name="optimizer">The query optimizer options to use for this query</param>
		/// <param name="connectionString">The connection string the query will run on</param>
		public static int DeleteData(Expression<Func<avisoQuery, bool>> where, QueryOptimizer optimizer, string connectionString)
		{
			var result = default(int);
			// A null optimizer is replaced by a fresh one. The elapsed time is still measured, but
			// the caller cannot see it.
			if (optimizer == null)
				optimizer = new QueryOptimizer();
			// The connection string goes through Util.StripEFCS2Normal before a connection is
			// made. The connection and the DataContext are both disposed when the block ends, even
			// if the command throws.
			using (var cn = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			using (var dc = new DataContext(cn))
			{
				var originalTable = dc.GetTable<avisoQuery>();
				// Only the text of this generated command is replaced below. The command object
				// itself is kept, so any parameters the where predicate was translated into stay
				// bound to it.
				using (var cmd = BusinessEntityQuery.GetCommand<avisoQuery>(dc, originalTable, where))
				{
					// The timeout is fixed at 30 seconds whatever optimizer is passed in.
					cmd.CommandTimeout = 30;
					var parser = LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
					// The delete runs in two steps within one batch. The matching keys are first
					// copied into the temporary table #t, using the FROM and WHERE clauses taken
					// from the LINQ-generated query. A plain DELETE then joins against them. [t0]
					// is the alias LINQ to SQL gives the first table of its generated query, so
					// the SELECT has to name the key through it.
					var tempSql = "SELECT [t0].[ID_AVISO] INTO #t\r\n";
					tempSql += parser.GetFromClause(optimizer) + "\r\n";
					tempSql += parser.GetWhereClause();
					tempSql += "\r\n";
					var noLockText = string.Empty;
					noLockText = optimizer.NoLocking ? "WITH (NOLOCK) " : string.Empty;
					// #t exists only for this connection's session. That is why the SELECT INTO
					// and the DELETE are sent together as one command on one open connection.
					tempSql += "DELETE [aviso] FROM [dbo].[aviso] INNER JOIN #t " + noLockText + "ON [dbo].[aviso].[ID_AVISO] = #t.[ID_AVISO]\r\n";
					// @@rowcount is read right after the DELETE, so the returned number counts
					// deleted rows, not the rows copied into #t. A predicate that matches nothing
					// yields 0.
					tempSql += ";select @@rowcount";
					cmd.CommandText = tempSql;
					dc.Connection.Open();
					// Only ExecuteScalar is timed; opening the connection is not. The long cast
					// drops the fraction, so 250.7 ms is stored as 250.
					var startTime = DateTime.Now;
					var obj = cmd.ExecuteScalar();
					var endTime = DateTime.Now;
					optimizer.TotalMilliseconds = (long)endTime.Subtract(startTime).TotalMilliseconds;
					// If ExecuteScalar throws, this Close is skipped and the using blocks dispose
					// the connection instead.
					dc.Connection.Close();
					// @@rowcount is a SQL int, so the scalar unboxes straight to int.
					result = (int)obj;
					return result;
				}
			}
		}

		/// <summary>
		/// UpdateData all of the items with a given field expression
		/// </summary>
		public static int UpdateData(Expression<Func<avisoQuery, int>> select, Expression<Func<avisoQuery, bool>> where, int newValue) =>
			BusinessObjectQuery<aviso, avisoQuery, int>.UpdateData(select, where, newValue, "aviso", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);

		/// <summary>
		/// UpdateData all of the items with a given field expression
		/// </summary>
		public static int UpdateData(Expression<Func<avisoQuery, int?>> select, Expression<Func<avisoQuery, bool>> where, int? newValue) =>
			BusinessObjectQuery<aviso, avisoQuery, int?>.UpdateData(select, where, newValue, "aviso", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);

		/// <summary>
		/// UpdateData all of the items with a given field expression
		/// </summary>
		/// <param name="connectionString">The connection string the query will run on</param>
		public static int UpdateData(Expression<Func<avisoQuery, int>> select, Expression<Func<avisoQuery, bool>> where, int newValue, string connectionString) =>
			BusinessObjectQuery<aviso, avisoQuery, int>.UpdateData(select, where, newValue, "aviso", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);

		/// <summary>
		/// UpdateData all of the items with a given field expression
		/// </summary>
		/// <param name="connectionString">The connection string the query will run on</param>
		public static int UpdateData(Expression<Func<avisoQuery, int?>> select, Expression<Func<avisoQuery, bool>> where, int? newValue, string connectionString) =>
			BusinessObjectQuery<aviso, avisoQuery, int?>.UpdateData(select, where, newValue, "aviso", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);

		/// <summary>
		/// UpdateData all of the items with a given field expression
		/// </summary>
		/// <param name="connection">The database connection the query will run on</param>
		/// <param name="transaction">The transaction the query will run under</param>
		public static int UpdateData(Expression<Func<avisoQuery, int>> select, Expression<Func<avisoQuery, bool>> where, int newValue, IDbConnection connection, DbTransaction transaction) =>
			BusinessObjectQuery<aviso, avisoQuery, int>.UpdateData(select, where, newValue, "aviso", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);

		/// <summary>
		/// UpdateData all of the items with a given field expression
		/// </summary>
		/// <param name="connection">The database connection the query will run on</param>
		/// <param name="transaction">The transaction the query will run under</param>
		public static int UpdateData(Expression<Func<avisoQuery, int?>> select, Expression<Func<avisoQuery, bool>> where, int? newValue, IDbConnection connection, DbTransaction transaction) =>
			BusinessObjectQuery<aviso, avisoQuery, int?>.UpdateData(select, where, newValue, "aviso", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);

		/// <summary>
		/// UpdateData all of the items with a given field expression
		/// </summary>
		public static int UpdateData(Expression<Func<avisoQuery, Single>> select, Expression<Func<avisoQuery, bool>> where, Single newValue) =>
			BusinessObjectQuery<aviso, avisoQuery, Single>.UpdateData(select, where, newValue, "aviso", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);

		/// <summary>
		/// UpdateData all of the items with a given field expression
		/// </summary>
		public static int UpdateData(Expression<Func<avisoQuery, Single?>> select, Expression<Func<avisoQuery, bool>> where, Single? newValue) =>
			BusinessObjectQuery<aviso, avisoQuery, Single?>.UpdateData(select, where, newValue, "aviso", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);

		/// <summary>
		/// UpdateData all of the items with a given field expression
		/// </summary>
		/// <param name="connectionString">The connection string the query will run on</param>
		public static int UpdateData(Expression<Func<avisoQuery, Single>> select, Expression<Func<avisoQuery, bool>> where, Single newValue, string connectionString) =>
			BusinessObjectQuery<aviso, avisoQuery, Single>.UpdateData(select, where, newValue, "aviso", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);

		/// <summary>
		/// UpdateData all of the items with a given field expression
		/// </summary>
		/// <param name="connectionString">The connection string the query will run on</param>
		public static int UpdateData(Expression<Func<avisoQuery, Single?>> select, Expression<Func<avisoQuery, bool>> where, Single? newValue, string connectionString) =>
			BusinessObjectQuery<aviso, avisoQuery, Single?>.UpdateData(select, where, newValue, "aviso", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);

		/// <summary>
		/// UpdateData all of the items with a given field expression
		/// </summary>
		/// <param name="connection">The database connection the query will run on</param>
		/// <param name="transaction">The transaction the query will run under</param>
		public static int UpdateData(Expression<Func<avisoQuery, Single>> select, Expression<Func<avisoQuery, bool>> where, Single newValue, IDbConnection connection, DbTransaction transaction) =>
			BusinessObjectQuery<aviso, avisoQuery, Single>.UpdateData(select, where, newValue, "aviso", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);

		/// <summary>
		/// UpdateData all of the items with a given field expression
		/// </summary>
		/// <param name="connection">The database connection the query will run on</param>
		/// <param name="transaction">The transaction the query will run under</param>
		public static int UpdateData(Expression<Func<avisoQuery, Single?>> select, Expression<Func<avisoQuery, bool>> where, Single? newValue, IDbConnection connection, DbTransaction transaction) =>
			BusinessObjectQuery<aviso, avisoQuery, Single?>.UpdateData(select, where, newValue, "aviso", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);

		/// <summary>
		/// UpdateData all of the items with a given field expression
		/// </summary>
		public static int UpdateData(Expression<Func<avisoQuery, decimal>> select, Expression<Func<avisoQuery, bool>> where, decimal newValue) =>
			BusinessObjectQuery<aviso, avisoQuery, decimal>.UpdateData(select, where, newValue, "aviso", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);

		/// <summary>
		/// UpdateData all of the items with a given field expression
		/// </summary>
		public static int UpdateData(Expression<Func<avisoQuery, decimal?>> select, Expression<Func<avisoQuery, bool>> where, decimal? newValue) =>
			BusinessObjectQuery<aviso, avisoQuery, decimal?>.UpdateData(select, where, newValue, "aviso", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);

		/// <summary>
		/// UpdateData all of the items with a given field expression
		/// </summary>
		/// <param name="connectionString">The connection string the query will run on</param>
		public static int UpdateData(Expression<Func<avisoQuery, decimal>> select, Expression<Func<avisoQuery, bool>> where, decimal newValue, string connectionString) =>
			BusinessObjectQuery<aviso, avisoQuery, decimal>.UpdateData(select, where, newValue, "aviso", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);

		/// <summary>
		/// UpdateData all of the items with a given field expression
		/// </summary>
		/// <param name="connectionString">The connection string the query will run on</param>
		public static int UpdateData(Expression<Func<avisoQuery, decimal?>> select, Expression<Func<avisoQuery, bool>> where, decimal? newValue, string connectionString) =>
			BusinessObjectQuery<aviso, avisoQuery, decimal?>.UpdateData(select, where, newValue, "aviso", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);

		/// <summary>
		/// UpdateData all of the items with a given field expression
		/// </summary>
		/// <param name="connection">The database connection the query will run on</param>
		/// <param name="transaction">The transaction the query will run under</param>
		public static int UpdateData(Expression<Func<avisoQuery, decimal>> select, Expression<Func<avisoQuery, bool>> where, decimal newValue, IDbConnection connection, DbTransaction transaction) =>
			BusinessObjectQuery<aviso, avisoQuery, decimal>.UpdateData(select, where, newValue, "aviso", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);

		/// <summary>
		/// UpdateData all of the items with a given field expression
		/// </summary>
		/// <param name="connection">The database connection the query will run on</param>
		/// <param name="transaction">The transaction the query will run under</param>
		public static int UpdateData(Expression<Func<avisoQuery, decimal?>> select, Expression<Func<avisoQuery, bool>> where, decimal? newValue, IDbConnection connection, DbTransaction transaction) =>
			BusinessObjectQuery<aviso, avisoQuery, decimal?>.UpdateData(select, where, newValue, "aviso", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);

		/// <summary>
		/// UpdateData all of the items with a given field expression
		/// </summary>
		public static int UpdateData(Expression<Func<avisoQuery, double>> select, Expression<Func<avisoQuery, bool>> where, double newValue) =>
			BusinessObjectQuery<aviso, avisoQuery, double>.UpdateData(select, where, newValue, "aviso", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);

		/// <summary>
		/// UpdateData all of the items with a given field expression
		/// </summary>
		public static int UpdateData(Expression<Func<avisoQuery, double?>> select, Expression<Func<avisoQuery, bool>> where, double? newValue) =>
			BusinessObjectQuery<aviso, avisoQuery, double?>.UpdateData(select, where, newValue, "aviso", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);

		/// <summary>
		/// UpdateData all of the items with a given field expression
		/// </summary>
		/// <param name="connectionString">The connection string the query will run on</param>
		public static int UpdateData(Expression<Func<avisoQuery, double>> select, Expression<Func<avisoQuery, bool>> where, double newValue, string connectionString) =>
			BusinessObjectQuery<aviso, avisoQuery, double>.UpdateData(select, where, newValue, "aviso", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);

		/// <summary>
		/// UpdateData all of the items with a given field expression
		/// </summary>
		/// <param name="connectionString">The connection string the query will run on</param>
		public static int UpdateData(Expression<Func<avisoQuery, double?>> select, Expression<Func<avisoQuery, bool>> where, double? newValue, string connectionString) =>
			BusinessObjectQuery<aviso, avisoQuery, double?>.UpdateData(select, where, newValue, "aviso", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);

		/// <summary>
		/// UpdateData all of the items with a given field expression
		/// </summary>
		/// <param name="connection">The database connection the query will run on</param>
		/// <param name="transaction">The transaction the query will run under</param>
		public static int UpdateData(Expression<Func<avisoQuery, double>> select, Expression<Func<avisoQuery, bool>> where, double newValue, IDbConnection connection, DbTransaction transaction) =>
			BusinessObjectQuery<aviso, avisoQuery, double>.UpdateData(select, where, newValue, "aviso", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);

		/// <summary>
		/// UpdateData all of the items with a given field expression
		/// </summary>
		/// <param name="connection">The database connection the query will run on</param>
		/// <param name="transaction">The transaction the query will run under</param>
		public static int UpdateData(Expression<Func<avisoQuery, double?>> select, Expression<Func<avisoQuery, bool>> where, double? newValue, IDbConnection connection, DbTransaction transaction) =>
			BusinessObjectQuery<aviso, avisoQuery, double?>.UpdateData(select, where, newValue, "aviso", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);

		/// <summary>
		/// UpdateData all of the items with a given field expression
		/// </summary>
		public static int UpdateData(Expression<Func<avisoQuery, Int16>> select, Expression<Func<avisoQuery, bool>> where, Int16 newValue) =>
			BusinessObjectQuery<aviso, avisoQuery, Int16>.UpdateData(select, where, newValue, "aviso", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);

		/// <summary>
		/// UpdateData all of the items with a given field expression
		/// </summary>
		public static int UpdateData(Expression<Func<avisoQuery, Int16?>> select, Expression<Func<avisoQuery, bool>> where, Int16? newValue) =>
			BusinessObjectQuery<aviso, avisoQuery, Int16?>.UpdateData(select, where, newValue, "aviso", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);

		/// <summary>
		/// UpdateData all of the items with a given field expression
		/// </summary>
		/// <param name="connectionString">The connection string the query will run on</param>
		public static int UpdateData(Expression<Func<avisoQuery, Int16>> select, Expression<Func<avisoQuery, bool>> where, Int16 newValue, string connectionString) =>
			BusinessObjectQuery<aviso, avisoQuery, Int16>.UpdateData(select, where, newValue, "aviso", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);

		/// <summary>
		/// UpdateData all of the items with a given field expression
		/// </summary>
		/// <param name="connectionString">The connection string the query will run on</param>
		public static int UpdateData(Expression<Func<avisoQuery, Int16?>> select, Expression<Func<avisoQuery, bool>> where, Int16? newValue, string connectionString) =>
			BusinessObjectQuery<aviso, avisoQuery, Int16?>.UpdateData(select, where, newValue, "aviso", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);

		/// <summary>
		/// UpdateData all of the items with a given field expression
		/// </summary>
		/// <param name="connection">The database connection the query will run on</param>
		/// <param name="transaction">The transaction the query will run under</param>
		public static int UpdateData(Expression<Func<avisoQuery, Int16>> select, Expression<Func<avisoQuery, bool>> where, Int16 newValue, IDbConnection connection, DbTransaction transaction) =>
			BusinessObjectQuery<aviso, avisoQuery, Int16>.UpdateData(select, where, newValue, "aviso", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);

		/// <summary>
		/// UpdateData all of the items with a given field expression
		/// </summary>
		/// <param name="connection">The database connection the query will run on</param>
		/// <param name="transaction">The transaction the query will run under</param>
		public static int UpdateData(Expression<Func<avisoQuery, Int16?>> select, Expression<Func<avisoQuery, bool>> where, Int16? newValue, IDbConnection connection, DbTransaction transaction) =>
			BusinessObjectQuery<aviso, avisoQuery, Int16?>.UpdateData(select, where, newValue, "aviso", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);

		/// <summary>
		/// UpdateData all of the items with a given field expression
		/// </summary>
		public static int UpdateData(Expression<Func<avisoQuery, String>> select, Expression<Func<avisoQuery, bool>> where, String newValue) =>
			BusinessObjectQuery<aviso, avisoQuery, String>.UpdateData(select, where, newValue, "aviso", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);

		/// <summary>
		/// UpdateData all of the items with a given field expression
		/// </summary>
		/// <param name="connectionString">The connection string the query will run on</param>
		public static int UpdateData(Expression<Func<avisoQuery, String>> select, Expression<Func<avisoQuery, bool>> where, String newValue, string connectionString) =>
			BusinessObjectQuery<aviso, avisoQuery, String>.UpdateData(select, where, newValue, "aviso", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);

		/// <summary>
		/// UpdateData all of the items with a given field expression
		/// </summary>
		/// <param name="connection">The database connection the query will run on</param>
		/// <param name="transaction">The transaction the query will run under</param>
		public static int UpdateData(Expression<Func<avisoQuery, String>> select, Expression<Func<avisoQuery, bool>> where, String newValue, IDbConnection connection, DbTransaction transaction) =>
			BusinessObjectQuery<aviso, avisoQuery, String>.UpdateData(select, where, newValue, "aviso", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);

		/// <summary>
		/// UpdateData all of the items with a given field expression
		/// </summary>
		public static int UpdateData(Expression<Func<avisoQuery, DateTime>> select, Expression<Func<avisoQuery, bool>> where, DateTime newValue) =>
			BusinessObjectQuery<aviso, avisoQuery, DateTime>.UpdateData(select, where, newValue, "aviso", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);

		/// <summary>
		/// UpdateData all of the items with a given field expression
		/// </summary>
		public static int UpdateData(Expression<Func<avisoQuery, DateTime?>> select, Expression<Func<avisoQuery, bool>> where, DateTime? newValue) =>
			BusinessObjectQuery<aviso, avisoQuery, DateTime?>.UpdateData(select, where, newValue, "aviso", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);

		/// <summary>
		/// UpdateData all of the items with a given field expression
		/// </summary>
		/// <param name="connectionString">The connection string the query will run on</param>
		public static int UpdateData(Expression<Func<avisoQuery, DateTime>> select, Expression<Func<avisoQuery, bool>> where, DateTime newValue, string connectionString) =>
			BusinessObjectQuery<aviso, avisoQuery, DateTime>.UpdateData(select, where, newValue, "aviso", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);

		/// <summary>
		/// UpdateData all of the items with a given field expression
		/// </summary>
		/// <param name="connectionString">The connection string the query will run on</param>
		public static int UpdateData(Expression<Func<avisoQuery, DateTime?>> select, Expression<Func<avisoQuery, bool>> where, DateTime? newValue, string connectionString) =>
			BusinessObjectQuery<aviso, avisoQuery, DateTime?>.UpdateData(select, where, newValue, "aviso", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);

		/// <summary>
		/// UpdateData all of the items with a given field expression
		/// </summary>
		/// <param name="connection">The database connection the query will run on</param>
		/// <param name="transaction">The transaction the query will run under</param>
		public static int UpdateData(Expression<Func<avisoQuery, DateTime>> select, Expression<Func<avisoQuery, bool>> where, DateTime newValue, IDbConnection connection, DbTransaction transaction) =>
			BusinessObjectQuery<aviso, avisoQuery, DateTime>.UpdateData(select, where, newValue, "aviso", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);

		/// <summary>
		/// UpdateData all of the items with a given field expression
		/// </summary>
		/// <param name="connection">The database connection the query will run on</param>
		/// <param name="transaction">The transaction the query will run under</param>
		public static int UpdateData(Expression<Func<avisoQuery, DateTime?>> select, Expression<Func<avisoQuery, bool>> where, DateTime? newValue, IDbConnection connection, DbTransaction transaction) =>
			BusinessObjectQuery<aviso, avisoQuery, DateTime?>.UpdateData(select, where, newValue, "aviso", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);

		/// <summary>
		/// UpdateData all of the items with a given field expression
		/// </summary>
		public static int UpdateData(Expression<Func<avisoQuery, bool>> select, Expression<Func<avisoQuery, bool>> where, bool newValue) =>
			BusinessObjectQuery<aviso, avisoQuery, bool>.UpdateData(select, where, newValue, "aviso", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);

		/// <summary>
		/// UpdateData all of the items with a given field expression
		/// </summary>
		public static int UpdateData(Expression<Func<avisoQuery, bool?>> select, Expression<Func<avisoQuery, bool>> where, bool? newValue) =>
			BusinessObjectQuery<aviso, avisoQuery, bool?>.UpdateData(select, where, newValue, "aviso", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);

		/// <summary>
		/// UpdateData all of the items with a given field expression
		/// </summary>
		/// <param name="connectionString">The connection string the query will run on</param>
		public static int UpdateData(Expression<Func<avisoQuery, bool>> select, Expression<Func<avisoQuery, bool>> where, bool newValue, string connectionString) =>
			BusinessObjectQuery<aviso, avisoQuery, bool>.UpdateData(select, where, newValue, "aviso", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);

		/// <summary>
		/// UpdateData all of the items with a given field expression
		/// </summary>
		/// <param name="connectionString">The connection string the query will run on</param>
		public static int UpdateData(Expression<Func<avisoQuery, bool?>> select, Expression<Func<avisoQuery, bool>> where, bool? newValue, string connectionString) =>
			BusinessObjectQuery<aviso, avisoQuery, bool?>.UpdateData(select, where, newValue, "aviso", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);

		/// <summary>
		/// UpdateData all of the items with a given field expression
		/// </summary>
		/// <param name="connection">The database connection the query will run on</param>
		/// <param name="transaction">The transaction the query will run under</param>
		public static int UpdateData(Expression<Func<avisoQuery, bool>> select, Expression<Func<avisoQuery, bool>> where, bool newValue, IDbConnection connection, DbTransaction transaction) =>
			BusinessObjectQuery<aviso, avisoQuery, bool>.UpdateData(select, where, newValue, "aviso", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);

		/// <summary>
		/// UpdateData all of the items with a given field expression
		/// </summary>
		/// <param name="connection">The database connection the query will run on</param>
		/// <param name="transaction">The transaction the query will run under</param>
		public static int UpdateData(Expression<Func<avisoQuery, bool?>> select, Expression<Func<avisoQuery, bool>> where, bool? newValue, IDbConnection connection, DbTransaction transaction) =>
			BusinessObjectQuery<aviso, avisoQuery, bool?>.UpdateData(select, where, newValue, "aviso", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);

		/// <summary>
		/// UpdateData all of the items with a given field expression
		/// </summary>
		public static int UpdateData(Expression<Func<avisoQuery, Guid>> select, Expression<Func<avisoQuery, bool>> where, Guid newValue) =>
			BusinessObjectQuery<aviso, avisoQuery, Guid>.UpdateData(select, where, newValue, "aviso", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);

		/// <summary>
		/// UpdateData all of the items with a given field expression
		/// </summary>
		public static int UpdateData(Expression<Func<avisoQuery, Guid?>> select, Expression<Func<avisoQuery, bool>> where, Guid? newValue) =>
			BusinessObjectQuery<aviso, avisoQuery, Guid?>.UpdateData(select, where, newValue, "aviso", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);

		/// <summary>
		/// UpdateData all of the items with a given field expression
		/// </summary>
		/// <param name="connectionString">The connection string the query will run on</param>
		public static int UpdateData(Expression<Func<avisoQuery, Guid>> select, Expression<Func<avisoQuery, bool>> where, Guid newValue, string connectionString) =>
			BusinessObjectQuery<aviso, avisoQuery, Guid>.UpdateData(select, where, newValue, "aviso", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);

		/// <summary>
		/// UpdateData all of the items with a given field expression
		/// </summary>
		/// <param name="connectionString">The connection string the query will run on</param>
		public static int UpdateData(Expression<Func<avisoQuery, Guid?>> select, Expression<Func<avisoQuery, bool>> where, Guid? newValue, string connectionString) =>
			BusinessObjectQuery<aviso, avisoQuery, Guid?>.UpdateData(select, where, newValue, "aviso", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);

		/// <summary>
		/// UpdateData all of the items with a given field expression
		/// </summary>
		/// <param name="connection">The database connection the query will run on</param>
		/// <param name="transaction">The transaction the query will run under</param>
		public static int UpdateData(Expression<Func<avisoQuery, Guid>> select, Expression<Func<avisoQuery, bool>> where, Guid newValue, IDbConnection connection, DbTransaction transaction) =>
			BusinessObjectQuery<aviso, avisoQuery, Guid>.UpdateData(select, where, newValue, "aviso", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);

		/// <summary>
		/// UpdateData all of the items with a given field expression
		/// </summary>
		/// <param name="connection">The database connection the query will run on</param>
		/// <param name="transaction">The transaction the query will run under</param>
		public static int UpdateData(Expression<Func<avisoQuery, Guid?>> select, Expression<Func<avisoQuery, bool>> where, Guid? newValue, IDbConnection connection, DbTransaction transaction) =>
			BusinessObjectQuery<aviso, avisoQuery, Guid?>.UpdateData(select, where, newValue, "aviso", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);

		/// <summary>
		/// Returns the table mapped field name of all of the constants defined in the avisoMetadata object
		/// </summary>
		internal static string GetDatabaseFieldName(FieldNameConstants field) => GetDatabaseFieldName(field.ToString());

		/// <summary>
		/// Returns the table mapped field name of all of the constants defined in the avisoMetadata object
		/// </summary>
		internal static string GetDatabaseFieldName(string field)
		{
			// Matching is exact and case-sensitive. Property names equal column names, and an
			// unknown name yields an empty string instead of throwing.
			switch (field)
			{
				case "AVISO_PARA":
					return "AVISO_PARA"; //AVISO_PARA
				case "ID_AVISO":
					return "ID_AVISO"; //ID_AVISO
				case "NOTICE":
					return "NOTICE"; //NOTICE
				default:
					return string.Empty;
			}
		}

		#endregion

		#region Context

		/// <summary>
		/// The context is set by whoever attaches the entity. Clone never sets it, so copies start
		/// without one.
		/// </summary>
		DomainEntities IEntityWithContext.Context { get => _internalContext; set => _internalContext = value; }

		#endregion

		#region GetMetadata

		/// <summary>
		/// A new metadata instance is built on every call. Null comes back when aviso has no
		/// MetadataType attribute, or when its class is not an avisoMetadata.
		/// Activator.CreateInstance needs that class to have a public parameterless constructor.
		/// </summary>
		public static Interfaces.Entity.Metadata.avisoMetadata GetMetadata()
		{
			var baseAttribute = typeof(aviso).GetCustomAttributes(typeof(System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true).FirstOrDefault() as MetadataTypeAttribute;
			Type metadataClassType;
			if (baseAttribute != null)
			{
				metadataClassType = baseAttribute.MetadataClassType;
				if (metadataClassType != null)
				{
					var result = Activator.CreateInstance(metadataClassType) as QualaRel.Domain.EFDAL.Interfaces.IMetadata;
					return result as QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.avisoMetadata;
				}
				else
				{
					return null;
				}
			}
			else
			{
				return null;
			}
		}
	
		#endregion

		#region Equals

		/// <summary>
		/// This routes to Equals(object), which only accepts aviso. Another Iaviso implementation
		/// holding identical values is therefore never equal.
		/// </summary>
		bool System.IEquatable<QualaRel.Domain.EFDAL.Interfaces.Entity.Iaviso>.Equals(QualaRel.Domain.EFDAL.Interfaces.Entity.Iaviso other) => Equals(other);

		public override bool Equals(object obj)
		{
			// Equality is by value over all three fields. A null or non-aviso argument returns
			// false.
			var item = obj as aviso;
			if (item == null) return false;
			return 
				item.AVISO_PARA == this.AVISO_PARA &&
				item.ID_AVISO == this.ID_AVISO &&
				item.NOTICE == this.NOTICE;
		}

		public override int GetHashCode() => base.GetHashCode();

		#endregion

		#region IDataErrorInfo Members

		string System.ComponentModel.IDataErrorInfo.Error => this.GetObjectDataErrorInfo();

		string System.ComponentModel.IDataErrorInfo.this[string columnName]
		{
			get
			{
				// A null or empty column name yields an empty string without any lookup.
				if (string.IsNullOrEmpty(columnName)) return string.Empty;
				var result = this.GetObjectPropertyDataErrorInfo(columnName);
				return result;
			}
		}

		#endregion

		#region FieldNameConstants Enumeration

		/// <summary>
		/// Member names must match the column names exactly, because
		/// GetDatabaseFieldName(FieldNameConstants) looks them up through ToString. Renaming a
		/// member would make that lookup return an empty string.
		/// </summary>
		public enum FieldNameConstants
		{
			[System.ComponentModel.DescriptionAttribute("Field mapping for the 'AVISO_PARA' property")]
			AVISO_PARA = 0,
			/// <summary>
			/// These marks agree with SetValue, which refuses this field.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Field mapping for the 'ID_AVISO' property")]
			[nHydrate.EFCore.Attributes.PrimaryKeyAttribute]
			[ReadOnly(true)]
			ID_AVISO = 1,
			[System.ComponentModel.DescriptionAttribute("Field mapping for the 'NOTICE' property")]
			NOTICE = 2,
		}
    #endregion    

	}
}
