using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Linq;
using System.Data.Linq.SqlClient;
using System.Data.Linq.Mapping;
using System.Linq;
using System.Linq.Expressions;
using System.CodeDom.Compiler;
using QualaRel.Domain.EFDAL.Entity;
using nHydrate.EFCore.DataAccess;

namespace QualaRel.Domain.EFDAL
{
	#region LinqSQLField
    
	/// <summary>
	/// Holds a field of a parsed SQL statement
	/// </summary>
	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	internal class LinqSQLField
	{
		public LinqSQLField(string name, string alias, string table)
		{
			this.Name = name.Replace("[", string.Empty).Replace("]", string.Empty);
			this.Alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			this.Table = table.Replace("[", string.Empty).Replace("]", string.Empty);
		}

		/// <summary>
		/// Format field clause, if true then includes the alias as in the final SQL statement
		/// </summary>
		public string GetSQL(bool useAlias)
		{
			if (useAlias)
			{
				return "[" + this.Table + "].[" + this.Name + "] AS [" + this.Alias + "]";
			}
			else
			{
				return "[" + this.Table + "].[" + this.Name + "]";
			}
		}

		/// <summary>
		/// Format field clause as in SQL statement
		/// </summary>
		public override string ToString()
		{
			return this.GetSQL(true);
		}


		public string Name { get; set; }

		public string Alias { get; set; }

		public string Table { get; set; }

	}

	#endregion

	#region LinqSQLFromClause
    
	/// <summary>
	/// Holds a table of the FROM clause of a parsed SQL statement
	/// </summary>
	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	internal class LinqSQLFromClause
	{
		public LinqSQLFromClause(string tableName, string schema, string alias, string linkClause)
		{
			this.AnchorAlias = string.Empty;
			this.Schema = schema;
			this.TableName = tableName.Replace("[", string.Empty).Replace("]", string.Empty);
			this.Alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			this.LinkClause = linkClause;
		}

		public string TableName { get; set; }

		public string Schema { get; set; }

		public string Alias { get; set; }

		public string LinkClause { get; set; }

		public string AnchorAlias { get; set; }

	}

    #endregion
    
	#region LinqSQLFromClauseCollection

	/// <summary>
	/// Collection object of the from clause information
	/// </summary>
	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	internal class LinqSQLFromClauseCollection : List<LinqSQLFromClause>
	{
		/// <summary>
		/// Finds the table being referenced
		/// </summary>
		public bool ContainsTable(string tableName)
		{
			foreach (var item in this)
				if (item.TableName == tableName)
					return true;
			return false;
		}

		/// <summary>
		/// Gets the table being referenced
		/// </summary>
		public LinqSQLFromClause GetByTable(string tableName)
		{
			foreach (var item in this)
				if (item.TableName == tableName)
					return item;
			return null;
		}

		/// <summary>
		/// Gets the table being referenced
		/// </summary>
		public LinqSQLFromClause GetByAlias(string alias)
		{
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);

			foreach (var item in this)
				if (item.Alias == alias)
					return item;
			return null;
		}

		/// <summary>
		/// Gets the alias of the base table being referenced
		/// </summary>
		public string GetBaseAliasTable(string parentAlias, string baseTable)
		{
			var item2 = this.GetByAlias(parentAlias);

			foreach (var item in this)
			{
				if ((item.AnchorAlias == item2.TableName) && (item.TableName == baseTable))
				{
					return item.Alias;
				}
			}

			return parentAlias;
		}

		internal string NewAlias()
		{
			var max = 1;
			foreach (var item in this)
			{
				if (item.Alias.StartsWith("z"))
				{
					var value = int.Parse(item.Alias.Substring(1, item.Alias.Length - 1));
					if (value >= max) max = value + 1;
				}
			}
			return "z" + max.ToString();
		}

