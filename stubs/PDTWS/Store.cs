// Stand-in for the CMDCATWebService (not the real service): the SQLite store behind it.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using Mono.Data.Sqlite;

namespace PDTWS.Stub
{
    /// <summary>
    /// The stub's store: a SQLite database made from schema.sql, read through the views v_X
    /// where they exist, and the generic get, set and delete of the operations XGet, XSet and
    /// XDelete on table X.
    /// </summary>
    public class Store : IDisposable
    {
        private readonly SqliteConnection db;
        private readonly Dictionary<string, Dictionary<string, string>> columns =
            new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Opens the store (":memory:" or a file) with foreign keys on; a new store is made from
        /// schema.sql and then the extra SQL files.
        /// </summary>
        public Store(string file, IEnumerable<string> sqlFiles)
        {
            bool isNew = file == ":memory:" || !File.Exists(file);
            db = new SqliteConnection("Data Source=" + file);
            db.Open();
            Run("PRAGMA foreign_keys = ON");
            if (!isNew) return;
            Run(File.ReadAllText(Path.Combine(Path.GetDirectoryName(new Uri(typeof(Store).Assembly.CodeBase).LocalPath), "schema.sql")));
            foreach (string sql in sqlFiles) Run(File.ReadAllText(sql));
        }

        public void Dispose()
        {
            db.Dispose();
        }

