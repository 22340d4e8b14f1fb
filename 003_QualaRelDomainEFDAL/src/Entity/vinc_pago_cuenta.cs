using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Data.Linq;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;
using System.Text.RegularExpressions;
using nHydrate.EFCore.DataAccess;
using nHydrate.EFCore.EventArgs;
using QualaRel.Domain.EFDAL.Entity;
using QualaRel.Domain.EFDAL.Interfaces;
using QualaRel.Domain.EFDAL.Interfaces.Entity;
using QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata;

namespace QualaRel.Domain.EFDAL.Entity
{
	/// <summary>
	///	<para>The 'dbo.vinc_pago_cuenta' entity. </para>
	/// <para>EDM entity that is mapped to the database object named 'dbo.vinc_pago_cuenta'.</para>
	/// </summary>
	[global::System.Serializable()]
	[EdmEntityType(NamespaceName = "QualaRel.Domain.EFDAL.Entity", Name = "vinc_pago_cuenta")]
	[DataContract(IsReference=true)]
	[nHydrate.EFCore.Attributes.FieldNameConstants(typeof(vinc_pago_cuenta.FieldNameConstants))]
	[global::nHydrate.EFCore.Attributes.EntityMetadata("vinc_pago_cuenta", false, false, false, false, "", true, false, false, "dbo")]
	[MetadataType(typeof(vinc_pago_cuentaMetadata))]
	
	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class vinc_pago_cuenta: nHydrate.EFCore.DataAccess.NHEntityObject, nHydrate.EFCore.DataAccess.IBusinessObject, nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, global::nHydrate.EFCore.DataAccess.INHEntityObject, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging, IEntityWithContext, IDataErrorInfo, QualaRel.Domain.EFDAL.Interfaces.Entity.Ivinc_pago_cuenta, ICloneable, IEquatable<Ivinc_pago_cuenta>
	{
		public enum FieldNameConstants
		{
			/// <summary>
			///	<para>Field mapping for the 'ID_PAGO' property.</para>
			/// </summary>
			[Description("Field mapping for the 'ID_PAGO' property")]
			ID_PAGO,
			/// <summary>
			///	<para>Field mapping for the 'ID_PAGO_CUENTA' property.</para>
			/// </summary>
			[Description("Field mapping for the 'ID_PAGO_CUENTA' property")]
			ID_PAGO_CUENTA,
			/// <summary>
			///	<para>Field mapping for the 'ID_VINC_PAGO_CUENTA' property.</para>
			/// </summary>
			[nHydrate.EFCore.Attributes.PrimaryKey()]
			[Description("Field mapping for the 'ID_VINC_PAGO_CUENTA' property")]
			[System.ComponentModel.ReadOnly(true)]
			ID_VINC_PAGO_CUENTA,
			/// <summary>
			///	<para>Field mapping for the 'IMPORTE' property.</para>
			/// </summary>
			[Description("Field mapping for the 'IMPORTE' property")]
			IMPORTE,
		}
		protected int _iD_PAGO;
		protected int _iD_PAGO_CUENTA;
 		protected int _iD_VINC_PAGO_CUENTA;
		protected decimal _iMPORTE;
		protected nHydrate.EFCore.DataAccess.IPrimaryKey _primaryKey;
		private DomainEntities _internalContext;

		#region Constructor

			public vinc_pago_cuenta()
			{
			}

		#endregion

		#region Properties

		/// <summary>
		/// This property wraps the 'ID_PAGO' property. 
		/// <para>Gets or sets the value</para>
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Browsable(true)]
		[DisplayName("ID_PAGO")]
		public virtual int ID_PAGO
		{
			get
			{
				return _iD_PAGO;
			}
			set
			{
				if (value == _iD_PAGO) return;

				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "ID_PAGO");
				if (e.Cancel) return;
				this.ReportPropertyChanging("ID_PAGO");
					_iD_PAGO = e.Value;
				this.ReportPropertyChanged("ID_PAGO");
			}
		}
		/// <summary>
		/// This property wraps the 'ID_PAGO_CUENTA' property. 
		/// <para>Gets or sets the value</para>
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Browsable(true)]
		[DisplayName("ID_PAGO_CUENTA")]
		public virtual int ID_PAGO_CUENTA
		{
			get
			{
				return _iD_PAGO_CUENTA;
			}
			set
			{
				if (value == _iD_PAGO_CUENTA) return;

				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "ID_PAGO_CUENTA");
				if (e.Cancel) return;
				this.ReportPropertyChanging("ID_PAGO_CUENTA");
					_iD_PAGO_CUENTA = e.Value;
				this.ReportPropertyChanged("ID_PAGO_CUENTA");
			}
		}
		/// <summary>
		/// This property wraps the 'ID_VINC_PAGO_CUENTA' property. 
		/// <para>Gets or sets the value</para>
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[DataMember()]
		[Browsable(true)]
		[DisplayName("ID_VINC_PAGO_CUENTA")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[ReadOnly(true)]
		[global::System.ComponentModel.DataAnnotations.Key()]
		public virtual int ID_VINC_PAGO_CUENTA
		{
			get
			{
				return _iD_VINC_PAGO_CUENTA;
			}
			set
			{
				if (value == _iD_VINC_PAGO_CUENTA) return;
				this.ReportPropertyChanging("ID_VINC_PAGO_CUENTA");
					_iD_VINC_PAGO_CUENTA = value;
				this.ReportPropertyChanged("ID_VINC_PAGO_CUENTA");
			}
		}
		/// <summary>
		/// This property wraps the 'IMPORTE' property. 
		/// <para>Gets or sets the value</para>
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Browsable(true)]
		[DisplayName("IMPORTE")]
		public virtual decimal IMPORTE
		{
			get
			{
				return _iMPORTE;
			}
			set
			{
				if (value == _iMPORTE) return;

				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "IMPORTE");
				if (e.Cancel) return;
				this.ReportPropertyChanging("IMPORTE");
					_iMPORTE = e.Value;
				this.ReportPropertyChanged("IMPORTE");
			}
		}

		/// <summary>
		/// Gets the maximum length of a field.
		/// </summary>
		/// <param name="field"></param>
		/// <returns></returns>
		public static int GetMaxLength(FieldNameConstants field)
		{
			switch(field)
			{
				case FieldNameConstants.ID_PAGO: return 0;
				case FieldNameConstants.ID_PAGO_CUENTA: return 0;
				case FieldNameConstants.ID_VINC_PAGO_CUENTA: return 0;
				case FieldNameConstants.IMPORTE: return 0;
			}
			return 0;
		}
		/// <summary>
		/// Gets the maximum length of a field.
		/// </summary>
		/// <param name="field"></param>
		/// <returns></returns>
		int IReadOnlyBusinessObject.GetMaxLength(Enum field)
		{
			return GetMaxLength((global::QualaRel.Domain.EFDAL.Entity.vinc_pago_cuenta.FieldNameConstants)field);
		}

		/// <summary>
		/// Get a reference to the <see cref="FieldNameConstants"/> enumeration type.
		/// </summary>
		/// <returns>A reference to the <see cref="FieldNameConstants"/> enumeration type.</returns>
		Type IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			return typeof(global::QualaRel.Domain.EFDAL.Entity.vinc_pago_cuenta.FieldNameConstants);
		}
		/// <summary>
		/// Converts a database field name to type of the field.
		/// </summary>
		/// <param name="field"></param>
		/// <returns></returns>
		public static Type GetFieldType(FieldNameConstants field)
		{
			if(((object)field).GetType() != typeof(FieldNameConstants))
				throw new Exception("The '" + ((object)field).GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + typeof(global::QualaRel.Domain.EFDAL.Entity.vinc_pago_cuenta.FieldNameConstants).ReflectedType.ToString() + ".FieldNameConstants'.");

			switch(field)
			{
				case FieldNameConstants.ID_PAGO: return typeof(System.Int32);
				case FieldNameConstants.ID_PAGO_CUENTA: return typeof(System.Int32);
				case FieldNameConstants.ID_VINC_PAGO_CUENTA: return typeof(System.Int32);
				case FieldNameConstants.IMPORTE: return typeof(System.Decimal);
			}
			return null;
		}
		/// <summary>
		/// Converts a database field name to type of the field.
		/// </summary>
		/// <param name="field"></param>
		/// <returns></returns>
		Type IReadOnlyBusinessObject.GetFieldType(Enum field)
		{
			if(field.GetType() != typeof(FieldNameConstants))
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + typeof(global::QualaRel.Domain.EFDAL.Entity.vinc_pago_cuenta.FieldNameConstants).ReflectedType.ToString() + ".FieldNameConstants'.");

			return GetFieldType((global::QualaRel.Domain.EFDAL.Entity.vinc_pago_cuenta.FieldNameConstants)field);
		}

		/// <summary>
		/// This method returns a value based on the given field name.
		/// </summary>
		/// <param name="field">The value of the defined constant from the entity's 'FieldNameConstants' enumeration</param>
		/// <returns></returns>
		object IReadOnlyBusinessObject.GetValue(Enum field)
		{
			return ((IReadOnlyBusinessObject)this).GetValue(field, null);
		}

		/// <summary>
		/// This method returns a value based on the given field name.
		/// </summary>
		/// <param name="field">The value of the defined constant from the entity's 'FieldNameConstants' enumeration</param>
		/// <param name="defaultValue"></param>
		/// <returns></returns>
		object IReadOnlyBusinessObject.GetValue(Enum field, object defaultValue)
		{
			if(field.GetType() != typeof(FieldNameConstants))
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + GetType().ToString() + ".FieldNameConstants'.");

			return GetValue((global::QualaRel.Domain.EFDAL.Entity.vinc_pago_cuenta.FieldNameConstants)field, defaultValue);
		}

		void IBusinessObject.SetValue(Enum field, object newValue)
		{
			if(field.GetType() != typeof(FieldNameConstants))
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + GetType().ToString() + ".FieldNameConstants'.");

			this.SetValue((global::QualaRel.Domain.EFDAL.Entity.vinc_pago_cuenta.FieldNameConstants)field, newValue);
		}
		
		IPrimaryKey IReadOnlyBusinessObject.PrimaryKey { get { return null; } }
			
		/// <summary>
		///	Gets whether this entity is attached to another object.
		/// </summary>
		[Browsable(false)]
		public virtual bool IsParented
		{
			get
			{
            	return (((EntityObject) this).EntityState != System.Data.EntityState.Detached);
			}
		}

		#endregion

		#region Clone
		
		/// <summary>
		///	Creates a copy of the current entity.
		/// </summary>
		/// <returns>A clone of the object.</returns>
		public virtual object Clone()
		{
			return vinc_pago_cuenta.Clone(this);
		}
		
		/// <summary>
		/// Creates a clone of this object without a key 
		/// </summary>
		/// <returns>An entity.</returns>
		public virtual object CloneAsNew()
		{
			var obj = vinc_pago_cuenta.Clone(this);
			obj._iD_VINC_PAGO_CUENTA = 0; 
			return obj;
		}
		
		/// <summary>
		/// Creates a clone of the entity.
		/// </summary>
		/// <param name="item">The entity used as the original value.</param>
		/// <returns>A clone of the entity.</returns>
		public static vinc_pago_cuenta Clone(QualaRel.Domain.EFDAL.Interfaces.Entity.Ivinc_pago_cuenta item)
		{
            return new vinc_pago_cuenta
                  {
                         ID_PAGO = item.ID_PAGO
                         ,ID_PAGO_CUENTA = item.ID_PAGO_CUENTA
                         ,ID_VINC_PAGO_CUENTA = item.ID_VINC_PAGO_CUENTA
                         ,IMPORTE = item.IMPORTE
				};
		}
		#endregion

		#region IsEquivalent
		
		/// <summary>
		///	Checks if the current object is equivalent to the passed object based on their field values.
		/// </summary>
		/// <param name="item">The object to compare with the current object.</param>
		/// <remarks>If the object is not assigned a value an incorrect comparison may be made.</remarks>
		/// <returns>True if the items have the same field values; otherwise False.</returns>
		public override bool IsEquivalent(nHydrate.EFCore.DataAccess.INHEntityObject item)
		{
            return this.Equals(item as QualaRel.Domain.EFDAL.Interfaces.Entity.Ivinc_pago_cuenta);
		}
		
		#endregion
		
		#region GetValue
		
		/// <summary>
		/// This method returns a value based on the given field name.
		/// </summary>
		/// <param name="field">The value of the defined constant from the entity's 'FieldNameConstants' enumeration</param>
		/// <returns></returns>
		public object GetValue(FieldNameConstants field)
		{
			return GetValue(field, null);
		}

		/// <summary>
		/// This method returns a value based on the given field name.
		/// </summary>
		/// <param name="field">The value of the defined constant from the entity's 'FieldNameConstants' enumeration</param>
		/// <param name="defaultValue"></param>
		/// <returns></returns>
		public object GetValue(FieldNameConstants field, object defaultValue)
		{
			switch(field)
			{
				case FieldNameConstants.ID_PAGO: return this.ID_PAGO;
				case FieldNameConstants.ID_PAGO_CUENTA: return this.ID_PAGO_CUENTA;
				case FieldNameConstants.ID_VINC_PAGO_CUENTA: return this.ID_VINC_PAGO_CUENTA;
				case FieldNameConstants.IMPORTE: return this.IMPORTE;
			}
    		throw new Exception("Field '" + field.ToString() + "' not found!");	
		}
		
		#endregion
		
		#region SetValue
		
		/// <summary>
		/// This is a virtual method that allows a value to be set given the field enumeration and a new value.
		/// </summary>
		/// <param name="field">The value of the defined constant from the entity's 'FieldNameConstants' enumeration.</param>
		/// <param name="newValue">The new value to be given to the field.</param>
		public virtual void SetValue(FieldNameConstants field, object newValue)
		{
			SetValue(field, newValue, false);
		}

		/// <summary>
		/// This is a virtual method that allows a value to be set given the field enumeration and a new value.
		/// </summary>
		/// <param name="field">The value of the defined constant from the entity's 'FieldNameConstants' enumeration.</param>
		/// <param name="newValue">The new value to be given to the field.</param>
		/// <param name="fixLength">This flag indicates whether to auto-fix the input value if it exceeds the setter length. The default value is False.</param>
		public virtual void SetValue(FieldNameConstants field, object newValue, bool fixLength)
		{
			switch(field)
			{
				case FieldNameConstants.ID_PAGO:
					this.ID_PAGO = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_PAGO' does not allow null values!");
					break; 
				case FieldNameConstants.ID_PAGO_CUENTA:
					this.ID_PAGO_CUENTA = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_PAGO_CUENTA' does not allow null values!");
					break; 
				case FieldNameConstants.ID_VINC_PAGO_CUENTA: 
					throw new Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
				case FieldNameConstants.IMPORTE:
					if (newValue == null) throw new Exception("Field 'IMPORTE' does not allow null values!");
					if(newValue is string)
						this.IMPORTE = decimal.Parse((string)newValue);
					else if(!(newValue is decimal))
						this.IMPORTE = decimal.Parse(newValue.ToString());
					else if (newValue is IBusinessObject) throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					else this.IMPORTE = (decimal)newValue;
					break;
				default:
					throw new Exception("Field '" + field.ToString() + "' not found!");	
			}
		}

		#endregion

		#region Navigation Properties

		/// <summary>
		/// Gets or sets a reference of type 'pago'.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_C_pago_cuenta_fk_vinc_pago_cuenta_pago", "C_pago_cuenta_fkpago")]
		public virtual pago C_pago_cuenta_fkpago
		{
			get 
			{
				if (!this.C_pago_cuenta_fkpagoReference.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
				{
					this.C_pago_cuenta_fkpagoReference.Load();
				}
				return this.C_pago_cuenta_fkpagoReference.Value;
			}
			set 
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<pago>("QualaRel.Domain.EFDAL.Entity.FK_C_pago_cuenta_fk_vinc_pago_cuenta_pago", "C_pago_cuenta_fkpago").Value = value;
			}
		}

		/// <summary>
		/// Gets and Sets the reference to the related 'pago' object
		/// </summary>
		[Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<pago> C_pago_cuenta_fkpagoReference
		{
			get 
			{ 
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<pago>("QualaRel.Domain.EFDAL.Entity.FK_C_pago_cuenta_fk_vinc_pago_cuenta_pago", "C_pago_cuenta_fkpago");
			}
			set 
			{ 
				if ((value != null)) 
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<pago>("QualaRel.Domain.EFDAL.Entity.FK_C_pago_cuenta_fk_vinc_pago_cuenta_pago", "C_pago_cuenta_fkpago", value);
				}
			}
		}

		QualaRel.Domain.EFDAL.Interfaces.Entity.Ipago QualaRel.Domain.EFDAL.Interfaces.Entity.Ivinc_pago_cuenta.C_pago_cuenta_fkpago
		{
			get
			{
				return this.C_pago_cuenta_fkpago;
			}
			set
			{
				this.C_pago_cuenta_fkpago = (pago)value;
			}
		}

		/// <summary>
		/// Gets or sets a reference of type 'pago'.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_C_pago_cuenta_fk1_vinc_pago_cuenta_pago", "C_pago_cuenta_fk1pago")]
		public virtual pago C_pago_cuenta_fk1pago
		{
			get 
			{
				if (!this.C_pago_cuenta_fk1pagoReference.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
				{
					this.C_pago_cuenta_fk1pagoReference.Load();
				}
				return this.C_pago_cuenta_fk1pagoReference.Value;
			}
			set 
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<pago>("QualaRel.Domain.EFDAL.Entity.FK_C_pago_cuenta_fk1_vinc_pago_cuenta_pago", "C_pago_cuenta_fk1pago").Value = value;
			}
		}

		/// <summary>
		/// Gets and Sets the reference to the related 'pago' object
		/// </summary>
		[Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<pago> C_pago_cuenta_fk1pagoReference
		{
			get 
			{ 
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<pago>("QualaRel.Domain.EFDAL.Entity.FK_C_pago_cuenta_fk1_vinc_pago_cuenta_pago", "C_pago_cuenta_fk1pago");
			}
			set 
			{ 
				if ((value != null)) 
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<pago>("QualaRel.Domain.EFDAL.Entity.FK_C_pago_cuenta_fk1_vinc_pago_cuenta_pago", "C_pago_cuenta_fk1pago", value);
				}
			}
		}

		QualaRel.Domain.EFDAL.Interfaces.Entity.Ipago QualaRel.Domain.EFDAL.Interfaces.Entity.Ivinc_pago_cuenta.C_pago_cuenta_fk1pago
		{
			get
			{
				return this.C_pago_cuenta_fk1pago;
			}
			set
			{
				this.C_pago_cuenta_fk1pago = (pago)value;
			}
		}

		#endregion

		#region Helper Methods
		
		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			switch(alias.ToLower())
			{
				case "id_pago": return "id_pago";
				case "id_pago_cuenta": return "id_pago_cuenta";
				case "id_vinc_pago_cuenta": return "id_vinc_pago_cuenta";
				case "importe": return "importe";
				default: break;
			}
			throw new Exception("The select clause is not valid.");
		}

		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			switch(alias.ToLower())
			{
				case "id_pago": return "vinc_pago_cuenta";
				case "id_pago_cuenta": return "vinc_pago_cuenta";
				case "id_vinc_pago_cuenta": return "vinc_pago_cuenta";
				case "importe": return "vinc_pago_cuenta";
				default: break;
			}
			throw new Exception("The select clause is not valid.");
		}

		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			switch(field.ToLower())
			{
				case "id_pago": return "vinc_pago_cuenta";
				case "id_pago_cuenta": return "vinc_pago_cuenta";
				case "id_vinc_pago_cuenta": return "vinc_pago_cuenta";
				case "importe": return "vinc_pago_cuenta";
				default: break;
			}
			throw new Exception("The select clause is not valid.");
		}

		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_pago\]", "[" + childTables.GetBaseAliasTable(parentAlias, "vinc_pago_cuenta") + @"].[id_pago]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_pago_cuenta\]", "[" + childTables.GetBaseAliasTable(parentAlias, "vinc_pago_cuenta") + @"].[id_pago_cuenta]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_vinc_pago_cuenta\]", "[" + childTables.GetBaseAliasTable(parentAlias, "vinc_pago_cuenta") + @"].[id_vinc_pago_cuenta]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[importe\]", "[" + childTables.GetBaseAliasTable(parentAlias, "vinc_pago_cuenta") + @"].[importe]", 			RegexOptions.IgnoreCase);
			return sql;
		}
		#endregion
		#region Bulk Operations
		/// <summary>
		/// Deletes existing data
		/// </summary>
		public static int DeleteData(Expression<Func<vinc_pago_cuentaQuery, bool>> where)
		{
			return DeleteData(where, new QueryOptimizer(), DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// Deletes existing data
		/// </summary>
		public static int DeleteData(Expression<Func<vinc_pago_cuentaQuery, bool>> where, QueryOptimizer optimizer)
		{
			return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// Deletes existing data
		/// </summary>
		public static int DeleteData(Expression<Func<vinc_pago_cuentaQuery, bool>> where, string connectionString)
		{
			return DeleteData(where, new QueryOptimizer(), connectionString);
		}

		/// <summary>
		/// Deletes existing data
		/// </summary>
		public static int DeleteData(Expression<Func<vinc_pago_cuentaQuery, bool>> where, QueryOptimizer optimizer, string connectionString)
		{
			if (optimizer == null)
				optimizer = new QueryOptimizer();

			using (var entity = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			{
				using (var dc = new DataContext(entity))
				{
					var table = dc.GetTable<vinc_pago_cuentaQuery>();
					using (var cmd = BusinessEntityQuery.GetCommand<vinc_pago_cuentaQuery>(dc, table, where))
					{
						cmd.CommandTimeout = 30;
						//We need to create our own command text
						var sqlClauseConverter = LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
						var commandText = "SELECT [t0].[ID_VINC_PAGO_CUENTA] INTO #t" + Environment.NewLine + sqlClauseConverter.GetFromClause(optimizer) + Environment.NewLine;
						commandText += sqlClauseConverter.GetWhereClause() + Environment.NewLine;
						var nolockClause = string.Empty;
						if (optimizer.NoLocking) 
							nolockClause = "WITH (NOLOCK) ";
						commandText += "DELETE [vinc_pago_cuenta] FROM [dbo].[vinc_pago_cuenta] INNER JOIN #t " + nolockClause + "ON [dbo].[vinc_pago_cuenta].[ID_VINC_PAGO_CUENTA] = #t.[ID_VINC_PAGO_CUENTA]" + Environment.NewLine;
						commandText += ";select @@rowcount";

						cmd.CommandText = commandText;
						dc.Connection.Open();
						var startDate = DateTime.Now;
						var affectedRows = cmd.ExecuteScalar();
						var endDate = DateTime.Now;
						optimizer.TotalMilliseconds = (long)endDate.Subtract(startDate).TotalMilliseconds;
						dc.Connection.Close();
						return (int)affectedRows;
					}
				}
			}
		}

		/// <summary>
		/// Updates existing data
		/// </summary>
		public static int UpdateData(Expression<Func<vinc_pago_cuentaQuery, int>> select, Expression<Func<vinc_pago_cuentaQuery, bool>> where, int newValue)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, int>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false);
		}
 
		/// <summary>
		/// Updates existing data
		/// </summary>
		public static int UpdateData(Expression<Func<vinc_pago_cuentaQuery, int?>> select, Expression<Func<vinc_pago_cuentaQuery, bool>> where, int? newValue)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, int?>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates existing data
		/// </summary>
		public static int UpdateData(Expression<Func<vinc_pago_cuentaQuery, int>> select, Expression<Func<vinc_pago_cuentaQuery, bool>> where, int newValue, string connectionString)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, int>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connectionString);
		}
 
		/// <summary>
		/// Updates existing data
		/// </summary>
		public static int UpdateData(Expression<Func<vinc_pago_cuentaQuery, int?>> select, Expression<Func<vinc_pago_cuentaQuery, bool>> where, int? newValue, string connectionString)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, int?>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates existing data
		/// </summary>
		public static int UpdateData(Expression<Func<vinc_pago_cuentaQuery, int>> select, Expression<Func<vinc_pago_cuentaQuery, bool>> where, int newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, int>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connection, transaction);
		}
 
		/// <summary>
		/// Updates existing data
		/// </summary>
		public static int UpdateData(Expression<Func<vinc_pago_cuentaQuery, int?>> select, Expression<Func<vinc_pago_cuentaQuery, bool>> where, int? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, int?>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connection, transaction);
		}
 
		/// <summary>
		/// Updates existing data
		/// </summary>
		public static int UpdateData(Expression<Func<vinc_pago_cuentaQuery, float>> select, Expression<Func<vinc_pago_cuentaQuery, bool>> where, float newValue)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, float>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false);
		}
 
		/// <summary>
		/// Updates existing data
		/// </summary>
		public static int UpdateData(Expression<Func<vinc_pago_cuentaQuery, float?>> select, Expression<Func<vinc_pago_cuentaQuery, bool>> where, float? newValue)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, float?>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates existing data
		/// </summary>
		public static int UpdateData(Expression<Func<vinc_pago_cuentaQuery, float>> select, Expression<Func<vinc_pago_cuentaQuery, bool>> where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, float>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connectionString);
		}
 
		/// <summary>
		/// Updates existing data
		/// </summary>
		public static int UpdateData(Expression<Func<vinc_pago_cuentaQuery, float?>> select, Expression<Func<vinc_pago_cuentaQuery, bool>> where, float? newValue, string connectionString)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, float?>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates existing data
		/// </summary>
		public static int UpdateData(Expression<Func<vinc_pago_cuentaQuery, float>> select, Expression<Func<vinc_pago_cuentaQuery, bool>> where, float newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, float>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connection, transaction);
		}
 
		/// <summary>
		/// Updates existing data
		/// </summary>
		public static int UpdateData(Expression<Func<vinc_pago_cuentaQuery, float?>> select, Expression<Func<vinc_pago_cuentaQuery, bool>> where, float? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, float?>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connection, transaction);
		}
 
		/// <summary>
		/// Updates existing data
		/// </summary>
		public static int UpdateData(Expression<Func<vinc_pago_cuentaQuery, decimal>> select, Expression<Func<vinc_pago_cuentaQuery, bool>> where, decimal newValue)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, decimal>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false);
		}
 
		/// <summary>
		/// Updates existing data
		/// </summary>
		public static int UpdateData(Expression<Func<vinc_pago_cuentaQuery, decimal?>> select, Expression<Func<vinc_pago_cuentaQuery, bool>> where, decimal? newValue)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, decimal?>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates existing data
		/// </summary>
		public static int UpdateData(Expression<Func<vinc_pago_cuentaQuery, decimal>> select, Expression<Func<vinc_pago_cuentaQuery, bool>> where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, decimal>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connectionString);
		}
 
		/// <summary>
		/// Updates existing data
		/// </summary>
		public static int UpdateData(Expression<Func<vinc_pago_cuentaQuery, decimal?>> select, Expression<Func<vinc_pago_cuentaQuery, bool>> where, decimal? newValue, string connectionString)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, decimal?>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates existing data
		/// </summary>
		public static int UpdateData(Expression<Func<vinc_pago_cuentaQuery, decimal>> select, Expression<Func<vinc_pago_cuentaQuery, bool>> where, decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, decimal>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connection, transaction);
		}
 
		/// <summary>
		/// Updates existing data
		/// </summary>
		public static int UpdateData(Expression<Func<vinc_pago_cuentaQuery, decimal?>> select, Expression<Func<vinc_pago_cuentaQuery, bool>> where, decimal? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, decimal?>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connection, transaction);
		}
 
		/// <summary>
		/// Updates existing data
		/// </summary>
		public static int UpdateData(Expression<Func<vinc_pago_cuentaQuery, double>> select, Expression<Func<vinc_pago_cuentaQuery, bool>> where, double newValue)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, double>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false);
		}
 
		/// <summary>
		/// Updates existing data
		/// </summary>
		public static int UpdateData(Expression<Func<vinc_pago_cuentaQuery, double?>> select, Expression<Func<vinc_pago_cuentaQuery, bool>> where, double? newValue)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, double?>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates existing data
		/// </summary>
		public static int UpdateData(Expression<Func<vinc_pago_cuentaQuery, double>> select, Expression<Func<vinc_pago_cuentaQuery, bool>> where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, double>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connectionString);
		}
 
		/// <summary>
		/// Updates existing data
		/// </summary>
		public static int UpdateData(Expression<Func<vinc_pago_cuentaQuery, double?>> select, Expression<Func<vinc_pago_cuentaQuery, bool>> where, double? newValue, string connectionString)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, double?>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates existing data
		/// </summary>
		public static int UpdateData(Expression<Func<vinc_pago_cuentaQuery, double>> select, Expression<Func<vinc_pago_cuentaQuery, bool>> where, double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, double>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connection, transaction);
		}
 
		/// <summary>
		/// Updates existing data
		/// </summary>
		public static int UpdateData(Expression<Func<vinc_pago_cuentaQuery, double?>> select, Expression<Func<vinc_pago_cuentaQuery, bool>> where, double? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, double?>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connection, transaction);
		}
 
		/// <summary>
		/// Updates existing data
		/// </summary>
		public static int UpdateData(Expression<Func<vinc_pago_cuentaQuery, short>> select, Expression<Func<vinc_pago_cuentaQuery, bool>> where, short newValue)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, short>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false);
		}
 
		/// <summary>
		/// Updates existing data
		/// </summary>
		public static int UpdateData(Expression<Func<vinc_pago_cuentaQuery, short?>> select, Expression<Func<vinc_pago_cuentaQuery, bool>> where, short? newValue)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, short?>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates existing data
		/// </summary>
		public static int UpdateData(Expression<Func<vinc_pago_cuentaQuery, short>> select, Expression<Func<vinc_pago_cuentaQuery, bool>> where, short newValue, string connectionString)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, short>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connectionString);
		}
 
		/// <summary>
		/// Updates existing data
		/// </summary>
		public static int UpdateData(Expression<Func<vinc_pago_cuentaQuery, short?>> select, Expression<Func<vinc_pago_cuentaQuery, bool>> where, short? newValue, string connectionString)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, short?>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates existing data
		/// </summary>
		public static int UpdateData(Expression<Func<vinc_pago_cuentaQuery, short>> select, Expression<Func<vinc_pago_cuentaQuery, bool>> where, short newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, short>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connection, transaction);
		}
 
		/// <summary>
		/// Updates existing data
		/// </summary>
		public static int UpdateData(Expression<Func<vinc_pago_cuentaQuery, short?>> select, Expression<Func<vinc_pago_cuentaQuery, bool>> where, short? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, short?>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connection, transaction);
		}
 
		/// <summary>
		/// Updates existing data
		/// </summary>
		public static int UpdateData(Expression<Func<vinc_pago_cuentaQuery, string>> select, Expression<Func<vinc_pago_cuentaQuery, bool>> where, string newValue)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, string>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates existing data
		/// </summary>
		public static int UpdateData(Expression<Func<vinc_pago_cuentaQuery, string>> select, Expression<Func<vinc_pago_cuentaQuery, bool>> where, string newValue, string connectionString)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, string>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates existing data
		/// </summary>
		public static int UpdateData(Expression<Func<vinc_pago_cuentaQuery, string>> select, Expression<Func<vinc_pago_cuentaQuery, bool>> where, string newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, string>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connection, transaction);
		}
 
		/// <summary>
		/// Updates existing data
		/// </summary>
		public static int UpdateData(Expression<Func<vinc_pago_cuentaQuery, DateTime>> select, Expression<Func<vinc_pago_cuentaQuery, bool>> where, DateTime newValue)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, DateTime>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false);
		}
 
		/// <summary>
		/// Updates existing data
		/// </summary>
		public static int UpdateData(Expression<Func<vinc_pago_cuentaQuery, DateTime?>> select, Expression<Func<vinc_pago_cuentaQuery, bool>> where, DateTime? newValue)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, DateTime?>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates existing data
		/// </summary>
		public static int UpdateData(Expression<Func<vinc_pago_cuentaQuery, DateTime>> select, Expression<Func<vinc_pago_cuentaQuery, bool>> where, DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, DateTime>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connectionString);
		}
 
		/// <summary>
		/// Updates existing data
		/// </summary>
		public static int UpdateData(Expression<Func<vinc_pago_cuentaQuery, DateTime?>> select, Expression<Func<vinc_pago_cuentaQuery, bool>> where, DateTime? newValue, string connectionString)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, DateTime?>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates existing data
		/// </summary>
		public static int UpdateData(Expression<Func<vinc_pago_cuentaQuery, DateTime>> select, Expression<Func<vinc_pago_cuentaQuery, bool>> where, DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, DateTime>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connection, transaction);
		}
 
		/// <summary>
		/// Updates existing data
		/// </summary>
		public static int UpdateData(Expression<Func<vinc_pago_cuentaQuery, DateTime?>> select, Expression<Func<vinc_pago_cuentaQuery, bool>> where, DateTime? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, DateTime?>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connection, transaction);
		}
 
		/// <summary>
		/// Updates existing data
		/// </summary>
		public static int UpdateData(Expression<Func<vinc_pago_cuentaQuery, bool>> select, Expression<Func<vinc_pago_cuentaQuery, bool>> where, bool newValue)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, bool>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false);
		}
 
		/// <summary>
		/// Updates existing data
		/// </summary>
		public static int UpdateData(Expression<Func<vinc_pago_cuentaQuery, bool?>> select, Expression<Func<vinc_pago_cuentaQuery, bool>> where, bool? newValue)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, bool?>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates existing data
		/// </summary>
		public static int UpdateData(Expression<Func<vinc_pago_cuentaQuery, bool>> select, Expression<Func<vinc_pago_cuentaQuery, bool>> where, bool newValue, string connectionString)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, bool>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connectionString);
		}
 
		/// <summary>
		/// Updates existing data
		/// </summary>
		public static int UpdateData(Expression<Func<vinc_pago_cuentaQuery, bool?>> select, Expression<Func<vinc_pago_cuentaQuery, bool>> where, bool? newValue, string connectionString)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, bool?>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates existing data
		/// </summary>
		public static int UpdateData(Expression<Func<vinc_pago_cuentaQuery, bool>> select, Expression<Func<vinc_pago_cuentaQuery, bool>> where, bool newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, bool>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connection, transaction);
		}
 
		/// <summary>
		/// Updates existing data
		/// </summary>
		public static int UpdateData(Expression<Func<vinc_pago_cuentaQuery, bool?>> select, Expression<Func<vinc_pago_cuentaQuery, bool>> where, bool? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, bool?>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connection, transaction);
		}
 
		/// <summary>
		/// Updates existing data
		/// </summary>
		public static int UpdateData(Expression<Func<vinc_pago_cuentaQuery, Guid>> select, Expression<Func<vinc_pago_cuentaQuery, bool>> where, Guid newValue)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, Guid>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false);
		}
 
		/// <summary>
		/// Updates existing data
		/// </summary>
		public static int UpdateData(Expression<Func<vinc_pago_cuentaQuery, Guid?>> select, Expression<Func<vinc_pago_cuentaQuery, bool>> where, Guid? newValue)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, Guid?>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates existing data
		/// </summary>
		public static int UpdateData(Expression<Func<vinc_pago_cuentaQuery, Guid>> select, Expression<Func<vinc_pago_cuentaQuery, bool>> where, Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, Guid>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connectionString);
		}
 
		/// <summary>
		/// Updates existing data
		/// </summary>
		public static int UpdateData(Expression<Func<vinc_pago_cuentaQuery, Guid?>> select, Expression<Func<vinc_pago_cuentaQuery, bool>> where, Guid? newValue, string connectionString)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, Guid?>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates existing data
		/// </summary>
		public static int UpdateData(Expression<Func<vinc_pago_cuentaQuery, Guid>> select, Expression<Func<vinc_pago_cuentaQuery, bool>> where, Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, Guid>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connection, transaction);
		}
 
		/// <summary>
		/// Updates existing data
		/// </summary>
		public static int UpdateData(Expression<Func<vinc_pago_cuentaQuery, Guid?>> select, Expression<Func<vinc_pago_cuentaQuery, bool>> where, Guid? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<vinc_pago_cuenta, vinc_pago_cuentaQuery, Guid?>.UpdateData(select, where, newValue, "vinc_pago_cuenta", GetDatabaseFieldName, false, connection, transaction);
		}
		internal static string GetDatabaseFieldName(FieldNameConstants field)
		{
			return GetDatabaseFieldName(((object)field).ToString());
		}

		internal static string GetDatabaseFieldName(string fieldName)
		{
			switch(fieldName)
			{
				case "ID_PAGO": return "ID_PAGO";
				case "ID_PAGO_CUENTA": return "ID_PAGO_CUENTA";
				case "ID_VINC_PAGO_CUENTA": return "ID_VINC_PAGO_CUENTA";
				case "IMPORTE": return "IMPORTE";
			}
			return string.Empty;
		}

		#endregion

		#region IEntityWithContext Members

			DomainEntities IEntityWithContext.Context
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

		#region IMetadataProvider Members

		/// <summary>
		/// Returns the Metadata class if one exists
		/// </summary>
		/// <returns></returns>
		public static vinc_pago_cuentaMetadata GetMetadata()
		{
			var matt = typeof(vinc_pago_cuenta).GetCustomAttributes(typeof(MetadataTypeAttribute), true).FirstOrDefault() as MetadataTypeAttribute;
			if (matt != null)
			{
				if (matt.MetadataClassType != null)
				{
					var metadata = Activator.CreateInstance(matt.MetadataClassType) as IMetadata;
					return metadata as vinc_pago_cuentaMetadata;
				}
			}

			return null;
		}

		#endregion

		#region IEquatable<Ivinc_pago_cuenta> Members

		/// <summary>
		/// Determines whether the specified object is equal to the current object.
		/// </summary>
		/// <param name="other">The object to compare with this instance.</param>
		/// <returns></returns>
		bool System.IEquatable<QualaRel.Domain.EFDAL.Interfaces.Entity.Ivinc_pago_cuenta>.Equals(QualaRel.Domain.EFDAL.Interfaces.Entity.Ivinc_pago_cuenta other)
		{
			return this.Equals((object)other);
		}

		/// <summary>
		/// Determines whether the specified object is equal to the current object.
		/// </summary>
		/// <param name="obj">The object to compare with this instance.</param>
		/// <returns></returns>
		public override bool Equals(object obj)
		{
			var other = obj as vinc_pago_cuenta;
			if(other == null) return false;

			if(other.ID_PAGO != this.ID_PAGO) return false;
			if(other.ID_PAGO_CUENTA != this.ID_PAGO_CUENTA) return false;
			if(other.ID_VINC_PAGO_CUENTA != this.ID_VINC_PAGO_CUENTA) return false;
			if(other.IMPORTE != this.IMPORTE) return false;

			return true;
		}

		/// <summary>
		/// Serves as a hash function for a particular type. <see cref="M:System.Object.GetHashCode"/> is suitable for use in hashing algorithms and data structures like a hash table.
		/// </summary>
		/// <returns>
		/// A hash code for the current <see cref="T:System.Object"/>.
		/// </returns>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		#endregion

		#region IDataErrorInfo Members

		/// <summary>
		/// Provides validation for the object (IDataErrorInfo implementation)
		/// </summary>
		string System.ComponentModel.IDataErrorInfo.Error
		{
			get
			{
				return GetObjectDataErrorInfo();
			}
		}

		/// <summary>
		/// Provides validation for properties (IDataErrorInfo implementation)
		/// </summary>
		string System.ComponentModel.IDataErrorInfo.this[string columnName]
		{
			get
			{
				if (string.IsNullOrEmpty(columnName))
					return string.Empty;

				var retval = GetObjectPropertyDataErrorInfo(columnName);
				return retval;
			}
		}

		#endregion
	}
}
