/*
 * Maps one row of the dbo cierre_caja table to an Entity Framework entity object with eight scalar
 * columns and two parent references. Property setters check APP length and TIMESPAN range, skip
 * unchanged values, and bracket each store with changing and changed reports. Generic access by
 * the nested FieldNameConstants enum goes through GetValue and SetValue, which the explicit
 * IReadOnlyBusinessObject and IBusinessObject members reach after checking the enum type. Static
 * helpers map field names to columns and tables, rewrite aliases in generated SQL, and run
 * DeleteData and UpdateData straight against the database without loading rows.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Text.RegularExpressions;
using System.Data.Objects.DataClasses;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Reflection;
using QualaRel.Domain.EFDAL.Interfaces;
using QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata;
using nHydrate.EFCore.DataAccess;
using nHydrate.EFCore.EventArgs;
using nHydrate.EFCore.Attributes;
using System.Data.Linq;

namespace QualaRel.Domain.EFDAL.Entity
{
	/// <summary>
	/// There are no comments for cierre_caja in the schema.
	/// </summary>
	[nHydrate.EFCore.Attributes.EntityMetadata("cierre_caja", false, false, false, false, "", true, false, false, "dbo")]
	[global::System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[global::System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="QualaRel.Domain.EFDAL.Entity", Name="cierre_caja")]
	[MetadataType(typeof(cierre_cajaMetadata))]
	[Serializable()]
	[DataContract(IsReference=true)]
	[global::nHydrate.EFCore.Attributes.FieldNameConstantsAttribute(typeof(cierre_caja.FieldNameConstants))]
	public class cierre_caja : NHEntityObject, IBusinessObject, IEntityWithContext, global::QualaRel.Domain.EFDAL.Interfaces.Entity.Icierre_caja, System.ICloneable, IEquatable<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Icierre_caja>, IDataErrorInfo
	{ 

		#region Constructors

		/// <summary>
		/// Leaves every field at its type default: APP and TIMESPAN null, the integer and decimal
		/// columns zero, and no context or parent references attached.
		/// </summary>
		public cierre_caja()
		{
		} 

		#endregion

		#region Primitive Properties

		/// <summary>
		/// Non-nullable text column whose allowed length comes from GetMaxLength, which gives 1 for
		/// this field; the IDataErrorInfo indexer further down also reports it as required when
		/// blank.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[DisplayName("APP")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public virtual string APP
		{
			get
			{
				// Returns the backing field directly; no lazy loading or conversion happens on
				// read.
				return _aPP;
			}
			// The length check runs before the equality test, so an oversized value throws even
			// when nothing else would change, and no change report is raised for it.
			set
			{
				//check to see if the size fits in the field according to the schema
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.APP))
				{
					// For example "AB" has length 2, which exceeds the limit of 1, so this throws
					// with the value, the name cierre_caja.APP and the limit in the message; a
					// null value skips the check entirely.
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "cierre_caja.APP", GetMaxLength(FieldNameConstants.APP)));
				}
				// String comparison here is ordinal and case-sensitive, so assigning "a" over "A"
				// counts as a change, while assigning the identical value raises no reports and
				// leaves the entity's tracked state alone.
				if (value != _aPP)
				{
					// The stored value is read back from these arguments rather than from value,
					// so whatever the arguments hold at that point is what ends up in the field.
					var eventArgs = new ChangingEventArgs<string>(value, "APP");
					if (eventArgs.Cancel)
						return;

					// The changing report must precede the store and the changed report must
					// follow it; writing the field outside this pair would leave listeners and
					// change tracking unaware of the new value.
					this.ReportPropertyChanging("APP");
					this._aPP = eventArgs.Value;
					this.ReportPropertyChanged("APP");
				}
			}
		}
		/// <summary>
		/// Protected backing field; code that writes it directly, as CloneAsNew does for the key
		/// field, skips the length check and both change reports.
		/// </summary>
		protected string _aPP;

		/// <summary>
		/// Accepts any int, including zero and negatives; GetMaxLength returns 0 for this field and
		/// no range check is applied.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[DisplayName("CANTIDAD")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public virtual int CANTIDAD
		{
			get
			{
				return _cANTIDAD;
			}
			set
			{
				// Plain integer comparison, so setting the current value again raises no change
				// reports.
				if (value != _cANTIDAD)
				{
					var eventArgs = new ChangingEventArgs<global::System.Int32>(value, "CANTIDAD");
					if (eventArgs.Cancel)
						return;

					this.ReportPropertyChanging("CANTIDAD");
					// Stored from the change arguments, following the same pattern as the APP
					// setter.
					this._cANTIDAD = eventArgs.Value;
					this.ReportPropertyChanged("CANTIDAD");
				}
			}
		}
		protected int _cANTIDAD;

		/// <summary>
		/// Non-nullable int column with no validation beyond the unchanged-value test; setting it
		/// is independent of the Rre_caja_detalles_fkapertura_caja reference in this class's own
		/// code.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[DisplayName("ID_APERTURA_CAJA")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public virtual int ID_APERTURA_CAJA
		{
			get
			{
				return _iD_APERTURA_CAJA;
			}
			set
			{
				// Skips the reports when the number is unchanged, as the other integer setters do.
				if (value != _iD_APERTURA_CAJA)
				{
					var eventArgs = new ChangingEventArgs<global::System.Int32>(value, "ID_APERTURA_CAJA");
					if (eventArgs.Cancel)
						return;

					this.ReportPropertyChanging("ID_APERTURA_CAJA");
					this._iD_APERTURA_CAJA = eventArgs.Value;
					this.ReportPropertyChanged("ID_APERTURA_CAJA");
				}
			}
		}
		protected int _iD_APERTURA_CAJA;

		/// <summary>
		/// The entity key column. ReadOnly only affects designers and binding; the code setter
		/// below still writes the field, while SetValue refuses this field outright.
		/// </summary>
		[ReadOnly(true)]
		[DisplayName("ID_CIERRE_CAJA")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[DataMember()]
		[Key()]
		public virtual int ID_CIERRE_CAJA
		{
			get
			{
				return _iD_CIERRE_CAJA;
			}
			set
			{
				// Unlike the other setters, no change arguments are built here, so there is no
				// cancel path; the value is stored as given between the two reports.
				if (value != _iD_CIERRE_CAJA)
				{
					this.ReportPropertyChanging("ID_CIERRE_CAJA");
					this._iD_CIERRE_CAJA = value;
					this.ReportPropertyChanged("ID_CIERRE_CAJA");
				}
			}
		}
		/// <summary>
		/// Key backing field; CloneAsNew resets it to 0 directly on the copy.
		/// </summary>
		protected int _iD_CIERRE_CAJA;

		/// <summary>
		/// Non-nullable int column with the same unchanged-value test and change-report pattern as
		/// the other integer properties.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[DisplayName("ID_DENOMINACION_MONEDA")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public virtual int ID_DENOMINACION_MONEDA
		{
			get
			{
				return _iD_DENOMINACION_MONEDA;
			}
			set
			{
				if (value != _iD_DENOMINACION_MONEDA)
				{
					var eventArgs = new ChangingEventArgs<global::System.Int32>(value, "ID_DENOMINACION_MONEDA");
					if (eventArgs.Cancel)
						return;

					this.ReportPropertyChanging("ID_DENOMINACION_MONEDA");
					this._iD_DENOMINACION_MONEDA = eventArgs.Value;
					this.ReportPropertyChanged("ID_DENOMINACION_MONEDA");
				}
			}
		}
		protected int _iD_DENOMINACION_MONEDA;

		/// <summary>
		/// The only nullable column, and the only field for which GetValue substitutes the caller's
		/// default value when it holds null.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[DisplayName("TIMESPAN")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public virtual global::System.Nullable<global::System.DateTime> TIMESPAN
		{
			get
			{
				return _tIMESPAN;
			}
			// A null value skips both bounds checks and may always be stored; only a value that is
			// present is tested against the GlobalValues limits.
			set
			{
				// Bounds are exclusive of the failure, so a value exactly equal to MIN_DATETIME or
				// MAX_DATETIME passes; anything strictly outside throws before any report is
				// raised.
				if (value.HasValue && value.Value < GlobalValues.MIN_DATETIME)
				{
					throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				}
				if (value.HasValue && value.Value > GlobalValues.MAX_DATETIME)
				{
					throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				}
				// Nullable.Equals treats two nulls as equal and null against a date as different,
				// so clearing an already null value reports nothing while clearing a set date
				// does.
				if (!Nullable.Equals(value, this._tIMESPAN))
				{
					var eventArgs = new ChangingEventArgs<System.Nullable<global::System.DateTime>>(value, "TIMESPAN");
					if (eventArgs.Cancel)
						return;

					this.ReportPropertyChanging("TIMESPAN");
					this._tIMESPAN = eventArgs.Value;
					this.ReportPropertyChanged("TIMESPAN");
				}
			}
		}
		protected global::System.Nullable<global::System.DateTime> _tIMESPAN;

		/// <summary>
		/// Non-nullable decimal column with no range check.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[DisplayName("TOTAL")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public virtual decimal TOTAL
		{
			get
			{
				return _tOTAL;
			}
			set
			{
				// Decimal equality ignores scale: with 1.0 stored, assigning 1.00 compares equal,
				// so nothing is reported and the stored value keeps its scale of one digit.
				if (value != _tOTAL)
				{
					var eventArgs = new ChangingEventArgs<global::System.Decimal>(value, "TOTAL");
					if (eventArgs.Cancel)
						return;

					this.ReportPropertyChanging("TOTAL");
					this._tOTAL = eventArgs.Value;
					this.ReportPropertyChanged("TOTAL");
				}
			}
		}
		protected decimal _tOTAL;

		/// <summary>
		/// Second non-nullable decimal column; the setters do not relate it to TOTAL in any way, so
		/// each can be set independently.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[DisplayName("TOTAL_PRINCIPAL")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public virtual decimal TOTAL_PRINCIPAL
		{
			get
			{
				return _tOTAL_PRINCIPAL;
			}
			set
			{
				// Same scale-insensitive comparison as TOTAL: 5.00 over 5 raises no reports.
				if (value != _tOTAL_PRINCIPAL)
				{
					var eventArgs = new ChangingEventArgs<global::System.Decimal>(value, "TOTAL_PRINCIPAL");
					if (eventArgs.Cancel)
						return;

					this.ReportPropertyChanging("TOTAL_PRINCIPAL");
					this._tOTAL_PRINCIPAL = eventArgs.Value;
					this.ReportPropertyChanged("TOTAL_PRINCIPAL");
				}
			}
		}
		protected decimal _tOTAL_PRINCIPAL;

		protected IPrimaryKey _primaryKey;

		/// <summary>
		/// Only APP has a nonzero limit (1); every other field, and any undefined enum value,
		/// yields 0, and only the APP setter and the APP branch of SetValue consult this result.
		/// </summary>
		public static int GetMaxLength(FieldNameConstants field)
		{
			switch (field)
			{
				case FieldNameConstants.APP:
					return 1;
				case FieldNameConstants.CANTIDAD:
					return 0;
				case FieldNameConstants.ID_APERTURA_CAJA:
					return 0;
				case FieldNameConstants.ID_CIERRE_CAJA:
					return 0;
				case FieldNameConstants.ID_DENOMINACION_MONEDA:
					return 0;
				case FieldNameConstants.TIMESPAN:
					return 0;
				case FieldNameConstants.TOTAL:
					return 0;
				case FieldNameConstants.TOTAL_PRINCIPAL:
					return 0;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Casts the general enum to this class's FieldNameConstants and defers to the static
		/// lookup above.
		/// </summary>
		int IReadOnlyBusinessObject.GetMaxLength(System.Enum field)
		{
			return cierre_caja.GetMaxLength((global::QualaRel.Domain.EFDAL.Entity.cierre_caja.FieldNameConstants)field);
		}
		
		/// <summary>
		/// Gives generic callers the nested enum type so they can list this entity's fields without
		/// knowing the class.
		/// </summary>
		Type IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			return typeof(global::QualaRel.Domain.EFDAL.Entity.cierre_caja.FieldNameConstants);
		}
		
		/// <summary>
		/// Returns the CLR type of each property, with TIMESPAN as nullable DateTime; an undefined
		/// value such as (FieldNameConstants)99 reaches the default branch and yields null rather
		/// than throwing.
		/// </summary>
		public static Type GetFieldType(FieldNameConstants field)
		{
			if (field.GetType() != typeof(global::QualaRel.Domain.EFDAL.Entity.cierre_caja.FieldNameConstants))
			{
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.cierre_caja.FieldNameConstants'.");
			}

			switch (field)
			{
				case FieldNameConstants.APP:
					return typeof(string);
				case FieldNameConstants.CANTIDAD:
					return typeof(int);
				case FieldNameConstants.ID_APERTURA_CAJA:
					return typeof(int);
				case FieldNameConstants.ID_CIERRE_CAJA:
					return typeof(int);
				case FieldNameConstants.ID_DENOMINACION_MONEDA:
					return typeof(int);
				case FieldNameConstants.TIMESPAN:
					return typeof(global::System.Nullable<global::System.DateTime>);
				case FieldNameConstants.TOTAL:
					return typeof(decimal);
				case FieldNameConstants.TOTAL_PRINCIPAL:
					return typeof(decimal);
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Rejects any enum that is not this class's FieldNameConstants before casting and
		/// delegating to the static GetFieldType.
		/// </summary>
		Type IReadOnlyBusinessObject.GetFieldType(System.Enum field)
		{
			if (field.GetType() != typeof(global::QualaRel.Domain.EFDAL.Entity.cierre_caja.FieldNameConstants))
			{
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.cierre_caja.FieldNameConstants'.");
			}
					
			return cierre_caja.GetFieldType((QualaRel.Domain.EFDAL.Entity.cierre_caja.FieldNameConstants)field);
		}
		
		/// <summary>
		/// Forwards with a null default, so a null TIMESPAN comes back as null.
		/// </summary>
		object IReadOnlyBusinessObject.GetValue(System.Enum field)
		{
			return ((IReadOnlyBusinessObject)this).GetValue(field, null);
		}
		
		/// <summary>
		/// Checks the enum type first, so passing another entity's field constant throws here
		/// instead of being cast.
		/// </summary>
		object IReadOnlyBusinessObject.GetValue(System.Enum field, object defaultValue)
		{
			if (field.GetType() != typeof(global::QualaRel.Domain.EFDAL.Entity.cierre_caja.FieldNameConstants))
			{
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}

			return this.GetValue((global::QualaRel.Domain.EFDAL.Entity.cierre_caja.FieldNameConstants)field, defaultValue);
		}

		/// <summary>
		/// After the type check this reaches the two-argument SetValue, so fixLength is false on
		/// this path.
		/// </summary>
		void IBusinessObject.SetValue(System.Enum field, object newValue)
		{
			if (field.GetType() != typeof(global::QualaRel.Domain.EFDAL.Entity.cierre_caja.FieldNameConstants))
			{
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}

			this.SetValue((global::QualaRel.Domain.EFDAL.Entity.cierre_caja.FieldNameConstants)field, newValue);
		}

		/// <summary>
		/// Returns null rather than building a key object from ID_CIERRE_CAJA.
		/// </summary>
		IPrimaryKey IReadOnlyBusinessObject.PrimaryKey
		{
			get { return null; }
		}

		/// <summary>
		/// True in every state other than Detached, i.e. once the entity has been added to or
		/// loaded into a context.
		/// </summary>
		[Browsable(false)]
		public virtual bool IsParented
		{
			get { return (this.EntityState != System.Data.EntityState.Detached); }
		}
		#endregion

		#region Parent Properties

		/// <summary>
		/// The interface view forwards to the typed property; on set, the cast throws
		/// InvalidCastException for an Idenominacion_moneda that is not a denominacion_moneda,
		/// while null passes through.
		/// </summary>
		global::QualaRel.Domain.EFDAL.Interfaces.Entity.Idenominacion_moneda global::QualaRel.Domain.EFDAL.Interfaces.Entity.Icierre_caja.Rre_caja_fkdenominacion_moneda
		{
			get
			{
				return this.Rre_caja_fkdenominacion_moneda;
			}
			set
			{
				this.Rre_caja_fkdenominacion_moneda = (global::QualaRel.Domain.EFDAL.Entity.denominacion_moneda)value;
			}
		}

		/// <summary>
		/// Parent denominacion_moneda reached through the named EF relationship; excluded from XML
		/// and SOAP serialization.
		/// </summary>
		[XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Rre_caja_fk_cierre_caja_denominacion_moneda", "Rre_caja_fkdenominacion_moneda")]
		public virtual global::QualaRel.Domain.EFDAL.Entity.denominacion_moneda Rre_caja_fkdenominacion_moneda
		{
			get
			{
				// The reference is fetched from the relationship manager on every get, so no copy
				// of the parent is cached in this class.
				var entityReference = Rre_caja_fkdenominacion_monedaReference;
				// Loads from the database only when not yet loaded and the entity is tracked as an
				// existing row; Added entities have no stored row to read from and Detached ones
				// have no context, so both return whatever the reference currently holds, possibly
				// null.
				if (!entityReference.IsLoaded && (this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached))
				{
					entityReference.Load();
				}
				// May be null when no parent is set or none was found.
				return entityReference.Value;
			}
			// Assigns through the relationship manager so the association is tracked; assigning
			// null clears the parent.
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.denominacion_moneda>("QualaRel.Domain.EFDAL.Entity.FK_Rre_caja_fk_cierre_caja_denominacion_moneda", "Rre_caja_fkdenominacion_moneda").Value = value;
			}
		}

		/// <summary>
		/// Exposes the raw EntityReference used by the lazy getter above.
		/// </summary>
		[Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<global::QualaRel.Domain.EFDAL.Entity.denominacion_moneda> Rre_caja_fkdenominacion_monedaReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.denominacion_moneda>("QualaRel.Domain.EFDAL.Entity.FK_Rre_caja_fk_cierre_caja_denominacion_moneda", "Rre_caja_fkdenominacion_moneda");
			}
			set
			{
				// A null reference is ignored; a non-null one is handed to
				// InitializeRelatedReference, which attaches it to this entity's relationship
				// manager.
				if (value != null)
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::QualaRel.Domain.EFDAL.Entity.denominacion_moneda>("QualaRel.Domain.EFDAL.Entity.FK_Rre_caja_fk_cierre_caja_denominacion_moneda", "Rre_caja_fkdenominacion_moneda", value);
				}
			}
		}

		/// <summary>
		/// Same interface forwarding as the currency parent: the cast throws for an Iapertura_caja
		/// that is not an apertura_caja.
		/// </summary>
		global::QualaRel.Domain.EFDAL.Interfaces.Entity.Iapertura_caja global::QualaRel.Domain.EFDAL.Interfaces.Entity.Icierre_caja.Rre_caja_detalles_fkapertura_caja
		{
			get
			{
				return this.Rre_caja_detalles_fkapertura_caja;
			}
			set
			{
				this.Rre_caja_detalles_fkapertura_caja = (global::QualaRel.Domain.EFDAL.Entity.apertura_caja)value;
			}
		}

		/// <summary>
		/// Parent apertura_caja reached through its own named relationship, also excluded from XML
		/// and SOAP output.
		/// </summary>
		[XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Rre_caja_detalles_fk_cierre_caja_apertura_caja", "Rre_caja_detalles_fkapertura_caja")]
		public virtual global::QualaRel.Domain.EFDAL.Entity.apertura_caja Rre_caja_detalles_fkapertura_caja
		{
			get
			{
				var entityReference = Rre_caja_detalles_fkapertura_cajaReference;
				// Same load rule as the other parent: only tracked, non-Added entities trigger a
				// database load.
				if (!entityReference.IsLoaded && (this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached))
				{
					entityReference.Load();
				}
				return entityReference.Value;
			}
			// Assigning goes through the relationship manager, so clearing with null removes the
			// parent link.
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.apertura_caja>("QualaRel.Domain.EFDAL.Entity.FK_Rre_caja_detalles_fk_cierre_caja_apertura_caja", "Rre_caja_detalles_fkapertura_caja").Value = value;
			}
		}

		/// <summary>
		/// Raw reference behind the apertura_caja navigation property.
		/// </summary>
		[Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<global::QualaRel.Domain.EFDAL.Entity.apertura_caja> Rre_caja_detalles_fkapertura_cajaReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.apertura_caja>("QualaRel.Domain.EFDAL.Entity.FK_Rre_caja_detalles_fk_cierre_caja_apertura_caja", "Rre_caja_detalles_fkapertura_caja");
			}
			set
			{
				// Null is ignored here as in the other reference setter.
				if (value != null)
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::QualaRel.Domain.EFDAL.Entity.apertura_caja>("QualaRel.Domain.EFDAL.Entity.FK_Rre_caja_detalles_fk_cierre_caja_apertura_caja", "Rre_caja_detalles_fkapertura_caja", value);
				}
			}
		}

		#endregion

		#region GetFieldName

		/// <summary>
		/// Strips square brackets and matches case-insensitively, returning the lower-case column
		/// name; for example "[TOTAL]" becomes "total". Any unknown alias throws, and a null alias
		/// fails on the first Replace call.
		/// </summary>
		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			// Brackets are removed before matching, so bracketed and bare forms map alike.
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			switch (alias.ToLower())
			{
				case "app":
					return "app";
				case "cantidad":
					return "cantidad";
				case "id_apertura_caja":
					return "id_apertura_caja";
				case "id_cierre_caja":
					return "id_cierre_caja";
				case "id_denominacion_moneda":
					return "id_denominacion_moneda";
				case "timespan":
					return "timespan";
				case "total":
					return "total";
				case "total_principal":
					return "total_principal";
				// Any name outside the eight columns is rejected, which makes this usable as a
				// guard on select clauses.
				default:
					throw new Exception("The select clause is not valid.");
			}
		}

		/// <summary>
		/// Every known column maps to the single table cierre_caja. Unlike the alias mapper above,
		/// brackets are not stripped here, so "Total" maps but "[total]" throws.
		/// </summary>
		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			switch (alias.ToLower())
			{
				case "app":
					return "cierre_caja";
				case "cantidad":
					return "cierre_caja";
				case "id_apertura_caja":
					return "cierre_caja";
				case "id_cierre_caja":
					return "cierre_caja";
				case "id_denominacion_moneda":
					return "cierre_caja";
				case "timespan":
					return "cierre_caja";
				case "total":
					return "cierre_caja";
				case "total_principal":
					return "cierre_caja";
				default:
					throw new Exception("The select clause is not valid.");
			}
		}

		/// <summary>
		/// Same mapping as the alias version, keyed by field name; matching is case-insensitive and
		/// any other name throws.
		/// </summary>
		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			switch (field.ToLower())
			{
				case "app":
					return "cierre_caja";
				case "cantidad":
					return "cierre_caja";
				case "id_apertura_caja":
					return "cierre_caja";
				case "id_cierre_caja":
					return "cierre_caja";
				case "id_denominacion_moneda":
					return "cierre_caja";
				case "timespan":
					return "cierre_caja";
				case "total":
					return "cierre_caja";
				case "total_principal":
					return "cierre_caja";
				default:
					throw new Exception("The select clause is not valid.");
			}
		}

		#endregion

		#region GetRemappedLinqSql

		/// <summary>
		/// For each of the eight columns, replaces references of the form [parentAlias].[column]
		/// with the base alias that childTables resolves for parentAlias and cierre_caja. Matching
		/// ignores case but the replacement writes the column in lower case; with parentAlias "t0"
		/// and a resolved alias "t1", "[t0].[TOTAL]" becomes "[t1].[total]".
		/// </summary>
		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			// parentAlias is inserted into the pattern as given, so its characters are read with
			// regex meaning.
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[app\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cierre_caja") + "].[app]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[cantidad\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cierre_caja") + "].[cantidad]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_apertura_caja\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cierre_caja") + "].[id_apertura_caja]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_cierre_caja\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cierre_caja") + "].[id_cierre_caja]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_denominacion_moneda\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cierre_caja") + "].[id_denominacion_moneda]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cierre_caja") + "].[timespan]", RegexOptions.IgnoreCase);
			// The closing bracket in the pattern keeps the [total] replacement from matching
			// [total_principal], which the next line handles separately.
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[total\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cierre_caja") + "].[total]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[total_principal\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cierre_caja") + "].[total_principal]", RegexOptions.IgnoreCase);
			// Text that refers to other aliases or columns is returned unchanged.
			return sql;
		}

		#endregion

		#region Delete functions

		/// <summary>
		/// Deletes entities in the database without retrieving them. This will bypass .NET events.
		/// </summary>
		public static int DeleteData(Expression<Func<cierre_cajaQuery, bool>> where)
		{
			// Uses a fresh optimizer and the connection string from DomainEntities; returns the
			// number of rows the batch deleted.
			return DeleteData(where, new global::nHydrate.EFCore.DataAccess.QueryOptimizer(), DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// Deletes entities in the database without retrieving them. This will bypass .NET events.
		/// </summary>
		public static int DeleteData(Expression<Func<cierre_cajaQuery, bool>> where, global::nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
		{
			// Caller-supplied optimizer, default connection string; the optimizer receives the
			// elapsed time afterwards.
			return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// Deletes entities in the database without retrieving them. This will bypass .NET events.
		/// </summary>
		public static int DeleteData(Expression<Func<cierre_cajaQuery, bool>> where, string connectionString)
		{
			// Caller-supplied connection string with a fresh optimizer.
			return DeleteData(where, new global::nHydrate.EFCore.DataAccess.QueryOptimizer(), connectionString);
		}

		/// <summary>
		/// Deletes entities in the database without retrieving them. This will bypass .NET events.
		/// </summary>
		public static int DeleteData(Expression<Func<cierre_cajaQuery, bool>> where, global::nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
		{
			// A null optimizer is replaced so the NoLocking check and timing below always have an
			// object to work with.
			if (optimizer == null)
				optimizer = new global::nHydrate.EFCore.DataAccess.QueryOptimizer();

			var retval = 0;
			// The connection string is passed through Util.StripEFCS2Normal before DBHelper opens
			// a connection with it; both the connection and the DataContext are disposed when the
			// method leaves, even on error.
			using (var conn = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			{
				using (var dataContext = new global::System.Data.Linq.DataContext(conn))
				{
					// The LINQ to SQL table of cierre_cajaQuery rows is only used to translate the
					// where expression into a command; no rows are read into memory.
					var table = dataContext.GetTable<cierre_cajaQuery>();
					// GetCommand builds a command from the where expression; the command object is
					// reused below so the parameters it carries stay bound to the rewritten text.
					using (var cmd = nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand(dataContext, table, where))
					{
						// Thirty seconds for the whole batch: the select into the temporary table,
						// the delete and the row count.
						cmd.CommandTimeout = 30;	
						// The generated SELECT text is parsed so its FROM and WHERE clauses can be
						// lifted into the delete batch.
						var parser = LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
						// The hard-coded [t0] means the FROM clause emitted by the parser must
						// alias the table as t0, or this select fails.
						var sql = @"SELECT [t0].[ID_CIERRE_CAJA] INTO #t
";
						// Matching keys are first copied into #t; for example, if the parser
						// yields FROM [dbo].[cierre_caja] AS [t0] and WHERE [t0].[TOTAL] = @p0, #t
						// ends up holding the key of every row whose TOTAL equals that parameter.
						sql += parser.GetFromClause(optimizer) + "\r\n";
						sql += parser.GetWhereClause();
						sql += "\r\n";
	
						var nolock = string.Empty;
						// NoLocking adds the hint only to the joined #t. The SELECT into #t
						// uses whatever FROM clause the parser emits for this optimizer.
						nolock = optimizer.NoLocking ? "WITH (NOLOCK) " : string.Empty;
						// Deletes only rows whose key appears in #t, so the where clause is
						// applied once and the delete itself is a plain key join.
						sql += "DELETE [cierre_caja] FROM [dbo].[cierre_caja] INNER JOIN #t " + nolock + "ON [dbo].[cierre_caja].[ID_CIERRE_CAJA] = #t.[ID_CIERRE_CAJA]\r\n";
						// @@rowcount read right after the delete gives the number of rows it
						// removed, which ExecuteScalar returns as the first column of the last
						// result.
						sql += ";select @@rowcount";
						// Replacing the text keeps the command's existing parameter collection,
						// which the lifted WHERE clause still references.
						cmd.CommandText = sql;
						
						// The connection is opened explicitly because the command belongs to the
						// DataContext's connection and ExecuteScalar needs it open.
						dataContext.Connection.Open();
						// Measures wall-clock time around execution only, not the SQL building
						// above.
						var start = DateTime.Now;
						var val = cmd.ExecuteScalar();
						var stop = DateTime.Now;
						// The elapsed time is written back to the optimizer so a caller that
						// passed one can read it after the call.
						optimizer.TotalMilliseconds = (long)stop.Subtract(start).TotalMilliseconds;
						dataContext.Connection.Close();
						// The scalar is unboxed as int, matching the type of @@rowcount; zero
						// means nothing matched.
						retval = (int)val;
					}
				}
			}
			return retval;
		}

		#endregion

		#region UpdateData

		/// <summary>
		/// Updates entities in the database without retrieving them. This will bypass .NET events.
		/// </summary>
		public static int UpdateData(Expression<Func<cierre_cajaQuery, int>> select, Expression<Func<cierre_cajaQuery, bool>> where, int newValue)
		{
			// The select expression names the column to set and the where expression the rows; the
			// table name and GetDatabaseFieldName let BusinessObjectQuery turn the selected member
			// into a column name. This and the following overloads differ only in value type and
			// in how the connection is chosen.
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, int>.UpdateData(select, where, newValue, "cierre_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Updates entities in the database without retrieving them. This will bypass .NET events.
		/// </summary>
		public static int UpdateData(Expression<Func<cierre_cajaQuery, int?>> select, Expression<Func<cierre_cajaQuery, bool>> where, int? newValue)
		{
			// Nullable form, so newValue may be null for the selected column.
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, int?>.UpdateData(select, where, newValue, "cierre_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Updates entities in the database without retrieving them. This will bypass .NET events.
		/// </summary>
		public static int UpdateData(Expression<Func<cierre_cajaQuery, int>> select, Expression<Func<cierre_cajaQuery, bool>> where, int newValue, string connectionString)
		{
			// Same update using the caller's connection string instead of the default one.
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, int>.UpdateData(select, where, newValue, "cierre_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Updates entities in the database without retrieving them. This will bypass .NET events.
		/// </summary>
		public static int UpdateData(Expression<Func<cierre_cajaQuery, int?>> select, Expression<Func<cierre_cajaQuery, bool>> where, int? newValue, string connectionString)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, int?>.UpdateData(select, where, newValue, "cierre_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Updates entities in the database without retrieving them. This will bypass .NET events.
		/// </summary>
		public static int UpdateData(Expression<Func<cierre_cajaQuery, int>> select, Expression<Func<cierre_cajaQuery, bool>> where, int newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			// Runs on the caller's open connection inside the given transaction, so the update
			// commits or rolls back with the caller's other work.
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, int>.UpdateData(select, where, newValue, "cierre_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Updates entities in the database without retrieving them. This will bypass .NET events.
		/// </summary>
		public static int UpdateData(Expression<Func<cierre_cajaQuery, int?>> select, Expression<Func<cierre_cajaQuery, bool>> where, int? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, int?>.UpdateData(select, where, newValue, "cierre_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Updates entities in the database without retrieving them. This will bypass .NET events.
		/// </summary>
		public static int UpdateData(Expression<Func<cierre_cajaQuery, float>> select, Expression<Func<cierre_cajaQuery, bool>> where, float newValue)
		{
			// Single-precision overloads; as with every type group, the type of the select
			// expression decides which group the compiler picks.
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, float>.UpdateData(select, where, newValue, "cierre_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Updates entities in the database without retrieving them. This will bypass .NET events.
		/// </summary>
		public static int UpdateData(Expression<Func<cierre_cajaQuery, float?>> select, Expression<Func<cierre_cajaQuery, bool>> where, float? newValue)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, float?>.UpdateData(select, where, newValue, "cierre_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Updates entities in the database without retrieving them. This will bypass .NET events.
		/// </summary>
		public static int UpdateData(Expression<Func<cierre_cajaQuery, float>> select, Expression<Func<cierre_cajaQuery, bool>> where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, float>.UpdateData(select, where, newValue, "cierre_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Updates entities in the database without retrieving them. This will bypass .NET events.
		/// </summary>
		public static int UpdateData(Expression<Func<cierre_cajaQuery, float?>> select, Expression<Func<cierre_cajaQuery, bool>> where, float? newValue, string connectionString)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, float?>.UpdateData(select, where, newValue, "cierre_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Updates entities in the database without retrieving them. This will bypass .NET events.
		/// </summary>
		public static int UpdateData(Expression<Func<cierre_cajaQuery, float>> select, Expression<Func<cierre_cajaQuery, bool>> where, float newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, float>.UpdateData(select, where, newValue, "cierre_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Updates entities in the database without retrieving them. This will bypass .NET events.
		/// </summary>
		public static int UpdateData(Expression<Func<cierre_cajaQuery, float?>> select, Expression<Func<cierre_cajaQuery, bool>> where, float? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, float?>.UpdateData(select, where, newValue, "cierre_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Updates entities in the database without retrieving them. This will bypass .NET events.
		/// </summary>
		public static int UpdateData(Expression<Func<cierre_cajaQuery, decimal>> select, Expression<Func<cierre_cajaQuery, bool>> where, decimal newValue)
		{
			// Decimal overloads, the group that matches the TOTAL and TOTAL_PRINCIPAL columns.
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, decimal>.UpdateData(select, where, newValue, "cierre_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Updates entities in the database without retrieving them. This will bypass .NET events.
		/// </summary>
		public static int UpdateData(Expression<Func<cierre_cajaQuery, decimal?>> select, Expression<Func<cierre_cajaQuery, bool>> where, decimal? newValue)
		{
			// Nullable decimal form; the value passed is forwarded as given.
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, decimal?>.UpdateData(select, where, newValue, "cierre_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Updates entities in the database without retrieving them. This will bypass .NET events.
		/// </summary>
		public static int UpdateData(Expression<Func<cierre_cajaQuery, decimal>> select, Expression<Func<cierre_cajaQuery, bool>> where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, decimal>.UpdateData(select, where, newValue, "cierre_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Updates entities in the database without retrieving them. This will bypass .NET events.
		/// </summary>
		public static int UpdateData(Expression<Func<cierre_cajaQuery, decimal?>> select, Expression<Func<cierre_cajaQuery, bool>> where, decimal? newValue, string connectionString)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, decimal?>.UpdateData(select, where, newValue, "cierre_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Updates entities in the database without retrieving them. This will bypass .NET events.
		/// </summary>
		public static int UpdateData(Expression<Func<cierre_cajaQuery, decimal>> select, Expression<Func<cierre_cajaQuery, bool>> where, decimal newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, decimal>.UpdateData(select, where, newValue, "cierre_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Updates entities in the database without retrieving them. This will bypass .NET events.
		/// </summary>
		public static int UpdateData(Expression<Func<cierre_cajaQuery, decimal?>> select, Expression<Func<cierre_cajaQuery, bool>> where, decimal? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, decimal?>.UpdateData(select, where, newValue, "cierre_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Updates entities in the database without retrieving them. This will bypass .NET events.
		/// </summary>
		public static int UpdateData(Expression<Func<cierre_cajaQuery, double>> select, Expression<Func<cierre_cajaQuery, bool>> where, double newValue)
		{
			// Double-precision overloads with the same three connection choices.
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, double>.UpdateData(select, where, newValue, "cierre_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Updates entities in the database without retrieving them. This will bypass .NET events.
		/// </summary>
		public static int UpdateData(Expression<Func<cierre_cajaQuery, double?>> select, Expression<Func<cierre_cajaQuery, bool>> where, double? newValue)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, double?>.UpdateData(select, where, newValue, "cierre_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Updates entities in the database without retrieving them. This will bypass .NET events.
		/// </summary>
		public static int UpdateData(Expression<Func<cierre_cajaQuery, double>> select, Expression<Func<cierre_cajaQuery, bool>> where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, double>.UpdateData(select, where, newValue, "cierre_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Updates entities in the database without retrieving them. This will bypass .NET events.
		/// </summary>
		public static int UpdateData(Expression<Func<cierre_cajaQuery, double?>> select, Expression<Func<cierre_cajaQuery, bool>> where, double? newValue, string connectionString)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, double?>.UpdateData(select, where, newValue, "cierre_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Updates entities in the database without retrieving them. This will bypass .NET events.
		/// </summary>
		public static int UpdateData(Expression<Func<cierre_cajaQuery, double>> select, Expression<Func<cierre_cajaQuery, bool>> where, double newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, double>.UpdateData(select, where, newValue, "cierre_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Updates entities in the database without retrieving them. This will bypass .NET events.
		/// </summary>
		public static int UpdateData(Expression<Func<cierre_cajaQuery, double?>> select, Expression<Func<cierre_cajaQuery, bool>> where, double? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, double?>.UpdateData(select, where, newValue, "cierre_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Updates entities in the database without retrieving them. This will bypass .NET events.
		/// </summary>
		public static int UpdateData(Expression<Func<cierre_cajaQuery, short>> select, Expression<Func<cierre_cajaQuery, bool>> where, short newValue)
		{
			// Short integer overloads with the same three connection choices.
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, short>.UpdateData(select, where, newValue, "cierre_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Updates entities in the database without retrieving them. This will bypass .NET events.
		/// </summary>
		public static int UpdateData(Expression<Func<cierre_cajaQuery, short?>> select, Expression<Func<cierre_cajaQuery, bool>> where, short? newValue)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, short?>.UpdateData(select, where, newValue, "cierre_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Updates entities in the database without retrieving them. This will bypass .NET events.
		/// </summary>
		public static int UpdateData(Expression<Func<cierre_cajaQuery, short>> select, Expression<Func<cierre_cajaQuery, bool>> where, short newValue, string connectionString)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, short>.UpdateData(select, where, newValue, "cierre_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Updates entities in the database without retrieving them. This will bypass .NET events.
		/// </summary>
		public static int UpdateData(Expression<Func<cierre_cajaQuery, short?>> select, Expression<Func<cierre_cajaQuery, bool>> where, short? newValue, string connectionString)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, short?>.UpdateData(select, where, newValue, "cierre_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Updates entities in the database without retrieving them. This will bypass .NET events.
		/// </summary>
		public static int UpdateData(Expression<Func<cierre_cajaQuery, short>> select, Expression<Func<cierre_cajaQuery, bool>> where, short newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, short>.UpdateData(select, where, newValue, "cierre_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Updates entities in the database without retrieving them. This will bypass .NET events.
		/// </summary>
		public static int UpdateData(Expression<Func<cierre_cajaQuery, short?>> select, Expression<Func<cierre_cajaQuery, bool>> where, short? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, short?>.UpdateData(select, where, newValue, "cierre_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Updates entities in the database without retrieving them. This will bypass .NET events.
		/// </summary>
		public static int UpdateData(Expression<Func<cierre_cajaQuery, string>> select, Expression<Func<cierre_cajaQuery, bool>> where, string newValue)
		{
			// String overloads, the group that matches the APP column; there is no separate
			// nullable form because string already admits null.
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, string>.UpdateData(select, where, newValue, "cierre_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Updates entities in the database without retrieving them. This will bypass .NET events.
		/// </summary>
		public static int UpdateData(Expression<Func<cierre_cajaQuery, string>> select, Expression<Func<cierre_cajaQuery, bool>> where, string newValue, string connectionString)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, string>.UpdateData(select, where, newValue, "cierre_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Updates entities in the database without retrieving them. This will bypass .NET events.
		/// </summary>
		public static int UpdateData(Expression<Func<cierre_cajaQuery, string>> select, Expression<Func<cierre_cajaQuery, bool>> where, string newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, string>.UpdateData(select, where, newValue, "cierre_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Updates entities in the database without retrieving them. This will bypass .NET events.
		/// </summary>
		public static int UpdateData(Expression<Func<cierre_cajaQuery, DateTime>> select, Expression<Func<cierre_cajaQuery, bool>> where, DateTime newValue)
		{
			// DateTime overloads, with the nullable group below matching the TIMESPAN column.
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, DateTime>.UpdateData(select, where, newValue, "cierre_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Updates entities in the database without retrieving them. This will bypass .NET events.
		/// </summary>
		public static int UpdateData(Expression<Func<cierre_cajaQuery, DateTime?>> select, Expression<Func<cierre_cajaQuery, bool>> where, DateTime? newValue)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, DateTime?>.UpdateData(select, where, newValue, "cierre_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Updates entities in the database without retrieving them. This will bypass .NET events.
		/// </summary>
		public static int UpdateData(Expression<Func<cierre_cajaQuery, DateTime>> select, Expression<Func<cierre_cajaQuery, bool>> where, DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, DateTime>.UpdateData(select, where, newValue, "cierre_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Updates entities in the database without retrieving them. This will bypass .NET events.
		/// </summary>
		public static int UpdateData(Expression<Func<cierre_cajaQuery, DateTime?>> select, Expression<Func<cierre_cajaQuery, bool>> where, DateTime? newValue, string connectionString)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, DateTime?>.UpdateData(select, where, newValue, "cierre_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Updates entities in the database without retrieving them. This will bypass .NET events.
		/// </summary>
		public static int UpdateData(Expression<Func<cierre_cajaQuery, DateTime>> select, Expression<Func<cierre_cajaQuery, bool>> where, DateTime newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, DateTime>.UpdateData(select, where, newValue, "cierre_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Updates entities in the database without retrieving them. This will bypass .NET events.
		/// </summary>
		public static int UpdateData(Expression<Func<cierre_cajaQuery, DateTime?>> select, Expression<Func<cierre_cajaQuery, bool>> where, DateTime? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, DateTime?>.UpdateData(select, where, newValue, "cierre_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Updates entities in the database without retrieving them. This will bypass .NET events.
		/// </summary>
		public static int UpdateData(Expression<Func<cierre_cajaQuery, bool>> select, Expression<Func<cierre_cajaQuery, bool>> where, bool newValue)
		{
			// Boolean overloads with the same three connection choices.
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, bool>.UpdateData(select, where, newValue, "cierre_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Updates entities in the database without retrieving them. This will bypass .NET events.
		/// </summary>
		public static int UpdateData(Expression<Func<cierre_cajaQuery, bool?>> select, Expression<Func<cierre_cajaQuery, bool>> where, bool? newValue)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, bool?>.UpdateData(select, where, newValue, "cierre_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Updates entities in the database without retrieving them. This will bypass .NET events.
		/// </summary>
		public static int UpdateData(Expression<Func<cierre_cajaQuery, bool>> select, Expression<Func<cierre_cajaQuery, bool>> where, bool newValue, string connectionString)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, bool>.UpdateData(select, where, newValue, "cierre_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Updates entities in the database without retrieving them. This will bypass .NET events.
		/// </summary>
		public static int UpdateData(Expression<Func<cierre_cajaQuery, bool?>> select, Expression<Func<cierre_cajaQuery, bool>> where, bool? newValue, string connectionString)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, bool?>.UpdateData(select, where, newValue, "cierre_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Updates entities in the database without retrieving them. This will bypass .NET events.
		/// </summary>
		public static int UpdateData(Expression<Func<cierre_cajaQuery, bool>> select, Expression<Func<cierre_cajaQuery, bool>> where, bool newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, bool>.UpdateData(select, where, newValue, "cierre_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Updates entities in the database without retrieving them. This will bypass .NET events.
		/// </summary>
		public static int UpdateData(Expression<Func<cierre_cajaQuery, bool?>> select, Expression<Func<cierre_cajaQuery, bool>> where, bool? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, bool?>.UpdateData(select, where, newValue, "cierre_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Updates entities in the database without retrieving them. This will bypass .NET events.
		/// </summary>
		public static int UpdateData(Expression<Func<cierre_cajaQuery, Guid>> select, Expression<Func<cierre_cajaQuery, bool>> where, Guid newValue)
		{
			// Guid overloads with the same three connection choices.
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, Guid>.UpdateData(select, where, newValue, "cierre_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Updates entities in the database without retrieving them. This will bypass .NET events.
		/// </summary>
		public static int UpdateData(Expression<Func<cierre_cajaQuery, Guid?>> select, Expression<Func<cierre_cajaQuery, bool>> where, Guid? newValue)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, Guid?>.UpdateData(select, where, newValue, "cierre_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Updates entities in the database without retrieving them. This will bypass .NET events.
		/// </summary>
		public static int UpdateData(Expression<Func<cierre_cajaQuery, Guid>> select, Expression<Func<cierre_cajaQuery, bool>> where, Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, Guid>.UpdateData(select, where, newValue, "cierre_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Updates entities in the database without retrieving them. This will bypass .NET events.
		/// </summary>
		public static int UpdateData(Expression<Func<cierre_cajaQuery, Guid?>> select, Expression<Func<cierre_cajaQuery, bool>> where, Guid? newValue, string connectionString)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, Guid?>.UpdateData(select, where, newValue, "cierre_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Updates entities in the database without retrieving them. This will bypass .NET events.
		/// </summary>
		public static int UpdateData(Expression<Func<cierre_cajaQuery, Guid>> select, Expression<Func<cierre_cajaQuery, bool>> where, Guid newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, Guid>.UpdateData(select, where, newValue, "cierre_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Updates entities in the database without retrieving them. This will bypass .NET events.
		/// </summary>
		public static int UpdateData(Expression<Func<cierre_cajaQuery, Guid?>> select, Expression<Func<cierre_cajaQuery, bool>> where, Guid? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, Guid?>.UpdateData(select, where, newValue, "cierre_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Goes through the enum's name, so an undefined value such as (FieldNameConstants)9
		/// becomes "9" and yields an empty string.
		/// </summary>
		internal static string GetDatabaseFieldName(cierre_caja.FieldNameConstants field)
		{
			return cierre_caja.GetDatabaseFieldName(field.ToString());
		}

		/// <summary>
		/// Case-sensitive match on the exact upper-case property names; "total" or any unknown name
		/// returns an empty string rather than throwing, so callers must treat empty as not found.
		/// </summary>
		internal static string GetDatabaseFieldName(string field)
		{
			switch (field)
			{
				case "APP":
					return "APP";
				case "CANTIDAD":
					return "CANTIDAD";
				case "ID_APERTURA_CAJA":
					return "ID_APERTURA_CAJA";
				case "ID_CIERRE_CAJA":
					return "ID_CIERRE_CAJA";
				case "ID_DENOMINACION_MONEDA":
					return "ID_DENOMINACION_MONEDA";
				case "TIMESPAN":
					return "TIMESPAN";
				case "TOTAL":
					return "TOTAL";
				case "TOTAL_PRINCIPAL":
					return "TOTAL_PRINCIPAL";
				default: 
					return String.Empty;
			}
		}
		#endregion

		#region IEntityWithContext Members

		/// <summary>
		/// Holds the DomainEntities context assigned from outside; nothing here checks or clears
		/// it.
		/// </summary>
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
		/// <summary>
		/// Private to this class; only reachable through the IEntityWithContext view.
		/// </summary>
		private DomainEntities _internalContext;

		#endregion

		#region GetMetadata Methods

		/// <summary>
		/// Reads the MetadataType attribute on this class and creates a new instance of the type it
		/// names on every call; returns null if the attribute or type is absent or the instance is
		/// not a cierre_cajaMetadata.
		/// </summary>
		public static QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.cierre_cajaMetadata GetMetadata()
		{
			// The true flag also searches inherited attributes; the first match wins.
			var attrbs = typeof(cierre_caja).GetCustomAttributes(typeof(MetadataTypeAttribute), true).FirstOrDefault();
			if (attrbs == null) return null;
			var type = ((MetadataTypeAttribute)attrbs).MetadataClassType;
			if (type == null) return null;
			return Activator.CreateInstance(type) as QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.cierre_cajaMetadata;
		}

		#endregion

		#region IEquatable

		/// <summary>
		/// Routes to Equals(object), so an Icierre_caja implementation that is not a cierre_caja,
		/// or null, compares unequal.
		/// </summary>
		bool System.IEquatable<QualaRel.Domain.EFDAL.Interfaces.Entity.Icierre_caja>.Equals(QualaRel.Domain.EFDAL.Interfaces.Entity.Icierre_caja other)
		{
			return this.Equals((object)other);
		}

		#endregion

		#region Clone Methods

		/// <summary>
		/// Returns a copy of the eight scalar columns; parent references and the context are not
		/// copied.
		/// </summary>
		public virtual object Clone()
		{
			return cierre_caja.Clone((QualaRel.Domain.EFDAL.Interfaces.Entity.Icierre_caja)this);
		}
		
		public virtual object CloneAsNew() 
		{
			var newItem = cierre_caja.Clone((QualaRel.Domain.EFDAL.Interfaces.Entity.Icierre_caja)this);
			// Resets the key on the copy by writing the backing field, so no change report is
			// raised for it; a copy of a row with key 42 comes back with key 0.
			newItem._iD_CIERRE_CAJA = default(int);
			return newItem;
		}
		
		/// <summary>
		/// Copies through the property setters, so the APP length and TIMESPAN range checks run
		/// again: a source whose APP is longer than 1 makes this throw. The new object starts
		/// detached.
		/// </summary>
		public static cierre_caja Clone(QualaRel.Domain.EFDAL.Interfaces.Entity.Icierre_caja item)
		{
			var newItem = new cierre_caja();
			newItem.APP = item.APP;
			newItem.CANTIDAD = item.CANTIDAD;
			newItem.ID_APERTURA_CAJA = item.ID_APERTURA_CAJA;
			// The key is copied here as well, so a plain Clone keeps the source's ID_CIERRE_CAJA.
			newItem.ID_CIERRE_CAJA = item.ID_CIERRE_CAJA;
			newItem.ID_DENOMINACION_MONEDA = item.ID_DENOMINACION_MONEDA;
			newItem.TIMESPAN = item.TIMESPAN;
			newItem.TOTAL = item.TOTAL;
			newItem.TOTAL_PRINCIPAL = item.TOTAL_PRINCIPAL;
			return newItem;
		}
		
		/// <summary>
		/// Anything that is not an Icierre_caja becomes null and therefore compares unequal.
		/// </summary>
		public override bool IsEquivalent(global::nHydrate.EFCore.DataAccess.INHEntityObject item)
		{
			return ((System.IEquatable<QualaRel.Domain.EFDAL.Interfaces.Entity.Icierre_caja>)this).Equals(item as QualaRel.Domain.EFDAL.Interfaces.Entity.Icierre_caja);
		}
		
		#endregion

		#region GetValue / SetValue

		/// <summary>
		/// Returns boxed values; TIMESPAN comes back as null when unset.
		/// </summary>
		public object GetValue(FieldNameConstants field)
		{
			return GetValue(field, null);
		}

		/// <summary>
		/// defaultValue is used only for TIMESPAN: with TIMESPAN null and a default of
		/// DateTime.MinValue, the default is returned. Every other field returns its value and
		/// ignores the default.
		/// </summary>
		public object GetValue(FieldNameConstants field, object defaultValue)
		{
			if (field == FieldNameConstants.APP)
				return this.APP;
			if (field == FieldNameConstants.CANTIDAD)
				return this.CANTIDAD;
			if (field == FieldNameConstants.ID_APERTURA_CAJA)
				return this.ID_APERTURA_CAJA;
			if (field == FieldNameConstants.ID_CIERRE_CAJA)
				return this.ID_CIERRE_CAJA;
			if (field == FieldNameConstants.ID_DENOMINACION_MONEDA)
				return this.ID_DENOMINACION_MONEDA;
			// Substitutes the default only when the date is missing; a set date is returned boxed.
			if (field == FieldNameConstants.TIMESPAN)
				return this.TIMESPAN != null ? this.TIMESPAN : defaultValue;
			if (field == FieldNameConstants.TOTAL)
				return this.TOTAL;
			if (field == FieldNameConstants.TOTAL_PRINCIPAL)
				return this.TOTAL_PRINCIPAL;
			// Reached only by values outside the eight defined constants.
			throw new Exception("Field '" + field.ToString() + "' not found!");
		}

		/// <summary>
		/// Two-argument form with fixLength false.
		/// </summary>
		public virtual void SetValue(FieldNameConstants field, object newValue)
		{
			SetValue(field, newValue, false);
		}

		/// <summary>
		/// Converts newValue to each field's type and assigns through the property, so every setter
		/// rule still applies after conversion. Unknown fields throw, as does any attempt to set
		/// the key.
		/// </summary>
		public virtual void SetValue(FieldNameConstants field, object newValue, bool fixLength)
		{
			if (field == FieldNameConstants.APP)
			{
				// The helper receives fixLength and the limit of 1; the result still passes
				// through the APP setter's own length check.
				this.APP = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == FieldNameConstants.CANTIDAD)
			{
				// Each non-nullable integer field passes its own error text to the helper so a
				// null value is reported by field name.
				this.CANTIDAD = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'CANTIDAD' does not allow null values!");
			}
			else if (field == FieldNameConstants.ID_APERTURA_CAJA)
			{
				this.ID_APERTURA_CAJA = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_APERTURA_CAJA' does not allow null values!");
			}
			else if (field == FieldNameConstants.ID_CIERRE_CAJA)
			{
				// The key cannot be changed through this path, although the property setter and
				// Clone can set it.
				throw new Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
			}
			else if (field == FieldNameConstants.ID_DENOMINACION_MONEDA)
			{
				this.ID_DENOMINACION_MONEDA = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_DENOMINACION_MONEDA' does not allow null values!");
			}
			else if (field == FieldNameConstants.TIMESPAN)
			{
				// The nullable helper lets a null newValue clear the date.
				this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
			}
			else if (field == FieldNameConstants.TOTAL)
			{
				// TOTAL is non-nullable, so null is rejected before any conversion.
				if (newValue == null)
					throw new Exception("Field 'TOTAL' does not allow null values!");
				
				// Strings are parsed with decimal.Parse under the current culture; text that is
				// not a number throws FormatException and leaves TOTAL unchanged.
				if (newValue is string)
				{
					this.TOTAL = decimal.Parse((string)newValue);
				}
				else if (newValue is decimal)
				{
					if (newValue is IBusinessObject)
						throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					
					this.TOTAL = (decimal)newValue;
				}
				else
				{
					// Any other type is parsed from its ToString text: int 5 gives "5" and then 5,
					// while a value whose text is not numeric throws FormatException.
					this.TOTAL = decimal.Parse(newValue.ToString());
				}
			}
			else if (field == FieldNameConstants.TOTAL_PRINCIPAL)
			{
				// Same null rule and conversion steps as TOTAL.
				if (newValue == null)
					throw new Exception("Field 'TOTAL_PRINCIPAL' does not allow null values!");
				
				if (newValue is string)
				{
					this.TOTAL_PRINCIPAL = decimal.Parse((string)newValue);
				}
				else if (newValue is decimal)
				{
					if (newValue is IBusinessObject)
						throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					
					this.TOTAL_PRINCIPAL = (decimal)newValue;
				}
				else
				{
					// Same ToString-and-parse fallback as TOTAL, with the same culture and failure
					// behavior.
					this.TOTAL_PRINCIPAL = decimal.Parse(newValue.ToString());
				}
			}
			else
			{
				throw new Exception("Field '" + field.ToString() + "' not found!");
			}
		}
		#endregion

		#region IEquatable<T> Members
		
		/// <summary>
		/// Value equality over all eight columns, the key included, so it works across separately
		/// loaded instances of the same row.
		/// </summary>
		public override bool Equals(object obj)
		{
			var temp = obj as cierre_caja;
			if (temp == null) return false;
			// Because the key is compared, a Clone equals its source, but a CloneAsNew copy of a
			// saved row differs by key and is unequal; two unsaved entities with key 0 and
			// matching values compare equal.
			return this.APP == temp.APP &&  this.CANTIDAD == temp.CANTIDAD &&  this.ID_APERTURA_CAJA == temp.ID_APERTURA_CAJA &&  this.ID_CIERRE_CAJA == temp.ID_CIERRE_CAJA &&  this.ID_DENOMINACION_MONEDA == temp.ID_DENOMINACION_MONEDA &&  (this.TIMESPAN == temp.TIMESPAN || (this.TIMESPAN != null && this.TIMESPAN.Equals(temp.TIMESPAN))) &&  this.TOTAL == temp.TOTAL &&  this.TOTAL_PRINCIPAL == temp.TOTAL_PRINCIPAL;
		}
		
		public override int GetHashCode()
		{			
			return base.GetHashCode();
		}
		#endregion

		#region IDataErrorInfo Members

		/// <summary>
		/// Object-level error text comes straight from the base class's GetObjectDataErrorInfo.
		/// </summary>
		string IDataErrorInfo.Error { get { return this.GetObjectDataErrorInfo(); } }

		/// <summary>
		/// Returns the base class's message for the column if it has one; otherwise only "app" gets
		/// an extra check here, and other columns return whatever the base produced.
		/// </summary>
		string IDataErrorInfo.this[string columnName]
		{
			get
			{
				// A null or empty column name yields an empty string without consulting the base
				// class.
				if (string.IsNullOrEmpty(columnName)) return string.Empty;
				var s = this.GetObjectPropertyDataErrorInfo(columnName);
				if (string.IsNullOrEmpty(s))
				{
					// Lower-cased, so "APP", "App" and "app" all reach the same check.
					switch (columnName.ToLower())
					{
						case "app":
							// Whitespace counts as blank: an APP of " " trims to empty and yields
							// "APP is required!".
							if (string.IsNullOrEmpty(this.APP) || string.IsNullOrEmpty(this.APP.Trim()))
								s = "APP is required!";
							break;
					}
				}		
				return s;
			}
		}

		#endregion

		#region FieldNameConstants Enumeration

		/// <summary>
		/// Values run 0 to 7 in column order; the switch statements above rely on these names, and
		/// GetDatabaseFieldName on their exact text.
		/// </summary>
		public enum FieldNameConstants
		{
			[System.ComponentModel.Description("Field mapping for the 'APP' property")]
			APP = 0,
			[System.ComponentModel.Description("Field mapping for the 'CANTIDAD' property")]
			CANTIDAD = 1,
			[System.ComponentModel.Description("Field mapping for the 'ID_APERTURA_CAJA' property")]
			ID_APERTURA_CAJA = 2,
			/// <summary>
			/// Marked as the primary key and read-only, matching the entity key property.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'ID_CIERRE_CAJA' property")]
			[System.ComponentModel.ReadOnly(true)]
			[global::nHydrate.EFCore.Attributes.PrimaryKeyAttribute()]
			ID_CIERRE_CAJA = 3,
			[System.ComponentModel.Description("Field mapping for the 'ID_DENOMINACION_MONEDA' property")]
			ID_DENOMINACION_MONEDA = 4,
			[System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN = 5,
			[System.ComponentModel.Description("Field mapping for the 'TOTAL' property")]
			TOTAL = 6,
			[System.ComponentModel.Description("Field mapping for the 'TOTAL_PRINCIPAL' property")]
			TOTAL_PRINCIPAL = 7,
		}

		#endregion
	} 
}
