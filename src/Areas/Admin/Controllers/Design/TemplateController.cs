/*
 * Manages design templates for admins, where each template is paired with a scene record that
 * points to it through TlpID. The lists filter by a class parameter, and a separate recycle view
 * selects status -2. The editor either updates an existing template's fields, or inserts a new
 * template and then creates its linked scene. GoDesign looks up that scene's guid and redirects to
 * the design page with it. The API action soft-deletes, restores or hard-deletes templates and
 * replies with Ok wrapping a Success or Failed code.
 */
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using EvreTix.BLL;
using EvreTix.BLL.Design;
using EvreTix.Common;
using EvreTix.Model;
using EvreTix.Model.Design;
using EvreTix.SQLDAL;
using LorreTor.Ctrl;

namespace LorreTor.Areas.Admin.Controllers.Design
{
    /// <summary>
    /// 场景模板管理
    /// </summary>
    [Area("Admin")]
    [Authorize(Policy = "Admin")]
    public class TemplateController : Ctrl_Admin
    {
        B_Design_Tlp tlpBll = new B_Design_Tlp();
        B_Design_Scence sceneBll = new B_Design_Scence();
        public override string ViewDir => "~/Areas/Admin/Views/Design/Template/";
        #region 配置项
        public IActionResult GoDesign()
        {
            // The guid of the scene whose TlpID equals the id parameter fills the query string. If
            // no scene matches, interpolating null gives an empty value, so the redirect goes to
            // /design/default?id=.
            return Redirect($"/design/default?id={DBCenter.ExecuteScala(sceneBll.TbName, "guid", "TlpID=@TlpID", "", new List<SqlParameter>() { new SqlParameter("TlpID", GetParam("id")) })}");
        }
        public IActionResult TlpList()
        {
            // The class parameter becomes the filter's pid. No status is set here, while the
            // recycle list adds status "-2".
            var ps = tlpBll.SelPage(CPage, PSize, new Com_Filter() { pid = DataConvert.CLng(GetParam("class"), -100) });
            if (Request.IsAjax())
                return PartialView("TlpList_List", ps);
            else
                return View(ps);
        }
        public IActionResult TlpListRecycle()
        {
            var ps = tlpBll.SelPage(CPage, PSize, new Com_Filter() { pid = DataConvert.CLng(GetParam("class"), -100), status = "-2" });
            if (Request.IsAjax())
            {
                // The recycle list reuses the TlpList_List partial instead of having one of its
                // own.
                return PartialView("TlpList_List", ps);
            }
            else
                return View(ps);
        }
        public IActionResult TemlateAdd()
        {
            // When no template is found, a blank model is used, so the same view serves both
            // adding and editing.
            var model = tlpBll.SelReturnModel(Mid) ?? new M_Design_Tlp();
            return View(model);
        }
        public IActionResult TemlateAdd_Submit([FromForm] M_Design_Tlp model)
        {
            if (model == null) return WriteErr("操作失败", "TlpList");
            M_Design_Tlp tlp;
            bool success;
            // A positive ID means edit. The stored record is loaded, only the form fields are
            // copied onto it, and ZType is forced to 1, so CDate and any other unposted columns
            // keep their stored values.
            if (model.ID > 0)
            {
                tlp = tlpBll.SelReturnModel(model.ID);
                tlp.ClassID = model.ClassID;
                tlp.ZType = 1;
                tlp.Price = model.Price;
                tlp.PreviewImg = model.PreviewImg;
                tlp.Score = model.Score;
                tlp.ZStatus = model.ZStatus;
                tlp.DefBy = model.DefBy;
                tlp.Remind = model.Remind;
                tlp.TlpName = model.TlpName;
                success = tlpBll.UpdateByID(tlp);
            }
            else
            {
                // A new template is inserted as posted, stamped with its creation date. On
                // success, a scene carrying the same preview image and ZType 1 is created and
                // pointed at the new id, which is the scene GoDesign later looks up.
                tlp = model;
                tlp.CDate = DateTime.Now;
                tlp.ID = tlpBll.Insert(tlp);
                success = tlp.ID > 0;
                if (success)
                {
                    M_Design_Page scene = new M_Design_Page { TlpID = tlp.ID, ZType = 1, PreviewImg = tlp.PreviewImg };
                    sceneBll.Insert(scene);
                }
            }
            if (success) return WriteOK("操作成功", "TlpList");
            else return WriteErr("操作失败", "TlpList");
        }
        #endregion

        #region API
        public IActionResult Temlate_API()
        {
            // Only a missing template sets Failed. An unrecognised action leaves the code at
            // Success.
            int error = Success;
            switch (action)
            {
                case "del":
                    {
                        var tlp = tlpBll.SelReturnModel(DataConvert.CLng(GetParam("id")));
                        if (tlp == null)
                        {
                            error = Failed;
                            break;
                        }
                        // Soft delete: ZStatus -2 moves the template into the recycle list. A
                        // found template reports Success whatever UpdateByID returns.
                        tlp.ZStatus = -2;
                        tlpBll.UpdateByID(tlp);
                        break;
                    }
                case "restore":
                    {
                        var tlp = tlpBll.SelReturnModel(DataConvert.CLng(GetParam("id")));
                        if (tlp == null)
                        {
                            error = Failed;
                            break;
                        }
                        // ZStatus 0 brings the template back out of the recycle list.
                        tlp.ZStatus = 0;
                        tlpBll.UpdateByID(tlp);
                        break;
                    }
                case "del_real":
                    {
                        // The template is deleted by id without a lookup, so the code stays at
                        // Success.
                        tlpBll.Del(DataConvert.CLng(GetParam("id")));
                        break;
                    }
            }
            return Ok(error);
        }

        #endregion
    }
}
