/*
 * Serves a signed-in user's download pages and file downloads. Index pages the user's download
 * history, filtered by the optional skey parameter. ShopList pages the user's orders for products
 * with file links. Both return the full view, or the partial list view for Ajax requests.
 * Download_API decrypts a link with a key derived from the current user's id, then either
 * redirects to a URL or streams a file from under the UploadFiles folder.
 */
using System;
using System.IO;
using System.Linq;
using Microsoft.AspNetCore.Mvc;
using EvreTix.Common;
using EvreTix.BLL;
using EvreTix.BLL.User;
using EvreTix.BLL.Content;
using EvreTix.Model;
using EvreTix.Safe;
using EvreTix.SQLDAL;
using LorreTor.Ctrl;

namespace LorreTor.Areas.User
{
    [Area("User")]
    public class DownloadController : Ctrl_User
    {
        private readonly B_DownloadHistory dlhisBll = new B_DownloadHistory();
        /// <summary>
        /// 我的下载
        /// </summary>
        /// <returns></returns>
        public IActionResult Index()
        {
            // Paging comes from CPage and PSize, and rows are limited to the current user's id.
            SQL.PageSetting setting = dlhisBll.SelPage(CPage, PSize, new EvreTix.BLL.Com_Filter()
            {
                skey = GetParam("skey"),
                uid = mu.UserID
            });
            if (!Request.IsAjax())
                return View(setting);
            else
                return PartialView("Index_List", setting);
        }

        public IActionResult ShopList()
        {
            // An order qualifies when it has a cart row of ProClass 5 whose product has a
            // non-empty FileLinks and Aside is 0. It must also be either paid but not delivered,
            // or delivered, counted and settled.
            var dbWhere = $"1=1 AND ID IN (SELECT Orderlistid FROM ZL_CartPro WHERE ProClass = 5 AND ProID IN (SELECT ID FROM ZL_Commodities WHERE FileLinks IS NOT NULL AND FileLinks != '')) AND A.Aside = 0 AND ((A.PaymentStatus=1 AND A.Delivery=0) OR (A.Delivery=1 AND A.IsCount=1 AND A.Settle=1)) AND UserID = '{mu.UserID}'";
            var setting = SQL.PageSetting.Single(CPage, PSize, "ZL_Orderinfo", "ID", dbWhere);
            DBCenter.SelPage(setting);
            if (!Request.IsAjax())
                return View(setting);
            else
                return PartialView("ShopList_List", setting);
        }
        /// <summary>
        /// The AES key of a user's download links: 16 characters, the user id left-padded with '3'.
        /// </summary>
        public static string LinkKey(int userId) { return userId.ToString().PadLeft(16, '3'); }
        /// <summary>
        /// API,供下载使用,用self提供下载链接,不会过期,但需要验证权限
        /// </summary>
        /// <returns></returns>
        public IActionResult Download_API()
        {
            switch(action)
            {
                case "profile":
                    string name = GetParam("name");
                    var link = GetParam("link");
                    // A link is bound to the user it was made for (LinkKey), whatever the connection.
                    var skey = LinkKey(mu.UserID);//AES的KEY为16位
                    if(string.IsNullOrEmpty(name)||string.IsNullOrEmpty(link))
                    {
                        return Content("invaild parameters.");
                    }
                    string path = string.Empty;
                    try
                    {
                        path = EncryHelper.AESDecrypt(link, skey);
                    }
                    catch
                    {
                        return Content("invalid link.");
                    }
                    if(path.StartsWith("http"))//http开头则执行跳转
                    {
                        return Redirect(path);
                    }
                    // Relative paths are normalised here: "a/b.zip" becomes
                    // "/UploadFiles/a/b.zip", while "/uploadfiles/x" is left as is.
                    if (!path.StartsWith("/"))
                        path = "/" + path;
                    if (!path.ToLower().StartsWith("/uploadfiles"))
                        path = "/UploadFiles" + path;
                    // baseDir is the absolute UploadFiles folder with one trailing separator, so
                    // the prefix test also rejects sibling folders such as UploadFiles2.
                    string baseDir = Path.GetFullPath("/UploadFiles/".VToP()).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
                    // GetFullPath resolves ".." segments before the prefix test, so a path that
                    // climbs out of UploadFiles fails it.
                    path = Path.GetFullPath(path.VToP());
                    if (!path.StartsWith(baseDir, StringComparison.OrdinalIgnoreCase))
                        return Content("file missing.");
                    if (!System.IO.File.Exists(path))
                        return Content("file missing.");
                    return File(System.IO.File.OpenRead(path), "application/octet-stream", name);
                default:
                    // Any other action just returns the Success value as text.
                    return Content(Success.ToString());
            }
        }
    }
}
