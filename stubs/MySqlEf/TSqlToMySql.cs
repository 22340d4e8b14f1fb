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
		private enum TokenKind { Space, Word, Ident, Temp, Raw, Str, Param, Num, Sym }

		private sealed class Token
		{
			public readonly TokenKind Kind;
			public readonly string Text;
			public Token(TokenKind kind, string text)
			{
				Kind = kind;
				Text = text;
			}
			public bool Is(params string[] words) { return Kind == TokenKind.Word && words.Any(w => string.Equals(Text, w, StringComparison.OrdinalIgnoreCase)); }
			public bool IsSym(string symbol) { return Kind == TokenKind.Sym && Text == symbol; }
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

		private static List<Token> Lex(string sql)
		{
			var tokens = new List<Token>();
			int start = 0, length = sql.Length;
			while (start < length)
			{
				char first = sql[start];
				int end = start + 1;
				if (char.IsWhiteSpace(first))
				{
					while (end < length && char.IsWhiteSpace(sql[end])) end++;
					tokens.Add(new Token(TokenKind.Space, sql.Substring(start, end - start)));
				}
				else if (first == '[' || first == '\'' || ((first == 'N' || first == 'n') && end < length && sql[end] == '\''))
				{
					char close = first == '[' ? ']' : '\'';
					if (first != '[' && first != '\'') end++;
					var content = new StringBuilder();
					while (end < length)
					{
						if (sql[end] == close)
						{
							if (end + 1 < length && sql[end + 1] == close)
							{
								content.Append(close);
								end += 2;
								continue;
							}
							end++;
							break;
						}
						content.Append(sql[end++]);
					}
					tokens.Add(new Token(first == '[' ? TokenKind.Ident : TokenKind.Str, content.ToString()));
				}
				else if (first == '`')
				{
					while (end < length && sql[end] != '`') end++;
					end = Math.Min(length, end + 1);
					tokens.Add(new Token(TokenKind.Raw, sql.Substring(start, end - start)));
				}
				else if (first == '#' && end < length && (char.IsLetter(sql[end]) || sql[end] == '_' || sql[end] == '#'))
				{
					while (end < length && (char.IsLetterOrDigit(sql[end]) || sql[end] == '_' || sql[end] == '#')) end++;
					tokens.Add(new Token(TokenKind.Temp, sql.Substring(start, end - start)));
				}
				else if (first == '@')
				{
					while (end < length && (char.IsLetterOrDigit(sql[end]) || sql[end] == '_' || sql[end] == '@')) end++;
					tokens.Add(new Token(TokenKind.Param, sql.Substring(start, end - start)));
				}
				else if (char.IsDigit(first))
				{
					while (end < length && (char.IsLetterOrDigit(sql[end]) || sql[end] == '.')) end++;
					tokens.Add(new Token(TokenKind.Num, sql.Substring(start, end - start)));
				}
				else if (char.IsLetter(first) || first == '_')
				{
					while (end < length && (char.IsLetterOrDigit(sql[end]) || sql[end] == '_')) end++;
					tokens.Add(new Token(TokenKind.Word, sql.Substring(start, end - start)));
				}
				else tokens.Add(new Token(TokenKind.Sym, first.ToString()));
				start = end;
			}
			return tokens;
		}

		private static int Next(List<Token> tokens, int index)
		{
			index++;
			while (index < tokens.Count && tokens[index].Kind == TokenKind.Space) index++;
			return index;
		}

		private static int Prev(List<Token> tokens, int index)
		{
			index--;
			while (index >= 0 && tokens[index].Kind == TokenKind.Space) index--;
			return index;
		}

		private static Token At(List<Token> tokens, int index) { return index >= 0 && index < tokens.Count ? tokens[index] : new Token(TokenKind.Space, ""); }
		private static bool IsName(Token token) { return token.Kind == TokenKind.Ident || token.Kind == TokenKind.Word; }

		private static int Close(List<Token> tokens, int open)
		{
			var depth = 0;
			for (var i = open; i < tokens.Count; i++)
			{
				if (tokens[i].IsSym("(")) depth++;
				else if (tokens[i].IsSym(")") && --depth == 0) return i;
			}
			return tokens.Count - 1;
		}

		/// <summary>Index of the first of the words outside parentheses, from start on; -1 when none.</summary>
		private static int FindTop(List<Token> tokens, int start, params string[] words)
		{
			var depth = 0;
			for (var i = start; i < tokens.Count; i++)
			{
				if (tokens[i].IsSym("(")) depth++;
				else if (tokens[i].IsSym(")")) depth--;
				else if (depth == 0 && tokens[i].Is(words)) return i;
			}
			return -1;
		}

		private static List<List<Token>> Args(List<Token> tokens, int open, int close)
		{
			var args = new List<List<Token>> { new List<Token>() };
			var depth = 0;
			for (var j = open + 1; j < close; j++)
			{
				if (tokens[j].IsSym("(")) depth++;
				else if (tokens[j].IsSym(")")) depth--;
				if (depth == 0 && tokens[j].IsSym(","))
				{
					args.Add(new List<Token>());
					continue;
				}
				args[args.Count - 1].Add(tokens[j]);
			}
			return args;
		}

		/// <summary>
		/// Splits a batch into statements, without leading or trailing space. A T-SQL batch needs no separators:
		/// a SELECT/INSERT/UPDATE/DELETE outside parentheses starts a new statement, except after UNION and the
		/// like, and the SELECT of an INSERT ... SELECT.
		/// </summary>
		private static List<List<Token>> Split(List<Token> tokens)
		{
			var statements = new List<List<Token>>();
			var current = new List<Token>();
			var depth = 0;
			var values = false;
			Action flush = () =>
			{
				while (current.Count > 0 && current[current.Count - 1].Kind == TokenKind.Space) current.RemoveAt(current.Count - 1);
				if (current.Count > 0) statements.Add(current);
				current = new List<Token>();
				values = false;
			};
			foreach (var token in tokens)
			{
				if (token.IsSym("(")) depth++;
				else if (token.IsSym(")")) depth--;
				else if (depth <= 0 && token.IsSym(";"))
				{
					flush();
					depth = 0;
					continue;
				}
				else if (depth <= 0 && token.Is("SELECT", "INSERT", "UPDATE", "DELETE") && current.Count > 0)
				{
					var prev = At(current, Prev(current, current.Count));
					var insertSelect = At(current, 0).Is("INSERT") && !values && token.Is("SELECT");
					if (!prev.Is("UNION", "ALL", "EXCEPT", "INTERSECT") && !insertSelect)
					{
						flush();
						depth = 0;
					}
				}
				if (token.Is("VALUES")) values = true;
				if (current.Count > 0 || token.Kind != TokenKind.Space) current.Add(token);
			}
			flush();
			return statements;
		}

		/// <summary>SELECT COUNT(...) or SELECT @@ROWCOUNT, with an alias and a FROM or not.</summary>
		private static bool IsInt32Count(List<Token> tokens)
		{
			var position = Next(tokens, 0);
			if (At(tokens, position).Is("COUNT") && At(tokens, Next(tokens, position)).IsSym("(")) position = Close(tokens, Next(tokens, position));
			else if (!(At(tokens, position).Kind == TokenKind.Param && At(tokens, position).Text.Equals("@@ROWCOUNT", StringComparison.OrdinalIgnoreCase))) return false;
			var after = Next(tokens, position);
			return after >= tokens.Count || At(tokens, after).Is("AS", "FROM");
		}

		#endregion

		#region Statement rewriting

		private static IEnumerable<string> RewriteStatement(List<Token> tokens)
		{
			var head = At(tokens, 0);
			string before = null;
			if (head.Is("SELECT"))
			{
				// SELECT cols INTO #t FROM ... -> CREATE TEMPORARY TABLE `#t` AS SELECT cols FROM ...
				var into = FindTop(tokens, 1, "INTO");
				var target = Next(tokens, into);
				if (into > 0 && target < tokens.Count)
				{
					var table = tokens[target];
					var temp = table.Kind == TokenKind.Temp;
					tokens.RemoveRange(into, target - into + 1);
					tokens.InsertRange(0, new[] { new Token(TokenKind.Word, temp ? "CREATE TEMPORARY TABLE " : "CREATE TABLE "), table, new Token(TokenKind.Word, " AS ") });
					// a #table lives as long as its batch in SQL Server; here a pooled session may still hold it
					if (temp) before = "DROP TEMPORARY TABLE IF EXISTS " + Emit(table);
				}
			}
			else if (head.Is("UPDATE"))
			{
				// UPDATE alias SET ... FROM tables [WHERE ...] -> UPDATE tables SET ... [WHERE ...]
				var set = FindTop(tokens, 1, "SET");
				var from = set < 0 ? -1 : FindTop(tokens, set + 1, "FROM");
				if (from > 0)
				{
					var where = FindTop(tokens, from + 1, "WHERE");
					if (where < 0) where = tokens.Count;
					var tables = tokens.GetRange(from + 1, where - from - 1);
					var assignments = tokens.GetRange(set, from - set);
					var rest = tokens.GetRange(where, tokens.Count - where);
					tokens = new List<Token> { head, new Token(TokenKind.Space, " ") };
					tokens.AddRange(tables);
					tokens.Add(new Token(TokenKind.Space, " "));
					tokens.AddRange(assignments);
					tokens.AddRange(rest);
				}
			}
			else if (head.Is("DELETE") && !At(tokens, Next(tokens, 0)).Is("FROM") && FindTop(tokens, 1, "FROM") < 0)
			{
				// DELETE [t] WHERE ... -> DELETE FROM `t` WHERE ...; DELETE x FROM x JOIN ... stays (MariaDB has it)
				tokens.InsertRange(1, new[] { new Token(TokenKind.Space, " "), new Token(TokenKind.Word, "FROM") });
			}
			if (before != null) yield return before;
			yield return RewriteTokens(tokens);
		}

		private static string RewriteTokens(List<Token> tokens)
		{
			var dml = At(tokens, 0).Is("INSERT", "UPDATE", "DELETE");
			for (var i = 0; i < tokens.Count; i++)
			{
				var token = tokens[i];
				var next = Next(tokens, i);
				// MariaDB parses "FUNC (" as an identifier unless IGNORE_SPACE: glue every word to a following "("
				if (token.Kind == TokenKind.Word && next == i + 2 && At(tokens, next).IsSym("("))
				{
					tokens.RemoveAt(i + 1);
					next = i + 1;
				}
				// [db].[schema].[table] / [schema].[table].[column] -> the last two parts
				if (IsName(token) && At(tokens, next).IsSym(".") && IsName(At(tokens, Next(tokens, next))) && At(tokens, Next(tokens, Next(tokens, next))).IsSym(".") && IsName(At(tokens, Next(tokens, Next(tokens, Next(tokens, next))))))
				{
					tokens.RemoveRange(i, Next(tokens, next) - i);
					i--;
					continue;
				}
				// [schema].[table] after FROM/JOIN/INSERT/UPDATE/DELETE/INTO -> `table` (EF and the bulk code schema-qualify tables)
				if (token.Kind == TokenKind.Ident && At(tokens, Prev(tokens, i)).Is("FROM", "JOIN", "INSERT", "UPDATE", "DELETE", "INTO") && At(tokens, next).IsSym(".") && At(tokens, Next(tokens, next)).Kind == TokenKind.Ident)
				{
					tokens.RemoveRange(i, Next(tokens, next) - i);
					i--;
					continue;
				}
				// table hints: WITH (NOLOCK) and the like -> nothing
				if (token.Is("WITH") && At(tokens, next).IsSym("(") && At(tokens, Next(tokens, next)).Is(TableHints))
				{
					tokens.RemoveRange(i, Close(tokens, next) - i + 1);
					i--;
					continue;
				}
				// INSERT [t] DEFAULT VALUES -> INSERT `t` () VALUES ()
				if (token.Is("DEFAULT") && At(tokens, next).Is("VALUES") && dml)
				{
					tokens.RemoveRange(i, next - i + 1);
					tokens.Insert(i, new Token(TokenKind.Word, "() VALUES ()"));
					continue;
				}
				// @@ROWCOUNT -> ROW_COUNT()
				if (token.Kind == TokenKind.Param && token.Text.Equals("@@ROWCOUNT", StringComparison.OrdinalIgnoreCase))
				{
					tokens[i] = new Token(TokenKind.Word, "ROW_COUNT()");
					continue;
				}
				// function renames
				string renamed;
				if (token.Kind == TokenKind.Word && At(tokens, next).IsSym("(") && Functions.TryGetValue(token.Text, out renamed))
				{
					tokens[i] = new Token(TokenKind.Word, renamed);
					continue;
				}
				// DATEPART(unit, x) -> EXTRACT(unit FROM x)
				if (token.Is("DATEPART") && At(tokens, next).IsSym("("))
				{
					int unit = Next(tokens, next), comma = Next(tokens, unit);
					tokens[i] = new Token(TokenKind.Word, "EXTRACT");
					tokens[comma] = new Token(TokenKind.Word, " FROM");
					continue;
				}
				// DATEADD(unit, n, x) -> DATE_ADD(x, INTERVAL (n) unit); DATEDIFF(day, a, b) -> DATEDIFF(b, a); other units -> TIMESTAMPDIFF(unit, a, b)
				if (token.Is("DATEADD", "DATEDIFF") && At(tokens, next).IsSym("("))
				{
					var end = Close(tokens, next);
					var args = Args(tokens, next, end);
					if (args.Count != 3) continue;
					var unit = string.Concat(args[0].Select(x => x.Text)).Trim().ToUpperInvariant();
					string numberOrStart = Rewrite(string.Concat(args[1].Select(Source))), dateOrEnd = Rewrite(string.Concat(args[2].Select(Source)));
					var multiplier = unit == "MILLISECOND" ? "1000 * " : "";
					if (multiplier != "") unit = "MICROSECOND";
					var text = token.Is("DATEADD") ? "DATE_ADD(" + dateOrEnd + ", INTERVAL " + multiplier + "(" + numberOrStart + ") " + unit + ")"
						: unit == "DAY" ? "DATEDIFF(" + dateOrEnd + ", " + numberOrStart + ")" : "TIMESTAMPDIFF(" + unit + ", " + numberOrStart + ", " + dateOrEnd + ")";
					tokens.RemoveRange(i, end - i + 1);
					tokens.Insert(i, new Token(TokenKind.Raw, text));
					continue;
				}
				// CAST(x AS type[(args)]) -> MySQL cast target
				if (token.Is("CAST") && At(tokens, next).IsSym("("))
				{
					int end = Close(tokens, next), depth = 0;
					for (var j = next + 1; j < end; j++)
					{
						if (tokens[j].IsSym("(")) depth++;
						else if (tokens[j].IsSym(")")) depth--;
						else if (depth == 0 && tokens[j].Is("AS"))
						{
							int type = Next(tokens, j), after = Next(tokens, type);
							var args = "";
							if (At(tokens, after).IsSym("("))
							{
								var argsClose = Close(tokens, after);
								args = string.Concat(tokens.Skip(after).Take(argsClose - after + 1).Select(x => x.Text));
								after = argsClose + 1;
							}
							else after = type + 1;
							var mapped = CastType(tokens[type].Text, args);
							tokens.RemoveRange(type, after - type);
							tokens.Insert(type, new Token(TokenKind.Word, mapped));
							break;
						}
					}
					continue;
				}
				// CONVERT(type[(n)], expr[, style]) -> CAST(expr AS mysqltype)   (EF: datetime2 literals; LINQ to SQL: CONVERT(Int,SCOPE_IDENTITY()))
				if (token.Is("CONVERT") && At(tokens, next).IsSym("("))
				{
					int type = Next(tokens, next), after = Next(tokens, type), end = Close(tokens, next);
					var args = "";
					if (At(tokens, after).IsSym("("))
					{
						var argsClose = Close(tokens, after);
						args = string.Concat(tokens.Skip(after).Take(argsClose - after + 1).Select(x => x.Text));
						after = Next(tokens, argsClose);
					}
					if (!At(tokens, after).IsSym(",")) continue;
					int exprStart = after + 1, exprEnd = exprStart, depth = 0;
					for (; exprEnd < end; exprEnd++)
					{
						if (tokens[exprEnd].IsSym("(")) depth++;
						else if (tokens[exprEnd].IsSym(")")) depth--;
						else if (depth == 0 && tokens[exprEnd].IsSym(",")) break;
					}
					var expr = tokens.Skip(exprStart).Take(exprEnd - exprStart).ToList();
					var mapped = CastType(tokens[type].Text, args);
					tokens.RemoveRange(next + 1, end - next - 1);
					tokens.InsertRange(next + 1, expr.Concat(new[] { new Token(TokenKind.Word, " AS " + mapped) }));
					tokens[i] = new Token(TokenKind.Word, "CAST");
					continue;
				}
				// SELECT [DISTINCT] TOP (n) ... -> SELECT [DISTINCT] ... LIMIT n  (at the end of that SELECT)
				if (token.Is("SELECT"))
				{
					var top = At(tokens, next).Is("DISTINCT") ? Next(tokens, next) : next;
					if (At(tokens, top).Is("TOP") && At(tokens, Next(tokens, top)).IsSym("("))
					{
						int open = Next(tokens, top), close = Close(tokens, open);
						var limit = tokens.Skip(open + 1).Take(close - open - 1).Where(x => x.Kind != TokenKind.Space).ToList();
						tokens.RemoveRange(top, Next(tokens, close) - top);
						int depth = 0, end = i + 1;
						for (; end < tokens.Count; end++)
						{
							if (tokens[end].IsSym("(")) depth++;
							else if (tokens[end].IsSym(")") && --depth < 0) break;
							else if (depth == 0 && tokens[end].Is("UNION", "EXCEPT", "INTERSECT")) break;
						}
						while (end > 0 && tokens[end - 1].Kind == TokenKind.Space) end--;
						tokens.Insert(end, new Token(TokenKind.Word, " LIMIT " + string.Concat(limit.Select(Emit))));
					}
				}
			}
			return string.Concat(tokens.Select(Emit));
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
		private static string Source(Token token)
		{
			return token.Kind == TokenKind.Ident ? "[" + token.Text.Replace("]", "]]") + "]" : token.Kind == TokenKind.Str ? "N'" + token.Text.Replace("'", "''") + "'" : token.Text;
		}

		private static string Emit(Token token)
		{
			switch (token.Kind)
			{
				case TokenKind.Ident:
				case TokenKind.Temp:
					return "`" + token.Text.Replace("`", "``") + "`";
				case TokenKind.Str:
					return "'" + token.Text.Replace("\\", "\\\\").Replace("'", "''") + "'";
				default:
					return token.Text;
			}
		}

		#endregion
	}
}
