/*
 * Manages markdown entries for admins. It lists them in pages, loads one for editing, saves form
 * data with an optional uploaded file, deletes entries along with their files, and prepares a
 * preview. All actions share one B_MarkDown instance. The stored MDPath ties each record to its
 * file on disk: Index_submit writes it, and Dels and Preview read it back.
 */
using System;
using System.Collections.Generic;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using EvreTix.BLL.MarkDown;
using EvreTix.SQLDAL.SQL;
using EvreTix.Model.MarkDown;
using System.IO;
using Microsoft.AspNetCore.Hosting;
using LorreTor.Ctrl;
using Microsoft.AspNetCore.Authorization;
using EvreTix.Components;
using EvreTix.Common;

namespace LorreTor.Areas.Admin.Controllers.Content
{
    [Area("Admin")]
    [Authorize(Policy = "Admin")]
    [CMSAdminAuth(auth = "content.manage")]
    public class MarkDownController : Ctrl_Admin
    {
        B_MarkDown bmd = new B_MarkDown();
        public IActionResult Index()
        {
            // CPage and PSize come from the base controller and choose which page of records is
            // returned.
            PageSetting setting = bmd.SelPage(CPage,PSize);
            return View(setting);
        }
        public IActionResult MD()
        {
            M_MarkDown md = new M_MarkDown();
            // When Mid is not positive, the view gets an empty model and so acts as a create form.
            if (Mid > 0)            
                md = bmd.SelReturnModel(Mid);            
            return View(md);
        }

        [HttpPost]
        public JsonResult Index_submit([FromForm] IFormFile formFile)
        {
            try
            {
                M_MarkDown md = new M_MarkDown();
                // An empty "id" becomes 0, which later selects insert instead of update.
                int ID = Convert.ToInt32(RequestEx["id"] == "" ? "0" : RequestEx["id"]);
                if (formFile != null)
                {
                    string basePath = "./wwwroot/UploadFiles/MarkDown";
                    if (!Directory.Exists(basePath))
                    {
                        Directory.CreateDirectory(basePath);                     
                    }
                    // The timestamp prefix at second resolution keeps uploads with the same file
                    // name apart when they arrive in different seconds.
                    md.MDPath = $"{basePath}/{DateTime.Now:yyyyMMddHHmmss}_{Path.GetFileName(formFile.FileName)}";
                    using (var stream = new FileStream(md.MDPath, FileMode.Create))
                    {
                        formFile.CopyTo(stream);
                    }
                }           
                else
                {
                    // When editing without a new upload, the old path is copied so the update does
                    // not clear the file link.
                    if (ID > 0)
                    {
                        M_MarkDown mdu = bmd.SelReturnModel(ID);
                        md.MDPath = mdu.MDPath;
                    }
                }
                md.MDName = RequestEx["MDName"];
                md.MDRemarks = RequestEx["MDRemarks"];
                md.MDStatus = RequestEx["MDStatus"];
                md.MDPosition = Request.Form["MDPosition"];
                md.MDUpload_date = DateTime.Now;
                md.MDColor = Request.Form["MDColor"];
                md.MDlocation = Request.Form["MDlocation"];
                if (ID > 0)
                {
                    md.ID = ID;      
                    bmd.UpdateByID(md);
                    // The client tells outcomes apart by the value: 1 for update, 2 for insert,
                    // and an empty string for any exception.
                    return Json(1);
                }
                else
                {
                    bmd.Inset(md);
                    return Json(2);
                }

            }
            catch (Exception)
            {
                return Json(string.Empty);
            }
        }
        public IActionResult Dels(string ids)
        {
            // The HashSet drops duplicate ids so each file is looked up and deleted once.
            HashSet<string> array = new HashSet<string>(ids.Split(",", StringSplitOptions.RemoveEmptyEntries));
            foreach (string id in array)
            {
                // Files must be removed before bmd.Del, since the path is read from the row that
                // Del removes.
                string MDPath = bmd.SelReturnModel(int.Parse(id)).MDPath;
                if (System.IO.File.Exists(MDPath))
                {
                    System.IO.File.Delete(MDPath);
                }
            }
            bmd.Del(ids);
            return RedirectToAction("Index");
        }
        public IActionResult Preview()
        {           
            M_MarkDown model;
            if (Mid == 0)
                model = new M_MarkDown();
            else
            {
                model = bmd.SelReturnModel(Mid);
                // The path is rebuilt under "./wwwroot/", skipping "wwwroot" segments. For
                // example, "./wwwroot/UploadFiles/MarkDown/a.md" becomes
                // "./wwwroot/./UploadFiles/MarkDown/a.md".
                var arr = model.MDPath.Split("/", StringSplitOptions.RemoveEmptyEntries);
                string path = "./wwwroot/";
                for (int i = 0; i < arr.Length-1; i++)
                {
                    if (arr[i] != "wwwroot")
                        path = path + arr[i] + "/";
                }
                path = path + arr[arr.Length-1];
                model.MDPath = path;
            }         
            // The preview link uses the site URL plus Mid, so it is still built when Mid is 0.
            string mdrul = SiteConfig.SiteInfo.SiteUrl+"/PreView/md?id="+Mid.ToString();
            ViewBag.mdrul = mdrul;
            return View(model);
        }                    
    }
}
