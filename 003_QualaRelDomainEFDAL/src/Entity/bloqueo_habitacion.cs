namespace QualaRel.Domain.EFDAL.Entity
{
	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Data;
	using System.Data.Common;
	using System.Data.Linq;
	using System.Data.Objects.DataClasses;
	using System.Diagnostics;
	using System.Linq;
	using System.Linq.Expressions;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;

	using nHydrate.EFCore;
	using nHydrate.EFCore.DataAccess;
	using nHydrate.EFCore.Attributes;
	using nHydrate.EFCore.EventArgs;

	using QualaRel.Domain.EFDAL.Interfaces.Linq;
	using QualaRel.Domain.EFDAL.Interfaces.Entity;


	#region bloqueo_habitacion
	
	[Serializable]
	[nHydrate.EFCore.Attributes.EntityMetadata("bloqueo_habitacion", false, false, false, false, "", true, false, false, "dbo")]
	[DataContract(IsReference=true)]
	[EdmEntityType(NamespaceName="QualaRel.Domain.EFDAL.Entity", Name="bloqueo_habitacion")]
	[MetadataType(typeof(QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.bloqueo_habitacionMetadata))]
	[nHydrate.EFCore.Attributes.FieldNameConstants(typeof(bloqueo_habitacion.FieldNameConstants))]
	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class bloqueo_habitacion : NHEntityObject, IBusinessObject, IReadOnlyBusinessObject, INHEntityObject, INotifyPropertyChanged, INotifyPropertyChanging, IEntityWithContext, IDataErrorInfo, Ibloqueo_habitacion, ICloneable, IEquatable<Ibloqueo_habitacion>
	{
		#region Constructor/Destructor

		public bloqueo_habitacion()
		{
		}

		#endregion


		#region Field Name Constants

		public enum FieldNameConstants
		{
			[Description("Field mapping for the 'FECHA_FIN' property")]
			FECHA_FIN = 0,
			[Description("Field mapping for the 'FECHA_INI' property")]
			FECHA_INI = 1,
			[Description("Field mapping for the 'ID_BLOQUEO' property")]
			[ReadOnly(true)]
			[PrimaryKey]
			ID_BLOQUEO = 2,
			[Description("Field mapping for the 'ID_HAB' property")]
			ID_HAB = 3,
			[Description("Field mapping for the 'OBS_RESERVA' property")]
			OBS_RESERVA = 4,
			[Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN = 5,
		}

		#endregion


		#region Fields

		protected IPrimaryKey _primaryKey;

		private DomainEntities _internalContext;

		protected System.DateTime _fECHA_FIN;

		[Browsable(true)]
		[DisplayName("FECHA_FIN")]
		[DataMember]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DebuggerNonUserCode()]
		public virtual System.DateTime FECHA_FIN
		{
			get { return _fECHA_FIN; }
			set
			{
				if(value < GlobalValues.MIN_DATETIME) throw new Exception("The DateTime value 'FECHA_FIN' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				if(value > GlobalValues.MAX_DATETIME) throw new Exception("The DateTime value 'FECHA_FIN' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				if (value == _fECHA_FIN) return;
				var e = new ChangingEventArgs<System.DateTime>(value, "FECHA_FIN");
				if (e.Cancel) return;
				this.ReportPropertyChanging("FECHA_FIN");
				_fECHA_FIN = e.Value;
				this.ReportPropertyChanged("FECHA_FIN");
			}
		}

		protected System.DateTime _fECHA_INI;

		[Browsable(true)]
		[DisplayName("FECHA_INI")]
		[DataMember]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DebuggerNonUserCode()]
		public virtual System.DateTime FECHA_INI
		{
			get { return _fECHA_INI; }
			set
			{
				if(value < GlobalValues.MIN_DATETIME) throw new Exception("The DateTime value 'FECHA_INI' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				if(value > GlobalValues.MAX_DATETIME) throw new Exception("The DateTime value 'FECHA_INI' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				if (value == _fECHA_INI) return;
				var e = new ChangingEventArgs<System.DateTime>(value, "FECHA_INI");
				if (e.Cancel) return;
				this.ReportPropertyChanging("FECHA_INI");
				_fECHA_INI = e.Value;
				this.ReportPropertyChanged("FECHA_INI");
			}
		}

		protected int _iD_BLOQUEO;

		[Browsable(true)]
		[ReadOnly(true)]
		[DisplayName("ID_BLOQUEO")]
		[DataMember]
		[Key]
		[EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
		[DebuggerNonUserCode()]
		public virtual int ID_BLOQUEO
		{
			get { return _iD_BLOQUEO; }
			set
			{
				if (value == _iD_BLOQUEO) return;
				this.ReportPropertyChanging("ID_BLOQUEO");
				_iD_BLOQUEO = value;
				this.ReportPropertyChanged("ID_BLOQUEO");
			}
		}

		protected int _iD_HAB;

		[Browsable(true)]
		[DisplayName("ID_HAB")]
		[DataMember]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DebuggerNonUserCode()]
		public virtual int ID_HAB
		{
			get { return _iD_HAB; }
			set
			{
				if (value == _iD_HAB) return;
				var e = new ChangingEventArgs<System.Int32>(value, "ID_HAB");
				if (e.Cancel) return;
				this.ReportPropertyChanging("ID_HAB");
				_iD_HAB = e.Value;
				this.ReportPropertyChanged("ID_HAB");
			}
		}

		protected string _oBS_RESERVA;

		[Browsable(true)]
		[DisplayName("OBS_RESERVA")]
		[DataMember]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[DebuggerNonUserCode()]
		public virtual string OBS_RESERVA
		{
			get { return _oBS_RESERVA; }
			set
			{
				if(value != null && value.Length > GetMaxLength(FieldNameConstants.OBS_RESERVA)) throw(new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "bloqueo_habitacion.OBS_RESERVA", GetMaxLength(FieldNameConstants.OBS_RESERVA))));
				if (value == _oBS_RESERVA) return;
				var e = new ChangingEventArgs<System.String>(value, "OBS_RESERVA");
				if (e.Cancel) return;
				this.ReportPropertyChanging("OBS_RESERVA");
				_oBS_RESERVA = e.Value;
				this.ReportPropertyChanged("OBS_RESERVA");
			}
		}

		protected System.DateTime? _tIMESPAN;

		[Browsable(true)]
		[DisplayName("TIMESPAN")]
		[DataMember]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[DebuggerNonUserCode()]
		public virtual System.DateTime? TIMESPAN
		{
			get { return _tIMESPAN; }
			set
			{
				if (value != null && value < GlobalValues.MIN_DATETIME) throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				if (value != null && value > GlobalValues.MAX_DATETIME) throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				if (value == _tIMESPAN) return;
				var e = new ChangingEventArgs<System.DateTime?>(value, "TIMESPAN");
				if (e.Cancel) return;
				this.ReportPropertyChanging("TIMESPAN");
				_tIMESPAN = e.Value;
				this.ReportPropertyChanged("TIMESPAN");
			}
		}
	
		#endregion

		#region Field Length Getter
		
		public static int GetMaxLength(FieldNameConstants field)
		{
			switch (field)
			{
				case FieldNameConstants.FECHA_FIN:
					return 0;
				case FieldNameConstants.FECHA_INI:
					return 0;
				case FieldNameConstants.ID_BLOQUEO:
					return 0;
				case FieldNameConstants.ID_HAB:
					return 0;
				case FieldNameConstants.OBS_RESERVA:
					return int.MaxValue;
				case FieldNameConstants.TIMESPAN:
					return 0;
			}
			return 0;
		} //method

		int IReadOnlyBusinessObject.GetMaxLength(Enum field)
		{
			return bloqueo_habitacion.GetMaxLength((FieldNameConstants)field);
		} //method

		Type IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			return typeof(FieldNameConstants);
		}

		#endregion

		#region Field Type Getter

		public static Type GetFieldType(FieldNameConstants field)
		{
			if (field.GetType() != typeof(FieldNameConstants)) throw(new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.bloqueo_habitacion.FieldNameConstants'."));
			switch (field)
			{
				case FieldNameConstants.FECHA_FIN:
					return typeof(System.DateTime);
				case FieldNameConstants.FECHA_INI:
					return typeof(System.DateTime);
				case FieldNameConstants.ID_BLOQUEO:
					return typeof(System.Int32);
				case FieldNameConstants.ID_HAB:
					return typeof(System.Int32);
				case FieldNameConstants.OBS_RESERVA:
					return typeof(System.String);
				case FieldNameConstants.TIMESPAN:
					return typeof(System.DateTime?);
			}
			return null;
		} //method

		Type IReadOnlyBusinessObject.GetFieldType(Enum field)
		{
			if (field.GetType() != typeof(FieldNameConstants)) throw(new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.bloqueo_habitacion.FieldNameConstants'."));
			return bloqueo_habitacion.GetFieldType((FieldNameConstants)field);
		} //method

		#endregion

		#region Get/Set Field Values

		object IReadOnlyBusinessObject.GetValue(Enum field)
		{
			return ((IReadOnlyBusinessObject)this).GetValue(field, null);
		}

		object IReadOnlyBusinessObject.GetValue(Enum field, object defaultValue)
		{
			if (field.GetType() != typeof(FieldNameConstants)) throw(new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'."));
			return this.GetValue((FieldNameConstants) field, defaultValue);
		} //method

		void IBusinessObject.SetValue(Enum field, Object newValue)
		{
			if (field.GetType() != typeof(FieldNameConstants)) throw(new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'."));
			this.SetValue((FieldNameConstants)field, newValue);
		} //method

		IPrimaryKey IReadOnlyBusinessObject.PrimaryKey
		{
			get { return null; }
		}

		#endregion

		#region Parent Properties
		[Browsable(false)]
		public virtual bool IsParented
		{
			get { return this.EntityState != EntityState.Detached; }
		}
		#endregion

		#region ICloneable Members

		public virtual object Clone()
		{
			return bloqueo_habitacion.Clone((Ibloqueo_habitacion)this);
		}

		public virtual object CloneAsNew()
		{
			bloqueo_habitacion item = bloqueo_habitacion.Clone((Ibloqueo_habitacion)this);
			item._iD_BLOQUEO = default(System.Int32);
			return item;
		}

		public static bloqueo_habitacion Clone(Ibloqueo_habitacion item)
		{
			var newItem = new bloqueo_habitacion();
			newItem.FECHA_FIN = item.FECHA_FIN;
			newItem.FECHA_INI = item.FECHA_INI;
			newItem.ID_BLOQUEO = item.ID_BLOQUEO;
			newItem.ID_HAB = item.ID_HAB;
			newItem.OBS_RESERVA = item.OBS_RESERVA;
			newItem.TIMESPAN = item.TIMESPAN;
			return newItem;
		} //method

		#endregion

		#region IReadOnlyBusinessObject Members

		public override bool IsEquivalent(INHEntityObject item)
		{
			return Equals(item as Ibloqueo_habitacion);
		}

		#endregion
	
		#region GetValue

		public object GetValue(FieldNameConstants field)
		{
			return GetValue(field, null);
		}

		public object GetValue(FieldNameConstants field, object defaultValue)
		{
			switch(field)
			{
				case FieldNameConstants.FECHA_FIN:
					return this.FECHA_FIN;
				case FieldNameConstants.FECHA_INI:
					return this.FECHA_INI;
				case FieldNameConstants.ID_BLOQUEO:
					return this.ID_BLOQUEO;
				case FieldNameConstants.ID_HAB:
					return this.ID_HAB;
				case FieldNameConstants.OBS_RESERVA:
					if (this.OBS_RESERVA != null) return this.OBS_RESERVA;
					return defaultValue;
				case FieldNameConstants.TIMESPAN:
					if (this.TIMESPAN != null) return this.TIMESPAN;
					return defaultValue;
				default:
					throw new Exception("Field '" + field.ToString() + "' not found!");
			}
		} //method

		#endregion

		#region SetValue

		public virtual void SetValue(FieldNameConstants field, object newValue)
		{
			this.SetValue(field, newValue, false);
		}

		public virtual void SetValue(FieldNameConstants field, object newValue, bool fixLength)
		{
			switch(field)
			{
				case FieldNameConstants.FECHA_FIN:
					this.FECHA_FIN = GlobalValues.SetValueHelperDateTimeNotNullableInternal(newValue, "Field 'FECHA_FIN' does not allow null values!");
					break;
				case FieldNameConstants.FECHA_INI:
					this.FECHA_INI = GlobalValues.SetValueHelperDateTimeNotNullableInternal(newValue, "Field 'FECHA_INI' does not allow null values!");
					break;
				case FieldNameConstants.ID_BLOQUEO:
					throw new Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
				case FieldNameConstants.ID_HAB:
					this.ID_HAB = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_HAB' does not allow null values!");
					break;
				case FieldNameConstants.OBS_RESERVA:
					this.OBS_RESERVA = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.TIMESPAN:
					this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
					break;
				default:
					throw new Exception("Field '" + field.ToString() + "' not found!");
			}
		}
		
		#endregion

		#region Navigational Properties

		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Habitacion7_bloqueo_habitacion_habitacion", "Habitacion7habitacion")]
		[XmlIgnore()]
		[SoapIgnore()]
		public virtual habitacion Habitacion7habitacion
		{
			get
			{
				var reference = this.Habitacion7habitacionReference;
				if ((!(reference.IsLoaded)) && (this.EntityState != EntityState.Added) && (this.EntityState != EntityState.Detached))
				{
					reference.Load();
				}
				return reference.Value;
			}
			set
			{
				this.Habitacion7habitacionReference.Value = value;
			}
		}
		
		[BrowsableAttribute(false)]
		protected virtual EntityReference<habitacion> Habitacion7habitacionReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<habitacion>("QualaRel.Domain.EFDAL.Entity.FK_Habitacion7_bloqueo_habitacion_habitacion", "Habitacion7habitacion");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<habitacion>("QualaRel.Domain.EFDAL.Entity.FK_Habitacion7_bloqueo_habitacion_habitacion", "Habitacion7habitacion", value);
				}
			}
		}
		

		Ihabitacion Ibloqueo_habitacion.Habitacion7habitacion
		{
			get { return this.Habitacion7habitacion; }
			set { this.Habitacion7habitacion = (habitacion)value; }
		}

		#endregion

		#region Linq Helpers

		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			switch (alias.ToLower())
			{
				case "fecha_fin":
					return "fecha_fin";
				case "fecha_ini":
					return "fecha_ini";
				case "id_bloqueo":
					return "id_bloqueo";
				case "id_hab":
					return "id_hab";
				case "obs_reserva":
					return "obs_reserva";
				case "timespan":
					return "timespan";
			}
			throw (new Exception("The select clause is not valid."));
		}

		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			switch (alias.ToLower())
			{
				case "fecha_fin":
					return "bloqueo_habitacion";
				case "fecha_ini":
					return "bloqueo_habitacion";
				case "id_bloqueo":
					return "bloqueo_habitacion";
				case "id_hab":
					return "bloqueo_habitacion";
				case "obs_reserva":
					return "bloqueo_habitacion";
				case "timespan":
					return "bloqueo_habitacion";
			}
			throw (new Exception("The select clause is not valid."));
		}

		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			switch (field.ToLower())
			{
				case "fecha_fin":
					return "bloqueo_habitacion";
				case "fecha_ini":
					return "bloqueo_habitacion";
				case "id_bloqueo":
					return "bloqueo_habitacion";
				case "id_hab":
					return "bloqueo_habitacion";
				case "obs_reserva":
					return "bloqueo_habitacion";
				case "timespan":
					return "bloqueo_habitacion";
			}
			throw (new Exception("The select clause is not valid."));
		}

		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[fecha_fin\]", "[" + childTables.GetBaseAliasTable(parentAlias, "bloqueo_habitacion") + "].[fecha_fin]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[fecha_ini\]", "[" + childTables.GetBaseAliasTable(parentAlias, "bloqueo_habitacion") + "].[fecha_ini]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_bloqueo\]", "[" + childTables.GetBaseAliasTable(parentAlias, "bloqueo_habitacion") + "].[id_bloqueo]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_hab\]", "[" + childTables.GetBaseAliasTable(parentAlias, "bloqueo_habitacion") + "].[id_hab]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[obs_reserva\]", "[" + childTables.GetBaseAliasTable(parentAlias, "bloqueo_habitacion") + "].[obs_reserva]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "bloqueo_habitacion") + "].[timespan]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			return sql;
		}

		#endregion

		#region Delete/Update Data
		
		public static int DeleteData(Expression<Func<bloqueo_habitacionQuery, bool>> where)
		{ 
			return DeleteData(where, new QueryOptimizer(), DomainEntities.GetConnectionString()); 
		}

		public static int DeleteData(Expression<Func<bloqueo_habitacionQuery, bool>> where, QueryOptimizer optimizer)
		{
			return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}
		
		public static int DeleteData(Expression<Func<bloqueo_habitacionQuery, bool>> where, string connectionString)
		{
			return DeleteData(where, new QueryOptimizer(), connectionString);
		}
		
		public static int DeleteData(Expression<Func<bloqueo_habitacionQuery, bool>> where, QueryOptimizer optimizer, string connectionString)
		{ 
			if (optimizer == null)
				optimizer = new QueryOptimizer();
			using (var conn = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			{
				using (var dc = new DataContext(conn))
				{
					var query = dc.GetTable<bloqueo_habitacionQuery>();
					using (var cmd = (System.Data.Common.DbCommand)BusinessEntityQuery.GetCommand<bloqueo_habitacionQuery>(dc, query, where))
					{
						cmd.CommandTimeout = 30;
						var parser = LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
						var sql = @"SELECT [t0].[ID_BLOQUEO] INTO #t" + "\r\n";
						sql += parser.GetFromClause(optimizer) + "\r\n";
						sql += parser.GetWhereClause();
						sql += "\r\n";
						var lockString = string.Empty;
						lockString = optimizer.NoLocking ? "WITH (NOLOCK) " : string.Empty;
						sql += @"DELETE [bloqueo_habitacion] FROM [dbo].[bloqueo_habitacion] INNER JOIN #t " + lockString + @"ON [dbo].[bloqueo_habitacion].[ID_BLOQUEO] = #t.[ID_BLOQUEO]" + "\r\n";
						sql += ";select @@rowcount";
						cmd.CommandText = sql;
						dc.Connection.Open();
						var tstart = DateTime.Now;
						var result = cmd.ExecuteScalar();
						var tend = DateTime.Now;
						optimizer.TotalMilliseconds = ((long)tend.Subtract(tstart).TotalMilliseconds);
						dc.Connection.Close();
						return ((System.Int32)(result));
					}
				}
			}
		}

		public static int UpdateData(Expression<Func<bloqueo_habitacionQuery, System.Int32>> select, Expression<Func<bloqueo_habitacionQuery, bool>> where, System.Int32 newValue)
		{
			return BusinessObjectQuery<bloqueo_habitacion, bloqueo_habitacionQuery, System.Int32>.UpdateData(select, where, newValue, "bloqueo_habitacion", GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(Expression<Func<bloqueo_habitacionQuery, System.Int32?>> select, Expression<Func<bloqueo_habitacionQuery, bool>> where, System.Int32? newValue)
		{
			return BusinessObjectQuery<bloqueo_habitacion, bloqueo_habitacionQuery, System.Int32?>.UpdateData(select, where, newValue, "bloqueo_habitacion", GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(Expression<Func<bloqueo_habitacionQuery, System.Int32>> select, Expression<Func<bloqueo_habitacionQuery, bool>> where, System.Int32 newValue, string connectionString)
		{
			return BusinessObjectQuery<bloqueo_habitacion, bloqueo_habitacionQuery, System.Int32>.UpdateData(select, where, newValue, "bloqueo_habitacion", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(Expression<Func<bloqueo_habitacionQuery, System.Int32?>> select, Expression<Func<bloqueo_habitacionQuery, bool>> where, System.Int32? newValue, string connectionString)
		{
			return BusinessObjectQuery<bloqueo_habitacion, bloqueo_habitacionQuery, System.Int32?>.UpdateData(select, where, newValue, "bloqueo_habitacion", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(Expression<Func<bloqueo_habitacionQuery, System.Int32>> select, Expression<Func<bloqueo_habitacionQuery, bool>> where, System.Int32 newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<bloqueo_habitacion, bloqueo_habitacionQuery, System.Int32>.UpdateData(select, where, newValue, "bloqueo_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}
		
		public static int UpdateData(Expression<Func<bloqueo_habitacionQuery, System.Int32?>> select, Expression<Func<bloqueo_habitacionQuery, bool>> where, System.Int32? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<bloqueo_habitacion, bloqueo_habitacionQuery, System.Int32?>.UpdateData(select, where, newValue, "bloqueo_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}
		public static int UpdateData(Expression<Func<bloqueo_habitacionQuery, System.Single>> select, Expression<Func<bloqueo_habitacionQuery, bool>> where, System.Single newValue)
		{
			return BusinessObjectQuery<bloqueo_habitacion, bloqueo_habitacionQuery, System.Single>.UpdateData(select, where, newValue, "bloqueo_habitacion", GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(Expression<Func<bloqueo_habitacionQuery, System.Single?>> select, Expression<Func<bloqueo_habitacionQuery, bool>> where, System.Single? newValue)
		{
			return BusinessObjectQuery<bloqueo_habitacion, bloqueo_habitacionQuery, System.Single?>.UpdateData(select, where, newValue, "bloqueo_habitacion", GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(Expression<Func<bloqueo_habitacionQuery, System.Single>> select, Expression<Func<bloqueo_habitacionQuery, bool>> where, System.Single newValue, string connectionString)
		{
			return BusinessObjectQuery<bloqueo_habitacion, bloqueo_habitacionQuery, System.Single>.UpdateData(select, where, newValue, "bloqueo_habitacion", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(Expression<Func<bloqueo_habitacionQuery, System.Single?>> select, Expression<Func<bloqueo_habitacionQuery, bool>> where, System.Single? newValue, string connectionString)
		{
			return BusinessObjectQuery<bloqueo_habitacion, bloqueo_habitacionQuery, System.Single?>.UpdateData(select, where, newValue, "bloqueo_habitacion", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(Expression<Func<bloqueo_habitacionQuery, System.Single>> select, Expression<Func<bloqueo_habitacionQuery, bool>> where, System.Single newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<bloqueo_habitacion, bloqueo_habitacionQuery, System.Single>.UpdateData(select, where, newValue, "bloqueo_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}
		
		public static int UpdateData(Expression<Func<bloqueo_habitacionQuery, System.Single?>> select, Expression<Func<bloqueo_habitacionQuery, bool>> where, System.Single? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<bloqueo_habitacion, bloqueo_habitacionQuery, System.Single?>.UpdateData(select, where, newValue, "bloqueo_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}
		public static int UpdateData(Expression<Func<bloqueo_habitacionQuery, System.Decimal>> select, Expression<Func<bloqueo_habitacionQuery, bool>> where, System.Decimal newValue)
		{
			return BusinessObjectQuery<bloqueo_habitacion, bloqueo_habitacionQuery, System.Decimal>.UpdateData(select, where, newValue, "bloqueo_habitacion", GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(Expression<Func<bloqueo_habitacionQuery, System.Decimal?>> select, Expression<Func<bloqueo_habitacionQuery, bool>> where, System.Decimal? newValue)
		{
			return BusinessObjectQuery<bloqueo_habitacion, bloqueo_habitacionQuery, System.Decimal?>.UpdateData(select, where, newValue, "bloqueo_habitacion", GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(Expression<Func<bloqueo_habitacionQuery, System.Decimal>> select, Expression<Func<bloqueo_habitacionQuery, bool>> where, System.Decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<bloqueo_habitacion, bloqueo_habitacionQuery, System.Decimal>.UpdateData(select, where, newValue, "bloqueo_habitacion", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(Expression<Func<bloqueo_habitacionQuery, System.Decimal?>> select, Expression<Func<bloqueo_habitacionQuery, bool>> where, System.Decimal? newValue, string connectionString)
		{
			return BusinessObjectQuery<bloqueo_habitacion, bloqueo_habitacionQuery, System.Decimal?>.UpdateData(select, where, newValue, "bloqueo_habitacion", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(Expression<Func<bloqueo_habitacionQuery, System.Decimal>> select, Expression<Func<bloqueo_habitacionQuery, bool>> where, System.Decimal newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<bloqueo_habitacion, bloqueo_habitacionQuery, System.Decimal>.UpdateData(select, where, newValue, "bloqueo_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}
		
		public static int UpdateData(Expression<Func<bloqueo_habitacionQuery, System.Decimal?>> select, Expression<Func<bloqueo_habitacionQuery, bool>> where, System.Decimal? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<bloqueo_habitacion, bloqueo_habitacionQuery, System.Decimal?>.UpdateData(select, where, newValue, "bloqueo_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}
		public static int UpdateData(Expression<Func<bloqueo_habitacionQuery, System.Double>> select, Expression<Func<bloqueo_habitacionQuery, bool>> where, System.Double newValue)
		{
			return BusinessObjectQuery<bloqueo_habitacion, bloqueo_habitacionQuery, System.Double>.UpdateData(select, where, newValue, "bloqueo_habitacion", GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(Expression<Func<bloqueo_habitacionQuery, System.Double?>> select, Expression<Func<bloqueo_habitacionQuery, bool>> where, System.Double? newValue)
		{
			return BusinessObjectQuery<bloqueo_habitacion, bloqueo_habitacionQuery, System.Double?>.UpdateData(select, where, newValue, "bloqueo_habitacion", GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(Expression<Func<bloqueo_habitacionQuery, System.Double>> select, Expression<Func<bloqueo_habitacionQuery, bool>> where, System.Double newValue, string connectionString)
		{
			return BusinessObjectQuery<bloqueo_habitacion, bloqueo_habitacionQuery, System.Double>.UpdateData(select, where, newValue, "bloqueo_habitacion", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(Expression<Func<bloqueo_habitacionQuery, System.Double?>> select, Expression<Func<bloqueo_habitacionQuery, bool>> where, System.Double? newValue, string connectionString)
		{
			return BusinessObjectQuery<bloqueo_habitacion, bloqueo_habitacionQuery, System.Double?>.UpdateData(select, where, newValue, "bloqueo_habitacion", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(Expression<Func<bloqueo_habitacionQuery, System.Double>> select, Expression<Func<bloqueo_habitacionQuery, bool>> where, System.Double newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<bloqueo_habitacion, bloqueo_habitacionQuery, System.Double>.UpdateData(select, where, newValue, "bloqueo_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}
		
		public static int UpdateData(Expression<Func<bloqueo_habitacionQuery, System.Double?>> select, Expression<Func<bloqueo_habitacionQuery, bool>> where, System.Double? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<bloqueo_habitacion, bloqueo_habitacionQuery, System.Double?>.UpdateData(select, where, newValue, "bloqueo_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}
		public static int UpdateData(Expression<Func<bloqueo_habitacionQuery, System.Int16>> select, Expression<Func<bloqueo_habitacionQuery, bool>> where, System.Int16 newValue)
		{
			return BusinessObjectQuery<bloqueo_habitacion, bloqueo_habitacionQuery, System.Int16>.UpdateData(select, where, newValue, "bloqueo_habitacion", GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(Expression<Func<bloqueo_habitacionQuery, System.Int16?>> select, Expression<Func<bloqueo_habitacionQuery, bool>> where, System.Int16? newValue)
		{
			return BusinessObjectQuery<bloqueo_habitacion, bloqueo_habitacionQuery, System.Int16?>.UpdateData(select, where, newValue, "bloqueo_habitacion", GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(Expression<Func<bloqueo_habitacionQuery, System.Int16>> select, Expression<Func<bloqueo_habitacionQuery, bool>> where, System.Int16 newValue, string connectionString)
		{
			return BusinessObjectQuery<bloqueo_habitacion, bloqueo_habitacionQuery, System.Int16>.UpdateData(select, where, newValue, "bloqueo_habitacion", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(Expression<Func<bloqueo_habitacionQuery, System.Int16?>> select, Expression<Func<bloqueo_habitacionQuery, bool>> where, System.Int16? newValue, string connectionString)
		{
			return BusinessObjectQuery<bloqueo_habitacion, bloqueo_habitacionQuery, System.Int16?>.UpdateData(select, where, newValue, "bloqueo_habitacion", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(Expression<Func<bloqueo_habitacionQuery, System.Int16>> select, Expression<Func<bloqueo_habitacionQuery, bool>> where, System.Int16 newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<bloqueo_habitacion, bloqueo_habitacionQuery, System.Int16>.UpdateData(select, where, newValue, "bloqueo_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}
		
		public static int UpdateData(Expression<Func<bloqueo_habitacionQuery, System.Int16?>> select, Expression<Func<bloqueo_habitacionQuery, bool>> where, System.Int16? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<bloqueo_habitacion, bloqueo_habitacionQuery, System.Int16?>.UpdateData(select, where, newValue, "bloqueo_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}
		public static int UpdateData(Expression<Func<bloqueo_habitacionQuery, System.String>> select, Expression<Func<bloqueo_habitacionQuery, bool>> where, System.String newValue)
		{
			return BusinessObjectQuery<bloqueo_habitacion, bloqueo_habitacionQuery, System.String>.UpdateData(select, where, newValue, "bloqueo_habitacion", GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(Expression<Func<bloqueo_habitacionQuery, System.String>> select, Expression<Func<bloqueo_habitacionQuery, bool>> where, System.String newValue, string connectionString)
		{
			return BusinessObjectQuery<bloqueo_habitacion, bloqueo_habitacionQuery, System.String>.UpdateData(select, where, newValue, "bloqueo_habitacion", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(Expression<Func<bloqueo_habitacionQuery, System.String>> select, Expression<Func<bloqueo_habitacionQuery, bool>> where, System.String newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<bloqueo_habitacion, bloqueo_habitacionQuery, System.String>.UpdateData(select, where, newValue, "bloqueo_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}
		public static int UpdateData(Expression<Func<bloqueo_habitacionQuery, System.DateTime>> select, Expression<Func<bloqueo_habitacionQuery, bool>> where, System.DateTime newValue)
		{
			return BusinessObjectQuery<bloqueo_habitacion, bloqueo_habitacionQuery, System.DateTime>.UpdateData(select, where, newValue, "bloqueo_habitacion", GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(Expression<Func<bloqueo_habitacionQuery, System.DateTime?>> select, Expression<Func<bloqueo_habitacionQuery, bool>> where, System.DateTime? newValue)
		{
			return BusinessObjectQuery<bloqueo_habitacion, bloqueo_habitacionQuery, System.DateTime?>.UpdateData(select, where, newValue, "bloqueo_habitacion", GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(Expression<Func<bloqueo_habitacionQuery, System.DateTime>> select, Expression<Func<bloqueo_habitacionQuery, bool>> where, System.DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<bloqueo_habitacion, bloqueo_habitacionQuery, System.DateTime>.UpdateData(select, where, newValue, "bloqueo_habitacion", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(Expression<Func<bloqueo_habitacionQuery, System.DateTime?>> select, Expression<Func<bloqueo_habitacionQuery, bool>> where, System.DateTime? newValue, string connectionString)
		{
			return BusinessObjectQuery<bloqueo_habitacion, bloqueo_habitacionQuery, System.DateTime?>.UpdateData(select, where, newValue, "bloqueo_habitacion", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(Expression<Func<bloqueo_habitacionQuery, System.DateTime>> select, Expression<Func<bloqueo_habitacionQuery, bool>> where, System.DateTime newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<bloqueo_habitacion, bloqueo_habitacionQuery, System.DateTime>.UpdateData(select, where, newValue, "bloqueo_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}
		
		public static int UpdateData(Expression<Func<bloqueo_habitacionQuery, System.DateTime?>> select, Expression<Func<bloqueo_habitacionQuery, bool>> where, System.DateTime? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<bloqueo_habitacion, bloqueo_habitacionQuery, System.DateTime?>.UpdateData(select, where, newValue, "bloqueo_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}
		public static int UpdateData(Expression<Func<bloqueo_habitacionQuery, System.Boolean>> select, Expression<Func<bloqueo_habitacionQuery, bool>> where, System.Boolean newValue)
		{
			return BusinessObjectQuery<bloqueo_habitacion, bloqueo_habitacionQuery, System.Boolean>.UpdateData(select, where, newValue, "bloqueo_habitacion", GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(Expression<Func<bloqueo_habitacionQuery, System.Boolean?>> select, Expression<Func<bloqueo_habitacionQuery, bool>> where, System.Boolean? newValue)
		{
			return BusinessObjectQuery<bloqueo_habitacion, bloqueo_habitacionQuery, System.Boolean?>.UpdateData(select, where, newValue, "bloqueo_habitacion", GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(Expression<Func<bloqueo_habitacionQuery, System.Boolean>> select, Expression<Func<bloqueo_habitacionQuery, bool>> where, System.Boolean newValue, string connectionString)
		{
			return BusinessObjectQuery<bloqueo_habitacion, bloqueo_habitacionQuery, System.Boolean>.UpdateData(select, where, newValue, "bloqueo_habitacion", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(Expression<Func<bloqueo_habitacionQuery, System.Boolean?>> select, Expression<Func<bloqueo_habitacionQuery, bool>> where, System.Boolean? newValue, string connectionString)
		{
			return BusinessObjectQuery<bloqueo_habitacion, bloqueo_habitacionQuery, System.Boolean?>.UpdateData(select, where, newValue, "bloqueo_habitacion", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(Expression<Func<bloqueo_habitacionQuery, System.Boolean>> select, Expression<Func<bloqueo_habitacionQuery, bool>> where, System.Boolean newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<bloqueo_habitacion, bloqueo_habitacionQuery, System.Boolean>.UpdateData(select, where, newValue, "bloqueo_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}
		
		public static int UpdateData(Expression<Func<bloqueo_habitacionQuery, System.Boolean?>> select, Expression<Func<bloqueo_habitacionQuery, bool>> where, System.Boolean? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<bloqueo_habitacion, bloqueo_habitacionQuery, System.Boolean?>.UpdateData(select, where, newValue, "bloqueo_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}
		public static int UpdateData(Expression<Func<bloqueo_habitacionQuery, System.Guid>> select, Expression<Func<bloqueo_habitacionQuery, bool>> where, System.Guid newValue)
		{
			return BusinessObjectQuery<bloqueo_habitacion, bloqueo_habitacionQuery, System.Guid>.UpdateData(select, where, newValue, "bloqueo_habitacion", GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(Expression<Func<bloqueo_habitacionQuery, System.Guid?>> select, Expression<Func<bloqueo_habitacionQuery, bool>> where, System.Guid? newValue)
		{
			return BusinessObjectQuery<bloqueo_habitacion, bloqueo_habitacionQuery, System.Guid?>.UpdateData(select, where, newValue, "bloqueo_habitacion", GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(Expression<Func<bloqueo_habitacionQuery, System.Guid>> select, Expression<Func<bloqueo_habitacionQuery, bool>> where, System.Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<bloqueo_habitacion, bloqueo_habitacionQuery, System.Guid>.UpdateData(select, where, newValue, "bloqueo_habitacion", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(Expression<Func<bloqueo_habitacionQuery, System.Guid?>> select, Expression<Func<bloqueo_habitacionQuery, bool>> where, System.Guid? newValue, string connectionString)
		{
			return BusinessObjectQuery<bloqueo_habitacion, bloqueo_habitacionQuery, System.Guid?>.UpdateData(select, where, newValue, "bloqueo_habitacion", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(Expression<Func<bloqueo_habitacionQuery, System.Guid>> select, Expression<Func<bloqueo_habitacionQuery, bool>> where, System.Guid newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<bloqueo_habitacion, bloqueo_habitacionQuery, System.Guid>.UpdateData(select, where, newValue, "bloqueo_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}
		
		public static int UpdateData(Expression<Func<bloqueo_habitacionQuery, System.Guid?>> select, Expression<Func<bloqueo_habitacionQuery, bool>> where, System.Guid? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<bloqueo_habitacion, bloqueo_habitacionQuery, System.Guid?>.UpdateData(select, where, newValue, "bloqueo_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}
		#endregion
		
		#region Helper Methods

		internal static string GetDatabaseFieldName(bloqueo_habitacion.FieldNameConstants field)
		{
			return GetDatabaseFieldName(field.ToString());
		}

		internal static string GetDatabaseFieldName(string field)
		{
			switch (field)
			{
				case "FECHA_FIN":
					return "FECHA_FIN";
				case "FECHA_INI":
					return "FECHA_INI";
				case "ID_BLOQUEO":
					return "ID_BLOQUEO";
				case "ID_HAB":
					return "ID_HAB";
				case "OBS_RESERVA":
					return "OBS_RESERVA";
				case "TIMESPAN":
					return "TIMESPAN";
				default:
					return string.Empty;
			}
		} //method

		#endregion
	
		#region IEntityWithContext Methods

		DomainEntities IEntityWithContext.Context
		{
			get { return _internalContext; }
			set { _internalContext = value; }
		}

		#endregion
	
		#region Metadata, Equality and Validation

		public static QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.bloqueo_habitacionMetadata GetMetadata()
		{
			var attrs = typeof(bloqueo_habitacion).GetCustomAttributes(typeof(System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true).FirstOrDefault() as System.ComponentModel.DataAnnotations.MetadataTypeAttribute;
			if (attrs == null) return null;
			var metaDataType = attrs.MetadataClassType;
			if (metaDataType == null) return null;
			return (Activator.CreateInstance(metaDataType) as QualaRel.Domain.EFDAL.Interfaces.IMetadata) as QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.bloqueo_habitacionMetadata;
		}

		bool IEquatable<Ibloqueo_habitacion>.Equals(Ibloqueo_habitacion other)
		{
			return Equals((object) other);
		}

		public override bool Equals(object obj)
		{
			var myType = obj as bloqueo_habitacion;
			if (myType == null) return false;
			if (myType.FECHA_FIN != this.FECHA_FIN) return false;
			if (myType.FECHA_INI != this.FECHA_INI) return false;
			if (myType.ID_BLOQUEO != this.ID_BLOQUEO) return false;
			if (myType.ID_HAB != this.ID_HAB) return false;
			if (myType.OBS_RESERVA != this.OBS_RESERVA) return false;
			if (myType.TIMESPAN != this.TIMESPAN) return false;
			return true;
		} //method

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		string IDataErrorInfo.Error
		{
			get
			{ 
				return this.GetObjectDataErrorInfo();
			}
		}
		
		string IDataErrorInfo.this[string columnName]
		{
			get
			{
				if (string.IsNullOrEmpty(columnName))
					return string.Empty;
				var ex = this.GetObjectPropertyDataErrorInfo(columnName);
				return ex;
			}
		}

		#endregion
	}
	#endregion
}
