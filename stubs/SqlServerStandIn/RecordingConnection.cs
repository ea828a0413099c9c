// Stand-in for a SQL Server connection (SQL Server can't run here): it records each command
// with its database and parameters, answers a query with the rows the caller put in for the
// table it reads (none otherwise; where the caller put in answers for the table, the next of them)
// and a query for SCOPE_IDENTITY() with a new number. Where a query's select list names plain
// columns alone (SELECT a, b FROM …), it answers with those columns, in that order; it evaluates
// no other SQL (no WHERE).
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

        private readonly List<RecordedCommand> recorded = new List<RecordedCommand>();

        /// <summary>The commands run so far, in order: a copy, as a job may run commands on a task of its own while the caller reads.</summary>
        public List<RecordedCommand> Commands { get { lock (recorded) return recorded.ToList(); } }

        /// <summary>Rows a query reading this table gets back; each object's public properties are its columns.</summary>
        public void AddRows(string Table, params object[] Rows)
        {
            if (!Tables.TryGetValue(Table, out var table))
                Tables[Table] = table = new DataTable(Table);
            foreach (var row in Rows)
            {
                var props = Columns(row);
                foreach (var p in props.Where(p => !table.Columns.Contains(p.Name)))
                    table.Columns.Add(p.Name, Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType);
                var r = table.NewRow();
                foreach (var p in props)
                    r[p.Name] = p.GetValue(row) ?? DBNull.Value;
                table.Rows.Add(r);
            }
        }

        /// <summary>
        /// The answer to the next query that reads this table (a count aside): each row the
        /// records of the tables it selects, in the order it selects them (their columns side by
        /// side; a record's type alone for a join that found none: its columns NULL); no rows for
        /// an empty answer. Answers are given in the order they were put in; the last one stays.
        /// </summary>
        public void AddAnswer(string Table, params object[][] Rows)
        {
            if (!Answers.TryGetValue(Table, out var answers))
                Answers[Table] = answers = new Queue<List<object[]>>();
            answers.Enqueue(Rows.ToList());
        }

        private readonly Dictionary<string, Queue<List<object[]>>> Answers = new Dictionary<string, Queue<List<object[]>>>(StringComparer.OrdinalIgnoreCase);

        internal static List<System.Reflection.PropertyInfo> Columns(object row) =>
            (row as Type ?? row.GetType()).GetProperties().Where(p => p.CanWrite && p.GetIndexParameters().Length == 0 && IsColumn(p.PropertyType)).ToList();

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

        internal DbDataReader Read(RecordingCommand command)
        {
            var read = Regex.Match(command.CommandText, @"\bFROM\s+(?:\[?\w+\]?\.)*\[?(\w+)\]?", RegexOptions.IgnoreCase);
            if (read.Success && !Regex.IsMatch(command.CommandText, @"^\s*SELECT\s+COUNT\(", RegexOptions.IgnoreCase) && Answers.TryGetValue(read.Groups[1].Value, out var answers))
            {
                Answer(command);
                return new AnswersReader(answers.Count > 1 ? answers.Dequeue() : answers.Peek(), Selected(command.CommandText));
            }
            return Answer(command).CreateDataReader();
        }

        internal DataTable Answer(RecordingCommand command)
        {
            lock (recorded)
                recorded.Add(new RecordedCommand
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
                return Selected(command.CommandText) is string[] named && named.All(table.Columns.Contains) ? table.Copy().DefaultView.ToTable(false, named) : table.Copy();
            result.Columns.Add("none", typeof(object));
            return result;
        }

        /// <summary>The columns a query's select list names, where it names plain columns alone; else null.</summary>
        internal static string[] Selected(string sql)
        {
            var list = Regex.Match(sql, @"^\s*SELECT\s+(\[?\w+\]?(?:\s*,\s*\[?\w+\]?)*)\s+FROM\b", RegexOptions.IgnoreCase);
            return list.Success ? list.Groups[1].Value.Split(',').Select(c => c.Trim().Trim('[', ']')).ToArray() : null;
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
            using (var reader = Recorder.Read(this))
                return reader.Read() ? reader.GetValue(0) : null;
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) => Recorder.Read(this);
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

    /// <summary>An answer's rows: the columns of each record side by side, names repeating (ID, …); given a plain select list, its columns alone.</summary>
    public class AnswersReader : DbDataReader
    {
        private readonly List<(string Name, Type Type, Func<object[], object> Value)> columns;
        private readonly List<object[]> rows;
        private int at = -1;

        public AnswersReader(List<object[]> rows, string[] Select = null)
        {
            this.rows = rows;
            columns = rows.Count == 0 ? new List<(string, Type, Func<object[], object>)>() :
                rows[0].SelectMany((part, i) => RecordingConnection.Columns(part).Select(p =>
                    (p.Name, Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType, (Func<object[], object>)(r => r[i] is Type ? DBNull.Value : p.GetValue(r[i]) ?? DBNull.Value)))).ToList();
            if (Select != null && Select.All(n => GetOrdinal(n) >= 0))
                columns = Select.Select(n => columns[GetOrdinal(n)]).ToList();
        }

        public override int FieldCount => columns.Count;
        public override bool HasRows => rows.Count > 0;
        public override bool IsClosed => false;
        public override int RecordsAffected => -1;
        public override int Depth => 0;
        public override object this[int ordinal] => GetValue(ordinal);
        public override object this[string name] => GetValue(GetOrdinal(name));
        public override bool Read() => ++at < rows.Count;
        public override bool NextResult() => false;
        public override string GetName(int ordinal) => columns[ordinal].Name;
        public override int GetOrdinal(string name) => columns.FindIndex(c => string.Equals(c.Name, name, StringComparison.OrdinalIgnoreCase));
        public override Type GetFieldType(int ordinal) => columns[ordinal].Type;
        public override string GetDataTypeName(int ordinal) => GetFieldType(ordinal).Name;
        public override object GetValue(int ordinal) => columns[ordinal].Value(rows[at]);
        public override bool IsDBNull(int ordinal) => GetValue(ordinal) is DBNull;
        public override int GetValues(object[] values)
        {
            int n = Math.Min(values.Length, FieldCount);
            for (int i = 0; i < n; i++) values[i] = GetValue(i);
            return n;
        }
        public override bool GetBoolean(int ordinal) => (bool)GetValue(ordinal);
        public override byte GetByte(int ordinal) => Convert.ToByte(GetValue(ordinal));
        public override char GetChar(int ordinal) => Convert.ToChar(GetValue(ordinal));
        public override DateTime GetDateTime(int ordinal) => (DateTime)GetValue(ordinal);
        public override decimal GetDecimal(int ordinal) => Convert.ToDecimal(GetValue(ordinal));
        public override double GetDouble(int ordinal) => Convert.ToDouble(GetValue(ordinal));
        public override float GetFloat(int ordinal) => Convert.ToSingle(GetValue(ordinal));
        public override Guid GetGuid(int ordinal) => (Guid)GetValue(ordinal);
        public override short GetInt16(int ordinal) => Convert.ToInt16(GetValue(ordinal));
        public override int GetInt32(int ordinal) => Convert.ToInt32(GetValue(ordinal));
        public override long GetInt64(int ordinal) => Convert.ToInt64(GetValue(ordinal));
        public override string GetString(int ordinal) => (string)GetValue(ordinal);
        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length) => throw new NotSupportedException();
        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length) => throw new NotSupportedException();
        public override System.Collections.IEnumerator GetEnumerator() => throw new NotSupportedException();
    }
}
