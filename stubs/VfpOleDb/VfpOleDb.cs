// Stand-in for the Visual FoxPro OLE DB provider (Provider=VFPOLEDB.1), which exists only on
// Windows. It gives the System.Data.OleDb members the reports call. The reports name every table
// by its path, 'folder\x.dbf' (the folder of "Data Source"); each one is read from that .dbf file
// into an in-memory SQLite table of exactly that name, the FoxPro constructs of the statement
// are translated to SQLite, and the rows come back with the types the FoxPro provider gives:
// character -> string, numeric -> decimal, integer -> Int32, logical -> Boolean.
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        private readonly HashSet<string> loaded = new HashSet<string>();

        internal SQLiteConnection Sqlite { get; private set; }

        /// <summary>
        /// The connection string is ignored here, where the real OleDbConnection parses it and
        /// needs the named provider. Tables are found only from the .dbf paths inside each
        /// statement.
        /// </summary>
        public OleDbConnection(string connectionString)
        {
        }

        /// <summary>
        /// Every Open starts a new, empty in-memory SQLite database, and no file or data source is
        /// opened.
        /// </summary>
        public void Open()
        {
            Sqlite = new SQLiteConnection("Data Source=:memory:");
            Sqlite.Open();
        }

        /// <summary>
        /// Close also forgets which tables were loaded, so after the next Open every .dbf file is
        /// read again from disk.
        /// </summary>
        public void Close()
        {
            if (Sqlite != null)
            {
                Sqlite.Dispose();
                Sqlite = null;
                loaded.Clear();
            }
        }

        public OleDbCommand CreateCommand()
        {
            return new OleDbCommand(this);
        }

        // Loads a .dbf file once per connection into a table named by its path.
        internal void Load(string path)
        {
            if (loaded.Add(path))
            {
                DbfTable.Read(path).CopyTo(Sqlite, path);
            }
        }
    }

    public class OleDbParameterCollection
    {
        internal readonly List<object> Values = new List<object>();

        // FoxPro binds '?' by position; the name is not used.
        public void AddWithValue(string parameterName, object value)
        {
            Values.Add(value);
        }

        public void Clear()
        {
            Values.Clear();
        }
    }

    public class OleDbCommand
    {
        private readonly OleDbConnection connection;

        /// <summary>
        /// Commands come only from CreateCommand, since this constructor is internal, while the
        /// real OleDbCommand has public constructors.
        /// </summary>
        internal OleDbCommand(OleDbConnection connection)
        {
            this.connection = connection;
            Parameters = new OleDbParameterCollection();
        }

        public string CommandText { get; set; }

        public OleDbParameterCollection Parameters { get; }

        /// <summary>
        /// This stub runs the statement through SQLite and returns a plain DbDataReader over a
        /// finished in-memory table, not an OleDbDataReader reading from the provider.
        /// </summary>
        public DbDataReader ExecuteReader()
        {
            return Execute().CreateDataReader();
        }

        public object ExecuteScalar()
        {
            DataTable table = Execute();
            return table.Rows.Count == 0 ? null : table.Rows[0][0];
        }

        private DataTable Execute()
        {
            var literals = new List<string>();
            // String literals are set aside so that the translation touches only the statement;
            // a literal that names a .dbf file becomes a quoted table name.
            string sql = Regex.Replace(CommandText, "'[^']*'", m =>
            {
                string text = m.Value.Substring(1, m.Value.Length - 2);
                if (text.EndsWith(".dbf", StringComparison.OrdinalIgnoreCase))
                {
                    connection.Load(text);
                    literals.Add("\"" + text.Replace("\"", "\"\"") + "\"");
                }
                else
                {
                    literals.Add(m.Value);
                }
                return "\u0001" + (literals.Count - 1) + "\u0001";
            });
            var booleans = new HashSet<string>(Regex.Matches(sql, @"\.[tf]\.\s+as\s+(\w+)", RegexOptions.IgnoreCase)
                .Cast<Match>().Select(m => m.Groups[1].Value.ToLowerInvariant()));
            var integers = new HashSet<string>(Regex.Matches(sql, @"\bcast\s*\([^()]*\s+as\s+int\s*\)\s+as\s+(\w+)", RegexOptions.IgnoreCase)
                .Cast<Match>().Select(m => m.Groups[1].Value.ToLowerInvariant()));
            sql = Translate(sql);
            sql = Regex.Replace(sql, "\u0001(\\d+)\u0001", m => literals[int.Parse(m.Groups[1].Value)]);

            using (var command = connection.Sqlite.CreateCommand())
            {
                command.CommandText = sql;
                foreach (object value in Parameters.Values)
                {
                    command.Parameters.Add(new SQLiteParameter { Value = value ?? DBNull.Value });
                }
                using (var reader = command.ExecuteReader())
                {
                    return Result(reader, booleans, integers);
                }
            }
        }

        // FoxPro SQL to SQLite: operators, logical constants, string concatenation and functions.
        internal static string Translate(string sql)
        {
            // The FoxPro provider runs its own dialect, whereas here the statement is rewritten
            // textually before SQLite sees it. "==" and "!=" are replaced before "!" alone, so
            // that they are not split by the NOT replacement.
            sql = sql.Replace("==", "=").Replace("!=", "<>").Replace("!", " NOT ").Replace("#", "<>");
            sql = Regex.Replace(sql, @"\.t\.", "1", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"\.f\.", "0", RegexOptions.IgnoreCase);
            sql = sql.Replace("+", "||");
            sql = Regex.Replace(sql, @"\balltrim\s*\(", "trim(", RegexOptions.IgnoreCase);
            // EMPTY() is true for a blank string and false for .NULL.
            sql = Regex.Replace(sql, @"\bempty\s*\(([^()]*)\)", "($1 IS NOT NULL AND trim($1)='')", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"\bat\s*\(([^,()]*),([^()]*)\)", "instr($2,$1)", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"\blimit\b", "\"limit\"", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"(\d)(and|or)\b", "$1 $2", RegexOptions.IgnoreCase);
            return sql;
        }

        private static DataTable Result(SQLiteDataReader reader, HashSet<string> booleans, HashSet<string> integers)
        {
            var rows = new List<object[]>();
            while (reader.Read())
            {
                var values = new object[reader.FieldCount];
                reader.GetValues(values);
                rows.Add(values);
            }
            var table = new DataTable();
            for (int i = 0; i < reader.FieldCount; i++)
            {
                string name = reader.GetName(i);
                string key = name.ToLowerInvariant();
                Type type;
                if (booleans.Contains(key))
                    type = typeof(bool);
                else if (integers.Contains(key))
                    type = typeof(int);
                else
                    type = ColumnType(reader.GetDataTypeName(i), rows.Select(r => r[i]).FirstOrDefault(v => !(v is DBNull)));
                while (table.Columns.Contains(name))
                    name += "_" + i;
                table.Columns.Add(name, type);
            }
            foreach (object[] values in rows)
            {
                for (int i = 0; i < values.Length; i++)
                {
                    if (!(values[i] is DBNull))
                        values[i] = Convert.ChangeType(values[i], table.Columns[i].DataType);
                }
                table.Rows.Add(values);
            }
            return table;
        }

        // Table columns keep the type they were declared with; a computed number is numeric.
        private static Type ColumnType(string declared, object sample)
        {
            switch ((declared ?? "").ToUpperInvariant())
            {
                case "BOOLEAN": return typeof(bool);
                case "INT": return typeof(int);
                case "NUMERIC": return typeof(decimal);
                case "TEXT": return typeof(string);
            }
            return sample is string ? typeof(string) : typeof(decimal);
        }
    }

    // A dBase/FoxPro table read from its file.
    internal class DbfTable
    {
        private readonly List<string> names = new List<string>();
        private readonly List<char> types = new List<char>();
        private readonly List<object[]> rows = new List<object[]>();

        public static DbfTable Read(string path)
        {
            byte[] data = File.ReadAllBytes(path);
            var table = new DbfTable();
            int count = BitConverter.ToInt32(data, 4);
            int headerLength = BitConverter.ToInt16(data, 8);
            int recordLength = BitConverter.ToInt16(data, 10);
            Encoding encoding = Encoding.GetEncoding(data[29] == 0x65 || data[29] == 0x26 ? 866 : 1251);
            var offsets = new List<int>();
            var lengths = new List<int>();
            int offset = 1;
            for (int field = 32; data[field] != 0x0D; field += 32)
            {
                string name = Encoding.ASCII.GetString(data, field, 11).TrimEnd('\0').Trim();
                char type = (char)data[field + 11];
                int length = data[field + 16];
                // _NullFlags and memo fields hold no value of their own.
                if (type != '0' && type != 'M' && type != 'G')
                {
                    table.names.Add(name.ToLowerInvariant());
                    table.types.Add(type);
                    offsets.Add(offset);
                    lengths.Add(length);
                }
                offset += length;
            }
            for (int r = 0; r < count; r++)
            {
                int start = headerLength + r * recordLength;
                if (start + recordLength > data.Length || data[start] == '*')
                    continue;
                var values = new object[table.names.Count];
                for (int f = 0; f < values.Length; f++)
                {
                    values[f] = Value(table.types[f], data, start + offsets[f], lengths[f], encoding);
                }
                table.rows.Add(values);
            }
            return table;
        }

        private static object Value(char type, byte[] data, int start, int length, Encoding encoding)
        {
            string text = encoding.GetString(data, start, length);
            switch (type)
            {
                case 'I':
                    return BitConverter.ToInt32(data, start);
                case 'N':
                case 'F':
                    text = text.Trim();
                    return text.Length == 0 ? (object)DBNull.Value : decimal.Parse(text, System.Globalization.CultureInfo.InvariantCulture);
                case 'L':
                    text = text.Trim().ToUpperInvariant();
                    return text == "T" || text == "Y" ? true : text == "F" || text == "N" ? (object)false : DBNull.Value;
                default:
                    return text;
            }
        }

        private static string Declared(char type)
        {
            switch (type)
            {
                case 'I': return "INT";
                case 'N':
                case 'F': return "NUMERIC";
                case 'L': return "BOOLEAN";
                // Trailing blanks of character fields do not count in comparisons, as in FoxPro.
                default: return "TEXT COLLATE RTRIM";
            }
        }

        public void CopyTo(SQLiteConnection connection, string tableName)
        {
            string name = "\"" + tableName.Replace("\"", "\"\"") + "\"";
            using (var transaction = connection.BeginTransaction())
            using (var command = connection.CreateCommand())
            {
                command.CommandText = "CREATE TABLE " + name + " (" +
                    string.Join(",", names.Select((n, i) => "\"" + n + "\" " + Declared(types[i]))) + ")";
                command.ExecuteNonQuery();
                command.CommandText = "INSERT INTO " + name + " VALUES (" + string.Join(",", names.Select(n => "?")) + ")";
                foreach (object[] values in rows)
                {
                    command.Parameters.Clear();
                    foreach (object value in values)
                        command.Parameters.Add(new SQLiteParameter { Value = value is bool b ? (b ? 1 : 0) : value });
                    command.ExecuteNonQuery();
                }
                transaction.Commit();
            }
        }
    }
}
