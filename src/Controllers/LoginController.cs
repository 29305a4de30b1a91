/*
 * Shows one log-in form for admins and users. It posts the name and password to B_Admin.Login or
 * B_User.Login, and sends both results through LoggedIn, which shows the error page or follows
 * ReturnUrl.
 */
using EvreTix.BLL;
using LorreTor.Ctrl;
using Microsoft.AspNetCore.Mvc;

namespace LorreTor.Controllers
{
    /// <summary>
    /// The log-in pages of admins (/Admin/Login, the target of Call.PA("Login")) and of users
    /// (/User/Login): a name and a password.
    /// </summary>
    public class LoginController : Ctrl.Ctrl
    {
        [HttpGet("/Admin/Login"), HttpGet("/User/Login")]
        public IActionResult Index()
        {
            return View("~/Views/Shared/Login.cshtml");
        }

        [HttpPost("/Admin/Login")]
        public IActionResult AdminLogin()
        {
            return LoggedIn(B_Admin.Login(HttpContext, GetParam("name"), GetParam("password")) != null);
        }

        [HttpPost("/User/Login")]
        public IActionResult UserLogin()
        {
            return LoggedIn(buser.Login(GetParam("name"), GetParam("password")) != null);
        }

        private IActionResult LoggedIn(bool ok)
        {
            // The error page links back to the posted path and query, so a ReturnUrl in the query
            // is kept for the retry.
            if (!ok) { return WriteErr("用户名或密码错误", Request.Path + Request.QueryString); }
            string returnUrl = GetParam("ReturnUrl");
            // Url.IsLocalUrl lets only a local ReturnUrl redirect; an empty or outside one gets
            // the success message.
            return Url.IsLocalUrl(returnUrl) ? Redirect(returnUrl) : WriteOK("登录成功");
        }
    }
}
