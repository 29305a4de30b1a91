/*
 * A user-area site builder: it lists a user's sites and closes or publishes them, moderates and
 * answers visitor messages on a site, binds articles and commodities to a site, edits and retires
 * templates, and shows template purchase logs and site change logs. Many site-scoped actions first
 * call IsMySite, which loads the site and compares its UserId with mu.UserID, and reject the
 * request on a mismatch. Writes go either through the B_ business objects or straight through
 * DBCenter against table names. Site-level changes are recorded through vdesignChangeLogBll, and
 * SiteChangeLog pages those records. List actions return a partial view for Ajax requests and the
 * full view otherwise, while the API actions return an integer result code.
 */
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using EvreTix.BLL;
using EvreTix.BLL.Extend;
using EvreTix.Common;
using EvreTix.Components;
using EvreTix.Model;
using EvreTix.Model.Extend;
using EvreTix.SQLDAL;
using EvreTix.SQLDAL.SQL;
using EvreTix.BLL.Helper;
using LorreTor.Ctrl;

namespace LorreTor.Areas.User.Controllers
{
    /// <summary>
    /// The area route and the "User" policy apply to every action in the controller, so no action
    /// repeats its own authorization check.
    /// </summary>
    [Area("User")]
    [Authorize(Policy = "User")]
    public class VdesignController : Ctrl_User
    {
        /// <summary>
        /// Each controller instance creates its own business objects; they hold no request data and
        /// are only read through these fields.
        /// </summary>
        private readonly B_Vdesign vdesignBll = new B_Vdesign();
        private readonly B_VdesignMessage vdesignMessageBll = new B_VdesignMessage();
        private readonly B_VdesignTemplate vdesignTemplateBll = new B_VdesignTemplate();
        private readonly B_VdesignSiteChangeLog vdesignChangeLogBll = new B_VdesignSiteChangeLog();
        private readonly B_VdesignTemplateBuyLog vdesignTemplateBuyLogBll = new B_VdesignTemplateBuyLog();

        /// <summary>
        /// These table names are concatenated directly into SQL text for the bind queries, so they
        /// must stay fixed constants and never come from request input.
        /// </summary>
        private static readonly string ArticleBindTable = "ZL_Vdesign_Article";
        private static readonly string ShopBindTable = "ZL_Vdesign_Shop";

        /// <summary>Whether the site is one of the logged-in user's.</summary>
        private bool IsMySite(int siteId)
        {
            // A missing site yields false, so callers treat an unknown ID the same way as a site
            // that belongs to someone else.
            var site = vdesignBll.SelReturnModel(siteId);
            return site != null && site.UserId == mu.UserID;
        }

        #region 建站
        public IActionResult Default()
        {
            // Paging values come from CPage and PSize. The filter passes status "0", while closing
            // a site writes Status=-1 in Vdesign_API.
            var dt = vdesignBll.SelPage(CPage, PSize, new Com_Filter { uid = mu.UserID, status = "0" });
            // Ajax requests get only the list partial, so the page can swap in a new page of rows
            // without reloading its layout.
            if (Request.IsAjax())
                return PartialView("Site_List", dt);
            return View(dt);
        }