		internal void RemapFromClause()
		{
			foreach (var fromClause in this)
			{
				if ((fromClause.AnchorAlias == String.Empty) && !String.IsNullOrEmpty(fromClause.LinkClause))
				{
					var clause = fromClause.LinkClause.Substring(3, fromClause.LinkClause.Length - 3);
					var clauseParts = clause.Split('=');
					var leftPart = clauseParts[0].Trim().Split('.');
					var rightpart = clauseParts[1].Trim().Split('.');

					var leftTableAlias = leftPart[0];
					var leftTableName = this.GetByAlias(leftTableAlias).TableName;
					var leftField = leftPart[1];

					var rightTableAlias = rightpart[0];
					var rightTableName = this.GetByAlias(rightTableAlias).TableName;
					var rightField = rightpart[1];

					var realTableName = string.Empty;
					realTableName = this.GetRealTableName(leftTableName, leftField);
					if (realTableName != leftTableName)
					{
						var oldAlias = GetByTable(leftTableName).Alias;
						var newAlias = GetByTable(realTableName).Alias;
						fromClause.LinkClause = fromClause.LinkClause.Replace("[" + oldAlias + "]." + leftField, "[" + newAlias + "]." + leftField);
					}

					realTableName = this.GetRealTableName(rightTableName, rightField);
					if (realTableName != rightTableName)
					{
						var oldAlias = GetByTable(rightTableName).Alias;
						var newAlias = GetByTable(realTableName).Alias;
						fromClause.LinkClause = fromClause.LinkClause.Replace("[" + oldAlias + "]." + rightField, "[" + newAlias + "]." + rightField);
					}
				}
			}
		}

