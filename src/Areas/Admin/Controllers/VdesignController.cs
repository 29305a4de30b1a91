/*
 * Admin back end for the Vdesign sites, their message boards, linked articles and products,
 * templates, template types, change logs and template purchase logs. List actions fill a
 * PageSetting, either from a business-layer SelPage or from a raw joined query paged by DBCenter.
 * They return the full view on a normal request and only the list partial on an AJAX request, so
 * paging can refresh the table alone. The *_API actions branch on the `action` value and usually
 * work on a comma-separated `ids` string, checked with SafeSC.CheckIDS before it is spliced into
 * SQL. Site status changes are mirrored into the site change log through vdesignChangeLogBll.
 */
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using System;
using System.Linq;
using EvreTix.BLL;
using EvreTix.BLL.Extend;
using EvreTix.Common;
using EvreTix.Model.Extend;
using EvreTix.SQLDAL;
using EvreTix.SQLDAL.SQL;
using LorreTor.Ctrl;

namespace LorreTor.Areas.Admin.Controllers
{
    [Area("Admin")]
    [Authorize(Policy = "Admin")]
    public class VdesignController : Ctrl_Admin
    {
        /// <summary>
        /// Business-layer helpers are created per controller instance and shared by every action
        /// below.
        /// </summary>
        readonly B_Vdesign vdesignBll = new B_Vdesign();
        readonly B_VdesignMessage vdesignMessageBll = new B_VdesignMessage();
        readonly B_VdesignTemplate vdesignTemplateBll = new B_VdesignTemplate();
        readonly B_VdesignTemplateType vdesignTemplateTypeBll = new B_VdesignTemplateType();
        readonly B_VdesignSiteChangeLog vdesignChangeLogBll = new B_VdesignSiteChangeLog();
        readonly B_VdesignTemplateBuyLog vdesignTemplateBuyLogBll = new B_VdesignTemplateBuyLog();
        /// <summary>
        /// Binding tables that link sites to articles and to products; each is used both by its
        /// listing query and by its delete action, so renaming one changes both.
        /// </summary>
        private static readonly string ArticleBindTable = "ZL_Vdesign_Article";
        private static readonly string ShopBindTable = "ZL_Vdesign_Shop";

        /// <summary>
        /// Lists sites with an empty filter, paged by CPage and PSize; an AJAX request gets only
        /// the Default_List partial.
        /// </summary>
        public IActionResult Default()
        {
            PageSetting pageSetting = vdesignBll.SelPage(CPage, PSize, new Com_Filter());
            if (!this.Request.IsAjax())
            {
                return View(pageSetting);
            }
            return PartialView("Default_List", pageSetting);
        }

        /// <summary>
        /// Edit form for one site, chosen by Mid; a missing site returns an error result instead of
        /// the view.
        /// </summary>
        public IActionResult SiteAdd()
        {
            M_Vdesign msite = vdesignBll.SelReturnModel(Mid);
            if (msite == null)
            {
                return WriteErr("应用不存在");
            }
            return View(msite);
        }

        /// <summary>
        /// Saves the edited name and score, then writes a change-log entry built from what actually
        /// changed. For example, renaming "A" to "B" with the score left at 4.5 logs only the name
        /// change. If neither value differs, a generic admin-update message is logged instead, so
        /// every successful save leaves one entry.
        /// </summary>
        public IActionResult SiteAdd_Submit()
        {
            M_Vdesign msite = vdesignBll.SelReturnModel(DataConvert.CLng(GetParam("ID")));
            if (msite == null)
            {
                return WriteErr("应用不存在", "Default");
            }
            // The old values are kept before the model is overwritten so they can be compared
            // after the update.
            string oldname = msite.AppName;
            double oldscore = msite.Score;
            msite.AppName = GetParam("AppName_T");
            msite.Score = DataConvert.CDouble(GetParam("Score_T"));
            // The log is written only when UpdateByID reports success; a failed update logs
            // nothing.
            if (vdesignBll.UpdateByID(msite))
            {
                string log = string.Empty;
                if (msite.AppName != oldname)
                {
                    log += $"更新应用名称：{oldname} => {msite.AppName}。";
                }
                if (msite.Score != oldscore)
                {
                    log += $"更新应用评分：{oldscore} => {msite.Score}。";
                }
                if (string.IsNullOrEmpty(log))
                {
                    vdesignChangeLogBll.AdminLogSiteUpd(msite.ID, "[管理员]更新站点信息");
                }
                else
                {
                    vdesignChangeLogBll.AdminLogSiteUpd(msite.ID, log);
                }
                return WriteOK("操作成功", "Default");
            }
            return WriteErr("操作失败");
        }

