/*
 * Tools available only to super admins. Tool_API switches on the posted action to change site
 * configuration flags, save or reload configuration, or run the SafeC encrypt/decrypt helpers, and
 * answers with a serialized M_APIResult. Other actions export a table's empty structure as a
 * downloadable template, write a posted area value into a script file, and compress or decompress
 * text for the BarContent view. SiteMap reflects over admin controller types, reads each action's
 * view title and writes the URL/title pairs to a config file.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Web;
using EvreTix.BLL;
using EvreTix.BLL.Helper;
using EvreTix.Components;
using EvreTix.Safe;
using EvreTix.SQLDAL;
using EvreTix.Common;
using System.Text.RegularExpressions;
using Microsoft.AspNetCore.Mvc;
using EvreTix.BLL.API;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Hosting;
using LorreTor.Ctrl;

namespace LorreTor.Controllers
{
    [Authorize(Policy = "Admin")]
    public class ToolsController : Ctrl_Admin
    {
        public IActionResult Default()
        {
            // The class policy already requires Admin; this narrows the page to super admins.
            if (!adminMod.IsSuperAdmin()) { return WriteErr("无权访问该页面"); }
            return View();
        }
        #region API
        [HttpPost]
        public IActionResult Tool_API()
        {
            M_APIResult result = new M_APIResult(M_APIResult.Success);
            try
            {
                // Throwing here, rather than returning a view, lets the catch below report the
                // refusal as a Failed API result.
                if (!adminMod.IsSuperAdmin()) { throw new Exception("无权访问该页面"); }
                // Any action value not listed falls to the default case and fails with a message.
                switch (action)
                {
                    case "close_https":
                        // SafeDomain is a string option, so "0" is the value written to switch it
                        // off.
                        SiteConfig.SiteOption.SafeDomain = "0"; SiteConfig.Update();
                        break;
                    case "close_domain":
                        SiteConfig.SiteOption.DomainMerge = false; SiteConfig.Update();
                        break;
                    case "close_zcode":
                        SiteConfig.SiteOption.AdminKey = ""; SiteConfig.Update();
                        break;
                    case "encry":
                        string context = GetParam("content");
                        // A failed encryption does not fail the request: the exception message is
                        // returned in result with the Success code.
                        try { context = SafeC.Cert_Encry(context); } catch (Exception ex) { context = ex.Message; }
                        result.result = context;
                        break;
                    case "decry":
                        string context2 = GetParam("content");
                        try { context2 = SafeC.Cert_Decry(context2); } catch (Exception ex) { context2 = ex.Message; }
                        result.result = context2;
                        break;
                    case "config_repair":
                        // Only calls Update with the current settings; config_init below does
                        // nothing and still reports success.
                        SiteConfig.Update();
                        break;
                    case "config_reload":
                        SiteConfig.ReLoad();
                        break;
                    case "config_init":
                        break;
                    default: throw new Exception("未指定操作");
                }
            }
            catch (Exception ex) { result.retmsg = ex.Message; result.retcode = M_APIResult.Failed; return this.Content(result.ToString()); }
            return this.Content(result.ToString());
        }
        public IActionResult ImportTlpDown()
        {
            string tbName = GetParam("Import_Tbname_T");
            if (string.IsNullOrEmpty(tbName)) { return WriteErr("表名不能为空"); }
            if (!DBHelper.Table_IsExist(tbName)) { return WriteErr("指定的表[" + tbName + "]不存在"); }
            // The condition "1=2" matches no rows, so dt carries only the table's columns.
            DataTable dt = EvreTix.SQLDAL.DBCenter.Sel(tbName, "1=2");
            dt.TableName = tbName;
            string fileTemp = ZLHelper.GetUploadDir_System("import", "", "") + tbName + ".txt";
            Import_Logical.CreateXMLByDT(dt, IOPath.VToP(fileTemp));
            return DownFile(fileTemp, tbName + ".txt");
        }
        public IActionResult PPCTools()
        {
            return View();
        }
        [HttpPost]
        public IActionResult PPCTools_Submit()
        {
            // The posted value is appended unchanged, so area.js assigns it to a global AreaMod
            // variable.
            string fileStr = "var AreaMod=" + GetParam("Area_Hid");
            SafeC.WriteUnSafeFile("/JS/ICMS/area.js", fileStr);
            return WriteOK("保存成功", "PPCTools");
        }
        #endregion

        #region 文本处理 .etc                                    
        /// <summary>
        /// URL内容进行压缩,解压缩
        /// </summary>
        /// <returns></returns>
        public IActionResult BarContent()
        {
            return View();
        }
        public IActionResult BarContent_Compress()
        {
            string val = GetParam("CompressContent_T");
            string result = "";
            // Empty input stops here, before compression is attempted.
            if (string.IsNullOrEmpty(val)) { return WriteErr("内容为空"); }
            result = StrHelper.CompressString(val);
            ViewBag.content = val;
            ViewBag.result = result;
            return View("BarContent");
        }
        public IActionResult BarContent_UnCompress()
        {
            string val = GetParam("CompressContent_T");
            string result = "";
            if (string.IsNullOrEmpty(val)) { return WriteErr("内容为空"); }
            try
            {
                result = StrHelper.DecompressString(val);
            }
            catch (Exception ex) { result = "<div style='color:red;'>" + ex.Message + "</div>"; }
            ViewBag.content = val;
            ViewBag.result = result;
            return View("BarContent");
        }
        #endregion

        public IActionResult HtmlToJS()
        {
            return View();
        }

        #region Sitemap
        public IActionResult SiteMap()
        {
            DataTable _dt = new DataTable();
            _dt.Columns.Add(new DataColumn("Title", typeof(string)));
            _dt.Columns.Add(new DataColumn("Url", typeof(string)));
            _dt.Columns.Add(new DataColumn("Desc", typeof(string)));
            // Every type in Startup's assembly that derives from ControllerBase.
            List<Type> controllers = typeof(Startup).Assembly.GetTypes().AsEnumerable().Where(type => typeof(ControllerBase).IsAssignableFrom(type)).ToList();

            controllers.ForEach(r =>
            {
                string[] filter = "DownFile,WriteOK,WriteErr".Split(',');
                // Only controllers whose full name contains ".Admin." are mapped.
                if (!r.FullName.Contains(".Admin.")) { return; }
                var methodInfoArray = r.GetMethods();
                for (var i = 0; i < methodInfoArray.Length; i++)
                {
                    var method = methodInfoArray[i];
                    string mapUrl = method.ReturnType.ToString();
                    // Actions with an underscore in the name (handlers such as Tool_API) and the
                    // helper names in filter are skipped.
                    if (mapUrl.Contains("IActionResult") && !method.Name.Contains("_") && filter.FirstOrDefault(m => m.Equals(method.Name)) == null)
                    {
                        DataRow dr = _dt.NewRow();
                        dr["Url"] = SiteMap_ControllerToRoute(r.FullName + "." + method.Name);
                        string title = SiteMap_ReadTitle(SiteMap_ControllerToCSHtml(r.FullName + "." + method.Name));
                        // A title that starts with "@" still holds a Razor expression that was not
                        // substituted, so that row is not added.
                        if (!string.IsNullOrEmpty(title) && !title.StartsWith("@") && !title.Contains(function.ContentRoot))
                        {
                            dr["Title"] = title; _dt.Rows.Add(dr);
                        }
                    }
                }
            });
            _dt.TableName = "SiteMap";
            // The sitemap file is written from scratch on each run, from the rows gathered above.
            _dt.WriteXml(function.VToP("/Config/SiteMap_Admin.config"));
            return WriteOK("操作成功", "/Admin/Default");
        }
        private string SiteMap_ReadTitle(string vpath)
        {
            string result = "";
            if (string.IsNullOrEmpty(vpath)) { return result; }
            try
            {
                string SiteName = SiteConfig.SiteInfo.SiteName;
                // The lookarounds capture only the text between the title tags; "." does not cross
                // line breaks, so the tags must be on one line.
                Regex tlpRegex = new Regex(@"(?<=<title>).*(?=</title>)", RegexOptions.IgnoreCase);
                Regex inputR = new Regex("(?<=<%=.*\").*(?=\".*%>)", RegexOptions.IgnoreCase);
                // Removes the wwwroot segment from the physical path, so the view is read from
                // outside the static-file root.
                string fullpath = function.VToP(vpath).Replace(Path.DirectorySeparatorChar + "wwwroot" + Path.DirectorySeparatorChar, "/");
                result = tlpRegex.Match(System.IO.File.ReadAllText(fullpath)).Value;
                result = result.Replace("<%=Call.SiteName%>", SiteName).Replace("<%:Call.SiteName%>", SiteName);
                // Site-name placeholders in WebForms and Razor form become the configured name,
                // and the "@L." prefix is dropped.
                result = result.Replace("@Call.SiteName", SiteName).Replace("@(Call.SiteName)", SiteName).Replace("@L.", "");
            }
            catch (Exception ex) { result = ex.Message; }
            return result;
        }
        private string SiteMap_ControllerToCSHtml(string fullName)
        {
            // E.g. "LorreTor.Areas.Admin.Controllers.ToolsController.SiteMap" becomes
            // "/Areas.Admin/Views/ToolsController.SiteMap", then
            // "/Areas.Admin/Views/Tools/SiteMap", then "/Areas/Admin/Views/Tools/SiteMap", and
            // ".cshtml" is added.
            fullName = fullName.Replace("LorreTor.", "/").Replace(".Controllers.", "/Views/").Replace("Controller.", "/").Replace(".", "/");
            // Without an area, "LorreTor.Controllers.XController.Y" loses its "LorreTor." prefix
            // first, so ".Controllers." no longer matches and it becomes "/Controllers/X/Y"; this
            // step turns that into "/Views/X/Y".
            fullName = fullName.Replace("/Controllers/", "/Views/");
            fullName = fullName + ".cshtml";
            return fullName;
        }
        private string SiteMap_ControllerToRoute(string fullName)
        {
            // E.g. "LorreTor.Areas.Admin.Controllers.ToolsController.SiteMap" becomes
            // "/Admin/Tools/SiteMap": the area, controller and action form the route.
            fullName = fullName.Replace("LorreTor.Areas.", "/").Replace(".Controllers.", "/").Replace("Controller.", "/").Replace(".", "/");
            // Types outside Areas keep their root namespace ("LorreTor/X/Y" after the dots are
            // replaced), and this step shortens it to "/X/Y".
            fullName = fullName.Replace("LorreTor/", "/");
            return fullName;
        }
        #endregion

        public IActionResult Test()
        {
            return View();
        }
        public IActionResult CMSCache()
        {
            return View();
        }
    }
}
