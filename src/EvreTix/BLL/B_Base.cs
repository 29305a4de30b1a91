using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using EvreTix.Common;
using EvreTix.Model;
using EvreTix.SQLDAL;
using EvreTix.SQLDAL.SQL;

namespace EvreTix.BLL
{
    /// <summary>
    /// The CRUD that the B_ classes share, on the table and key that their model names.
    /// </summary>
    public class B_Base<T> where T : M_Base, new()
    {
        private static readonly T empty = new T();
        public string TbName { get { return empty.TbName; } }
        public string PK { get { return empty.PK; } }

        public T SelReturnModel(int id)
        {
            return SelModel(PK + "=@id", new List<SqlParameter> { new SqlParameter("id", id) });
        }

        protected T SelModel(string where, List<SqlParameter> sp)
        {
            DataTable dt = DBCenter.Sel(TbName, where, "", sp);
            return dt.Rows.Count < 1 ? null : new T().GetModelFromReader(dt.Rows[0]);
        }

        /// <summary>A page of the rows whose Status is the filter's status.</summary>
        public virtual PageSetting SelPage(int cpage, int psize, Com_Filter filter)
        {
            List<SqlParameter> sp = new List<SqlParameter>();
            return SelPage(cpage, psize, And("1=1", sp, "Status=@status", "status", filter.status), sp);
        }

        /// <summary>A page of all rows.</summary>
        public PageSetting SelPage(int cpage, int psize)
        {
            return SelPage(cpage, psize, "1=1", null);
        }

        protected PageSetting SelPage(int cpage, int psize, string where, List<SqlParameter> sp)
        {
            return DBCenter.SelPage(PageSetting.Single(cpage, psize, TbName, PK, where, "", sp));
        }

        /// <summary>Adds the condition with its parameter, unless the value is empty or -100 (all).</summary>
        protected static string And(string where, List<SqlParameter> sp, string condition, string name, string value)
        {
            if (string.IsNullOrEmpty(value) || value == "-100") { return where; }
            sp.Add(new SqlParameter(name, value));
            return where + " AND " + condition;
        }

        /// <summary>Adds "column IN (ids)" when ids is a list of numbers (as "0,99,100"); -100 alone, or none, filters nothing.</summary>
        protected static string In(string where, string column, string ids)
        {
            return SafeSC.CheckIDS(ids) && ids != "-100" ? where + " AND " + column + " IN (" + ids + ")" : where;
        }

        /// <summary>The value as a LIKE pattern that holds it, or "" for an empty value.</summary>
        protected static string Like(string value)
        {
            return string.IsNullOrEmpty(value) ? "" : "%" + value + "%";
        }

        /// <summary>Adds the filter's dates as a range on the date column.</summary>
        protected static string DateRange(string where, List<SqlParameter> sp, string column, Com_Filter filter)
        {
            string Day(string date, int add) { return string.IsNullOrEmpty(date) ? "" : DataConvert.CDate(date).Date.AddDays(add).ToString("yyyy-MM-dd HH:mm:ss"); }
            where = And(where, sp, column + ">=@sdate", "sdate", Day(filter.sdate, 0));
            return And(where, sp, column + "<@edate", "edate", Day(filter.edate, 1));
        }

        /// <summary>Sets the column (a name that the code gives) to the value on the rows of the ids, when they pass SafeSC.CheckIDS.</summary>
        public bool UpdateByField(string field, object value, string ids)
        {
            return SafeSC.CheckIDS(ids) && DBCenter.UpdateSQL(TbName, field + "=@value", PK + " IN (" + ids + ")", new List<SqlParameter> { new SqlParameter("value", value) });
        }

        /// <summary>The field of the rows of the ids, comma separated; "" unless the ids pass SafeSC.CheckIDS.</summary>
        protected string SelFieldByIDS(string field, string ids)
        {
            return SafeSC.CheckIDS(ids) ? string.Join(",", DBCenter.SelWithField(TbName, field, PK + " IN (" + ids + ")").Rows.Cast<DataRow>().Select(dr => dr[0])) : "";
        }

        /// <summary>Deletes the rows of the ids, when they pass SafeSC.CheckIDS.</summary>
        public bool Del(string ids)
        {
            return SafeSC.CheckIDS(ids) && DBCenter.DelByIDS(TbName, PK, ids);
        }

        public bool Del(int id)
        {
            return Del(id.ToString());
        }

        public int Insert(T model)
        {
            return DBCenter.Insert(model);
        }

        public bool UpdateByID(T model)
        {
            return DBCenter.UpdateByID(model, (int)model.GetType().GetField(PK, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.IgnoreCase).GetValue(model));
        }
    }
}
