/*
 * Manages design resources for admins: a paged list filtered by type, an edit form, an upload
 * submit and delete by id. The submit stores the main file and an optional preview image under a
 * folder chosen by ZType and Useage. It writes the files to disk before writing the database row,
 * and IsUnderFolder keeps the target folder inside the resource root.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.AspNetCore.Mvc;
using EvreTix.BLL;
using EvreTix.BLL.User;
using EvreTix.Common;
using EvreTix.SQLDAL;
using EvreTix.BLL.Design;
using EvreTix.Model.Design;
using EvreTix.Model;
using Microsoft.AspNetCore.Authorization;

namespace LorreTor.Areas.Admin.Controllers.Design
{
    [Area("Admin"), Authorize(Policy = "Admin")]
    public class ResourceController : LorreTor.Ctrl.Ctrl_Admin
    {
        private readonly B_Design_RES resBll = new B_Design_RES();
        public override string ViewDir => "~/Areas/Admin/Views/Design/Resource/";
        //###############资源管理###################
        public IActionResult ResList()
        {
            string type = GetParam("type");
            var pageSetting = resBll.SelPage(CPage, PSize, "", "", type, "", "", "");
            return Request.IsAjax() ? PartialView("ResList_List", pageSetting) : View(pageSetting);
        }
        public IActionResult ResourceAdd()
        {
            M_Design_RES model = resBll.SelReturnModel(Mid) ?? new M_Design_RES();
            return View(model);
        }
        public async Task<IActionResult> ResourceAdd_Submit([FromForm] M_Design_RES model)
        {
            // Both uploads share this base name, the day as yyyyMMdd followed by ten random
            // characters, so a resource and its preview stay paired.
            string fileName = $"{ DateTime.Now.ToString("yyyyMMdd") }{ function.GetRandomString(10, 1) }";
            string vrootdic = $"/UploadFiles/Design/res/{model.ZType}/{model.Useage}/";
            string dic = function.VToP(vrootdic);
            // ZType and Useage come from the form, so a value such as ".." could resolve the
            // folder outside the resource root. Such requests stop here, before any directory is
            // created.
            if (!IsUnderFolder(function.VToP("/UploadFiles/Design/res/"), dic)) { return WriteErr("操作失败", "ResList", ""); }
            if (!Directory.Exists(dic)) { Directory.CreateDirectory(dic); }

            IFormFile cover = this.Request.Form.Files["PreviewImg_t"];
            IFormFile file = this.Request.Form.Files["VPath_t"];
            bool isNew = model == null || model.ID == 0;
            // For edits the stored row is the target, and a missing row ends the request before
            // any file is written.
            M_Design_RES target = isNew ? model : resBll.SelReturnModel(model.ID);
            if (target == null) { return WriteErr("资源不存在", "ResList", ""); }
            // A new record needs an uploaded main file; checked before anything is written.
            if (isNew && file == null) { return WriteErr("未选择文件", "ResList", ""); }
            if (file != null)
            {
                // The extension comes from the uploaded name. With ZType img, Useage bg and
                // photo.png, VPath becomes /UploadFiles/Design/res/img/bg/<base>.png, and
                // FileMode.Create overwrites any existing file.
                target.VPath = vrootdic + fileName + Path.GetExtension(file.FileName);
                using (var saveStream = new FileStream(function.VToP(target.VPath), FileMode.Create))
                { await file.CopyToAsync(saveStream); }
            }
            if (cover != null)
            {
                // The preview uses the same base with .thumb added, for example <base>.thumb.jpg
                // next to the main file.
                target.PreviewImg = vrootdic + fileName + ".thumb" + Path.GetExtension(cover.FileName);
                using (var saveStream = new FileStream(function.VToP(target.PreviewImg), FileMode.Create))
                { await cover.CopyToAsync(saveStream); }
            }

            bool isok = false;
            if (isNew)
            {
                target.CDate = DateTime.Now;
                isok = resBll.Insert(target) > 0;
            }
            else
            {
                // On edit only these fields are taken from the form. VPath and PreviewImg change
                // only when new files were uploaded above, and CDate keeps its stored value.
                target.Name = model.Name;
                target.style = model.style;
                target.use = model.use;
                target.Useage = model.Useage;
                target.ZStatus = model.ZStatus;
                target.ZType = model.ZType;
                target.fun = model.fun;
                isok = resBll.UpdateByID(target);
            }
            return isok ? WriteOK("操作成功", "ResList") : WriteErr("操作失败", "ResList", "");
        }
        private static bool IsUnderFolder(string baseDir, string dir)
        {
            char[] seps = { Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar };
            // Both paths are made absolute, which resolves ".." segments, then trimmed and given
            // one trailing separator. So /x/res/ accepts /x/res/ itself but not a sibling such as
            // /x/resold/. The comparison is ordinal, so letter case must match.
            string root = Path.GetFullPath(baseDir).TrimEnd(seps) + Path.DirectorySeparatorChar;
            string full = Path.GetFullPath(dir).TrimEnd(seps) + Path.DirectorySeparatorChar;
            return full.StartsWith(root, StringComparison.Ordinal);
        }
        public IActionResult Resource_API()
        {
            int result = ajax.Success;
            switch (action)
            {
                case "del":
                    int id = GetParam("id").CLng();
                    resBll.Del(id);
                    break;
            }
            return this.Ok(result);
        }
    }
}
