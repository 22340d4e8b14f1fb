// Part of the stand-in for MySQL's EF4 provider (MySql.Data.Entity): the connection that
// MySqlEfProviderFactory.CreateConnection hands out. It wraps MySql.Data's MySqlConnection; every command made
// on it (by EF4, by LINQ to SQL's DataContext, or by hand) keeps its T-SQL as CommandText and runs it on
// MariaDB rewritten by TSqlToMySql.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using MySql.Data.MySqlClient;

namespace MySqlEf
{
	/// <summary>
	/// DbConnection over a MySqlConnection whose commands are rewritten from T-SQL at execution.
	/// </summary>
	public sealed class RewritingConnection : DbConnection
	{
		public RewritingConnection()
			: this(new MySqlConnection())
		{
		}

		public RewritingConnection(MySqlConnection inner)
		{
			this.Inner = inner;
			inner.StateChange += (sender, e) => this.OnStateChange(e);
		}

		public MySqlConnection Inner { get; private set; }

		public override string ConnectionString
		{
			get { return this.Inner.ConnectionString; }
			set { this.Inner.ConnectionString = value; }
		}

		public override int ConnectionTimeout { get { return this.Inner.ConnectionTimeout; } }
		public override string Database { get { return this.Inner.Database; } }
		public override string DataSource { get { return this.Inner.DataSource; } }
		public override string ServerVersion { get { return this.Inner.ServerVersion; } }
		public override ConnectionState State { get { return this.Inner.State; } }
		protected override DbProviderFactory DbProviderFactory { get { return MySqlEfProviderFactory.Instance; } }

		public override void ChangeDatabase(string databaseName) { this.Inner.ChangeDatabase(databaseName); }
		public override void Open() { this.Inner.Open(); }
		public override void Close() { this.Inner.Close(); }

		protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
		{
			var inner = isolationLevel == IsolationLevel.Unspecified ? this.Inner.BeginTransaction() : this.Inner.BeginTransaction(isolationLevel);
			return new RewritingTransaction(this, inner);
		}

