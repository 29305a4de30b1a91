/*
 * Admin controller that manages front-end site projects, each kept in its own folder under a base
 * directory, with its settings stored through B_SiteDeploy. A site is created from a local
 * template folder or a configured git template, then driven by npm or yarn commands (init,
 * install, build). A successful build sets the Publish flag, and only then can SitePublish copy
 * the site's dist output into wwwroot. FileStatus is a flag set that each action updates on the
 * stored record, usually with a log line. Every folder path from a request or record goes through
 * CombineUnder, which rejects paths that resolve outside the base directory.
 */
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using System;
using System.Linq;
using System.Text.RegularExpressions;
using EvreTix.BLL.Site;
using EvreTix.Components;
using EvreTix.Components.Config;
using EvreTix.Components.IOHelper.Extensions;
using EvreTix.Model.Site;

namespace LorreTor.Areas.Admin.Controllers.Label
{
    [Area("Admin")]
    [Authorize(Policy = "Admin")]
    [CMSAdminAuth(auth = "system.label")]
    public class SiteDeployController : Ctrl.Ctrl_Admin
    {
        /// <summary>
        /// Data access for site records; every action loads, changes and saves records through it.
        /// </summary>
        B_SiteDeploy dbHandler;
        private readonly string siteFolderName;
        private readonly string templateFolderName;
        private readonly string siteBasePath;
        private readonly string siteTemplatePath;
        private readonly string api;

        public SiteDeployController()
        {
            dbHandler = new B_SiteDeploy();
            string SiteUrl = SiteConfig.SiteInfo.SiteUrl;
            string API_ID = SiteConfig.SiteInfo.API_ID;
            string API_Key = SiteConfig.SiteInfo.API_Key;
            string AdminKey = SiteConfig.SiteInfo.API_AdminKey;
            // Endpoint string offered to new sites as their API address; it ends with an empty
            // action parameter, so a caller appends the action name to it.
            api = $"{SiteUrl}/API/WXAPP?apiId={API_ID}&apiKey={API_Key}&action=";

            

            siteFolderName = CliConfig.SiteFolderName;
            templateFolderName = CliConfig.TemplateFolderName;
            // Sites live in the site's folder (its content root). Templates live under its wwwroot.
            // Both folders are created on first use so later copies have a target.
            siteBasePath = System.IO.Path.Combine(function.ContentRoot, siteFolderName);
            // Local templates are subfolders here, selected by TemplateName when a site is created
            // with Type 0.
            siteTemplatePath = System.IO.Path.Combine(function.ContentRoot, "wwwroot", templateFolderName);

            if (!System.IO.Directory.Exists(siteBasePath))
            {
                System.IO.Directory.CreateDirectory(siteBasePath);
            }
            if (!System.IO.Directory.Exists(siteTemplatePath))
            {
                System.IO.Directory.CreateDirectory(siteTemplatePath);
            }
        }

        /**----------------------------- 视图返回方法 ----------------------------**/
        #region SiteList 返回站点列表
        /// <summary>
        /// 返回站点列表
        /// </summary>
        /// <returns></returns>
        public IActionResult SiteList()
        {
            var model = dbHandler.SelPage(CPage, PSize);
            return View(model);
        }
        #endregion

        #region SiteAdd 添加站点
        public IActionResult SiteAdd()
        {
            ViewData["SiteApi"] = api;
            // Slash-wrapped folder name, for example "/sites/", which the view can show in front
            // of a site's relative path.
            ViewData["SiteFolderName"] = "/" + siteFolderName + "/";
            ViewData["SiteBasePath"] = siteBasePath;
            ViewData["SiteTemplatePath"] = siteTemplatePath;
            ViewData["GitTemplate"] = CliConfig.GitTemplates.Select(g=>g.Name);
            return View(new SiteDeployAddModel());
        }