        #region 建站 - API
        public IActionResult Vdesign_API()
        {
            // Any action not handled here falls through and still returns Success.
            switch (action)
            {
                case "del":
                    // CheckIDS must pass before ids is placed inside the IN clause. If the check
                    // fails, nothing is changed, but the response is still Success.
                    if (SafeSC.CheckIDS(ids))
                    {
                        // The UserId condition limits the soft delete to the caller's sites, so
                        // IDs of other users' sites are silently left alone.
                        DBCenter.UpdateSQL(vdesignBll.TbName, "Status=-1", $"ID IN ({ids}) AND UserId={mu.UserID}");
                        var arrId = ids.Split(",", StringSplitOptions.RemoveEmptyEntries);
                        // Each ID is re-checked with IsMySite before logging. For example, with
                        // ids "3,7" where site 7 belongs to someone else, only site 3 gets a close
                        // entry.
                        foreach (var id in arrId)
                            if (IsMySite(DataConvert.CLng(id)))
                                vdesignChangeLogBll.LogSiteClose(mu.UserID, DataConvert.CLng(id), "关闭站点");
                    }
                    break;
                // Publishing goes through B_Vdesign. The code then writes one publish entry per
                // listed ID, and RemoveEmptyEntries drops the blanks left by doubled or trailing
                // commas.
                case "publish":
                    vdesignBll.PublishSite(ids);
                    var arrId2 = ids.Split(",", StringSplitOptions.RemoveEmptyEntries);
                    foreach (var id in arrId2)
                        vdesignChangeLogBll.LogSitePublish(mu.UserID, DataConvert.CLng(id), "发布站点");
                    break;
            }
            return Ok(Success);
        }
        #endregion
        #endregion

        #region 留言
        public IActionResult SiteMessage()
        {
            // In this action Mid is the site ID, and it is checked for ownership before any
            // messages are read.
            int siteId = Mid;
            if (!IsMySite(siteId))
                return WriteErr("参数错误", "/user/vdesign/default");
            var dt = vdesignMessageBll.SelPage(CPage, PSize, new Com_Filter { pid = siteId, rids = "-100" });
            ViewBag.SiteID = siteId;
            if (Request.IsAjax())
                return PartialView("SiteMessage_List", dt);
            return View(dt);
        }
        #region 回复
        public IActionResult SiteMessagReplyList()
        {
            // Here Mid is a message ID. The parent's ID is passed as rids to page the messages
            // linked to it, and new replies from SiteMessagReply_Submit link back through
            // ReferenceID.
            var msgModel = vdesignMessageBll.SelReturnModel(Mid);
            if (msgModel == null || !IsMySite(msgModel.SiteID)) return WriteErr("参数错误");
            var dt = vdesignMessageBll.SelPage(CPage, PSize, new Com_Filter { rids = msgModel.ID.ToString() });
            ViewBag.Parent = msgModel;
            return View(dt);
        }
        public IActionResult SiteMessagReply()
        {
            // There are two entry modes: Mid names an existing reply to edit, and pid names a
            // visitor message to answer. When both resolve, msgModel wins, both for the site check
            // and for the model shown.
            var msgModel = vdesignMessageBll.SelReturnModel(Mid);
            var replyModel = vdesignMessageBll.SelReturnModel(DataConvert.CLng(GetParam("pid")));
            if (msgModel == null && replyModel == null) return WriteErr("参数错误");
            else if (!IsMySite((msgModel ?? replyModel).SiteID)) return WriteErr("参数错误");
            else return View(msgModel ?? new M_VdesignMessage { ReferenceID = replyModel.ID, CreateTime = DateTime.Now });
        }
        public IActionResult SiteMessagReply_Submit()
        {
            // A posted ID that resolves selects edit mode. Otherwise the ReferenceID message is
            // answered with a new row.
            var msgModel = vdesignMessageBll.SelReturnModel(DataConvert.CLng(GetParam("ID")));
            var replyModel = vdesignMessageBll.SelReturnModel(DataConvert.CLng(GetParam("ReferenceID")));
            if (msgModel == null && replyModel == null)
                return WriteErr("参数错误");
            // Only messages of the user's own sites are answered or changed.
            if (!IsMySite((msgModel ?? replyModel).SiteID))
                return WriteErr("参数错误");
            if (msgModel == null)
            {
                // A new reply takes its SiteID from the message it answers. Status 99 is the same
                // value message_audit writes when it marks messages audited.
                msgModel = new M_VdesignMessage
                {
                    ReferenceID = replyModel.ID,
                    Poster = mu.HoneyName,
                    SiteID = replyModel.SiteID,
                    Content = GetParam("content"),
                    Status = 99
                };
                // The change is logged only after the insert, and the log uses the poster's name
                // from the answered message.
                vdesignMessageBll.Insert(msgModel);
                vdesignChangeLogBll.LogSiteUpd(mu.UserID, msgModel.SiteID, $"回复访客“{replyModel.Poster}”的留言");
            }    
            else
            {
                // Editing replaces only Content and keeps ReferenceID, Poster and Status.
                // replyModel can be null in this branch, which is why the log text reads its
                // Poster through ?.
                msgModel.Content = GetParam("Content");
                vdesignMessageBll.UpdateByID(msgModel);
                vdesignChangeLogBll.LogSiteUpd(mu.UserID, msgModel.SiteID, $"修改对访客“{replyModel?.Poster}”留言的回复");
            }
            return WriteOK("操作成功");
        }
        #endregion
        #endregion

