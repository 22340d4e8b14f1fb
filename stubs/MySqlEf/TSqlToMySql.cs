// Part of the stand-in for MySQL's EF4 provider (MySql.Data.Entity): the back end's SQL is T-SQL (EF4's own
// SQL Server generation, LINQ to SQL, and the bulk UpdateData/DeleteData/GetCount code of 003); this rewrites
// it into MariaDB/MySQL SQL at execution. Token based; covers the constructs those three send, not all T-SQL.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace MySqlEf
{
	/// <summary>
	/// Rewrites a T-SQL batch for MariaDB: [x] -> `x`, schema prefixes dropped, #temp -> TEMPORARY table,
	/// SELECT ... INTO, UPDATE ... FROM, DELETE without FROM, TOP (n) -> LIMIT n, table hints dropped,
	/// @@ROWCOUNT, functions, CAST/CONVERT types; statements of a batch get separators.
	/// </summary>
	public static class TSqlToMySql
	{
		private enum K { Space, Word, Ident, Temp, Raw, Str, Param, Num, Sym }

		private sealed class T
		{
			public readonly K Kind;
			public readonly string S;
			public T(K kind, string s) { Kind = kind; S = s; }
			public bool Is(params string[] words) { return Kind == K.Word && words.Any(w => string.Equals(S, w, StringComparison.OrdinalIgnoreCase)); }
			public bool IsSym(string s) { return Kind == K.Sym && S == s; }
		}

		private static readonly Dictionary<string, string> Functions = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
		{
			{ "LEN", "CHAR_LENGTH" }, { "DATALENGTH", "LENGTH" }, { "CHARINDEX", "LOCATE" }, { "GETDATE", "NOW" }, { "SYSDATETIME", "NOW" },
			{ "GETUTCDATE", "UTC_TIMESTAMP" }, { "SYSUTCDATETIME", "UTC_TIMESTAMP" }, { "NEWID", "UUID" },
			{ "SCOPE_IDENTITY", "LAST_INSERT_ID" }, { "COUNT_BIG", "COUNT" }, { "ISNULL", "IFNULL" },
		};

		private static readonly string[] TableHints = { "NOLOCK", "READUNCOMMITTED", "READCOMMITTED", "REPEATABLEREAD", "SERIALIZABLE", "ROWLOCK", "PAGLOCK", "TABLOCK", "TABLOCKX", "UPDLOCK", "XLOCK", "HOLDLOCK", "READPAST", "NOWAIT" };

		public static string Rewrite(string sql)
		{
			bool int32Scalar;
			return Rewrite(sql, out int32Scalar);
		}

		/// <summary>
		/// int32Scalar tells that the batch's first result is a single COUNT(...) or @@ROWCOUNT, which SQL Server
		/// returns as int and MariaDB as bigint.
		/// </summary>
		public static string Rewrite(string sql, out bool int32Scalar)
		{
			int32Scalar = false;
			var resultSeen = false;
			var output = new List<string>();
			foreach (var statement in Split(Lex(sql)))
			{
				if (!resultSeen && At(statement, 0).Is("SELECT") && FindTop(statement, 1, "INTO") < 0)
				{
					resultSeen = true;
					int32Scalar = IsInt32Count(statement);
				}
				output.AddRange(RewriteStatement(statement));
			}
			return string.Join(";\r\n", output);
		}

		#region Lexer and helpers

		private static List<T> Lex(string s)
		{
			var r = new List<T>();
			int i = 0, n = s.Length;
			while (i < n)
			{
				char c = s[i];
				int j = i + 1;
				if (char.IsWhiteSpace(c)) { while (j < n && char.IsWhiteSpace(s[j])) j++; r.Add(new T(K.Space, s.Substring(i, j - i))); }
				else if (c == '[' || c == '\'' || ((c == 'N' || c == 'n') && j < n && s[j] == '\''))
				{
					char close = c == '[' ? ']' : '\'';
					if (c != '[' && c != '\'') j++;
					var sb = new StringBuilder();
					while (j < n)
					{
						if (s[j] == close)
						{
							if (j + 1 < n && s[j + 1] == close) { sb.Append(close); j += 2; continue; }
							j++;
							break;
						}
						sb.Append(s[j++]);
					}
					r.Add(new T(c == '[' ? K.Ident : K.Str, sb.ToString()));
				}
				else if (c == '`') { while (j < n && s[j] != '`') j++; j = Math.Min(n, j + 1); r.Add(new T(K.Raw, s.Substring(i, j - i))); }
				else if (c == '#' && j < n && (char.IsLetter(s[j]) || s[j] == '_' || s[j] == '#')) { while (j < n && (char.IsLetterOrDigit(s[j]) || s[j] == '_' || s[j] == '#')) j++; r.Add(new T(K.Temp, s.Substring(i, j - i))); }
				else if (c == '@') { while (j < n && (char.IsLetterOrDigit(s[j]) || s[j] == '_' || s[j] == '@')) j++; r.Add(new T(K.Param, s.Substring(i, j - i))); }
				else if (char.IsDigit(c)) { while (j < n && (char.IsLetterOrDigit(s[j]) || s[j] == '.')) j++; r.Add(new T(K.Num, s.Substring(i, j - i))); }
				else if (char.IsLetter(c) || c == '_') { while (j < n && (char.IsLetterOrDigit(s[j]) || s[j] == '_')) j++; r.Add(new T(K.Word, s.Substring(i, j - i))); }
				else r.Add(new T(K.Sym, c.ToString()));
				i = j;
			}
			return r;
		}

		private static int Next(List<T> t, int i) { i++; while (i < t.Count && t[i].Kind == K.Space) i++; return i; }
		private static int Prev(List<T> t, int i) { i--; while (i >= 0 && t[i].Kind == K.Space) i--; return i; }
		private static T At(List<T> t, int i) { return i >= 0 && i < t.Count ? t[i] : new T(K.Space, ""); }
		private static bool IsName(T t) { return t.Kind == K.Ident || t.Kind == K.Word; }

		private static int Close(List<T> t, int open)
		{
			var d = 0;
			for (var i = open; i < t.Count; i++)
			{
				if (t[i].IsSym("(")) d++;
				else if (t[i].IsSym(")") && --d == 0) return i;
			}
			return t.Count - 1;
		}

		/// <summary>Index of the first of the words outside parentheses, from start on; -1 when none.</summary>
		private static int FindTop(List<T> t, int start, params string[] words)
		{
			var d = 0;
			for (var i = start; i < t.Count; i++)
			{
				if (t[i].IsSym("(")) d++;
				else if (t[i].IsSym(")")) d--;
				else if (d == 0 && t[i].Is(words)) return i;
			}
			return -1;
		}

		private static List<List<T>> Args(List<T> t, int open, int close)
		{
			var r = new List<List<T>> { new List<T>() };
			var d = 0;
			for (var j = open + 1; j < close; j++)
			{
				if (t[j].IsSym("(")) d++;
				else if (t[j].IsSym(")")) d--;
				if (d == 0 && t[j].IsSym(",")) { r.Add(new List<T>()); continue; }
				r[r.Count - 1].Add(t[j]);
			}
			return r;
		}

		/// <summary>
		/// Splits a batch into statements, without leading or trailing space. A T-SQL batch needs no separators:
		/// a SELECT/INSERT/UPDATE/DELETE outside parentheses starts a new statement, except after UNION and the
		/// like, and the SELECT of an INSERT ... SELECT.
		/// </summary>
		private static List<List<T>> Split(List<T> tokens)
		{
			var r = new List<List<T>>();
			var cur = new List<T>();
			var depth = 0;
			var values = false;
			Action flush = () =>
			{
				while (cur.Count > 0 && cur[cur.Count - 1].Kind == K.Space) cur.RemoveAt(cur.Count - 1);
				if (cur.Count > 0) r.Add(cur);
				cur = new List<T>();
				values = false;
			};
			foreach (var tk in tokens)
			{
				if (tk.IsSym("(")) depth++;
				else if (tk.IsSym(")")) depth--;
				else if (depth <= 0 && tk.IsSym(";")) { flush(); depth = 0; continue; }
				else if (depth <= 0 && tk.Is("SELECT", "INSERT", "UPDATE", "DELETE") && cur.Count > 0)
				{
					var prev = At(cur, Prev(cur, cur.Count));
					var insertSelect = At(cur, 0).Is("INSERT") && !values && tk.Is("SELECT");
					if (!prev.Is("UNION", "ALL", "EXCEPT", "INTERSECT") && !insertSelect) { flush(); depth = 0; }
				}
				if (tk.Is("VALUES")) values = true;
				if (cur.Count > 0 || tk.Kind != K.Space) cur.Add(tk);
			}
			flush();
			return r;
		}

		/// <summary>SELECT COUNT(...) or SELECT @@ROWCOUNT, with an alias and a FROM or not.</summary>
		private static bool IsInt32Count(List<T> t)
		{
			var i = Next(t, 0);
			if (At(t, i).Is("COUNT") && At(t, Next(t, i)).IsSym("(")) i = Close(t, Next(t, i));
			else if (!(At(t, i).Kind == K.Param && At(t, i).S.Equals("@@ROWCOUNT", StringComparison.OrdinalIgnoreCase))) return false;
			var after = Next(t, i);
			return after >= t.Count || At(t, after).Is("AS", "FROM");
		}

		#endregion

		#region Statement rewriting

		private static IEnumerable<string> RewriteStatement(List<T> t)
		{
			var head = At(t, 0);
			string before = null;
			if (head.Is("SELECT"))
			{
				// SELECT cols INTO #t FROM ... -> CREATE TEMPORARY TABLE `#t` AS SELECT cols FROM ...
				var into = FindTop(t, 1, "INTO");
				var target = Next(t, into);
				if (into > 0 && target < t.Count)
				{
					var table = t[target];
					var temp = table.Kind == K.Temp;
					t.RemoveRange(into, target - into + 1);
					t.InsertRange(0, new[] { new T(K.Word, temp ? "CREATE TEMPORARY TABLE " : "CREATE TABLE "), table, new T(K.Word, " AS ") });
					// a #table lives as long as its batch in SQL Server; here a pooled session may still hold it
					if (temp) before = "DROP TEMPORARY TABLE IF EXISTS " + Emit(table);
				}
			}
			else if (head.Is("UPDATE"))
			{
				// UPDATE alias SET ... FROM tables [WHERE ...] -> UPDATE tables SET ... [WHERE ...]
				var set = FindTop(t, 1, "SET");
				var from = set < 0 ? -1 : FindTop(t, set + 1, "FROM");
				if (from > 0)
				{
					var where = FindTop(t, from + 1, "WHERE");
					if (where < 0) where = t.Count;
					var tables = t.GetRange(from + 1, where - from - 1);
					var assignments = t.GetRange(set, from - set);
					var rest = t.GetRange(where, t.Count - where);
					t = new List<T> { head, new T(K.Space, " ") };
					t.AddRange(tables);
					t.Add(new T(K.Space, " "));
					t.AddRange(assignments);
					t.AddRange(rest);
				}
			}
			else if (head.Is("DELETE") && !At(t, Next(t, 0)).Is("FROM") && FindTop(t, 1, "FROM") < 0)
			{
				// DELETE [t] WHERE ... -> DELETE FROM `t` WHERE ...; DELETE x FROM x JOIN ... stays (MariaDB has it)
				t.InsertRange(1, new[] { new T(K.Space, " "), new T(K.Word, "FROM") });
			}
			if (before != null) yield return before;
			yield return RewriteTokens(t);
		}

		private static string RewriteTokens(List<T> t)
		{
			var dml = At(t, 0).Is("INSERT", "UPDATE", "DELETE");
			for (var i = 0; i < t.Count; i++)
			{
				var k = t[i];
				var nx = Next(t, i);
				// MariaDB parses "FUNC (" as an identifier unless IGNORE_SPACE: glue every word to a following "("
				if (k.Kind == K.Word && nx == i + 2 && At(t, nx).IsSym("(")) { t.RemoveAt(i + 1); nx = i + 1; }
				// [db].[schema].[table] / [schema].[table].[column] -> the last two parts
				if (IsName(k) && At(t, nx).IsSym(".") && IsName(At(t, Next(t, nx))) && At(t, Next(t, Next(t, nx))).IsSym(".") && IsName(At(t, Next(t, Next(t, Next(t, nx))))))
				{
					t.RemoveRange(i, Next(t, nx) - i);
					i--;
					continue;
				}
				// [schema].[table] after FROM/JOIN/INSERT/UPDATE/DELETE/INTO -> `table` (EF and the bulk code schema-qualify tables)
				if (k.Kind == K.Ident && At(t, Prev(t, i)).Is("FROM", "JOIN", "INSERT", "UPDATE", "DELETE", "INTO") && At(t, nx).IsSym(".") && At(t, Next(t, nx)).Kind == K.Ident)
				{
					t.RemoveRange(i, Next(t, nx) - i);
					i--;
					continue;
				}
				// table hints: WITH (NOLOCK) and the like -> nothing
				if (k.Is("WITH") && At(t, nx).IsSym("(") && At(t, Next(t, nx)).Is(TableHints))
				{
					t.RemoveRange(i, Close(t, nx) - i + 1);
					i--;
					continue;
				}
				// INSERT [t] DEFAULT VALUES -> INSERT `t` () VALUES ()
				if (k.Is("DEFAULT") && At(t, nx).Is("VALUES") && dml)
				{
					t.RemoveRange(i, nx - i + 1);
					t.Insert(i, new T(K.Word, "() VALUES ()"));
					continue;
				}
				// @@ROWCOUNT -> ROW_COUNT()
				if (k.Kind == K.Param && k.S.Equals("@@ROWCOUNT", StringComparison.OrdinalIgnoreCase)) { t[i] = new T(K.Word, "ROW_COUNT()"); continue; }
				// function renames
				string fn;
				if (k.Kind == K.Word && At(t, nx).IsSym("(") && Functions.TryGetValue(k.S, out fn)) { t[i] = new T(K.Word, fn); continue; }
				// DATEPART(unit, x) -> EXTRACT(unit FROM x)
				if (k.Is("DATEPART") && At(t, nx).IsSym("("))
				{
					int unit = Next(t, nx), comma = Next(t, unit);
					t[i] = new T(K.Word, "EXTRACT");
					t[comma] = new T(K.Word, " FROM");
					continue;
				}
				// DATEADD(unit, n, x) -> DATE_ADD(x, INTERVAL (n) unit); DATEDIFF(day, a, b) -> DATEDIFF(b, a); other units -> TIMESTAMPDIFF(unit, a, b)
				if (k.Is("DATEADD", "DATEDIFF") && At(t, nx).IsSym("("))
				{
					var end = Close(t, nx);
					var args = Args(t, nx, end);
					if (args.Count != 3) continue;
					var unit = string.Concat(args[0].Select(x => x.S)).Trim().ToUpperInvariant();
					string a1 = Rewrite(string.Concat(args[1].Select(Source))), a2 = Rewrite(string.Concat(args[2].Select(Source)));
					var mul = unit == "MILLISECOND" ? "1000 * " : "";
					if (mul != "") unit = "MICROSECOND";
					var text = k.Is("DATEADD") ? "DATE_ADD(" + a2 + ", INTERVAL " + mul + "(" + a1 + ") " + unit + ")"
						: unit == "DAY" ? "DATEDIFF(" + a2 + ", " + a1 + ")" : "TIMESTAMPDIFF(" + unit + ", " + a1 + ", " + a2 + ")";
					t.RemoveRange(i, end - i + 1);
					t.Insert(i, new T(K.Raw, text));
					continue;
				}
				// CAST(x AS type[(args)]) -> MySQL cast target
				if (k.Is("CAST") && At(t, nx).IsSym("("))
				{
					int end = Close(t, nx), depth = 0;
					for (var j = nx + 1; j < end; j++)
					{
						if (t[j].IsSym("(")) depth++;
						else if (t[j].IsSym(")")) depth--;
						else if (depth == 0 && t[j].Is("AS"))
						{
							int ty = Next(t, j), after = Next(t, ty);
							var args = "";
							if (At(t, after).IsSym("(")) { var c2 = Close(t, after); args = string.Concat(t.Skip(after).Take(c2 - after + 1).Select(x => x.S)); after = c2 + 1; }
							else after = ty + 1;
							var mapped = CastType(t[ty].S, args);
							t.RemoveRange(ty, after - ty);
							t.Insert(ty, new T(K.Word, mapped));
							break;
						}
					}
					continue;
				}
				// CONVERT(type[(n)], expr[, style]) -> CAST(expr AS mysqltype)   (EF: datetime2 literals; LINQ to SQL: CONVERT(Int,SCOPE_IDENTITY()))
				if (k.Is("CONVERT") && At(t, nx).IsSym("("))
				{
					int ty = Next(t, nx), after = Next(t, ty), end = Close(t, nx);
					var args = "";
					if (At(t, after).IsSym("(")) { var c2 = Close(t, after); args = string.Concat(t.Skip(after).Take(c2 - after + 1).Select(x => x.S)); after = Next(t, c2); }
					if (!At(t, after).IsSym(",")) continue;
					int e0 = after + 1, e1 = e0, d = 0;
					for (; e1 < end; e1++)
					{
						if (t[e1].IsSym("(")) d++;
						else if (t[e1].IsSym(")")) d--;
						else if (d == 0 && t[e1].IsSym(",")) break;
					}
					var expr = t.Skip(e0).Take(e1 - e0).ToList();
					var mapped = CastType(t[ty].S, args);
					t.RemoveRange(nx + 1, end - nx - 1);
					t.InsertRange(nx + 1, expr.Concat(new[] { new T(K.Word, " AS " + mapped) }));
					t[i] = new T(K.Word, "CAST");
					continue;
				}
				// SELECT [DISTINCT] TOP (n) ... -> SELECT [DISTINCT] ... LIMIT n  (at the end of that SELECT)
				if (k.Is("SELECT"))
				{
					var top = At(t, nx).Is("DISTINCT") ? Next(t, nx) : nx;
					if (At(t, top).Is("TOP") && At(t, Next(t, top)).IsSym("("))
					{
						int open = Next(t, top), close = Close(t, open);
						var n = t.Skip(open + 1).Take(close - open - 1).Where(x => x.Kind != K.Space).ToList();
						t.RemoveRange(top, Next(t, close) - top);
						int depth = 0, end = i + 1;
						for (; end < t.Count; end++)
						{
							if (t[end].IsSym("(")) depth++;
							else if (t[end].IsSym(")") && --depth < 0) break;
							else if (depth == 0 && t[end].Is("UNION", "EXCEPT", "INTERSECT")) break;
						}
						while (end > 0 && t[end - 1].Kind == K.Space) end--;
						t.Insert(end, new T(K.Word, " LIMIT " + string.Concat(n.Select(Emit))));
					}
				}
			}
			return string.Concat(t.Select(Emit));
		}

		private static string CastType(string type, string args)
		{
			switch (type.ToLowerInvariant())
			{
				case "int": case "bigint": case "smallint": case "tinyint": return "SIGNED";
				case "bit": return "UNSIGNED";
				case "decimal": case "numeric": return "DECIMAL" + args;
				case "money": case "smallmoney": return "DECIMAL(19,4)";
				case "float": case "real": return "DOUBLE";
				case "datetime": case "smalldatetime": return "DATETIME";
				case "datetime2": case "datetimeoffset": return "DATETIME(6)";
				case "date": return "DATE";
				case "time": return "TIME";
				case "uniqueidentifier": return "CHAR(36)";
				case "binary": case "varbinary": case "image": case "timestamp": case "rowversion": return "BINARY";
				default: return args.IndexOf("max", StringComparison.OrdinalIgnoreCase) >= 0 ? "CHAR" : "CHAR" + args; // char, varchar, nchar, nvarchar(n|max), text, ntext, xml
			}
		}

		/// <summary>A token as T-SQL (for the nested rewrite of DATEADD/DATEDIFF arguments).</summary>
		private static string Source(T t)
		{
			return t.Kind == K.Ident ? "[" + t.S.Replace("]", "]]") + "]" : t.Kind == K.Str ? "N'" + t.S.Replace("'", "''") + "'" : t.S;
		}

		private static string Emit(T t)
		{
			switch (t.Kind)
			{
				case K.Ident:
				case K.Temp:
					return "`" + t.S.Replace("`", "``") + "`";
				case K.Str:
					return "'" + t.S.Replace("\\", "\\\\").Replace("'", "''") + "'";
				default:
					return t.S;
			}
		}

		#endregion
	}
}
