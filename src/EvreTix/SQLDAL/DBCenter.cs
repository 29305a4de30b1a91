using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;
using System.Text.RegularExpressions;
using EvreTix.Model;
using EvreTix.SQLDAL.SQL;

namespace EvreTix.SQLDAL
{
    /// <summary>
    /// Builds the common statements on a table from its name, condition and parameters.
    /// </summary>
    public static class DBCenter
    {
        private static string Where(string where)
        {
            return string.IsNullOrWhiteSpace(where) ? "" : " WHERE " + where;
        }

        public static DataTable Sel(string table, string where = "", string order = "", List<SqlParameter> sp = null)
        {
            return SelWithField(table, "*", where, order, sp);
        }

        /// <summary>The rows as a reader that needs no open connection.</summary>
        public static DbDataReader SelReturnReader(string table, string where, SqlParameter[] sp)
        {
            return Sel(table, where, "", sp?.ToList()).CreateDataReader();
        }

        /// <summary>
        /// Runs the select; the T-SQL select item S='text' becomes 'text' AS S, and the columns of
        /// a table from syscolumns/object_id come from SQLite's table_info.
        /// </summary>
        public static DataTable ExecuteTable(string sql)
        {
            sql = Regex.Replace(sql, @"select name from syscolumns where id=object_id\('(\w+)'\) order by colorder", "SELECT name FROM pragma_table_info('$1') ORDER BY cid", RegexOptions.IgnoreCase);
            return DBHelper.ExecuteTable(Regex.Replace(sql, @"\b(\w+)=('[^']*')(?=\s*,)", "$2 AS $1"));
        }

        /// <summary>The fields of t1 (A) joined with t2 (B) that meet the condition, in the order (by pk when none).</summary>
        public static DataTable JoinQuery(string fields, string t1, string t2, string on, string where, string order, List<SqlParameter> sp, string pk)
        {
            return DBHelper.ExecuteTable("SELECT " + fields + " FROM " + t1 + " A LEFT JOIN " + t2 + " B ON " + on + Where(where) + " ORDER BY " + (string.IsNullOrEmpty(order) ? pk : order), sp);
        }

        public static bool IsExist(string table, string where, List<SqlParameter> sp)
        {
            return Count(table, where, sp) > 0;
        }

        public static int Count(string table, string where, List<SqlParameter> sp = null)
        {
            return Convert.ToInt32(DBHelper.ExecuteScalar("SELECT COUNT(*) FROM " + table + Where(where), sp));
        }

        /// <summary>The field of the first row that meets the condition, or null.</summary>
        public static object ExecuteScala(string table, string field, string where)
        {
            return DBHelper.ExecuteScalar("SELECT " + field + " FROM " + table + Where(where) + " LIMIT 1");
        }

        public static object ExecuteScala(string table, string field, string where, string order, List<SqlParameter> sp)
        {
            return DBHelper.ExecuteScalar("SELECT " + field + " FROM " + table + Where(where) + (string.IsNullOrEmpty(order) ? "" : " ORDER BY " + order) + " LIMIT 1", sp);
        }

        /// <summary>Inserts the values (parameter names) into the fields, and returns the new key.</summary>
        public static int Insert(string table, string fields, string values, SqlParameter[] sp)
        {
            return (int)(long)DBHelper.ExecuteScalar("INSERT INTO " + table + " (" + fields + ") VALUES (" + values + ");SELECT last_insert_rowid();", sp);
        }

        public static DataTable SelWithField(string table, string fields, string where = "", string order = "", List<SqlParameter> sp = null)
        {
            string sql = "SELECT " + fields + " FROM " + table + Where(where);
            if (!string.IsNullOrEmpty(order)) { sql += " ORDER BY " + order; }
            return DBHelper.ExecuteTable(sql, sp);
        }

        public static bool UpdateSQL(string table, string set, string where, List<SqlParameter> sp = null)
        {
            return DBHelper.ExecuteNonQuery("UPDATE " + table + " SET " + set + Where(where), sp) > 0;
        }

        public static bool DelByWhere(string table, string where, List<SqlParameter> sp = null)
        {
            return DBHelper.ExecuteNonQuery("DELETE FROM " + table + Where(where), sp) > 0;
        }

        public static bool Del(string table, string pk, int id)
        {
            return DelByWhere(table, pk + "=@id", new List<SqlParameter> { new SqlParameter("id", id) });
        }

        /// <summary>The ids must have passed SafeSC.CheckIDS: they are placed in the IN list as they are.</summary>
        public static bool DelByIDS(string table, string pk, string ids)
        {
            return DelByWhere(table, pk + " IN (" + ids + ")");
        }

        /// <summary>Inserts every column of the model but its key (names quoted, as UPDate is a keyword), and returns the new key.</summary>
        public static int Insert(M_Base model)
        {
            List<SqlParameter> sp = model.GetParameters();
            string fields = string.Join(",", sp.Select(p => "\"" + p.ParameterName + "\""));
            string sql = "INSERT INTO " + model.TbName + " (" + fields + ") VALUES (" + string.Join(",", sp.Select(p => "@" + p.ParameterName)) + ");SELECT last_insert_rowid();";
            return (int)(long)DBHelper.ExecuteScalar(sql, sp);
        }

        public static bool UpdateByID(M_Base model, int id)
        {
            List<SqlParameter> sp = model.GetParameters();
            string set = string.Join(",", sp.Select(p => "\"" + p.ParameterName + "\"=@" + p.ParameterName));
            sp.Add(new SqlParameter("__id", id));
            return UpdateSQL(model.TbName, set, model.PK + "=@__id", sp);
        }

        /// <summary>Fills the setting's dt with its page, and itemCount and pageCount with the totals; gives the setting back.</summary>
        public static PageSetting SelPage(PageSetting setting)
        {
            string from = " FROM " + setting.t1 + " A";
            if (!string.IsNullOrEmpty(setting.t2)) { from += " LEFT JOIN " + setting.t2 + " B ON " + setting.on; }
            from += Where(setting.where);
            setting.itemCount = (int)(long)DBHelper.ExecuteScalar("SELECT COUNT(*)" + from, setting.sp);
            setting.pageCount = (setting.itemCount + setting.psize - 1) / setting.psize;
            string order = string.IsNullOrEmpty(setting.order) ? setting.pk + " DESC" : setting.order;
            setting.dt = DBHelper.ExecuteTable("SELECT " + setting.fields + from + " ORDER BY " + order
                + " LIMIT " + setting.psize + " OFFSET " + (setting.cpage - 1) * setting.psize, setting.sp);
            return setting;
        }
    }
}
