/*
 * Tables for stylesheets, visits, IP entries and scheduled tasks on B_Base. B_Com_VisitCount
 * filters and counts visits by formatting CDate with strftime and comparing the text with a
 * yyyy-MM or yyyy string. It also groups counts by day, month, browser, OS or source.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using EvreTix.Model;
using EvreTix.Model.Safe;
using EvreTix.Model.SYS;
using EvreTix.Model.Task;
using EvreTix.SQLDAL;
using EvreTix.SQLDAL.SQL;

namespace EvreTix.BLL
{
    public class B_Sys_CSSManage : B_Base<M_Sys_CSSManage>
    {
        /// <summary>The stylesheets whose name holds skey.</summary>
        public override PageSetting SelPage(int cpage, int psize, Com_Filter filter)
        {
            List<SqlParameter> sp = new List<SqlParameter>();
            return SelPage(cpage, psize, And("1=1", sp, "Name LIKE @skey", "skey", Like(filter.skey)), sp);
        }
    }
}

namespace EvreTix.BLL.User
{
    public class B_Com_VisitCount : B_Base<M_Com_VisitCount>
    {
        /// <summary>The visits of the filter's month (mode ym) or year (mode y) of CDate, from its Address, of its kind (ZType) and page (InfoID); all for no filter.</summary>
        public PageSetting SelPage(int cpage, int psize, M_Com_VisitCount filter, string mode = "")
        {
            List<SqlParameter> sp = new List<SqlParameter>();
            string where = "1=1";
            if (filter != null)
            {
                // Mode ym compares the year and month of CDate with the filter date's yyyy-MM, and
                // y compares the year alone. Any other mode gives an empty format and value, so
                // And skips the date.
                string format = mode == "ym" ? "%Y-%m" : mode == "y" ? "%Y" : "";
                where = And(where, sp, "strftime('" + format + "',CDate)=@time", "time", format == "" ? "" : filter.CDate.ToString(mode == "ym" ? "yyyy-MM" : "yyyy"));
                where = And(where, sp, "Address LIKE @address", "address", Like(filter.Address));
                where = And(And(where, sp, "ZType=@ztype", "ztype", filter.ZType), sp, "InfoID=@info", "info", filter.InfoID);
            }
            return SelPage(cpage, psize, where, sp);
        }

        public int Count(string where = "1=1", string time = "")
        {
            // The time parameter is always passed; a where without @time, such as the default 1=1,
            // counts every row.
            return DBCenter.Count(TbName, where, new List<SqlParameter> { new SqlParameter("time", time) });
        }

        public int CountByMonth(int year, int month)
        {
            return Count("strftime('%Y-%m',CDate)=@time", new DateTime(year, month, 1).ToString("yyyy-MM"));
        }

        public int CountByYear(int year)
        {
            // The year is padded to four digits to match strftime('%Y').
            return Count("strftime('%Y',CDate)=@time", year.ToString("0000"));
        }

        /// <summary>The visits of each day of the date's month (type 3), or of each month of its year (type 2).</summary>
        public DataTable SelCountByTime(int type, DateTime date)
        {
            // Type 3 groups the days within the month and any other type the months within the
            // year; days or months without visits give no row.
            string part = type == 3 ? "%d" : "%m", within = type == 3 ? "%Y-%m" : "%Y";
            return DBHelper.ExecuteTable("SELECT strftime('" + part + "',CDate) AS Time,COUNT(*) AS Count FROM " + TbName + " WHERE strftime('" + within + "',CDate)=@time GROUP BY Time ORDER BY Time",
                new[] { new SqlParameter("time", date.ToString(type == 3 ? "yyyy-MM" : "yyyy")) });
        }

        public DataTable SelCountByBrowser() { return CountBy("Browser"); }
        public DataTable SelCountBySys() { return CountBy("OS"); }
        public DataTable SelCountBySource() { return CountBy("Source"); }

        private DataTable CountBy(string column)
        {
            // Groups by the column the caller names and lists groups by count, largest first.
            return DBHelper.ExecuteTable("SELECT " + column + ",COUNT(*) AS Count FROM " + TbName + " GROUP BY " + column + " ORDER BY Count DESC");
        }
    }
}

namespace EvreTix.BLL.Safe
{
    public class B_Safe_IP : B_Base<M_Safe_IP> { }
}

namespace EvreTix.BLL.QuartzNet
{
    public class B_QuartzNetTask : B_Base<M_QuartzNetTask>
    {
        /// <summary>The tasks; the filter's type holds the conditions the page builds from numbers (" AND Type=1").</summary>
        public override PageSetting SelPage(int cpage, int psize, Com_Filter filter)
        {
            // The type is appended as SQL text after 1=1, so it must begin with " AND "; an empty
            // type lists every task.
            return SelPage(cpage, psize, "1=1" + filter.type, null);
        }
    }
}
