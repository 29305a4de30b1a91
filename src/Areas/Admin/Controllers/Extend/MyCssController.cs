/*
 * Admin pages for stored custom style sheets: a paged list, a small API that deletes or changes a
 * record's status, an editor form that creates or updates one record, and a download of one
 * sheet's text. Each action goes through the single cssBll instance. The record is picked by the
 * Mid or ids request values from the base controller. The status field uses 0 for active and -1
 * for stopped, in both the list API and the form submit.
 */
using System;
using System.Text;
using System.Data.SqlClient;
using Microsoft.AspNetCore.Mvc;
using EvreTix.BLL;
using Microsoft.AspNetCore.Mvc.ModelBinding.Binders;
using Microsoft.AspNetCore.Http;
using EvreTix.Common;
using EvreTix.Model;
using EvreTix.Model.SYS;
using EvreTix.SQLDAL.SQL;
using EvreTix.SQLDAL;
using EvreTix.Model.Task;
using EvreTix.Components;
using EvreTix.BLL.Helper;
using EvreTix.Safe;
using EvreTix.Model.Shop;
using EvreTix.Model.User;
using EvreTix.BLL.SYS;
using System.Net.Mail;
using EvreTix.Extend;
using EvreTix.BLL.Message;
using EvreTix.Model.Message;
using EvreTix.BLL.Shop;
using EvreTix.BLL.User;
using EvreTix.BLL.Content;
using EvreTix.Model.Content;

using Microsoft.AspNetCore.Authorization;
using EvreTix.BLL.API;
using Newtonsoft.Json;
using LorreTor.Ctrl;

namespace LorreTor.Areas.Admin.Controllers.Extend
{
    [Area("Admin")]
    [Authorize(Policy = "Admin")]
    public class MyCssController : Ctrl_Admin
    {
        /// <summary>
        /// ASP.NET Core creates the controller per request, so each request gets its own
        /// business-layer object.
        /// </summary>
        B_Sys_CSSManage cssBll = new B_Sys_CSSManage();
        public override string ViewDir { get { return "~/Areas/Admin/Views/Extend/MyCss/"; } }
        //---------------
        public IActionResult Default()
        {
            // CPage and PSize choose the page, and the skey request value narrows the list. An
            // Ajax request gets only the list partial, so the table can refresh without a page
            // reload.
            PageSetting setting = cssBll.SelPage(CPage, PSize, new Com_Filter() { skey = GetParam("skey") });
            if (Request.IsAjax()) { return PartialView("Default_List", setting); }
            return View(setting);
        }
        [HttpPost]
        public IActionResult Default_API()
        {
            // ids is converted to one number for the status actions, while del2 passes the raw ids
            // text to Del.
            int cid = DataConverter.CLng(ids);
            switch (action)
            {
                case "del2":
                    cssBll.Del(ids);
                    break;
                case "down":
                    M_Sys_CSSManage down_model = cssBll.SelReturnModel(cid);
                    break;
                // Stopping sets ZStatus to -1 and activating sets it to 0, the same values the
                // editor's checkbox produces.
                case "stop":
                    M_Sys_CSSManage stopped = cssBll.SelReturnModel(cid);
                    stopped.ZStatus = -1;
                    cssBll.UpdateByID(stopped);
                    break;
                case "active":
                    M_Sys_CSSManage activated = cssBll.SelReturnModel(cid);
                    activated.ZStatus = 0;
                    cssBll.UpdateByID(activated);
                    break;
            }
            return Content(Success.ToString());
        }
        //---------------
        public IActionResult CSSEditor()
        {
            return View();
        }
        //------CSS编辑器,带有文件结构列表,DIV选择器与对应样式表
        public IActionResult CSSEditor2()
        {
            return View();
        }
        //---------------
        public IActionResult CSSContent()
        {
            M_Sys_CSSManage model = cssBll.SelReturnModel(Mid);
            if (model == null) { model = new M_Sys_CSSManage(); }
            return View(model);
        }
        public IActionResult CSSContent_Submit()
        {
            M_Sys_CSSManage model = new M_Sys_CSSManage();
            // With Mid above zero the existing record is loaded and its fields overwritten;
            // otherwise a new record is inserted.
            if (Mid > 0) { model = cssBll.SelReturnModel(Mid); }
            model.AdminID = adminMod.AdminId;
            model.Name = GetParam("Name_T");
            model.Remind = GetParam("Remind_T");
            // The verbatim string removes the two-character text backslash-n, not real line
            // breaks, before the list is compressed; for example a posted "a\nb" becomes "ab".
            model.CSSList = GetParam("csslist_hid").Replace(@"\n", "").CompressString();//保存列表信息            
            // A checked box (value 1) stores 0, active; any other value, including a missing one,
            // stores -1.
            model.ZStatus = DataConverter.CLng(GetParam("ZStatus_Chk")) == 1 ? 0 : -1;
            if (model.ID > 0) //修改
            {
                model.CSS = GetParam("css_text");//css保存样式表
                cssBll.UpdateByID(model);
            }
            else
            {
                model.CSS = GetParam("css_text").StripHtml_SE("/*", "*/");
                cssBll.Insert(model);
            }
            return WriteOK("操作成功", Call.PA("Extend/MyCss/Default"));
        }
        //---------------
        public IActionResult CSSDown()
        {
            M_Sys_CSSManage model = cssBll.SelReturnModel(Mid);
            // The sheet text is encoded as UTF-8 and sent under the record's name with a .css
            // extension; for example Name "site" gives "site.css".
            return DownFile(Encoding.UTF8.GetBytes(model.CSS), model.Name + ".css");
        }
    }
}