        /// <summary>
        /// Lists article bindings by wrapping a joined query in parentheses and using it as the
        /// paged source, keyed on "id". The LEFT JOINs keep a binding row even when its article,
        /// site or node is gone; those columns then come back null.
        /// </summary>
        public IActionResult SiteArticle()
        {
            string condition = "1=1";
            string tb = $@"SELECT A.ID, C.id appId, C.appName, B.GeneralID, B.Title, B.Hits, D.NodeName FROM {ArticleBindTable} A
LEFT JOIN ZL_CommonModel B ON A.ArticleID = B.GeneralID
LEFT JOIN ZL_Vdesign C ON A.SiteID = C.ID
LEFT JOIN ZL_Node D ON B.NodeID = D.NodeID";
            // The filter uses the alias appId from the inner select, which works only because the
            // query is wrapped as a derived table. Mid 0 or below lists bindings for all sites.
            if (Mid > 0)
            {
                condition += $" AND appId = {Mid} ";
            }
            var pageConfig = PageSetting.Single(CPage, PSize, $"({tb})", "id", condition);
            // The result of SelPage is not used here; the same pageConfig object is the one passed
            // to the view afterwards.
            DBCenter.SelPage(pageConfig);
            if (!this.Request.IsAjax())
            {
                return View(pageConfig);
            }
            return PartialView("SiteArticle_List", pageConfig);
        }

        /// <summary>
        /// Same pattern as SiteArticle, but over product bindings joined to ZL_Commodities, with
        /// sales, stock and the Istrue flag.
        /// </summary>
        public IActionResult SiteShop()
        {
            string condition = "1=1";
            string tb = $@"SELECT A.ID, C.id appId, C.appName, B.id ProID, B.Proname, B.Istrue, B.Sales, B.Stock, D.NodeName FROM {ShopBindTable} A
LEFT JOIN ZL_Commodities B ON A.CommodityID = B.ID
LEFT JOIN ZL_Vdesign C ON A.SiteID = C.ID
LEFT JOIN ZL_Node D ON B.Nodeid = D.NodeID";
            if (Mid > 0)
            {
                condition += $" AND appId = {Mid} ";
            }
            var pageConfig = PageSetting.Single(CPage, PSize, $"({tb})", "id", condition);
            DBCenter.SelPage(pageConfig);
            if (!this.Request.IsAjax())
            {
                return View(pageConfig);
            }
            return PartialView("SiteShop_List", pageConfig);
        }

        /// <summary>
        /// Lists site messages; a positive Mid narrows them to one site through filter.pid,
        /// otherwise messages from all sites are paged.
        /// </summary>
        public IActionResult SiteMessage()
        {
            Com_Filter filter = new Com_Filter();
            if (Mid > 0)
            {
                filter.pid = Mid;
            }
            PageSetting pageSetting = vdesignMessageBll.SelPage(CPage, PSize, filter);
            if (!this.Request.IsAjax())
            {
                return View(pageSetting);
            }
            return PartialView("SiteMessage_List", pageSetting);
        }

