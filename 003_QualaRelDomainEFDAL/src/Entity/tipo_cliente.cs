/*
 * Represents one row of the dbo.tipo_cliente table, with an integer key, an optional date-time and
 * a required string of at most 50 characters, for use with Entity Framework object contexts and
 * the nHydrate.EFCore business-object interfaces. Each property setter validates its input first,
 * returns early on an unchanged value, and wraps the write in ReportPropertyChanging and
 * ReportPropertyChanged so the context can track edits. Enum-keyed field access (GetValue,
 * SetValue, GetMaxLength, GetFieldType) lets generic callers read and write columns without
 * knowing the class; the explicit interface versions check the enum type and forward to the typed
 * ones. Static helpers map column names and aliases for SQL rewriting, and the bulk DeleteData and
 * UpdateData methods change many rows in one database command without loading entities. Validation
 * for data-bound UIs is exposed through IDataErrorInfo.
 */
namespace QualaRel.Domain.EFDAL.Entity
{
	/// <summary>
	/// Entity for one tipo_cliente row. It is data-contract serializable with IsReference = true,
	/// so an object graph that refers to the same instance more than once serializes it once. The
	/// MetadataType attribute names tipo_clienteMetadata, which GetMetadata reads back at run time.
	/// The FieldNameConstants attribute ties the enum below to this type for nHydrate callers.
	/// </summary>
	[System.Serializable()]
	[System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="QualaRel.Domain.EFDAL.Entity", Name="tipo_cliente")]
	[System.Runtime.Serialization.DataContract(IsReference = true)]
	[nHydrate.EFCore.Attributes.EntityMetadata("tipo_cliente", false, false, false, false, "", true, false, false,@"dbo")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[nHydrate.EFCore.Attributes.FieldNameConstants(typeof(QualaRel.Domain.EFDAL.Entity.tipo_cliente.FieldNameConstants))]
	[System.ComponentModel.DataAnnotations.MetadataType(typeof(QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.tipo_clienteMetadata))]
	public class tipo_cliente : nHydrate.EFCore.DataAccess.NHEntityObject, nHydrate.EFCore.DataAccess.IBusinessObject, nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, nHydrate.EFCore.DataAccess.INHEntityObject, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging, QualaRel.Domain.EFDAL.IEntityWithContext, System.ComponentModel.IDataErrorInfo, QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_cliente, System.ICloneable, System.IEquatable<QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_cliente>
	{

		/// <summary>
		/// Names each mapped column. The numeric values 0 to 2 are what the enum-based GetValue,
		/// SetValue, GetMaxLength and GetFieldType switch on. GetDatabaseFieldName turns the member
		/// names into column names through ToString, so renaming a member changes the column it
		/// maps to.
		/// </summary>
		public enum FieldNameConstants
		{
			/// <summary>
			/// Marked as primary key and read-only. SetValue refuses this field, and CloneAsNew
			/// resets it to zero.
			/// </summary>
			[nHydrate.EFCore.Attributes.PrimaryKeyAttribute]
			[System.ComponentModel.ReadOnly(true)]
			[System.ComponentModel.Description("Field mapping for the 'ID_TIPO_CLIENTE' property")]
			ID_TIPO_CLIENTE = 0,

			[System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN = 1,

			[System.ComponentModel.Description("Field mapping for the 'TIPO' property")]
			TIPO = 2,
		}
			
		#region Constructors

		/// <summary>
		/// Fields keep their defaults: the key is 0, TIMESPAN is null and TIPO is null. A new
		/// instance therefore fails the TIPO required check in the IDataErrorInfo indexer until
		/// TIPO is set.
		/// </summary>
		public tipo_cliente()
		{
		}

		#endregion

		#region Properties

		/// <summary>
		/// Entity key column, not nullable. The setter goes straight to change reporting with no
		/// range check. SetValue blocks writes to this field, but this setter stays public, and
		/// Clone uses it.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Key]
		[System.Runtime.Serialization.DataMember()]
		[System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
		[System.Diagnostics.DebuggerNonUserCode]
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName(@"ID_TIPO_CLIENTE")]
		public virtual int ID_TIPO_CLIENTE
		{
			get
			{
				return _iD_TIPO_CLIENTE;
			}
			set
			{
				// Setting the current value returns before any notification, so reassigning the
				// same key does not mark the entity as modified.
				if (value == _iD_TIPO_CLIENTE) return;
				// Changing is reported before the field is written and Changed after it. Listeners
				// therefore see the old value during the first event and the new value during the
				// second.
				this.ReportPropertyChanging("ID_TIPO_CLIENTE");
				_iD_TIPO_CLIENTE = value;
				this.ReportPropertyChanged("ID_TIPO_CLIENTE");
			}
		}

		/// <summary>
		/// Nullable date-time column. Null always passes. A non-null value outside
		/// GlobalValues.MIN_DATETIME to MAX_DATETIME throws before anything changes, so the field
		/// keeps its old value.
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[System.Diagnostics.DebuggerNonUserCode]
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName(@"TIMESPAN")]
		public virtual System.Nullable<System.DateTime> TIMESPAN
		{
			get
			{
				return _tIMESPAN;
			}
			set
			{
				//Reject values outside the valid date-time range
				#region Enforce DateTime boundries
				if (value.HasValue == true && value.Value < GlobalValues.MIN_DATETIME)
				{
					throw new System.Exception("The DateTime value '" + @"TIMESPAN" + "' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				}
				if (value.HasValue == true && value.Value > GlobalValues.MAX_DATETIME)
				{
					throw new System.Exception("The DateTime value '" + @"TIMESPAN" + "' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				}
				#endregion
				// The bounds check runs before this comparison, so even a value equal to the
				// current one is range-checked. Only a valid, changed value reaches the
				// notifications.
				if (value == _tIMESPAN) return;
				// The stored value is read from the args object as e.Value rather than from value
				// directly. The write is skipped if e.Cancel is set.
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Nullable<System.DateTime>>(value, @"TIMESPAN");
				if (e.Cancel) return;
				this.ReportPropertyChanging("TIMESPAN");
				_tIMESPAN = e.Value;
				this.ReportPropertyChanged("TIMESPAN");
			}
		}

		/// <summary>
		/// Required string column of at most GetMaxLength(TIPO) characters, which is 50. A
		/// 51-character string throws with a message naming tipo_cliente.TIPO and the limit, and
		/// the old value stays. A null value skips the length test and is stored, though the
		/// IDataErrorInfo indexer then reports TIPO as required.
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		[System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[System.Diagnostics.DebuggerNonUserCode]
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName(@"TIPO")]
		public virtual string TIPO
		{
			get
			{
				return _tIPO;
			}
			set
			{
				//Check the length so the value is not truncated on insert/update.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.TIPO))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.",value,"tipo_cliente.TIPO", GetMaxLength(FieldNameConstants.TIPO)));
				}
				// String == compares contents, so assigning an equal string held in a different
				// instance raises no notifications.
				if (value == _tIPO) return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, @"TIPO");
				if (e.Cancel) return;
				this.ReportPropertyChanging("TIPO");
				_tIPO = e.Value;
				this.ReportPropertyChanged("TIPO");
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Returns the character limit of a field: 50 for TIPO, and 0 for the integer and date-time
		/// fields and for any value outside the enum. The class applies a length check only to
		/// TIPO, in its setter and in SetValue, and both read the limit from here.
		/// </summary>
		public static int GetMaxLength(QualaRel.Domain.EFDAL.Entity.tipo_cliente.FieldNameConstants field)
		{
			switch (field)
			{
				case QualaRel.Domain.EFDAL.Entity.tipo_cliente.FieldNameConstants.ID_TIPO_CLIENTE:
					return 0;
				case QualaRel.Domain.EFDAL.Entity.tipo_cliente.FieldNameConstants.TIMESPAN:
					return 0;
				case QualaRel.Domain.EFDAL.Entity.tipo_cliente.FieldNameConstants.TIPO:
					return 50;
				default:
					return 0;
			}
		}
	
		/// <summary>
		/// Non-generic entry point for callers that hold the object as IReadOnlyBusinessObject. It
		/// casts the enum to FieldNameConstants and forwards to the typed GetMaxLength.
		/// </summary>
		int nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetMaxLength(System.Enum field)
		{
			return GetMaxLength((QualaRel.Domain.EFDAL.Entity.tipo_cliente.FieldNameConstants)field);
		}
		
		/// <summary>
		/// Lets a caller that holds only the interface find out which enum to pass to GetValue,
		/// SetValue and the other field methods.
		/// </summary>
		System.Type nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			return typeof(FieldNameConstants);
		}

		/// <summary>
		/// Maps each field to its CLR type: int for the key, Nullable&lt;DateTime&gt; for TIMESPAN
		/// and string for TIPO. A numeric value with no enum member, such as (FieldNameConstants)7,
		/// falls to the default branch and returns null.
		/// </summary>
		public static System.Type GetFieldType(QualaRel.Domain.EFDAL.Entity.tipo_cliente.FieldNameConstants field)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.tipo_cliente.FieldNameConstants'.");

			switch (field)
			{
				case QualaRel.Domain.EFDAL.Entity.tipo_cliente.FieldNameConstants.ID_TIPO_CLIENTE:
					return typeof(int);
				case QualaRel.Domain.EFDAL.Entity.tipo_cliente.FieldNameConstants.TIMESPAN:
					return typeof(System.Nullable<System.DateTime>);
				case QualaRel.Domain.EFDAL.Entity.tipo_cliente.FieldNameConstants.TIPO:
					return typeof(string);
				default:
					return null;
			}
		}

		/// <summary>
		/// The boxed enum's runtime type must be exactly this class's FieldNameConstants. An enum
		/// value of any other type throws before the cast, with a message built from that enum's
		/// declaring type.
		/// </summary>
		System.Type nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldType(System.Enum field)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.tipo_cliente.FieldNameConstants'.");

			return GetFieldType((FieldNameConstants)field);
		}

		/// <summary>
		/// Passes null as the default, so an unset TIMESPAN reads back as null.
		/// </summary>
		object nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(System.Enum field)
		{
			return ((nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject)this).GetValue(field, null);
		}

		/// <summary>
		/// Applies the same type guard as GetFieldType, then calls the typed GetValue, which uses
		/// defaultValue only for a null TIMESPAN.
		/// </summary>
		object nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(System.Enum field, object  defaultValue)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");

			return this.GetValue((FieldNameConstants)field, defaultValue);
		}

		/// <summary>
		/// After the type guard it calls the two-argument SetValue, so fixLength is false on this
		/// path.
		/// </summary>
		void nHydrate.EFCore.DataAccess.IBusinessObject.SetValue(System.Enum field, object newValue)
		{	
			if (field.GetType() != typeof(FieldNameConstants))
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");

			this.SetValue((FieldNameConstants)field, newValue);
		}

		/// <summary>
		/// Returns null through the interface, so callers of IReadOnlyBusinessObject.PrimaryKey get
		/// no key object from this entity.
		/// </summary>
		nHydrate.EFCore.DataAccess.IPrimaryKey nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.PrimaryKey {get {return null;}}

		#region Object Relational Methods

		/// <summary>
		/// True whenever a context tracks the entity in any state: Added, Unchanged, Modified or
		/// Deleted. Only Detached gives false.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public virtual bool IsParented
		{
			get { return this.EntityState != System.Data.EntityState.Detached; }
		}

		/// <summary>
		/// Returns a clone of this entity.
		/// </summary>
		public virtual object  Clone()
		{
			// Goes through the static Clone, which copies the three scalar values through the
			// property setters. The copy is a new detached instance with no related cliente rows
			// and no context.
			return QualaRel.Domain.EFDAL.Entity.tipo_cliente.Clone(this);
		}
		
		/// <summary>
		/// Returns a clone of this entity but with new keys.
		/// </summary>
		public virtual object CloneAsNew()
		{
			// Clone has already set the key through the property; it is then cleared by writing
			// the field directly, so this step raises no change notifications. The result has key
			// 0 and the same TIMESPAN and TIPO as the source.
			var newItem = QualaRel.Domain.EFDAL.Entity.tipo_cliente.Clone(this);
			newItem._iD_TIPO_CLIENTE = default(int);
			return newItem;
			}
		
		/// <summary>
		/// Returns a clone of this entity.
		/// </summary>
		public static tipo_cliente Clone(QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_cliente item)
		{
			// Accepts any Itipo_cliente, not only this class. Because values go through the
			// setters, an item whose TIMESPAN is out of range or whose TIPO exceeds 50 characters
			// makes this throw instead of returning a copy. A null item fails on the first
			// property read.
			return new tipo_cliente()
			{
				ID_TIPO_CLIENTE = item.ID_TIPO_CLIENTE,
				TIMESPAN = item.TIMESPAN,
				TIPO = item.TIPO,
			};
		}
		
		/// <summary>
		/// An item that does not implement Itipo_cliente becomes null, and the Equals chain then
		/// returns false.
		/// </summary>
		public override bool IsEquivalent(nHydrate.EFCore.DataAccess.INHEntityObject item)
		{
			return ((System.IEquatable<QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_cliente>)this).Equals(item as QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_cliente);
		}

		public object GetValue(QualaRel.Domain.EFDAL.Entity.tipo_cliente.FieldNameConstants field)
		{
			return this.GetValue(field, null);
		}

		/// <summary>
		/// Only TIMESPAN uses defaultValue, and only when it is null. The key is returned boxed as
		/// int, and TIPO is returned as is even when null. For example, GetValue(TIMESPAN,
		/// DateTime.MinValue) on a new instance returns DateTime.MinValue, while GetValue(TIPO,
		/// "x") on the same instance returns null.
		/// </summary>
		public object GetValue(QualaRel.Domain.EFDAL.Entity.tipo_cliente.FieldNameConstants field, object defaultValue)
		{
			if (field == FieldNameConstants.ID_TIPO_CLIENTE)
				return this.ID_TIPO_CLIENTE;
			else if (field == FieldNameConstants.TIMESPAN)
			{
				if (this.TIMESPAN.HasValue)
					return this.TIMESPAN;
				return defaultValue;
			}
			else if (field == FieldNameConstants.TIPO)
				return this.TIPO;
			else
				throw new System.Exception("Field '" + field.ToString() + "' not found!");
		}

		/// <summary>
		/// Defaults fixLength to false.
		/// </summary>
		public virtual void SetValue(QualaRel.Domain.EFDAL.Entity.tipo_cliente.FieldNameConstants field, object newValue)
		{
			this.SetValue(field, newValue, false);
		}

		/// <summary>
		/// The key can never be set by field, whatever the value. TIMESPAN is converted by
		/// GlobalValues.SetValueHelperDateTimeNullableInternal. TIPO is cast to string, so a
		/// non-string newValue throws InvalidCastException, and is then passed with fixLength and
		/// the 50-character limit to GlobalValues.SetValueHelperInternal. Either result then goes
		/// through the normal property setter and its checks.
		/// </summary>
		public virtual void SetValue(QualaRel.Domain.EFDAL.Entity.tipo_cliente.FieldNameConstants field, object newValue, bool fixLength)
		{
			if (field == FieldNameConstants.ID_TIPO_CLIENTE)
				throw new System.Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
			else if (field == FieldNameConstants.TIMESPAN)
				this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
			else if (field == FieldNameConstants.TIPO)
				this.TIPO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			else
				throw new System.Exception("Field '" + field.ToString() + "' not found!");
		}

		#endregion

		#endregion

		#region Relational Child Properties

		/// <summary>
		/// Related cliente rows of the FK_Ente_fk_cliente_tipo_cliente relationship. Each read asks
		/// the RelationshipManager for the collection. It loads from the database only if the
		/// collection is not yet loaded and the entity is tracked in a state other than Added or
		/// Detached. A new or detached entity has no stored rows to load, so its collection is
		/// returned as it is.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[System.Xml.Serialization.SoapIgnore()]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Ente_fk_cliente_tipo_cliente", "Ente_fkclienteList")]
		public virtual System.Data.Objects.DataClasses.EntityCollection<QualaRel.Domain.EFDAL.Entity.cliente> Ente_fkclienteList
		{
			get
			{
				var newCollection = ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<QualaRel.Domain.EFDAL.Entity.cliente>("QualaRel.Domain.EFDAL.Entity.FK_Ente_fk_cliente_tipo_cliente", "Ente_fkclienteList");
				// Once Load has run, IsLoaded is true, so later reads reuse the loaded collection
				// without another query.
				if (!newCollection.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
				{
					newCollection.Load();
				}
				return newCollection;
			}
		}
		
		/// <summary>
		/// Exposes the related rows through the interface as Icliente. Each call builds a new List
		/// from the property above, which can trigger the lazy load. Adding to or removing from the
		/// returned list leaves the real relationship unchanged.
		/// </summary>
		System.Collections.Generic.ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Icliente> QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_cliente.Ente_fkclienteList {get { return new System.Collections.Generic.List<QualaRel.Domain.EFDAL.Interfaces.Entity.Icliente>(this.Ente_fkclienteList);}}
		#endregion

		#region SQL Mapping

		/// <summary>
		/// Normalizes a column alias taken from SQL: square brackets are removed and the text is
		/// lowercased before matching, so [TIPO] and tipo both give tipo. Any name other than the
		/// three columns throws, which rejects select clauses that refer to unknown columns.
		/// </summary>
		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			alias = alias.Replace("[",string.Empty).Replace("]",string.Empty);
			switch (alias.ToLower())
			{
				case @"id_tipo_cliente":
					return @"id_tipo_cliente";
				case @"timespan":
					return @"timespan";
				case @"tipo":
					return @"tipo";
				default:
					throw new System.Exception("The select clause is not valid.");
			}
		}

		/// <summary>
		/// Maps a lowercased column alias to its table, and all three columns belong to
		/// tipo_cliente. Unlike GetFieldAliasFromFieldNameSqlMapping, this method does not remove
		/// brackets, so [tipo] throws while tipo succeeds.
		/// </summary>
		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			switch (alias.ToLower())
			{
				case @"id_tipo_cliente":
					return @"tipo_cliente";
				case @"timespan":
					return @"tipo_cliente";
				case @"tipo":
					return @"tipo_cliente";
				default:
					throw new System.Exception("The select clause is not valid.");
			}
		}

		/// <summary>
		/// Performs the same mapping keyed by field name, case-insensitively. Unknown names throw.
		/// </summary>
		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			switch (field.ToLower())
			{
				case @"id_tipo_cliente":
					return @"tipo_cliente";
				case @"timespan":
					return @"tipo_cliente";
				case @"tipo":
					return @"tipo_cliente";
				default:
					throw new System.Exception("The select clause is not valid.");
			}
		}

		/// <summary>
		/// Rewrites column references that use parentAlias so they point at the alias childTables
		/// assigns to the tipo_cliente table. Each column is replaced separately and
		/// case-insensitively. With parentAlias t0, the text [T0].[TIPO] becomes [x].[tipo], where
		/// x is what GetBaseAliasTable returns for t0 and tipo_cliente; the column name is written
		/// in lowercase.
		/// </summary>
		internal static string GetRemappedLinqSql(string sql, string parentAlias, QualaRel.Domain.EFDAL.LinqSQLFromClauseCollection childTables)
		{
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_tipo_cliente\]", "[" + childTables.GetBaseAliasTable(parentAlias, @"tipo_cliente") + "].[id_tipo_cliente]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", "[" + childTables.GetBaseAliasTable(parentAlias, @"tipo_cliente") + "].[timespan]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[tipo\]", "[" + childTables.GetBaseAliasTable(parentAlias, @"tipo_cliente") + "].[tipo]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			return sql;
		}

		#endregion

		#region Bulk DML Methods
		
		/// <summary>
		/// Deletes every tipo_cliente row matching the where expression and returns the number
		/// deleted. It uses a fresh QueryOptimizer and the connection string from
		/// DomainEntities.GetConnectionString.
		/// </summary>
		public static int DeleteData(System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>> @where)
		{
			return DeleteData(@where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), global::QualaRel.Domain.EFDAL.DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// Same as above with a caller-supplied optimizer, which holds the elapsed time after the
		/// call.
		/// </summary>
		public static int DeleteData(System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>> @where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
		{
			return DeleteData(@where, optimizer, global::QualaRel.Domain.EFDAL.DomainEntities.GetConnectionString());
		}
		
		/// <summary>
		/// Uses a caller-supplied connection string with a fresh optimizer.
		/// </summary>
		public static int DeleteData(System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>> @where, string connectionString)
		{
			return DeleteData(@where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), connectionString);
		}
	
		public static int DeleteData(System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>> @where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
		{
			// A null optimizer is replaced, so the rest of the method can read NoLocking and write
			// TotalMilliseconds without null checks.
			if (optimizer == null)
				optimizer = new nHydrate.EFCore.DataAccess.QueryOptimizer();

			// The connection string first goes through Util.StripEFCS2Normal and is then used for
			// a plain database connection that this method owns and disposes.
			using (var conn = QualaRel.Domain.EFDAL.DBHelper.GetConnection(QualaRel.Domain.EFDAL.Util.StripEFCS2Normal(connectionString)))
			{
				using (var dataContext = new System.Data.Linq.DataContext(conn))
				{					
					var set = dataContext.GetTable<QualaRel.Domain.EFDAL.tipo_clienteQuery>();
					// The command is built from the query over the tipo_clienteQuery table and the
					// where expression. Its text is parsed and then replaced below, while the
					// command object itself is what executes.
					using (var cmd = nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand(dataContext, set, @where))
					{
						// Thirty-second limit for the whole batch, covering the select into #t and
						// the delete together.
						cmd.CommandTimeout = 30;
						var parser = QualaRel.Domain.EFDAL.LinqSQLParser.Create(cmd.CommandText, QualaRel.Domain.EFDAL.LinqSQLParser.ObjectTypeConstants.Table);
						// The key column is read through alias [t0], so this relies on the parsed
						// FROM clause naming the table that way. SELECT INTO creates #t from the
						// matching rows, and creates it empty when nothing matches.
						var sql = @"SELECT [t0].[ID_TIPO_CLIENTE] INTO #t" + "\r\n";
						sql += parser.GetFromClause(optimizer) + "\r\n";
						sql += parser.GetWhereClause();
						sql += "\r\n";
						var lockingMethodcall = string.Empty;
						// When optimizer.NoLocking is set, the NOLOCK hint is added and placed on
						// the join to #t only. Otherwise the string stays empty and the join has
						// no hint.
						lockingMethodcall = optimizer.NoLocking ? "WITH (NOLOCK) " : string.Empty;
					
						// Deletes by joining on ID_TIPO_CLIENTE, so the rows removed are exactly
						// those whose keys the first statement copied into #t.
						sql += @"DELETE [tipo_cliente] FROM [dbo].[tipo_cliente] INNER JOIN #t " + lockingMethodcall + @"ON [dbo].[tipo_cliente].[ID_TIPO_CLIENTE] = #t.[ID_TIPO_CLIENTE]" + "\r\n";
						
						// @@rowcount right after the DELETE is the number of rows it removed, and
						// ExecuteScalar returns that single value.
						sql += ";select @@rowcount";
						cmd.CommandText = sql;
						
						// The connection is opened explicitly here. The time measured around
						// ExecuteScalar covers only the database call.
						dataContext.Connection.Open();
						var s = System.DateTime.Now;
						var result = cmd.ExecuteScalar();
						var e = System.DateTime.Now;
						// Stored on the caller's optimizer so the duration can be read after the
						// method returns. For example, a call that takes 120 ms leaves
						// TotalMilliseconds at 120.
						optimizer.TotalMilliseconds = (long)e.Subtract(s).TotalMilliseconds;
						dataContext.Connection.Close();
						
						// @@rowcount is an int, so the unboxing cast matches. Zero matching rows
						// returns 0.
						return (int)result;
					}
				}
			}
		}

		
		/// <summary>
		/// Bulk update overloads. Each sets the column picked by select to newValue on every row
		/// matching where, and returns what BusinessObjectQuery.UpdateData returns. Each passes the
		/// table name tipo_cliente and GetDatabaseFieldName, which turns the selected property into
		/// a column name. This overload and the next take no connection argument.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, int>> select, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>> @where, int newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cliente, QualaRel.Domain.EFDAL.tipo_clienteQuery, int>.UpdateData(select, @where, newValue, @"tipo_cliente", GetDatabaseFieldName, false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, System.Nullable<int>>> select, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>> @where, System.Nullable<int> newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cliente, QualaRel.Domain.EFDAL.tipo_clienteQuery, System.Nullable<int>>.UpdateData(select, @where, newValue, @"tipo_cliente", GetDatabaseFieldName, false);
		}

		
		/// <summary>
		/// Overload taking a connection string, which is forwarded unchanged to
		/// BusinessObjectQuery.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, int>> select, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>> @where, int newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cliente, QualaRel.Domain.EFDAL.tipo_clienteQuery, int>.UpdateData(select, @where, newValue, @"tipo_cliente", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, System.Nullable<int>>> select, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>> @where, System.Nullable<int> newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cliente, QualaRel.Domain.EFDAL.tipo_clienteQuery, System.Nullable<int>>.UpdateData(select, @where, newValue, @"tipo_cliente", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Overload that forwards a caller-supplied connection and transaction along with the other
		/// arguments.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, int>> select, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>> @where, int newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cliente, QualaRel.Domain.EFDAL.tipo_clienteQuery, int>.UpdateData(select, @where, newValue, @"tipo_cliente", GetDatabaseFieldName, false, connection, transaction);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, System.Nullable<int>>> select, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>> @where, System.Nullable<int> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cliente, QualaRel.Domain.EFDAL.tipo_clienteQuery, System.Nullable<int>>.UpdateData(select, @where, newValue, @"tipo_cliente", GetDatabaseFieldName, false, connection, transaction);
		}
			
		
		/// <summary>
		/// The float, decimal, double, short, string, DateTime, bool and Guid groups below repeat
		/// the int pattern. Each has plain and nullable forms, and each form comes in three
		/// variants for supplying the connection: none, a connection string, or a connection with a
		/// transaction.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, float>> select, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>> @where, float newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cliente, QualaRel.Domain.EFDAL.tipo_clienteQuery, float>.UpdateData(select, @where, newValue, @"tipo_cliente", GetDatabaseFieldName, false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, System.Nullable<float>>> select, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>> @where, System.Nullable<float> newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cliente, QualaRel.Domain.EFDAL.tipo_clienteQuery, System.Nullable<float>>.UpdateData(select, @where, newValue, @"tipo_cliente", GetDatabaseFieldName, false);
		}

		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, float>> select, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>> @where, float newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cliente, QualaRel.Domain.EFDAL.tipo_clienteQuery, float>.UpdateData(select, @where, newValue, @"tipo_cliente", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, System.Nullable<float>>> select, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>> @where, System.Nullable<float> newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cliente, QualaRel.Domain.EFDAL.tipo_clienteQuery, System.Nullable<float>>.UpdateData(select, @where, newValue, @"tipo_cliente", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, float>> select, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>> @where, float newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cliente, QualaRel.Domain.EFDAL.tipo_clienteQuery, float>.UpdateData(select, @where, newValue, @"tipo_cliente", GetDatabaseFieldName, false, connection, transaction);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, System.Nullable<float>>> select, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>> @where, System.Nullable<float> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cliente, QualaRel.Domain.EFDAL.tipo_clienteQuery, System.Nullable<float>>.UpdateData(select, @where, newValue, @"tipo_cliente", GetDatabaseFieldName, false, connection, transaction);
		}
			
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, decimal>> select, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>> @where, decimal newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cliente, QualaRel.Domain.EFDAL.tipo_clienteQuery, decimal>.UpdateData(select, @where, newValue, @"tipo_cliente", GetDatabaseFieldName, false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, System.Nullable<decimal>>> select, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>> @where, System.Nullable<decimal> newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cliente, QualaRel.Domain.EFDAL.tipo_clienteQuery, System.Nullable<decimal>>.UpdateData(select, @where, newValue, @"tipo_cliente", GetDatabaseFieldName, false);
		}

		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, decimal>> select, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>> @where, decimal newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cliente, QualaRel.Domain.EFDAL.tipo_clienteQuery, decimal>.UpdateData(select, @where, newValue, @"tipo_cliente", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, System.Nullable<decimal>>> select, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>> @where, System.Nullable<decimal> newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cliente, QualaRel.Domain.EFDAL.tipo_clienteQuery, System.Nullable<decimal>>.UpdateData(select, @where, newValue, @"tipo_cliente", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, decimal>> select, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>> @where, decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cliente, QualaRel.Domain.EFDAL.tipo_clienteQuery, decimal>.UpdateData(select, @where, newValue, @"tipo_cliente", GetDatabaseFieldName, false, connection, transaction);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, System.Nullable<decimal>>> select, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>> @where, System.Nullable<decimal> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cliente, QualaRel.Domain.EFDAL.tipo_clienteQuery, System.Nullable<decimal>>.UpdateData(select, @where, newValue, @"tipo_cliente", GetDatabaseFieldName, false, connection, transaction);
		}
			
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, double>> select, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>> @where, double newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cliente, QualaRel.Domain.EFDAL.tipo_clienteQuery, double>.UpdateData(select, @where, newValue, @"tipo_cliente", GetDatabaseFieldName, false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, System.Nullable<double>>> select, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>> @where, System.Nullable<double> newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cliente, QualaRel.Domain.EFDAL.tipo_clienteQuery, System.Nullable<double>>.UpdateData(select, @where, newValue, @"tipo_cliente", GetDatabaseFieldName, false);
		}

		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, double>> select, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>> @where, double newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cliente, QualaRel.Domain.EFDAL.tipo_clienteQuery, double>.UpdateData(select, @where, newValue, @"tipo_cliente", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, System.Nullable<double>>> select, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>> @where, System.Nullable<double> newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cliente, QualaRel.Domain.EFDAL.tipo_clienteQuery, System.Nullable<double>>.UpdateData(select, @where, newValue, @"tipo_cliente", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, double>> select, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>> @where, double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cliente, QualaRel.Domain.EFDAL.tipo_clienteQuery, double>.UpdateData(select, @where, newValue, @"tipo_cliente", GetDatabaseFieldName, false, connection, transaction);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, System.Nullable<double>>> select, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>> @where, System.Nullable<double> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cliente, QualaRel.Domain.EFDAL.tipo_clienteQuery, System.Nullable<double>>.UpdateData(select, @where, newValue, @"tipo_cliente", GetDatabaseFieldName, false, connection, transaction);
		}
			
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, short>> select, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>> @where, short newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cliente, QualaRel.Domain.EFDAL.tipo_clienteQuery, short>.UpdateData(select, @where, newValue, @"tipo_cliente", GetDatabaseFieldName, false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, System.Nullable<short>>> select, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>> @where, System.Nullable<short> newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cliente, QualaRel.Domain.EFDAL.tipo_clienteQuery, System.Nullable<short>>.UpdateData(select, @where, newValue, @"tipo_cliente", GetDatabaseFieldName, false);
		}

		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, short>> select, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>> @where, short newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cliente, QualaRel.Domain.EFDAL.tipo_clienteQuery, short>.UpdateData(select, @where, newValue, @"tipo_cliente", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, System.Nullable<short>>> select, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>> @where, System.Nullable<short> newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cliente, QualaRel.Domain.EFDAL.tipo_clienteQuery, System.Nullable<short>>.UpdateData(select, @where, newValue, @"tipo_cliente", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, short>> select, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>> @where, short newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cliente, QualaRel.Domain.EFDAL.tipo_clienteQuery, short>.UpdateData(select, @where, newValue, @"tipo_cliente", GetDatabaseFieldName, false, connection, transaction);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, System.Nullable<short>>> select, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>> @where, System.Nullable<short> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cliente, QualaRel.Domain.EFDAL.tipo_clienteQuery, System.Nullable<short>>.UpdateData(select, @where, newValue, @"tipo_cliente", GetDatabaseFieldName, false, connection, transaction);
		}
			
		/// <summary>
		/// String has only three overloads, because string is a reference type and has no Nullable
		/// form.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, string>> select, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>> @where, string newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cliente, QualaRel.Domain.EFDAL.tipo_clienteQuery, string>.UpdateData(select, @where, newValue, @"tipo_cliente", GetDatabaseFieldName, false);
		}


		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, string>> select, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>> @where, string newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cliente, QualaRel.Domain.EFDAL.tipo_clienteQuery, string>.UpdateData(select, @where, newValue, @"tipo_cliente", GetDatabaseFieldName, false, connectionString);
		}
		

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, string>> select, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>> @where, string newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cliente, QualaRel.Domain.EFDAL.tipo_clienteQuery, string>.UpdateData(select, @where, newValue, @"tipo_cliente", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// DateTime overloads. Their Nullable&lt;DateTime&gt; form matches the type of the TIMESPAN
		/// column.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, System.DateTime>> select, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>> @where, System.DateTime newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cliente, QualaRel.Domain.EFDAL.tipo_clienteQuery, System.DateTime>.UpdateData(select, @where, newValue, @"tipo_cliente", GetDatabaseFieldName, false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, System.Nullable<System.DateTime>>> select, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>> @where, System.Nullable<System.DateTime> newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cliente, QualaRel.Domain.EFDAL.tipo_clienteQuery, System.Nullable<System.DateTime>>.UpdateData(select, @where, newValue, @"tipo_cliente", GetDatabaseFieldName, false);
		}

		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, System.DateTime>> select, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>> @where, System.DateTime newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cliente, QualaRel.Domain.EFDAL.tipo_clienteQuery, System.DateTime>.UpdateData(select, @where, newValue, @"tipo_cliente", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, System.Nullable<System.DateTime>>> select, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>> @where, System.Nullable<System.DateTime> newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cliente, QualaRel.Domain.EFDAL.tipo_clienteQuery, System.Nullable<System.DateTime>>.UpdateData(select, @where, newValue, @"tipo_cliente", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, System.DateTime>> select, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>> @where, System.DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cliente, QualaRel.Domain.EFDAL.tipo_clienteQuery, System.DateTime>.UpdateData(select, @where, newValue, @"tipo_cliente", GetDatabaseFieldName, false, connection, transaction);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, System.Nullable<System.DateTime>>> select, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>> @where, System.Nullable<System.DateTime> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cliente, QualaRel.Domain.EFDAL.tipo_clienteQuery, System.Nullable<System.DateTime>>.UpdateData(select, @where, newValue, @"tipo_cliente", GetDatabaseFieldName, false, connection, transaction);
		}
			
		/// <summary>
		/// Bool overloads. Here the select expression picks a bool column and is separate from the
		/// where predicate, which is also bool-typed.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>> select, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>> @where, bool newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cliente, QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>.UpdateData(select, @where, newValue, @"tipo_cliente", GetDatabaseFieldName, false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, System.Nullable<bool>>> select, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>> @where, System.Nullable<bool> newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cliente, QualaRel.Domain.EFDAL.tipo_clienteQuery, System.Nullable<bool>>.UpdateData(select, @where, newValue, @"tipo_cliente", GetDatabaseFieldName, false);
		}

		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>> select, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>> @where, bool newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cliente, QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>.UpdateData(select, @where, newValue, @"tipo_cliente", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, System.Nullable<bool>>> select, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>> @where, System.Nullable<bool> newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cliente, QualaRel.Domain.EFDAL.tipo_clienteQuery, System.Nullable<bool>>.UpdateData(select, @where, newValue, @"tipo_cliente", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>> select, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>> @where, bool newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cliente, QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>.UpdateData(select, @where, newValue, @"tipo_cliente", GetDatabaseFieldName, false, connection, transaction);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, System.Nullable<bool>>> select, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>> @where, System.Nullable<bool> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cliente, QualaRel.Domain.EFDAL.tipo_clienteQuery, System.Nullable<bool>>.UpdateData(select, @where, newValue, @"tipo_cliente", GetDatabaseFieldName, false, connection, transaction);
		}
			
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, System.Guid>> select, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>> @where, System.Guid newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cliente, QualaRel.Domain.EFDAL.tipo_clienteQuery, System.Guid>.UpdateData(select, @where, newValue, @"tipo_cliente", GetDatabaseFieldName, false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, System.Nullable<System.Guid>>> select, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>> @where, System.Nullable<System.Guid> newValue)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cliente, QualaRel.Domain.EFDAL.tipo_clienteQuery, System.Nullable<System.Guid>>.UpdateData(select, @where, newValue, @"tipo_cliente", GetDatabaseFieldName, false);
		}

		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, System.Guid>> select, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>> @where, System.Guid newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cliente, QualaRel.Domain.EFDAL.tipo_clienteQuery, System.Guid>.UpdateData(select, @where, newValue, @"tipo_cliente", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, System.Nullable<System.Guid>>> select, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>> @where, System.Nullable<System.Guid> newValue, string connectionString)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cliente, QualaRel.Domain.EFDAL.tipo_clienteQuery, System.Nullable<System.Guid>>.UpdateData(select, @where, newValue, @"tipo_cliente", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, System.Guid>> select, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>> @where, System.Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cliente, QualaRel.Domain.EFDAL.tipo_clienteQuery, System.Guid>.UpdateData(select, @where, newValue, @"tipo_cliente", GetDatabaseFieldName, false, connection, transaction);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, System.Nullable<System.Guid>>> select, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.tipo_clienteQuery, bool>> @where, System.Nullable<System.Guid> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cliente, QualaRel.Domain.EFDAL.tipo_clienteQuery, System.Nullable<System.Guid>>.UpdateData(select, @where, newValue, @"tipo_cliente", GetDatabaseFieldName, false, connection, transaction);
		}
			
		#endregion

		#region Field Name Mapping
		/// <summary>
		/// Resolves the column by the enum member's name, so FieldNameConstants.TIPO becomes the
		/// string TIPO before the lookup below.
		/// </summary>
		internal static string GetDatabaseFieldName(QualaRel.Domain.EFDAL.Entity.tipo_cliente.FieldNameConstants field)
		{
			return GetDatabaseFieldName(field.ToString());
		}

		/// <summary>
		/// Matching is exact and case-sensitive, and an unknown name returns an empty string
		/// instead of throwing, so lowercase tipo gives an empty string. The SQL mapping methods
		/// above behave differently: they lowercase their input and throw on unknown names. The
		/// bulk update methods pass this method as their field-name mapper.
		/// </summary>
		internal static string GetDatabaseFieldName(string field)
		{
			switch (field)
			{
				case @"ID_TIPO_CLIENTE":
					return @"ID_TIPO_CLIENTE";
				case @"TIMESPAN":
					return @"TIMESPAN";
				case @"TIPO":
					return @"TIPO";
				default:
					return string.Empty;
			}
		}

		#endregion

		/// <summary>
		/// Explicit implementation that stores the DomainEntities context in _internalContext and
		/// returns it. Nothing in this class assigns it.
		/// </summary>
		DomainEntities QualaRel.Domain.EFDAL.IEntityWithContext.Context
		{
			get {return _internalContext;}
			set {_internalContext = value;}
		}

		/// <summary>
		/// Reads the MetadataType attribute from this type, including inherited attributes, and
		/// creates the named class with its parameterless constructor. It returns the instance as
		/// tipo_clienteMetadata. It returns null when the attribute or its type is missing, or when
		/// the created object is not that class. A new instance is created on every call.
		/// </summary>
		public static QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.tipo_clienteMetadata GetMetadata()
		{
			var att = (System.ComponentModel.DataAnnotations.MetadataTypeAttribute)System.Linq.Enumerable.FirstOrDefault(typeof(QualaRel.Domain.EFDAL.Entity.tipo_cliente).GetCustomAttributes(typeof(System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true));
			if (att == null) return null;
			var type = att.MetadataClassType;
			if (type == null) return null;
			return (System.Activator.CreateInstance(type) as QualaRel.Domain.EFDAL.Interfaces.IMetadata) as QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.tipo_clienteMetadata;
		}

		#region IEquatable
		/// <summary>
		/// Routes to Equals(object), which accepts only tipo_cliente instances. Another class
		/// implementing Itipo_cliente with the same values is therefore not equal.
		/// </summary>
		bool System.IEquatable<QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_cliente>.Equals(QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_cliente other)
		{
			return this.Equals((object)other);
		}
		#endregion

		#region Equals and HashCode Members
		/// <summary>
		/// This overloaded method is class-specific
		/// </summary>
		/// <param name="obj">an instance of tipo_cliente</param>
		/// <returns>Value indicating if the instances are equal</returns>
		public override bool Equals(object obj)
		{
			// Value equality over all three columns: the key, TIMESPAN and TIPO must all match,
			// and two null TIMESPAN or two null TIPO values count as equal. Relationships and the
			// context are not compared, so an attached entity equals its detached Clone.
			var local = obj as tipo_cliente;
			if (local == null) return false;
			if (local.ID_TIPO_CLIENTE != this.ID_TIPO_CLIENTE) return false;
			if (local.TIMESPAN != this.TIMESPAN) return false;
			if (local.TIPO != this.TIPO) return false;
			return true;
		}

		/// <summary>
		/// The hash code for this instance
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		#endregion

		#region IDataErrorInfo Members

		/// <summary>
		/// Object-level error text comes only from the base GetObjectDataErrorInfo.
		/// </summary>
		string System.ComponentModel.IDataErrorInfo.Error
		{
			get {  return this.GetObjectDataErrorInfo(); }
		}

		/// <summary>
		/// Per-column error text for data binding. A null or empty column name gives an empty
		/// string. Otherwise the base check GetObjectPropertyDataErrorInfo runs first, and its
		/// message wins.
		/// </summary>
		string System.ComponentModel.IDataErrorInfo.this[string columnName]
		{
			get 
			{
				if (string.IsNullOrEmpty(columnName)) return string.Empty;
				string result = this.GetObjectPropertyDataErrorInfo(columnName);
			
				// The TIPO required rule runs only when the base check reports nothing. The column
				// name is lowercased, so TIPO, Tipo and tipo all select it.
				if (string.IsNullOrEmpty(result))
				{
					switch (columnName.ToLower())
					{
						case @"tipo":
							// Null, empty or whitespace-only text fails. For example, three spaces
							// trim to an empty string and give TIPO is required!
							if (string.IsNullOrEmpty(this.TIPO) || string.IsNullOrEmpty(this.TIPO.Trim())) result = "TIPO is required!";
							break;
						default:
							break;
					}
				}

				return result;			
			}
		}

		#endregion

		#region Member Variables

		/// <summary>
		/// Protected backing fields for the three columns. CloneAsNew writes the key field directly
		/// to skip the setter.
		/// </summary>
		protected int _iD_TIPO_CLIENTE;
		protected System.Nullable<System.DateTime> _tIMESPAN;
		protected string _tIPO;
		#endregion

		#region Primary Key
		protected nHydrate.EFCore.DataAccess.IPrimaryKey _primaryKey = null;
		#endregion

		#region IEntityWithContext Implementation

		/// <summary>
		/// Context held for IEntityWithContext.Context. It stays null until a caller assigns it.
		/// </summary>
		private DomainEntities _internalContext;

		#endregion

	}
}
