/*
 * Manages membership cards for users in the admin area. Paged lists show card holders, users
 * without a card, and card purchase orders; confirm pages load the users picked by the ids
 * parameter; submit actions then rewrite those users' ZL_UserBase rows. Each card level is a row
 * of Levels, and its name is what gets written to cardType. The expiry lives in the ICQ column as
 * "yyyy-MM-dd HH:mm:ss", optionally followed by "@" and more text, and every submit action keeps
 * that suffix after rewriting the date. CheckIDS, SetUserViewData and GetUserList are the shared
 * helpers that validate the ids, fetch the matching rows and fill the ViewBag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Rendering;
using LorreTor.Ctrl;
using Microsoft.AspNetCore.Authorization;
using System.Data;
using System.Data.SqlClient;
using EvreTix.Common;
using EvreTix.SQLDAL;
using NPOI.OpenXmlFormats.Dml.Diagram;
using EvreTix.BLL;

namespace LorreTor.Areas.Admin.Controllers
{
    [Area("Admin"), Authorize(Policy = "Admin")]
    public class HmsController : Ctrl_Admin
    {
        /// <summary>
        /// Item1 is the level number that requests send as "level". Item2 is the name matched
        /// against cardType and order product names. Item3 is the number of days one card adds; the
        /// lifetime level's 365000 days puts its expiry about a thousand years ahead.
        /// </summary>
        public static Tuple<int, string, int>[] Levels { get; } = {
            //等级,名称,天数
            new Tuple<int, string, int>( 0, "新用户体验卡", 3),
            new Tuple<int, string, int>( 1, "尝鲜卡", 7),
            new Tuple<int, string, int>( 2, "10天卡", 10),
            new Tuple<int, string, int>( 3, "月卡", 30),
            new Tuple<int, string, int>( 4, "季卡", 90),
            new Tuple<int, string, int>( 5, "年卡", 365),
            new Tuple<int, string, int>( 6, "终身卡", 365000)
        };
        
        /// <summary>
        /// Points these actions at the mobile Hms views; the same path is also handed to the views
        /// through ViewBag.ViewDir.
        /// </summary>
        public override string ViewDir
        {
            get
            {
                return "~/Areas/Admin/Views/Mobile/Hms/";
            }
        }
        public IActionResult UList()
        {
            List<SqlParameter> parame = new List<SqlParameter>();
            string where = string.Empty;
            // -1 is passed as the fallback, and any value below zero leaves the list unfiltered by
            // level.
            int level = DataConverter.CLng(GetParam("level"), -1);
            if (level >= 0)
            {
                // A level number that is not in Levels adds no filter, so level=9 lists every card
                // holder.
                var model = Levels.FirstOrDefault(w => w.Item1 == level);
                if (model != null)
                {
                    where += $" AND B.cardType = '{model.Item2}' ";
                }
            }
            ViewBag.Level = level;

            string uname = GetParam("uname");
            if (!string.IsNullOrEmpty(uname))
            {
                where += " AND A.UserName LIKE @UserName ";
                // The name is wrapped in % wildcards so it matches anywhere in the user name, and
                // it is sent as a parameter.
                parame.Add(new SqlParameter("UserName", ("%" + uname + "%")));
            }
            // Joins ZL_User (A) with ZL_UserBase (B) on UserID and keeps users whose cardType is
            // non-empty, then appends the optional filters. This includes users whose expiry has
            // passed, since marking them overdue only rewrites the date.
            var setting = SQL.PageSetting.Double(CPage, PSize, "ZL_User", "ZL_UserBase", "A.UserID", "A.UserID=B.UserID",
                $"B.cardType IS NOT NULL AND B.cardType <> '' " + where,
                "", parame, "A.UserID,A.UserName,A.HoneyName,A.Purse,A.RegTime" +
                ", B.cardType,B.ICQ");
            DBCenter.SelPage(setting);
            ViewBag.ViewDir = ViewDir;
            ViewBag.LevelArray = Levels;
            // Ajax requests get only the list partial, so paging and searching refresh the table
            // without a full page.
            if (Request.IsAjax()) { return PartialView("UList_List", setting); }
            else { return View(setting); }
        }
        /// <summary>
        /// 将指定用户添加到会员(添加条件为空的)
        /// </summary>
        /// <returns></returns>
        public IActionResult VipAdd()
        {
            List<SqlParameter> parame = new List<SqlParameter>();
            string where = string.Empty;
            string uname = GetParam("uname");
            if (!string.IsNullOrEmpty(uname))
            {
                where += " AND A.UserName LIKE @UserName ";
                parame.Add(new SqlParameter("UserName", ("%" + uname + "%")));
            }
            // The reverse of UList: only users whose cardType is null or empty, who are the
            // candidates for a card.
            var setting = SQL.PageSetting.Double(CPage, PSize, "ZL_User", "ZL_UserBase", "A.UserID", "A.UserID=B.UserID",
                $"(B.cardType IS NULL OR B.cardType = '') " + where,
                "", parame, "A.UserID,A.UserName,A.HoneyName,A.Purse,A.RegTime");
            DBCenter.SelPage(setting);
            ViewBag.ViewDir = ViewDir;
            if (Request.IsAjax()) { return PartialView("VipAdd_List", setting); }
            else { return View(setting); }
        }

        #region 用户资料操作
        /// <summary>
        /// 添加空白用户至VIP
        /// </summary>
        /// <returns></returns>
        public IActionResult VipAddJump()
        {
            // SetUserViewData validates the ids and loads the selected users; on failure, its
            // message becomes the error response.
            if (!SetUserViewData(out string message))
            {
                return WriteErr(message);
            }
            // The view needs Levels to offer a choice of card.
            ViewBag.Levels = Levels;
            return View();
        }
        /// <summary>
        /// 更新VIP会员
        /// </summary>
        /// <returns></returns>
        public IActionResult VipUpdate()
        {
            if (!SetUserViewData(out string message))
            {
                return WriteErr(message);
            }
            ViewBag.Levels = Levels;
            return View();
        }
        /// <summary>
        /// 更新VIP会员资料
        /// </summary>
        /// <returns></returns>
        public IActionResult VipUpdate_Submit()
        {
            if (!CheckIDS(out var ids, out var message))
            {
                return WriteErr(message);
            }
            var level = DataConverter.CLng(GetParam("level"));
            var lmodel = Levels.FirstOrDefault(w => w.Item1 == level);
            // A level number that matches no row in Levels is rejected before any update.
            if (lmodel == null)
            {
                return WriteErr("请选择等级");
            }
            // utime chooses how the expiry is set. -1 changes only cardType and keeps the stored
            // date; 1 extends the stored date by the level's days; 2 restarts it at now plus those
            // days. Any other value updates no row but still reports success.
            var utime = DataConverter.CLng(GetParam("utime"));
            if (utime != -1)
            {
                //续费则按续费添加
                var onedate = DateTime.Now.AddDays(lmodel.Item3).ToString("yyyy-MM-dd HH:mm:ss");
                // onedate is computed once above, so every user in a utime 2 batch gets the same
                // expiry.
                var usertb = GetUserList(ids);
                foreach (DataRow row in usertb.Rows)
                {
                    // Split always yields at least one element. olds[0] is the stored date (or the
                    // whole value when there is no "@"), and olds[1], when present, is the suffix
                    // kept after the new date.
                    var olds = DataConverter.CStr(row["ICQ"]).Split('@');
                    if (olds != null && olds.Length > 0 && utime == 1)
                    {
                        // Example: a 30-day card on a record whose date reads five days from now
                        // ends 35 days from now. The stored date is extended even if it has
                        // already passed.
                        var oldtime = DataConverter.CDate(olds[0]).AddDays(lmodel.Item3);
                        var newtime = oldtime.ToString("yyyy-MM-dd HH:mm:ss");
                        DBCenter.UpdateSQL("ZL_UserBase",
                        $"cardType='{lmodel.Item2}', ICQ=@ICQ",
                        $"UserID = {row["UserID"]}",
                        new List<SqlParameter>() { new SqlParameter("ICQ", newtime + (olds.Length > 1 ? ("@" + olds[1]) : string.Empty)) });
                    }
                    else if (utime == 2)
                    {
                        DBCenter.UpdateSQL("ZL_UserBase",
                        $"cardType='{lmodel.Item2}', ICQ=@ICQ",
                        $"UserID = {row["UserID"]}",
                        new List<SqlParameter>() { new SqlParameter("ICQ", onedate + (olds.Length > 1 ? ("@" + olds[1]) : string.Empty)) });
                    }
                }
            }
            else
            {
                //固定时间,直接续
                DBCenter.UpdateSQL("ZL_UserBase", $"cardType='{lmodel.Item2}'", ($"UserID IN ({ids})"));
            }
            return WriteOK("操作成功", "UList");
        }
        /// <summary>
        /// VIP续期
        /// </summary>
        /// <returns></returns>
        public IActionResult VipRenewal()
        {
            if (!SetUserViewData(out string message))
            {
                return WriteErr(message);
            }
            return View();
        }
        /// <summary>
        /// 续期用户
        /// </summary>
        /// <returns></returns>
        public IActionResult VipRenewal_Submit()
        {
            if (!CheckIDS(out var ids, out var message))
            {
                return WriteErr(message);
            }
            // Ids that match no user give an error rather than an empty success.
            var dataTable = GetUserList(ids);
            if (dataTable == null || dataTable.Rows.Count == 0)
            {
                return WriteErr("未找到匹配用户");
            }
            // Mode 0 adds each user's own card length to their expiry; mode 1 sets one fixed
            // expiry for all; any other value is rejected.
            var mode = DataConverter.CLng(GetParam("mode"));
            if (mode == 0)
            {
                foreach (DataRow row in dataTable.Rows)
                {
                    var ss = DataConverter.CStr(row["ICQ"]).Split('@');
                    // Users whose stored date does not parse are skipped without an error.
                    if (DateTime.TryParse(ss[0], out var oldtime))
                    {
                        var cardType = DataConverter.CStr(row["cardType"]);
                        // cardType may hold either the level name or its number as text, so both
                        // are tried; an unknown type leaves the user unchanged.
                        var lmodel = Levels.FirstOrDefault(w => w.Item2 == cardType || w.Item1.ToString() == cardType);
                        if (lmodel != null)
                        {
                            //过期
                            if (oldtime < DateTime.Now)
                            {
                                // An expired card restarts from now, not from the old date. A
                                // 90-day card that ran out last month gets an expiry 90 days from
                                // now, while one ending in 10 days moves to 100 days from now.
                                oldtime = DateTime.Now.AddDays(lmodel.Item3);
                            }
                            else
                            {
                                oldtime = oldtime.AddDays(lmodel.Item3);
                            }
                            DBCenter.UpdateSQL("ZL_UserBase",
                            "ICQ=@ICQ", $"UserID={row["UserID"]}",
                            new List<SqlParameter>() { new SqlParameter("ICQ", $"{oldtime:yyyy-MM-dd HH:mm:ss}{(ss.Length > 1 ? ("@" + ss[1]) : string.Empty)}") });
                        }
                    }
                }
            }
            else if (mode == 1)
            {
                // An empty or unparseable time is rejected.
                if (!DateTime.TryParse(GetParam("time"), out var point))
                {
                    return WriteErr("未填写到期时间");
                }
                // The check is against the current moment, so today's date given without a time
                // parses as midnight and is rejected as earlier than now.
                if (point < DateTime.Now)
                {
                    return WriteErr("到期时间不能比今天更早");
                }
                var newtime = point.ToString("yyyy-MM-dd HH:mm:ss");
                foreach (DataRow row in dataTable.Rows)
                {
                    var ss = DataConverter.CStr(row["ICQ"]).Split('@');
                    // Only ICQ changes here; cardType keeps its value.
                    DBCenter.UpdateSQL("ZL_UserBase",
                        "ICQ=@ICQ",
                        $"UserID={row["UserID"]}",
                        new List<SqlParameter>() { new SqlParameter("ICQ", newtime + (ss.Length > 1 ? ("@" + ss[1]) : string.Empty)) });
                }
            }
            else
            {
                return WriteErr("未选择续约模式");
            }
            return WriteOK("操作成功", "UList");
        }
        /// <summary>
        /// 标记为到期
        /// </summary>
        /// <returns></returns>
        public IActionResult VipOverdue()
        {
            if (!SetUserViewData(out string message))
            {
                return WriteErr(message);
            }
            return View();
        }
        public IActionResult VipOverdue_Submit()
        {
            if (!CheckIDS(out var ids, out var message))
            {
                return WriteErr(message);
            }
            var dataTable = GetUserList(ids);
            if (dataTable == null || dataTable.Rows.Count == 0)
            {
                return WriteErr("未找到匹配用户");
            }
            // The expiry becomes 23:59:59 of the previous day, which is already past. The card
            // then counts as expired in VipRenewal_Submit, but cardType stays set and the user
            // still appears in UList.
            var newtime = DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd 23:59:59");
            foreach (DataRow row in dataTable.Rows)
            {
                var ss = DataConverter.CStr(row["ICQ"]).Split('@');
                DBCenter.UpdateSQL("ZL_UserBase",
                    "ICQ=@ICQ",
                    $"UserID={row["UserID"]}",
                    new List<SqlParameter>() { new SqlParameter("ICQ", newtime + (ss.Length > 1 ? ("@" + ss[1]) : string.Empty)) });
            }
            return WriteOK("操作成功", "UList");
        }
        #endregion
        /// <summary>
        /// 开通会员相关订单
        /// </summary>
        /// <returns></returns>
        public IActionResult OList()
        {
            List<SqlParameter> parame = new List<SqlParameter>();
            string where = string.Empty;

            var uname = GetParam("uname");
            if (!string.IsNullOrEmpty(uname))
            {
                where += $" AND A.AddUser LIKE @AddUser ";
                parame.Add(new SqlParameter("AddUser", ("%" + uname + "%")));
            }
            var orderNo = GetParam("orderNo");
            if (!string.IsNullOrEmpty(orderNo))
            {
                where += $" AND A.OrderNo LIKE @OrderNo ";
                parame.Add(new SqlParameter("OrderNo", ("%" + orderNo + "%")));
            }
            var level = GetParam("level");
            // The level applies only when it parses as an integer and matches a row in Levels; it
            // then keeps product names that start with that level's name.
            if (!string.IsNullOrEmpty(level) && Int32.TryParse(level, out var lv))
            {
                var model = Levels.FirstOrDefault(w => w.Item1 == lv);
                if (model != null)
                {
                    where += $" AND B.Proname LIKE @Proname ";
                    parame.Add(new SqlParameter("Proname", (model.Item2 + "%")));
                }
            }
            var stime = GetParam("stime");
            if (!string.IsNullOrEmpty(stime) && DateTime.TryParse(stime, out var mstime))
            {
                where += $" AND A.AddTime >= @stime ";
                // The start date is widened to the first second of its day, and the end date below
                // to the last second, so both bounds cover whole days.
                parame.Add(new SqlParameter("stime", ($"{mstime:yyyy-MM-dd} 00:00:00")));
            }
            var etime = GetParam("etime");
            if (!string.IsNullOrEmpty(etime) && DateTime.TryParse(etime, out var metime))
            {
                where += $" AND A.AddTime <= @etime ";
                parame.Add(new SqlParameter("etime", ($"{metime:yyyy-MM-dd} 23:59:59")));
            }

            // Joins ZL_Orderinfo (A) with ZL_CartPro (B) on the order id and keeps only lines
            // whose product name ends with the fixed membership-card text, then appends the
            // optional filters. Product names therefore begin with a level name, which is what the
            // level prefix match relies on.
            var setting = SQL.PageSetting.Double(CPage, PSize, "ZL_Orderinfo", "ZL_CartPro", "A.id", "A.id=B.Orderlistid",
                $"B.Proname LIKE '%|逐浪主题大师|VIP会员卡' {where}",
                "", parame, "A.id,A.OrderNo,A.PaymentNo,A.AddUser,A.Userid,A.AddTime,A.Ordersamount, B.Proname");
            DBCenter.SelPage(setting);
            ViewBag.ViewDir = ViewDir;
            ViewBag.Levels = Levels;
            if (Request.IsAjax()) { return PartialView("OList_List", setting); }
            else { return View(setting); }
        }
        /// <summary>
        /// 根据传入的ids将特定相关的字段设置ViewBag
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        private bool SetUserViewData(out string message)
        {
            // ids and message are passed straight through from CheckIDS, so its error text reaches
            // the caller unchanged.
            if (!CheckIDS(out var ids, out message))
            {
                return false;
            }
            var dataTable = GetUserList(ids);
            if (dataTable == null || dataTable.Rows.Count == 0)
            {
                message = "未找到匹配用户";
                return false;
            }
            // Ids, Data and ViewDir are set only after both checks pass, so the view receives the
            // same ids that were validated along with their user rows.
            ViewBag.Ids = ids;
            ViewBag.Data = dataTable;
            ViewBag.ViewDir = ViewDir;
            message = string.Empty;
            return true;
        }
        private bool CheckIDS(out string ids, out string message)
        {
            // The ids come from the inherited ids member, not from a parameter. They must be
            // non-empty and pass SafeSC.CheckIDS before any caller puts them into an IN (...)
            // clause.
            ids = this.ids;
            if (string.IsNullOrEmpty(ids))
            {
                message = "参数错误";
                return false;
            }
            if (!SafeSC.CheckIDS(ids))
            {
                message = "非标参数";
                return false;
            }
            message = string.Empty;
            return true;
        }
        private DataTable GetUserList(string ids) 
        {
            // Returns user and base-record columns, including cardType and ICQ, for every UserID
            // in the list. Callers pass ids only after CheckIDS accepts them, because the value is
            // written directly into the IN clause.
            return DBCenter.JoinQuery("A.UserID,A.UserName,A.HoneyName,A.Purse,A.RegTime" +
                        ", B.cardType,B.ICQ", "ZL_User", "ZL_UserBase", "A.UserID=B.UserID",
                        $"A.UserID IN ({ids})", "", null, "A.UserID"
                        );
        }
    }
}
