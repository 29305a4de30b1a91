using System;
using System.Data;
using System.Linq;

namespace EvreTix.BLL.Helper
{
    public static class StrHelper
    {
        /// <summary>The non-empty values of the column, comma separated; "" for no table.</summary>
        public static string GetIDSFromDT(DataTable dt, string column)
        {
            return dt == null ? "" : string.Join(",", dt.Rows.Cast<DataRow>().Select(dr => Convert.ToString(dr[column])).Where(v => v != ""));
        }
    }

    /// <summary>The shop's order helpers; MailController keeps one, and calls none of them.</summary>
    public class OrderCommon { }
}
