using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using nHydrate.EFCore.DataAccess;

namespace QualaRel.Domain.EFDAL
{
	/// <summary>
	/// Splits the T-SQL that LINQ to SQL generates for a query
	/// (SELECT [t0].[a], ... FROM [x] AS [t0] LEFT OUTER JOIN [y] AS [t1] ON ... WHERE ...)
	/// into its select list, FROM clause and WHERE clause, so that the bulk operations can build
	/// their own statements over the same tables, joins and parameters.
	/// </summary>
	internal class LinqSQLParser
	{
		/// <summary>
		/// The kind of database object the query reads
		/// </summary>
		internal enum ObjectTypeConstants
		{
			Table,
			View,
		}

		private const string Identifier = @"(?:\[(?:[^\]]|\]\])+\]|[A-Za-z_#@][\w#@$]*)";
		private static readonly Regex ColumnRegex = new Regex(@"^\s*(" + Identifier + @")\s*\.\s*(" + Identifier + @")\s*(?:AS\s+(" + Identifier + @"))?\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
		private static readonly Regex ColumnInExpressionRegex = new Regex(@"(" + Identifier + @")\s*\.\s*(" + Identifier + @")", RegexOptions.Singleline);
		private static readonly Regex AliasAtEndRegex = new Regex(@"\s+AS\s+(" + Identifier + @")\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
		private static readonly Regex SourceRegex = new Regex(@"^\s*(?:(" + Identifier + @")\s*\.\s*)?(" + Identifier + @")\s+(?:AS\s+)?(" + Identifier + @")\s*(.*)$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
		private static readonly Regex JoinRegex = new Regex(@"\b(?:(?:LEFT|RIGHT|FULL)\s+(?:OUTER\s+)?JOIN|INNER\s+JOIN|CROSS\s+JOIN|JOIN)\b", RegexOptions.IgnoreCase);
		private static readonly Regex SimpleLinkRegex = new Regex(@"^ON\s+" + Identifier + @"\." + Identifier + @"\s*=\s*" + Identifier + @"\." + Identifier + @"\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);

		private readonly ObjectTypeConstants _type;
		private readonly List<LinqSQLField> _fieldList = new List<LinqSQLField>();
		private readonly LinqSQLFromClauseCollection _fromLinkList = new LinqSQLFromClauseCollection();
		private readonly List<string> _joinList = new List<string>();
		private string _whereClause = string.Empty;

		private LinqSQLParser(ObjectTypeConstants type)
		{
			_type = type;
		}

		/// <summary>
		/// Parses the SQL of a LINQ to SQL command
		/// </summary>
		public static LinqSQLParser Create(string sql, ObjectTypeConstants type)
		{
			if (string.IsNullOrEmpty(sql)) throw new ArgumentNullException("sql");
			var retval = new LinqSQLParser(type);
			retval.Parse(sql);
			return retval;
		}

		/// <summary>
		/// The column name (no table, no brackets) of the first field of the select list
		/// </summary>
		public string GetSelectClause()
		{
			if (_fieldList.Count == 0) throw new Exception("The select clause is not valid.");
			return _fieldList[0].Name;
		}

		/// <summary>
		/// The alias (no brackets) of the table in the FROM clause that holds the given field of
		/// the given table
		/// </summary>
		public string GetTableAlias(string fieldName, string parentTable)
		{
			var field = _fieldList.FirstOrDefault(x => string.Equals(x.Name, fieldName, StringComparison.OrdinalIgnoreCase));
			if (field != null) return field.Table;
			var table = _fromLinkList.GetByTable(_fromLinkList.GetRealTableName(parentTable, fieldName));
			if (table == null) throw new Exception("The select clause is not valid.");
			return table.Alias;
		}

		/// <summary>
		/// The FROM clause with its joins; each table gets WITH (NOLOCK) when the optimizer asks
		/// for no locking
		/// </summary>
		public string GetFromClause(QueryOptimizer optimizer)
		{
			var noLocking = optimizer != null && optimizer.NoLocking;
			var sb = new StringBuilder("FROM ");
			for (var i = 0; i < _fromLinkList.Count; i++)
			{
				var item = _fromLinkList[i];
				if (i > 0) sb.Append("\r\n" + _joinList[i] + " ");
				if (!string.IsNullOrEmpty(item.Schema)) sb.Append("[" + item.Schema + "].");
				sb.Append("[" + item.TableName + "] AS [" + item.Alias + "]");
				if (noLocking) sb.Append(" WITH (NOLOCK)");
				if (!string.IsNullOrEmpty(item.LinkClause)) sb.Append(" " + item.LinkClause);
			}
			return sb.ToString();
		}

		/// <summary>
		/// The WHERE clause as LINQ to SQL wrote it (empty when the query has none)
		/// </summary>
		public string GetWhereClause()
		{
			if (string.IsNullOrEmpty(_whereClause)) return string.Empty;
			return "WHERE " + _whereClause;
		}

		private void Parse(string sql)
		{
			var map = GetTopLevelMap(sql);
			var selectIndex = FindKeyword(sql, map, "SELECT", 0);
			var fromIndex = FindKeyword(sql, map, "FROM", 0);
			if (selectIndex < 0 || fromIndex < selectIndex) throw new Exception("The query could not be parsed.");
			var whereIndex = FindKeyword(sql, map, "WHERE", fromIndex);
			var endIndex = FindKeyword(sql, map, @"ORDER\s+BY|GROUP\s+BY|HAVING", fromIndex);
			if (endIndex < 0) endIndex = sql.Length;
			if (whereIndex > endIndex) whereIndex = -1;

			//Select list
			var selectText = sql.Substring(selectIndex + 6, fromIndex - selectIndex - 6);
			selectText = Regex.Replace(selectText, @"^\s*(?:DISTINCT\s+)?(?:TOP\s*\(\s*\d+\s*\)\s*)?", string.Empty, RegexOptions.IgnoreCase);
			foreach (var item in SplitTopLevel(selectText, ','))
				this.ParseSelectItem(item);

			//From clause
			var fromEnd = whereIndex >= 0 ? whereIndex : endIndex;
			this.ParseFromClause(sql, map, fromIndex + 4, fromEnd);

			//Where clause
			if (whereIndex >= 0)
			{
				_whereClause = sql.Substring(whereIndex + 5, endIndex - whereIndex - 5).Trim();
				if (_type == ObjectTypeConstants.Table)
				{
					foreach (var table in _fromLinkList)
						_whereClause = GetRemappedLinqSql(table, _whereClause);
				}
			}
		}

		private void ParseSelectItem(string item)
		{
			var m = ColumnRegex.Match(item);
			if (m.Success)
			{
				var name = m.Groups[2].Value;
				var alias = m.Groups[3].Success ? m.Groups[3].Value : name;
				_fieldList.Add(new LinqSQLField(name, alias, m.Groups[1].Value));
				return;
			}

			//An expression over one column, e.g. CONVERT(Int,[t0].[a]) AS [value]
			var columns = ColumnInExpressionRegex.Matches(item);
			var aliasMatch = AliasAtEndRegex.Match(item);
			if (columns.Count == 1 && aliasMatch.Success)
				_fieldList.Add(new LinqSQLField(columns[0].Groups[2].Value, aliasMatch.Groups[1].Value, columns[0].Groups[1].Value));
		}

		private void ParseFromClause(string sql, bool[] map, int start, int end)
		{
			//Split the FROM text at the top-level JOIN keywords
			var parts = new List<KeyValuePair<string, string>>();
			var joinType = string.Empty;
			var partStart = start;
			foreach (Match m in JoinRegex.Matches(sql.Substring(0, end), start))
			{
				if (!map[m.Index]) continue;
				parts.Add(new KeyValuePair<string, string>(joinType, sql.Substring(partStart, m.Index - partStart)));
				joinType = Regex.Replace(m.Value.ToUpper(), @"\s+", " ");
				partStart = m.Index + m.Length;
			}
			parts.Add(new KeyValuePair<string, string>(joinType, sql.Substring(partStart, end - partStart)));

			foreach (var part in parts)
			{
				var m = SourceRegex.Match(part.Value);
				var linkClause = m.Success ? m.Groups[4].Value.Trim() : null;
				if (!m.Success || (linkClause != string.Empty && !linkClause.StartsWith("ON", StringComparison.OrdinalIgnoreCase)))
					throw new Exception("The FROM clause of the query could not be parsed: " + part.Value.Trim());
				if (linkClause.Length > 0) linkClause = "ON " + linkClause.Substring(2).Trim();
				var schema = m.Groups[1].Success ? m.Groups[1].Value.Replace("[", string.Empty).Replace("]", string.Empty) : string.Empty;
				_fromLinkList.Add(new LinqSQLFromClause(m.Groups[2].Value, schema, m.Groups[3].Value, linkClause));
				_joinList.Add(part.Key);
			}

			//Point the join conditions at the tables that really hold their fields
			if (_type == ObjectTypeConstants.Table && _fromLinkList.All(x => x.LinkClause == string.Empty || SimpleLinkRegex.IsMatch(x.LinkClause)))
				_fromLinkList.RemapFromClause();
		}

		/// <summary>
		/// Lets the entity of the table rewrite the column references of its alias
		/// </summary>
		private string GetRemappedLinqSql(LinqSQLFromClause table, string sql)
		{
			var entityType = typeof(LinqSQLParser).Assembly.GetType("QualaRel.Domain.EFDAL.Entity." + table.TableName, false, true);
			if (entityType == null) return sql;
			var method = entityType.GetMethod("GetRemappedLinqSql", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(string), typeof(string), typeof(LinqSQLFromClauseCollection) }, null);
			if (method == null) return sql;
			return (string)method.Invoke(null, new object[] { sql, table.Alias, _fromLinkList });
		}

		/// <summary>
		/// For each character: true when it is outside parentheses, [identifiers] and 'strings'
		/// </summary>
		private static bool[] GetTopLevelMap(string sql)
		{
			var map = new bool[sql.Length];
			var depth = 0;
			var quote = '\0';
			for (var i = 0; i < sql.Length; i++)
			{
				var c = sql[i];
				if (quote != '\0')
				{
					if (c == quote)
					{
						if (i + 1 < sql.Length && sql[i + 1] == quote) i++;
						else quote = '\0';
					}
					continue;
				}
				if (c == '[') quote = ']';
				else if (c == '\'') quote = '\'';
				else if (c == '(') depth++;
				else if (c == ')') depth--;
				else map[i] = depth == 0;
			}
			return map;
		}

		private static int FindKeyword(string sql, bool[] map, string keyword, int start)
		{
			foreach (Match m in new Regex(@"\b(?:" + keyword + @")\b", RegexOptions.IgnoreCase).Matches(sql, start))
			{
				if (map[m.Index]) return m.Index;
			}
			return -1;
		}

		private static IEnumerable<string> SplitTopLevel(string text, char separator)
		{
			var map = GetTopLevelMap(text);
			var start = 0;
			for (var i = 0; i < text.Length; i++)
			{
				if (text[i] == separator && map[i])
				{
					yield return text.Substring(start, i - start);
					start = i + 1;
				}
			}
			yield return text.Substring(start);
		}
	}
}
