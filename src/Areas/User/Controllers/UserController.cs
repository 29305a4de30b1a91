/*
 * Logs out by calling buser.ClearCookie and then redirecting the response.
 */
using Microsoft.AspNetCore.Mvc;
using LorreTor.Ctrl;

namespace LorreTor.Areas.User.Controllers
{
    [Area("User")]
    public class UserController : Ctrl_User
    {
        public void Logout()
        {
            buser.ClearCookie();
            string ReturnUrl = "/User/Login";
            string reffer = RequestEx["ReturnUrl"];
            // Only a local ReturnUrl is honoured. An empty or off-site value keeps the /User/Login
            // default.
            if (!string.IsNullOrEmpty(reffer) && Url.IsLocalUrl(reffer))
            {
                ReturnUrl = reffer;
            }
            Response.Redirect(ReturnUrl);
        }
    }
}
