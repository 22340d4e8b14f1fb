/*
 * Maps one row of the dbo.tipo_cargo_extra table as an Entity Framework entity with four columns.
 * It also adds static helpers that run bulk deletes and single-column updates against that table.
 * Property setters check string lengths from GetMaxLength and date ranges from GlobalValues, then
 * report changing and changed so the object context can track edits. The field-keyed SetValue and
 * the static Clone write through those same setters. The SQL-mapping methods turn aliases and
 * field names into table and column names for LINQ-generated SQL, and DeleteData rewrites such SQL
 * into a temp-table delete.
 */
namespace QualaRel.Domain.EFDAL.Entity
{
	#region Using directives

	using System;
	using System.ComponentModel;
	using System.Data.Objects;
	using System.Data.Objects.DataClasses;
	using System.Data.Common;
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.Collections.Generic;
	using System.Linq;
	using System.Text.RegularExpressions;
	using QualaRel.Domain.EFDAL.Interfaces;
	using QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata;

	using QualaRel.Domain.EFDAL.Interfaces.Entity;
	using System.Reflection;
	using System.CodeDom.Compiler;
	using System.Collections;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using nHydrate.EFCore.Attributes;
	using nHydrate.EFCore.DataAccess;
	using nHydrate.EFCore.EventArgs;

	#endregion

	#region nHydrate Generated Code

	/// <summary>
	/// Entity for the tipo_cargo_extra table. ID_TIPO_CARGO_EXTRA is the entity key. NOMBRE is
	/// non-nullable in the model and is checked as required by the IDataErrorInfo indexer, while
	/// DESCRIPCION and TIMESPAN may be null. The attributes tie the class to the EDM type of the
	/// same name, to the dbo schema and to tipo_cargo_extraMetadata, which GetMetadata reads back
	/// by reflection.
	/// </summary>
	[Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
    [FieldNameConstants(typeof(tipo_cargo_extra.FieldNameConstants))]
	[EntityMetadata("tipo_cargo_extra", false, false, false, false, "", true, false, false, "dbo")]
	[DataContract(IsReference = true)]
	[EdmEntityType(NamespaceName = "QualaRel.Domain.EFDAL.Entity", Name = "tipo_cargo_extra")]
	[MetadataType(typeof(tipo_cargo_extraMetadata))]
	public class tipo_cargo_extra : NHEntityObject, IBusinessObject, IEntityWithContext, IDataErrorInfo, Itipo_cargo_extra, ICloneable, IEquatable<Itipo_cargo_extra>
	{
	
	#region Initialize
		
		/// <summary>
		/// Leaves every field at its default: key 0, DESCRIPCION, NOMBRE and TIMESPAN null, and no
		/// context. A new instance is therefore detached, and NOMBRE fails the required check until
		/// it is set.
		/// </summary>
		public tipo_cargo_extra()
		{
		}
		
	#endregion	

		#region Constants
		
		/// <summary>
		/// Identifies each mapped column for the switch-based helpers GetMaxLength, GetFieldType,
		/// GetValue and SetValue. The numeric values 0 to 3 follow alphabetical column order. A new
		/// member needs a case in each of those helpers; without one, GetValue and SetValue throw
		/// 'not found' and GetMaxLength returns 0.
		/// </summary>
		public enum FieldNameConstants
		{
			[Description("Field mapping for the 'DESCRIPCION' property")]
			DESCRIPCION = 0, 
			/// <summary>
			/// Marked as primary key and read-only here, which SetValue enforces by throwing for
			/// this member.
			/// </summary>
			[Description("Field mapping for the 'ID_TIPO_CARGO_EXTRA' property")]
			[PrimaryKey()]
			[ReadOnly(true)]
			ID_TIPO_CARGO_EXTRA = 1, 
			[Description("Field mapping for the 'NOMBRE' property")]
			NOMBRE = 2, 
			[Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN = 3, 
		}
		#endregion
	//Fields	

		#region Property members
		protected string _dESCRIPCION = default(string);
		/// <summary>
		/// Backing field for the key; CloneAsNew writes it directly to reset it to 0 without
		/// raising change notifications.
		/// </summary>
		protected int _iD_TIPO_CARGO_EXTRA = default(int);
		protected string _nOMBRE = default(string);
		/// <summary>
		/// Null means no value. Non-null values must lie between GlobalValues.MIN_DATETIME and
		/// MAX_DATETIME, which the TIMESPAN setter enforces.
		/// </summary>
		protected System.DateTime? _tIMESPAN = default(System.DateTime?);
		protected IPrimaryKey _primaryKey;
		/// <summary>
		/// Context assigned through IEntityWithContext.Context; this class only stores and returns
		/// it.
		/// </summary>
		private DomainEntities _internalContext;

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Browsable(true)]
		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DisplayName("DESCRIPCION")]
		public virtual string DESCRIPCION
		{
			get
			{
				return _dESCRIPCION;
			}
			set
			{
				// Null skips the check. A string length can never exceed int.MaxValue, the limit
				// GetMaxLength gives for DESCRIPCION, so this check cannot throw unless that limit
				// is lowered.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.DESCRIPCION))
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "tipo_cargo_extra.DESCRIPCION", GetMaxLength(FieldNameConstants.DESCRIPCION)));

				// Equal values (ordinal string comparison, null equal to null) return without
				// raising any change notification.
				if (value != _dESCRIPCION)
				{
					// The new value is wrapped in change args. If their Cancel flag is set, the
					// write is dropped; otherwise e.Value, not the raw argument, becomes the
					// stored value.
					var e = new ChangingEventArgs<string>(value, "DESCRIPCION");
					if (e.Cancel) return;
					// ReportPropertyChanging must come before the field write and
					// ReportPropertyChanged after it, so the object state manager can record the
					// original value before it is replaced.
					this.ReportPropertyChanging("DESCRIPCION");
					_dESCRIPCION = e.Value;
					this.ReportPropertyChanged("DESCRIPCION");
				}
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Browsable(true)]
		[Key()]
		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[DisplayName("ID_TIPO_CARGO_EXTRA")]
		[ReadOnly(true)]
		public virtual int ID_TIPO_CARGO_EXTRA
		{
			get
			{
				return _iD_TIPO_CARGO_EXTRA;
			}
			set
			{
				// The key setter has no length check and no change args. It only reports a change
				// when the value differs, so it is SetValue, not this setter, that blocks key
				// writes.
				if (value != _iD_TIPO_CARGO_EXTRA)
				{
					this.ReportPropertyChanging("ID_TIPO_CARGO_EXTRA");
					_iD_TIPO_CARGO_EXTRA = value;
					this.ReportPropertyChanged("ID_TIPO_CARGO_EXTRA");
				}
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Browsable(true)]
		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DisplayName("NOMBRE")]
		public virtual string NOMBRE
		{
			get
			{
				return _nOMBRE;
			}
			set
			{
				// NOMBRE is limited to 50 characters: a 50-character name is stored, while a
				// 51-character one throws before any field or notification is touched. Null passes
				// this check even though the column is non-nullable; the required rule lives in
				// the IDataErrorInfo indexer.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.NOMBRE))
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "tipo_cargo_extra.NOMBRE", GetMaxLength(FieldNameConstants.NOMBRE)));

