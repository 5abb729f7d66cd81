// Stand-in for SQL Server: an ADO.NET provider that LINQ to SQL talks to as if it were SQL Server.
// It hands every call on to SQLite through Mono.Data.Sqlite and rewrites only the T-SQL that
// SQLite can't take (see TSql.Rewrite). SQL Server itself can't run on this machine.
namespace Stubs.SqlServer
{
    using System;
    using System.Data;
    using System.Data.Common;
    using Mono.Data.Sqlite;

    /// <summary>
    /// Provider factory, registered under system.data/DbProviderFactories and chosen by the
    /// connection string's providerName.
    /// </summary>
    public sealed class SqlServerStandInFactory : DbProviderFactory
    {
        /// <summary>
        /// Only CreateConnection is overridden here, so CreateCommand, CreateParameter and the
        /// other factory methods fall back to DbProviderFactory's defaults and return null, unlike
        /// SqlClientFactory, which builds a SqlClient object for each.
        /// </summary>
        public static readonly SqlServerStandInFactory Instance = new SqlServerStandInFactory();

        public override DbConnection CreateConnection()
        {
            return new SqlServerStandInConnection();
        }
    }

    /// <summary>
    /// Connection: a SQLite connection that answers LINQ to SQL's version check as SQL Server 2008.
    /// </summary>
    public sealed class SqlServerStandInConnection : DbConnection
    {
        internal readonly SqliteConnection Inner = new SqliteConnection();

        public override string ConnectionString
        {
            get { return Inner.ConnectionString; }
            set { Inner.ConnectionString = value; }
        }

        public override string Database { get { return Inner.Database; } }

        public override string DataSource { get { return Inner.DataSource; } }

        /// <summary>
        /// Always returns the same fixed string, even while the connection is closed, unlike
        /// SqlConnection, which reports the version of the server it is connected to and throws
        /// InvalidOperationException when closed.
        /// </summary>
        public override string ServerVersion { get { return "10.00.0000"; } }

        public override ConnectionState State { get { return Inner.State; } }

        public override void Open()
        {
            Inner.Open();
        }

        public override void Close()
        {
            Inner.Close();
        }

        public override void ChangeDatabase(string databaseName)
        {
            Inner.ChangeDatabase(databaseName);
        }

        /// <summary>
        /// The isolationLevel argument is ignored and SQLite's default transaction is started,
        /// unlike SqlConnection.BeginTransaction, which starts the transaction at the requested
        /// level.
        /// </summary>
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return new SqlServerStandInTransaction(this, Inner.BeginTransaction());
        }

        protected override DbCommand CreateDbCommand()
        {
            return new SqlServerStandInCommand(this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Inner.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// Transaction: belongs to the stand-in connection, so LINQ to SQL accepts it as the context's.
    /// </summary>
    public sealed class SqlServerStandInTransaction : DbTransaction
    {
        private readonly SqlServerStandInConnection _connection;
        internal readonly SqliteTransaction Inner;

        internal SqlServerStandInTransaction(SqlServerStandInConnection connection, SqliteTransaction inner)
        {
            _connection = connection;
            Inner = inner;
        }

        protected override DbConnection DbConnection { get { return _connection; } }

        public override IsolationLevel IsolationLevel { get { return Inner.IsolationLevel; } }

        public override void Commit()
        {
            Inner.Commit();
        }

        public override void Rollback()
        {
            Inner.Rollback();
        }
    }

    /// <summary>
    /// Command: runs the rewritten text on SQLite; parameters are SQLite's own.
    /// </summary>
    public sealed class SqlServerStandInCommand : DbCommand
    {
        private readonly SqliteCommand _inner = new SqliteCommand();
        private SqlServerStandInConnection _connection;
        private SqlServerStandInTransaction _transaction;
        private string _commandText;

        internal SqlServerStandInCommand(SqlServerStandInConnection connection)
        {
            DbConnection = connection;
        }

        public override string CommandText
        {
            get { return _commandText; }
            set { _commandText = value; _inner.CommandText = TSql.Rewrite(value); }
        }

        public override int CommandTimeout
        {
            get { return _inner.CommandTimeout; }
            set { _inner.CommandTimeout = value; }
        }

        public override CommandType CommandType
        {
            get { return _inner.CommandType; }
            set { _inner.CommandType = value; }
        }

        public override UpdateRowSource UpdatedRowSource
        {
            get { return _inner.UpdatedRowSource; }
            set { _inner.UpdatedRowSource = value; }
        }

        public override bool DesignTimeVisible { get; set; }

        protected override DbConnection DbConnection
        {
            get { return _connection; }
            set
            {
                _connection = (SqlServerStandInConnection)value;
                _inner.Connection = _connection == null ? null : _connection.Inner;
            }
        }

        protected override DbTransaction DbTransaction
        {
            get { return _transaction; }
            set
            {
                _transaction = (SqlServerStandInTransaction)value;
                _inner.Transaction = _transaction == null ? null : _transaction.Inner;
            }
        }

        protected override DbParameterCollection DbParameterCollection { get { return _inner.Parameters; } }

        protected override DbParameter CreateDbParameter()
        {
            return _inner.CreateParameter();
        }

        public override void Cancel()
        {
            _inner.Cancel();
        }

        public override void Prepare()
        {
            _inner.Prepare();
        }

        public override int ExecuteNonQuery()
        {
            return _inner.ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            return _inner.ExecuteScalar();
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return _inner.ExecuteReader(behavior);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                _inner.Dispose();
            base.Dispose(disposing);
        }
    }
}
