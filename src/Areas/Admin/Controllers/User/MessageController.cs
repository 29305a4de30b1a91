/*
 * Admin pages for internal messages: a sortable paged list, a compose or edit form, saving,
 * reading and deletion by ids. An existing message can be edited only by the admin who sent it,
 * and only while Savedata is not 0. Saving sets Savedata to 0, so a saved message can no longer be
 * edited. A new compose form can be prefilled from query values; the saved fields come from
 * FillMsgModel.
 */
using System.Web;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using LorreTor.Ctrl;
using EvreTix.Model;
using EvreTix.BLL;
using EvreTix.Common;
using System;

namespace LorreTor.Areas.Admin.Controllers.User
{
    [Area("Admin")]
    [Authorize(Policy = "Admin")]
    [CMSAdminAuth(auth = "user.admin")]
    public class MessageController : Ctrl_Admin
    {
        B_Message msgBll = new B_Message();
        public override string ViewDir
        {
            get { return "~/Areas/Admin/Views/User/Message/"; }
        }
        //----Message-------
        private string TlpName { get { return HttpUtility.UrlDecode(GetParam("TlpName")); } }

        public IActionResult Message()
        {
            // Only the sort order comes from the request; the search key is always empty.
            EvreTix.SQLDAL.SQL.PageSetting pageSetting = msgBll.SelPage(CPage, PSize, new Com_Filter { skey = "", orderBy = GetParam("orderBy") });
            if (Request.IsAjax())
            {
                return PartialView("Message_List", pageSetting);
            }
            else
            {
                return View(pageSetting);
            }
        }
        public IActionResult MessageSend()
        {
            M_Message msgMod = new M_Message();
            if (Mid > 0)
            {
                msgMod = msgBll.SelReturnModel(Mid);
                if (msgMod == null) { return WriteErr("站内信不存在"); }
                if (msgMod.Sender != adminMod.AdminId)
                {
                    return WriteErr("你无权修改该站内信");
                }
                if (msgMod.Savedata == 0)
                {
                    return WriteErr("站内信已发送,不可修改");
                }
            }
            else
            {
                M_UserInfo mu = new M_UserInfo(true);
                // A positive uid takes precedence over name. If neither finds a user, mu stays the
                // empty model and Incept is left unset.
                if (DataConverter.CLng(this.RequestEx["uid"]) > 0)
                {
                    mu = buser.SelReturnModel(DataConverter.CLng(this.RequestEx["uid"]));
                }
                else if (!string.IsNullOrEmpty(this.RequestEx["name"]))
                {
                    mu = buser.GetUserByName(HttpUtility.UrlDecode(this.RequestEx["name"]));
                }
                if (!mu.IsNull)
                {
                    msgMod.Incept = mu.UserID.ToString();
                }
                if (!string.IsNullOrEmpty(RequestEx["content"]))
                {
                    msgMod.Content = HttpUtility.UrlDecode(RequestEx["content"]);
                }
                if (!string.IsNullOrEmpty(RequestEx["title"]))
                {
                    msgMod.Title = HttpUtility.UrlDecode(RequestEx["title"]);
                }
                if (!string.IsNullOrEmpty(RequestEx["attachment"]))
                {
                    msgMod.Attachment = HttpUtility.UrlDecode(RequestEx["attachment"]);
                }
            }
            return View(msgMod);
        }

        public IActionResult Message_Add()
        {
            M_Message msgMod = new M_Message();
            if (Mid > 0)
            {
                // An id that is not found falls back to the new model. Its MsgID is not positive,
                // so the ownership and sent checks below are skipped and a new message is
                // inserted.
                msgMod = msgBll.SelReturnModel(Mid) ?? msgMod;
                // The same checks as MessageSend: only the author's unsent draft may be saved over.
                if (msgMod.MsgID > 0 && msgMod.Sender != adminMod.AdminId) { return WriteErr("你无权修改该站内信"); }
                if (msgMod.MsgID > 0 && msgMod.Savedata == 0) { return WriteErr("站内信已发送,不可修改"); }
            }
            // Savedata becomes 0 on every save. After this, both MessageSend and this method
            // reject further edits to the message.
            msgMod.Savedata = 0;
            msgMod.status = 1;
            FillMsgModel(msgMod);
            if (msgMod.MsgID > 0)
            {
                msgBll.UpdateByID(msgMod);
            }
            else
            {
                msgMod.Sender = adminMod.AdminId;
                msgMod.UserName = adminMod.AdminName;
                msgBll.GetInsert(msgMod);
            }
            return WriteOK("发送成功", "");
        }

        public IActionResult MessageRead()
        {
            M_Message msgMod = msgBll.SelReturnModel(Mid);
            if (msgMod == null) { return WriteErr("站内信不存在"); }
            msgBll.UpdateByID(msgMod);
            return View(msgMod);

        }
        public IActionResult Message_API(string ids)
        {
            // Empty ids return Success without reading the action. Only "del", compared in
            // lowercase, deletes; any other action also returns Success.
            if (string.IsNullOrEmpty(ids)) { return Content(Success.ToString()); }
            string action = GetParam("action")?.ToLower();
            if (action == "del") { msgBll.Del(ids); }
            return Content(Success.ToString());
        }
        //--------------------
        private M_Message FillMsgModel(M_Message msgMod)
        {
            // Only the title is HTML-encoded. Content, recipients, CC users and attachment are
            // stored as posted.
            msgMod.Title = System.Web.HttpUtility.HtmlEncode(RequestEx["title_t"]);
            msgMod.Content = RequestEx["content_t"];
            msgMod.Incept = RequestEx["refer_hid"];
            msgMod.CCUser = RequestEx["ccuser_hid"];
            msgMod.Attachment = RequestEx["Attach_t"];
            return msgMod;
        }
    }
}
