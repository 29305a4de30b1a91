/*
 * Admin controller for a question-and-answer content area. It lists, edits and bulk-changes
 * questions through B_Ask, manages the answers under each question through B_GuestAnswer, and
 * saves the Q&A settings. Edit pages read the record ID from Mid and other inputs through
 * GetParam, and submit actions report back through WriteOK or WriteErr with a redirect target.
 * Bulk API actions take an action name and an ids list and dispatch them to field updates or
 * deletes. An answer is linked to its question by QueId, which is checked before the answer is
 * saved.
 */
using Microsoft.AspNetCore.Authorization;
using EvreTix.BLL;
using EvreTix.Components;
using EvreTix.Model;
using EvreTix.SQLDAL;
using Microsoft.AspNetCore.Mvc;
using EvreTix.Common;
using LorreTor.Ctrl;

namespace LorreTor.Areas.Admin.Controllers.Content
{
    [Area("Admin")]
    [Authorize(Policy = "Admin")]
    [CMSAdminAuth(auth = "content.ask")]
    public class AskController : Ctrl_Admin
    {
        /// <summary>
        /// These fields are created once per controller instance and shared by every action on it.
        /// </summary>
        private B_Ask askBll = new B_Ask();
        private B_GuestAnswer answerBll = new B_GuestAnswer();
        public override string ViewDir => "~/Areas/Admin/Views/Content/Ask/";
        public IActionResult Default()
        {
            // An IsDel value that converts to 1 lists recycled questions, and any other value
            // lists the rest.
            SQL.PageSetting setting = askBll.SelPage(CPage, PSize, new Com_Filter
            {
                type = GetParam("type"),
                status = GetParam("status"),
                skey = GetParam("skey"),
                isRecycle = DataConverter.CLng(GetParam("IsDel")) == 1
            });
            // Ajax requests get only the list partial, so the page can swap in the list without
            // rendering the full view.
            if (Request.IsAjax()) { return PartialView("Default_List", setting); }
            return View(setting);
        }
        public IActionResult AskInfo()
        {
            return View();
        }
        public IActionResult AskAdd()
        {
            M_Ask model = askBll.SelReturnModel(Mid);
            // A missing record becomes a blank model, so the same view serves both adding and
            // editing.
            if (model == null) { model = new M_Ask(); }
            return View(model);
        }
        [HttpPost]
        public IActionResult AskAdd_Submit(M_Ask form)
        {
            M_Ask model = askBll.SelReturnModel(Mid);
            if (model == null) { model = new M_Ask(); }
            // Only the title and content are copied from the form, so other stored fields keep
            // their values on edit.
            model.QTitle = form.QTitle;
            model.Qcontent = form.Qcontent;
            // A new blank model has an ID below 1 and is inserted, while a loaded record is
            // updated.
            if (model.ID < 1){askBll.insert(model); }
            else{askBll.UpdateByID(model); }
            return WriteOK("操作成功", $"AskAdd?ID={Mid}");
        }