        #region 文章/商品
        public IActionResult SiteArticle()
        {
            // This selects article rows in ZL_CommonModel whose Inputer is mu.UserName and that
            // have a row in the article bind table for site Mid. Both values are passed as
            // parameters.
            string where = "1=1 AND TableName = 'ZL_C_Article' AND Inputer=@Inputer AND GeneralID IN (SELECT ArticleID FROM " + ArticleBindTable + " WHERE SiteID = @SiteID)";
            var sp = new List<SqlParameter>
            {
                new SqlParameter("Inputer", mu.UserName),
                new SqlParameter("SiteID", Mid)
            };
            // PageSetting.Single describes a one-table paged query keyed on GeneralID.
            // DBCenter.SelPage runs it and fills the same setting object, which is then handed to
            // the view.
            var setting = PageSetting.Single(CPage, PSize, "ZL_CommonModel", "GeneralID", where, "CreateTime desc", sp, "*");
            DBCenter.SelPage(setting);
            if (Request.IsAjax())
                return PartialView("SiteArticle_List", setting);
            return View(setting);
        }
        public IActionResult SiteArticleBind()
        {
            string where = "1=1 AND TableName = 'ZL_C_Article' AND Inputer=@Inputer";
            var sp = new List<SqlParameter> { new SqlParameter("Inputer", mu.UserName) };
            // This lists all of the user's articles against the bind rows for site Mid. ISNULL
            // turns a missing bind row into BindID -1, so the view can tell unbound articles from
            // bound ones. A bound article carries its bind row ID, which article_bind_del accepts
            // as bindId.
            var setting = PageSetting.Double(CPage, PSize, "ZL_CommonModel", ArticleBindTable, "GeneralID", $"A.GeneralID = B.ArticleID AND B.SiteID = {Mid}", where, "A.CreateTime desc", sp, "A.*, ISNULL(B.ID, -1) BindID");
            DBCenter.SelPage(setting);
            if (Request.IsAjax())
                return PartialView("SiteArticleBind_List", setting);
            return View(setting);
        }
        public IActionResult SiteShop()
        {
            // This is the commodity counterpart of SiteArticle: the user's own commodities that
            // have a bind row for site Mid, newest AddTime first.
            string where = "1=1 AND UserID=@UserID AND ID IN (SELECT CommodityID FROM " + ShopBindTable + " WHERE SiteID = @SiteID)";
            var sp = new List<SqlParameter>
            {
                new SqlParameter("UserID", mu.UserID),
                new SqlParameter("SiteID", Mid)
            };
            var setting = PageSetting.Single(CPage, PSize, "ZL_Commodities", "ID", where, "AddTime desc", sp, "*");
            DBCenter.SelPage(setting);
            if (Request.IsAjax())
                return PartialView("SiteShop_List", setting);
            return View(setting);
        }
        public IActionResult SiteShopBind()
        {
            string where = "1=1 AND UserID=@UserID";
            var sp = new List<SqlParameter> { new SqlParameter("UserID", mu.UserID) };
            // This is the commodity counterpart of SiteArticleBind. BindID is -1 for unbound
            // commodities and the bind row ID otherwise.
            var setting = PageSetting.Double(CPage, PSize, "ZL_Commodities", ShopBindTable, "A.ID", $"A.ID = B.CommodityID AND B.SiteID = {Mid}", where, "A.AddTime desc", sp, "A.*, ISNULL(B.ID, -1) BindID");
            DBCenter.SelPage(setting);
            if (Request.IsAjax())
                return PartialView("SiteShopBind_List", setting);
            return View(setting);
        }