        /// <summary>
        /// Runs SQL text with no parameters (the schema and the extra files).
        /// </summary>
        public void Run(string sql)
        {
            using (SqliteCommand cmd = new SqliteCommand(sql, db)) cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// Runs a query with named parameters (@p0, @p1, ...) and answers its rows.
        /// </summary>
        public DataTable Query(string sql, params object[] values)
        {
            using (SqliteCommand cmd = Command(sql, values))
            using (SqliteDataAdapter adapter = new SqliteDataAdapter(cmd))
            {
                DataTable table = new DataTable("Table");
                adapter.Fill(table);
                return table;
            }
        }

        public int Execute(string sql, params object[] values)
        {
            using (SqliteCommand cmd = Command(sql, values)) return cmd.ExecuteNonQuery();
        }

        private SqliteCommand Command(string sql, object[] values)
        {
            SqliteCommand cmd = new SqliteCommand(sql, db);
            for (int i = 0; i < values.Length; i++)
                cmd.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
            return cmd;
        }

        /// <summary>
        /// The declared type of each column of a table, by name (case ignored); empty when there
        /// is no such table.
        /// </summary>
        public Dictionary<string, string> Columns(string table)
        {
            Dictionary<string, string> cols;
            if (!columns.TryGetValue(table, out cols))
            {
                cols = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                foreach (DataRow dr in Query("PRAGMA table_info(" + Quote(table) + ")").Rows)
                    cols[dr["name"].ToString()] = dr["type"].ToString().ToUpperInvariant();
                columns[table] = cols;
            }
            return cols;
        }

        /// <summary>
        /// Where table X is read from: its view v_X when there is one.
        /// </summary>
        public string ReadSource(string table)
        {
            return Columns("v_" + table).Count > 0 ? "v_" + table : table;
        }

        /// <summary>
        /// Rows of the table whose columns match the filters (see Filter).
        /// </summary>
        public DataTable Get(string table, IList<Arg> args)
        {
            List<object> bound = new List<object>();
            List<string> conditions = Filter(table, args, bound);
            return Query("SELECT * FROM " + Quote(ReadSource(table))
                + (conditions.Count > 0 ? " WHERE " + string.Join(" AND ", conditions) : "")
                + " ORDER BY 1", bound.ToArray());
        }

        /// <summary>
        /// Conditions for the arguments named like a column (equality) or like a column with a
        /// range suffix (from/to, Da/A). A "no filter" value sets no condition: empty text, 0, -1,
        /// the lowest dates, and a range whose two ends are the same instant (within a second).
        /// </summary>
        public List<string> Filter(string table, IList<Arg> args, List<object> bound)
        {
            Dictionary<string, string> cols = Columns(table);
            List<string> conditions = new List<string>();
            foreach (Arg arg in args)
            {
                if (arg.IsNeutral) continue;
                string column = cols.Keys.FirstOrDefault(c => c.Equals(arg.Name, StringComparison.OrdinalIgnoreCase));
                string op = "=";
                if (column == null)
                {
                    foreach (string[] range in new[] { new[] { "from", "to" }, new[] { "Da", "A" } })
                        for (int end = 0; end < 2 && column == null; end++)
                        {
                            if (!arg.Name.EndsWith(range[end], StringComparison.OrdinalIgnoreCase)) continue;
                            string stem = arg.Name.Substring(0, arg.Name.Length - range[end].Length);
                            if (!cols.ContainsKey(stem)) continue;
                            Arg other = args.FirstOrDefault(a => a.Name.Equals(stem + range[1 - end], StringComparison.OrdinalIgnoreCase));
                            if (other != null && Arg.SameInstant(other.Text, arg.Text)) break;
                            column = cols.Keys.First(c => c.Equals(stem, StringComparison.OrdinalIgnoreCase));
                            op = end == 0 ? ">=" : "<=";
                        }
                }
                if (column == null) continue;
                conditions.Add(Quote(column) + " " + op + " @p" + bound.Count);
                bound.Add(Typed(cols[column], arg.Text));
            }
            return conditions;
        }

        /// <summary>
        /// Inserts a row, or updates the one whose key the key argument carries, from the
        /// arguments named like a column; answers the saved row. A new integer key is the next
        /// free one.
        /// </summary>
        public DataTable Set(string table, IList<Arg> args, string keyColumn = "Id")
        {
            Dictionary<string, string> cols = Columns(table);
            Arg key = args.FirstOrDefault(a => a.Name.Equals(keyColumn, StringComparison.OrdinalIgnoreCase));
            List<Arg> values = args.Where(a => a != key && cols.ContainsKey(a.Name)).ToList();
            object keyValue = key == null || key.IsNeutral ? null : Typed(cols[keyColumn], key.Text);
            bool exists = keyValue != null
                && Query("SELECT 1 FROM " + Quote(table) + " WHERE " + Quote(keyColumn) + " = @p0", keyValue).Rows.Count > 0;
            List<object> bound = values.Select(a => Typed(cols[a.Name], a.Text)).ToList();
            if (exists)
            {
                bound.Add(keyValue);
                Execute("UPDATE " + Quote(table) + " SET "
                    + string.Join(", ", values.Select((a, i) => Quote(a.Name) + " = @p" + i))
                    + " WHERE " + Quote(keyColumn) + " = @p" + values.Count, bound.ToArray());
            }
            else
            {
                if (keyValue == null)
                    keyValue = Convert.ToInt32(Query("SELECT IFNULL(MAX(" + Quote(keyColumn) + "), 0) + 1 FROM " + Quote(table)).Rows[0][0]);
                bound.Add(keyValue);
                Execute("INSERT INTO " + Quote(table) + " (" + string.Join(", ", values.Select(a => Quote(a.Name)))
                    + (values.Count > 0 ? ", " : "") + Quote(keyColumn) + ") VALUES ("
                    + string.Join(", ", bound.Select((v, i) => "@p" + i)) + ")", bound.ToArray());
            }
            return Query("SELECT * FROM " + Quote(ReadSource(table)) + " WHERE " + Quote(keyColumn) + " = @p0", keyValue);
        }

        /// <summary>
        /// Deletes the rows that match the arguments (at least one must filter) and answers them.
        /// </summary>
        public DataTable Delete(string table, IList<Arg> args)
        {
            List<object> bound = new List<object>();
            List<string> conditions = Filter(table, args, bound);
            if (conditions.Count == 0) throw new ArgumentException("Nothing to delete: no filter was given");
            string where = " WHERE " + string.Join(" AND ", conditions);
            DataTable deleted = Query("SELECT * FROM " + Quote(table) + where, bound.ToArray());
            Execute("DELETE FROM " + Quote(table) + where, bound.ToArray());
            return deleted;
        }

        /// <summary>
        /// The value of an argument's text as the column's declared type.
        /// </summary>
        public static object Typed(string type, string text)
        {
            if (text == null) return null;
            if (type.StartsWith("INT"))
                return text == "true" ? 1 : text == "false" ? 0 : (object)long.Parse(text, CultureInfo.InvariantCulture);
            if (type == "BIT") return text == "true" || text == "1";
            if (type.StartsWith("DECIMAL")) return decimal.Parse(text, CultureInfo.InvariantCulture);
            if (type == "DATETIME") return Arg.ToDate(text);
            return text;
        }

        public static string Quote(string name)
        {
            return "\"" + name.Replace("\"", "\"\"") + "\"";
        }
    }
}
