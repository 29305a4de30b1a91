using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace EvreTix.SQLDAL.SQL
{
    /// <summary>
    /// One page of a query: the main table is A (and the joined one B); DBCenter.SelPage fills
    /// dt, itemCount and pageCount.
    /// </summary>
    public class PageSetting
    {
        public int cpage, psize, itemCount, pageCount;
        public string t1, t2, pk, on, where, order, fields;
        /// <summary>Where a page shows the list, and the name of its list.</summary>
        public string target, url;
        public List<SqlParameter> sp;
        public DataTable dt = new DataTable();

        public static PageSetting Single(int cpage, int psize, string tbname, string pk, string where, string order = "", List<SqlParameter> sp = null, string fields = "*")
        {
            return Double(cpage, psize, tbname, "", pk, "", where, order, sp, fields);
        }

        public static PageSetting Double(int cpage, int psize, string t1, string t2, string pk, string on, string where = "", string order = "", List<SqlParameter> sp = null, string fields = "*")
        {
            return new PageSetting
            {
                cpage = Math.Max(1, cpage), psize = psize < 1 ? 20 : psize,
                t1 = t1, t2 = t2, pk = pk, on = on, where = where, order = order, sp = sp, fields = fields
            };
        }
    }
}