        #region 文章/商品 - API
        public IActionResult Site_API()
        {
            // Because result starts as Success, an unknown action or an already existing bind is
            // reported as success.
            int result = Success;
            switch (action)
            {
                case "shop_bind":
                    var commodityId = DataConvert.CLng(GetParam("commodityId"));
                    var siteId = DataConvert.CLng(GetParam("siteId"));
                    if (!IsMySite(siteId))
                    {
                        result = Failed;
                        break;
                    }
                    // An existing pair leaves result at Success, so binding the same commodity
                    // twice is harmless and writes no second log entry.
                    if (DBCenter.IsExist(ShopBindTable, "CommodityID=@CommodityID AND SiteID=@SiteID", new List<SqlParameter> { new SqlParameter("CommodityID", commodityId), new SqlParameter("SiteID", siteId) }))
                        break;
                    // The lookup is restricted to the caller's UserID, so an empty name means the
                    // commodity is missing or foreign and the bind fails. The name is also reused
                    // in the log text.
                    var proName = DataConvert.CStr(DBCenter.ExecuteScala("ZL_Commodities", "Proname", $"ID={commodityId} AND UserID={mu.UserID}"));
                    if (string.IsNullOrEmpty(proName))
                    {
                        result = Failed;
                        break;
                    }
                    // Insert returns the new row ID, and anything not above zero counts as a
                    // failed bind.
                    var bindId = DBCenter.Insert(ShopBindTable, "CommodityID,SiteID", "@CommodityID,@SiteID", new SqlParameter[] { new SqlParameter("CommodityID", commodityId), new SqlParameter("SiteID", siteId) });
                    if (bindId > 0)
                    {
                        result = Success;
                        vdesignChangeLogBll.LogSiteUpd(mu.UserID, siteId, $"绑定商品：{proName}");
                    }
                    else result = Failed;
                    break;
                case "shop_bind_del":
                    {
                        // There are two delete modes. A non-zero bindId removes that single bind
                        // row; otherwise ids and id give the commodity and the site.
                        var delId2 = DataConvert.CLng(GetParam("bindId"));
                        if (delId2 != 0)
                        {
                            // The bind row is read before the delete, both to check the owning
                            // site and because its CommodityID and SiteID are still needed for the
                            // log once the row is gone.
                            var delDt = DBCenter.Sel(ShopBindTable, $"ID={delId2}");
                            if (delDt.Rows.Count < 1 || !IsMySite(DataConvert.CLng(delDt.Rows[0]["SiteID"])))
                            {
                                result = Failed;
                                break;
                            }
                            result = DBCenter.DelByIDS(ShopBindTable, "ID", delId2.ToString()) ? Success : Failed;
                            if (delDt.Rows.Count > 0 && result == Success)
                            {
                                var delRow = delDt.Rows[0];
                                var delProName = DataConvert.CStr(DBCenter.ExecuteScala("ZL_Commodities", "Proname", $"ID={delRow["CommodityID"]}"));
                                vdesignChangeLogBll.LogSiteUpd(mu.UserID, DataConvert.CLng(delRow["SiteID"]), $"解绑商品：{delProName}");
                            }
                            break;
                        }
                        // In the fallback mode, ids carries the commodity ID and id carries the
                        // site ID.
                        var commodityId2 = DataConvert.CLng(GetParam("ids"));
                        var siteId2 = DataConvert.CLng(GetParam("id"));
                        if (!IsMySite(siteId2))
                        {
                            result = Failed;
                            break;
                        }
                        result = DBCenter.DelByWhere(ShopBindTable, "CommodityID=@CommodityID AND SiteID=@SiteID", new List<SqlParameter> { new SqlParameter("CommodityID", commodityId2), new SqlParameter("SiteID", siteId2) }) ? Success : Failed;
                        if (result == Success)
                        {
                            var proName2 = DataConvert.CStr(DBCenter.ExecuteScala("ZL_Commodities", "Proname", $"ID={commodityId2}"));
                            vdesignChangeLogBll.LogSiteUpd(mu.UserID, siteId2, $"解绑商品：{proName2}");
                        }
                        break;
                    }
                case "article_bind":
                    var articleId = DataConvert.CLng(GetParam("articleId"));
                    var siteId3 = DataConvert.CLng(GetParam("siteId"));
                    if (!IsMySite(siteId3))
                    {
                        result = Failed;
                        break;
                    }
                    if (DBCenter.IsExist(ArticleBindTable, "ArticleID=@ArticleID AND SiteID=@SiteID", new List<SqlParameter> { new SqlParameter("ArticleID", articleId), new SqlParameter("SiteID", siteId3) }))
                        break;
                    // The title lookup also requires Inputer to equal mu.UserName, so only the
                    // caller's own articles can be bound. An empty title fails the request.
                    var title = DataConvert.CStr(DBCenter.ExecuteScala("ZL_CommonModel", "Title", $"GeneralID={articleId} AND Inputer=@Inputer", "", new List<SqlParameter> { new SqlParameter("Inputer", mu.UserName) }));
                    if (string.IsNullOrEmpty(title))
                    {
                        result = Failed;
                        break;
                    }
                    // As with commodities, a new row ID above zero marks success and triggers the
                    // log entry.
                    var bindId3 = DBCenter.Insert(ArticleBindTable, "ArticleID,SiteID", "@ArticleID,@SiteID", new SqlParameter[] { new SqlParameter("ArticleID", articleId), new SqlParameter("SiteID", siteId3) });
                    if (bindId3 > 0)
                    {
                        result = Success;
                        vdesignChangeLogBll.LogSiteUpd(mu.UserID, siteId3, $"绑定文章：{title}");
                    }
                    else result = Failed;
                    break;
                case "article_bind_del":
                    {
                        var delId = DataConvert.CLng(GetParam("bindId"));
                        if (delId != 0)
                        {                           
                            // As in shop_bind_del, the row is fetched first for the ownership
                            // check and for the title used in the log after deletion.
                            var delDt2 = DBCenter.Sel(ArticleBindTable, $"ID={delId}");
                            if (delDt2.Rows.Count < 1 || !IsMySite(DataConvert.CLng(delDt2.Rows[0]["SiteID"])))
                            {
                                result = Failed;
                                break;
                            }
                            result = DBCenter.DelByIDS(ArticleBindTable, "ID", delId.ToString()) ? Success : Failed;
                            if (delDt2.Rows.Count > 0 && result == Success)
                            {
                                var delRow2 = delDt2.Rows[0];
                                var delTitle2 = DataConvert.CStr(DBCenter.ExecuteScala("ZL_CommonModel", "Title", $"GeneralID={delRow2["ArticleID"]}"));
                                vdesignChangeLogBll.LogSiteUpd(mu.UserID, DataConvert.CLng(delRow2["SiteID"]), $"解绑文章：{delTitle2}");
                            }
                            break;
                        }
                        // This reuses articleId and siteId3, declared in the article_bind case,
                        // because all cases share the switch's scope. Here ids is the article ID
                        // and id is the site ID.
                        articleId = DataConvert.CLng(GetParam("ids"));
                        siteId3 = DataConvert.CLng(GetParam("id"));
                        if (!IsMySite(siteId3))
                        {
                            result = Failed;
                            break;
                        }
                        result = DBCenter.DelByWhere(ArticleBindTable, "ArticleID=@ArticleID AND SiteID=@SiteID", new List<SqlParameter> { new SqlParameter("ArticleID", articleId), new SqlParameter("SiteID", siteId3) }) ? Success : Failed;
                        if (result == Success)
                        {
                            var title2 = DataConvert.CStr(DBCenter.ExecuteScala("ZL_CommonModel", "Title", $"GeneralID={articleId}"));
                            vdesignChangeLogBll.LogSiteUpd(mu.UserID, siteId3, $"解绑文章：{title2}");
                        }
                        break;
                    }
                case "message_audit":
                    if (!SafeSC.CheckIDS(ids))
                    {
                        result = Failed;
                        break;
                    }
                    // -100 is the fallback passed to CLng. No case matches it, so a missing status
                    // ends in Failed.
                    var status = DataConvert.CLng(GetParam("status"), -100);
                    switch (status)
                    {
                        case 0:
                        case 99:
                            // Only statuses 0 and 99 reach this point, and the site must belong to
                            // the caller.
                            int siteId5 = DataConvert.CLng(GetParam("siteId"));
                            if (!IsMySite(siteId5))
                            {
                                result = Failed;
                                break;
                            }
                            // The SiteID condition confines the update to messages of the checked
                            // site, even if ids lists others.
                            result = DBCenter.UpdateSQL(vdesignMessageBll.TbName, $"Status={status}", $"ID IN ({ids}) AND SiteID={siteId5}") ? Success : Failed;
                            if (result != Success)
                                break;
                            var logPostDt = DBCenter.SelWithField(vdesignMessageBll.TbName, "Poster", $"ID IN ({ids})");
                            var logPosterArr = "";
                            // Poster names are joined with trailing commas, for example "Ann,Bo,",
                            // and then trimmed to "Ann,Bo" before logging.
                            for (int i = 0; i < logPostDt.Rows.Count; i++)
                                logPosterArr += $"{DataConvert.CStr(logPostDt.Rows[i]["Poster"])},";
                            if (string.IsNullOrEmpty(logPosterArr))
                                break;
                            logPosterArr = logPosterArr.Substring(0, logPosterArr.Length - 1);
                            // Status 99 selects the audit wording for the log, and status 0
                            // selects the cancel wording.
                            vdesignChangeLogBll.LogSiteUpd(mu.UserID, siteId5, $"{(status == 99 ? "审核" : "取消审核")}留言：{logPosterArr}");
                            break;
                        default:
                            result = Failed;
                            break;
                    }
                    break;
                case "message_del":
                    if (!SafeSC.CheckIDS(ids))
                    {
                        result = Failed;
                        break;
                    }
                    int siteId4 = DataConvert.CLng(GetParam("siteId"));
                    if (!IsMySite(siteId4))
                    {
                        result = Failed;
                        break;
                    }
                    // Posters are read before the delete because the rows no longer exist
                    // afterwards.
                    var logPostDt2 = DBCenter.SelWithField(vdesignMessageBll.TbName, "Poster", $"ID IN ({ids})");
                    // As with auditing, only rows whose SiteID matches the checked site are
                    // deleted.
                    result = DBCenter.DelByWhere(vdesignMessageBll.TbName, $"ID IN ({ids}) AND SiteID={siteId4}") ? Success : Failed;
                    if (result == Success)
                    {
                        var logPosterArr = "";
                        for (int i = 0; i < logPostDt2.Rows.Count; i++)
                            logPosterArr += $"{DataConvert.CStr(logPostDt2.Rows[i]["Poster"])},";
                        if (!string.IsNullOrEmpty(logPosterArr))
                        {
                            logPosterArr = logPosterArr.Substring(0, logPosterArr.Length - 1);
                            vdesignChangeLogBll.LogSiteUpd(mu.UserID, siteId4, $"删除留言：{logPosterArr}");
                        }
                    }
                    break;
            }
            return Ok(result);
        }
        #endregion
        #endregion

