/*
 * Manages design scenes for admins: it lists live and recycled scenes, edits a scene's fields, and
 * uses one API action to soft-delete, restore, hard-delete or copy a scene into a new template.
 * The lists depend on scene status. The del action sets -2, which the recycle list selects, and
 * restore sets 0 again. The copy path first inserts a template record, then inserts the copied
 * scene pointing at it, and deletes that template again if the scene insert fails. The API replies
 * with Ok wrapping the Success or Failed code.
 */
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using EvreTix.BLL.Design;
using EvreTix.Common;
using EvreTix.Model;
using EvreTix.Model.Design;
using EvreTix.SQLDAL;
using LorreTor.Ctrl;

namespace LorreTor.Areas.Admin.Controllers.Design
{
    /// <summary>
    /// 场景数据管理
    /// </summary>
    [Area("Admin")]
    [Authorize(Policy = "Admin")]
    public class SceneController : Ctrl_Admin
    {
        B_Design_Scence scenceBll = new B_Design_Scence();
        B_Design_Tlp templateBll = new B_Design_Tlp();
        public override string ViewDir => "~/Areas/Admin/Views/Design/Scene/";
        #region 配置项
        public IActionResult SceneList()
        {
            //-100表示非回收站状态
            var ps = scenceBll.SelModelByStatus(CPage, PSize, GetParam("skey"), -100);
            if (Request.IsAjax())
                return PartialView("SceneList_List", ps);
            else
                return View(ps);
        }
        public IActionResult SceneListRecycle()
        {
            // -2 selects recycled scenes, which is the same status the del action writes.
            var ps = scenceBll.SelModelByStatus(CPage, PSize, GetParam("skey"), -2);
            if (Request.IsAjax())
            {
                return PartialView("SceneListRecycle_List", ps);
            }
            else
                return View(ps);
        }
        public IActionResult SceneAdd()
        {
            var model = scenceBll.SelReturnModel(Mid);
            // A missing scene is an error, so this page only edits existing scenes and never
            // creates one.
            return model == null ? WriteErr("场景不存在", "SceneList") : View(model);
        }
        public IActionResult SceneAdd_Submit(M_Design_Page model)
        {
            // A model with no positive ID is rejected before any lookup, because saving only
            // updates a stored scene.
            if (model == null || model.ID <= 0)
                return WriteErr("参数错误", "SceneList");
            // Only the editable fields are copied onto the stored record. Columns that are not on
            // the form, such as guid, TlpID and CDate, keep their stored values.
            M_Design_Page write = scenceBll.SelReturnModel(model.ID);
            if (write == null) { return WriteErr("场景不存在", "SceneList"); }
            write.Title = model.Title;
            write.UserID = model.UserID;
            write.Score = model.Score;
            write.Status = model.Status;
            write.Seflag = model.Seflag;
            write.PreviewImg = model.PreviewImg;
            write.ThumbImg = model.ThumbImg;
            write.Remind = model.Remind;
            write.Meta = model.Meta;
            write.UPDate = DateTime.Now;
            // The stored UserName is refreshed from ZL_User for the submitted UserID. A null
            // result from ExecuteScala, such as when no user row matches, leaves an empty name.
            write.UserName = DBCenter.ExecuteScala("ZL_User", "UserName", "UserID=@UserID", "", new List<SqlParameter>() { new SqlParameter("UserID", model.UserID) })?.ToString() ?? string.Empty;
            if (scenceBll.UpdateByID(write)) return WriteOK("操作成功", "SceneList");
            else return WriteErr("操作失败", "SceneList");
        }
        #endregion

        #region API
        public IActionResult Scene_API()
        {
            // The code starts as Success and is only switched to Failed by a branch that fails. An
            // unrecognised action leaves it at Success.
            int error = Success;
            switch (action)
            {
                case "del":
                    {
                        var scene = scenceBll.SelReturnModel(DataConvert.CLng(GetParam("id")));
                        if (scene == null)
                        {
                            error = Failed;
                            break;
                        }
                        // Soft delete: status -2 moves the scene into the recycle list instead of
                        // removing the row.
                        scene.Status = -2;
                        if (!scenceBll.UpdateByID(scene)) { error = Failed; }
                        break;
                    }
                case "restore":
                    {
                        var scene = scenceBll.SelReturnModel(DataConvert.CLng(GetParam("id")));
                        if (scene == null)
                        {
                            error = Failed;
                            break;
                        }
                        // Status 0 takes the scene out of the recycle list and back into the
                        // regular list.
                        scene.Status = 0;
                        if (!scenceBll.UpdateByID(scene)) { error = Failed; }
                        break;
                    }
                case "del_real":
                    {
                        // The row is removed by id without being loaded first, and the error code
                        // is not changed here.
                        scenceBll.Del(DataConvert.CLng(GetParam("id")));
                        break;
                    }
                case "ctlp":
                    {
                        var scene = scenceBll.SelReturnModel(DataConvert.CLng(GetParam("id")));
                        if (scene == null)
                        {
                            error = Failed;
                            break;
                        }
                        // The loaded object is reused as the copy. It gets fresh dates and a new
                        // guid, and Insert then stores it as a separate row, while the original
                        // row is never updated.
                        scene.CDate = DateTime.Now;
                        scene.UPDate = DateTime.Now;
                        scene.guid = Guid.NewGuid().ToString();
                        //建立模板,复制数据
                        scene.ZType = 1;
                        scene.Status = 0;
                        scene.Score = 0;
                        scene.AccessPwd = string.Empty;
                        scene.Seflag = string.Empty;
                        // The template takes the scene's title and preview image. Insert returns
                        // the new id, and zero or less counts as failure.
                        M_Design_Tlp tlp = new M_Design_Tlp { TlpName = scene.Title, PreviewImg = scene.PreviewImg, ZType = 1, ZStatus = 0 };
                        tlp.ID = templateBll.Insert(tlp);
                        if (tlp.ID <= 0)
                        {
                            error = Failed;
                            break;
                        }
                        // Linking the copy through TlpID is what GoDesign relies on to find a
                        // template's scene.
                        scene.TlpID = tlp.ID;
                        if (scenceBll.Insert(scene) <= 0)
                        {
                            // The template just created is deleted again, so a failed scene insert
                            // does not leave a template with no scene.
                            templateBll.Del(tlp.ID);
                            error = Failed;
                            break;
                        }
                        break;
                    }
            }
            // The numeric code is sent back as the body of a 200 response.
            return Ok(error);
        }

        #endregion
    }
}
