/*
 * Serves the admin pages for licence files, users' applications to sign them, and the resulting
 * sign records. Licence file actions go through B_LicenceFiles. Application actions go through
 * B_Common_UserApply and join each application to its user and to the licence file whose ID is
 * stored as text in Info1. Sign records go through B_LicenceUserSign. The application API's
 * preview and rebuild branches pass a licence file and a sign record to
 * B_LicenceFiles.GetPlatformPdf and write the PDF to disk. The API actions read `action` and `ids`
 * from the base class and reply with the Success or Failed code as plain text.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using EvreTix.BLL;
using EvreTix.BLL.User;
using EvreTix.Common;
using EvreTix.Components;
using EvreTix.Model;
using EvreTix.SQLDAL;
using LorreTor.Ctrl;

namespace LorreTor.Areas.Admin.Controllers.Office
{
    [Area("Admin")]
    [Authorize(Policy = "Admin")]
    [CMSAdminAuth(auth = "office.crm")]
    public class LicenceController : Ctrl_Admin
    {
        /*---------------------------协议管理------------------------------------*/
        B_LicenceFiles licenceFilesBll = new B_LicenceFiles();
        /// <summary>
        /// These business objects belong to the controller instance and are shared by its actions,
        /// though several API branches construct their own instances of the same types.
        /// </summary>
        B_LicenceUserSign licenceSignBll = new B_LicenceUserSign();
        B_Common_UserApply applyBll = new B_Common_UserApply();
        public override string ViewDir
        {
            get { return "~/Areas/Admin/Views/Office/Licence/"; }
        }
        public IActionResult LicenceFiles()
        {
            // Status defaults to -100 when missing or unparsable, and only 0 and -1 are kept, so
            // "5" becomes -100; the result is passed to Sel with the All file type and -100 as the
            // last argument.
            int status = DataConverter.CLng(GetParam("status"), -100);
            if (status != 0 && status != -1)
            { status = -100; }
            ViewBag.Status = status.ToString();
            return View(licenceFilesBll.Sel(status, B_LicenceFiles.LicenceFileType.All, -100));
        }
        public IActionResult LicenceFiles_API()
        {
            // Nothing sets back to Failed, so the reply is the Success code even when ids fail
            // CheckIDS or the action is unknown.
            int back = Success;
            switch (action)
            {
                case "del":
                    if (SafeSC.CheckIDS(ids)) { licenceFilesBll.DelByIDS(ids); }
                    break;
            }
            return Content(back.ToString());
        }
        public IActionResult LicenceFilesAdd()
        {
            // A non-positive Mid means a new file, so the view gets an empty model and an empty
            // name list instead of a null ViewBag.Names.
            if (Mid <= 0)
            {
                ViewBag.Names = new List<string>();
                return View(new M_LicenceFiles());
            }
            else
            {
                M_LicenceFiles model = licenceFilesBll.SelReturnModel(Mid);
                if (model == null) { return WriteErr("文件不存在"); }
                List<string> names = new List<string>();
                if (model.LimitedUsers != null && model.LimitedUsers.Count > 0)
                {
                    // The limited user IDs become an IN list, e.g. [3,7] gives "UserID IN (3,7)",
                    // and the first column of each returned row is collected; names follow row
                    // order, not list order.
                    DataTable userdt = DBCenter.SelWithField("ZL_User", "HoneyName", $"UserID IN ({string.Join(',', model.LimitedUsers)})", "");
                    foreach (DataRow dr in userdt.Rows) { names.Add(DataConverter.CStr(dr[0])); }
                }
                ViewBag.Names = names;
                return View(model);
            }
        }
        public IActionResult LicenceFilesAdd_Submit()
        {
            M_LicenceFiles model = new M_LicenceFiles();
            // A positive ID edits the stored record; otherwise the fresh model is inserted, and
            // only then is ZType read, so editing never changes ZType.
            int ID = DataConverter.CLng(GetParam("ID"));
            if (ID > 0)
            {
                model = licenceFilesBll.SelReturnModel(ID);
                if (model == null) { return WriteErr("文件不存在"); }
            }
            model.Name = GetParam("Name_t");
            model.FilePath = GetParam("FilePath_t");
            model.Fields = GetParam("Fields_t");
            // A checked Enabled_t ("1") stores Status 0 and anything else stores -1, the two
            // values the LicenceFiles filter accepts.
            model.Status = GetParam("Enabled_t") == "1" ? 0 : -1;
            model.LimitType = DataConverter.CLng(GetParam("LimitType_t"));
            // The hidden user list is split on commas, converted, and de-duplicated, so "5,5,9"
            // becomes [5,9].
            model.LimitedUsers = GetParam("user_hid").Split(',').Select(s => DataConverter.CLng(s)).Distinct().ToList();
            if (model.ID > 0) { licenceFilesBll.UpdateByID(model); }
            else
            {
                model.ZType = DataConverter.CLng(GetParam("ZType_t"), -1);
                licenceFilesBll.Insert(model);
            }
            return WriteOK("保存成功", "LicenceFiles");
        }

        public IActionResult LicenceSignApplyList()
        {
            string status = GetParam("status");
            if (string.IsNullOrEmpty(status))
                status = "-100";
            ViewBag.Status = status;
            string addon = GetParam("licence");
            // A licence filter such as 12 becomes the addon "1_equals_12", which SelPage
            // interprets; a missing licence or -100 leaves the addon empty.
            if (!string.IsNullOrEmpty(addon) && addon != "-100")
                addon = "1_equals_" + GetParam("licence");
            else
                addon = string.Empty;
           
            var pager = applyBll.SelPage(CPage, PSize, new Com_Filter() { type = "user_signlicence", status = status, uname = GetParam("uname"), addon=addon });
            // Full page loads render the whole view, and Ajax requests get only the list partial,
            // so paging can refresh just the list.
            if (!Request.IsAjax())
                return View(pager);
            return PartialView("LicenceSignApplyList_List", pager);
        }
        public IActionResult LicenceSignApplyDetail()
        {
            M_Common_UserApply sign = applyBll.SelReturnModel(Mid);
            if (sign == null) return WriteErr("申请不存在", "LicenceSignApplyList");
            ViewBag.User = buser.SelReturnModel(sign.UserID);
            ViewBag.Licence = licenceFilesBll.SelReturnModel(DataConverter.CLng(sign.Info1));
            return View(sign);
        }
        public IActionResult LicenceSignApply_API()
        {
            int back = Success;
            switch (action)
            {
                case "approve":
                    // Approve reads a single "id" parameter rather than ids; a missing application
                    // breaks out with the Success code, and the out value from AuditApproved is
                    // discarded.
                    M_Common_UserApply apply = applyBll.SelReturnModel(DataConverter.CLng(GetParam("id")));
                    if (apply == null) break;
                    applyBll.AuditApproved(apply, out _);
                    break;
                case "syschk":
                    int applyid = DataConverter.CLng(GetParam("id"));
                    // The WHERE clause moves an application from 99 to 100 only while it is still
                    // at 99, so repeated or mistimed calls change nothing; applyid is an int, so
                    // the clause holds digits only.
                    DBCenter.UpdateSQL(applyBll.TbName, "Status=100", $"ID={applyid} AND Status=99");
                    break;
                case "licence_preview":
                    {
                        M_Common_UserApply apply_pre = applyBll.SelReturnModel(DataConverter.CLng(GetParam("id")));
                        if (apply_pre == null) return Content("err:审核信息不存在");
                        M_UserInfo user_pre = buser.SelReturnModel(apply_pre.UserID);

                        int licenceid = DataConverter.CLng(apply_pre.Info1);
                        if (licenceid <= 0) return Content("err:审核信息有误");
                        M_LicenceFiles licenceFile = new B_LicenceFiles().SelReturnModel(licenceid);
                        if (licenceFile == null || System.IO.File.Exists(function.VToP(licenceFile.FilePath)) == false) return Content("err:协议文件不存在");
                        M_LicenceUserSign sign;
                        // The user's sign record for this file with status "99" is used when
                        // present; otherwise an unsaved model with the user and the current time
                        // lets the preview render before signing.
                        List<M_LicenceUserSign> sign_mdls = new B_LicenceUserSign().GetModelsByUserId(user_pre.UserID, licenceFile.ID, "99");
                        if (sign_mdls != null && sign_mdls.Count > 0) sign = sign_mdls[0];
                        else
                            sign = new M_LicenceUserSign()
                            {
                                FileID = licenceid,
                                UserID = user_pre.UserID,
                                UserName = user_pre.UserName,
                                CreateTime = DateTime.Now,
                            };
                        MemoryStream ms = B_LicenceFiles.GetPlatformPdf(licenceFile, sign);
                        // A null stream from GetPlatformPdf is reported to the caller as an error
                        // text rather than written to disk.
                        if (ms == null) return Content("err:协议类型错误");
                        var tempPath = function.VToP("/temp");
                        // The GUID name gives each preview its own file under /temp, so concurrent
                        // previews do not overwrite each other; nothing here deletes them.
                        var previewUrl = $"/temp/{System.Guid.NewGuid()}.pdf";
                        if (!Directory.Exists(tempPath))
                            Directory.CreateDirectory(tempPath);
                        System.IO.File.WriteAllBytes(EvreTix.Common.function.VToP(previewUrl), ms.ToArray());
                        // The viewer gets an absolute PDF URL built from the configured site URL,
                        // with its trailing slash trimmed, and the preview path that starts with "/".
                        return Content("/Plugins/PDFView/web/viewer.html?pdf=" + SiteConfig.SiteInfo.SiteUrl.TrimEnd('/') + previewUrl);
                    }
                case "del":
                    if (SafeSC.CheckIDS(ids)) { new B_LicenceUserSign().DelByIDS(ids); }
                    break;
                case "rebuild"://对于审核中的文件进行重新生成签约文件,因为如果审核字体出错，可能会导致系统无法生成签名文件，且审核无法延期，只能手动重建
                    // The ids pass CheckIDS before being placed in the IN clause on the next
                    // lines.
                    if (string.IsNullOrEmpty(ids) || SafeSC.CheckIDS(ids) == false) break;
                    B_LicenceFiles licenceBll = new B_LicenceFiles();
                    B_LicenceUserSign signBll = new B_LicenceUserSign();
                    M_Common_UserApply m_apply = new M_Common_UserApply();
                    DataTable dt = DBCenter.Sel(applyBll.TbName, $"ID IN ({ids})");
                    foreach (DataRow dr in dt.Rows)
                    {
                        M_Common_UserApply diy_apply = m_apply.GetModelFromReader(dr);
                        if (diy_apply.Status < 99) continue;//非审核通过的忽略
                        int licenceid = DataConverter.CLng(diy_apply.Info1);
                        if (licenceid <= 0) continue;
                        M_LicenceFiles licenceFile = licenceBll.SelReturnModel(licenceid);
                        if (licenceFile == null || System.IO.File.Exists(function.VToP(licenceFile.FilePath)) == false) continue;

                        List<M_LicenceUserSign> sign_mdls = signBll.GetModelsByUserId(diy_apply.UserID, licenceid, "99");
                        // Only applications that have a sign record with status "99" are rebuilt;
                        // the rest are skipped without changing the reply.
                        if (sign_mdls == null || sign_mdls.Count == 0) continue;

                        M_LicenceUserSign signModel = sign_mdls[0];//通过审核的文件只允许有一份
                        MemoryStream ms = B_LicenceFiles.GetPlatformPdf(licenceFile, signModel);
                        if (ms == null) continue;
                        M_UserInfo user = buser.SelReturnModel(diy_apply.UserID);
                        // The PDF goes into the user's SignFiles upload folder under a new file
                        // name, and the directory is created when missing.
                        string svpDir = function.VToP(ZLHelper.GetUploadDir_User(user, null, "SignFiles"));
                        if (!Directory.Exists(svpDir))
                            Directory.CreateDirectory(svpDir);
                        byte[] newfile = ms.ToArray();
                        string signSVPPath = Path.Combine(ZLHelper.GetUploadDir_User(user, null, "SignFiles"), $"{function.GetFileName()}.pdf");
                        System.IO.File.WriteAllBytes(function.VToP(signSVPPath), newfile);
                        //更新文件MD5与路径
                        signModel.StaticFilePath = signSVPPath;
                        // Both hashes are computed over the same bytes that were written and
                        // stored as lowercase hex, 32 characters for MD5 and 40 for SHA1.
                        signModel.StaticFileMD5 = Convert.ToHexString(System.Security.Cryptography.MD5.Create().ComputeHash(newfile)).ToLower();
                        signModel.StaticFileSHA1 = Convert.ToHexString(System.Security.Cryptography.SHA1.Create().ComputeHash(newfile)).ToLower();

                        // Each record is saved inside the loop, so an exception partway through
                        // keeps the updates already made; the reply is Success however many
                        // applications were skipped.
                        signBll.UpdateByID(signModel);
                    }
                    break;
            }
            return Content(back.ToString());
        }
        /*---------------------------用户协议签署------------------------------------*/
        public IActionResult LicenceSignList()
        {
            // Only -100, -1, 0 and 99 are accepted, and any other value falls back to -100, e.g. 5
            // becomes -100.
            int status = DataConverter.CLng(GetParam("status"), -100);
            if (status != -100 && status != -1 && status != 0 && status != 99)
            { status = -100; }
            ViewBag.Status = status.ToString();
            var pager = licenceSignBll.SelPage(CPage, PSize, new Com_Filter() { status = status.ToString() });
            if (!Request.IsAjax())
                return View(pager);
            return PartialView("LicenceSignList_List", pager);
        }
        public IActionResult LicenceSignDetail() 
        {
            // Mid selects the sign record, and its FileID and UserID load the licence and user
            // shown beside it.
            M_LicenceUserSign model = licenceSignBll.SelReturnModel(Mid);
            if (model == null) { return WriteErr("签约信息不存在"); }
            ViewBag.Licence = licenceFilesBll.SelReturnModel(model.FileID);
            ViewBag.User = buser.SelReturnModel(model.UserID);
            return View(model);
        }
        public IActionResult LicenceSign_API()
        {
            int back = Success;
            switch (action)
            {
                case "approve":
                    // Approving sets the selected sign records to 99 and rejecting sets them to
                    // -1; ids that fail CheckIDS reply with Failed, unlike the other API actions.
                    if (SafeSC.CheckIDS(ids))
                        licenceSignBll.ChangeByIDS(ids, 99);
                    else
                        back = Failed;
                    break;
                case "reject":
                    if (SafeSC.CheckIDS(ids))
                        licenceSignBll.ChangeByIDS(ids, -1);
                    else
                        back = Failed;
                    break;
            }
            return Content(back.ToString());
        }
    }
}
