using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using QualaRel.Domain.EFDAL.Interfaces;
using QualaRel.Domain.EFDAL.Interfaces.Entity;
using QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata;
using nHydrate.EFCore.Attributes;
using nHydrate.EFCore.DataAccess;
using nHydrate.EFCore.EventArgs;

namespace QualaRel.Domain.EFDAL.Entity
{
	/// <summary>
	/// This class represents the object (caja) within the datasource.
	/// </summary>
	[FieldNameConstants(typeof(caja.FieldNameConstants))]
	[EdmEntityType(NamespaceName="QualaRel.Domain.EFDAL.Entity", Name="caja")]
	[Serializable()]
	[DataContract(IsReference=true)]
	[global::System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[EntityMetadata("caja", false, false, false, false, "", true, false, false, "dbo")]
	
	[global::System.ComponentModel.DataAnnotations.MetadataType(typeof(cajaMetadata))]
	public class caja : NHEntityObject, IBusinessObject, IReadOnlyBusinessObject, INHEntityObject, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging, IEntityWithContext, global::System.ComponentModel.IDataErrorInfo, Icaja, ICloneable, IEquatable<Icaja>
	{
		#region Constructor
			
		/// <summary>
		/// Default constructor
		/// </summary>
		public caja() : 
				base()
		{
		}
		#endregion
		
		#region Local fields
				
		/// <summary>
		/// Backing fields are protected. Writing them directly skips the length and date checks and
		/// change reporting, which CloneAsNew relies on to reset the key.
		/// </summary>
		protected string _dESCRIPCION;
		protected int _iD_CAJA;
		protected string _nOMBRE;
		protected Nullable<DateTime> _tIMESPAN;
		
		protected IPrimaryKey _primaryKey;
		#endregion
		
		#region Scalar Properties
		
		/// <summary>
		/// DESCRIPCION may be null; its length limit from GetMaxLength is int.MaxValue.
		/// </summary>
		[global::System.ComponentModel.Browsable(true)]
		[DisplayName("DESCRIPCION")]
		[DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public virtual string DESCRIPCION
		{
			get
			{
				return this._dESCRIPCION;
			}
			set
			{
				// The length check comes first, so an over-long value throws before the equality
				// test. Null skips it. GetMaxLength returns int.MaxValue for DESCRIPCION and no
				// string length exceeds that, so this test never throws for this field.
				if (value != null && value.Length > caja.GetMaxLength(caja.FieldNameConstants.DESCRIPCION))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.","DESCRIPCION", "caja.DESCRIPCION", GetMaxLength(caja.FieldNameConstants.DESCRIPCION)));
				}
				// Assigning the current value returns here, so no change is reported and the
				// entity state is left as it is. The comparison is ordinal and case-sensitive, so
				// a change in letter case alone counts as a change.
				if (value == this._dESCRIPCION)
				{
					return;
				}
				ChangingEventArgs<string> e = new ChangingEventArgs<string>(value, "DESCRIPCION");
				if (e.Cancel)
				{
					return;
				}
				// The changing notice comes before the field write and the changed notice after
				// it, so the change tracker sees the pending change and then the new value; the
				// same order is kept in every setter.
				this.ReportPropertyChanging("DESCRIPCION");
				this._dESCRIPCION = e.Value;
				this.ReportPropertyChanged("DESCRIPCION");
			}
		}
		
		/// <summary>
		/// ID_CAJA is both the Entity Framework entity key and the DataAnnotations key.
		/// </summary>
		[ReadOnly(true)]
		[global::System.ComponentModel.DataAnnotations.Key()]
		[global::System.ComponentModel.Browsable(true)]
		[DisplayName("ID_CAJA")]
		[DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[DataMember()]
		public virtual int ID_CAJA
		{
			get
			{
				return this._iD_CAJA;
			}
			set
			{
				// ID_CAJA has no validation. The ReadOnly attribute only affects designers and
				// property grids, so code can still assign it through this setter, while SetValue
				// refuses it.
				if (value == this._iD_CAJA)
				{
					return;
				}
				// For an entity Entity Framework tracks as Unchanged or Modified, reporting a
				// change to a key property raises InvalidOperationException; only Added or
				// Detached entities can take a new key this way.
				this.ReportPropertyChanging("ID_CAJA");
				this._iD_CAJA = value;
				this.ReportPropertyChanged("ID_CAJA");
			}
		}
		
		/// <summary>
		/// NOMBRE is mapped as not nullable and limited to 50 characters by GetMaxLength.
		/// </summary>
		[global::System.ComponentModel.Browsable(true)]
		[DisplayName("NOMBRE")]
		[DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public virtual string NOMBRE
		{
			get
			{
				return this._nOMBRE;
			}
			set
			{
				// NOMBRE holds at most 50 characters: a 50-character name is accepted and a
				// 51-character one throws. Null passes this setter even though the column is
				// mapped as not nullable; the IDataErrorInfo rule below reports it as missing.
				if (value != null && value.Length > caja.GetMaxLength(caja.FieldNameConstants.NOMBRE))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "caja.NOMBRE", GetMaxLength(caja.FieldNameConstants.NOMBRE)));
				}
				if (value == this._nOMBRE)
				{
					return;
				}
				ChangingEventArgs<string> e = new ChangingEventArgs<string>(value, "NOMBRE");
				if (e.Cancel)
				{
					return;
				}
				this.ReportPropertyChanging("NOMBRE");
				this._nOMBRE = e.Value;
				this.ReportPropertyChanged("NOMBRE");
			}
		}
		
		/// <summary>
		/// TIMESPAN is optional; when set it must lie between GlobalValues.MIN_DATETIME and
		/// MAX_DATETIME.
		/// </summary>
		[global::System.ComponentModel.Browsable(true)]
		[DisplayName("TIMESPAN")]
		[DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public virtual Nullable<DateTime> TIMESPAN
		{
			get
			{
				return this._tIMESPAN;
			}
			set
			{
				// A null TIMESPAN skips both range checks and is always accepted. A value is
				// compared against GlobalValues.MIN_DATETIME and MAX_DATETIME before the equality
				// test, so an out-of-range value throws even when the stored value is equal.
				if (value.HasValue)
				{
					if (value != null && value < GlobalValues.MIN_DATETIME)
					{
						// The message shows the rejected value as yyyy-MM-dd HH:mm:ss, so
						// fractions of a second are not shown.
						throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
					}
				}
				if (value.HasValue)
				{
					if (value != null && value > GlobalValues.MAX_DATETIME)
					{
						throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
					}
				}
				// Nullable comparison: null equals null, and null against a date counts as a
				// change.
				if (value == this._tIMESPAN)
				{
					return;
				}
				var e = new ChangingEventArgs<Nullable<DateTime>>(value, "TIMESPAN");
				if (e.Cancel)
				{
					return;
				}
				this.ReportPropertyChanging("TIMESPAN");
				this._tIMESPAN = e.Value;
				this.ReportPropertyChanged("TIMESPAN");
			}
		}
		
		#endregion
		
		#region Helper Methods
		
		/// <summary>
		/// Returns the data length from the model for the passed in field
		/// </summary>
		public static int GetMaxLength(FieldNameConstants field)
		{
			// Only the string fields are given a limit that the setters and SetValue use: NOMBRE
			// accepts 50 characters and DESCRIPCION any length. The int key, the date and any
			// value outside the enum all return 0.
			switch(field)
			{
				case FieldNameConstants.DESCRIPCION:
					return int.MaxValue;
				case FieldNameConstants.ID_CAJA:
					return 0;
				case FieldNameConstants.NOMBRE:
					return 50;
				case FieldNameConstants.TIMESPAN:
					return 0;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Returns the data length from the model for the passed in field
		/// </summary>
		int IReadOnlyBusinessObject.GetMaxLength(Enum field)
		{
			return GetMaxLength((FieldNameConstants)field);
		}
		
		/// <summary>
		/// Returns a Type from the model for the passed in field
		/// </summary>
		Type IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			return typeof(FieldNameConstants);
		}
		
		/// <summary>
		/// Returns a Type from the model for the passed in field
		/// </summary>
		public static Type GetFieldType(FieldNameConstants field)
		{
			if (field.GetType() != typeof(FieldNameConstants))
			{
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.caja.FieldNameConstants'.");
			}
			// TIMESPAN reports Nullable<DateTime>, not DateTime. A value outside the four members
			// gives null rather than an exception.
			switch(field)
			{
				case FieldNameConstants.DESCRIPCION:
					return typeof(string);
				case FieldNameConstants.ID_CAJA:
					return typeof(int);
				case FieldNameConstants.NOMBRE:
					return typeof(string);
				case FieldNameConstants.TIMESPAN:
					return typeof(Nullable<DateTime>);
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Returns a Type from the model for the passed in field
		/// </summary>
		Type IReadOnlyBusinessObject.GetFieldType(Enum field)
		{
			// The type test rejects FieldNameConstants values of other entities before the cast,
			// so a value from another enum is never read as one of these fields by its number.
			if (field.GetType() != typeof(FieldNameConstants))
			{
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.caja.FieldNameConstants'.");
			}
			return GetFieldType((FieldNameConstants)field);
		}
		
		/// <summary>
		/// Gets the value of the specified field
		/// </summary>
		object IReadOnlyBusinessObject.GetValue(Enum field)
		{
			// Passing null as the default means an unset DESCRIPCION or TIMESPAN comes back as
			// null.
			return ((IReadOnlyBusinessObject)this).GetValue(field, null);
		}
		
		/// <summary>
		/// Gets the value of the specified field
		/// </summary>
		object IReadOnlyBusinessObject.GetValue(Enum field, object defaultValue)
		{
			// Same type test before the value is read.
			if (field.GetType() != typeof(FieldNameConstants))
			{
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() +".FieldNameConstants'.");
			}
			return this.GetValue((FieldNameConstants)field, defaultValue);
		}
		
		/// <summary>
		/// Sets a property value
		/// </summary>
		void IBusinessObject.SetValue(Enum field, object newValue)
		{
			// Same type test before the value is written; ID_CAJA is still refused by SetValue.
			if (field.GetType() != typeof(FieldNameConstants))
			{
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() +".FieldNameConstants'.");
			}
			this.SetValue((FieldNameConstants)field, newValue);
		}
		
		/// <summary>
		/// Gets the primary key for the current entity
		/// </summary>
		IPrimaryKey IReadOnlyBusinessObject.PrimaryKey
		{
			get
			{
				return null;
			}
		}
		
		#endregion
		
		#region IParented
		/// <summary>
		/// Gets a value indicating if the object is attached to a parent relationship
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual bool IsParented
		{
			get
			{
				// Any state other than Detached counts, including Added, Unchanged, Modified and
				// Deleted.
				return this.EntityState != global::System.Data.EntityState.Detached;
			}
		}
		#endregion
		
		#region Cloning
		/// <summary>
		/// Creates a deep copy of the current entity.
		/// </summary>
		public virtual object Clone()
		{			
			// Returns a caja typed as object to satisfy ICloneable; the key is kept, unlike
			// CloneAsNew.
			return caja.Clone((Icaja)this);
		}
		
		/// <summary>
		/// Creates a deep copy of the current entity.
		/// </summary>
		public virtual object CloneAsNew()
		{
			// The key is reset afterwards by writing the field directly, which skips change
			// reporting; a copy of a row with ID_CAJA 15 ends up with 0 and no longer compares
			// Equal to its source.
			var item = caja.Clone((Icaja)this);
						
			//Clear the primary key
			item._iD_CAJA = default(int);
			
			return item;
		}
		
		/// <summary>
		/// Performs a deep clone of the entity.
		/// </summary>
		public static caja Clone(Icaja item)
		{ 	
			// Values go through the property setters, so each one is checked again; a source whose
			// NOMBRE is over 50 characters or whose TIMESPAN lies outside the GlobalValues range
			// makes the clone throw. Only the four scalar values are copied; the payment and
			// opening collections are not. ID_CAJA is copied too, so a fresh Clone compares Equal
			// to its source.
			return new caja
			{
				DESCRIPCION = item.DESCRIPCION,
				ID_CAJA = item.ID_CAJA,
				NOMBRE = item.NOMBRE,
				TIMESPAN = item.TIMESPAN,
			};	
		}
		
		/// <summary>
		/// Gets a value indicating if the passed in object is equivalent
		/// </summary>
		public override bool IsEquivalent(INHEntityObject item)
		{
			// An item that is not an Icaja becomes null and compares unequal.
			return this.Equals(item as Icaja);
		}
		#endregion
		
		#region ReadValue Methods
		/// <summary>
		/// Returns the value of the specific field
		/// </summary>
		public object GetValue(FieldNameConstants field)
		{
			return GetValue(field, null);
		}
		
		/// <summary>
		/// Returns the value of the specific field
		/// </summary>
		public object GetValue(FieldNameConstants field, object defaultValue)
		{
			// Only DESCRIPCION and TIMESPAN fall back to defaultValue when null. ID_CAJA is
			// returned boxed. A value outside the four members throws.
			switch(field)
			{
				case FieldNameConstants.DESCRIPCION:
					if (this.DESCRIPCION == null)
						return defaultValue;
					return this.DESCRIPCION;
				case FieldNameConstants.ID_CAJA:
					return this.ID_CAJA;
				case FieldNameConstants.NOMBRE:
					// No default is substituted here: a null NOMBRE is returned as null even when
					// defaultValue is given.
					return this.NOMBRE;
				case FieldNameConstants.TIMESPAN:
					if (this.TIMESPAN == null)
						return defaultValue;
					return this.TIMESPAN;
				default:
					throw new System.Exception("Field '" + field.ToString() + "' not found!");
			}
		}
		#endregion
		
		#region SetValue Methods
		/// <summary>
		/// Sets the value of the specific field
		/// </summary>
		public virtual void SetValue(FieldNameConstants field, object newValue)
		{
			// Defaults fixLength to false, so the value is handed to GlobalValues as given.
			this.SetValue(field, newValue, false);
		}
		
		/// <summary>
		/// Sets the value of the specific field
		/// </summary>
		public virtual void SetValue(FieldNameConstants field, object newValue, bool fixLength)
		{
			// newValue is cast to string for the two text fields, so a value of another type
			// throws InvalidCastException, while null passes through. The result is assigned
			// through the property, so the setter's length check and change reporting still apply
			// after GlobalValues.SetValueHelperInternal has handled fixLength with the field's
			// maximum length.
			switch(field)
			{
				case FieldNameConstants.DESCRIPCION:
					this.DESCRIPCION = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.ID_CAJA:
					// The key cannot be set by field constant; only the ID_CAJA property itself or
					// CloneAsNew change it.
					throw new System.Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
				case FieldNameConstants.NOMBRE:
					this.NOMBRE = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.TIMESPAN:
					// TIMESPAN takes any object and leaves the conversion to
					// GlobalValues.SetValueHelperDateTimeNullableInternal; the property setter
					// then applies the date range check.
					this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
					break;
				default:
					throw new System.Exception("Field '" + field.ToString() + "' not found!");
			}
		}
		#endregion

		#region Navigation Properties
		/// <summary>
		/// This section contains objects that are related to the current one where a relationship exists within the model. 
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_O_fk9_pago_caja", "O_fk9pagoList")]
		public virtual EntityCollection<pago> O_fk9pagoList
		{
			get
			{
				// Reading this property may hit the database: the first read on a tracked, saved
				// entity loads all related payments.
				var related = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pago>("QualaRel.Domain.EFDAL.Entity.FK_O_fk9_pago_caja", "O_fk9pagoList");
				// Load is skipped for Added entities, which have no stored rows yet, and for
				// Detached ones, which have no context to query. In those states the collection
				// holds only what was added in memory. Once loaded, later reads return the
				// collection without another query.
				if (
					related.IsLoaded == false 
					&& this.EntityState != global::System.Data.EntityState.Added 
					&& this.EntityState != global::System.Data.EntityState.Detached
				)
				{
					related.Load();
				}
				return related;
			}
		}
		
		ICollection<Ipago> Icaja.O_fk9pagoList
		{
			get
			{
				return new List<Ipago>(this.O_fk9pagoList);
			}
		}
		
		/// <summary>
		/// This section contains objects that are related to the current one where a relationship exists within the model. 
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Rtura_cajaa_fk1_apertura_caja_caja", "Rtura_cajaa_fk1apertura_cajaList")]
		public virtual EntityCollection<apertura_caja> Rtura_cajaa_fk1apertura_cajaList
		{
			get
			{
				var related = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<apertura_caja>("QualaRel.Domain.EFDAL.Entity.FK_Rtura_cajaa_fk1_apertura_caja_caja", "Rtura_cajaa_fk1apertura_cajaList");
				// Same lazy-load rule as O_fk9pagoList: the first read on a tracked, saved entity
				// loads all related openings, while Added and Detached entities are never loaded.
				if (
					related.IsLoaded == false 
					&& this.EntityState != global::System.Data.EntityState.Added 
					&& this.EntityState != global::System.Data.EntityState.Detached
				)
				{
					related.Load();
				}
				return related;
			}
		}
		
		ICollection<Iapertura_caja> Icaja.Rtura_cajaa_fk1apertura_cajaList
		{
			get
			{
				return new List<Iapertura_caja>(this.Rtura_cajaa_fk1apertura_cajaList);
			}
		}
		
		#endregion
				
		#region Misc Methods ('sql' methods part 1)
		
		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			// Square brackets are removed and the name lowercased before matching, so "[NOMBRE]"
			// and "nombre" both give "nombre". Any other name throws.
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			switch (alias.ToLower())
			{
				case "descripcion":
					return "descripcion";
				case "id_caja":
					return "id_caja";
				case "nombre":
					return "nombre";
				case "timespan":
					return "timespan";
			}
			throw new Exception("The select clause is not valid.");
		}
		
		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			// Unlike GetFieldAliasFromFieldNameSqlMapping, brackets are not stripped here, so
			// "[nombre]" does not match and throws. Matching is case-insensitive, and every known
			// column belongs to table caja.
			switch (alias.ToLower())
			{
				case "descripcion":
					return "caja";
				case "id_caja":
					return "caja";
				case "nombre":
					return "caja";
				case "timespan":
					return "caja";
			}
			throw new Exception("The select clause is not valid.");
		}
		
		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			// Same case-insensitive lookup by plain field name; every known field maps to table
			// caja and any other name throws.
			switch (field.ToLower())
			{
				case "descripcion":
					return "caja";
				case "id_caja":
					return "caja";
				case "nombre":
					return "caja";
				case "timespan":
					return "caja";
			}
			throw new Exception("The select clause is not valid.");
		}
		
		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			// Each column reference qualified with parentAlias is redirected to the alias that
			// childTables gives for table caja under that parent. Matching ignores case and the
			// column name is written back in lowercase; for example, with parentAlias t1,
			// "[T1].[NOMBRE]" becomes "[x].[nombre]", where x is what GetBaseAliasTable returns.
			// Only these four columns are rewritten; references to other aliases are left as they
			// are.
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[descripcion\]", "[" + childTables.GetBaseAliasTable(parentAlias, "caja") + "].[descripcion]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_caja\]", "[" + childTables.GetBaseAliasTable(parentAlias, "caja") + "].[id_caja]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[nombre\]", "[" + childTables.GetBaseAliasTable(parentAlias, "caja") + "].[nombre]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "caja") + "].[timespan]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			return sql;
		}


		/// <summary>
		/// Performs a physical delete on a range of records matching the supplied filter
		/// </summary>
		/// <param name="where">The filter that defines the range to delete</param>
		/// <returns>Number of records deleted</returns>
		public static int DeleteData(System.Linq.Expressions.Expression<Func<cajaQuery, bool>> where)
		{
			// Uses a new optimizer and the default connection string from DomainEntities.
			return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// Performs a physical delete on a range of records matching the supplied filter
		/// </summary>
		/// <param name="where">The filter that defines the range to delete</param>
		/// <param name="optimizer">Defines optimization parameters for queries</param>
		/// <returns>Number of records deleted</returns>
		public static int DeleteData(System.Linq.Expressions.Expression<Func<cajaQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
		{
			// Uses the caller's optimizer, whose TotalMilliseconds can be read after the delete,
			// and the default connection string.
			return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// Performs a physical delete on a range of records matching the supplied filter
		/// </summary>
		/// <param name="where">The filter that defines the range to delete</param>
		/// <param name="connectionString">Overridden connection string</param>
		/// <returns>Number of records deleted</returns>
		public static int DeleteData(System.Linq.Expressions.Expression<Func<cajaQuery, bool>> where, string connectionString)
		{
			// Uses a new optimizer with the caller's connection string.
			return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), connectionString);
		}
		
		/// <summary>
		/// Performs a physical delete on a range of records matching the supplied filter
		/// </summary>
		/// <param name="where">The filter that defines the range to delete</param>
		/// <param name="optimizer">Defines optimization parameters for queries</param>
		/// <param name="connectionString">Overridden connection string</param>
		/// <returns>Number of records deleted</returns>
		public static int DeleteData(System.Linq.Expressions.Expression<Func<cajaQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
		{
			#region Setup Optimizer
			
			// A null optimizer is replaced with a default one, because NoLocking is read and
			// TotalMilliseconds is written on it further down.
			if (optimizer == null)
				optimizer = new nHydrate.EFCore.DataAccess.QueryOptimizer();
			
			#endregion
			
			#region Delete By Sql
			var retval = 0;
			// The connection string is passed through Util.StripEFCS2Normal before a plain
			// database connection is built from it. The connection, the DataContext and the
			// command are all disposed when their using blocks end, also when the statement
			// throws.
			using (var connection = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			{
				using (var dataContext = new System.Data.Linq.DataContext(connection))
				{
					var queryTable = dataContext.GetTable<cajaQuery>();
					// The LINQ filter is compiled into a real DbCommand only to borrow its SQL
					// text and its parameters. The same command object is reused below with new
					// CommandText, so the parameters LINQ to SQL attached for the constants in the
					// filter stay bound and are still referenced by the WHERE clause copied into
					// the new statement.
					using (System.Data.Common.DbCommand cmd = nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand<cajaQuery>(dataContext, queryTable, where))
					{
						// CommandTimeout is in seconds, so the combined SELECT INTO and DELETE has
						// 30 seconds in total before the provider raises a timeout error and
						// nothing is returned.
						cmd.CommandTimeout = 30;
						var linq = LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);

						// The matching keys are first copied into the session temp table #t, using
						// the FROM and WHERE clauses LINQ to SQL produced; [t0] is the alias it
						// gives the root table. The DELETE then only joins on #t, so any joins or
						// aliases inside the generated filter never have to appear in the DELETE
						// statement. Both statements run as one batch on one connection, so #t is
						// visible to the DELETE.
						String deleteSql = "SELECT [t0].[ID_CAJA] INTO #t\r\n";
						deleteSql += linq.GetFromClause(optimizer) + "\r\n";
						deleteSql += linq.GetWhereClause();
						deleteSql += "\r\n";
						
						var nolock = string.Empty;
						if (optimizer.NoLocking)
							nolock = "WITH (NOLOCK) ";
						
						// When optimizer.NoLocking is set, the hint is placed on the joined #t,
						// as the database refuses it on the DELETE target. Otherwise nolock stays empty and the
						// statement text is unchanged apart from the missing hint.
						deleteSql += "DELETE [caja] FROM [dbo].[caja] INNER JOIN #t " + nolock + "ON [dbo].[caja].[ID_CAJA] = #t.[ID_CAJA]\r\n";
						// @@rowcount is read right after the DELETE, so it holds the rows that
						// statement removed, not the rows copied into #t. Neither SELECT INTO nor
						// DELETE returns a result set, so this count is the first value
						// ExecuteScalar sees. For example, a filter matching 7 rows returns 7, and
						// a filter matching nothing returns 0.
						deleteSql += ";select @@rowcount";
						cmd.CommandText = deleteSql;
						// ExecuteScalar needs an open connection, and the command here is raw SQL
						// rather than a DataContext query, so the connection is opened by hand
						// before executing.
						dataContext.Connection.Open();

						// Only the execution is timed, not the parsing and text building above.
						// The elapsed time is written to optimizer.TotalMilliseconds truncated to
						// whole milliseconds, so 12.7 ms is stored as 12. A caller that passes its
						// own optimizer can read it afterwards; the overloads without one create
						// an optimizer nobody else sees.
						var start = DateTime.Now;
						var value = cmd.ExecuteScalar();
						var end = DateTime.Now;
						optimizer.TotalMilliseconds = (long)(end - start).TotalMilliseconds;

						dataContext.Connection.Close();
						// The count comes back boxed as an int from @@rowcount and is unboxed here
						// as the number of deleted rows.
						retval = (int)value;
					} //using
				} //using
			}
			return retval;
			
			#endregion
			
		}

		#endregion
		
		#region UpdateData Implementation

		/// <summary>
		/// A static function that allows to update a <see cref="caja"> in an updater lambda. 
		///  Updates matching a given predicate are directly pushed to the database (not as entity instances). 
		///  Please recreate the predicate if you reuse it after an update (e. g. change a property), 
		///  since the predicate may reference the old changed value.
		/// </summary>
		/// <param name="selector">A lambda expression used in a Select clause of an expression query.</param>
		/// <param name="where">A lambda expression representing the Where clause of an expression query. This defines the entities that will be updated.</param>
		/// <param name="newValue">The value to be updated for all matching elements.</param>
		/// <returns>Returns the number of rows updated.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cajaQuery, int>> select, System.Linq.Expressions.Expression<Func<cajaQuery, bool>> where, int newValue)
		{
			// Every UpdateData overload hands the work to BusinessObjectQuery with the table name
			// "caja" and GetDatabaseFieldName to turn the selected property into a column name.
			// The overloads differ only in the value type of the selected property and in where
			// the connection comes from: the default connection string, a given connection string,
			// or a caller's connection and transaction. The update runs in the database, so caja
			// instances already held in a context keep their old values.
			return BusinessObjectQuery<caja, cajaQuery, int>.UpdateData(select, where, newValue, "caja", new GetDatabaseFieldNameDelegate(caja.GetDatabaseFieldName), false);
		}

		/// <summary>
		/// A static function that allows to update a <see cref="caja"> in an updater lambda. 
		///  Updates matching a given predicate are directly pushed to the database (not as entity instances). 
		///  Please recreate the predicate if you reuse it after an update (e. g. change a property), 
		///  since the predicate may reference the old changed value.
		/// </summary>
		/// <param name="selector">A lambda expression used in a Select clause of an expression query.</param>
		/// <param name="where">A lambda expression representing the Where clause of an expression query. This defines the entities that will be updated.</param>
		/// <param name="newValue">The value to be updated for all matching elements.</param>
		/// <returns>Returns the number of rows updated.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cajaQuery, int?>> select, System.Linq.Expressions.Expression<Func<cajaQuery, bool>> where, int? newValue)
		{
			return BusinessObjectQuery<caja, cajaQuery, int?>.UpdateData(select, where, newValue, "caja", new GetDatabaseFieldNameDelegate(caja.GetDatabaseFieldName), false);
		}

		/// <summary>
		/// A static function that allows to update a <see cref="caja"> in an updater lambda. 
		///  Updates matching a given predicate are directly pushed to the database (not as entity instances). 
		///  Please recreate the predicate if you reuse it after an update (e. g. change a property), 
		///  since the predicate may reference the old changed value.
		/// </summary>
		/// <param name="selector">A lambda expression used in a Select clause of an expression query.</param>
		/// <param name="where">A lambda expression representing the Where clause of an expression query. This defines the entities that will be updated.</param>
		/// <param name="newValue">The value to be updated for all matching elements.</param>
		/// <param name="connectionString">The overriden connection string used in the command</param>
		/// <returns>Returns the number of rows updated.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cajaQuery, int>> select, System.Linq.Expressions.Expression<Func<cajaQuery, bool>> where, int newValue, string connectionString)
		{
			return BusinessObjectQuery<caja, cajaQuery, int>.UpdateData(select, where, newValue, "caja", new GetDatabaseFieldNameDelegate(caja.GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// A static function that allows to update a <see cref="caja"> in an updater lambda. 
		///  Updates matching a given predicate are directly pushed to the database (not as entity instances). 
		///  Please recreate the predicate if you reuse it after an update (e. g. change a property), 
		///  since the predicate may reference the old changed value.
		/// </summary>
		/// <param name="selector">A lambda expression used in a Select clause of an expression query.</param>
		/// <param name="where">A lambda expression representing the Where clause of an expression query. This defines the entities that will be updated.</param>
		/// <param name="newValue">The value to be updated for all matching elements.</param>
		/// <param name="connectionString">The overriden connection string used in the command</param>
		/// <returns>Returns the number of rows updated.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cajaQuery, int?>> select, System.Linq.Expressions.Expression<Func<cajaQuery, bool>> where, int? newValue, string connectionString)
		{
			return BusinessObjectQuery<caja, cajaQuery, int?>.UpdateData(select, where, newValue, "caja", new GetDatabaseFieldNameDelegate(caja.GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// A static function that allows to update a <see cref="caja"> in an updater lambda. 
		///  Updates matching a given predicate are directly pushed to the database (not as entity instances). 
		///  Please recreate the predicate if you reuse it after an update (e. g. change a property), 
		///  since the predicate may reference the old changed value.
		/// </summary>
		/// <param name="selector">A lambda expression used in a Select clause of an expression query.</param>
		/// <param name="where">A lambda expression representing the Where clause of an expression query. This defines the entities that will be updated.</param>
		/// <param name="newValue">The value to be updated for all matching elements.</param>
		/// <param name="connection">The connection to be used in a transactional query</param>
		/// <param name="transaction">The transaction to be used in a transactional query</param>
		/// <returns>Returns the number of rows updated.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cajaQuery, int>> select, System.Linq.Expressions.Expression<Func<cajaQuery, bool>> where, int newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			// With this form the update runs on the caller's connection inside the caller's
			// transaction; opening, committing and closing stay with the caller.
			return BusinessObjectQuery<caja, cajaQuery, int>.UpdateData(select, where, newValue, "caja", new GetDatabaseFieldNameDelegate(caja.GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// A static function that allows to update a <see cref="caja"> in an updater lambda. 
		///  Updates matching a given predicate are directly pushed to the database (not as entity instances). 
		///  Please recreate the predicate if you reuse it after an update (e. g. change a property), 
		///  since the predicate may reference the old changed value.
		/// </summary>
		/// <param name="selector">A lambda expression used in a Select clause of an expression query.</param>
		/// <param name="where">A lambda expression representing the Where clause of an expression query. This defines the entities that will be updated.</param>
		/// <param name="newValue">The value to be updated for all matching elements.</param>
		/// <param name="connection">The connection to be used in a transactional query</param>
		/// <param name="transaction">The transaction to be used in a transactional query</param>
		/// <returns>Returns the number of rows updated.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cajaQuery, int?>> select, System.Linq.Expressions.Expression<Func<cajaQuery, bool>> where, int? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<caja, cajaQuery, int?>.UpdateData(select, where, newValue, "caja", new GetDatabaseFieldNameDelegate(caja.GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// A static function that allows to update a <see cref="caja"> in an updater lambda. 
		///  Updates matching a given predicate are directly pushed to the database (not as entity instances). 
		///  Please recreate the predicate if you reuse it after an update (e. g. change a property), 
		///  since the predicate may reference the old changed value.
		/// </summary>
		/// <param name="selector">A lambda expression used in a Select clause of an expression query.</param>
		/// <param name="where">A lambda expression representing the Where clause of an expression query. This defines the entities that will be updated.</param>
		/// <param name="newValue">The value to be updated for all matching elements.</param>
		/// <returns>Returns the number of rows updated.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cajaQuery, float>> select, System.Linq.Expressions.Expression<Func<cajaQuery, bool>> where, float newValue)
		{
			return BusinessObjectQuery<caja, cajaQuery, float>.UpdateData(select, where, newValue, "caja", new GetDatabaseFieldNameDelegate(caja.GetDatabaseFieldName), false);
		}

		/// <summary>
		/// A static function that allows to update a <see cref="caja"> in an updater lambda. 
		///  Updates matching a given predicate are directly pushed to the database (not as entity instances). 
		///  Please recreate the predicate if you reuse it after an update (e. g. change a property), 
		///  since the predicate may reference the old changed value.
		/// </summary>
		/// <param name="selector">A lambda expression used in a Select clause of an expression query.</param>
		/// <param name="where">A lambda expression representing the Where clause of an expression query. This defines the entities that will be updated.</param>
		/// <param name="newValue">The value to be updated for all matching elements.</param>
		/// <returns>Returns the number of rows updated.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cajaQuery, float?>> select, System.Linq.Expressions.Expression<Func<cajaQuery, bool>> where, float? newValue)
		{
			return BusinessObjectQuery<caja, cajaQuery, float?>.UpdateData(select, where, newValue, "caja", new GetDatabaseFieldNameDelegate(caja.GetDatabaseFieldName), false);
		}

		/// <summary>
		/// A static function that allows to update a <see cref="caja"> in an updater lambda. 
		///  Updates matching a given predicate are directly pushed to the database (not as entity instances). 
		///  Please recreate the predicate if you reuse it after an update (e. g. change a property), 
		///  since the predicate may reference the old changed value.
		/// </summary>
		/// <param name="selector">A lambda expression used in a Select clause of an expression query.</param>
		/// <param name="where">A lambda expression representing the Where clause of an expression query. This defines the entities that will be updated.</param>
		/// <param name="newValue">The value to be updated for all matching elements.</param>
		/// <param name="connectionString">The overriden connection string used in the command</param>
		/// <returns>Returns the number of rows updated.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cajaQuery, float>> select, System.Linq.Expressions.Expression<Func<cajaQuery, bool>> where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<caja, cajaQuery, float>.UpdateData(select, where, newValue, "caja", new GetDatabaseFieldNameDelegate(caja.GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// A static function that allows to update a <see cref="caja"> in an updater lambda. 
		///  Updates matching a given predicate are directly pushed to the database (not as entity instances). 
		///  Please recreate the predicate if you reuse it after an update (e. g. change a property), 
		///  since the predicate may reference the old changed value.
		/// </summary>
		/// <param name="selector">A lambda expression used in a Select clause of an expression query.</param>
		/// <param name="where">A lambda expression representing the Where clause of an expression query. This defines the entities that will be updated.</param>
		/// <param name="newValue">The value to be updated for all matching elements.</param>
		/// <param name="connectionString">The overriden connection string used in the command</param>
		/// <returns>Returns the number of rows updated.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cajaQuery, float?>> select, System.Linq.Expressions.Expression<Func<cajaQuery, bool>> where, float? newValue, string connectionString)
		{
			return BusinessObjectQuery<caja, cajaQuery, float?>.UpdateData(select, where, newValue, "caja", new GetDatabaseFieldNameDelegate(caja.GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// A static function that allows to update a <see cref="caja"> in an updater lambda. 
		///  Updates matching a given predicate are directly pushed to the database (not as entity instances). 
		///  Please recreate the predicate if you reuse it after an update (e. g. change a property), 
		///  since the predicate may reference the old changed value.
		/// </summary>
		/// <param name="selector">A lambda expression used in a Select clause of an expression query.</param>
		/// <param name="where">A lambda expression representing the Where clause of an expression query. This defines the entities that will be updated.</param>
		/// <param name="newValue">The value to be updated for all matching elements.</param>
		/// <param name="connection">The connection to be used in a transactional query</param>
		/// <param name="transaction">The transaction to be used in a transactional query</param>
		/// <returns>Returns the number of rows updated.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cajaQuery, float>> select, System.Linq.Expressions.Expression<Func<cajaQuery, bool>> where, float newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<caja, cajaQuery, float>.UpdateData(select, where, newValue, "caja", new GetDatabaseFieldNameDelegate(caja.GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// A static function that allows to update a <see cref="caja"> in an updater lambda. 
		///  Updates matching a given predicate are directly pushed to the database (not as entity instances). 
		///  Please recreate the predicate if you reuse it after an update (e. g. change a property), 
		///  since the predicate may reference the old changed value.
		/// </summary>
		/// <param name="selector">A lambda expression used in a Select clause of an expression query.</param>
		/// <param name="where">A lambda expression representing the Where clause of an expression query. This defines the entities that will be updated.</param>
		/// <param name="newValue">The value to be updated for all matching elements.</param>
		/// <param name="connection">The connection to be used in a transactional query</param>
		/// <param name="transaction">The transaction to be used in a transactional query</param>
		/// <returns>Returns the number of rows updated.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cajaQuery, float?>> select, System.Linq.Expressions.Expression<Func<cajaQuery, bool>> where, float? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<caja, cajaQuery, float?>.UpdateData(select, where, newValue, "caja", new GetDatabaseFieldNameDelegate(caja.GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// A static function that allows to update a <see cref="caja"> in an updater lambda. 
		///  Updates matching a given predicate are directly pushed to the database (not as entity instances). 
		///  Please recreate the predicate if you reuse it after an update (e. g. change a property), 
		///  since the predicate may reference the old changed value.
		/// </summary>
		/// <param name="selector">A lambda expression used in a Select clause of an expression query.</param>
		/// <param name="where">A lambda expression representing the Where clause of an expression query. This defines the entities that will be updated.</param>
		/// <param name="newValue">The value to be updated for all matching elements.</param>
		/// <returns>Returns the number of rows updated.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cajaQuery, decimal>> select, System.Linq.Expressions.Expression<Func<cajaQuery, bool>> where, decimal newValue)
		{
			return BusinessObjectQuery<caja, cajaQuery, decimal>.UpdateData(select, where, newValue, "caja", new GetDatabaseFieldNameDelegate(caja.GetDatabaseFieldName), false);
		}

		/// <summary>
		/// A static function that allows to update a <see cref="caja"> in an updater lambda. 
		///  Updates matching a given predicate are directly pushed to the database (not as entity instances). 
		///  Please recreate the predicate if you reuse it after an update (e. g. change a property), 
		///  since the predicate may reference the old changed value.
		/// </summary>
		/// <param name="selector">A lambda expression used in a Select clause of an expression query.</param>
		/// <param name="where">A lambda expression representing the Where clause of an expression query. This defines the entities that will be updated.</param>
		/// <param name="newValue">The value to be updated for all matching elements.</param>
		/// <returns>Returns the number of rows updated.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cajaQuery, decimal?>> select, System.Linq.Expressions.Expression<Func<cajaQuery, bool>> where, decimal? newValue)
		{
			return BusinessObjectQuery<caja, cajaQuery, decimal?>.UpdateData(select, where, newValue, "caja", new GetDatabaseFieldNameDelegate(caja.GetDatabaseFieldName), false);
		}

		/// <summary>
		/// A static function that allows to update a <see cref="caja"> in an updater lambda. 
		///  Updates matching a given predicate are directly pushed to the database (not as entity instances). 
		///  Please recreate the predicate if you reuse it after an update (e. g. change a property), 
		///  since the predicate may reference the old changed value.
		/// </summary>
		/// <param name="selector">A lambda expression used in a Select clause of an expression query.</param>
		/// <param name="where">A lambda expression representing the Where clause of an expression query. This defines the entities that will be updated.</param>
		/// <param name="newValue">The value to be updated for all matching elements.</param>
		/// <param name="connectionString">The overriden connection string used in the command</param>
		/// <returns>Returns the number of rows updated.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cajaQuery, decimal>> select, System.Linq.Expressions.Expression<Func<cajaQuery, bool>> where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<caja, cajaQuery, decimal>.UpdateData(select, where, newValue, "caja", new GetDatabaseFieldNameDelegate(caja.GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// A static function that allows to update a <see cref="caja"> in an updater lambda. 
		///  Updates matching a given predicate are directly pushed to the database (not as entity instances). 
		///  Please recreate the predicate if you reuse it after an update (e. g. change a property), 
		///  since the predicate may reference the old changed value.
		/// </summary>
		/// <param name="selector">A lambda expression used in a Select clause of an expression query.</param>
		/// <param name="where">A lambda expression representing the Where clause of an expression query. This defines the entities that will be updated.</param>
		/// <param name="newValue">The value to be updated for all matching elements.</param>
		/// <param name="connectionString">The overriden connection string used in the command</param>
		/// <returns>Returns the number of rows updated.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cajaQuery, decimal?>> select, System.Linq.Expressions.Expression<Func<cajaQuery, bool>> where, decimal? newValue, string connectionString)
		{
			return BusinessObjectQuery<caja, cajaQuery, decimal?>.UpdateData(select, where, newValue, "caja", new GetDatabaseFieldNameDelegate(caja.GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// A static function that allows to update a <see cref="caja"> in an updater lambda. 
		///  Updates matching a given predicate are directly pushed to the database (not as entity instances). 
		///  Please recreate the predicate if you reuse it after an update (e. g. change a property), 
		///  since the predicate may reference the old changed value.
		/// </summary>
		/// <param name="selector">A lambda expression used in a Select clause of an expression query.</param>
		/// <param name="where">A lambda expression representing the Where clause of an expression query. This defines the entities that will be updated.</param>
		/// <param name="newValue">The value to be updated for all matching elements.</param>
		/// <param name="connection">The connection to be used in a transactional query</param>
		/// <param name="transaction">The transaction to be used in a transactional query</param>
		/// <returns>Returns the number of rows updated.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cajaQuery, decimal>> select, System.Linq.Expressions.Expression<Func<cajaQuery, bool>> where, decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<caja, cajaQuery, decimal>.UpdateData(select, where, newValue, "caja", new GetDatabaseFieldNameDelegate(caja.GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// A static function that allows to update a <see cref="caja"> in an updater lambda. 
		///  Updates matching a given predicate are directly pushed to the database (not as entity instances). 
		///  Please recreate the predicate if you reuse it after an update (e. g. change a property), 
		///  since the predicate may reference the old changed value.
		/// </summary>
		/// <param name="selector">A lambda expression used in a Select clause of an expression query.</param>
		/// <param name="where">A lambda expression representing the Where clause of an expression query. This defines the entities that will be updated.</param>
		/// <param name="newValue">The value to be updated for all matching elements.</param>
		/// <param name="connection">The connection to be used in a transactional query</param>
		/// <param name="transaction">The transaction to be used in a transactional query</param>
		/// <returns>Returns the number of rows updated.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cajaQuery, decimal?>> select, System.Linq.Expressions.Expression<Func<cajaQuery, bool>> where, decimal? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<caja, cajaQuery, decimal?>.UpdateData(select, where, newValue, "caja", new GetDatabaseFieldNameDelegate(caja.GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// A static function that allows to update a <see cref="caja"> in an updater lambda. 
		///  Updates matching a given predicate are directly pushed to the database (not as entity instances). 
		///  Please recreate the predicate if you reuse it after an update (e. g. change a property), 
		///  since the predicate may reference the old changed value.
		/// </summary>
		/// <param name="selector">A lambda expression used in a Select clause of an expression query.</param>
		/// <param name="where">A lambda expression representing the Where clause of an expression query. This defines the entities that will be updated.</param>
		/// <param name="newValue">The value to be updated for all matching elements.</param>
		/// <returns>Returns the number of rows updated.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cajaQuery, double>> select, System.Linq.Expressions.Expression<Func<cajaQuery, bool>> where, double newValue)
		{
			return BusinessObjectQuery<caja, cajaQuery, double>.UpdateData(select, where, newValue, "caja", new GetDatabaseFieldNameDelegate(caja.GetDatabaseFieldName), false);
		}

		/// <summary>
		/// A static function that allows to update a <see cref="caja"> in an updater lambda. 
		///  Updates matching a given predicate are directly pushed to the database (not as entity instances). 
		///  Please recreate the predicate if you reuse it after an update (e. g. change a property), 
		///  since the predicate may reference the old changed value.
		/// </summary>
		/// <param name="selector">A lambda expression used in a Select clause of an expression query.</param>
		/// <param name="where">A lambda expression representing the Where clause of an expression query. This defines the entities that will be updated.</param>
		/// <param name="newValue">The value to be updated for all matching elements.</param>
		/// <returns>Returns the number of rows updated.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cajaQuery, double?>> select, System.Linq.Expressions.Expression<Func<cajaQuery, bool>> where, double? newValue)
		{
			return BusinessObjectQuery<caja, cajaQuery, double?>.UpdateData(select, where, newValue, "caja", new GetDatabaseFieldNameDelegate(caja.GetDatabaseFieldName), false);
		}

		/// <summary>
		/// A static function that allows to update a <see cref="caja"> in an updater lambda. 
		///  Updates matching a given predicate are directly pushed to the database (not as entity instances). 
		///  Please recreate the predicate if you reuse it after an update (e. g. change a property), 
		///  since the predicate may reference the old changed value.
		/// </summary>
		/// <param name="selector">A lambda expression used in a Select clause of an expression query.</param>
		/// <param name="where">A lambda expression representing the Where clause of an expression query. This defines the entities that will be updated.</param>
		/// <param name="newValue">The value to be updated for all matching elements.</param>
		/// <param name="connectionString">The overriden connection string used in the command</param>
		/// <returns>Returns the number of rows updated.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cajaQuery, double>> select, System.Linq.Expressions.Expression<Func<cajaQuery, bool>> where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<caja, cajaQuery, double>.UpdateData(select, where, newValue, "caja", new GetDatabaseFieldNameDelegate(caja.GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// A static function that allows to update a <see cref="caja"> in an updater lambda. 
		///  Updates matching a given predicate are directly pushed to the database (not as entity instances). 
		///  Please recreate the predicate if you reuse it after an update (e. g. change a property), 
		///  since the predicate may reference the old changed value.
		/// </summary>
		/// <param name="selector">A lambda expression used in a Select clause of an expression query.</param>
		/// <param name="where">A lambda expression representing the Where clause of an expression query. This defines the entities that will be updated.</param>
		/// <param name="newValue">The value to be updated for all matching elements.</param>
		/// <param name="connectionString">The overriden connection string used in the command</param>
		/// <returns>Returns the number of rows updated.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cajaQuery, double?>> select, System.Linq.Expressions.Expression<Func<cajaQuery, bool>> where, double? newValue, string connectionString)
		{
			return BusinessObjectQuery<caja, cajaQuery, double?>.UpdateData(select, where, newValue, "caja", new GetDatabaseFieldNameDelegate(caja.GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// A static function that allows to update a <see cref="caja"> in an updater lambda. 
		///  Updates matching a given predicate are directly pushed to the database (not as entity instances). 
		///  Please recreate the predicate if you reuse it after an update (e. g. change a property), 
		///  since the predicate may reference the old changed value.
		/// </summary>
		/// <param name="selector">A lambda expression used in a Select clause of an expression query.</param>
		/// <param name="where">A lambda expression representing the Where clause of an expression query. This defines the entities that will be updated.</param>
		/// <param name="newValue">The value to be updated for all matching elements.</param>
		/// <param name="connection">The connection to be used in a transactional query</param>
		/// <param name="transaction">The transaction to be used in a transactional query</param>
		/// <returns>Returns the number of rows updated.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cajaQuery, double>> select, System.Linq.Expressions.Expression<Func<cajaQuery, bool>> where, double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<caja, cajaQuery, double>.UpdateData(select, where, newValue, "caja", new GetDatabaseFieldNameDelegate(caja.GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// A static function that allows to update a <see cref="caja"> in an updater lambda. 
		///  Updates matching a given predicate are directly pushed to the database (not as entity instances). 
		///  Please recreate the predicate if you reuse it after an update (e. g. change a property), 
		///  since the predicate may reference the old changed value.
		/// </summary>
		/// <param name="selector">A lambda expression used in a Select clause of an expression query.</param>
		/// <param name="where">A lambda expression representing the Where clause of an expression query. This defines the entities that will be updated.</param>
		/// <param name="newValue">The value to be updated for all matching elements.</param>
		/// <param name="connection">The connection to be used in a transactional query</param>
		/// <param name="transaction">The transaction to be used in a transactional query</param>
		/// <returns>Returns the number of rows updated.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cajaQuery, double?>> select, System.Linq.Expressions.Expression<Func<cajaQuery, bool>> where, double? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<caja, cajaQuery, double?>.UpdateData(select, where, newValue, "caja", new GetDatabaseFieldNameDelegate(caja.GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// A static function that allows to update a <see cref="caja"> in an updater lambda. 
		///  Updates matching a given predicate are directly pushed to the database (not as entity instances). 
		///  Please recreate the predicate if you reuse it after an update (e. g. change a property), 
		///  since the predicate may reference the old changed value.
		/// </summary>
		/// <param name="selector">A lambda expression used in a Select clause of an expression query.</param>
		/// <param name="where">A lambda expression representing the Where clause of an expression query. This defines the entities that will be updated.</param>
		/// <param name="newValue">The value to be updated for all matching elements.</param>
		/// <returns>Returns the number of rows updated.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cajaQuery, short>> select, System.Linq.Expressions.Expression<Func<cajaQuery, bool>> where, short newValue)
		{
			return BusinessObjectQuery<caja, cajaQuery, short>.UpdateData(select, where, newValue, "caja", new GetDatabaseFieldNameDelegate(caja.GetDatabaseFieldName), false);
		}

		/// <summary>
		/// A static function that allows to update a <see cref="caja"> in an updater lambda. 
		///  Updates matching a given predicate are directly pushed to the database (not as entity instances). 
		///  Please recreate the predicate if you reuse it after an update (e. g. change a property), 
		///  since the predicate may reference the old changed value.
		/// </summary>
		/// <param name="selector">A lambda expression used in a Select clause of an expression query.</param>
		/// <param name="where">A lambda expression representing the Where clause of an expression query. This defines the entities that will be updated.</param>
		/// <param name="newValue">The value to be updated for all matching elements.</param>
		/// <returns>Returns the number of rows updated.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cajaQuery, short?>> select, System.Linq.Expressions.Expression<Func<cajaQuery, bool>> where, short? newValue)
		{
			return BusinessObjectQuery<caja, cajaQuery, short?>.UpdateData(select, where, newValue, "caja", new GetDatabaseFieldNameDelegate(caja.GetDatabaseFieldName), false);
		}

		/// <summary>
		/// A static function that allows to update a <see cref="caja"> in an updater lambda. 
		///  Updates matching a given predicate are directly pushed to the database (not as entity instances). 
		///  Please recreate the predicate if you reuse it after an update (e. g. change a property), 
		///  since the predicate may reference the old changed value.
		/// </summary>
		/// <param name="selector">A lambda expression used in a Select clause of an expression query.</param>
		/// <param name="where">A lambda expression representing the Where clause of an expression query. This defines the entities that will be updated.</param>
		/// <param name="newValue">The value to be updated for all matching elements.</param>
		/// <param name="connectionString">The overriden connection string used in the command</param>
		/// <returns>Returns the number of rows updated.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cajaQuery, short>> select, System.Linq.Expressions.Expression<Func<cajaQuery, bool>> where, short newValue, string connectionString)
		{
			return BusinessObjectQuery<caja, cajaQuery, short>.UpdateData(select, where, newValue, "caja", new GetDatabaseFieldNameDelegate(caja.GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// A static function that allows to update a <see cref="caja"> in an updater lambda. 
		///  Updates matching a given predicate are directly pushed to the database (not as entity instances). 
		///  Please recreate the predicate if you reuse it after an update (e. g. change a property), 
		///  since the predicate may reference the old changed value.
		/// </summary>
		/// <param name="selector">A lambda expression used in a Select clause of an expression query.</param>
		/// <param name="where">A lambda expression representing the Where clause of an expression query. This defines the entities that will be updated.</param>
		/// <param name="newValue">The value to be updated for all matching elements.</param>
		/// <param name="connectionString">The overriden connection string used in the command</param>
		/// <returns>Returns the number of rows updated.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cajaQuery, short?>> select, System.Linq.Expressions.Expression<Func<cajaQuery, bool>> where, short? newValue, string connectionString)
		{
			return BusinessObjectQuery<caja, cajaQuery, short?>.UpdateData(select, where, newValue, "caja", new GetDatabaseFieldNameDelegate(caja.GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// A static function that allows to update a <see cref="caja"> in an updater lambda. 
		///  Updates matching a given predicate are directly pushed to the database (not as entity instances). 
		///  Please recreate the predicate if you reuse it after an update (e. g. change a property), 
		///  since the predicate may reference the old changed value.
		/// </summary>
		/// <param name="selector">A lambda expression used in a Select clause of an expression query.</param>
		/// <param name="where">A lambda expression representing the Where clause of an expression query. This defines the entities that will be updated.</param>
		/// <param name="newValue">The value to be updated for all matching elements.</param>
		/// <param name="connection">The connection to be used in a transactional query</param>
		/// <param name="transaction">The transaction to be used in a transactional query</param>
		/// <returns>Returns the number of rows updated.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cajaQuery, short>> select, System.Linq.Expressions.Expression<Func<cajaQuery, bool>> where, short newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<caja, cajaQuery, short>.UpdateData(select, where, newValue, "caja", new GetDatabaseFieldNameDelegate(caja.GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// A static function that allows to update a <see cref="caja"> in an updater lambda. 
		///  Updates matching a given predicate are directly pushed to the database (not as entity instances). 
		///  Please recreate the predicate if you reuse it after an update (e. g. change a property), 
		///  since the predicate may reference the old changed value.
		/// </summary>
		/// <param name="selector">A lambda expression used in a Select clause of an expression query.</param>
		/// <param name="where">A lambda expression representing the Where clause of an expression query. This defines the entities that will be updated.</param>
		/// <param name="newValue">The value to be updated for all matching elements.</param>
		/// <param name="connection">The connection to be used in a transactional query</param>
		/// <param name="transaction">The transaction to be used in a transactional query</param>
		/// <returns>Returns the number of rows updated.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cajaQuery, short?>> select, System.Linq.Expressions.Expression<Func<cajaQuery, bool>> where, short? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<caja, cajaQuery, short?>.UpdateData(select, where, newValue, "caja", new GetDatabaseFieldNameDelegate(caja.GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// A static function that allows to update a <see cref="caja"> in an updater lambda. 
		///  Updates matching a given predicate are directly pushed to the database (not as entity instances). 
		///  Please recreate the predicate if you reuse it after an update (e. g. change a property), 
		///  since the predicate may reference the old changed value.
		/// </summary>
		/// <param name="selector">A lambda expression used in a Select clause of an expression query.</param>
		/// <param name="where">A lambda expression representing the Where clause of an expression query. This defines the entities that will be updated.</param>
		/// <param name="newValue">The value to be updated for all matching elements.</param>
		/// <returns>Returns the number of rows updated.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cajaQuery, string>> select, System.Linq.Expressions.Expression<Func<cajaQuery, bool>> where, string newValue)
		{
			// These writes do not pass through the NOMBRE or DESCRIPCION setters, so the
			// 50-character NOMBRE check does not run for them.
			return BusinessObjectQuery<caja, cajaQuery, string>.UpdateData(select, where, newValue, "caja", new GetDatabaseFieldNameDelegate(caja.GetDatabaseFieldName), false);
		}

		/// <summary>
		/// A static function that allows to update a <see cref="caja"> in an updater lambda. 
		///  Updates matching a given predicate are directly pushed to the database (not as entity instances). 
		///  Please recreate the predicate if you reuse it after an update (e. g. change a property), 
		///  since the predicate may reference the old changed value.
		/// </summary>
		/// <param name="selector">A lambda expression used in a Select clause of an expression query.</param>
		/// <param name="where">A lambda expression representing the Where clause of an expression query. This defines the entities that will be updated.</param>
		/// <param name="newValue">The value to be updated for all matching elements.</param>
		/// <param name="connectionString">The overriden connection string used in the command</param>
		/// <returns>Returns the number of rows updated.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cajaQuery, string>> select, System.Linq.Expressions.Expression<Func<cajaQuery, bool>> where, string newValue, string connectionString)
		{
			return BusinessObjectQuery<caja, cajaQuery, string>.UpdateData(select, where, newValue, "caja", new GetDatabaseFieldNameDelegate(caja.GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// A static function that allows to update a <see cref="caja"> in an updater lambda. 
		///  Updates matching a given predicate are directly pushed to the database (not as entity instances). 
		///  Please recreate the predicate if you reuse it after an update (e. g. change a property), 
		///  since the predicate may reference the old changed value.
		/// </summary>
		/// <param name="selector">A lambda expression used in a Select clause of an expression query.</param>
		/// <param name="where">A lambda expression representing the Where clause of an expression query. This defines the entities that will be updated.</param>
		/// <param name="newValue">The value to be updated for all matching elements.</param>
		/// <param name="connection">The connection to be used in a transactional query</param>
		/// <param name="transaction">The transaction to be used in a transactional query</param>
		/// <returns>Returns the number of rows updated.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cajaQuery, string>> select, System.Linq.Expressions.Expression<Func<cajaQuery, bool>> where, string newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<caja, cajaQuery, string>.UpdateData(select, where, newValue, "caja", new GetDatabaseFieldNameDelegate(caja.GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// A static function that allows to update a <see cref="caja"> in an updater lambda. 
		///  Updates matching a given predicate are directly pushed to the database (not as entity instances). 
		///  Please recreate the predicate if you reuse it after an update (e. g. change a property), 
		///  since the predicate may reference the old changed value.
		/// </summary>
		/// <param name="selector">A lambda expression used in a Select clause of an expression query.</param>
		/// <param name="where">A lambda expression representing the Where clause of an expression query. This defines the entities that will be updated.</param>
		/// <param name="newValue">The value to be updated for all matching elements.</param>
		/// <returns>Returns the number of rows updated.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cajaQuery, DateTime>> select, System.Linq.Expressions.Expression<Func<cajaQuery, bool>> where, DateTime newValue)
		{
			// DateTime values written here do not pass through the TIMESPAN setter, so its range
			// check against GlobalValues.MIN_DATETIME and MAX_DATETIME does not run for them.
			return BusinessObjectQuery<caja, cajaQuery, DateTime>.UpdateData(select, where, newValue, "caja", new GetDatabaseFieldNameDelegate(caja.GetDatabaseFieldName), false);
		}

		/// <summary>
		/// A static function that allows to update a <see cref="caja"> in an updater lambda. 
		///  Updates matching a given predicate are directly pushed to the database (not as entity instances). 
		///  Please recreate the predicate if you reuse it after an update (e. g. change a property), 
		///  since the predicate may reference the old changed value.
		/// </summary>
		/// <param name="selector">A lambda expression used in a Select clause of an expression query.</param>
		/// <param name="where">A lambda expression representing the Where clause of an expression query. This defines the entities that will be updated.</param>
		/// <param name="newValue">The value to be updated for all matching elements.</param>
		/// <returns>Returns the number of rows updated.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cajaQuery, DateTime?>> select, System.Linq.Expressions.Expression<Func<cajaQuery, bool>> where, DateTime? newValue)
		{
			return BusinessObjectQuery<caja, cajaQuery, DateTime?>.UpdateData(select, where, newValue, "caja", new GetDatabaseFieldNameDelegate(caja.GetDatabaseFieldName), false);
		}

		/// <summary>
		/// A static function that allows to update a <see cref="caja"> in an updater lambda. 
		///  Updates matching a given predicate are directly pushed to the database (not as entity instances). 
		///  Please recreate the predicate if you reuse it after an update (e. g. change a property), 
		///  since the predicate may reference the old changed value.
		/// </summary>
		/// <param name="selector">A lambda expression used in a Select clause of an expression query.</param>
		/// <param name="where">A lambda expression representing the Where clause of an expression query. This defines the entities that will be updated.</param>
		/// <param name="newValue">The value to be updated for all matching elements.</param>
		/// <param name="connectionString">The overriden connection string used in the command</param>
		/// <returns>Returns the number of rows updated.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cajaQuery, DateTime>> select, System.Linq.Expressions.Expression<Func<cajaQuery, bool>> where, DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<caja, cajaQuery, DateTime>.UpdateData(select, where, newValue, "caja", new GetDatabaseFieldNameDelegate(caja.GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// A static function that allows to update a <see cref="caja"> in an updater lambda. 
		///  Updates matching a given predicate are directly pushed to the database (not as entity instances). 
		///  Please recreate the predicate if you reuse it after an update (e. g. change a property), 
		///  since the predicate may reference the old changed value.
		/// </summary>
		/// <param name="selector">A lambda expression used in a Select clause of an expression query.</param>
		/// <param name="where">A lambda expression representing the Where clause of an expression query. This defines the entities that will be updated.</param>
		/// <param name="newValue">The value to be updated for all matching elements.</param>
		/// <param name="connectionString">The overriden connection string used in the command</param>
		/// <returns>Returns the number of rows updated.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cajaQuery, DateTime?>> select, System.Linq.Expressions.Expression<Func<cajaQuery, bool>> where, DateTime? newValue, string connectionString)
		{
			return BusinessObjectQuery<caja, cajaQuery, DateTime?>.UpdateData(select, where, newValue, "caja", new GetDatabaseFieldNameDelegate(caja.GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// A static function that allows to update a <see cref="caja"> in an updater lambda. 
		///  Updates matching a given predicate are directly pushed to the database (not as entity instances). 
		///  Please recreate the predicate if you reuse it after an update (e. g. change a property), 
		///  since the predicate may reference the old changed value.
		/// </summary>
		/// <param name="selector">A lambda expression used in a Select clause of an expression query.</param>
		/// <param name="where">A lambda expression representing the Where clause of an expression query. This defines the entities that will be updated.</param>
		/// <param name="newValue">The value to be updated for all matching elements.</param>
		/// <param name="connection">The connection to be used in a transactional query</param>
		/// <param name="transaction">The transaction to be used in a transactional query</param>
		/// <returns>Returns the number of rows updated.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cajaQuery, DateTime>> select, System.Linq.Expressions.Expression<Func<cajaQuery, bool>> where, DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<caja, cajaQuery, DateTime>.UpdateData(select, where, newValue, "caja", new GetDatabaseFieldNameDelegate(caja.GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// A static function that allows to update a <see cref="caja"> in an updater lambda. 
		///  Updates matching a given predicate are directly pushed to the database (not as entity instances). 
		///  Please recreate the predicate if you reuse it after an update (e. g. change a property), 
		///  since the predicate may reference the old changed value.
		/// </summary>
		/// <param name="selector">A lambda expression used in a Select clause of an expression query.</param>
		/// <param name="where">A lambda expression representing the Where clause of an expression query. This defines the entities that will be updated.</param>
		/// <param name="newValue">The value to be updated for all matching elements.</param>
		/// <param name="connection">The connection to be used in a transactional query</param>
		/// <param name="transaction">The transaction to be used in a transactional query</param>
		/// <returns>Returns the number of rows updated.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cajaQuery, DateTime?>> select, System.Linq.Expressions.Expression<Func<cajaQuery, bool>> where, DateTime? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<caja, cajaQuery, DateTime?>.UpdateData(select, where, newValue, "caja", new GetDatabaseFieldNameDelegate(caja.GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// A static function that allows to update a <see cref="caja"> in an updater lambda. 
		///  Updates matching a given predicate are directly pushed to the database (not as entity instances). 
		///  Please recreate the predicate if you reuse it after an update (e. g. change a property), 
		///  since the predicate may reference the old changed value.
		/// </summary>
		/// <param name="selector">A lambda expression used in a Select clause of an expression query.</param>
		/// <param name="where">A lambda expression representing the Where clause of an expression query. This defines the entities that will be updated.</param>
		/// <param name="newValue">The value to be updated for all matching elements.</param>
		/// <returns>Returns the number of rows updated.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cajaQuery, bool>> select, System.Linq.Expressions.Expression<Func<cajaQuery, bool>> where, bool newValue)
		{
			return BusinessObjectQuery<caja, cajaQuery, bool>.UpdateData(select, where, newValue, "caja", new GetDatabaseFieldNameDelegate(caja.GetDatabaseFieldName), false);
		}

		/// <summary>
		/// A static function that allows to update a <see cref="caja"> in an updater lambda. 
		///  Updates matching a given predicate are directly pushed to the database (not as entity instances). 
		///  Please recreate the predicate if you reuse it after an update (e. g. change a property), 
		///  since the predicate may reference the old changed value.
		/// </summary>
		/// <param name="selector">A lambda expression used in a Select clause of an expression query.</param>
		/// <param name="where">A lambda expression representing the Where clause of an expression query. This defines the entities that will be updated.</param>
		/// <param name="newValue">The value to be updated for all matching elements.</param>
		/// <returns>Returns the number of rows updated.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cajaQuery, bool?>> select, System.Linq.Expressions.Expression<Func<cajaQuery, bool>> where, bool? newValue)
		{
			return BusinessObjectQuery<caja, cajaQuery, bool?>.UpdateData(select, where, newValue, "caja", new GetDatabaseFieldNameDelegate(caja.GetDatabaseFieldName), false);
		}

		/// <summary>
		/// A static function that allows to update a <see cref="caja"> in an updater lambda. 
		///  Updates matching a given predicate are directly pushed to the database (not as entity instances). 
		///  Please recreate the predicate if you reuse it after an update (e. g. change a property), 
		///  since the predicate may reference the old changed value.
		/// </summary>
		/// <param name="selector">A lambda expression used in a Select clause of an expression query.</param>
		/// <param name="where">A lambda expression representing the Where clause of an expression query. This defines the entities that will be updated.</param>
		/// <param name="newValue">The value to be updated for all matching elements.</param>
		/// <param name="connectionString">The overriden connection string used in the command</param>
		/// <returns>Returns the number of rows updated.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cajaQuery, bool>> select, System.Linq.Expressions.Expression<Func<cajaQuery, bool>> where, bool newValue, string connectionString)
		{
			return BusinessObjectQuery<caja, cajaQuery, bool>.UpdateData(select, where, newValue, "caja", new GetDatabaseFieldNameDelegate(caja.GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// A static function that allows to update a <see cref="caja"> in an updater lambda. 
		///  Updates matching a given predicate are directly pushed to the database (not as entity instances). 
		///  Please recreate the predicate if you reuse it after an update (e. g. change a property), 
		///  since the predicate may reference the old changed value.
		/// </summary>
		/// <param name="selector">A lambda expression used in a Select clause of an expression query.</param>
		/// <param name="where">A lambda expression representing the Where clause of an expression query. This defines the entities that will be updated.</param>
		/// <param name="newValue">The value to be updated for all matching elements.</param>
		/// <param name="connectionString">The overriden connection string used in the command</param>
		/// <returns>Returns the number of rows updated.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cajaQuery, bool?>> select, System.Linq.Expressions.Expression<Func<cajaQuery, bool>> where, bool? newValue, string connectionString)
		{
			return BusinessObjectQuery<caja, cajaQuery, bool?>.UpdateData(select, where, newValue, "caja", new GetDatabaseFieldNameDelegate(caja.GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// A static function that allows to update a <see cref="caja"> in an updater lambda. 
		///  Updates matching a given predicate are directly pushed to the database (not as entity instances). 
		///  Please recreate the predicate if you reuse it after an update (e. g. change a property), 
		///  since the predicate may reference the old changed value.
		/// </summary>
		/// <param name="selector">A lambda expression used in a Select clause of an expression query.</param>
		/// <param name="where">A lambda expression representing the Where clause of an expression query. This defines the entities that will be updated.</param>
		/// <param name="newValue">The value to be updated for all matching elements.</param>
		/// <param name="connection">The connection to be used in a transactional query</param>
		/// <param name="transaction">The transaction to be used in a transactional query</param>
		/// <returns>Returns the number of rows updated.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cajaQuery, bool>> select, System.Linq.Expressions.Expression<Func<cajaQuery, bool>> where, bool newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<caja, cajaQuery, bool>.UpdateData(select, where, newValue, "caja", new GetDatabaseFieldNameDelegate(caja.GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// A static function that allows to update a <see cref="caja"> in an updater lambda. 
		///  Updates matching a given predicate are directly pushed to the database (not as entity instances). 
		///  Please recreate the predicate if you reuse it after an update (e. g. change a property), 
		///  since the predicate may reference the old changed value.
		/// </summary>
		/// <param name="selector">A lambda expression used in a Select clause of an expression query.</param>
		/// <param name="where">A lambda expression representing the Where clause of an expression query. This defines the entities that will be updated.</param>
		/// <param name="newValue">The value to be updated for all matching elements.</param>
		/// <param name="connection">The connection to be used in a transactional query</param>
		/// <param name="transaction">The transaction to be used in a transactional query</param>
		/// <returns>Returns the number of rows updated.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cajaQuery, bool?>> select, System.Linq.Expressions.Expression<Func<cajaQuery, bool>> where, bool? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<caja, cajaQuery, bool?>.UpdateData(select, where, newValue, "caja", new GetDatabaseFieldNameDelegate(caja.GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// A static function that allows to update a <see cref="caja"> in an updater lambda. 
		///  Updates matching a given predicate are directly pushed to the database (not as entity instances). 
		///  Please recreate the predicate if you reuse it after an update (e. g. change a property), 
		///  since the predicate may reference the old changed value.
		/// </summary>
		/// <param name="selector">A lambda expression used in a Select clause of an expression query.</param>
		/// <param name="where">A lambda expression representing the Where clause of an expression query. This defines the entities that will be updated.</param>
		/// <param name="newValue">The value to be updated for all matching elements.</param>
		/// <returns>Returns the number of rows updated.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cajaQuery, Guid>> select, System.Linq.Expressions.Expression<Func<cajaQuery, bool>> where, Guid newValue)
		{
			return BusinessObjectQuery<caja, cajaQuery, Guid>.UpdateData(select, where, newValue, "caja", new GetDatabaseFieldNameDelegate(caja.GetDatabaseFieldName), false);
		}

		/// <summary>
		/// A static function that allows to update a <see cref="caja"> in an updater lambda. 
		///  Updates matching a given predicate are directly pushed to the database (not as entity instances). 
		///  Please recreate the predicate if you reuse it after an update (e. g. change a property), 
		///  since the predicate may reference the old changed value.
		/// </summary>
		/// <param name="selector">A lambda expression used in a Select clause of an expression query.</param>
		/// <param name="where">A lambda expression representing the Where clause of an expression query. This defines the entities that will be updated.</param>
		/// <param name="newValue">The value to be updated for all matching elements.</param>
		/// <returns>Returns the number of rows updated.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cajaQuery, Guid?>> select, System.Linq.Expressions.Expression<Func<cajaQuery, bool>> where, Guid? newValue)
		{
			return BusinessObjectQuery<caja, cajaQuery, Guid?>.UpdateData(select, where, newValue, "caja", new GetDatabaseFieldNameDelegate(caja.GetDatabaseFieldName), false);
		}

		/// <summary>
		/// A static function that allows to update a <see cref="caja"> in an updater lambda. 
		///  Updates matching a given predicate are directly pushed to the database (not as entity instances). 
		///  Please recreate the predicate if you reuse it after an update (e. g. change a property), 
		///  since the predicate may reference the old changed value.
		/// </summary>
		/// <param name="selector">A lambda expression used in a Select clause of an expression query.</param>
		/// <param name="where">A lambda expression representing the Where clause of an expression query. This defines the entities that will be updated.</param>
		/// <param name="newValue">The value to be updated for all matching elements.</param>
		/// <param name="connectionString">The overriden connection string used in the command</param>
		/// <returns>Returns the number of rows updated.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cajaQuery, Guid>> select, System.Linq.Expressions.Expression<Func<cajaQuery, bool>> where, Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<caja, cajaQuery, Guid>.UpdateData(select, where, newValue, "caja", new GetDatabaseFieldNameDelegate(caja.GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// A static function that allows to update a <see cref="caja"> in an updater lambda. 
		///  Updates matching a given predicate are directly pushed to the database (not as entity instances). 
		///  Please recreate the predicate if you reuse it after an update (e. g. change a property), 
		///  since the predicate may reference the old changed value.
		/// </summary>
		/// <param name="selector">A lambda expression used in a Select clause of an expression query.</param>
		/// <param name="where">A lambda expression representing the Where clause of an expression query. This defines the entities that will be updated.</param>
		/// <param name="newValue">The value to be updated for all matching elements.</param>
		/// <param name="connectionString">The overriden connection string used in the command</param>
		/// <returns>Returns the number of rows updated.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cajaQuery, Guid?>> select, System.Linq.Expressions.Expression<Func<cajaQuery, bool>> where, Guid? newValue, string connectionString)
		{
			return BusinessObjectQuery<caja, cajaQuery, Guid?>.UpdateData(select, where, newValue, "caja", new GetDatabaseFieldNameDelegate(caja.GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// A static function that allows to update a <see cref="caja"> in an updater lambda. 
		///  Updates matching a given predicate are directly pushed to the database (not as entity instances). 
		///  Please recreate the predicate if you reuse it after an update (e. g. change a property), 
		///  since the predicate may reference the old changed value.
		/// </summary>
		/// <param name="selector">A lambda expression used in a Select clause of an expression query.</param>
		/// <param name="where">A lambda expression representing the Where clause of an expression query. This defines the entities that will be updated.</param>
		/// <param name="newValue">The value to be updated for all matching elements.</param>
		/// <param name="connection">The connection to be used in a transactional query</param>
		/// <param name="transaction">The transaction to be used in a transactional query</param>
		/// <returns>Returns the number of rows updated.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cajaQuery, Guid>> select, System.Linq.Expressions.Expression<Func<cajaQuery, bool>> where, Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<caja, cajaQuery, Guid>.UpdateData(select, where, newValue, "caja", new GetDatabaseFieldNameDelegate(caja.GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// A static function that allows to update a <see cref="caja"> in an updater lambda. 
		///  Updates matching a given predicate are directly pushed to the database (not as entity instances). 
		///  Please recreate the predicate if you reuse it after an update (e. g. change a property), 
		///  since the predicate may reference the old changed value.
		/// </summary>
		/// <param name="selector">A lambda expression used in a Select clause of an expression query.</param>
		/// <param name="where">A lambda expression representing the Where clause of an expression query. This defines the entities that will be updated.</param>
		/// <param name="newValue">The value to be updated for all matching elements.</param>
		/// <param name="connection">The connection to be used in a transactional query</param>
		/// <param name="transaction">The transaction to be used in a transactional query</param>
		/// <returns>Returns the number of rows updated.</returns>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<cajaQuery, Guid?>> select, System.Linq.Expressions.Expression<Func<cajaQuery, bool>> where, Guid? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<caja, cajaQuery, Guid?>.UpdateData(select, where, newValue, "caja", new GetDatabaseFieldNameDelegate(caja.GetDatabaseFieldName), false, connection, transaction);
		}
		
		internal static string GetDatabaseFieldName(FieldNameConstants field)
		{
			// Enum ToString yields the member name, so NOMBRE becomes "NOMBRE", which the string
			// overload maps to the column name. Renaming an enum member changes this lookup too.
			return caja.GetDatabaseFieldName(field.ToString());
		}
			
		internal static string GetDatabaseFieldName(string field)
		{
			// Matching is exact and case-sensitive, unlike the SQL mapping methods above; "nombre"
			// or any unknown name returns an empty string instead of throwing.
			switch (field)
			{
				case "DESCRIPCION":
					return "DESCRIPCION";
				case "ID_CAJA":
					return "ID_CAJA";
				case "NOMBRE":
					return "NOMBRE";
				case "TIMESPAN":
					return "TIMESPAN";
			}
			return string.Empty;
		}
		#endregion
		
		#region IEntityWithContext Members

		/// <summary>
		/// Read and set only through IEntityWithContext; this class never assigns it itself.
		/// </summary>
		private QualaRel.Domain.EFDAL.DomainEntities _internalContext;
		/// <summary>
		/// Maintains a reference to the parent context
		/// </summary>
		QualaRel.Domain.EFDAL.DomainEntities IEntityWithContext.Context
		{
			get
			{
				return this._internalContext;
			}
			set
			{
				this._internalContext = value;
			}
		}

		#endregion
	
		#region Metadata
		
		/// <summary> 
        /// Retrieves a reference to the metadata class if it exists 
        /// </summary>
        public static cajaMetadata GetMetadata()
        {
			// Reads the MetadataType attribute on caja and creates a new metadata instance on
			// every call. Null is returned if the attribute is missing, has no type, or the type
			// does not implement IMetadata, and the final cast gives null if it is not a
			// cajaMetadata. Activator.CreateInstance throws if the metadata type has no public
			// parameterless constructor.
			var attrs = typeof(caja).GetCustomAttributes(typeof(global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true).FirstOrDefault();
            if (attrs == null) return null;
			var metaType = (attrs as global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute).MetadataClassType;
			if (metaType == null) return null;
			var metaInstance = System.Activator.CreateInstance(metaType) as IMetadata;
			if (metaInstance == null) return null;
			return metaInstance as cajaMetadata;
        }
		
		#endregion
			
		#region IEquatable Implementation
		
		bool System.IEquatable<QualaRel.Domain.EFDAL.Interfaces.Entity.Icaja>.Equals(QualaRel.Domain.EFDAL.Interfaces.Entity.Icaja other)
		{
			// Routes the typed comparison through Equals(object), so an Icaja that is not a caja
			// is never equal.
			return this.Equals((object)other);
		}
		
		/// <summary>
		/// Compares two objects to see if they are truly equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			// Value equality over all four fields, including the key. Only a caja can be equal;
			// any other Icaja implementation returns false. Strings compare ordinally and
			// case-sensitively, so "Caja 1" and "caja 1" differ, and two null TIMESPAN values
			// count as equal.
			var compare = obj as caja;
			if (compare == null) return false;
			
			if(compare.DESCRIPCION != this.DESCRIPCION) return false;
			if(compare.ID_CAJA != this.ID_CAJA) return false;
			if(compare.NOMBRE != this.NOMBRE) return false;
			if(compare.TIMESPAN != this.TIMESPAN) return false;
			return true;
		}
		
		/// <summary>
		/// Override to work with this.Equals
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		#endregion
		
		#region IDataErrorInfo
		//Seems to be best if we do this as explicit
		
		string IDataErrorInfo.Error
		{
			// Object-level errors come entirely from the base class; the NOMBRE rule below applies
			// only when a single column is asked for.
			get { return this.GetObjectDataErrorInfo(); }
		}
		 
		string IDataErrorInfo.this[string columnName]
		{
			get
			{ 
				// A null or empty column name yields no error.
				if (string.IsNullOrEmpty(columnName)) return string.Empty;
				// The base class's error for the column takes priority; the rule below is checked
				// only when the base reported nothing, so at most one message is returned.
				var errorMsg = this.GetObjectPropertyDataErrorInfo(columnName);
				
				//Add custom validation rules here
				if (string.IsNullOrEmpty(errorMsg))
				{
					// The column name is matched case-insensitively, so "Nombre" and "NOMBRE" both
					// reach the rule.
					switch (columnName.ToLower())
					{
						case "nombre":
							// NOMBRE is required here even though its setter accepts null: null,
							// "" and "   " all produce the message, while " a " passes because
							// something remains after trimming.
							if (string.IsNullOrEmpty(this.NOMBRE) || string.IsNullOrEmpty(this.NOMBRE.Trim()))
							{
								errorMsg = "NOMBRE is required!"; 
							}
							break;
					}
				}
										
				return errorMsg;
			}
		}
		#endregion
		
		#region class FieldNameConstants
		/// <summary>
		/// This is a list of constants that reflects the properties of the object.
		/// This list can be used when calling some custom methods to prevent from hard coding
		/// </summary>
		public enum FieldNameConstants
		{
			/// <summary>
			/// These members are what the interface methods receive as Enum values and what every
			/// switch in this class keys on. Their names also feed GetDatabaseFieldName through
			/// ToString, so a renamed member maps to an empty column name.
			/// </summary>
			[Description("Field mapping for the 'DESCRIPCION' property")]
			DESCRIPCION = 0,
			/// <summary>
			/// PrimaryKeyAttribute and ReadOnly mark ID_CAJA as the key; SetValue refuses this
			/// member.
			/// </summary>
			[Description("Field mapping for the 'ID_CAJA' property")]
			[PrimaryKeyAttribute()]
			[ReadOnly(true)]
			ID_CAJA = 1,
			[Description("Field mapping for the 'NOMBRE' property")]
			NOMBRE = 2,
			[Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN = 3,
		}
		#endregion
	}

}