        /// <summary>
        /// Site-level batch actions. The result starts as Success and is changed to Failed only on
        /// the checks and update results below. It is returned through Ok for every action,
        /// including an unknown one.
        /// </summary>
        public IActionResult Site_API()
        {
            int res = Success;
            string str = action;
            switch (str)
            {
                // With no ids, a single site from the "id" parameter is enabled (Status 0) through
                // its model; with ids, all listed sites are updated in one SQL call. A change-log
                // entry is written for each ID either way.
                case "enable":
                    if (string.IsNullOrWhiteSpace(ids))
                    {
                        int id = DataConvert.CLng(GetParam("id"));
                        var item = vdesignBll.SelReturnModel(id);
                        if (item == null)
                        {
                            res = Failed;
                            break;
                        }
                        item.Status = 0;
                        vdesignBll.UpdateByID(item);
                        vdesignChangeLogBll.AdminLogSiteOpen(item.ID, "[管理员]启用站点");
                    }
                    else
                    {
                        // The ID list is checked before it is concatenated into the IN clause; a
                        // failed check stops the action before any update or log entry.
                        if (!SafeSC.CheckIDS(ids))
                        {
                            res = Failed;
                            break;
                        }
                        res = DBCenter.UpdateSQL(vdesignBll.TbName, "Status=0", ("ID IN (" + ids + ")")) ? Success : Failed;
                        foreach (string id in ids.Split(",", StringSplitOptions.RemoveEmptyEntries))
                        {
                            vdesignChangeLogBll.AdminLogSiteOpen(DataConvert.CLng(id), "[管理员]启用站点");
                        }
                    }
                    break;
                // Mirrors "enable" but sets Status to -1 and writes a close entry to the log.
                case "disable":
                    if (string.IsNullOrWhiteSpace(ids))
                    {
                        int id = DataConvert.CLng(GetParam("id"));
                        var item = vdesignBll.SelReturnModel(id);
                        if (item == null)
                        {
                            res = Failed;
                            break;
                        }
                        item.Status = -1;
                        vdesignBll.UpdateByID(item);
                        vdesignChangeLogBll.AdminLogSiteClose(item.ID, "[管理员]关闭站点");
                    }
                    else
                    {
                        if (!SafeSC.CheckIDS(ids))
                        {
                            res = Failed;
                            break;
                        }
                        res = DBCenter.UpdateSQL(vdesignBll.TbName, "Status=-1", ("ID IN (" + ids + ")")) ? Success : Failed;
                        foreach (string id in ids.Split(",", StringSplitOptions.RemoveEmptyEntries))
                        {
                            vdesignChangeLogBll.AdminLogSiteClose(DataConvert.CLng(id), "[管理员]关闭站点");
                        }
                    }
                    break;
                // Writes a delete entry for each ID, then deletes through vdesignBll.Del with -100
                // as its second argument. The ID list is split here without a CheckIDS call.
                case "del":
                    foreach (string id in ids.Split(",", StringSplitOptions.RemoveEmptyEntries))
                    {
                        vdesignChangeLogBll.AdminLogSiteDel(DataConvert.CLng(id), "[管理员]删除站点");
                    }
                    vdesignBll.Del(ids, -100);
                    break;
                case "message_del":
                    {
                        string tids = ids;
                        if (!SafeSC.CheckIDS(tids))
                        {
                            res = Failed;
                            break;
                        }
                        res = vdesignMessageBll.DelByIds(tids) ? Success : Failed;
                        break;
                    }
                case "message_audit":
                    {
                        string tids = ids;
                        if (!SafeSC.CheckIDS(tids))
                        {
                            res = Failed;
                            break;
                        }
                        // Only a status value of exactly "0" sets messages back to 0; any other
                        // value, including an empty one, sets 99.
                        int status = this.GetParam("status") == "0" ? 0 : 99;
                        res = DBCenter.UpdateSQL("ZL_Vdesign_Message", $"Status={status}", ($"ID IN ({tids})")) ? Success : Failed;
                        break;
                    }
                // Removes binding rows only, by their own ID column; the linked articles or
                // products stay in their tables.
                case "article_del":
                    {
                        string tids = ids;
                        if (!SafeSC.CheckIDS(tids))
                        {
                            res = Failed;
                            break;
                        }
                        res = DBCenter.DelByIDS(ArticleBindTable, "ID", tids) ? Success : Failed;
                        break;
                    }
                case "shop_del":
                    {
                        string tids = ids;
                        if (!SafeSC.CheckIDS(tids))
                        {
                            res = Failed;
                            break;
                        }
                        res = DBCenter.DelByIDS(ShopBindTable, "ID", tids) ? Success : Failed;
                        break;
                    }
            }
            return this.Ok(res);
        }

        /// <summary>
        /// Lists templates, filtered by the status parameter, which is also passed back to the view
        /// through ViewBag.Status.
        /// </summary>
        public IActionResult SiteBoard()
        {
            string status = GetParam("status");
            string author = GetParam("author");

            var filter = new Com_Filter();
            filter.status = status;

            PageSetting pageSetting = vdesignTemplateBll.SelPage(CPage, PSize, filter);
            ViewBag.Status = status;
            if (!this.Request.IsAjax())
            {
                return View(pageSetting);
            }
            return PartialView("SiteBoard_List", pageSetting);
        }

        public IActionResult SiteBoardAdd()
        {
            M_VdesignTemplate mboard = vdesignTemplateBll.SelReturnModel(Mid);
            if (mboard == null)
            {
                return WriteErr("模板不存在", "SiteBoard");
            }
            return View(mboard);
        }