        #region 模板馆
        public IActionResult SiteBoard()
        {
            // An empty status becomes "-100", which the filter expands to "0,99,100". ViewBag
            // keeps "-100" so the view can show the all-statuses choice.
            var status = GetParam("status");
            if (string.IsNullOrEmpty(status))
                status = "-100";
            var dt = vdesignTemplateBll.SelPage(CPage, PSize, new Com_Filter
            {
                uid = mu.UserID,
                status = status == "-100" ? "0,99,100" : status
            });
            ViewBag.Status = status;
            if (Request.IsAjax())
                return PartialView("SiteBoard_List", dt);
            return View(dt);
        }
        public IActionResult SiteBoardAdd()
        {
            // Mid is the template ID, and a missing template redirects to SiteBoard with an error.
            var model = vdesignTemplateBll.SelReturnModel(Mid);
            if (model == null) return WriteErr("模板不存在", "SiteBoard");
            else return View(model);
        }
        public IActionResult SiteBoardAdd_Submit()
        {
            int model_t_id = DataConvert.CLng(GetParam("ID"));
            // The submit checks run in order: the ID must be positive, the template must exist,
            // and it must belong to mu.UserID. Only then are the posted fields applied.
            if (model_t_id <= 0)
                return WriteErr("参数错误", "SiteBoard");
            var model_t = vdesignTemplateBll.SelReturnModel(model_t_id);
            if (model_t == null)
                return WriteErr("模板不存在", "SiteBoard");
            if (model_t.UserID != mu.UserID)
                return WriteErr("参数错误", "SiteBoard");
            model_t.Name = GetParam("Name_T");
            // TypeID is round-tripped through CLng, so only an integer string is ever stored.
            model_t.Price = DataConvert.CDouble(GetParam("Price_T"));
            model_t.TypeID = DataConvert.CLng(GetParam("TypeID_T")).ToString();
            model_t.PreviewImg = GetParam("PreviewImg_t");
            model_t.Remarks = GetParam("Remarks_T");
            // The name is checked after the fields are assigned but before UpdateByID, so an empty
            // name leaves the stored row unchanged.
            if (string.IsNullOrEmpty(model_t.Name))
                return WriteErr("名称不能为空");
            if (vdesignTemplateBll.UpdateByID(model_t))
                return WriteOK("操作成功", "SiteBoard");
            else return WriteErr("操作失败");
        }