		protected override DbCommand CreateDbCommand()
		{
			return new RewritingCommand { Connection = this };
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing) this.Inner.Dispose();
			base.Dispose(disposing);
		}
	}

	/// <summary>
	/// Command of a RewritingConnection: CommandText stays T-SQL (LINQ to SQL's and the bulk code's readers of it
	/// parse T-SQL); on execution it runs rewritten, with its parameters (of any provider's kind, e.g. the
	/// SqlParameter the bulk UpdateData adds) passed as MySqlParameters. Cloneable, since EF4's
	/// DbCommandDefinition clones its prototype for each execution.
	/// </summary>
	public sealed class RewritingCommand : DbCommand, ICloneable
	{
		private readonly MySqlCommand inner = new MySqlCommand();
		private readonly RewritingParameterCollection parameters = new RewritingParameterCollection();
		private RewritingConnection connection;
		private DbTransaction transaction;
		private string commandText = string.Empty;

		public override string CommandText
		{
			get { return this.commandText; }
			set { this.commandText = value ?? string.Empty; }
		}

		public override int CommandTimeout
		{
			get { return this.inner.CommandTimeout; }
			set { this.inner.CommandTimeout = value; }
		}

		public override CommandType CommandType
		{
			get { return this.inner.CommandType; }
			set { this.inner.CommandType = value; }
		}

		public override UpdateRowSource UpdatedRowSource
		{
			get { return this.inner.UpdatedRowSource; }
			set { this.inner.UpdatedRowSource = value; }
		}

		public override bool DesignTimeVisible { get; set; }

		protected override DbConnection DbConnection
		{
			get { return this.connection; }
			set { this.connection = (RewritingConnection)value; }
		}

		protected override DbTransaction DbTransaction
		{
			get { return this.transaction; }
			set { this.transaction = value; }
		}

		protected override DbParameterCollection DbParameterCollection { get { return this.parameters; } }

		protected override DbParameter CreateDbParameter() { return new MySqlParameter(); }

		public override void Cancel() { this.inner.Cancel(); }

		public override void Prepare() { }

		public override int ExecuteNonQuery()
		{
			bool int32Scalar;
			return this.Ready(out int32Scalar).ExecuteNonQuery();
		}

		/// <summary>
		/// A batch whose first result is COUNT(...) or @@ROWCOUNT gives int, as on SQL Server (callers unbox it as int).
		/// </summary>
		public override object ExecuteScalar()
		{
			bool int32Scalar;
			var result = this.Ready(out int32Scalar).ExecuteScalar();
			return int32Scalar && result is long ? checked((int)(long)result) : result;
		}

		protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
		{
			bool int32Scalar;
			return this.Ready(out int32Scalar).ExecuteReader(behavior);
		}

		public object Clone()
		{
			var clone = new RewritingCommand
			{
				CommandText = this.CommandText,
				CommandType = this.CommandType,
				CommandTimeout = this.CommandTimeout,
				UpdatedRowSource = this.UpdatedRowSource,
				DesignTimeVisible = this.DesignTimeVisible,
				connection = this.connection,
				transaction = this.transaction,
			};
			foreach (DbParameter p in this.parameters)
				clone.parameters.Add(((ICloneable)p).Clone());
			return clone;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing) this.inner.Dispose();
			base.Dispose(disposing);
		}

		private MySqlCommand Ready(out bool int32Scalar)
		{
			int32Scalar = false;
			this.inner.Connection = this.connection == null ? null : this.connection.Inner;
			var rewriting = this.transaction as RewritingTransaction;
			this.inner.Transaction = rewriting != null ? rewriting.Inner : this.transaction as MySqlTransaction;
			this.inner.CommandText = this.CommandType == CommandType.Text ? TSqlToMySql.Rewrite(this.commandText, out int32Scalar) : this.commandText;
			this.inner.Parameters.Clear();
			foreach (DbParameter p in this.parameters)
				this.inner.Parameters.Add(ToMySql(p));
			return this.inner;
		}

		private static MySqlParameter ToMySql(DbParameter p)
		{
			var mine = p as MySqlParameter;
			if (mine != null) return (MySqlParameter)((ICloneable)mine).Clone();
			var name = p.ParameterName ?? string.Empty;
			var m = new MySqlParameter
			{
				ParameterName = name.StartsWith("@") || name.StartsWith("?") ? name : "@" + name,
				Direction = p.Direction,
				IsNullable = p.IsNullable,
				Value = p.Value ?? DBNull.Value,
			};
			// a null value gives no type to infer; SQL Server's date/time kinds have no MySQL counterpart
			if (m.Value == DBNull.Value)
				m.DbType = p.DbType == DbType.DateTime2 || p.DbType == DbType.DateTimeOffset ? DbType.DateTime : p.DbType;
			return m;
		}
	}

	/// <summary>
	/// Parameters of a RewritingCommand: any DbParameter, found by name with or without its @ prefix.
	/// </summary>
	public sealed class RewritingParameterCollection : DbParameterCollection
	{
		private readonly List<DbParameter> items = new List<DbParameter>();

		public override int Count { get { return this.items.Count; } }
		public override object SyncRoot { get { return ((ICollection)this.items).SyncRoot; } }

		public override int Add(object value) { this.items.Add((DbParameter)value); return this.items.Count - 1; }
		public override void AddRange(Array values) { foreach (var value in values) this.Add(value); }
		public override void Clear() { this.items.Clear(); }
		public override bool Contains(object value) { return this.items.Contains((DbParameter)value); }
		public override bool Contains(string value) { return this.IndexOf(value) >= 0; }
		public override void CopyTo(Array array, int index) { ((ICollection)this.items).CopyTo(array, index); }
		public override IEnumerator GetEnumerator() { return this.items.GetEnumerator(); }
		public override int IndexOf(object value) { return this.items.IndexOf((DbParameter)value); }
		public override int IndexOf(string parameterName) { return this.items.FindIndex(p => string.Equals(Bare(p.ParameterName), Bare(parameterName), StringComparison.OrdinalIgnoreCase)); }
		public override void Insert(int index, object value) { this.items.Insert(index, (DbParameter)value); }
		public override void Remove(object value) { this.items.Remove((DbParameter)value); }
		public override void RemoveAt(int index) { this.items.RemoveAt(index); }
		public override void RemoveAt(string parameterName) { this.items.RemoveAt(this.Checked(parameterName)); }
		protected override DbParameter GetParameter(int index) { return this.items[index]; }
		protected override DbParameter GetParameter(string parameterName) { return this.items[this.Checked(parameterName)]; }
		protected override void SetParameter(int index, DbParameter value) { this.items[index] = value; }
		protected override void SetParameter(string parameterName, DbParameter value) { this.items[this.Checked(parameterName)] = value; }

		private int Checked(string parameterName)
		{
			var index = this.IndexOf(parameterName);
			if (index < 0) throw new IndexOutOfRangeException("No parameter named " + parameterName);
			return index;
		}

		private static string Bare(string name)
		{
			return (name ?? string.Empty).TrimStart('@', '?');
		}
	}

	/// <summary>
	/// Transaction of a RewritingConnection; LINQ to SQL insists that a transaction's Connection is the
	/// connection it was given.
	/// </summary>
	public sealed class RewritingTransaction : DbTransaction
	{
		private readonly RewritingConnection connection;

		public RewritingTransaction(RewritingConnection connection, MySqlTransaction inner)
		{
			this.connection = connection;
			this.Inner = inner;
		}

		public MySqlTransaction Inner { get; private set; }

		protected override DbConnection DbConnection { get { return this.connection; } }
		public override IsolationLevel IsolationLevel { get { return this.Inner.IsolationLevel; } }
		public override void Commit() { this.Inner.Commit(); }
		public override void Rollback() { this.Inner.Rollback(); }

		protected override void Dispose(bool disposing)
		{
			if (disposing) this.Inner.Dispose();
			base.Dispose(disposing);
		}
	}
}