		internal string GetRealTableName(string parentTable, string field)
		{
			field = field.Replace("[", string.Empty).Replace("]", string.Empty);
			var fieldTableActual = string.Empty;
			if (parentTable == "apertura_caja")
			{
				fieldTableActual = apertura_caja.GetTableFromFieldNameSqlMapping(field);
			}
			else if (parentTable == "aviso")
			{
				fieldTableActual = aviso.GetTableFromFieldNameSqlMapping(field);
			}
			else if (parentTable == "bloqueo_habitacion")
			{
				fieldTableActual = bloqueo_habitacion.GetTableFromFieldNameSqlMapping(field);
			}
			else if (parentTable == "caja")
			{
				fieldTableActual = caja.GetTableFromFieldNameSqlMapping(field);
			}
			else if (parentTable == "cargo_extra")
			{
				fieldTableActual = cargo_extra.GetTableFromFieldNameSqlMapping(field);
			}
			else if (parentTable == "cierre_caja")
			{
				fieldTableActual = cierre_caja.GetTableFromFieldNameSqlMapping(field);
			}
			else if (parentTable == "cliente")
			{
				fieldTableActual = cliente.GetTableFromFieldNameSqlMapping(field);
			}
			else if (parentTable == "configuracion")
			{
				fieldTableActual = configuracion.GetTableFromFieldNameSqlMapping(field);
			}
			else if (parentTable == "cuenta")
			{
				fieldTableActual = cuenta.GetTableFromFieldNameSqlMapping(field);
			}
			else if (parentTable == "denominacion_moneda")
			{
				fieldTableActual = denominacion_moneda.GetTableFromFieldNameSqlMapping(field);
			}
			else if (parentTable == "detalle_tarifa")
			{
				fieldTableActual = detalle_tarifa.GetTableFromFieldNameSqlMapping(field);
			}
			else if (parentTable == "documento_anexo")
			{
				fieldTableActual = documento_anexo.GetTableFromFieldNameSqlMapping(field);
			}
			else if (parentTable == "estado_habitacion")
			{
				fieldTableActual = estado_habitacion.GetTableFromFieldNameSqlMapping(field);
			}
			else if (parentTable == "estado_reserva")
			{
				fieldTableActual = estado_reserva.GetTableFromFieldNameSqlMapping(field);
			}
			else if (parentTable == "estancia")
			{
				fieldTableActual = estancia.GetTableFromFieldNameSqlMapping(field);
			}
			else if (parentTable == "estancia_cargo_extra")
			{
				fieldTableActual = estancia_cargo_extra.GetTableFromFieldNameSqlMapping(field);
			}
			else if (parentTable == "estancia_cliente")
			{
				fieldTableActual = estancia_cliente.GetTableFromFieldNameSqlMapping(field);
			}
			else if (parentTable == "estancia_detalle_tarifa")
			{
				fieldTableActual = estancia_detalle_tarifa.GetTableFromFieldNameSqlMapping(field);
			}
			else if (parentTable == "estancia_grupo")
			{
				fieldTableActual = estancia_grupo.GetTableFromFieldNameSqlMapping(field);
			}
			else if (parentTable == "estancia_habitacion")
			{
				fieldTableActual = estancia_habitacion.GetTableFromFieldNameSqlMapping(field);
			}
			else if (parentTable == "factura")
			{
				fieldTableActual = factura.GetTableFromFieldNameSqlMapping(field);
			}
			else if (parentTable == "fuente_negocio")
			{
				fieldTableActual = fuente_negocio.GetTableFromFieldNameSqlMapping(field);
			}
			else if (parentTable == "habitacion")
			{
				fieldTableActual = habitacion.GetTableFromFieldNameSqlMapping(field);
			}
			else if (parentTable == "impuesto")
			{
				fieldTableActual = impuesto.GetTableFromFieldNameSqlMapping(field);
			}
			else if (parentTable == "info_hotel")
			{
				fieldTableActual = info_hotel.GetTableFromFieldNameSqlMapping(field);
			}
			else if (parentTable == "licencia")
			{
				fieldTableActual = licencia.GetTableFromFieldNameSqlMapping(field);
			}
			else if (parentTable == "pago")
			{
				fieldTableActual = pago.GetTableFromFieldNameSqlMapping(field);
			}
			else if (parentTable == "pais")
			{
				fieldTableActual = pais.GetTableFromFieldNameSqlMapping(field);
			}
			else if (parentTable == "privilegios_pos")
			{
				fieldTableActual = privilegios_pos.GetTableFromFieldNameSqlMapping(field);
			}
			else if (parentTable == "reserva")
			{
				fieldTableActual = reserva.GetTableFromFieldNameSqlMapping(field);
			}
			else if (parentTable == "reserva_cargo_extra")
			{
				fieldTableActual = reserva_cargo_extra.GetTableFromFieldNameSqlMapping(field);
			}
			else if (parentTable == "reserva_detalle_tarifa")
			{
				fieldTableActual = reserva_detalle_tarifa.GetTableFromFieldNameSqlMapping(field);
			}
			else if (parentTable == "reserva_grupo")
			{
				fieldTableActual = reserva_grupo.GetTableFromFieldNameSqlMapping(field);
			}
			else if (parentTable == "reserva_habitacion")
			{
				fieldTableActual = reserva_habitacion.GetTableFromFieldNameSqlMapping(field);
			}
			else if (parentTable == "sexo")
			{
				fieldTableActual = sexo.GetTableFromFieldNameSqlMapping(field);
			}
			else if (parentTable == "tarjeta_loyalty")
			{
				fieldTableActual = tarjeta_loyalty.GetTableFromFieldNameSqlMapping(field);
			}
			else if (parentTable == "tasa_cambio")
			{
				fieldTableActual = tasa_cambio.GetTableFromFieldNameSqlMapping(field);
			}
			else if (parentTable == "temporada")
			{
				fieldTableActual = temporada.GetTableFromFieldNameSqlMapping(field);
			}
			else if (parentTable == "tipo_cargo_extra")
			{
				fieldTableActual = tipo_cargo_extra.GetTableFromFieldNameSqlMapping(field);
			}
			else if (parentTable == "tipo_cliente")
			{
				fieldTableActual = tipo_cliente.GetTableFromFieldNameSqlMapping(field);
			}
			else if (parentTable == "tipo_cuenta")
			{
				fieldTableActual = tipo_cuenta.GetTableFromFieldNameSqlMapping(field);
			}
			else if (parentTable == "tipo_documento")
			{
				fieldTableActual = tipo_documento.GetTableFromFieldNameSqlMapping(field);
			}
			else if (parentTable == "tipo_fuente_negocio")
			{
				fieldTableActual = tipo_fuente_negocio.GetTableFromFieldNameSqlMapping(field);
			}
			else if (parentTable == "tipo_habitacion")
			{
				fieldTableActual = tipo_habitacion.GetTableFromFieldNameSqlMapping(field);
			}
			else if (parentTable == "tipo_pago")
			{
				fieldTableActual = tipo_pago.GetTableFromFieldNameSqlMapping(field);
			}
			else if (parentTable == "tipo_tarifa")
			{
				fieldTableActual = tipo_tarifa.GetTableFromFieldNameSqlMapping(field);
			}
			else if (parentTable == "titulo_cliente")
			{
				fieldTableActual = titulo_cliente.GetTableFromFieldNameSqlMapping(field);
			}
			else if (parentTable == "usuario")
			{
				fieldTableActual = usuario.GetTableFromFieldNameSqlMapping(field);
			}
			else if (parentTable == "vinc_pago_cuenta")
			{
				fieldTableActual = vinc_pago_cuenta.GetTableFromFieldNameSqlMapping(field);
			}
			var leftFromClause = GetByTable(fieldTableActual);
			return leftFromClause.TableName;
		}

	}

	#endregion

	#region BusinessObjectQuery 
    
	/// <summary>
	/// This is a central object to use for all entities
	/// </summary>
	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	internal class BusinessObjectQuery<T, K, P>
			where T : class, IBusinessObject
			where K : class, IBusinessObjectLINQQuery
	{
		private const int DEFAULTTIMEOUT = 30;

		public static double? GetSum(Expression<Func<K, P>> select, Expression<Func<K, bool>> where, QueryOptimizer optimizer, string leafTable, GetDatabaseFieldNameDelegate getField, LinqSQLParser.ObjectTypeConstants objectType)
		{
            var context = new DataContext(DBHelper.GetConnection());
            var lq = context.GetTable<K>();
            var dbCommand = BusinessEntityQuery.GetCommand<K, P>(context, lq, select, where);
            dbCommand.CommandTimeout = DEFAULTTIMEOUT;

            var item = LinqSQLParser.Create(dbCommand.CommandText, objectType);
            var selectClause = item.GetSelectClause();

			dbCommand.CommandText = "SELECT SUM([" + item.GetTableAlias(selectClause, leafTable) + "]." + selectClause + ") " + item.GetFromClause(optimizer) + " " + item.GetWhereClause() + string.Empty;

            context.Connection.Open();
            var retval = dbCommand.ExecuteScalar();
            context.Connection.Close();

			if (retval == DBNull.Value) return null;
			if (retval is decimal) return (double)((decimal)retval);
			if (retval is int) return (double)(((int)retval));
			if (retval is long) return (double)(((long)retval));
			if (retval is Single) return (double)((Single)retval);
			if (retval is float) return (double)((float)retval);
			return (double?)retval;
		}

		public static P GetCount(Expression<Func<K, bool>> where, QueryOptimizer optimizer)
		{
            var context = new DataContext(DBHelper.GetConnection());
            var lq = context.GetTable<K>();
            var dbCommand = BusinessEntityQuery.GetCommand<K>(context, lq, where);
            dbCommand.CommandTimeout = DEFAULTTIMEOUT;
            var item = LinqSQLParser.Create(dbCommand.CommandText, LinqSQLParser.ObjectTypeConstants.Table);

			dbCommand.CommandText = "SELECT COUNT(*) " + item.GetFromClause(optimizer) + " " + item.GetWhereClause() + string.Empty;

            context.Connection.Open();
            var retval = dbCommand.ExecuteScalar();
            context.Connection.Close();
			return (P)retval;
		}

		public static IEnumerable<P> GetDistinct(Expression<Func<K, P>> select, Expression<Func<K, bool>> where, QueryOptimizer optimizer, string leafTable, GetDatabaseFieldNameDelegate getField, LinqSQLParser.ObjectTypeConstants objectType)
		{
            using (var context = new DataContext(DBHelper.GetConnection()))
            {
                var lq = context.GetTable<K>();
                var dbCommand = BusinessEntityQuery.GetCommand<K, P>(context, lq, select, where);
                dbCommand.CommandTimeout = DEFAULTTIMEOUT;

                var item = LinqSQLParser.Create(dbCommand.CommandText, objectType);
                var selectClause = item.GetSelectClause();

                dbCommand.CommandText = "SELECT DISTINCT([" + item.GetTableAlias(selectClause, leafTable) + "]." + selectClause + ") " + item.GetFromClause(optimizer) + " " + item.GetWhereClause() + string.Empty;
                context.Connection.Open();
                var reader = dbCommand.ExecuteReader();
                var list = new List<P>();
                while (reader.Read())
                {
                    if (!reader.IsDBNull(0))
                    {
                        var value = reader[0];
                        list.Add((P)value);
                    }
                }
                context.Connection.Close();
                return list;
            }
		}

		public static P GetMin(Expression<Func<K, P>> select, Expression<Func<K, bool>> where, QueryOptimizer optimizer, string leafTable, GetDatabaseFieldNameDelegate getField, LinqSQLParser.ObjectTypeConstants objectType)
		{
            using (var context = new DataContext(DBHelper.GetConnection()))
            {
                var lq = context.GetTable<K>();
                var dbCommand = BusinessEntityQuery.GetCommand<K, P>(context, lq, select, where);
                dbCommand.CommandTimeout = DEFAULTTIMEOUT;

                var item = LinqSQLParser.Create(dbCommand.CommandText, objectType);
                var selectClause = item.GetSelectClause();

                dbCommand.CommandText = "SELECT MIN([" + item.GetTableAlias(selectClause, leafTable) + "]." + selectClause + ") " + item.GetFromClause(optimizer) + " " + item.GetWhereClause() + string.Empty;
                context.Connection.Open();
                var value = dbCommand.ExecuteScalar();
                context.Connection.Close();
                if (value == DBNull.Value) return default(P);
                return (P)value;
            }
		}

		public static P GetMax(Expression<Func<K, P>> select, Expression<Func<K, bool>> where, QueryOptimizer optimizer, string leafTable, GetDatabaseFieldNameDelegate getField, LinqSQLParser.ObjectTypeConstants objectType)
		{
            using (var context = new DataContext(DBHelper.GetConnection()))
            {
                var lq = context.GetTable<K>();
                var dbCommand = BusinessEntityQuery.GetCommand<K, P>(context, lq, select, where);
                dbCommand.CommandTimeout = DEFAULTTIMEOUT;

                var item = LinqSQLParser.Create(dbCommand.CommandText, objectType);
                var selectClause = item.GetSelectClause();

                dbCommand.CommandText = "SELECT MAX([" + item.GetTableAlias(selectClause, leafTable) + "]." + selectClause + ") " + item.GetFromClause(optimizer) + " " + item.GetWhereClause() + string.Empty;
                context.Connection.Open();
                var value = dbCommand.ExecuteScalar();
                context.Connection.Close();
                if (value == DBNull.Value) return default(P);
                return (P)value;
            }
		}

		public static P GetAverage(Expression<Func<K, P>> select, Expression<Func<K, bool>> where, QueryOptimizer optimizer, string leafTable, GetDatabaseFieldNameDelegate getField, LinqSQLParser.ObjectTypeConstants objectType)
		{
            using (var context = new DataContext(DBHelper.GetConnection()))
            {
                var lq = context.GetTable<K>();
                var dbCommand = BusinessEntityQuery.GetCommand<K, P>(context, lq, select, where);
                dbCommand.CommandTimeout = DEFAULTTIMEOUT;

                var item = LinqSQLParser.Create(dbCommand.CommandText, objectType);
                var selectClause = item.GetSelectClause();

                dbCommand.CommandText = "SELECT AVG([" + item.GetTableAlias(selectClause, leafTable) + "]." + selectClause + ") " + item.GetFromClause(optimizer) + " " + item.GetWhereClause() + string.Empty;
                context.Connection.Open();
                var value = dbCommand.ExecuteScalar();
                context.Connection.Close();
                if (value == DBNull.Value) return default(P);
                return (P)value;
            }
		}

		public static int UpdateData(Expression<Func<K, P>> select, Expression<Func<K, bool>> where, P newValue, string leafTable, GetDatabaseFieldNameDelegate getField, bool hasModifyAudit)
		{
            using (var context = new DataContext(DBHelper.GetConnection()))
            {
                var lq = context.GetTable<K>();
                var dbCommand = BusinessEntityQuery.GetCommand<K, P>(context, lq, select, where);
                dbCommand.CommandTimeout = DEFAULTTIMEOUT;

                var item = LinqSQLParser.Create(dbCommand.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
                var selectClause = item.GetSelectClause();

                dbCommand.CommandText = "UPDATE [" + item.GetTableAlias(selectClause, leafTable) + "]\r\n";
                dbCommand.CommandText += "SET [" + item.GetTableAlias(selectClause, leafTable) + "].[" + selectClause + "] = @newValue\r\n";
                if (hasModifyAudit && selectClause != "ModifiedBy")
                {
                    dbCommand.CommandText += ", [" + item.GetTableAlias(selectClause, leafTable) + "].[ModifiedBy] = NULL\r\n";
                }
                if (hasModifyAudit && selectClause != "ModifiedDate")
                {
                    dbCommand.CommandText += ", [" + item.GetTableAlias(selectClause, leafTable) + "].[ModifiedDate] = getdate()\r\n";
                }
                dbCommand.CommandText += item.GetFromClause(new QueryOptimizer()) + "\r\n";
                dbCommand.CommandText += item.GetWhereClause();
                dbCommand.CommandText += ";select @@rowcount";
                if (newValue == null)
                {
                    dbCommand.Parameters.Add(new System.Data.SqlClient.SqlParameter("newValue", DBNull.Value));
                }
                else
                {
                    dbCommand.Parameters.Add(new System.Data.SqlClient.SqlParameter("newValue", newValue));
                }

                context.Connection.Open();
                var retval = dbCommand.ExecuteScalar();
                context.Connection.Close();
                return (int)retval;
            }
		}

		public static int UpdateData(Expression<Func<K, P>> select, Expression<Func<K, bool>> where, P newValue, string leafTable, GetDatabaseFieldNameDelegate getField, bool hasModifyAudit, string connectionString)
		{
            using (var context = new DataContext(DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString))))
            {
                var lq = context.GetTable<K>();
                var dbCommand = BusinessEntityQuery.GetCommand<K, P>(context, lq, select, where);
                dbCommand.CommandTimeout = DEFAULTTIMEOUT;

                var item = LinqSQLParser.Create(dbCommand.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
                var selectClause = item.GetSelectClause();

                dbCommand.CommandText = "UPDATE [" + item.GetTableAlias(selectClause, leafTable) + "]\r\n";
                dbCommand.CommandText += "SET [" + item.GetTableAlias(selectClause, leafTable) + "].[" + selectClause + "] = @newValue\r\n";
                if (hasModifyAudit && selectClause != "ModifiedBy")
                {
                    dbCommand.CommandText += ", [" + item.GetTableAlias(selectClause, leafTable) + "].[ModifiedBy] = NULL\r\n";
                }
                if (hasModifyAudit && selectClause != "ModifiedDate")
                {
                    dbCommand.CommandText += ", [" + item.GetTableAlias(selectClause, leafTable) + "].[ModifiedDate] = getdate()\r\n";
                }
                dbCommand.CommandText += item.GetFromClause(new QueryOptimizer()) + "\r\n";
                dbCommand.CommandText += item.GetWhereClause();
                dbCommand.CommandText += ";select @@rowcount";
                if (newValue == null)
                {
                    dbCommand.Parameters.Add(new System.Data.SqlClient.SqlParameter("newValue", DBNull.Value));
                }
                else
                {
                    dbCommand.Parameters.Add(new System.Data.SqlClient.SqlParameter("newValue", newValue));
                }

                context.Connection.Open();
                var retval = dbCommand.ExecuteScalar();
                context.Connection.Close();
                return (int)retval;
            }
		}

		public static int UpdateData(Expression<Func<K, P>> select, Expression<Func<K, bool>> where, P newValue, string leafTable, GetDatabaseFieldNameDelegate getField, bool hasModifyAudit, IDbConnection connection, DbTransaction transaction)
		{
            using (var context = new DataContext(connection))
            {
                var lq = context.GetTable<K>();
                using (var dbCommand = BusinessEntityQuery.GetCommand<K, P>(context, lq, select, where))
                {
                    dbCommand.CommandTimeout = DEFAULTTIMEOUT;
                    dbCommand.Transaction = transaction;

                    var item = LinqSQLParser.Create(dbCommand.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
                    var selectClause = item.GetSelectClause();

                    dbCommand.CommandText = "UPDATE [" + item.GetTableAlias(selectClause, leafTable) + "]\r\n";
                    dbCommand.CommandText += "SET [" + item.GetTableAlias(selectClause, leafTable) + "].[" + selectClause + "] = @newValue\r\n";
                    if (hasModifyAudit && selectClause != "ModifiedBy")
                    {
                        dbCommand.CommandText += ", [" + item.GetTableAlias(selectClause, leafTable) + "].[ModifiedBy] = NULL\r\n";
                    }
                    if (hasModifyAudit && selectClause != "ModifiedDate")
                    {
                        dbCommand.CommandText += ", [" + item.GetTableAlias(selectClause, leafTable) + "].[ModifiedDate] = getdate()\r\n";
                    }
                    dbCommand.CommandText += item.GetFromClause(new QueryOptimizer()) + "\r\n";
                    dbCommand.CommandText += item.GetWhereClause();
                    dbCommand.CommandText += ";select @@rowcount";
                    if (newValue == null)
                    {
                        dbCommand.Parameters.Add(new System.Data.SqlClient.SqlParameter("newValue", DBNull.Value));
                    }
                    else
                    {
                        dbCommand.Parameters.Add(new System.Data.SqlClient.SqlParameter("newValue", newValue));
                    }

                    var retval = dbCommand.ExecuteScalar();
                    return (int)retval;
                }
            }
		}
	}

    #endregion

}