        [HttpPost]
        public IActionResult SiteAdd(SiteDeployAddModel model)
        {
            // Resolved before anything is copied, so a Path that escapes the base folder throws
            // and nothing is written.
            string path = CombineUnder(siteBasePath, model.Path);

            #region 复制模板
            // Type 0 copies a local template folder; any other Type clones the configured git
            // template whose Name equals TemplateName.
            if (model.Type == 0)
            {
                // 复制模板
                string templatePath = CombineUnder(siteTemplatePath, model.TemplateName);
                string tofilePath = CombineUnder(siteBasePath, model.Path);
                FileSystem.DirectoryCopy(templatePath, tofilePath, true, true);
            }
            else
            {
                // FirstOrDefault yields null when no configured template has that name, and the
                // helper receives that null.
                GitRepository gitRepository = CliConfig.GitTemplates.Where(g => g.Name == model.TemplateName).FirstOrDefault();
                VueSiteHelper.InitailGitTemplate(CombineUnder(siteBasePath, model.Path), gitRepository);
            }
            #endregion

            #region 检测Scr|Package
            // Reset first so the flags only reflect what the new folder actually contains after
            // the copy or clone.
            model.FileStatus = FileStatus.Default;
            if (VueSiteHelper.IsScrExist(path))
            {
                model.FileStatus |= FileStatus.Scr;
            }
            if (VueSiteHelper.IsPackageJsonExist(path))
            {
                model.FileStatus |= FileStatus.PackageJson;
            }
            #endregion

            #region 设置Api,静态资源路径,发布路径
            // Each optional setting is trimmed and written into the site's files only when given;
            // a blank value is stored as "" and leaves the template's own setting unchanged.
            if (!(string.IsNullOrWhiteSpace(model.Interface)))
            {
                model.Interface = model.Interface.Trim();
                VueSiteHelper.SetApi(path, model.Interface);
            }
            else
            {
                model.Interface = "";
            }

            if (!(string.IsNullOrWhiteSpace(model.RunPath)))
            {
                model.RunPath = model.RunPath.Trim();
                VueSiteHelper.SetSitePublicPath(path, model.RunPath ?? "/");
            }
            else
            {
                model.RunPath = "";
            }
            if (!(string.IsNullOrWhiteSpace(model.AssetsPath)))
            {
                model.AssetsPath = model.AssetsPath.Trim();
                VueSiteHelper.SetAssetsDir(path, model.AssetsPath);
            }
            else
            {
                model.AssetsPath = "";
            }
            #endregion

            // The record is stored only after all file work succeeds; an exception above leaves no
            // record even though files may already be copied.
            dbHandler.Insert(model);
            return RedirectToAction("SiteList");
        }
        #endregion

