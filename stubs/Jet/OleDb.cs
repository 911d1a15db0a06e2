// Stand-in for the Jet (Access) engine behind System.Data.OleDb, which Mono does not implement.
// Compiled into the program in namespace System.Data.OleDb, so the project's `using System.Data.OleDb;`
// stays as written. A connection reads the Jet connection string's Data Source
// (|DataDirectory|\X.mdb), loads database X from the plain SQL text file X.sql beside it into an
// in-memory SQLite database (Mono.Data.Sqlite), once per process, and hands every command's SQL to
// SQLite. Changes live as long as the process; nothing is written back to the file.
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    /// <summary>The OLE DB parameter types that the project's adapters name.</summary>
    public enum OleDbType
    {
        Integer = 3,
        VarWChar = 202,
    }

    public sealed class OleDbConnection : DbConnection
    {
        /// <summary>The loaded databases, by SQL file.</summary>
        private static readonly Dictionary<string, SqliteConnection> Databases = new Dictionary<string, SqliteConnection>();

        private SqliteConnection sqlite;

        public override string ConnectionString { get; set; }
        public override string Database { get { return ""; } }
        public override string DataSource { get { return DatabaseFile(); } }
        public override string ServerVersion { get { return "SQLite " + SqliteConnection.SQLiteVersion; } }
        public override ConnectionState State { get { return sqlite == null ? ConnectionState.Closed : ConnectionState.Open; } }

        internal SqliteConnection Sqlite { get { return sqlite; } }

        /// <summary>The SQL text file that stands for the connection string's .mdb file.</summary>
        private string DatabaseFile()
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder { ConnectionString = ConnectionString };
            string source = (string)builder["Data Source"];
            string dataDirectory = AppDomain.CurrentDomain.GetData("DataDirectory") as string
                ?? AppDomain.CurrentDomain.BaseDirectory;
            source = source.Replace("|DataDirectory|", dataDirectory.TrimEnd('/', '\\') + "\\")
                .Replace('\\', Path.DirectorySeparatorChar);
            return Path.ChangeExtension(source, ".sql");
        }

        public override void Open()
        {
            string file = Path.GetFullPath(DatabaseFile());
            lock (Databases)
            {
                // Opening an already open connection just rebinds it here, where the library
                // throws InvalidOperationException.
                if (!Databases.TryGetValue(file, out sqlite))
                {
                    if (!File.Exists(file))
                    {
                        // The library reports a missing .mdb as an OleDbException; this stub
                        // throws FileNotFoundException naming the .sql file.
                        throw new FileNotFoundException("Database file not found: " + file, file);
                    }
                    sqlite = new SqliteConnection("Data Source=:memory:");
                    sqlite.Open();
                    using (SqliteCommand load = new SqliteCommand(File.ReadAllText(file), sqlite))
                    {
                        load.ExecuteNonQuery();
                    }
                    Databases.Add(file, sqlite);
                }
            }
        }

        public override void Close()
        {
            // Close only drops the reference, so a reopen sees earlier changes, and no StateChange
            // event is raised, unlike the library.
            sqlite = null;
        }

        public override void ChangeDatabase(string databaseName)
        {
            throw new NotSupportedException();
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return new OleDbTransaction(this, sqlite.BeginTransaction(isolationLevel));
        }

        protected override DbCommand CreateDbCommand()
        {
            return new OleDbCommand { Connection = this };
        }
    }

    public sealed class OleDbTransaction : DbTransaction
    {
        private readonly OleDbConnection connection;
        private readonly SqliteTransaction sqlite;

        internal OleDbTransaction(OleDbConnection connection, SqliteTransaction sqlite)
        {
            this.connection = connection;
            this.sqlite = sqlite;
        }

        protected override DbConnection DbConnection { get { return connection; } }
        public override IsolationLevel IsolationLevel { get { return sqlite.IsolationLevel; } }
        public override void Commit() { sqlite.Commit(); }
        public override void Rollback() { sqlite.Rollback(); }
    }

    public sealed class OleDbCommand : DbCommand
    {
        private readonly OleDbParameterCollection parameters = new OleDbParameterCollection();

        public OleDbCommand()
        {
            CommandType = CommandType.Text;
        }

        public override string CommandText { get; set; }
        public override int CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }
        public new OleDbConnection Connection { get; set; }
        public new OleDbTransaction Transaction { get; set; }
        public new OleDbParameterCollection Parameters { get { return parameters; } }

        protected override DbConnection DbConnection
        {
            get { return Connection; }
            set { Connection = (OleDbConnection)value; }
        }

        protected override DbTransaction DbTransaction
        {
            get { return Transaction; }
            set { Transaction = (OleDbTransaction)value; }
        }

        protected override DbParameterCollection DbParameterCollection { get { return parameters; } }

        public override void Cancel() { }
        public override void Prepare() { }

        protected override DbParameter CreateDbParameter()
        {
            return new OleDbParameter();
        }

        /// <summary>The same SQL on the SQLite database, with the `?` parameters' values in order.</summary>
        private SqliteCommand ToSqlite()
        {
            // Transaction and CommandTimeout are ignored; the library throws when a pending
            // transaction is not set on the command.
            SqliteCommand command = new SqliteCommand(CommandText, Connection.Sqlite);
            foreach (OleDbParameter parameter in parameters)
            {
                // Only Value is passed on, so output parameters are never filled, unlike the
                // library.
                command.Parameters.Add(new SqliteParameter { Value = parameter.Value ?? DBNull.Value });
            }
            return command;
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            // CloseConnection is dropped so that closing a reader never closes the shared
            // in-memory database; the library would close the connection.
            return ToSqlite().ExecuteReader(behavior & ~CommandBehavior.CloseConnection);
        }

        public override int ExecuteNonQuery()
        {
            using (SqliteCommand command = ToSqlite())
            {
                return command.ExecuteNonQuery();
            }
        }

        public override object ExecuteScalar()
        {
            using (SqliteCommand command = ToSqlite())
            {
                return command.ExecuteScalar();
            }
        }
    }

    public sealed class OleDbParameter : DbParameter
    {
        public OleDbParameter()
        {
        }

        /// <summary>
        /// Precision and scale are dropped here; the library keeps them.
        /// </summary>
        public OleDbParameter(string name, OleDbType dataType, int size, ParameterDirection direction,
            byte precision, byte scale, string sourceColumn, DataRowVersion sourceVersion,
            bool sourceColumnNullMapping, object value)
        {
            ParameterName = name;
            OleDbType = dataType;
            Size = size;
            Direction = direction;
            SourceColumn = sourceColumn;
            SourceVersion = sourceVersion;
            SourceColumnNullMapping = sourceColumnNullMapping;
            Value = value;
        }

        public OleDbType OleDbType { get; set; }
        public override DbType DbType { get; set; }
        public override ParameterDirection Direction { get; set; }
        public override bool IsNullable { get; set; }
        public override string ParameterName { get; set; }
        public override int Size { get; set; }
        public override string SourceColumn { get; set; }
        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; }
        public override object Value { get; set; }
        public override void ResetDbType() { }
    }

    public sealed class OleDbParameterCollection : DbParameterCollection
    {
        private readonly List<OleDbParameter> items = new List<OleDbParameter>();

        public OleDbParameter Add(OleDbParameter value)
        {
            items.Add(value);
            return value;
        }

        public new OleDbParameter this[int index]
        {
            get { return items[index]; }
            set { items[index] = value; }
        }

        public override int Count { get { return items.Count; } }
        public override object SyncRoot { get { return items; } }
        public override int Add(object value) { items.Add((OleDbParameter)value); return items.Count - 1; }
        public override void AddRange(Array values) { foreach (object value in values) Add(value); }
        public override void Clear() { items.Clear(); }
        public override bool Contains(object value) { return items.Contains((OleDbParameter)value); }
        public override bool Contains(string value) { return IndexOf(value) >= 0; }
        public override void CopyTo(Array array, int index) { ((ICollection)items).CopyTo(array, index); }
        public override IEnumerator GetEnumerator() { return items.GetEnumerator(); }
        public override int IndexOf(object value) { return items.IndexOf((OleDbParameter)value); }
        public override int IndexOf(string parameterName) { return items.FindIndex(p => p.ParameterName == parameterName); }
        public override void Insert(int index, object value) { items.Insert(index, (OleDbParameter)value); }
        public override void Remove(object value) { items.Remove((OleDbParameter)value); }
        public override void RemoveAt(int index) { items.RemoveAt(index); }
        public override void RemoveAt(string parameterName) { RemoveAt(IndexOf(parameterName)); }
        protected override DbParameter GetParameter(int index) { return items[index]; }
        protected override DbParameter GetParameter(string parameterName) { return items[IndexOf(parameterName)]; }
        protected override void SetParameter(int index, DbParameter value) { items[index] = (OleDbParameter)value; }
        protected override void SetParameter(string parameterName, DbParameter value) { items[IndexOf(parameterName)] = (OleDbParameter)value; }
    }

    public sealed class OleDbDataAdapter : DbDataAdapter
    {
        public new OleDbCommand SelectCommand
        {
            get { return (OleDbCommand)base.SelectCommand; }
            set { base.SelectCommand = value; }
        }

        public new OleDbCommand InsertCommand
        {
            get { return (OleDbCommand)base.InsertCommand; }
            set { base.InsertCommand = value; }
        }

        public new OleDbCommand UpdateCommand
        {
            get { return (OleDbCommand)base.UpdateCommand; }
            set { base.UpdateCommand = value; }
        }

        public new OleDbCommand DeleteCommand
        {
            get { return (OleDbCommand)base.DeleteCommand; }
            set { base.DeleteCommand = value; }
        }
    }
}
