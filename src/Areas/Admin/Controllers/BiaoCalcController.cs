/*
 * Serves admin pages that list and change two kinds of records, each reached through a
 * business-logic object held in a field. Default and UserFiles read a filter from the query,
 * replace it with -100 when it is empty or fails the ID-list check, and page the results. They
 * return a list partial for Ajax requests and the full view otherwise. Biao_API and UserFiles_API
 * switch on the action and ids values from the base controller, change rows through DBCenter, and
 * reply with a plain-text status code.
 */
using System;
using System.Data;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using EvreTix.Model;
using EvreTix.SQLDAL;
using EvreTix.BLL;
using EvreTix.Common;
using EvreTix.BLL.Extend;
using LorreTor.Ctrl;
using EvreTix.BLL.Message;
using Microsoft.AspNetCore.Hosting;
using Newtonsoft.Json;
using EvreTix.Components;
using EvreTix.Model.Extend;
using EvreTix.BLL.User;
using EvreTix.SQLDAL.SQL;

namespace LorreTor.Areas.Admin.Controllers
{
    [Area("Admin")]
    [Authorize(Policy = "Admin")]
    public class BiaoCalcController : Ctrl_Admin
    {
        /// <summary>
        /// Business-logic object for user-file records, used for paging in UserFiles and for the
        /// table name in UserFiles_API.
        /// </summary>
        B_BiaoCalcUserFiles userFilesBll = new B_BiaoCalcUserFiles();
        /// <summary>
        /// Business-logic object for the model records, used by Default, BiaoDetail and Biao_API.
        /// </summary>
        B_BiaoCalcModel modelBll = new B_BiaoCalcModel();
        public IActionResult Default()
        {
            string status = GetParam("status");
            // A value that fails the ID-list check is replaced as well, so the filter and ViewBag
            // only ever receive a checked value or -100.
            if (string.IsNullOrEmpty(status) || !SafeSC.CheckIDS(status))
            {
                status = "-100";
            }
            ViewBag.Status = status;
            PageSetting setting = modelBll.SelPage(CPage, PSize, new Com_Filter { status = status });
            if (Request.IsAjax())
            {
                return PartialView("Default_List", setting);
            }
            else
            {
                return View(setting);
            }
        }
        public IActionResult BiaoDetail()
        {
            M_BiaoCalcModel mod = modelBll.SelReturnModel(DataConvert.CLng(GetParam("id")));
            // A missing record sends the admin back to Default with an error message instead of
            // rendering an empty view.
            if (mod == null)
            {
                return WriteErr("裱件不存在", "Default");
            }
            ViewBag.User = new B_User().SelReturnModel(mod.UserID);
            return View(mod);
        }
        public IActionResult Biao_API()
        {
            // The reply stays Success in every branch. An unknown action, or ids that fail the
            // check, change nothing and still report Success.
            int rstats = Success;
            switch (action)
            {
                case "disable":
                    // disable sets Status to -1 and enable sets it back to 0, for every ID in the
                    // comma-separated list.
                    if (!SafeSC.CheckIDS(ids)) { break; }
                    DBCenter.UpdateSQL(modelBll.TbName, "Status=-1", "ID IN (" + ids + ")");
                    break;
                case "enable":
                    if (!SafeSC.CheckIDS(ids)) { break; }
                    DBCenter.UpdateSQL(modelBll.TbName, "Status=0", "ID IN (" + ids + ")");
                    break;
                case "del":
                    modelBll.Del(ids);
                    break;
            }
            return Content(rstats.ToString());
        }
        public IActionResult UserFiles()
        {
            string type = GetParam("level");
            if (string.IsNullOrEmpty(type) || !SafeSC.CheckIDS(type))
            {
                type = "-100";
            }
            string skey = GetParam("skey");
            PageSetting setting = userFilesBll.SelPage(CPage, PSize, new Com_Filter { type = type, skey = skey });
            ViewBag.Level = type;
            ViewBag.Skey = skey;
            if (Request.IsAjax())
            {
                return PartialView("UserFiles_List", setting);
            }
            else
            {
                return View(setting);
            }
        }
        public IActionResult UserFiles_API()
        {
            int rstats = Success;
            switch (action)
            {
                case "expire":
                    if (!SafeSC.CheckIDS(ids)) { break; }
                    // Sets ExpireTime to the last second of the previous day, a moment that is
                    // already earlier than the current time.
                    DBCenter.UpdateSQL(userFilesBll.TbName, $"ExpireTime='{DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd")} 23:59:59'", "ID IN (" + ids + ")");
                    break;
                case "renewal":
                    if (SafeSC.CheckIDS(ids))
                    {
                        int year = DataConvert.CLng(GetParam("year"));
                        int month = DataConvert.CLng(GetParam("month"));
                        int day = DataConvert.CLng(GetParam("day"));
                        // Negative amounts return Failed. Zero is allowed, so year=0, month=0 and
                        // day=0 rewrite each ExpireTime unchanged.
                        if (year < 0 || month < 0 || day < 0)
                        {
                            rstats = Failed;
                            break;
                        }
                        //以原本的过期时间为基础进行续订
                        DataTable dt = DBCenter.SelWithField(userFilesBll.TbName, "ID,ExpireTime", "ID IN (" + ids + ")");
                        // Each row is written separately because its new value is built from that
                        // row's own current expiry.
                        foreach (DataRow dr in dt.Rows)
                        {
                            int id = DataConvert.CLng(dr["ID"]);
                            DateTime expireTime = DataConvert.CDate(dr["ExpireTime"]);
                            // Years, then months, then days are added, and the order matters
                            // because AddMonths clamps the day. For example, 31 January with
                            // month=1 gives the last day of February, and day=1 then moves it to 1
                            // March.
                            expireTime = expireTime.AddYears(year);
                            expireTime = expireTime.AddMonths(month);
                            DateTime newEt = expireTime.AddDays(day);
                            DBCenter.UpdateSQL(userFilesBll.TbName, $"ExpireTime='{newEt.ToString("yyyy-MM-dd HH:mm:ss")}'", $"ID={id}");
                        }
                    }
                    break;
            }
            return Content(rstats.ToString());
        }
    }
}