        #region SiteDetail 站点详情
        public IActionResult SiteDetail(int id)
        {
            ViewData["SiteFolderName"] = "/" + siteFolderName + "/";
            ViewData["SiteBasePath"] = siteBasePath;
            var model = dbHandler.SelByID(id);

            // The package list offered in the view depends on the site's package tool; other
            // PackageType values leave PackageList unset.
            if (model.PackageType == PackageType.Npm)
            {
                ViewData["PackageList"] = CliConfig.NpmPackages.Select(p => new SitePackage(p.Name, p.Version, PackageType.Npm));
            }
            else if (model.PackageType == PackageType.Yarn)
            {
                ViewData["PackageList"] = CliConfig.NpmPackages.Select(p => new SitePackage(p.Name, p.Version, PackageType.Yarn));
            }

            // The Scr and PackageJson bits are cleared and then detected again from disk, so the
            // stored record catches up with files changed outside this controller; the other flags
            // are kept.
            model.FileStatus &= ~FileStatus.Scr;
            model.FileStatus &= ~FileStatus.PackageJson;

            var path = CombineUnder(siteBasePath, model.Path);
            if (VueSiteHelper.IsScrExist(path))
            {
                model.FileStatus |= FileStatus.Scr;
            }
            if (VueSiteHelper.IsPackageJsonExist(path))
            {
                model.FileStatus |= FileStatus.PackageJson;
            }
            dbHandler.Update(model);
            return View(model);
        }
        /// <summary>
        /// 执行站点命令
        /// </summary>
        /// <param name="id"></param>
        /// <param name="type"></param>
        /// <param name="cmd"></param>
        /// <returns></returns>
        public JsonResult ExecuteCommand(int id, int type, string cmd = null)
        {
            // type is cast without a range check; a value that matches no case falls to default,
            // leaves Status false and logs a failure.
            SiteCommandType sd_type = (SiteCommandType)type;
            var model = dbHandler.SelByID(id);

            string path = CombineUnder(siteBasePath, model.Path);

            string commandOut = "";
            CommandResult result = new CommandResult
            {
                Data = commandOut
            };
            switch (sd_type)
            {
                case SiteCommandType.Init:
                    // Init ignores any cmd that was passed; yarn gets --yes so it does not stop
                    // for prompts.
                    cmd = model.PackageType == PackageType.Npm ? "npm init" : "yarn init --yes";
                    commandOut = VueSiteHelper.ExecuteCommand(path, cmd);
                    // Success is judged by whether package.json now exists, not by the command's
                    // output.
                    result.Status = VueSiteHelper.IsPackageJsonExist(path);
                    if (result.Status)
                    {
                        model.FileStatus |= FileStatus.PackageJson;
                    }
                    break;
                case SiteCommandType.Install:
                    // A blank cmd installs the declared dependencies; a custom cmd must pass
                    // IsSafePackageCommand, otherwise nothing runs, Data stays "" and a failure is
                    // logged.
                    if (string.IsNullOrWhiteSpace(cmd))
                    {
                        cmd = model.PackageType == PackageType.Npm ? "npm install" : "yarn install";
                    }
                    else if (!IsSafePackageCommand(cmd))
                    {
                        result.Status = false;
                        break;
                    }
                    commandOut = VueSiteHelper.ExecuteCommand(path, cmd);
                    // For install and build, success is read from the command's output text, with
                    // the package tool passed so the helper can tell npm output from yarn output.
                    result.Status = VueSiteHelper.IsPackageModifiedSuccess(commandOut, model.PackageType);
                    if (result.Status)
                    {
                        model.FileStatus |= FileStatus.Package;
                    }
                    break;
                case SiteCommandType.Build:
                    cmd = model.PackageType == PackageType.Npm ? "npm run build" : "yarn build";
                    commandOut = VueSiteHelper.ExecuteCommand(path, cmd);
                    result.Status = VueSiteHelper.IsBuildSuccess(commandOut, model.PackageType);
                    if (result.Status)
                    {
                        // The build output is moved to match RunPath before the Publish flag is
                        // set, and that flag is what SitePublish checks.
                        VueSiteHelper.MoveDistUnderPublishPath(path, model.RunPath);
                        model.FileStatus |= FileStatus.Publish;
                    }
                    break;
                default:
                    break;
            }
            if (result.Status)
            {
                model.LogInfomation("成功执行" + cmd);
            }
            else
            {
                model.LogInfomation("执行" + cmd + "出错");
            }
            // The record is saved in every case, including failures, so its log keeps each
            // attempted command.
            dbHandler.Update(model);
            result.Data = commandOut;

            return Json(result);
        }

        private static bool IsSafePackageCommand(string cmd)
        {
            return Regex.IsMatch(cmd.Trim(), @"^(npm|yarn)(\s+[A-Za-z0-9@._/:=^~\-]+)+$");
        }