        #region 模板馆 - API
        public IActionResult SiteBoard_API()
        {
            int result = Success;
            switch (action)
            {
                case "del":
                    if (!SafeSC.CheckIDS(ids))
                        result = Failed;
                    else result = DBCenter.UpdateSQL(vdesignTemplateBll.TbName, "Status=-1", $"ID IN ({ids}) AND UserID={mu.UserID}") ? Success : Failed;
                    break;
            }
            // This action returns the code as plain text, unlike the Ok(result) used by the other
            // API actions.
            return Content(result.ToString());
        }
        #endregion
        #endregion

        #region 模板馆购买记录
        public IActionResult SiteBoardBuyLog()
        {
            // Purchase logs are filtered only by uid, so every purchase by mu.UserID is listed
            // across all of that user's sites.
            var dt = vdesignTemplateBuyLogBll.SelPage(CPage, PSize, new Com_Filter { uid = mu.UserID });
            if (Request.IsAjax())
                return PartialView("SiteBoardBuyLog_List", dt);
            return View(dt);
        }
        #endregion

        #region 变更日志
        public IActionResult SiteChangeLog()
        {
            // Mid is the site ID, and the ownership check keeps another user's change history from
            // being listed.
            if (!IsMySite(Mid))
                return WriteErr("参数错误", "/user/vdesign/default");
            var dt = vdesignChangeLogBll.SelPage(CPage, PSize, new Com_Filter { pid = Mid });
            if (Request.IsAjax())
                return PartialView("SiteChangeLog_List", dt);
            return View(dt);
        }
        #endregion
    }
}
