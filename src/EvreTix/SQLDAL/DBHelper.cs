using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace EvreTix.SQLDAL
{
    /// <summary>
    /// Runs SQL on the site's SQLite file. The callers pass SqlParameter as they did for SQL
    /// Server; each name and value is handed on to SQLite here.
    /// </summary>
    public static class DBHelper
    {
        private static string connStr;

        /// <summary>Points the data layer at the file, creating it from the schema when it does not exist yet.</summary>
        public static void Init(string dbPath, string schemaPath)
        {
            bool create = !File.Exists(dbPath);
            Directory.CreateDirectory(Path.GetDirectoryName(dbPath));
            connStr = new SqliteConnectionStringBuilder { DataSource = dbPath }.ToString();
            if (create) { ExecuteNonQuery(File.ReadAllText(schemaPath)); }
        }

        /// <summary>
        /// The T-SQL forms of the given SQL in SQLite's: 'a'+col+'b' joins text with ||, ISNULL is
        /// IFNULL, and a date literal 'yyyy/MM/dd' is written as the dates are stored, 'yyyy-MM-dd'.
        /// </summary>
        private static string ToSQLite(string sql)
        {
            sql = Regex.Replace(sql, @"('[^']*')\s*\+\s*([\w.]+)\s*\+\s*('[^']*')", "$1||$2||$3");
            sql = Regex.Replace(sql, @"\bISNULL\s*\(", "IFNULL(", RegexOptions.IgnoreCase);
            return Regex.Replace(sql, @"'(\d{4})/(\d{2})/(\d{2})", "'$1-$2-$3");
        }

        private static T Run<T>(string sql, IEnumerable<SqlParameter> sp, Func<SqliteCommand, T> exec)
        {
            using (SqliteConnection conn = new SqliteConnection(connStr))
            {
                conn.Open();
                using (SqliteCommand cmd = new SqliteCommand(ToSQLite(sql), conn))
                {
                    foreach (SqlParameter p in sp ?? new SqlParameter[0])
                    {
                        cmd.Parameters.AddWithValue("@" + p.ParameterName.TrimStart('@'), ToDB(p.Value));
                    }
                    return exec(cmd);
                }
            }
        }

        private static object ToDB(object value)
        {
            if (value == null) { return DBNull.Value; }
            if (value is DateTime) { return ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss"); }
            return value;
        }

        public static DataTable ExecuteTable(string sql, IEnumerable<SqlParameter> sp = null)
        {
            return Run(sql, sp, cmd =>
            {
                DataTable dt = new DataTable();
                using (SqliteDataReader reader = cmd.ExecuteReader())
                {
                    // A name that comes twice (A.* and B.* of a join) is numbered the second time.
                    for (int i = 0; i < reader.FieldCount; i++) { dt.Columns.Add(dt.Columns.Contains(reader.GetName(i)) ? reader.GetName(i) + i : reader.GetName(i), typeof(object)); }
                    while (reader.Read())
                    {
                        object[] values = new object[reader.FieldCount];
                        reader.GetValues(values);
                        dt.Rows.Add(values);
                    }
                }
                return dt;
            });
        }

        public static int ExecuteNonQuery(string sql, IEnumerable<SqlParameter> sp = null)
        {
            return Run(sql, sp, cmd => cmd.ExecuteNonQuery());
        }

        public static bool Table_IsExist(string name)
        {
            return Convert.ToInt32(ExecuteScalar("SELECT COUNT(*) FROM sqlite_master WHERE type IN ('table','view') AND name=@name", new[] { new SqlParameter("name", name) })) > 0;
        }

        public static object ExecuteScalar(string sql, IEnumerable<SqlParameter> sp = null)
        {
            return Run(sql, sp, cmd => cmd.ExecuteScalar());
        }
    }
}