        /// <summary>
        /// Returns the absolute form of relativePath under basePath, or throws ArgumentException.
        /// With base "/app/sites", "blog" gives "/app/sites/blog", while "../x" gives "/app/x" and
        /// throws.
        /// </summary>
        private static string CombineUnder(string basePath, string relativePath)
        {
            string root = System.IO.Path.GetFullPath(basePath);
            string full = System.IO.Path.GetFullPath(System.IO.Path.Combine(root, relativePath ?? ""));
            // Comparing against root plus a separator stops a sibling like "/app/sites2" from
            // passing as inside "/app/sites". It also means a null or empty relativePath, which
            // resolves to the root itself, throws.
            string rootPrefix = root.EndsWith(System.IO.Path.DirectorySeparatorChar.ToString()) ? root : root + System.IO.Path.DirectorySeparatorChar;
            if (!full.StartsWith(rootPrefix, StringComparison.Ordinal))
            {
                throw new ArgumentException("路径不在允许的目录内: " + relativePath);
            }
            return full;
        }
        #endregion

        #region 站点编辑 SiteEdit
        public IActionResult SiteEdit(int id)
        {
            ViewData["SiteApi"] = api;
            ViewData["SiteBasePath"] = siteBasePath;
            ViewData["SiteFolderName"] = "/" + siteFolderName + "/";
            var model = dbHandler.SelByID(id);
            return View(model);
        }
        /// <summary>
        /// 设置站点API地址
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public JsonResult SetDefaultApi(int id)
        {
            var model = dbHandler.SelByID(id);

            string path = CombineUnder(siteBasePath, model.Path);

            try
            {
                string oldApi = model.Interface;
                // The folder is written before the record changes, so if SetApi throws the record
                // keeps its old Interface and only the failure is logged.
                VueSiteHelper.SetApi(path, api);
                model.Interface = api;

                if (string.IsNullOrEmpty(oldApi))
                {
                    model.LogInfomation("成功设置Api");
                }
                else
                {
                    model.LogInfomation("成功修改原Api=>" + oldApi);
                }

                dbHandler.Update(model);
            }
            catch
            {
                model.LogInfomation("设置Api失败");
                dbHandler.Update(model);
                return Json(false);
            }

            return Json(true);
        }
        #endregion

        #region 站点修改 SiteUpdate
        [HttpPost]
        public IActionResult SiteUpdate(M_SiteDeploy model)
        {
            // The stored record supplies the current folder; each setting is compared old against
            // new, and only changed settings touch files.
            var old = dbHandler.SelByID(model.ID);

            string path = CombineUnder(siteBasePath, old.Path);

            if (old.Path != model.Path)
            {
                string newPath = CombineUnder(siteBasePath, model.Path);

                // The target folder must not exist yet; the content is moved into a freshly
                // created folder, and path then points there so later edits apply to the moved
                // files.
                if (System.IO.Directory.Exists(newPath))
                {
                    throw new Exception("文件夹" + model.Path + "已存在, 请选择新的文件夹");
                }

                System.IO.Directory.CreateDirectory(newPath);

                FileSystem.MoveFileAndFolderInDirectory(path, newPath, true);
                path = newPath;
            }
            if (old.Interface != model.Interface)
            {
                try
                {
                    model.Interface = model.Interface.Trim();
                    VueSiteHelper.SetApi(path, model.Interface);
                }
                catch (Exception e)
                {
                    // On failure the log entry goes on the stored record, which is saved and the
                    // exception rethrown, so none of the submitted values are saved.
                    old.LogInfomation("在尝试更新站点Api时发生错误，错误信息为" + e.Message);
                    dbHandler.Update(old);
                    throw e;
                }
            }
            if (old.RunPath != model.RunPath)
            {
                try
                {
                    model.RunPath = model.RunPath.Trim();
                    VueSiteHelper.SetSitePublicPath(path, model.RunPath);
                    // A change of RunPath makes the old build point to the wrong place, so an
                    // existing dist folder is deleted and the Publish flag cleared, which forces a
                    // rebuild before publishing.
                    if ((model.FileStatus & FileStatus.Publish) != 0)
                    {
                        System.IO.Directory.Delete(System.IO.Path.Combine(path, "dist"), true);
                    }
                    model.FileStatus &= ~FileStatus.Publish;
                }
                catch (System.IO.DirectoryNotFoundException)
                {
                    // 这里说明源码未修改
                    // 直接修改数据库对应值; a build made for the old path is not published.
                    model.FileStatus &= ~FileStatus.Publish;
                }
                catch (Exception e)
                {
                    old.LogInfomation("在尝试修改站点发布路径时发生错误，错误信息为" + e.Message);
                    dbHandler.Update(old);
                    throw e;
                }
            }
            if (old.AssetsPath != model.AssetsPath)
            {
                try
                {
                    model.AssetsPath = model.AssetsPath.Trim();
                    VueSiteHelper.SetAssetsDir(path, model.AssetsPath);
                }
                catch (Exception e)
                {
                    old.LogInfomation("在尝试修改站点资源目录时发生错误，错误信息为" + e.Message);
                    dbHandler.Update(old);
                    throw e;
                }
            }
            model.LogInfomation("更新站点信息");

            dbHandler.Update(model);
            return RedirectToAction("SiteList");
        }
        #endregion

