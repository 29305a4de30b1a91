/*
 * Lets a signed-in admin change their own password: the form is shown, then the submit action
 * checks the old password against the stored MD5 hash, validates the new one, saves its hash and
 * ends the session so the admin must sign in again.
 */
using System;
using Microsoft.AspNetCore.Mvc;
using EvreTix.BLL;
using EvreTix.Common;
using EvreTix.SQLDAL;
using EvreTix.Model;
using System.Drawing.Imaging;
using EvreTix.Components;
using Microsoft.AspNetCore.Http;
using LorreTor.Ctrl;
using Microsoft.AspNetCore.Authorization;

namespace LorreTor.Areas.Admin.Controllers
{
    [Area("Admin")]
    [Authorize(Policy = "Admin")]
    public class ManagerController : Ctrl_Admin
    {
        public IActionResult ModifyPassword() { return View(); }
        //只有Admin可进行
        public IActionResult ModifyPassword_Submit()
        {
            // All three inputs are trimmed, so leading and trailing spaces never count toward the
            // password or its six-character minimum.
            string oldPassword = GetParam("oldPwd").Trim();
            string newPassword = GetParam("newPwd").Trim();
            string confirmPwd = GetParam("newPwd2").Trim();
            if (adminMod.AdminPassword != StringHelper.MD5(oldPassword))
            {
                return WriteErr("输入的原密码与登录密码不相同！");
            }
            else if (newPassword.Length < 6)
            {
                return WriteErr("新密码最少6位");
            }
            else if (!newPassword.Equals(confirmPwd))
            {
                return WriteErr("新密码与确认密码不匹配");
            }
            // Reached only after the old password matched the stored hash, so this rejects reusing
            // the current password.
            if (newPassword.Equals(oldPassword))
            {
                return WriteErr("新密码不能同于现有密码");
            }
            else
            {
                // The full record is reloaded by id, changed and saved.
                M_AdminInfo fullmodel = B_Admin.GetAdminByID(adminMod.AdminId);
                fullmodel.AdminPassword = StringHelper.MD5(newPassword);
                fullmodel.LastModifyPasswordTime = DateTime.Now;
                B_Admin.Update(fullmodel);
                // Logging out after saving sends the admin to Login to sign in with the new
                // password.
                B_Admin.ClearLogin(HttpContext);
                return WriteOK("密码修改成功,系统现在自动注销，请使用新密码登录管理!", Call.PA("Login"));
            }
        }
    }
}