        [HttpPost]
        public ContentResult Ask_API()
        {
            // Recycle and recover only flip IsDel, while del goes through DelByIds. An unknown
            // action changes nothing, but Success is still returned.
            switch (action)
            {
                case "recycle": askBll.UpdateByField("IsDel", "1", ids); break;
                case "recover": askBll.UpdateByField("IsDel", "0", ids); break;
                case "del": askBll.DelByIds(ids); break;
                case "audit": askBll.UpdateByField("Status", "1", ids); break;
                case "unaudit": askBll.UpdateByField("Status", "0", ids); break;
                case "elite": askBll.UpdateByField("Elite", "1", ids); break;
                case "unelite": askBll.UpdateByField("Elite", "0", ids); break;
            }
            return Content(Success.ToString());
        }
        public IActionResult AnswerList()
        {
            M_Ask model = askBll.SelReturnModel(Mid);
            if (model == null) { return WriteErr("问题不存在","Default",""); }
            var dt = answerBll.GetAnswersByQid(model.ID);
            ViewBag.Ask = model;
            return View(dt);
        }
        public IActionResult AnswerAdd()
        {
            int askId = DataConverter.CLng(GetParam("askid"));
            int id = Mid;
            // With an answer id the existing answer is edited. Otherwise askid must name a
            // question: for example, id 0 and askid 5 open a blank answer with QueId 5, and with
            // neither given a parameter error is returned.
            if (id > 0)
            {
                var model = answerBll.SelReturnModel(id);
                if (model == null) { return WriteErr("回答不存在", "Default", ""); }
                var ask = askBll.SelReturnModel(model.QueId);
                if (ask == null) { return WriteErr("问题不存在", "Default", ""); }
                ViewBag.Ask = ask;
                return View(model);
            }
            else
            {
                if (askId > 0)
                {
                    var ask = askBll.SelReturnModel(askId);
                    if (ask == null) { return WriteErr("问题不存在", "Default", ""); }
                    ViewBag.Ask = ask;
                    return View(new M_GuestAnswer { QueId = ask.ID });
                }
                else
                {
                    return WriteErr("参数错误", "Default", "");
                }
            }
        }
        [HttpPost]
        public IActionResult AnswerAdd_Submit()
        {
            var entity = new M_GuestAnswer
            {
                ID = DataConverter.CLng(GetParam("ID")),
                QueId = DataConverter.CLng(GetParam("QueId")),
                UserId = DataConverter.CLng(GetParam("user_hid")),
                Content = GetParam("Content"),
            };
            // The question must exist before any save, so an answer never points at a missing
            // question.
            if (entity.QueId <= 0 || askBll.SelReturnModel(entity.QueId) == null)
            {
                return WriteErr("参数错误", "Default", "");
            }
            // Without a user_hid above 0, the answer is stored under UserID 0 with the guest name.
            // Otherwise the name is taken from the stored user record, not from the form.
            M_UserInfo user = new M_UserInfo(true) { UserID = 0, UserName = "游客" };
            if (entity.UserId > 0)
            {
                user = new B_User().SelReturnModel(entity.UserId);
                if (user == null) { return WriteErr("用户不存在", $"AnswerList?id={entity.QueId}", ""); }
            }
            if (string.IsNullOrWhiteSpace(entity.Content)) { return WriteErr("内容不能为空", $"AnswerList?id={entity.QueId}", ""); }
            bool bl;
            if (entity.ID > 0)
            {
                // On edit only the user and content are overwritten, so the loaded record keeps
                // its own QueId even if the posted QueId differs.
                var model = answerBll.SelReturnModel(entity.ID);
                if (model == null) { return WriteErr("回答不存在", $"AnswerList?id={entity.QueId}", ""); }
                model.UserId = user.UserID;
                model.UserName = user.UserName;
                model.Content = entity.Content;
                bl = answerBll.UpdateByID(model);
            }
            else
            {
                bl = answerBll.insert(new M_GuestAnswer
                {
                    QueId = entity.QueId,
                    Content = entity.Content,
                    UserId = user.UserID,
                    UserName = user.UserName
                }) > 0;
            }
            // A failed save still goes through WriteOK, with a failure message, back to the answer
            // list.
            if (!bl) { return WriteOK("操作失败", $"AnswerList?id={entity.QueId}"); }
            return WriteOK("操作成功", $"AnswerList?id={entity.QueId}");
        }
        public IActionResult Answer_API()
        {
            var ret = Success;
            // As with Ask_API, an unknown action changes nothing and Success is returned.
            switch (action)
            {
                case "audit": answerBll.UpdateAudit(1, ids); break;
                case "unaudit": answerBll.UpdateAudit(0, ids); break;
                case "del": answerBll.Del(ids); break;
            }
            return Ok(ret);
        }

        public IActionResult Config()
        {
            return View();
        }
        [HttpPost]
        public IActionResult Config_Submit()
        {
            // The current settings are loaded and only the WDOption fields are replaced, so the
            // other parts of the config are passed to Update as they were loaded.
            GuestConfigInfo config = GuestConfig.GuestOption;
            config.WDOption.SelGroup = GetParam("SelGroup");
            config.WDOption.ReplyGroup = GetParam("ReplyGroup");
            config.WDOption.QuestGroup = GetParam("QuestGroup");
            config.WDOption.WDPoint = DataConverter.CLng(GetParam("WDPoint"));
            config.WDOption.WDRecomPoint = DataConverter.CLng(GetParam("WDRecomPoint"));
            config.WDOption.QuestPoint = DataConverter.CLng(GetParam("QuestPoint"));
            config.WDOption.PointType = GetParam("PointType");
            // Only a value that converts to 1 turns these flags on, so a missing value turns them
            // off.
            config.WDOption.IsLogin = DataConverter.CLng(GetParam("IsLogin")) == 1;
            config.WDOption.IsReply = DataConverter.CLng(GetParam("IsReply")) == 1;
            GuestConfig gConfig = new GuestConfig();
            gConfig.Update(config);
            return WriteOK("保存问答配置成功!", "Config");
        }
    }
}
