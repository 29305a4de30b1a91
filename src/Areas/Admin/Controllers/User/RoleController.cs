/*
 * Manages user roles and admin roles, which share one role store and are told apart by ZType
 * "user" or "admin". It also manages each role's permission record, which is keyed by the role id.
 * Each Add page loads the role named by Mid when Mid is positive, or shows a blank one otherwise.
 * Its Submit action updates the role when the loaded RoleID is positive and inserts it otherwise.
 * ARoleAuth_Submit collects the checked permissions for each module from the form, creates the
 * permission record if there is none yet, and sends the admin back to the list that matches the
 * role's type.
 */
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using System;
using LorreTor.Ctrl;
using EvreTix.BLL;
using EvreTix.BLL.User;
using EvreTix.Model;
using EvreTix.Model.Auth;
using EvreTix.Model.ZLEnum;
using EvreTix.SQLDAL;
using EvreTix.Common;

namespace LorreTor.Areas.Admin.Controllers.User
{
    [Area("Admin")]
    [Authorize(Policy = "Admin")]
    [CMSAdminAuth(auth = "user.admin")]
    public class RoleController : Ctrl_Admin
    {
        public override string ViewDir { get { return "~/Areas/Admin/Views/User/Role/"; } }
        private B_Role roleBll = new B_Role();
        private B_ARoleAuth authBll = new B_ARoleAuth();
        public IActionResult UserRole()
        {
            // Only roles of type "user" are listed here; ARole lists the "admin" ones.
            SQL.PageSetting setting = roleBll.SelPage(CPage, PSize, new Com_Filter() { type = "user" });
            return View(setting);
        }
        public IActionResult UserRoleAdd()
        {
            M_RoleInfo roleMod = new M_RoleInfo();
            if (Mid > 0) { roleMod = roleBll.SelReturnModel(Mid); }
            return View(roleMod);
        }
        public IActionResult UserRoleAdd_Submit(M_RoleInfo model)
        {
            // With no Mid the role stays new, so RoleID is not positive and the role is inserted.
            // ZType is always set to "user", so a role saved here appears in the user list.
            M_RoleInfo roleMod = new M_RoleInfo();
            if (Mid > 0) { roleMod = roleBll.SelReturnModel(Mid); }
            roleMod.RoleName = model.RoleName;
            roleMod.Description = model.Description; roleMod.ZType = "user";
            if (roleMod.RoleID > 0) { roleBll.UpdateByID(roleMod); }
            else { roleBll.Insert(roleMod); }
            return WriteOK("操作成功", "UserRole");
        }
        public IActionResult UserRoleAuth()
        {
            if (Mid < 1) { return WriteErr("请输入角色ID"); }
            M_RoleInfo roleinfo_model = roleBll.SelReturnModel(Mid);
            M_ARoleAuth roleauth_model = authBll.SelModelByRid(Mid);
            // A role with no permission record gets an empty one, so the view shows every box
            // unchecked.
            if (roleauth_model == null) { roleauth_model = new M_ARoleAuth(); }
            ViewBag.roleMod = roleinfo_model;
            return View(roleauth_model);
        }
        public ContentResult UserRole_API()
        {
            // action and ids are read straight from the request, and "user" is passed to Del as
            // the role type.
            string action = GetParam("action");
            string ids = GetParam("ids");
            if (action == "del") { roleBll.Del(ids, "user"); }
            return Content(Success.ToString());
        }
        public IActionResult ARole()
        {
            // Admin roles come back as a single page of up to 500, filtered by skey.
            SQL.PageSetting setting = roleBll.SelPage(1, 500, new Com_Filter() { skey= GetParam("skey"), type = "admin" });
            return View(setting);
        }
        public IActionResult ARole_API()
        {
            switch (action)
            {
                case "del":
                    roleBll.Del(ids, "admin");
                    break;
            }
            return Content(Success.ToString());
        }
        public IActionResult ARoleAdd()
        {
            M_RoleInfo roleMod = new M_RoleInfo();
            if (Mid > 0) { roleMod = roleBll.SelReturnModel(Mid); }
            return View(roleMod);
        }
        [HttpPost]
        public IActionResult ARoleAdd_Submit()
        {
            // Same load-or-create and update-or-insert path as UserRoleAdd_Submit, but the fields
            // come from form parameters and ZType is set to "admin".
            M_RoleInfo roleMod = new M_RoleInfo();
            if (Mid > 0) { roleMod = roleBll.SelReturnModel(Mid); }
            roleMod.RoleName = GetParam("RoleName");
            roleMod.Description = GetParam("Description");
            roleMod.ZType = "admin";
            if (roleMod.RoleID > 0) { roleBll.UpdateByID(roleMod); }
            else { roleBll.Insert(roleMod); }
            return WriteOK("操作成功", "ARole");
        }
        public IActionResult ARoleAuth()
        {
            if (Mid < 1) { return WriteErr("请输入角色ID"); }
            M_RoleInfo roleMod = roleBll.SelReturnModel(Mid);
            if (roleMod == null) { return WriteErr("角色不存在"); }
            M_ARoleAuth authMod = authBll.SelModelByRid(Mid);
            if (authMod == null) { authMod = new M_ARoleAuth(); }
            ViewBag.roleMod = roleMod;
            return View(authMod);
        }
        [HttpPost]
        public IActionResult ARoleAuth_Submit()
        {
            M_RoleInfo roleMod = roleBll.SelReturnModel(Mid);
            if (roleMod == null) { return WriteErr("角色不存在"); }
            M_ARoleAuth authMod = authBll.SelModelByRid(Mid);
            // A new permission record is tied to the role through Rid; an existing record keeps
            // the Rid it already has.
            if (authMod == null) { authMod = new M_ARoleAuth(); authMod.Rid = Mid; }
            // Each module's checkboxes share the name "<module>_authChk". Casting the form value
            // to string joins several checked values with commas, and a module with nothing
            // checked gives null.
            authMod.model = (String)Request.Form["model_authChk"];
            authMod.content = (String)Request.Form["content_authChk"];
            authMod.shop = (String)Request.Form["shop_authChk"];
            authMod.page = (String)Request.Form["page_authChk"];
            authMod.exam = (String)Request.Form["exam_authChk"];
            authMod.user = (String)Request.Form["user_authChk"];
            authMod.system = (String)Request.Form["system_authChk"];
            authMod.office = (String)Request.Form["office_authChk"];
            authMod.portable = (String)Request.Form["portable_authChk"];
            authMod.sites = (String)Request.Form["sites_authChk"];
            authMod.other = (String)Request.Form["other_authChk"];
            authMod.extend = (String)Request.Form["extend_authChk"];
            // Records which admin saved the permissions.
            authMod.AdminID = adminMod.AdminId;
            if (authMod.ID > 0) { authBll.UpdateByID(authMod); }
            else { authBll.Insert(authMod); }
            string url = "";
            // The redirect follows the role's type: "user" goes back to UserRole, and any other
            // type goes to ARole.
            if (roleMod.ZType == "user") { url = "UserRole"; }
            else { url = "ARole"; }
            return WriteOK("操作成功", url);
        }
    }
}
