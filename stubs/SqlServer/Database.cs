// Stand-in for SQL Server: runs the program's T-SQL on SQLite. Only what the program's own SQL
// needs is translated: brackets and @parameters pass through, dbo. and N'' prefixes go, the few
// T-SQL functions it calls are rewritten, '+' between strings becomes '||', and CREATE TABLE
// loses its storage options and gets IDENTITY numbering and case-insensitive text.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    public class StatementResult
    {
        public List<Column> Columns;
        public List<object[]> Rows;
        public int RowsAffected;
        public int Command;
        public string Error;
        public int ErrorNumber;

        public static StatementResult Failure(int number, string message)
        {
            return new StatementResult { Error = message, ErrorNumber = number };
        }
    }

    public partial class Database : IDisposable
    {
        private const string DateFormat = "yyyy-MM-dd HH:mm:ss.fff";
        private readonly object gate = new object();
        private readonly SqliteConnection connection;
        private readonly Dictionary<string, string> columnTypes = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public Database(string file)
        {
            connection = new SqliteConnection("Data Source=" + file);
            connection.Open();
            LoadColumnTypes();
        }

        public void Dispose()
        {
            connection.Dispose();
            SqliteConnection.ClearAllPools();
        }

        public void RunScript(string script)
        {
            string current = "master";
            foreach (string batch in Regex.Split(script, @"^\s*GO\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
            {
                foreach (StatementResult result in Execute(batch, new Dictionary<string, object>(), ref current))
                {
                    if (result.Error != null)
                        throw new InvalidOperationException(result.Error + "\n" + batch);
                }
            }
        }

        public List<StatementResult> Execute(string text, Dictionary<string, object> parameters, ref string currentDatabase)
        {
            List<StatementResult> results = new List<StatementResult>();
            // Every session shares this lock, so statements from different connections run one at
            // a time, unlike SQL Server, which runs them concurrently.
            lock (gate)
            {
                foreach (List<Token> statement in Statements(Tokenize(text)))
                {
                    StatementResult result;
                    try
                    {
                        result = Run(statement, parameters, ref currentDatabase);
                    }
                    catch (SqliteException e)
                    {
                        result = ServerError(e);
                    }
                    catch (Exception e) when (e is FormatException || e is NotSupportedException || e is InvalidOperationException)
                    {
                        result = StatementResult.Failure(50000, e.Message);
                    }
                    if (result == null) continue;
                    results.Add(result);
                    // The first failing statement ends the whole batch here, whereas SQL Server
                    // goes on with the batch after many statement-level errors, such as a
                    // duplicate key.
                    if (result.Error != null) break;
                }
            }
            return results;
        }

        private StatementResult Run(List<Token> statement, Dictionary<string, object> parameters, ref string currentDatabase)
        {
            List<Token> words = statement.Where(t => t.Kind != TokenKind.Space).ToList();
            string first = words[0].Text.ToUpperInvariant();
            // SET options with no assignment, such as SET NOCOUNT ON, are dropped and change
            // nothing in this stub, while SQL Server applies them.
            if (first == "SET" && !words.Any(t => t.Text == "=")) return null;
            if (first == "USE")
            {
                // Only the name held for the session changes; every database name reads and writes
                // the same SQLite file.
                currentDatabase = words[1].Name;
                // A statement may follow in the same batch with no semicolon between.
                List<Token> rest = statement.Skip(statement.IndexOf(words[1]) + 1).SkipWhile(t => t.Kind == TokenKind.Space).ToList();
                return rest.Count == 0 ? null : Run(rest, parameters, ref currentDatabase);
            }
            StatementResult maintenance = Maintain(statement, words, parameters, ref currentDatabase);
            if (maintenance != null) return maintenance;
            if (first == "CREATE" && words.Count > 1 && words[1].Is("TABLE"))
            {
                foreach (string sql in CreateTable(statement))
                    Command(sql, parameters).ExecuteNonQuery();
                LoadColumnTypes();
                return new StatementResult();
            }

            string translated = Translate(statement);
            SqliteCommand command = Command(translated, parameters);
            // Only statements that begin with SELECT return rows, so a statement beginning with
            // WITH runs without a result set, unlike SQL Server.
            if (first == "SELECT")
                return Query(command);
            int affected = command.ExecuteNonQuery();
            if (first == "DROP" || first == "ALTER") LoadColumnTypes();
            return new StatementResult
            {
                RowsAffected = Math.Max(affected, 0),
                Command = first == "INSERT" ? 0xC3 : first == "UPDATE" ? 0xC5 : first == "DELETE" ? 0xC4 : 0
            };
        }

        private SqliteCommand Command(string sql, Dictionary<string, object> parameters)
        {
            SqliteCommand command = connection.CreateCommand();
            command.CommandText = sql;
            foreach (KeyValuePair<string, object> parameter in parameters)
            {
                if (sql.IndexOf(parameter.Key, StringComparison.OrdinalIgnoreCase) >= 0)
                    command.Parameters.AddWithValue(parameter.Key, Stored(parameter.Value));
            }
            return command;
        }

        private static object Stored(object value)
        {
            if (value == null) return DBNull.Value;
            if (value is Guid) return ((Guid)value).ToString("D").ToUpperInvariant();
            if (value is DateTime) return ((DateTime)value).ToString(DateFormat, CultureInfo.InvariantCulture);
            if (value is bool) return (bool)value ? 1L : 0L;
            if (value is byte || value is short || value is int) return Convert.ToInt64(value);
            if (value is float) return Convert.ToDouble(value);
            return value;
        }

        private StatementResult Query(SqliteCommand command)
        {
            StatementResult result = new StatementResult { Columns = new List<Column>(), Rows = new List<object[]>() };
            using (SqliteDataReader reader = command.ExecuteReader())
            {
                string[] declared = new string[reader.FieldCount];
                for (int i = 0; i < reader.FieldCount; i++)
                {
                    result.Columns.Add(new Column { Name = reader.GetName(i) });
                    declared[i] = DeclaredType(reader, i);
                }
                while (reader.Read())
                {
                    object[] row = new object[reader.FieldCount];
                    for (int i = 0; i < row.Length; i++)
                        row[i] = reader.IsDBNull(i) ? null : reader.GetValue(i);
                    result.Rows.Add(row);
                }
                for (int i = 0; i < result.Columns.Count; i++)
                {
                    Column column = result.Columns[i];
                    // An expression column takes its type from its first non-null value, so an
                    // all-null column is reported as nvarchar, while SQL Server reports the
                    // expression's type whatever the data holds.
                    column.Kind = KindOf(declared[i], result.Rows.Select(r => r[i]).FirstOrDefault(v => v != null));
                    foreach (object[] row in result.Rows)
                        row[i] = Converted(row[i], column);
                }
            }
            return result;
        }

        private static string DeclaredType(SqliteDataReader reader, int ordinal)
        {
            // Microsoft.Data.Sqlite answers the declared type of a table column, and for an
            // expression the storage class of the current value, in capitals.
            string name = reader.GetDataTypeName(ordinal);
            return name == "INTEGER" || name == "REAL" || name == "TEXT" || name == "BLOB" ? null : name;
        }

        private static ColumnKind KindOf(string declared, object sample)
        {
            if (declared != null)
            {
                string type = declared.ToLowerInvariant();
                if (type.StartsWith("uniqueidentifier")) return ColumnKind.Guid;
                if (type.StartsWith("smallint") || type.StartsWith("tinyint")) return ColumnKind.SmallInt;
                if (type.StartsWith("bigint")) return ColumnKind.BigInt;
                if (type.StartsWith("int")) return ColumnKind.Int;
                if (type.StartsWith("bit")) return ColumnKind.Bit;
                if (type.Contains("date")) return ColumnKind.DateTime;
                if (type.StartsWith("float") || type.StartsWith("real") || type.StartsWith("money") || type.StartsWith("decimal") || type.StartsWith("numeric")) return ColumnKind.Float;
            }
            else if (sample is long)
            {
                long value = (long)sample;
                return value >= int.MinValue && value <= int.MaxValue ? ColumnKind.Int : ColumnKind.BigInt;
            }
            else if (sample is double)
            {
                return ColumnKind.Float;
            }
            return ColumnKind.NVarChar;
        }

        private static object Converted(object value, Column column)
        {
            if (value == null) return null;
            switch (column.Kind)
            {
                case ColumnKind.Guid:
                    return value is byte[] ? new Guid((byte[])value) : Guid.Parse(Convert.ToString(value, CultureInfo.InvariantCulture));
                case ColumnKind.DateTime:
                    return value is string ? DateTime.Parse((string)value, CultureInfo.InvariantCulture) : DateTime.FromOADate(Convert.ToDouble(value));
                case ColumnKind.NVarChar:
                case ColumnKind.NVarCharMax:
                    string text = Convert.ToString(value, CultureInfo.InvariantCulture);
                    if (text.Length > 4000) column.Kind = ColumnKind.NVarCharMax;
                    return text;
                default:
                    return value is string ? Convert.ToDouble(value, CultureInfo.InvariantCulture) : value;
            }
        }

        private static StatementResult ServerError(SqliteException e)
        {
            string message = e.Message.Replace("SQLite Error " + e.SqliteErrorCode + ": ", "").Trim('\'', ' ', '.');
            Match m;
            if ((m = Regex.Match(message, @"no such table: (?:main\.)?(\S+)")).Success)
                return StatementResult.Failure(208, "Invalid object name '" + m.Groups[1].Value + "'.");
            if ((m = Regex.Match(message, @"no such column: (\S+)")).Success)
                return StatementResult.Failure(207, "Invalid column name '" + m.Groups[1].Value.Split('.').Last() + "'.");
            // Every unique failure becomes primary key violation 2627, with no constraint name or
            // key value, while SQL Server reports a unique index as 2601 and names the index and
            // duplicate value.
            if ((m = Regex.Match(message, @"UNIQUE constraint failed: (\w+)\.")).Success)
                return StatementResult.Failure(2627, "Violation of PRIMARY KEY constraint. Cannot insert duplicate key in object 'dbo." + m.Groups[1].Value + "'.");
            // The database in this message is a fixed name, not the session's current database as
            // SQL Server gives.
            if ((m = Regex.Match(message, @"NOT NULL constraint failed: (\w+)\.(\w+)")).Success)
                return StatementResult.Failure(515, "Cannot insert the value NULL into column '" + m.Groups[2].Value + "', table 'PeltaRo.dbo." + m.Groups[1].Value + "'; column does not allow nulls. INSERT fails.");
            if ((m = Regex.Match(message, @"near ""([^""]*)"": syntax error")).Success)
                return StatementResult.Failure(102, "Incorrect syntax near '" + m.Groups[1].Value + "'.");
            if (message.StartsWith("table ") && message.EndsWith(" already exists"))
                return StatementResult.Failure(2714, "There is already an object named '" + message.Split(' ')[1] + "' in the database.");
            return StatementResult.Failure(50000, message);
        }

        private void LoadColumnTypes()
        {
            columnTypes.Clear();
            List<string> tables = new List<string>();
            using (SqliteCommand command = connection.CreateCommand())
            {
                command.CommandText = "SELECT name FROM sqlite_master WHERE type = 'table'";
                using (SqliteDataReader reader = command.ExecuteReader())
                    while (reader.Read()) tables.Add(reader.GetString(0));
            }
            foreach (string table in tables)
            {
                using (SqliteCommand command = connection.CreateCommand())
                {
                    command.CommandText = "PRAGMA table_info(\"" + table + "\")";
                    using (SqliteDataReader reader = command.ExecuteReader())
                        while (reader.Read()) columnTypes[reader.GetString(1)] = reader.GetString(2);
                }
            }
        }
    }
}