        #region 站点删除 SiteDelete
        public JsonResult SiteDelete(int id)
        {
            var old = dbHandler.SelByID(id);
            // The record is deleted first; any failure while removing the folder, including
            // CombineUnder throwing, is swallowed, so the result reflects only the database
            // delete.
            bool result = dbHandler.DeleteByID(id);
            try
            {
                System.IO.Directory.Delete(CombineUnder(siteBasePath, old.Path), true);
            }
            catch
            {

            }
            return Json(result);
        }

        public JsonResult SiteDeleteRange(string ids)
        {
            try
            {
                // Only database rows are removed here; any exception becomes false.
                dbHandler.DeleteByIDs(ids);
            }
            catch
            {
                return Json(false);
            }
            return Json(true);
        }
        #endregion

        #region 发布站点
        /// <summary>
        /// 发布站点
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public JsonResult SitePublish(int id)
        {
            var model = dbHandler.SelByID(id);
            string path = CombineUnder(siteBasePath, model.Path);
            // Publishing requires the Publish flag, which only a successful Build sets and a
            // RunPath change clears.
            if ((model.FileStatus & FileStatus.Publish) == 0)
            {
                return Json(false);
            }

            // 将文件copy
            FileSystem.DirectoryCopy(System.IO.Path.Combine(path, "dist"), System.IO.Path.Combine(function.ContentRoot, "wwwroot"), true, true);
            // The dist folder is merged into wwwroot with overwriting; the log names RunPath as
            // the target folder, or the root when RunPath is blank.
            model.LogInfomation("发布站点至" + (string.IsNullOrWhiteSpace(model.RunPath) ? "根目录" : model.RunPath + "文件夹"));

            // 将站点状态设置为发布
            model.FileStatus |= FileStatus.Publish_OK;
            dbHandler.Update(model);
            return Json(true);
        }
        #endregion

        #region 站点下载
        public IActionResult SiteDownload(int id, int type)
        {
            // type 0 下载所有 1 下载发布文件
            var model = dbHandler.SelByID(id);
            // 获取站点路径
            string path = CombineUnder(siteBasePath, model.Path);
            // The site name is reduced to a file-name form used for both the zip file and the
            // download name.
            string targetName = FileSystem.GetValidName(model.Name);

            // type 0 zips the whole site folder; any other value passes true, which per the
            // comment above limits the zip to the published files.
            string zipFilePath = VueSiteHelper.CompressionSiteToZipFile(path, targetName, type != 0);
            byte[] fileBytes = FileSystem.GetFileBytes(zipFilePath);

            model.LogInfomation(type == 0 ? "下载站点所有内容" : "下载站点发布包");
            dbHandler.Update(model);
            // The whole zip is read into memory and sent as a forced download named after the
            // site.
            return File(fileBytes, "application/force-download", targetName + ".zip");
        }
        #endregion
    }

    /// <summary>
    /// JSON shape returned by ExecuteCommand: Status is the success check for the chosen command
    /// and Data is the command's output text.
    /// </summary>
    public class CommandResult
    {
        public bool Status { get; set; }
        public string Data { get; set; }
    }
}
