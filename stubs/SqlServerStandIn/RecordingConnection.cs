// Stand-in for a SQL Server connection (SQL Server can't run here): it records each command
// with its database and parameters, answers a query with the rows the caller put in for the
// table it reads (none otherwise) and a query for SCOPE_IDENTITY() with a new number. It
// evaluates no SQL.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;
using System.Text.RegularExpressions;

namespace SqlServerStandIn
{
    public class RecordedCommand
    {
        public string Database { get; set; }
        public string Text { get; set; }
        public Dictionary<string, object> Parameters { get; set; }

        public override string ToString() =>
            $"[{Database}] {Text}" + string.Concat(Parameters.Select(p => $"\n    @{p.Key} = {(p.Value is DBNull ? "NULL" : p.Value)}"));
    }

    public class RecordingConnection : DbConnection
    {
        private readonly Dictionary<string, DataTable> Tables = new Dictionary<string, DataTable>(StringComparer.OrdinalIgnoreCase);
        private ConnectionState state = ConnectionState.Closed;
        private string database;
        private int identity;

        public RecordingConnection(string Database = "master", int LastIdentity = 0)
        {
            database = Database;
            identity = LastIdentity;
            ConnectionString = "Data Source=stand-in;Initial Catalog=" + Database;
        }

        public List<RecordedCommand> Commands { get; } = new List<RecordedCommand>();

        /// <summary>Rows a query reading this table gets back; each object's public properties are its columns.</summary>
        public void AddRows(string Table, params object[] Rows)
        {
            if (!Tables.TryGetValue(Table, out var table))
                Tables[Table] = table = new DataTable(Table);
            foreach (var row in Rows)
            {
                var props = row.GetType().GetProperties().Where(p => p.CanWrite && p.GetIndexParameters().Length == 0 && IsColumn(p.PropertyType)).ToList();
                foreach (var p in props.Where(p => !table.Columns.Contains(p.Name)))
                    table.Columns.Add(p.Name, Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType);
                var r = table.NewRow();
                foreach (var p in props)
                    r[p.Name] = p.GetValue(row) ?? DBNull.Value;
                table.Rows.Add(r);
            }
        }

        public override string ConnectionString { get; set; }
        public override string Database => database;
        public override string DataSource => "stand-in";
        public override string ServerVersion => "stand-in";
        public override ConnectionState State => state;
        public override void ChangeDatabase(string databaseName) => database = databaseName;
        public override void Open() => state = ConnectionState.Open;
        public override void Close() => state = ConnectionState.Closed;
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) => new StandInTransaction(this, isolationLevel);
        protected override DbCommand CreateDbCommand() => new RecordingCommand { Connection = this };

        internal DataTable Answer(RecordingCommand command)
        {
            Commands.Add(new RecordedCommand
            {
                Database = database,
                Text = command.CommandText,
                Parameters = command.Parameters.Cast<DbParameter>().ToDictionary(p => p.ParameterName.TrimStart('@'), p => p.Value)
            });
            var result = new DataTable();
            if (command.CommandText.IndexOf("SCOPE_IDENTITY()", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                result.Columns.Add("id", typeof(int));
                result.Rows.Add(++identity);
                return result;
            }
            var read = Regex.Match(command.CommandText, @"\bFROM\s+(?:\[?\w+\]?\.)*\[?(\w+)\]?", RegexOptions.IgnoreCase);
            if (read.Success && Tables.TryGetValue(read.Groups[1].Value, out var table))
                return table.Copy();
            result.Columns.Add("none", typeof(object));
            return result;
        }

        private static bool IsColumn(Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            return type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal) || type == typeof(DateTime) || type == typeof(Guid) || type == typeof(byte[]);
        }
    }

    public class RecordingCommand : DbCommand
    {
        private readonly SqlCommand parameters = new SqlCommand();

        public override string CommandText { get; set; }
        public override int CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }
        protected override DbConnection DbConnection { get; set; }
        protected override DbParameterCollection DbParameterCollection => parameters.Parameters;
        protected override DbTransaction DbTransaction { get; set; }

        private RecordingConnection Recorder => (RecordingConnection)DbConnection;

        public override void Cancel() { }
        public override void Prepare() { }
        protected override DbParameter CreateDbParameter() => new SqlParameter();

        /// <summary>A command that reads nothing reports one row affected.</summary>
        public override int ExecuteNonQuery()
        {
            Recorder.Answer(this);
            return 1;
        }

        public override object ExecuteScalar()
        {
            var table = Recorder.Answer(this);
            return table.Rows.Count > 0 ? table.Rows[0][0] : null;
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) => Recorder.Answer(this).CreateDataReader();
    }

    public class StandInTransaction : DbTransaction
    {
        private readonly RecordingConnection connection;

        public StandInTransaction(RecordingConnection connection, IsolationLevel isolationLevel)
        {
            this.connection = connection;
            IsolationLevel = isolationLevel;
        }

        public override IsolationLevel IsolationLevel { get; }
        protected override DbConnection DbConnection => connection;
        public bool? Committed { get; private set; }
        public override void Commit() => Committed = true;
        public override void Rollback() => Committed = false;
    }
}
