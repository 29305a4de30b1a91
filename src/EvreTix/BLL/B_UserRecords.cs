/*
 * Gives data access to records that belong to a user: QR codes, OCR records, download history,
 * payments and orders, each built on B_Base over its own table. The list methods always put the
 * user id in through a SqlParameter. Other conditions are added only when present. Orders and
 * payments are built in memory, and nothing is saved until insert or Add is called. CreateByOrder
 * copies the order's number, user and amount, so a payment must be made after its order has its
 * OrderNo.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using EvreTix.Model;
using EvreTix.SQLDAL;
using EvreTix.SQLDAL.SQL;

namespace EvreTix.BLL.Extend
{
    public class B_QrCode : B_Base<M_QrCode>
    {
        /// <summary>The codes of the filter's user, of its types (comma separated).</summary>
        public override PageSetting SelPage(int cpage, int psize, Com_Filter filter)
        {
            List<SqlParameter> sp = new List<SqlParameter> { new SqlParameter("uid", filter.uid) };
            // The type ids are written straight into the SQL text, so they are only added when
            // SafeSC.CheckIDS accepts them; if not, all of the user's codes are listed.
            string where = "UserID=@uid" + (Common.SafeSC.CheckIDS(filter.type) ? " AND CodeType IN (" + filter.type + ")" : "");
            return SelPage(cpage, psize, where, sp);
        }

        /// <summary>Deletes those of the ids that are the user's.</summary>
        public bool Del(string ids, int uid)
        {
            // If the ids fail the check, this returns false at once without reaching the database.
            // UserID=@uid leaves other users' rows untouched, even when their ids are in the list.
            return Common.SafeSC.CheckIDS(ids) && DBCenter.DelByWhere(TbName, "ID IN (" + ids + ") AND UserID=@uid", new List<SqlParameter> { new SqlParameter("uid", uid) });
        }
    }
}

namespace EvreTix.BLL.OCR
{
    public class B_OCR : B_Base<M_OCR>
    {
        /// <summary>The user's records in a status (-1: all).</summary>
        public PageSetting SelPage(int cpage, int psize, int status, int uid)
        {
            List<SqlParameter> sp = new List<SqlParameter> { new SqlParameter("uid", uid) };
            // A status of -1 becomes an empty value, which the summary gives as all statuses. For
            // example, 2 is passed on as "2".
            return SelPage(cpage, psize, And("UserID=@uid", sp, "Status=@status", "status", status == -1 ? "" : status.ToString()), sp);
        }
    }
}

namespace EvreTix.BLL.Content
{
    public class B_DownloadHistory : B_Base<M_DownloadHistory>
    {
        /// <summary>The filter's user's downloads whose file name holds skey.</summary>
        public override PageSetting SelPage(int cpage, int psize, Com_Filter filter)
        {
            List<SqlParameter> sp = new List<SqlParameter> { new SqlParameter("uid", filter.uid) };
            return SelPage(cpage, psize, And("UserID=@uid", sp, "FileName LIKE @skey", "skey", Like(filter.skey)), sp);
        }
    }
}

namespace EvreTix.BLL
{
    public class B_Payment : B_Base<M_Payment>
    {
        /// <summary>A new, unpaid payment of the order, with its number.</summary>
        public M_Payment CreateByOrder(M_OrderList order)
        {
            // PayNo is "P", then the local time to the second as 14 digits, then six characters
            // from GetRandomString. PaymentNum ties the payment to its order's OrderNo.
            return new M_Payment { UserID = order.UserID, PaymentNum = order.OrderNo, MoneyPay = order.Ordersamount, PayNo = "P" + DateTime.Now.ToString("yyyyMMddHHmmss") + Common.function.GetRandomString(6, 2) };
        }

        public int Add(M_Payment model) { return Insert(model); }
    }

    public class B_OrderList : B_Base<M_OrderList>
    {
        /// <summary>A new, unpaid order of the user for the kind, with its number.</summary>
        public M_OrderList NewOrder(M_UserInfo user, M_OrderList.OrderEnum type)
        {
            // Uses the same number scheme as PayNo but without the "P". Two orders made in the
            // same second differ only in their random part.
            return new M_OrderList { UserID = user.UserID, OrderType = (int)type, OrderNo = DateTime.Now.ToString("yyyyMMddHHmmss") + Common.function.GetRandomString(6, 2) };
        }

        public int insert(M_OrderList model) { return Insert(model); }

        public DataTable GetOrderbyOrderNo(string orderNo)
        {
            // Returns a table rather than a model, so it may hold no rows, or several if numbers
            // repeat.
            return DBCenter.Sel(TbName, "OrderNo=@no", "", new List<SqlParameter> { new SqlParameter("no", orderNo) });
        }
    }
}