        /// <summary>
        /// Overwrites every editable template field from the form, including Status, with no check
        /// on the status value. Price is read as an integer.
        /// </summary>
        public IActionResult SiteBoardAdd_Submit()
        {
            M_VdesignTemplate mboard = vdesignTemplateBll.SelReturnModel(DataConvert.CLng(GetParam("ID")));
            if (mboard == null)
            {
                return WriteErr("模板不存在", "SiteBoard");
            }
            mboard.Name = GetParam("Name_T");
            mboard.PreviewImg = GetParam("PreviewImg_t");
            mboard.Price = DataConvert.CLng(GetParam("Price_T"));
            mboard.Score = DataConvert.CDouble(GetParam("Score_T"));
            mboard.Status = DataConvert.CLng(GetParam("Status_T"));
            mboard.TypeID = GetParam("TypeID_T");
            mboard.Remarks = GetParam("Remarks_T");
            if (!vdesignTemplateBll.UpdateByID(mboard))
            {
                return WriteErr("操作失败", "SiteBoard");
            }
            return WriteOK("操作成功", "SiteBoard");
        }

        /// <summary>
        /// Template status actions. Each status change applies only to rows in the expected prior
        /// state, enforced in the WHERE clause. audit moves 0 to 99 and unaudit moves 99 or 100
        /// back to 0. enable moves -1 to 99, while disable sets -1 from any state. recommend moves
        /// 99 to 100, and unrecommend moves 100 back to 99. For example, recommending template 7
        /// while it has Status 0 updates no row. What UpdateSQL then returns for that case depends
        /// on DBCenter.
        /// </summary>
        public IActionResult Board_API()
        {
            int res = Success;
            string str = action;
            switch (str)
            {
                case "del":
                    if (!SafeSC.CheckIDS(ids))
                    {
                        res = Failed;
                        break;
                    }
                    // Unlike the other cases here, the result of Del is not checked, so res stays
                    // Success after a valid ID list.
                    vdesignTemplateBll.Del(ids);
                    break;
                case "audit":
                    if (!SafeSC.CheckIDS(ids))
                    {
                        res = Failed;
                        break;
                    }
                    res = DBCenter.UpdateSQL(vdesignTemplateBll.TbName, "Status=99", ("ID IN (" + ids + ") AND Status=0")) ? Success : Failed;
                    break;
                case "unaudit":
                    if (!SafeSC.CheckIDS(ids))
                    {
                        res = Failed;
                        break;
                    }
                    res = DBCenter.UpdateSQL(vdesignTemplateBll.TbName, "Status=0", ("ID IN (" + ids + ") AND Status IN (99,100)")) ? Success : Failed;
                    break;
                case "enable":
                    if (!SafeSC.CheckIDS(ids))
                    {
                        res = Failed;
                        break;
                    }
                    res = DBCenter.UpdateSQL(vdesignTemplateBll.TbName, "Status=99", ("ID IN (" + ids + ") AND Status=-1")) ? Success : Failed;
                    break;
                case "disable":
                    if (!SafeSC.CheckIDS(ids))
                    {
                        res = Failed;
                        break;
                    }
                    res = DBCenter.UpdateSQL(vdesignTemplateBll.TbName, "Status=-1", ("ID IN (" + ids + ")")) ? Success : Failed;
                    break;
                case "recommend":
                    if (!SafeSC.CheckIDS(ids))
                    {
                        res = Failed;
                        break;
                    }
                    res = DBCenter.UpdateSQL(vdesignTemplateBll.TbName, "Status=100", ("ID IN (" + ids + ") AND Status=99")) ? Success : Failed;
                    break;
                case "unrecommend":
                    if (!SafeSC.CheckIDS(ids))
                    {
                        res = Failed;
                        break;
                    }
                    res = DBCenter.UpdateSQL(vdesignTemplateBll.TbName, "Status=99", ("ID IN (" + ids + ") AND Status=100")) ? Success : Failed;
                    break;
                // Replaces one template's preview image with the "source" value; an unknown id or
                // an empty source fails without updating.
                case "change_img":
                    var board = vdesignTemplateBll.SelReturnModel(DataConvert.CLng(GetParam("id")));
                    if (board is null)
                    {
                        res = Failed;
                        break;
                    }
                    string source = GetParam("source");
                    if (string.IsNullOrEmpty(source))
                    {
                        res = Failed;
                        break;
                    }
                    board.PreviewImg = source;
                    res = vdesignTemplateBll.UpdateByID(board) ? Success : Failed;
                    break;
            }
            return this.Ok(res);
        }

