/*
 * Admin management of licence files of two kinds, privacy policy and terms of service. The list
 * view reads both kinds with one status filter and merges them, newest ID first. The edit form
 * resolves stored user and group ids to display names, and the submit action writes all fields
 * back from the form. An Ajax endpoint enables, disables or deletes by ids. A paged view lists
 * user sign records filtered by licence type, user name and licence name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using LorreTor.Ctrl;
using EvreTix.Model;
using EvreTix.SQLDAL;
using EvreTix.BLL.User;
using EvreTix.Common;
using EvreTix.BLL;
using System.Linq;

namespace LorreTor.Areas.Admin.Controllers.User
{
    [Area("Admin")]
    [Authorize(Policy = "Admin")]
    [CMSAdminAuth(auth = "user.admin")]
    public class PrivacyPolicyController : Ctrl_Admin
    {
        private readonly B_LicenceFiles licenceFilesBll = new B_LicenceFiles();
        private readonly B_LicenceUserSign userSignBll = new B_LicenceUserSign();
        public override string ViewDir
        {
            get { return "~/Areas/Admin/Views/User/PrivacyPolicy/"; }
        }
        public IActionResult LicenceList()
        {
            // -100 is the default when no status is given, and it is passed on to the data layer
            // unchanged.
            int status = DataConverter.CLng(GetParam("status"), -100);
            ViewBag.Status = status;
            //100为隐私政策,101服务条款
            DataTable privacyPolicy = licenceFilesBll.Sel(status, B_LicenceFiles.LicenceFileType.隐私政策, -100);
            DataTable serviceItem = licenceFilesBll.Sel(status, B_LicenceFiles.LicenceFileType.服务条款, -100);
            //合并两个表,排序后重新放入
            DataTable dt = privacyPolicy.Clone();
            foreach (DataRow dr in privacyPolicy.Rows)
            {
                dt.Rows.Add(dr.ItemArray);
            }
            foreach (DataRow dr in serviceItem.Rows)
            {
                dt.Rows.Add(dr.ItemArray);
            }
            dt.DefaultView.Sort = "ID DESC";
            // Sorting the DefaultView alone would not reorder dt's rows. ToTable builds a new
            // table in ID DESC order for the view.
            return View(dt.DefaultView.ToTable());
        }
        public IActionResult LicenceAdd()
        {
            List<string> users = new List<string>();
            List<string> groups = new List<string>();
            // The lists are put in ViewBag before they are filled. Because they are the same list
            // objects, names added below are still seen by the view.
            ViewBag.Users = users;
            ViewBag.Groups = groups;
            // A new licence defaults to ZType 100. An id that is not found returns an error
            // instead of an empty form.
            if (Mid <= 0) { return View(new M_LicenceFiles() { ZType = 100 }); }
            M_LicenceFiles licenceFiles = licenceFilesBll.SelReturnModel(Mid);
            if (licenceFiles == null) { return WriteErr("条款不存在"); }
            if (licenceFiles.LimitedUsers != null && licenceFiles.LimitedUsers.Count > 0)
            {
                // The stored integer ids are joined into the IN clause, and the first selected
                // column holds the display name.
                DataTable userTable = DBCenter.SelWithField("ZL_User", "HoneyName", $"UserID IN ({string.Join(',', licenceFiles.LimitedUsers)})");
                foreach (DataRow dr in userTable.Rows)
                {
                    users.Add(DataConverter.CStr(dr[0]));
                }
            }
            if (licenceFiles.LimitedUserGroups != null && licenceFiles.LimitedUserGroups.Count > 0)
            {
                DataTable groupTable = DBCenter.SelWithField("ZL_Group", "GroupName", $"GroupID IN ({string.Join(',', licenceFiles.LimitedUserGroups)})");
                foreach (DataRow dr in groupTable.Rows)
                {
                    groups.Add(DataConverter.CStr(dr[0]));
                }
            }
            return View(licenceFiles);
        }
        public IActionResult LicenceAdd_Submit()
        {
            M_LicenceFiles licence = new M_LicenceFiles();
            int nid = DataConverter.CLng(GetParam("ID"));
            if (nid > 0)
            {
                licence = licenceFilesBll.SelReturnModel(nid);
                if (licence == null) { return WriteErr("条款不存在"); }
            }
            licence.Name = GetParam("Name_t");
            licence.FilePath = GetParam("FilePath_t");
            licence.Fields = GetParam("Fields_t");
            // Only "1" enables the licence (Status 0); any other value, including a missing one,
            // stores -1.
            licence.Status = GetParam("Enabled_t") == "1" ? 0 : -1;
            licence.LimitType = DataConverter.CLng(GetParam("LimitType_t"));
            // Each id in the hidden field is converted by DataConverter.CLng, and Distinct drops
            // repeats. For example, "3,3,7" becomes [3, 7].
            licence.LimitedUsers = GetParam("user_hid").Split(',', StringSplitOptions.None).Select(s => DataConverter.CLng(s)).Distinct().ToList();
            licence.LimitedUserGroups = GetParam("group_hid").Split(',', StringSplitOptions.None).Select(s => DataConverter.CLng(s)).Distinct().ToList();
            // If ZType_t cannot be converted, -1 is used as the fallback.
            licence.ZType = DataConverter.CLng(GetParam("ZType_t"), -1);
            if (licence.ID > 0)
            {
                licenceFilesBll.UpdateByID(licence);
            }
            else
            {
                licenceFilesBll.Insert(licence);
            }
            return WriteOK("保存成功", "LicenceList");
        }

        /// <summary>
        /// 用于Licence页的ajax请求
        /// </summary>
        public IActionResult Licence_API()
        {
            int success = Success;
            // Unknown actions do nothing; the Success value is returned in every case.
            switch (action)
            {
                case "enable":
                    licenceFilesBll.ChangeStatusByIDS(true, ids);
                    break;
                case "disable":
                    licenceFilesBll.ChangeStatusByIDS(false, ids);
                    break;
                case "del":
                    licenceFilesBll.DelByIDS(ids);
                    break;
            }
            return Content(success.ToString());
        }

        public IActionResult LicenceUserSign()
        {
            //获取用户提交,将通用条款的id加进去.确保返回的记录是当前类型的
            string type = GetParam("liceType");
            // An empty type, a value rejected by SafeSC.CheckIDS, or "-100" is replaced by both
            // licence type ids joined with a comma. This shows sign records for both kinds instead
            // of an unfiltered or unchecked type.
            if (String.IsNullOrEmpty(type) || !SafeSC.CheckIDS(type) || type == "-100") { type = $"{(int)B_LicenceFiles.LicenceFileType.隐私政策},{(int)B_LicenceFiles.LicenceFileType.服务条款}"; }
            EvreTix.SQLDAL.SQL.PageSetting pageSetting = userSignBll.SelPage(CPage, PSize, new Com_Filter
            {
                type = type,
                uname = GetParam("uname"),
                skey = GetParam("liceName"),
            });
            if (!Request.IsAjax())
            {
                return View(pageSetting);
            }
            return PartialView("LicenceUserSign_List", pageSetting);
        }
    }
}