				if (value != _nOMBRE)
				{
					var e = new ChangingEventArgs<string>(value, "NOMBRE");
					if (e.Cancel) return;
					this.ReportPropertyChanging("NOMBRE");
					_nOMBRE = e.Value;
					this.ReportPropertyChanged("NOMBRE");
				}
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Browsable(true)]
		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DisplayName("TIMESPAN")]
		public virtual System.DateTime? TIMESPAN
		{
			get
			{
				return _tIMESPAN;
			}
			set
			{
				// Null skips both range checks. A non-null value below MIN_DATETIME or above
				// MAX_DATETIME throws, with the value formatted as yyyy-MM-dd HH:mm:ss, before the
				// stored value changes.
				if (value.HasValue && ((System.DateTime)value) < GlobalValues.MIN_DATETIME)
					throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());

				if (value.HasValue && ((System.DateTime)value) > GlobalValues.MAX_DATETIME)
					throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());

				// Nullable comparison: null against null counts as equal, and null against any
				// date counts as a change.
				if (value != _tIMESPAN)
				{
					// Same change-args step as the string setters, so a cancelled change leaves
					// TIMESPAN and its notifications untouched.
					var e = new ChangingEventArgs<System.DateTime?>(value, "TIMESPAN");
					if (e.Cancel) return;
					this.ReportPropertyChanging("TIMESPAN");
					_tIMESPAN = e.Value;
					this.ReportPropertyChanged("TIMESPAN");
				}
			}
		}
	#endregion
	
		#region Public Methods
		/// <summary>
		/// Returns the length limit used by the string setters and by SetValue: 50 for NOMBRE and
		/// int.MaxValue for DESCRIPCION. The int and date fields get 0, and their setters never
		/// read it.
		/// </summary>
		public static int GetMaxLength(FieldNameConstants field)
		{
			switch (field)
			{
				case FieldNameConstants.DESCRIPCION:
					return int.MaxValue;
				case FieldNameConstants.ID_TIPO_CARGO_EXTRA:
					return 0;
				case FieldNameConstants.NOMBRE:
					return 50;
				case FieldNameConstants.TIMESPAN:
					return 0;
				default:
#pragma warning disable 162
					return 0;
#pragma warning restore 162
			}
		}
		/// <summary>
		/// Interface form taking System.Enum. Casting a boxed value of another enum type to
		/// FieldNameConstants throws InvalidCastException rather than returning a length.
		/// </summary>
		int IReadOnlyBusinessObject.GetMaxLength(System.Enum field)
		{
			return GetMaxLength((FieldNameConstants)field);
		}
		System.Type IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			return typeof(FieldNameConstants);
		}
		/// <summary>
		/// Reports the CLR type of each column, matching the property types: string for DESCRIPCION
		/// and NOMBRE, int for the key and nullable DateTime for TIMESPAN. A numeric value outside
		/// the four members falls to null.
		/// </summary>
		public static System.Type GetFieldType(FieldNameConstants field)
		{
			if (field.GetType() != typeof(FieldNameConstants)) throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.tipo_cargo_extra.FieldNameConstants'.");
			switch (field)
			{
				case FieldNameConstants.DESCRIPCION:
					return typeof(string);
				case FieldNameConstants.ID_TIPO_CARGO_EXTRA:
					return typeof(int);
				case FieldNameConstants.NOMBRE:
					return typeof(string);
				case FieldNameConstants.TIMESPAN:
					return typeof(System.DateTime?);
				default:
#pragma warning disable 162
					return null;
#pragma warning restore 162
			}
		}
		/// <summary>
		/// Checks the boxed enum's runtime type before casting, so an enum from another entity gets
		/// a descriptive Exception instead of an InvalidCastException.
		/// </summary>
		System.Type IReadOnlyBusinessObject.GetFieldType(System.Enum field)
		{
			if (field.GetType() != typeof(FieldNameConstants)) throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.tipo_cargo_extra.FieldNameConstants'.");
			return GetFieldType((FieldNameConstants)field);
		}
		object IReadOnlyBusinessObject.GetValue(System.Enum field)
		{
			// Delegates to the two-argument form with a null default, so a null DESCRIPCION or
			// TIMESPAN comes back as null.
			return ((IReadOnlyBusinessObject)this).GetValue(field, default(object));
		}
		object IReadOnlyBusinessObject.GetValue(System.Enum field, object defaultValue)
		{
			if (field.GetType() != typeof(FieldNameConstants)) throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			return GetValue((FieldNameConstants)field, defaultValue);
		}
		/// <summary>
		/// Routes through the two-argument SetValue, so fixLength is false for every write made
		/// through the interface.
		/// </summary>
		void IBusinessObject.SetValue(System.Enum field, object newValue)
		{
			if (field.GetType() != typeof(FieldNameConstants)) throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			SetValue((FieldNameConstants)field, newValue);
		}
		IPrimaryKey IReadOnlyBusinessObject.PrimaryKey { get { return null; } }

		#region Reflection Methods

		/// <summary>
		/// If an object is persisted, returns true
		/// </summary>
		[Browsable(false)]
		public virtual bool IsParented
		{
			// Any tracked state counts, including Added, so an entity added to a context but not
			// yet saved also reports true. Only Detached gives false.
			get
			{
				return (this.EntityState != EntityState.Detached);
			}
		}

		/// <summary>
		/// Returns a Clone of the object.
		/// </summary>
		public virtual object Clone()
		{
			// Copies through the static Clone, so the copy is a new detached object carrying the
			// same key.
			return Clone(this);
		}


		/// <summary>
		/// Clones the Object like Clone does but does not copy the Identifiers.
		/// </summary>
		public virtual object CloneAsNew()
		{
			// Resets the key to 0 on the copy by writing the field directly, so no change
			// notification is raised. DESCRIPCION, NOMBRE and TIMESPAN keep their values.
			var newObj = Clone(this);
			newObj._iD_TIPO_CARGO_EXTRA = default(int);
			return newObj;
		}


		/// <summary>
		/// Returns a Clone of the specified item
		/// </summary>
		public static tipo_cargo_extra Clone(Itipo_cargo_extra item)
		{
			// Each value is assigned through the public setters, so the length and date-range
			// checks run again. An item from another Itipo_cargo_extra implementation with a
			// NOMBRE over 50 characters throws here. Only the four scalar columns are copied;
			// related cargo_extra rows are not.
			tipo_cargo_extra newItem = new tipo_cargo_extra();
			newItem.DESCRIPCION = item.DESCRIPCION;
			newItem.ID_TIPO_CARGO_EXTRA = item.ID_TIPO_CARGO_EXTRA;
			newItem.NOMBRE = item.NOMBRE;
			newItem.TIMESPAN = item.TIMESPAN;
			return newItem;
		}

		/// <summary>
		/// Converts with as Itipo_cargo_extra, then calls Equals, which itself requires a
		/// tipo_cargo_extra. Any other object, including another Itipo_cargo_extra implementation,
		/// gives false.
		/// </summary>
		public override bool IsEquivalent(INHEntityObject item)
		{
			return this.Equals(item as Itipo_cargo_extra);
		}

		#endregion

		public object GetValue(FieldNameConstants field)
		{
			return GetValue(field, null);
		}

		/// <summary>
		/// DESCRIPCION and TIMESPAN fall back to defaultValue when null, but NOMBRE is returned as
		/// is, so a null NOMBRE comes back as null whatever the default. Example: with TIMESPAN
		/// null, GetValue(TIMESPAN, DateTime.MinValue) returns DateTime.MinValue boxed. The key is
		/// always returned boxed, even when it is 0.
		/// </summary>
		public object GetValue(FieldNameConstants field, object defaultValue)
		{
			if (field == FieldNameConstants.DESCRIPCION)
				return ((this.DESCRIPCION == null) ? defaultValue : this.DESCRIPCION);
			if (field == FieldNameConstants.ID_TIPO_CARGO_EXTRA)
				return this.ID_TIPO_CARGO_EXTRA;
			if (field == FieldNameConstants.NOMBRE)
				return this.NOMBRE;
			if (field == FieldNameConstants.TIMESPAN)
				return ((this.TIMESPAN.HasValue) ? (object)this.TIMESPAN : defaultValue);
			// Reached only for an enum value outside the four members, for example a value cast
			// from 7.
			throw new Exception("Field '" + field.ToString() + "' not found!");
		}

		public virtual void SetValue(FieldNameConstants field, object newValue)
		{
			SetValue(field, newValue, false);
		}

		/// <summary>
		/// String fields pass through GlobalValues.SetValueHelperInternal with fixLength and the
		/// field's GetMaxLength before the property setter runs, so setter validation and change
		/// notification still apply. newValue is cast with (string), so a non-string argument
		/// throws InvalidCastException, while null passes the cast. TIMESPAN goes through a
		/// separate helper that takes the raw object.
		/// </summary>
		public virtual void SetValue(FieldNameConstants field, object newValue, bool fixLength)
		{
			if (field == FieldNameConstants.DESCRIPCION)
			{
				this.DESCRIPCION = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
				return;
			}
			// The key cannot be written through this path, even on a new entity; the
			// ID_TIPO_CARGO_EXTRA property setter has no such restriction.
			if (field == FieldNameConstants.ID_TIPO_CARGO_EXTRA)
				throw new Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
			if (field == FieldNameConstants.NOMBRE)
			{
				this.NOMBRE = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
				return;
			}
			if (field == FieldNameConstants.TIMESPAN)
			{
				this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
				return;
			}
			throw new Exception("Field '" + field.ToString() + "' not found!");
		}

		#endregion
		
		#region Referential Properties
		
		#region Property members
		#region Property: Go_extra_fkcargo_extraList
		/// <summary>
		/// Represents 0..Many relationships as a collection.
		/// </summary>
		[SoapIgnore()]
		[XmlIgnore()]
		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Go_extra_fk_cargo_extra_tipo_cargo_extra", "Go_extra_fkcargo_extraList")]
		public virtual EntityCollection<cargo_extra> Go_extra_fkcargo_extraList
		{
			get
			{
				// Reads the cargo_extra end of the FK_Go_extra_fk_cargo_extra_tipo_cargo_extra
				// relationship from the relationship manager. It queries the database only when
				// the collection is not yet loaded and the entity is tracked. For Added or
				// Detached entities it returns what is already in memory without a query.
				EntityCollection<cargo_extra> col = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cargo_extra>("QualaRel.Domain.EFDAL.Entity.FK_Go_extra_fk_cargo_extra_tipo_cargo_extra", "Go_extra_fkcargo_extraList");
				if (!col.IsLoaded && this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached)
					col.Load();

				return col;
			}
		}
		/// <summary>
		/// Returns a new List copied from the collection, so adding to or removing from it leaves
		/// the tracked relationship unchanged. Reading it also triggers the lazy load above.
		/// </summary>
		ICollection<Icargo_extra> Itipo_cargo_extra.Go_extra_fkcargo_extraList{ get { return new List<Icargo_extra>(this.Go_extra_fkcargo_extraList); } }
		#endregion Property: Go_extra_fkcargo_extraList
		
		#endregion Property members
		
		#endregion Referential Properties
		
		#region GetFieldName/Queries
		
		#region GetFieldName
		/// <summary>
		/// Strips square brackets and lowercases before matching, so '[NOMBRE]' and 'nombre' both
		/// give 'nombre'. Any other name throws, and a null alias fails on the first Replace.
		/// </summary>
		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			switch(alias.ToLower())
			{
				case "descripcion":
					return "descripcion";
				case "id_tipo_cargo_extra":
					return "id_tipo_cargo_extra";
				case "nombre":
					return "nombre";
				case "timespan":
					return "timespan";
				default:
					throw new Exception("The select clause is not valid.");
			}
		}
		#endregion
		
		#region GetTableFromFieldAliasSqlMapping
		/// <summary>
		/// Unlike the alias method, this one does not remove brackets, so '[nombre]' falls to the
		/// default and throws. Every known column maps to the single table tipo_cargo_extra.
		/// </summary>
		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			switch(alias.ToLower())
			{
				case "descripcion":
					return "tipo_cargo_extra";
				case "id_tipo_cargo_extra":
					return "tipo_cargo_extra";
				case "nombre":
					return "tipo_cargo_extra";
				case "timespan":
					return "tipo_cargo_extra";
				default:
					throw new Exception("The select clause is not valid.");
			}
		}
		#endregion
		
		#region GetTableFromFieldNameSqlMapping
		/// <summary>
		/// Same lookup as the alias version, applied to a field name: matching ignores case,
		/// brackets are not stripped and unknown names throw.
		/// </summary>
		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			switch(field.ToLower())
			{
				case "descripcion":
					return "tipo_cargo_extra";
				case "id_tipo_cargo_extra":
					return "tipo_cargo_extra";
				case "nombre":
					return "tipo_cargo_extra";
				case "timespan":
					return "tipo_cargo_extra";
				default:
					throw new Exception("The select clause is not valid.");
			}
		}
		#endregion
		
		/// <summary>
		/// Rewrites each [parentAlias].[column] reference, ignoring case, to use the base table
		/// alias that childTables reports for parentAlias and tipo_cargo_extra, and writes the
		/// column name in lower case. Example: with parentAlias t0, if GetBaseAliasTable returns x,
		/// '[t0].[NOMBRE]' becomes '[x].[nombre]'. parentAlias is inserted into the pattern
		/// unescaped, so it is read as regex syntax.
		/// </summary>
		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[descripcion\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "tipo_cargo_extra") + @"].[descripcion]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_tipo_cargo_extra\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "tipo_cargo_extra") + @"].[id_tipo_cargo_extra]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[nombre\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "tipo_cargo_extra") + @"].[nombre]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "tipo_cargo_extra") + @"].[timespan]", RegexOptions.IgnoreCase);
			return sql;
		}
		
		#region Delete Shortcut
		
		/// <summary>
		/// Convenience overloads fill in a new QueryOptimizer,
		/// DomainEntities.GetConnectionString(), or both, and forward to the four-argument
		/// DeleteData.
		/// </summary>
		public static int DeleteData(Expression<Func<tipo_cargo_extraQuery, bool>> where)
		{
			return DeleteData(where, new QueryOptimizer(), DomainEntities.GetConnectionString());
		}
		public static int DeleteData(Expression<Func<tipo_cargo_extraQuery, bool>> where, QueryOptimizer optimizer)
		{
			return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}
		public static int DeleteData(Expression<Func<tipo_cargo_extraQuery, bool>> where, string connectionString)
		{
			return DeleteData(where, new QueryOptimizer(), connectionString);
		}
		/// <summary>
		/// Deletes every row matching the predicate in one batch and returns the deleted row count.
		/// LINQ to SQL compiles the predicate against tipo_cargo_extraQuery, and the FROM and WHERE
		/// of that SQL are parsed out. Matching keys are selected into temp table #t, then rows are
		/// deleted by joining on the key. No entity objects are loaded, so entities already held in
		/// a context are not updated by this delete. A null optimizer is replaced so the timing
		/// write at the end has a target.
		/// </summary>
		public static int DeleteData(Expression<Func<tipo_cargo_extraQuery, bool>> where, QueryOptimizer optimizer, string connectionString)
		{
			if (optimizer == null) optimizer = new QueryOptimizer();
			
			// The connection string is passed through StripEFCS2Normal before DBHelper opens a
			// database connection. The using blocks dispose the connection, DataContext and
			// command even if the query throws.
			using (var conn = DBHelper.GetConnection(connectionString.StripEFCS2Normal()))
			{
				using (var client = new DataContext(conn))
				{
					var currentTable = client.GetTable<tipo_cargo_extraQuery>();
					using(var cmd = BusinessEntityQuery.GetCommand(client, currentTable, where))
					{
						// The command gets a fixed 30-second timeout that callers cannot change.
						cmd.CommandTimeout = 30;
						var parser = LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
						// [t0] is the alias LINQ to SQL gives the root table, and the parsed FROM
						// and WHERE clauses refer to it. The temp table #t exists only in this
						// connection's session.
						var sql = "SELECT [t0].[ID_TIPO_CARGO_EXTRA] INTO #t\r\n";
						sql += parser.GetFromClause(optimizer) + "\r\n";
						sql += parser.GetWhereClause();
						sql += "\r\n";
						
						var noLock = string.Empty;
						// With NoLocking set, the NOLOCK hint is placed on the join to #t inside
						// the DELETE.
						noLock = (optimizer.NoLocking) ? "WITH (NOLOCK) " : String.Empty;
						
						// The trailing select @@rowcount runs right after the DELETE, so the
						// scalar returned is the number of rows deleted, not the number copied
						// into #t.
						sql += "DELETE [tipo_cargo_extra] FROM [dbo].[tipo_cargo_extra] INNER JOIN #t " + noLock + "ON [dbo].[tipo_cargo_extra].[ID_TIPO_CARGO_EXTRA] = #t.[ID_TIPO_CARGO_EXTRA]\r\n" +
							";select @@rowcount";
						
						cmd.CommandText = sql;
						// Only the ExecuteScalar call is timed, using DateTime.Now. The elapsed
						// milliseconds are stored on the optimizer, so a caller that passed one
						// can read them afterwards.
						client.Connection.Open();
						var dtStart = DateTime.Now;
						var retval = cmd.ExecuteScalar();
 						var dtEnd = DateTime.Now;
						optimizer.TotalMilliseconds = (long)dtEnd.Subtract(dtStart).TotalMilliseconds;
						client.Connection.Close();
						// @@rowcount is an int in SQL Server, so the boxed scalar unboxes directly
						// to int; a predicate matching no rows returns 0.
						return (int)retval;
					}
				}
			}
		}
		
		#endregion
		
		#region Update Shortcut - Single Field

		/// <summary>
		/// Each UpdateData overload sets one column, chosen by the select lambda, to newValue on
		/// rows matching where. It forwards to BusinessObjectQuery with the table name and with
		/// GetDatabaseFieldName to turn the selected member into a column name. The overload is
		/// picked by the lambda's return type.
		/// </summary>
		public static int UpdateData(Expression<Func<tipo_cargo_extraQuery, int>> select, Expression<Func<tipo_cargo_extraQuery, bool>> where, int newValue)
		{
			return BusinessObjectQuery<tipo_cargo_extra, tipo_cargo_extraQuery, int>.UpdateData(select, where, newValue, "tipo_cargo_extra", tipo_cargo_extra.GetDatabaseFieldName, false);
		}
		public static int UpdateData(Expression<Func<tipo_cargo_extraQuery, int?>> select, Expression<Func<tipo_cargo_extraQuery, bool>> where, int? newValue)
		{
			return BusinessObjectQuery<tipo_cargo_extra, tipo_cargo_extraQuery, int?>.UpdateData(select, where, newValue, "tipo_cargo_extra", tipo_cargo_extra.GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Variant that passes an explicit connection string through to BusinessObjectQuery.
		/// </summary>
		public static int UpdateData(Expression<Func<tipo_cargo_extraQuery, int>> select, Expression<Func<tipo_cargo_extraQuery, bool>> where, int newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_cargo_extra, tipo_cargo_extraQuery, int>.UpdateData(select, where, newValue, "tipo_cargo_extra", tipo_cargo_extra.GetDatabaseFieldName, false, connectionString);
		}
		public static int UpdateData(Expression<Func<tipo_cargo_extraQuery, int?>> select, Expression<Func<tipo_cargo_extraQuery, bool>> where, int? newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_cargo_extra, tipo_cargo_extraQuery, int?>.UpdateData(select, where, newValue, "tipo_cargo_extra", tipo_cargo_extra.GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Variant that passes a caller-supplied connection and transaction through to
		/// BusinessObjectQuery instead of a connection string.
		/// </summary>
		public static int UpdateData(Expression<Func<tipo_cargo_extraQuery, int>> select, Expression<Func<tipo_cargo_extraQuery, bool>> where, int newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_cargo_extra, tipo_cargo_extraQuery, int>.UpdateData(select, where, newValue, "tipo_cargo_extra", tipo_cargo_extra.GetDatabaseFieldName, false, connection, transaction);
		}
		public static int UpdateData(Expression<Func<tipo_cargo_extraQuery, int?>> select, Expression<Func<tipo_cargo_extraQuery, bool>> where, int? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_cargo_extra, tipo_cargo_extraQuery, int?>.UpdateData(select, where, newValue, "tipo_cargo_extra", tipo_cargo_extra.GetDatabaseFieldName, false, connection, transaction);
		}
		/// <summary>
		/// The float, decimal, double, short, string, DateTime, bool and Guid overloads below
		/// follow the same pattern of plain, connection-string and connection-plus-transaction
		/// forms. This entity's own columns are int, string and nullable DateTime.
		/// </summary>
		public static int UpdateData(Expression<Func<tipo_cargo_extraQuery, float>> select, Expression<Func<tipo_cargo_extraQuery, bool>> where, float newValue)
		{
			return BusinessObjectQuery<tipo_cargo_extra, tipo_cargo_extraQuery, float>.UpdateData(select, where, newValue, "tipo_cargo_extra", tipo_cargo_extra.GetDatabaseFieldName, false);
		}
		public static int UpdateData(Expression<Func<tipo_cargo_extraQuery, float?>> select, Expression<Func<tipo_cargo_extraQuery, bool>> where, float? newValue)
		{
			return BusinessObjectQuery<tipo_cargo_extra, tipo_cargo_extraQuery, float?>.UpdateData(select, where, newValue, "tipo_cargo_extra", tipo_cargo_extra.GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(Expression<Func<tipo_cargo_extraQuery, float>> select, Expression<Func<tipo_cargo_extraQuery, bool>> where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_cargo_extra, tipo_cargo_extraQuery, float>.UpdateData(select, where, newValue, "tipo_cargo_extra", tipo_cargo_extra.GetDatabaseFieldName, false, connectionString);
		}
		public static int UpdateData(Expression<Func<tipo_cargo_extraQuery, float?>> select, Expression<Func<tipo_cargo_extraQuery, bool>> where, float? newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_cargo_extra, tipo_cargo_extraQuery, float?>.UpdateData(select, where, newValue, "tipo_cargo_extra", tipo_cargo_extra.GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(Expression<Func<tipo_cargo_extraQuery, float>> select, Expression<Func<tipo_cargo_extraQuery, bool>> where, float newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_cargo_extra, tipo_cargo_extraQuery, float>.UpdateData(select, where, newValue, "tipo_cargo_extra", tipo_cargo_extra.GetDatabaseFieldName, false, connection, transaction);
		}
		public static int UpdateData(Expression<Func<tipo_cargo_extraQuery, float?>> select, Expression<Func<tipo_cargo_extraQuery, bool>> where, float? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_cargo_extra, tipo_cargo_extraQuery, float?>.UpdateData(select, where, newValue, "tipo_cargo_extra", tipo_cargo_extra.GetDatabaseFieldName, false, connection, transaction);
		}
		public static int UpdateData(Expression<Func<tipo_cargo_extraQuery, decimal>> select, Expression<Func<tipo_cargo_extraQuery, bool>> where, decimal newValue)
		{
			return BusinessObjectQuery<tipo_cargo_extra, tipo_cargo_extraQuery, decimal>.UpdateData(select, where, newValue, "tipo_cargo_extra", tipo_cargo_extra.GetDatabaseFieldName, false);
		}
		public static int UpdateData(Expression<Func<tipo_cargo_extraQuery, decimal?>> select, Expression<Func<tipo_cargo_extraQuery, bool>> where, decimal? newValue)
		{
			return BusinessObjectQuery<tipo_cargo_extra, tipo_cargo_extraQuery, decimal?>.UpdateData(select, where, newValue, "tipo_cargo_extra", tipo_cargo_extra.GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(Expression<Func<tipo_cargo_extraQuery, decimal>> select, Expression<Func<tipo_cargo_extraQuery, bool>> where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_cargo_extra, tipo_cargo_extraQuery, decimal>.UpdateData(select, where, newValue, "tipo_cargo_extra", tipo_cargo_extra.GetDatabaseFieldName, false, connectionString);
		}
		public static int UpdateData(Expression<Func<tipo_cargo_extraQuery, decimal?>> select, Expression<Func<tipo_cargo_extraQuery, bool>> where, decimal? newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_cargo_extra, tipo_cargo_extraQuery, decimal?>.UpdateData(select, where, newValue, "tipo_cargo_extra", tipo_cargo_extra.GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(Expression<Func<tipo_cargo_extraQuery, decimal>> select, Expression<Func<tipo_cargo_extraQuery, bool>> where, decimal newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_cargo_extra, tipo_cargo_extraQuery, decimal>.UpdateData(select, where, newValue, "tipo_cargo_extra", tipo_cargo_extra.GetDatabaseFieldName, false, connection, transaction);
		}
		public static int UpdateData(Expression<Func<tipo_cargo_extraQuery, decimal?>> select, Expression<Func<tipo_cargo_extraQuery, bool>> where, decimal? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_cargo_extra, tipo_cargo_extraQuery, decimal?>.UpdateData(select, where, newValue, "tipo_cargo_extra", tipo_cargo_extra.GetDatabaseFieldName, false, connection, transaction);
		}
		public static int UpdateData(Expression<Func<tipo_cargo_extraQuery, double>> select, Expression<Func<tipo_cargo_extraQuery, bool>> where, double newValue)
		{
			return BusinessObjectQuery<tipo_cargo_extra, tipo_cargo_extraQuery, double>.UpdateData(select, where, newValue, "tipo_cargo_extra", tipo_cargo_extra.GetDatabaseFieldName, false);
		}
		public static int UpdateData(Expression<Func<tipo_cargo_extraQuery, double?>> select, Expression<Func<tipo_cargo_extraQuery, bool>> where, double? newValue)
		{
			return BusinessObjectQuery<tipo_cargo_extra, tipo_cargo_extraQuery, double?>.UpdateData(select, where, newValue, "tipo_cargo_extra", tipo_cargo_extra.GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(Expression<Func<tipo_cargo_extraQuery, double>> select, Expression<Func<tipo_cargo_extraQuery, bool>> where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_cargo_extra, tipo_cargo_extraQuery, double>.UpdateData(select, where, newValue, "tipo_cargo_extra", tipo_cargo_extra.GetDatabaseFieldName, false, connectionString);
		}
		public static int UpdateData(Expression<Func<tipo_cargo_extraQuery, double?>> select, Expression<Func<tipo_cargo_extraQuery, bool>> where, double? newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_cargo_extra, tipo_cargo_extraQuery, double?>.UpdateData(select, where, newValue, "tipo_cargo_extra", tipo_cargo_extra.GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(Expression<Func<tipo_cargo_extraQuery, double>> select, Expression<Func<tipo_cargo_extraQuery, bool>> where, double newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_cargo_extra, tipo_cargo_extraQuery, double>.UpdateData(select, where, newValue, "tipo_cargo_extra", tipo_cargo_extra.GetDatabaseFieldName, false, connection, transaction);
		}
		public static int UpdateData(Expression<Func<tipo_cargo_extraQuery, double?>> select, Expression<Func<tipo_cargo_extraQuery, bool>> where, double? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_cargo_extra, tipo_cargo_extraQuery, double?>.UpdateData(select, where, newValue, "tipo_cargo_extra", tipo_cargo_extra.GetDatabaseFieldName, false, connection, transaction);
		}
		public static int UpdateData(Expression<Func<tipo_cargo_extraQuery, short>> select, Expression<Func<tipo_cargo_extraQuery, bool>> where, short newValue)
		{
			return BusinessObjectQuery<tipo_cargo_extra, tipo_cargo_extraQuery, short>.UpdateData(select, where, newValue, "tipo_cargo_extra", tipo_cargo_extra.GetDatabaseFieldName, false);
		}
		public static int UpdateData(Expression<Func<tipo_cargo_extraQuery, short?>> select, Expression<Func<tipo_cargo_extraQuery, bool>> where, short? newValue)
		{
			return BusinessObjectQuery<tipo_cargo_extra, tipo_cargo_extraQuery, short?>.UpdateData(select, where, newValue, "tipo_cargo_extra", tipo_cargo_extra.GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(Expression<Func<tipo_cargo_extraQuery, short>> select, Expression<Func<tipo_cargo_extraQuery, bool>> where, short newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_cargo_extra, tipo_cargo_extraQuery, short>.UpdateData(select, where, newValue, "tipo_cargo_extra", tipo_cargo_extra.GetDatabaseFieldName, false, connectionString);
		}
		public static int UpdateData(Expression<Func<tipo_cargo_extraQuery, short?>> select, Expression<Func<tipo_cargo_extraQuery, bool>> where, short? newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_cargo_extra, tipo_cargo_extraQuery, short?>.UpdateData(select, where, newValue, "tipo_cargo_extra", tipo_cargo_extra.GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(Expression<Func<tipo_cargo_extraQuery, short>> select, Expression<Func<tipo_cargo_extraQuery, bool>> where, short newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_cargo_extra, tipo_cargo_extraQuery, short>.UpdateData(select, where, newValue, "tipo_cargo_extra", tipo_cargo_extra.GetDatabaseFieldName, false, connection, transaction);
		}
		public static int UpdateData(Expression<Func<tipo_cargo_extraQuery, short?>> select, Expression<Func<tipo_cargo_extraQuery, bool>> where, short? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_cargo_extra, tipo_cargo_extraQuery, short?>.UpdateData(select, where, newValue, "tipo_cargo_extra", tipo_cargo_extra.GetDatabaseFieldName, false, connection, transaction);
		}
		/// <summary>
		/// string has no nullable twin, because a string can already be null.
		/// </summary>
		public static int UpdateData(Expression<Func<tipo_cargo_extraQuery, string>> select, Expression<Func<tipo_cargo_extraQuery, bool>> where, string newValue)
		{
			return BusinessObjectQuery<tipo_cargo_extra, tipo_cargo_extraQuery, string>.UpdateData(select, where, newValue, "tipo_cargo_extra", tipo_cargo_extra.GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(Expression<Func<tipo_cargo_extraQuery, string>> select, Expression<Func<tipo_cargo_extraQuery, bool>> where, string newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_cargo_extra, tipo_cargo_extraQuery, string>.UpdateData(select, where, newValue, "tipo_cargo_extra", tipo_cargo_extra.GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<Func<tipo_cargo_extraQuery, string>> select, Expression<Func<tipo_cargo_extraQuery, bool>> where, string newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_cargo_extra, tipo_cargo_extraQuery, string>.UpdateData(select, where, newValue, "tipo_cargo_extra", tipo_cargo_extra.GetDatabaseFieldName, false, connection, transaction);
		}
		public static int UpdateData(Expression<Func<tipo_cargo_extraQuery, DateTime>> select, Expression<Func<tipo_cargo_extraQuery, bool>> where, DateTime newValue)
		{
			return BusinessObjectQuery<tipo_cargo_extra, tipo_cargo_extraQuery, DateTime>.UpdateData(select, where, newValue, "tipo_cargo_extra", tipo_cargo_extra.GetDatabaseFieldName, false);
		}
		public static int UpdateData(Expression<Func<tipo_cargo_extraQuery, DateTime?>> select, Expression<Func<tipo_cargo_extraQuery, bool>> where, DateTime? newValue)
		{
			return BusinessObjectQuery<tipo_cargo_extra, tipo_cargo_extraQuery, DateTime?>.UpdateData(select, where, newValue, "tipo_cargo_extra", tipo_cargo_extra.GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(Expression<Func<tipo_cargo_extraQuery, DateTime>> select, Expression<Func<tipo_cargo_extraQuery, bool>> where, DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_cargo_extra, tipo_cargo_extraQuery, DateTime>.UpdateData(select, where, newValue, "tipo_cargo_extra", tipo_cargo_extra.GetDatabaseFieldName, false, connectionString);
		}
		public static int UpdateData(Expression<Func<tipo_cargo_extraQuery, DateTime?>> select, Expression<Func<tipo_cargo_extraQuery, bool>> where, DateTime? newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_cargo_extra, tipo_cargo_extraQuery, DateTime?>.UpdateData(select, where, newValue, "tipo_cargo_extra", tipo_cargo_extra.GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(Expression<Func<tipo_cargo_extraQuery, DateTime>> select, Expression<Func<tipo_cargo_extraQuery, bool>> where, DateTime newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_cargo_extra, tipo_cargo_extraQuery, DateTime>.UpdateData(select, where, newValue, "tipo_cargo_extra", tipo_cargo_extra.GetDatabaseFieldName, false, connection, transaction);
		}
		public static int UpdateData(Expression<Func<tipo_cargo_extraQuery, DateTime?>> select, Expression<Func<tipo_cargo_extraQuery, bool>> where, DateTime? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_cargo_extra, tipo_cargo_extraQuery, DateTime?>.UpdateData(select, where, newValue, "tipo_cargo_extra", tipo_cargo_extra.GetDatabaseFieldName, false, connection, transaction);
		}
		public static int UpdateData(Expression<Func<tipo_cargo_extraQuery, bool>> select, Expression<Func<tipo_cargo_extraQuery, bool>> where, bool newValue)
		{
			return BusinessObjectQuery<tipo_cargo_extra, tipo_cargo_extraQuery, bool>.UpdateData(select, where, newValue, "tipo_cargo_extra", tipo_cargo_extra.GetDatabaseFieldName, false);
		}
		public static int UpdateData(Expression<Func<tipo_cargo_extraQuery, bool?>> select, Expression<Func<tipo_cargo_extraQuery, bool>> where, bool? newValue)
		{
			return BusinessObjectQuery<tipo_cargo_extra, tipo_cargo_extraQuery, bool?>.UpdateData(select, where, newValue, "tipo_cargo_extra", tipo_cargo_extra.GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(Expression<Func<tipo_cargo_extraQuery, bool>> select, Expression<Func<tipo_cargo_extraQuery, bool>> where, bool newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_cargo_extra, tipo_cargo_extraQuery, bool>.UpdateData(select, where, newValue, "tipo_cargo_extra", tipo_cargo_extra.GetDatabaseFieldName, false, connectionString);
		}
		public static int UpdateData(Expression<Func<tipo_cargo_extraQuery, bool?>> select, Expression<Func<tipo_cargo_extraQuery, bool>> where, bool? newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_cargo_extra, tipo_cargo_extraQuery, bool?>.UpdateData(select, where, newValue, "tipo_cargo_extra", tipo_cargo_extra.GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(Expression<Func<tipo_cargo_extraQuery, bool>> select, Expression<Func<tipo_cargo_extraQuery, bool>> where, bool newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_cargo_extra, tipo_cargo_extraQuery, bool>.UpdateData(select, where, newValue, "tipo_cargo_extra", tipo_cargo_extra.GetDatabaseFieldName, false, connection, transaction);
		}
		public static int UpdateData(Expression<Func<tipo_cargo_extraQuery, bool?>> select, Expression<Func<tipo_cargo_extraQuery, bool>> where, bool? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_cargo_extra, tipo_cargo_extraQuery, bool?>.UpdateData(select, where, newValue, "tipo_cargo_extra", tipo_cargo_extra.GetDatabaseFieldName, false, connection, transaction);
		}
		public static int UpdateData(Expression<Func<tipo_cargo_extraQuery, Guid>> select, Expression<Func<tipo_cargo_extraQuery, bool>> where, Guid newValue)
		{
			return BusinessObjectQuery<tipo_cargo_extra, tipo_cargo_extraQuery, Guid>.UpdateData(select, where, newValue, "tipo_cargo_extra", tipo_cargo_extra.GetDatabaseFieldName, false);
		}
		public static int UpdateData(Expression<Func<tipo_cargo_extraQuery, Guid?>> select, Expression<Func<tipo_cargo_extraQuery, bool>> where, Guid? newValue)
		{
			return BusinessObjectQuery<tipo_cargo_extra, tipo_cargo_extraQuery, Guid?>.UpdateData(select, where, newValue, "tipo_cargo_extra", tipo_cargo_extra.GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(Expression<Func<tipo_cargo_extraQuery, Guid>> select, Expression<Func<tipo_cargo_extraQuery, bool>> where, Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_cargo_extra, tipo_cargo_extraQuery, Guid>.UpdateData(select, where, newValue, "tipo_cargo_extra", tipo_cargo_extra.GetDatabaseFieldName, false, connectionString);
		}
		public static int UpdateData(Expression<Func<tipo_cargo_extraQuery, Guid?>> select, Expression<Func<tipo_cargo_extraQuery, bool>> where, Guid? newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_cargo_extra, tipo_cargo_extraQuery, Guid?>.UpdateData(select, where, newValue, "tipo_cargo_extra", tipo_cargo_extra.GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(Expression<Func<tipo_cargo_extraQuery, Guid>> select, Expression<Func<tipo_cargo_extraQuery, bool>> where, Guid newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_cargo_extra, tipo_cargo_extraQuery, Guid>.UpdateData(select, where, newValue, "tipo_cargo_extra", tipo_cargo_extra.GetDatabaseFieldName, false, connection, transaction);
		}
		public static int UpdateData(Expression<Func<tipo_cargo_extraQuery, Guid?>> select, Expression<Func<tipo_cargo_extraQuery, bool>> where, Guid? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_cargo_extra, tipo_cargo_extraQuery, Guid?>.UpdateData(select, where, newValue, "tipo_cargo_extra", tipo_cargo_extra.GetDatabaseFieldName, false, connection, transaction);
		}
		#endregion
		
		/// <summary>
		/// Converts the enum to its member name, which equals the property name, then maps it.
		/// </summary>
		internal static string GetDatabaseFieldName(FieldNameConstants field)
		{
			return GetDatabaseFieldName(field.ToString());
		}

		/// <summary>
		/// Maps property names to column names, matching case exactly. Unlike the SQL-alias
		/// helpers, an unknown name returns an empty string instead of throwing, so 'nombre' gives
		/// ''.
		/// </summary>
		internal static string GetDatabaseFieldName(string field)
		{
			switch (field)
			{
				case "DESCRIPCION":
					return "DESCRIPCION";
				case "ID_TIPO_CARGO_EXTRA":
					return "ID_TIPO_CARGO_EXTRA";
				case "NOMBRE":
					return "NOMBRE";
				case "TIMESPAN":
					return "TIMESPAN";
			}
			return string.Empty;
		}

		#endregion
		
		#region Context

		/// <summary>
		/// Explicit interface property storing the DomainEntities context on the entity; the getter
		/// returns whatever was last set, null by default.
		/// </summary>
		DomainEntities IEntityWithContext.Context { get { return _internalContext; } set { _internalContext = value; } }
		
		#endregion

		#region Metadata

		/// <summary>
		/// Looks up the MetadataType attribute on this class on each call and creates a fresh
		/// metadata instance. Returns null if the attribute or its type is missing, or if the
		/// instance is not a tipo_cargo_extraMetadata.
		/// </summary>
		public static tipo_cargo_extraMetadata GetMetadata()
		{
			var attrib = typeof(tipo_cargo_extra).GetCustomAttributes(typeof(System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true).FirstOrDefault();
			if (attrib == null) return null;
			var subtype = ((System.ComponentModel.DataAnnotations.MetadataTypeAttribute)attrib).MetadataClassType;
			if (subtype == null) return null;
			return Activator.CreateInstance(subtype) as IMetadata as tipo_cargo_extraMetadata;
		}

		#endregion

		#region IEquatable<tipo_cargo_extra> Members

		/// <summary>
		/// Delegates to the object Equals override, so only a tipo_cargo_extra instance can compare
		/// equal.
		/// </summary>
		bool IEquatable<Itipo_cargo_extra>.Equals(Itipo_cargo_extra other)
		{
			return this.Equals(other);
		}

		#endregion

		#region object overrides

		/// <summary>
		/// Compares all four columns, including the key. Strings compare by value and TIMESPAN by
		/// nullable equality, so two distinct detached copies holding the same data are equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			var item = obj as tipo_cargo_extra;
			if (item == null) return false;
			if (item.DESCRIPCION != this.DESCRIPCION) return false;
			if (item.ID_TIPO_CARGO_EXTRA != this.ID_TIPO_CARGO_EXTRA) return false;
			if (item.NOMBRE != this.NOMBRE) return false;
			if (item.TIMESPAN != this.TIMESPAN) return false;
			return true;
		}

		/// <summary>
		/// The hash comes from the base class, not from the four fields compared in Equals.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		#endregion

		#region IDataErrorInfo Members

		/// <summary>
		/// Object-level error text comes entirely from GetObjectDataErrorInfo.
		/// </summary>
		string IDataErrorInfo.Error { get { return this.GetObjectDataErrorInfo(); } }

		string IDataErrorInfo.this[string columnName]
		{
			get
			{
				// Returns an empty string for a null or empty column name. Otherwise a message
				// from GetObjectPropertyDataErrorInfo takes priority, and the NOMBRE rule is
				// checked only when that message is empty. Column names match ignoring case, so
				// 'Nombre' triggers the rule too. A NOMBRE of null, '' or '   ' yields 'NOMBRE is
				// required!'.
				if (string.IsNullOrEmpty(columnName)) return string.Empty;
				var retval = this.GetObjectPropertyDataErrorInfo(columnName);
				if (!string.IsNullOrEmpty(retval)) return retval;
				switch(columnName.ToLower())
				{
					case @"nombre":
						if (string.IsNullOrEmpty(this.NOMBRE) || string.IsNullOrEmpty(this.NOMBRE.Trim())) return "NOMBRE is required!";
						break;
				}
				return retval;
			}
		}

		#endregion

	} // class tipo_cargo_extra

	#endregion

} // namespace
