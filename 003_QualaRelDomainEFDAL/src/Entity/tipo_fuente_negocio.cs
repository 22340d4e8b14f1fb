using System;
using System.Linq;

namespace QualaRel.Domain.EFDAL.Entity
{

	/// <summary>
	/// Entity for the dbo.tipo_fuente_negocio table, with key ID_TIPO_FUENTE_NEGOCIO, an optional
	/// timestamp TIMESPAN and a name TIPO of up to 50 characters. IsReference=true makes
	/// data-contract serialization keep object identity, so a shared or cyclic graph survives a
	/// round trip.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[nHydrate.EFCore.Attributes.FieldNameConstants(typeof(tipo_fuente_negocio.FieldNameConstants))]
	[global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(global::QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.tipo_fuente_negocioMetadata))]
	[nHydrate.EFCore.Attributes.EntityMetadata("tipo_fuente_negocio", false, false, false, false, @"", true, false, false, "dbo")]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="QualaRel.Domain.EFDAL.Entity", Name="tipo_fuente_negocio")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public class tipo_fuente_negocio : nHydrate.EFCore.DataAccess.NHEntityObject, global::nHydrate.EFCore.DataAccess.IBusinessObject, global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, global::nHydrate.EFCore.DataAccess.INHEntityObject, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging, IEntityWithContext, global::System.ComponentModel.IDataErrorInfo, QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_fuente_negocio, global::System.ICloneable, global::System.IEquatable<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_fuente_negocio>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the tipo_fuente_negocio class
		/// </summary>
		public tipo_fuente_negocio()
		{
		}

		#endregion

		#region Class Properties

		/// <summary>
		/// The EDM key, and it is never null. ReadOnly(true) only affects designers and property
		/// grids, so code can still assign it.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName(@"ID_TIPO_FUENTE_NEGOCIO")]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.ComponentModel.DataAnnotations.KeyAttribute()]
		public virtual int ID_TIPO_FUENTE_NEGOCIO
		{
			get
			{
				return _iD_TIPO_FUENTE_NEGOCIO;
			}
			set
			{
				// Only a different value raises the reports, so writing the same id is a no-op.
				// The changing report comes before the field write and the changed report after
				// it, so listeners see the old value and then the new one. The property accepts
				// any int; only SetValue refuses the key.
				if (value != _iD_TIPO_FUENTE_NEGOCIO)
				{
					this.ReportPropertyChanging("ID_TIPO_FUENTE_NEGOCIO");
					_iD_TIPO_FUENTE_NEGOCIO = value;
					this.ReportPropertyChanged("ID_TIPO_FUENTE_NEGOCIO");
				}
			}
		}
		/// <summary>
		/// Writing this field directly skips change reporting, as CloneAsNew does.
		/// </summary>
		protected int _iD_TIPO_FUENTE_NEGOCIO;

		/// <summary>
		/// A nullable DateTime limited to the GlobalValues range; null is always allowed.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName(@"TIMESPAN")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public virtual global::System.Nullable<global::System.DateTime> TIMESPAN
		{
			get
			{
				return _tIMESPAN;
			}
			set
			{
				// Null skips both range checks and is always accepted. A non-null value must lie
				// between GlobalValues.MIN_DATETIME and GlobalValues.MAX_DATETIME, inclusive at
				// both ends. The message prints the rejected value as yyyy-MM-dd HH:mm:ss.
				if (value.HasValue)
				{
					if (value.Value < GlobalValues.MIN_DATETIME)
					{
						throw new global::System.Exception(@"The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + @") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
					}
				}
				if (value.HasValue)
				{
					if (value.Value > GlobalValues.MAX_DATETIME)
					{
						throw new global::System.Exception(@"The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + @") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
					}
				}
				// Equal values, including null replacing null, return before anything is reported.
				// The range checks above have already run by this point.
				if ((value == _tIMESPAN)) return;
				// The field is written from e.Value, not from value. If e.Cancel is set, the
				// setter returns without writing or reporting anything.
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<global::System.DateTime>>(value, "TIMESPAN");
				if (e.Cancel) return;
				this.ReportPropertyChanging("TIMESPAN");
				_tIMESPAN = e.Value;
				this.ReportPropertyChanged("TIMESPAN");
			}
		}
		/// <summary>
		/// Writing this field directly skips the range checks and change reporting.
		/// </summary>
		protected global::System.Nullable<global::System.DateTime> _tIMESPAN;

		/// <summary>
		/// Limited to 50 characters by the setter. The required rule is checked only through
		/// IDataErrorInfo.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName(@"TIPO")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public virtual string TIPO
		{
			get
			{
				return _tIPO;
			}
			set
			{
				// Length is counted in chars against GetMaxLength(TIPO), which is 50. A 50-char
				// name is accepted and a 51-char one throws, quoting the whole value in the
				// message. Null and the empty string pass this check; the required rule lives only
				// in the IDataErrorInfo indexer.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.TIPO)) throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "tipo_fuente_negocio.TIPO", GetMaxLength(FieldNameConstants.TIPO)));
				// Equal strings compare ordinally, so a change in case alone counts as a change
				// and is reported.
				if ((value == _tIPO)) return;
				// The field is written from e.Value. If e.Cancel is set, nothing is stored and
				// nothing is reported.
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "TIPO");
				if (e.Cancel) return;
				this.ReportPropertyChanging("TIPO");
				_tIPO = e.Value;
				this.ReportPropertyChanged("TIPO");
			}
		}
		/// <summary>
		/// Writing this field directly skips the length check and change reporting.
		/// </summary>
		protected string _tIPO;
		#endregion

	#region IBusinessObject Members

	/// <summary>
	/// Gets the length of a field
	/// </summary>
	/// <param name="field">This is an enum value that identifies the field</param>
	/// <returns>int value</returns>
	public static int GetMaxLength(tipo_fuente_negocio.FieldNameConstants field)
	{
		// Only TIPO has a length, 50 characters, matching the check in its setter. The key, the
		// timestamp and any undefined enum value return 0, meaning no character limit applies, not
		// a length of zero.
		switch (field)
		{
			case FieldNameConstants.ID_TIPO_FUENTE_NEGOCIO:
				return 0;
			case FieldNameConstants.TIMESPAN:
				return 0;
			case FieldNameConstants.TIPO:
				return 50;
			default:
				return 0;
		}
	}

	/// <summary>
	/// Gets the length of a field
	/// </summary>
	/// <param name="field">This is an enum value that identifies the field</param>
	/// <returns>int value</returns>
	int nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetMaxLength(global::System.Enum field)
	{
		return GetMaxLength((tipo_fuente_negocio.FieldNameConstants)(object)field);
	}

	/// <summary>
	/// This function returns the Type of the constant's enumeration
	/// </summary>
	Type nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldNameConstants()
	{
		return typeof(tipo_fuente_negocio.FieldNameConstants);
	}

	/// <summary>
	/// Gets the type of a field
	/// </summary>
	/// <param name="field">This is an enum value that identifies the field</param>
	public static global::System.Type GetFieldType(tipo_fuente_negocio.FieldNameConstants field)
	{
		if (field.GetType() != typeof(tipo_fuente_negocio.FieldNameConstants))
		{
			throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.tipo_fuente_negocio.FieldNameConstants'.");
		}

		// An undefined numeric value returns null here instead of throwing, unlike GetValue and
		// SetValue.
		switch (field)
		{
			case FieldNameConstants.ID_TIPO_FUENTE_NEGOCIO:
				return typeof(int);
			case FieldNameConstants.TIMESPAN:
				// The declared property type is reported, Nullable<DateTime>, not DateTime.
				return typeof(global::System.Nullable<global::System.DateTime>);
			case FieldNameConstants.TIPO:
				return typeof(string);
			default:
				return null;
		}
	}

	/// <summary>
	/// Gets the type a a field
	/// </summary>
	/// <param name="field">This is an enum value that identifies the field</param>
	global::System.Type nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldType(global::System.Enum field)
	{
		// The enum's runtime type is checked before anything else, so another entity's
		// FieldNameConstants throws instead of being read by its number. For example, value 2 from
		// another enum would otherwise be taken as TIPO.
		if (field.GetType() != typeof(tipo_fuente_negocio.FieldNameConstants))
		{
			throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.tipo_fuente_negocio.FieldNameConstants'.");
		}
		return GetFieldType((tipo_fuente_negocio.FieldNameConstants)(object)field);
	}

	/// <summary>
	/// Gets a field value
	/// </summary>
	/// <param name="field">This is an enum value that identifies the field</param>
	object global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field)
	{
		// Forwards with a null default, so an unset TIMESPAN comes back as null.
		return ((nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject)this).GetValue(field, null);
	}

	/// <summary>
	/// Gets a field value
	/// </summary>
	/// <param name="field">This is an enum value that identifies the field</param>
	/// <param name="defaultValue">This is a default value to return if the result is null</param>
	object global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field, object defaultValue)
	{
		// The same type check as in GetFieldType. A foreign enum throws here rather than returning
		// some other field's value.
		if (field.GetType() != typeof(tipo_fuente_negocio.FieldNameConstants))
		{
			throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
		}

		return GetValue((tipo_fuente_negocio.FieldNameConstants)(object)field, defaultValue);
	}

	/// <summary>
	/// Sets a field value
	/// </summary>
	/// <param name="field">This is an enum value that identifies the field</param>
	void nHydrate.EFCore.DataAccess.IBusinessObject.SetValue(global::System.Enum field, object newValue)
	{
		// The same type check guards writes, so a foreign enum value cannot set a field whose
		// number it happens to share.
		if (field.GetType() != typeof(tipo_fuente_negocio.FieldNameConstants))
		{
			throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
		}

		SetValue((tipo_fuente_negocio.FieldNameConstants)(object)field, newValue);
	}

	/// <summary>
	/// Gets the primary key
	/// </summary>
	nHydrate.EFCore.DataAccess.IPrimaryKey nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.PrimaryKey
	{
		// Always returns null. The key value is read through ID_TIPO_FUENTE_NEGOCIO instead.
		get { return null; }
	}
	protected nHydrate.EFCore.DataAccess.IPrimaryKey _primaryKey = null;

	/// <summary>
	/// Gets the parentage state of the object. If the object is not attached
	/// to a parent and has no SQL capabilities, then this function will return false.
	/// In all other circumstances it will return true.
	/// </summary>
	[global::System.ComponentModel.Browsable(false)]
	public virtual bool IsParented
	{
		// Added, Unchanged, Modified and Deleted all count as parented, and only Detached returns
		// false. An entity that has been added to a context but not yet saved is already parented.
		get { return EntityState != global::System.Data.EntityState.Detached; }
	}

	/// <summary>
	/// This is a simple, non-recursive clone of the object.
	/// </summary>
	public virtual object Clone()
	{
		// Clone keeps the key, so the copy equals the source under Equals until one of its fields
		// changes.
		return tipo_fuente_negocio.Clone(this);
	}

	/// <summary>
	/// This is a simple, non-recursive clone of the object.
	/// </summary>
	public virtual object CloneAsNew()
	{
		var copy = tipo_fuente_negocio.Clone(this);
		// The field is written directly, so no change is reported. The copy ends with key 0, the
		// value a freshly constructed instance holds.
		copy._iD_TIPO_FUENTE_NEGOCIO = 0;
		return copy;
	}

	/// <summary>
	/// This is a simple, non-recursive clone of the object.
	/// </summary>
	public static tipo_fuente_negocio Clone(global::QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_fuente_negocio item)
	{
		// The copy goes through the public setters. The TIMESPAN range and the 50-character TIPO
		// limit are checked again, so a source holding a value outside them makes Clone throw. The
		// result is a new detached instance without the source's context or child list.
		return new tipo_fuente_negocio
		{
			ID_TIPO_FUENTE_NEGOCIO = item.ID_TIPO_FUENTE_NEGOCIO,
			TIMESPAN = item.TIMESPAN,
			TIPO = item.TIPO,
		};
	}

	/// <summary>
	/// Tests to see if one instance is equal to another
	/// </summary>
	/// <param name="item"></param>
	/// <returns></returns>
	public override bool IsEquivalent(nHydrate.EFCore.DataAccess.INHEntityObject item)
	{
		var dataItem = item as QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_fuente_negocio;
		// A null item, or one that does not implement Itipo_fuente_negocio, gives false before any
		// field is compared.
		if (object.ReferenceEquals(dataItem, null)) return false;
		// Equivalence is the same test as Equals, so key, timestamp and name must all match.
		return ((global::System.IEquatable<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_fuente_negocio>)this).Equals(dataItem);

	}

	/// <summary>
	/// Gets the specified field value
	/// </summary>
	public global::System.Object GetValue(global::QualaRel.Domain.EFDAL.Entity.tipo_fuente_negocio.FieldNameConstants field)
	{
		return GetValue(field, null);
	}

	/// <summary>
	/// Gets a field value
	/// </summary>
	public global::System.Object GetValue(global::QualaRel.Domain.EFDAL.Entity.tipo_fuente_negocio.FieldNameConstants field, object defaultValue)
	{
		// ID always returns a boxed int. TIMESPAN returns defaultValue only when it has no value,
		// so GetValue(TIMESPAN, "none") on an unset timestamp returns "none". TIPO ignores
		// defaultValue and returns null when unset.
		switch (field)
		{
			case FieldNameConstants.ID_TIPO_FUENTE_NEGOCIO:
				return this.ID_TIPO_FUENTE_NEGOCIO;
			case FieldNameConstants.TIMESPAN:
				if(this.TIMESPAN.HasValue)
				{
					// A nullable that has a value boxes as a plain DateTime, so callers get a
					// DateTime object, not a Nullable.
					return this.TIMESPAN;
				}
				else
				{
					return defaultValue;
				}
			case FieldNameConstants.TIPO:
				return this.TIPO;
			// A value outside 0 to 2, for example one made with a cast, throws "not found".
			default:
				throw new global::System.Exception(@"Field '" + field.ToString() + @"' not found!");
		}
	}

	/// <summary>
	/// Defaults fixLength to false.
	/// </summary>
	public virtual void SetValue(global::QualaRel.Domain.EFDAL.Entity.tipo_fuente_negocio.FieldNameConstants field, global::System.Object newValue)
	{
		SetValue(field, newValue, false);
	}

	public virtual void SetValue(global::QualaRel.Domain.EFDAL.Entity.tipo_fuente_negocio.FieldNameConstants field, global::System.Object newValue, bool fixLength)
	{
		// Every case goes through the property setters, so the same range, length and
		// change-report rules apply as with direct assignment.
		switch (field)
		{
			case FieldNameConstants.ID_TIPO_FUENTE_NEGOCIO:
				// The key is refused here even though the property setter accepts it, so writes by
				// field name cannot change a row's identity.
				throw new global::System.Exception(@"Field '" + field.ToString() + @"' is a primary key and cannot be set!");
			case FieldNameConstants.TIMESPAN:
				// newValue is converted by GlobalValues.SetValueHelperDateTimeNullableInternal,
				// and the result then goes through the TIMESPAN range checks.
				this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
				break;
			case FieldNameConstants.TIPO:
				// The (string) cast throws InvalidCastException for any non-string value, while
				// null passes. fixLength and the limit of 50 go to
				// GlobalValues.SetValueHelperInternal. Whatever it returns still meets the
				// setter's 50-character check.
				this.TIPO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
				break;
			default:
				throw new global::System.Exception(@"Field '" + field.ToString() + @"' not found!");
		}
	}
	#endregion

	#region Parent

	#endregion

	#region Children

	/// <summary>
	/// Represents the child object(s) for property Nte_negocio_fkfuente_negocioList.
	/// </summary>
	[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("QualaRel.Domain.EFDAL.Entity", "FK_Nte_negocio_fk_fuente_negocio_tipo_fuente_negocio", "Nte_negocio_fkfuente_negocioList")]
	[global::System.Xml.Serialization.XmlIgnore()]
	[global::System.Xml.Serialization.SoapIgnore()]
	public virtual global::System.Data.Objects.DataClasses.EntityCollection<QualaRel.Domain.EFDAL.Entity.fuente_negocio> Nte_negocio_fkfuente_negocioList
	{
		get
		{
			// Reading this property on an attached entity can run a database query. The first read
			// after attaching is the point where that cost appears.
			var loc = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<QualaRel.Domain.EFDAL.Entity.fuente_negocio>("QualaRel.Domain.EFDAL.Entity.FK_Nte_negocio_fk_fuente_negocio_tipo_fuente_negocio", "Nte_negocio_fkfuente_negocioList");
			// Loading runs on first read only. An Added entity has no stored rows yet, and a
			// Detached one has no context to load from, so both return the collection as it
			// stands.
			if ((!loc.IsLoaded && this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached))
			{
				loc.Load();
			}
			// Once loaded, later reads return the same collection without querying again.
			return loc;
		}
	}
	global::System.Collections.Generic.ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Ifuente_negocio> QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_fuente_negocio.Nte_negocio_fkfuente_negocioList { get { return new global::System.Collections.Generic.List<QualaRel.Domain.EFDAL.Interfaces.Entity.Ifuente_negocio>(this.Nte_negocio_fkfuente_negocioList); } }
	#endregion

	#region Parsing Functions

		/// <summary>
		/// This function maps alias and name references to the actual field name
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Diagnostics.DebuggerStepThrough()]
		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			//Clean up the alias name
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);

			// Brackets are stripped and case is folded before matching, so "[TIPO]", "tipo" and
			// "Tipo" all give "tipo". The result is always lower case, and any other name throws.
			// A null alias fails at Replace with NullReferenceException.
			switch (alias.ToLower())
			{
				case @"id_tipo_fuente_negocio":
					return "id_tipo_fuente_negocio";
				case @"timespan":
					return "timespan";
				case @"tipo":
					return "tipo";
			}
			throw new global::System.Exception("The select clause is not valid.");
		}
		/// <summary>
		/// This function returns the table name from an alias
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Diagnostics.DebuggerStepThrough()]
		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			// Unlike the mapping above, brackets are not stripped here, so "[tipo]" throws. All
			// three known columns map to the single table tipo_fuente_negocio.
			switch (alias.ToLower())
			{
				case @"id_tipo_fuente_negocio":
					return "tipo_fuente_negocio";
				case @"timespan":
					return "tipo_fuente_negocio";
				case @"tipo":
					return "tipo_fuente_negocio";
			}
			throw new global::System.Exception("The select clause is not valid.");
		}

		/// <summary>
		/// This function returns the table name from a field name.
		/// This is used by the update and delete functions.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Diagnostics.DebuggerStepThrough()]
		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			// Matching is case-insensitive, and the table name is returned without the dbo schema.
			// An unknown field throws the same "select clause" message even on the update and
			// delete paths.
			switch (field.ToLower())
			{
				case @"id_tipo_fuente_negocio":
					return "tipo_fuente_negocio";
				case @"timespan":
					return "tipo_fuente_negocio";
				case @"tipo":
					return "tipo_fuente_negocio";
			}
			throw new global::System.Exception("The select clause is not valid.");
		}

		/// <summary>
		/// REmaps the linq sql
		/// </summary>
		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			// Each replacement rewrites [parentAlias].[column] to the alias that
			// childTables.GetBaseAliasTable gives for this table, matching case-insensitively. For
			// example, with parentAlias t1 and base alias z0, "[T1].[TIPO]" becomes "[z0].[tipo]".
			// Only these three columns are rewritten; every other reference passes through
			// unchanged.
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_tipo_fuente_negocio\]", "[" + childTables.GetBaseAliasTable(parentAlias, "tipo_fuente_negocio") + "].[id_tipo_fuente_negocio]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "tipo_fuente_negocio") + "].[timespan]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[tipo\]", "[" + childTables.GetBaseAliasTable(parentAlias, "tipo_fuente_negocio") + "].[tipo]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			return sql;
		}

		#endregion





		#region Delete Functions

		/// <summary>
		/// This function will delete records in the database table based on the criteria specified.
		/// </summary>
		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where)
		{
			// This overload and the two below supply a new QueryOptimizer and/or
			// DomainEntities.GetConnectionString(). Timing is written to that internal optimizer
			// and lost, so callers who want TotalMilliseconds must pass their own optimizer.
			return tipo_fuente_negocio.DeleteData(where, new global::nHydrate.EFCore.DataAccess.QueryOptimizer(), QualaRel.Domain.EFDAL.DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// This function will delete records in the database table based on the criteria specified.
		/// </summary>
		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, global::nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
		{
			// The connection string comes from DomainEntities.GetConnectionString() and is passed
			// through Util.StripEFCS2Normal in the full overload.
			return tipo_fuente_negocio.DeleteData(where, optimizer, QualaRel.Domain.EFDAL.DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// This function will delete records in the database table based on the criteria specified.
		/// </summary>
		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, string connectionString)
		{
			// A new QueryOptimizer means NoLocking keeps that object's own default.
			return tipo_fuente_negocio.DeleteData(where, new global::nHydrate.EFCore.DataAccess.QueryOptimizer(), connectionString);
		}

		/// <summary>
		/// This function will delete records in the database table based on the criteria specified.
		/// </summary>
		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, global::nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
		{
			// A null optimizer is replaced here so that the NoLocking check and the write of
			// TotalMilliseconds below never dereference null.
			if (optimizer == null) optimizer = new global::nHydrate.EFCore.DataAccess.QueryOptimizer();

			// The connection string is passed through Util.StripEFCS2Normal before
			// DBHelper.GetConnection builds the connection. The LINQ to SQL DataContext below is
			// created over this same connection, so its generated SQL and the final batch run in
			// one session, which #t depends on.
			using (var conn = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			{
				using (var qe = new global::System.Data.Linq.DataContext(conn))
				{
					// The table and the where expression serve only to produce command text for
					// LinqSQLParser. No rows are loaded into objects, and the where expression is
					// never run in memory.
					var table = qe.GetTable<global::QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery>();
					using (var command = global::nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand<global::QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery>(qe, table, where))
					{
						// The timeout is in seconds and covers the whole batch: the select into
						// #t, the delete and the row count.
						command.CommandTimeout = 30;
						var parser = LinqSQLParser.Create(command.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
						// LINQ to SQL names the root table [t0], so the key column is read from
						// that alias. The matching keys are copied into the local temp table #t
						// first and deleted in a second statement. This lets the filter use
						// whatever FROM clause and joins the parser rebuilt, while the DELETE
						// itself touches only [dbo].[tipo_fuente_negocio].
						var sql = "SELECT [t0].[ID_TIPO_FUENTE_NEGOCIO] INTO #t\r\n";
						// The FROM clause and the WHERE clause below must come from the same
						// parser instance. The WHERE text refers to the aliases that this FROM
						// clause declares, and taking them from different commands would leave
						// those aliases unbound.
						sql += parser.GetFromClause(optimizer) + "\r\n";
						sql += parser.GetWhereClause();
						sql +="\r\n";
						var lockingText = string.Empty;
						if (optimizer.NoLocking) lockingText = "WITH (NOLOCK) ";
						// A row is deleted when its ID_TIPO_FUENTE_NEGOCIO appears in #t. This
						// relies on that column identifying one row. Rows that match the filter
						// more than once through the joins still appear only once here, because
						// the join runs against the base table.
						sql += "DELETE [tipo_fuente_negocio] FROM [dbo].[tipo_fuente_negocio] INNER JOIN #t " + lockingText + "ON [dbo].[tipo_fuente_negocio].[ID_TIPO_FUENTE_NEGOCIO] = #t.[ID_TIPO_FUENTE_NEGOCIO]\r\n";
						// @@rowcount reports the rows affected by the statement just before it, so
						// this select must follow the DELETE directly. When nothing matches, #t is
						// empty, the join deletes nothing and the method returns 0.
						sql +=";select @@rowcount";

						// Only CommandText is replaced, not the command. Any parameters the LINQ
						// to SQL command already carries stay attached, and the WHERE clause
						// copied above still refers to them by name.
						command.CommandText = sql;
						qe.Connection.Open();
						var start = DateTime.Now;
						var result = command.ExecuteScalar();
						var finish = DateTime.Now;
						// Only ExecuteScalar is timed, so opening and closing the connection are
						// not counted. For example, if the call starts 250 ms into a second and
						// finishes 1,750 ms later on the clock, TotalMilliseconds is 1500.
						optimizer.TotalMilliseconds = (long)finish.Subtract(start).TotalMilliseconds;
						// Close runs only when the query succeeds. If ExecuteScalar throws, the
						// surrounding using blocks still dispose the command, the DataContext and
						// the connection.
						qe.Connection.Close();
						// @@rowcount is an SQL int, so the scalar unboxes directly to int. Any
						// other result type would make this cast throw.
						return (int)result;
					}
				}
			}
		}

		#endregion

		#region Update

		#region Int32 Datatype

		/// <summary>
		/// This is a generic function to update records for this table.
		/// </summary>
		/// <param name="select">Describes the fields to be updated. (Linq expression)</param>
		/// <param name="where">Describes the where clause for the update. (Linq expression)</param>
		/// <param name="newValue">This is the new value used in the update.</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, int newValue)
		{
			// The overload is chosen by the type of the property the select expression returns.
			// Every overload passes the table name "tipo_fuente_negocio" and GetDatabaseFieldName
			// to BusinessObjectQuery, which resolves the column from the selected property.
			return BusinessObjectQuery<tipo_fuente_negocio, QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, int>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// This is a generic function to update records for this table.
		/// </summary>
		/// <param name="select">Describes the fields to be updated. (Linq expression)</param>
		/// <param name="where">Describes the where clause for the update. (Linq expression)</param>
		/// <param name="newValue">This is the new value used in the update.</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, global::System.Nullable<int>>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, global::System.Nullable<int> newValue)
		{
			// A null newValue is passed on unchanged.
			return BusinessObjectQuery<tipo_fuente_negocio, QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, global::System.Nullable<int>>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// This is a generic function to update records for this table.
		/// </summary>
		/// <param name="select">Describes the fields to be updated. (Linq expression)</param>
		/// <param name="where">Describes the where clause for the update. (Linq expression)</param>
		/// <param name="newValue">This is the new value used in the update.</param>
		/// <param name="connectionString">Use this optional parameter to set the connection string manually.</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, int newValue, string connectionString)
		{
			// The given connection string is passed on in place of the default the shorter
			// overload relies on.
			return BusinessObjectQuery<tipo_fuente_negocio, QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, int>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// This is a generic function to update records for this table.
		/// </summary>
		/// <param name="select">Describes the fields to be updated. (Linq expression)</param>
		/// <param name="where">Describes the where clause for the update. (Linq expression)</param>
		/// <param name="newValue">This is the new value used in the update.</param>
		/// <param name="connectionString">Use this optional parameter to set the connection string manually.</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, global::System.Nullable<int>>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, global::System.Nullable<int> newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, global::System.Nullable<int>>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// This is a generic function to update records for this table.
		/// </summary>
		/// <param name="select">Describes the fields to be updated. (Linq expression)</param>
		/// <param name="where">Describes the where clause for the update. (Linq expression)</param>
		/// <param name="newValue">This is the new value used in the update.</param>
		/// <param name="connection">Setting this overrides using the connection string.</param>
		/// <param name="transaction">An existing transaction object.</param>
		/// <returns>The number of records updated</returns>
		/// <remarks>Using the connection and transaction parameters overrides the classes built-in
		/// connection string and creates its own connection.</remarks>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, int newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			// The connection and transaction are handed on as given. This method neither opens,
			// commits nor disposes them.
			return BusinessObjectQuery<tipo_fuente_negocio, QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, int>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// This is a generic function to update records for this table.
		/// </summary>
		/// <param name="select">Describes the fields to be updated. (Linq expression)</param>
		/// <param name="where">Describes the where clause for the update. (Linq expression)</param>
		/// <param name="newValue">This is the new value used in the update.</param>
		/// <param name="connection">Setting this overrides using the connection string.</param>
		/// <param name="transaction">An existing transaction object.</param>
		/// <returns>The number of records updated</returns>
		/// <remarks>Using the connection and transaction parameters overrides the classes built-in
		/// connection string and creates its own connection.</remarks>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, global::System.Nullable<int>>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, global::System.Nullable<int> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, global::System.Nullable<int>>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}

		#endregion

		#region Single Datatype

		/// <summary>
		/// This is a generic function to update records for this table.
		/// </summary>
		/// <param name="select">Describes the fields to be updated. (Linq expression)</param>
		/// <param name="where">Describes the where clause for the update. (Linq expression)</param>
		/// <param name="newValue">This is the new value used in the update.</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, float newValue)
		{
			// The same forwarding pattern as the Int32 group, chosen when the selected property is
			// a float.
			return BusinessObjectQuery<tipo_fuente_negocio, QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, float>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// This is a generic function to update records for this table.
		/// </summary>
		/// <param name="select">Describes the fields to be updated. (Linq expression)</param>
		/// <param name="where">Describes the where clause for the update. (Linq expression)</param>
		/// <param name="newValue">This is the new value used in the update.</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, global::System.Nullable<float>>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, global::System.Nullable<float> newValue)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, global::System.Nullable<float>>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// This is a generic function to update records for this table.
		/// </summary>
		/// <param name="select">Describes the fields to be updated. (Linq expression)</param>
		/// <param name="where">Describes the where clause for the update. (Linq expression)</param>
		/// <param name="newValue">This is the new value used in the update.</param>
		/// <param name="connectionString">Use this optional parameter to set the connection string manually.</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, float>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// This is a generic function to update records for this table.
		/// </summary>
		/// <param name="select">Describes the fields to be updated. (Linq expression)</param>
		/// <param name="where">Describes the where clause for the update. (Linq expression)</param>
		/// <param name="newValue">This is the new value used in the update.</param>
		/// <param name="connectionString">Use this optional parameter to set the connection string manually.</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, global::System.Nullable<float>>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, global::System.Nullable<float> newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, global::System.Nullable<float>>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// This is a generic function to update records for this table.
		/// </summary>
		/// <param name="select">Describes the fields to be updated. (Linq expression)</param>
		/// <param name="where">Describes the where clause for the update. (Linq expression)</param>
		/// <param name="newValue">This is the new value used in the update.</param>
		/// <param name="connection">Setting this overrides using the connection string.</param>
		/// <param name="transaction">An existing transaction object.</param>
		/// <returns>The number of records updated</returns>
		/// <remarks>Using the connection and transaction parameters overrides the classes built-in
		/// connection string and creates its own connection.</remarks>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, float newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, float>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// This is a generic function to update records for this table.
		/// </summary>
		/// <param name="select">Describes the fields to be updated. (Linq expression)</param>
		/// <param name="where">Describes the where clause for the update. (Linq expression)</param>
		/// <param name="newValue">This is the new value used in the update.</param>
		/// <param name="connection">Setting this overrides using the connection string.</param>
		/// <param name="transaction">An existing transaction object.</param>
		/// <returns>The number of records updated</returns>
		/// <remarks>Using the connection and transaction parameters overrides the classes built-in
		/// connection string and creates its own connection.</remarks>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, global::System.Nullable<float>>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, global::System.Nullable<float> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, global::System.Nullable<float>>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}

		#endregion

		#region Decimal Datatype

		/// <summary>
		/// This is a generic function to update records for this table.
		/// </summary>
		/// <param name="select">Describes the fields to be updated. (Linq expression)</param>
		/// <param name="where">Describes the where clause for the update. (Linq expression)</param>
		/// <param name="newValue">This is the new value used in the update.</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, decimal newValue)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, decimal>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// This is a generic function to update records for this table.
		/// </summary>
		/// <param name="select">Describes the fields to be updated. (Linq expression)</param>
		/// <param name="where">Describes the where clause for the update. (Linq expression)</param>
		/// <param name="newValue">This is the new value used in the update.</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, global::System.Nullable<decimal>>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, global::System.Nullable<decimal> newValue)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, global::System.Nullable<decimal>>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// This is a generic function to update records for this table.
		/// </summary>
		/// <param name="select">Describes the fields to be updated. (Linq expression)</param>
		/// <param name="where">Describes the where clause for the update. (Linq expression)</param>
		/// <param name="newValue">This is the new value used in the update.</param>
		/// <param name="connectionString">Use this optional parameter to set the connection string manually.</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, decimal>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// This is a generic function to update records for this table.
		/// </summary>
		/// <param name="select">Describes the fields to be updated. (Linq expression)</param>
		/// <param name="where">Describes the where clause for the update. (Linq expression)</param>
		/// <param name="newValue">This is the new value used in the update.</param>
		/// <param name="connectionString">Use this optional parameter to set the connection string manually.</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, global::System.Nullable<decimal>>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, global::System.Nullable<decimal> newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, global::System.Nullable<decimal>>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// This is a generic function to update records for this table.
		/// </summary>
		/// <param name="select">Describes the fields to be updated. (Linq expression)</param>
		/// <param name="where">Describes the where clause for the update. (Linq expression)</param>
		/// <param name="newValue">This is the new value used in the update.</param>
		/// <param name="connection">Setting this overrides using the connection string.</param>
		/// <param name="transaction">An existing transaction object.</param>
		/// <returns>The number of records updated</returns>
		/// <remarks>Using the connection and transaction parameters overrides the classes built-in
		/// connection string and creates its own connection.</remarks>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, decimal newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, decimal>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// This is a generic function to update records for this table.
		/// </summary>
		/// <param name="select">Describes the fields to be updated. (Linq expression)</param>
		/// <param name="where">Describes the where clause for the update. (Linq expression)</param>
		/// <param name="newValue">This is the new value used in the update.</param>
		/// <param name="connection">Setting this overrides using the connection string.</param>
		/// <param name="transaction">An existing transaction object.</param>
		/// <returns>The number of records updated</returns>
		/// <remarks>Using the connection and transaction parameters overrides the classes built-in
		/// connection string and creates its own connection.</remarks>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, global::System.Nullable<decimal>>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, global::System.Nullable<decimal> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, global::System.Nullable<decimal>>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}

		#endregion

		#region Double Datatype

		/// <summary>
		/// This is a generic function to update records for this table.
		/// </summary>
		/// <param name="select">Describes the fields to be updated. (Linq expression)</param>
		/// <param name="where">Describes the where clause for the update. (Linq expression)</param>
		/// <param name="newValue">This is the new value used in the update.</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, double newValue)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, double>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// This is a generic function to update records for this table.
		/// </summary>
		/// <param name="select">Describes the fields to be updated. (Linq expression)</param>
		/// <param name="where">Describes the where clause for the update. (Linq expression)</param>
		/// <param name="newValue">This is the new value used in the update.</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, global::System.Nullable<double>>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, global::System.Nullable<double> newValue)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, global::System.Nullable<double>>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// This is a generic function to update records for this table.
		/// </summary>
		/// <param name="select">Describes the fields to be updated. (Linq expression)</param>
		/// <param name="where">Describes the where clause for the update. (Linq expression)</param>
		/// <param name="newValue">This is the new value used in the update.</param>
		/// <param name="connectionString">Use this optional parameter to set the connection string manually.</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, double>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// This is a generic function to update records for this table.
		/// </summary>
		/// <param name="select">Describes the fields to be updated. (Linq expression)</param>
		/// <param name="where">Describes the where clause for the update. (Linq expression)</param>
		/// <param name="newValue">This is the new value used in the update.</param>
		/// <param name="connectionString">Use this optional parameter to set the connection string manually.</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, global::System.Nullable<double>>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, global::System.Nullable<double> newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, global::System.Nullable<double>>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// This is a generic function to update records for this table.
		/// </summary>
		/// <param name="select">Describes the fields to be updated. (Linq expression)</param>
		/// <param name="where">Describes the where clause for the update. (Linq expression)</param>
		/// <param name="newValue">This is the new value used in the update.</param>
		/// <param name="connection">Setting this overrides using the connection string.</param>
		/// <param name="transaction">An existing transaction object.</param>
		/// <returns>The number of records updated</returns>
		/// <remarks>Using the connection and transaction parameters overrides the classes built-in
		/// connection string and creates its own connection.</remarks>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, double newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, double>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// This is a generic function to update records for this table.
		/// </summary>
		/// <param name="select">Describes the fields to be updated. (Linq expression)</param>
		/// <param name="where">Describes the where clause for the update. (Linq expression)</param>
		/// <param name="newValue">This is the new value used in the update.</param>
		/// <param name="connection">Setting this overrides using the connection string.</param>
		/// <param name="transaction">An existing transaction object.</param>
		/// <returns>The number of records updated</returns>
		/// <remarks>Using the connection and transaction parameters overrides the classes built-in
		/// connection string and creates its own connection.</remarks>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, global::System.Nullable<double>>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, global::System.Nullable<double> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, global::System.Nullable<double>>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}

		#endregion

		#region Int16 Datatype

		/// <summary>
		/// This is a generic function to update records for this table.
		/// </summary>
		/// <param name="select">Describes the fields to be updated. (Linq expression)</param>
		/// <param name="where">Describes the where clause for the update. (Linq expression)</param>
		/// <param name="newValue">This is the new value used in the update.</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, short newValue)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, short>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// This is a generic function to update records for this table.
		/// </summary>
		/// <param name="select">Describes the fields to be updated. (Linq expression)</param>
		/// <param name="where">Describes the where clause for the update. (Linq expression)</param>
		/// <param name="newValue">This is the new value used in the update.</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, global::System.Nullable<short>>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, global::System.Nullable<short> newValue)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, global::System.Nullable<short>>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// This is a generic function to update records for this table.
		/// </summary>
		/// <param name="select">Describes the fields to be updated. (Linq expression)</param>
		/// <param name="where">Describes the where clause for the update. (Linq expression)</param>
		/// <param name="newValue">This is the new value used in the update.</param>
		/// <param name="connectionString">Use this optional parameter to set the connection string manually.</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, short newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, short>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// This is a generic function to update records for this table.
		/// </summary>
		/// <param name="select">Describes the fields to be updated. (Linq expression)</param>
		/// <param name="where">Describes the where clause for the update. (Linq expression)</param>
		/// <param name="newValue">This is the new value used in the update.</param>
		/// <param name="connectionString">Use this optional parameter to set the connection string manually.</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, global::System.Nullable<short>>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, global::System.Nullable<short> newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, global::System.Nullable<short>>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// This is a generic function to update records for this table.
		/// </summary>
		/// <param name="select">Describes the fields to be updated. (Linq expression)</param>
		/// <param name="where">Describes the where clause for the update. (Linq expression)</param>
		/// <param name="newValue">This is the new value used in the update.</param>
		/// <param name="connection">Setting this overrides using the connection string.</param>
		/// <param name="transaction">An existing transaction object.</param>
		/// <returns>The number of records updated</returns>
		/// <remarks>Using the connection and transaction parameters overrides the classes built-in
		/// connection string and creates its own connection.</remarks>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, short newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, short>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// This is a generic function to update records for this table.
		/// </summary>
		/// <param name="select">Describes the fields to be updated. (Linq expression)</param>
		/// <param name="where">Describes the where clause for the update. (Linq expression)</param>
		/// <param name="newValue">This is the new value used in the update.</param>
		/// <param name="connection">Setting this overrides using the connection string.</param>
		/// <param name="transaction">An existing transaction object.</param>
		/// <returns>The number of records updated</returns>
		/// <remarks>Using the connection and transaction parameters overrides the classes built-in
		/// connection string and creates its own connection.</remarks>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, global::System.Nullable<short>>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, global::System.Nullable<short> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, global::System.Nullable<short>>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}

		#endregion

		#region String Datatype

		/// <summary>
		/// This is a generic function to update records for this table.
		/// </summary>
		/// <param name="select">Describes the fields to be updated. (Linq expression)</param>
		/// <param name="where">Describes the where clause for the update. (Linq expression)</param>
		/// <param name="newValue">This is the new value used in the update.</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, string newValue)
		{
			// This method checks nothing itself, so the 50-character TIPO limit of the property
			// setter is not applied on this path.
			return BusinessObjectQuery<tipo_fuente_negocio, QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, string>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// This is a generic function to update records for this table.
		/// </summary>
		/// <param name="select">Describes the fields to be updated. (Linq expression)</param>
		/// <param name="where">Describes the where clause for the update. (Linq expression)</param>
		/// <param name="newValue">This is the new value used in the update.</param>
		/// <param name="connectionString">Use this optional parameter to set the connection string manually.</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, string newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, string>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// This is a generic function to update records for this table.
		/// </summary>
		/// <param name="select">Describes the fields to be updated. (Linq expression)</param>
		/// <param name="where">Describes the where clause for the update. (Linq expression)</param>
		/// <param name="newValue">This is the new value used in the update.</param>
		/// <param name="connection">Setting this overrides using the connection string.</param>
		/// <param name="transaction">An existing transaction object.</param>
		/// <returns>The number of records updated</returns>
		/// <remarks>Using the connection and transaction parameters overrides the classes built-in
		/// connection string and creates its own connection.</remarks>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, string newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, string>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}

		#endregion

		#region DateTime Datatype

		/// <summary>
		/// This is a generic function to update records for this table.
		/// </summary>
		/// <param name="select">Describes the fields to be updated. (Linq expression)</param>
		/// <param name="where">Describes the where clause for the update. (Linq expression)</param>
		/// <param name="newValue">This is the new value used in the update.</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, global::System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, global::System.DateTime newValue)
		{
			// This method checks nothing itself, so the GlobalValues range check of the TIMESPAN
			// setter is not applied on this path.
			return BusinessObjectQuery<tipo_fuente_negocio, QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, global::System.DateTime>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// This is a generic function to update records for this table.
		/// </summary>
		/// <param name="select">Describes the fields to be updated. (Linq expression)</param>
		/// <param name="where">Describes the where clause for the update. (Linq expression)</param>
		/// <param name="newValue">This is the new value used in the update.</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, global::System.Nullable<global::System.DateTime>>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, global::System.Nullable<global::System.DateTime> newValue)
		{
			// A null newValue is passed on unchanged, and nothing here checks the GlobalValues
			// range.
			return BusinessObjectQuery<tipo_fuente_negocio, QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, global::System.Nullable<global::System.DateTime>>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// This is a generic function to update records for this table.
		/// </summary>
		/// <param name="select">Describes the fields to be updated. (Linq expression)</param>
		/// <param name="where">Describes the where clause for the update. (Linq expression)</param>
		/// <param name="newValue">This is the new value used in the update.</param>
		/// <param name="connectionString">Use this optional parameter to set the connection string manually.</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, global::System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, global::System.DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, global::System.DateTime>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// This is a generic function to update records for this table.
		/// </summary>
		/// <param name="select">Describes the fields to be updated. (Linq expression)</param>
		/// <param name="where">Describes the where clause for the update. (Linq expression)</param>
		/// <param name="newValue">This is the new value used in the update.</param>
		/// <param name="connectionString">Use this optional parameter to set the connection string manually.</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, global::System.Nullable<global::System.DateTime>>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, global::System.Nullable<global::System.DateTime> newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, global::System.Nullable<global::System.DateTime>>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// This is a generic function to update records for this table.
		/// </summary>
		/// <param name="select">Describes the fields to be updated. (Linq expression)</param>
		/// <param name="where">Describes the where clause for the update. (Linq expression)</param>
		/// <param name="newValue">This is the new value used in the update.</param>
		/// <param name="connection">Setting this overrides using the connection string.</param>
		/// <param name="transaction">An existing transaction object.</param>
		/// <returns>The number of records updated</returns>
		/// <remarks>Using the connection and transaction parameters overrides the classes built-in
		/// connection string and creates its own connection.</remarks>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, global::System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, global::System.DateTime newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, global::System.DateTime>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// This is a generic function to update records for this table.
		/// </summary>
		/// <param name="select">Describes the fields to be updated. (Linq expression)</param>
		/// <param name="where">Describes the where clause for the update. (Linq expression)</param>
		/// <param name="newValue">This is the new value used in the update.</param>
		/// <param name="connection">Setting this overrides using the connection string.</param>
		/// <param name="transaction">An existing transaction object.</param>
		/// <returns>The number of records updated</returns>
		/// <remarks>Using the connection and transaction parameters overrides the classes built-in
		/// connection string and creates its own connection.</remarks>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, global::System.Nullable<global::System.DateTime>>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, global::System.Nullable<global::System.DateTime> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, global::System.Nullable<global::System.DateTime>>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}

		#endregion

		#region Boolean Datatype

		/// <summary>
		/// This is a generic function to update records for this table.
		/// </summary>
		/// <param name="select">Describes the fields to be updated. (Linq expression)</param>
		/// <param name="where">Describes the where clause for the update. (Linq expression)</param>
		/// <param name="newValue">This is the new value used in the update.</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, bool newValue)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// This is a generic function to update records for this table.
		/// </summary>
		/// <param name="select">Describes the fields to be updated. (Linq expression)</param>
		/// <param name="where">Describes the where clause for the update. (Linq expression)</param>
		/// <param name="newValue">This is the new value used in the update.</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, global::System.Nullable<bool>>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, global::System.Nullable<bool> newValue)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, global::System.Nullable<bool>>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// This is a generic function to update records for this table.
		/// </summary>
		/// <param name="select">Describes the fields to be updated. (Linq expression)</param>
		/// <param name="where">Describes the where clause for the update. (Linq expression)</param>
		/// <param name="newValue">This is the new value used in the update.</param>
		/// <param name="connectionString">Use this optional parameter to set the connection string manually.</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, bool newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// This is a generic function to update records for this table.
		/// </summary>
		/// <param name="select">Describes the fields to be updated. (Linq expression)</param>
		/// <param name="where">Describes the where clause for the update. (Linq expression)</param>
		/// <param name="newValue">This is the new value used in the update.</param>
		/// <param name="connectionString">Use this optional parameter to set the connection string manually.</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, global::System.Nullable<bool>>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, global::System.Nullable<bool> newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, global::System.Nullable<bool>>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// This is a generic function to update records for this table.
		/// </summary>
		/// <param name="select">Describes the fields to be updated. (Linq expression)</param>
		/// <param name="where">Describes the where clause for the update. (Linq expression)</param>
		/// <param name="newValue">This is the new value used in the update.</param>
		/// <param name="connection">Setting this overrides using the connection string.</param>
		/// <param name="transaction">An existing transaction object.</param>
		/// <returns>The number of records updated</returns>
		/// <remarks>Using the connection and transaction parameters overrides the classes built-in
		/// connection string and creates its own connection.</remarks>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, bool newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// This is a generic function to update records for this table.
		/// </summary>
		/// <param name="select">Describes the fields to be updated. (Linq expression)</param>
		/// <param name="where">Describes the where clause for the update. (Linq expression)</param>
		/// <param name="newValue">This is the new value used in the update.</param>
		/// <param name="connection">Setting this overrides using the connection string.</param>
		/// <param name="transaction">An existing transaction object.</param>
		/// <returns>The number of records updated</returns>
		/// <remarks>Using the connection and transaction parameters overrides the classes built-in
		/// connection string and creates its own connection.</remarks>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, global::System.Nullable<bool>>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, global::System.Nullable<bool> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, global::System.Nullable<bool>>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}

		#endregion

		#region Guid Datatype

		/// <summary>
		/// This is a generic function to update records for this table.
		/// </summary>
		/// <param name="select">Describes the fields to be updated. (Linq expression)</param>
		/// <param name="where">Describes the where clause for the update. (Linq expression)</param>
		/// <param name="newValue">This is the new value used in the update.</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, global::System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, global::System.Guid newValue)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, global::System.Guid>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// This is a generic function to update records for this table.
		/// </summary>
		/// <param name="select">Describes the fields to be updated. (Linq expression)</param>
		/// <param name="where">Describes the where clause for the update. (Linq expression)</param>
		/// <param name="newValue">This is the new value used in the update.</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, global::System.Nullable<global::System.Guid>>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, global::System.Nullable<global::System.Guid> newValue)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, global::System.Nullable<global::System.Guid>>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// This is a generic function to update records for this table.
		/// </summary>
		/// <param name="select">Describes the fields to be updated. (Linq expression)</param>
		/// <param name="where">Describes the where clause for the update. (Linq expression)</param>
		/// <param name="newValue">This is the new value used in the update.</param>
		/// <param name="connectionString">Use this optional parameter to set the connection string manually.</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, global::System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, global::System.Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, global::System.Guid>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// This is a generic function to update records for this table.
		/// </summary>
		/// <param name="select">Describes the fields to be updated. (Linq expression)</param>
		/// <param name="where">Describes the where clause for the update. (Linq expression)</param>
		/// <param name="newValue">This is the new value used in the update.</param>
		/// <param name="connectionString">Use this optional parameter to set the connection string manually.</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, global::System.Nullable<global::System.Guid>>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, global::System.Nullable<global::System.Guid> newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, global::System.Nullable<global::System.Guid>>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// This is a generic function to update records for this table.
		/// </summary>
		/// <param name="select">Describes the fields to be updated. (Linq expression)</param>
		/// <param name="where">Describes the where clause for the update. (Linq expression)</param>
		/// <param name="newValue">This is the new value used in the update.</param>
		/// <param name="connection">Setting this overrides using the connection string.</param>
		/// <param name="transaction">An existing transaction object.</param>
		/// <returns>The number of records updated</returns>
		/// <remarks>Using the connection and transaction parameters overrides the classes built-in
		/// connection string and creates its own connection.</remarks>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, global::System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, global::System.Guid newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, global::System.Guid>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// This is a generic function to update records for this table.
		/// </summary>
		/// <param name="select">Describes the fields to be updated. (Linq expression)</param>
		/// <param name="where">Describes the where clause for the update. (Linq expression)</param>
		/// <param name="newValue">This is the new value used in the update.</param>
		/// <param name="connection">Setting this overrides using the connection string.</param>
		/// <param name="transaction">An existing transaction object.</param>
		/// <returns>The number of records updated</returns>
		/// <remarks>Using the connection and transaction parameters overrides the classes built-in
		/// connection string and creates its own connection.</remarks>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, global::System.Nullable<global::System.Guid>>> select, global::System.Linq.Expressions.Expression<global::System.Func<QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, global::System.Nullable<global::System.Guid> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, QualaRel.Domain.EFDAL.tipo_fuente_negocioQuery, global::System.Nullable<global::System.Guid>>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}

		#endregion

		/// <summary>
		/// This function maps a field name to a new value for updates.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Diagnostics.DebuggerStepThrough()]
		internal static string GetDatabaseFieldName(tipo_fuente_negocio.FieldNameConstants field)
		{
			// This uses the enum member name. An undefined value such as (FieldNameConstants)5
			// turns into "5" and maps to an empty string.
			return GetDatabaseFieldName(field.ToString());
		}

		/// <summary>
		/// This function maps a field name to a new value for updates.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Diagnostics.DebuggerStepThrough()]
		internal static string GetDatabaseFieldName(string field)
		{
			// Matching is exact and case-sensitive, unlike the SQL mapping functions above. An
			// unknown name yields an empty string rather than an exception. Each enum name equals
			// its column name, so every known field maps to itself.
			switch (field)
			{
				case @"ID_TIPO_FUENTE_NEGOCIO":
					return @"ID_TIPO_FUENTE_NEGOCIO";
				case @"TIMESPAN":
					return @"TIMESPAN";
				case @"TIPO":
					return @"TIPO";
			}
			return string.Empty;
		}

		#endregion


		#region Interface

		/// <summary>
		/// This gets or sets the object data context
		/// </summary>
		global::QualaRel.Domain.EFDAL.DomainEntities IEntityWithContext.Context
		{
			// A plain holder. Setting it neither attaches the entity nor changes EntityState.
			get { return this._internalContext; }
			set { this._internalContext = value; }
		}
		/// <summary>
		/// Tracks the data context reference
		/// </summary>
		private QualaRel.Domain.EFDAL.DomainEntities _internalContext = null;

		/// <summary>
		/// This gets an instance of the metadata associated with this class.
		/// </summary>
		public static global::QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.tipo_fuente_negocioMetadata GetMetadata()
		{
			// Reads the MetadataTypeAttribute on this class, including inherited ones, and returns
			// null when there is none.
			var att = typeof(tipo_fuente_negocio).GetCustomAttributes(typeof(global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true).FirstOrDefault();
			if (att == null)
				return null;

			var metaType = ((global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute)att).MetadataClassType;
			if (metaType == null)
				return null;

			// A new metadata instance is created on every call, and nothing is cached. Activator
			// needs a public parameterless constructor. A type that is not a
			// tipo_fuente_negocioMetadata yields null through the as casts rather than an
			// exception.
			var metaInstance = global::System.Activator.CreateInstance(metaType) as global::QualaRel.Domain.EFDAL.Interfaces.IMetadata;
			var metaInstanceCast = metaInstance as global::QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.tipo_fuente_negocioMetadata;
			return metaInstanceCast;
		}

		#endregion


		#region Functions

		#region IEquatable Interface
		bool global::System.IEquatable<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_fuente_negocio>.Equals(global::QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_fuente_negocio other)
		{
			// The typed Equals routes to Equals(object). An Itipo_fuente_negocio that is not this
			// class therefore returns false here as well.
			return this.Equals(other as object);
		}

		/// <summary>
		/// Tests to see if one instance is equal to another
		/// </summary>
		/// <param name="obj"></param>
		/// <returns></returns>
		public override bool Equals(object obj)
		{
			// Only another concrete tipo_fuente_negocio can compare equal. Null, or any other
			// implementation of Itipo_fuente_negocio, gives false. The comparison is by value, not
			// identity: two unsaved instances with ID 0, the same TIPO and no TIMESPAN are equal.
			var item = obj as QualaRel.Domain.EFDAL.Entity.tipo_fuente_negocio;
			if (item == null) return false;
			// The key is compared first, so rows with different ids are never equal even when the
			// other fields match.
			if (item.ID_TIPO_FUENTE_NEGOCIO != this.ID_TIPO_FUENTE_NEGOCIO)
				return false;

			// Safely handle NULL nullable

			var val_0 = item.TIMESPAN;
			var val_1 = this.TIMESPAN;
			// Two missing timestamps count as equal, and a missing one never equals a present one.
			// Two present values must match to the tick. DateTime equality ignores Kind, so a Utc
			// and a Local value with the same ticks compare equal.
			if (!((val_0.HasValue == false && val_1.HasValue == false) || (val_0.HasValue == true && val_1.HasValue == true && val_0.Value == val_1.Value)))
				return false;
			// String == is ordinal and case-sensitive, so "Web" and "web" differ, while two null
			// TIPO values are equal.
			if (item.TIPO != this.TIPO)
				return false;

			return true;
		}

		/// <summary>
		/// Returns the hash code of the base object.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		#endregion

		#region IDataErrorInfo Interface

		string global::System.ComponentModel.IDataErrorInfo.Error
		{
			get
			{
				// The object-level error comes entirely from GetObjectDataErrorInfo. The TIPO
				// required rule applies only through the per-column indexer below.
				return this.GetObjectDataErrorInfo();
			}
		}

		string global::System.ComponentModel.IDataErrorInfo.this[string columnName]
		{
			get
			{
				// A null or empty column name returns an empty string without consulting any rule.
				if (string.IsNullOrEmpty(columnName)) return string.Empty;

				// This calls into the object's data error rules, typically metadata
				var result = this.GetObjectPropertyDataErrorInfo(columnName);
				// Rules from GetObjectPropertyDataErrorInfo take precedence. The built-in TIPO
				// check runs only when they report nothing.
				if (string.IsNullOrEmpty(result))
				{
					// The column name is matched case-insensitively, so "TIPO" and "tipo" both
					// reach the TIPO rule.
					switch (columnName.ToLower())
					{
						// NOT NULL Validation
						case "tipo":
							// A whitespace-only name counts as missing, so "   " gives "TIPO is
							// required!". Only TIPO has this rule; an unset TIMESPAN is valid.
							if (string.IsNullOrEmpty(this.TIPO) || string.IsNullOrEmpty(this.TIPO.Trim()))
								result = "TIPO is required!";
							break;
					}
				}
				return result;
			}
		}
		#endregion

		#endregion

		#region FieldNameConstants Enumeration

		/// <summary>
		/// Enumeration to define each property that maps to a database field for the 'tipo_fuente_negocio' table.
		/// </summary>
		public enum FieldNameConstants
		{
			/// <summary>
			/// Field mapping for the 'ID_TIPO_FUENTE_NEGOCIO' property
			/// </summary>
			[global::System.ComponentModel.ReadOnly(true)]
			[global::System.ComponentModel.Description("Field mapping for the 'ID_TIPO_FUENTE_NEGOCIO' property")]
			[nHydrate.EFCore.Attributes.PrimaryKey()]
			ID_TIPO_FUENTE_NEGOCIO = 0,
			/// <summary>
			/// Field mapping for the 'TIMESPAN' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN = 1,
			/// <summary>
			/// Field mapping for the 'TIPO' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'TIPO' property")]
			TIPO = 2,
		}

		#endregion
	}
}
