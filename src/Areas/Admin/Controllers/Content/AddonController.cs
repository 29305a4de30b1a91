/*
 * Backs the admin pages for content add-ons: paging and moderating comments, running content
 * audits, writing the keyword tag list to a script file, and listing or deleting content backups.
 * Each list action fills a Com_Filter from request parameters and passes it to a business object
 * along with the current page and page size. AJAX requests get only the list partial, and other
 * requests get the full view with the same page data. The *_API actions switch on the inherited
 * action value and reply with the Success code as plain text.
 */
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Localization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Localization;
using System;
using EvreTix.BLL;
using EvreTix.BLL.Content;
using EvreTix.BLL.Design;
using EvreTix.BLL.User;
using EvreTix.Common;
using EvreTix.Model;
using EvreTix.Model.Content;
using EvreTix.Safe;
using EvreTix.SQLDAL;
using LorreTor.Ctrl;

namespace LorreTor.Areas.Admin.Controllers.Content
{
    [Area("Admin")]
    [Authorize(Policy = "Admin")]
    public class AddonController : Ctrl_Admin
    {
        B_Content_Audit auBll = new B_Content_Audit();
        B_Comment cmtBll = new B_Comment();
        B_Content_VerBak verBll = new B_Content_VerBak();
        public override string ViewDir => "~/Areas/Admin/Views/Content/Addon/";

        public IActionResult Comment()
        {
            var sql = new Com_Filter()
            {
                skey = GetParam("skey"),
                gids = GetParam("gids"),
                nids = GetParam("nids")
            };
            var ps = cmtBll.SelPage(CPage, PSize, sql);
            if (Request.IsAjax())
                return PartialView("Comment_List", ps);
            return View(ps);
        }
        public IActionResult Commont_API()
        {
            // Actions other than audit, unaudit and del fall through without doing anything, and
            // the reply is still the Success code.
            switch (action)
            {
                case "audit":
                    // The second argument is the audit state written to the selected comments: 1
                    // for audit and 0 for unaudit.
                    cmtBll.UpdateAudit(ids, 1);
                    break;
                case "unaudit":
                    cmtBll.UpdateAudit(ids, 0);
                    break;
                case "del":
                    cmtBll.Del(ids);
                    break;
            }
            return Content($"{Success}");
        }
        #region 内容审核

        [HttpPost]
        public IActionResult ConAudit_API()
        {
            string remind = GetParam("remind");
            // Only cancel is handled on its own. Any other action string is passed to F_SU_Add as
            // the audit action, together with the admin and the remind note.
            switch (action)
            {
                case "cancel":
                    auBll.F_SU_Cancel(ids, adminMod);
                    break;
                default:
                    auBll.F_SU_Add(ids, action, adminMod, remind);
                    break;
            }
            return Content($"{Success}");
        }
        [HttpPost, CMSAdminAuth(auth = "content.conaudit")]
        public IActionResult ConAudit_SJ_API()
        {
            // Here ids carries a single audit id, which is converted to a number. The comment
            // actions pass ids on as a list instead.
            int aid = DataConvert.CLng(GetParam("ids"));
            switch (action)
            {
                case "sure":
                    auBll.F_SJ_Sure(aid, adminMod);
                    break;
                case "reject":
                    auBll.F_SJ_Reject(aid, adminMod);
                    break;
                // Any action other than sure or reject throws, so the request fails instead of
                // returning the Success code.
                default: throw new Exception("未指定操作");
            }
            return Content($"{Success}");
        }
        /// <summary>
        /// 内容审核
        /// </summary>
        [CMSAdminAuth(auth = "content.conaudit")]
        public IActionResult ConAudit()
        {
            var ps = auBll.SelPage(CPage, PSize, new Com_Filter()
            {
                //默认查询所有
                status = DataConvert.CLng(GetParam("ZStatus_DP"), -100).ToString(),
                skey = GetParam("Skey").Trim(),
                uname = GetParam("UName").Trim()
            });
            if (Request.IsAjax())
                return PartialView("ConAudit_List", ps);
            return View(ps);
        }
        public IActionResult ConAuditDetail()
        {
            // Mid identifies the audit record. Its Gid links to the content item, which is loaded
            // for the view and is also used to page every audit entry for that same content.
            var model = auBll.SelReturnModel(Mid);
            if (model == null) return WriteErr("审核信息不存在");
            ViewBag.Content = new B_Content().SelReturnModel(model.Gid);
            var ps = auBll.SelPage(CPage, PSize, new Com_Filter()
            {
                gids = model.Gid.ToString()
            });
            ViewBag.Page = ps;
            ViewBag.Admin = adminMod;
            // AJAX paging returns only the history list. A full load renders the audit model, with
            // the content, page and admin supplied through ViewBag.
            return Request.IsAjax() ? PartialView("ConAuditDetail_List", ps) : View(model);
        }
        #endregion

        #region 关键字替换
        public IActionResult TagKey()
        {
            return View();
        }
        public IActionResult TagKey_Submit()
        {
            // Spaces, double quotes and backslashes are stripped before splitting on '|'. For
            // example, input 'a b||c' becomes 'ab||c', and the split gives 'ab', '' and 'c'.
            string ReStr = GetParam("content_t").Replace(" ", "").Replace("\"", "").Replace("\\", "");
            string[] ReStrArr = ReStr.Split('|');
            string KeyStr = "";
            foreach (string str in ReStrArr)
            {
                // Empty entries from doubled or trailing separators are skipped. The 'ab||c'
                // example therefore yields {"n":"ab"},{"n":"c"},.
                if (!string.IsNullOrEmpty(str))
                {
                    KeyStr += "{\"n\":\"" + str + "\"},";
                }
            }
            // Trim(',') drops the trailing comma, giving var ZLTags=[{"n":"ab"},{"n":"c"}]. When
            // there are no entries the result is var ZLTags=[].
            KeyStr = "var ZLTags=[" + KeyStr.Trim(',') + "]";
            // The output is a script assignment to ZLTags, not bare JSON. It overwrites the file
            // at this fixed path on every submit.
            SafeC.WriteUnSafeFile("/js/ICMS/tags.json", KeyStr);
            return WriteOK("操作成功", "TagKey");
        }
        #endregion
        /// <summary>
        /// 文章备份列表
        /// </summary>
        public IActionResult VerBak()
        {
            // The backup list is scoped by Mid and the 'content' string. Mid is also handed to the
            // view through ViewBag.
            var model = verBll.SelPage(CPage, PSize, Mid, "content");
            ViewBag.Mid = Mid;
            return View(model);
        }
        public IActionResult VerBak_Del(string ids)
        {
            // This ids is the action parameter bound by MVC. It shadows the inherited ids that the
            // other API actions use.
            verBll.Del(ids);
            return Content($"{Success}");
        }
    }
}