        /// <summary>
        /// Shows all template types, loaded with Sel(-100).
        /// </summary>
        public IActionResult SiteBoardType()
        {
            var dt = vdesignTemplateTypeBll.Sel(-100);
            return View(dt);
        }

        /// <summary>
        /// Add and edit form in one action. Mid 0 gives a new type whose ParentID comes from "pid"
        /// and whose times are set to now. A positive Mid that matches no row returns an error
        /// instead.
        /// </summary>
        public IActionResult SiteBoardTypeAdd()
        {
            int id = Mid;
            var model = vdesignTemplateTypeBll.SelReturnModel(id);
            if (id > 0 && model is null)
            {
                return WriteErr("类型不存在", "SiteBoardType");
            }
            int pid = DataConvert.CLng(GetParam("pid"));
            model = model ?? new M_VdesignTemplateType()
            {
                ParentID = pid,
                CreateTime = DateTime.Now,
                UpdateTime = DateTime.Now
            };
            return View(model);
        }

        /// <summary>
        /// Same rule on the submitted id: a positive id must exist and is updated, while 0 or below
        /// inserts a new row. An insert counts as successful when Insert returns a value above 0.
        /// </summary>
        public IActionResult SiteBoardTypeAdd_Submit()
        {
            int id = DataConvert.CLng(GetParam("id"));
            var model = vdesignTemplateTypeBll.SelReturnModel(id);
            if (id > 0 && model is null)
            {
                return WriteErr("类型不存在");
            }
            model = model ?? new M_VdesignTemplateType();
            model.Name = GetParam("Name_T");
            // ParentID is taken from the form on every save, so an edit can move a type under
            // another parent.
            model.ParentID = DataConvert.CLng(GetParam("ParentID_T"));
            model.OrderID = DataConvert.CLng(GetParam("OrderID_T"));
            model.Remarks = GetParam("Remarks_T");
            bool ret;
            if (id > 0)
            {
                ret = vdesignTemplateTypeBll.UpdateByID(model);
            }
            else
            {
                ret = vdesignTemplateTypeBll.Insert(model) > 0;
            }
            if (!ret)
            {
                return WriteErr("操作失败");
            }
            return WriteOK("操作成功", "SiteBoardType");
        }

        public IActionResult BoardType_API()
        {
            int res = Success;
            string str = action;
            switch (str)
            {
                // Each listed type is removed with DelTree, one ID at a time; res stays Success
                // once the ID list passes CheckIDS.
                case "del":
                    if (!SafeSC.CheckIDS(ids))
                    {
                        res = Failed;
                    }
                    else
                    {
                        foreach (var id in ids.Split(",", StringSplitOptions.RemoveEmptyEntries))
                        {
                            vdesignTemplateTypeBll.DelTree(DataConvert.CLng(id));
                        }
                    }
                    break;
                // Returns all types as a JSON string rather than a status code. The other actions
                // of this method return res as plain text through Content, not Ok.
                case "list":
                    var dt = vdesignTemplateTypeBll.Sel(-100);
                    return this.Content(Newtonsoft.Json.JsonConvert.SerializeObject(dt));
            }
            return this.Content(res.ToString());
        }

        /// <summary>
        /// Lists site change-log entries with an empty filter.
        /// </summary>
        public IActionResult SiteChangeLog()
        {
            PageSetting pageSetting = vdesignChangeLogBll.SelPage(CPage, PSize, new Com_Filter());
            if (!this.Request.IsAjax())
            {
                return View(pageSetting);
            }
            return PartialView("SiteChangeLog_List", pageSetting);
        }

        /// <summary>
        /// Returns Success as text for any request; the action value is read but not used.
        /// </summary>
        public IActionResult SiteChangeLog_API()
        {
            int res = Success;
            string str = action;
            return this.Content(res.ToString());
        }

        /// <summary>
        /// Lists template purchase records with an empty filter.
        /// </summary>
        public IActionResult TemplateBuyLog()
        {
            PageSetting pageSetting = vdesignTemplateBuyLogBll.SelPage(CPage, PSize, new Com_Filter());
            if (!this.Request.IsAjax())
            {
                return View(pageSetting);
            }
            return PartialView("TemplateBuyLog_List", pageSetting);
        }


        /// <summary>
        /// Like SiteChangeLog_API, always answers Success as text.
        /// </summary>
        public IActionResult TemplateBuyLog_API()
        {
            int res = Success;
            string str = action;
            return this.Content(res.ToString());
        }
    }
}
