// Replacement for SQL Server Compact's System.Data.SqlServerCe, which is Windows-only native code:
// a connection, a command and a data adapter that hand the work to SQLite through Mono.Data.Sqlite.
// Only what the program calls is here.
using System.Data.Common;
using System.IO;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    /// <summary>
    /// A connection to a database file. "Data Source=|DataDirectory|\file.sdf" is resolved when the
    /// connection opens: |DataDirectory| is the AppDomain's "DataDirectory" data, or the program's
    /// own folder where that is unset. A missing file is an error, as in SQL Server Compact.
    /// </summary>
    public class SqlCeConnection : DbConnection
    {
        private string connectionString = "";
        internal readonly SqliteConnection Inner = new SqliteConnection();

        public SqlCeConnection() { }

        public SqlCeConnection(string connectionString) { ConnectionString = connectionString; }

        public override string ConnectionString
        {
            get { return connectionString; }
            set { connectionString = value ?? ""; }
        }

        public override string Database { get { return ""; } }

        public override string DataSource { get { return FilePath(); } }

        public override string ServerVersion { get { return Inner.ServerVersion; } }

        public override ConnectionState State { get { return Inner.State; } }

        public override void Open()
        {
            string file = FilePath();
            if (!File.Exists(file))
                throw new FileNotFoundException("The database file cannot be found.", file);
            Inner.ConnectionString = "Data Source=" + file + ";FailIfMissing=True";
            Inner.Open();
        }

        public override void Close() { Inner.Close(); }

        public override void ChangeDatabase(string databaseName) { throw new NotSupportedException(); }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return Inner.BeginTransaction(isolationLevel);
        }

        protected override DbCommand CreateDbCommand() { return new SqlCeCommand { Connection = this }; }

        private string FilePath()
        {
            Match m = Regex.Match(connectionString, @"Data Source\s*=\s*([^;]*)", RegexOptions.IgnoreCase);
            string file = m.Success ? m.Groups[1].Value.Trim() : "";
            string dataDirectory = AppDomain.CurrentDomain.GetData("DataDirectory") as string
                ?? AppDomain.CurrentDomain.BaseDirectory;
            file = file.Replace("|DataDirectory|", dataDirectory.TrimEnd('\\', '/') + "\\");
            return file.Replace('\\', Path.DirectorySeparatorChar);
        }
    }

    /// <summary>
    /// A command. Two statements of SQL Server Compact that SQLite lacks are carried out as SQL
    /// Server Compact does: "DELETE table" without FROM, and "ALTER TABLE t ALTER COLUMN c IDENTITY
    /// (seed, increment)", which makes the next identity value the seed.
    /// </summary>
    public class SqlCeCommand : DbCommand
    {
        private static readonly Regex DeleteWithoutFrom = new Regex(@"^\s*DELETE\s+(?!FROM\b)(\w+)", RegexOptions.IgnoreCase);
        private static readonly Regex AlterIdentity = new Regex(@"^\s*ALTER\s+TABLE\s+(\w+)\s+ALTER\s+COLUMN\s+\w+\s+IDENTITY\s*\(\s*(\d+)\s*,\s*\d+\s*\)\s*$", RegexOptions.IgnoreCase);
        private readonly SqliteCommand inner = new SqliteCommand();
        private SqlCeConnection connection;

        public override string CommandText { get; set; }

        public override int CommandTimeout { get; set; }

        public override CommandType CommandType { get; set; }

        public override UpdateRowSource UpdatedRowSource { get; set; }

        public override bool DesignTimeVisible { get; set; }

        public new SqlCeConnection Connection
        {
            get { return connection; }
            set { connection = value; }
        }

        protected override DbConnection DbConnection
        {
            get { return connection; }
            set { connection = (SqlCeConnection)value; }
        }

        protected override DbParameterCollection DbParameterCollection { get { return inner.Parameters; } }

        protected override DbTransaction DbTransaction { get; set; }

        public override void Cancel() { inner.Cancel(); }

        public override void Prepare() { }

        protected override DbParameter CreateDbParameter() { return inner.CreateParameter(); }

        public override int ExecuteNonQuery() { return Prepared().ExecuteNonQuery(); }

        public override object ExecuteScalar() { return Prepared().ExecuteScalar(); }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return Prepared().ExecuteReader(behavior);
        }

        private SqliteCommand Prepared()
        {
            inner.Connection = connection.Inner;
            inner.CommandText = DeleteWithoutFrom.Replace(CommandText, "DELETE FROM $1");
            Match identity = AlterIdentity.Match(CommandText);
            if (identity.Success)
            {
                inner.CommandText = "UPDATE sqlite_sequence SET seq = @seed - 1 WHERE name = @table";
                inner.Parameters.Clear();
                inner.Parameters.AddWithValue("@seed", long.Parse(identity.Groups[2].Value));
                inner.Parameters.AddWithValue("@table", identity.Groups[1].Value);
            }
            return inner;
        }
    }

    /// <summary>
    /// Fills and updates data tables through SqlCeCommands.
    /// </summary>
    public class SqlCeDataAdapter : DbDataAdapter
    {
    }
}
