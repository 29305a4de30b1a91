using System.Collections.Generic;
using System.Data.SqlClient;
using EvreTix.Common;
using EvreTix.Model;
using EvreTix.SQLDAL;
using EvreTix.SQLDAL.SQL;

namespace EvreTix.BLL
{
    /// <summary>The conditions of a list of order lines: the product name, the buyers (uids), only paid orders (fast "paid"), the order type; storeType "all" for every store.</summary>
    public class Filter_Order
    {
        public string storeType, proname, uids, fast, orderType;
    }

    public class B_CartPro : B_Base<M_CartPro>
    {
        public int Add(M_CartPro model) { return Insert(model); }

        /// <summary>The order lines, with their order, that meet the filter.</summary>
        public PageSetting SelForOrderList(Filter_Order filter)
        {
            List<SqlParameter> sp = new List<SqlParameter>();
            string where = And(And("1=1", sp, "A.Proname=@proname", "proname", filter.proname), sp, "B.OrderType=@otype", "otype", filter.orderType);
            if (SafeSC.CheckIDS(filter.uids)) { where += " AND B.UserID IN (" + filter.uids + ")"; }
            if (filter.fast == "paid") { where += " AND B.PaymentStatus=1"; }
            return DBCenter.SelPage(PageSetting.Double(1, int.MaxValue, TbName, "ZL_Orderinfo", "A.ID", "A.Orderlistid=B.ID", where, "", sp, "A.*,B.OrderNo,B.UserID,B.PaymentStatus"));
        }
    }
}
