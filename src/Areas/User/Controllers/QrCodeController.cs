/*
 * Serves the user-area QR code pages. Default renders the main view. Wifi, Mecard, Text and Miapp
 * each page through codeBll records for mu.UserID, filtered by a type string, and pass the
 * resulting PageSetting to a partial list view. MyCode_API runs list actions chosen by name.
 */
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using EvreTix.BLL;
using EvreTix.BLL.Extend;
using EvreTix.Common;
using EvreTix.Model;
using EvreTix.SQLDAL;
using EvreTix.SQLDAL.SQL;
using LorreTor.Ctrl;

namespace LorreTor.Areas.User.Controllers
{
    [Area("User")]
    [Authorize(Policy = "User")]
    public class QrCodeController : Ctrl_User
    {
        /// <summary>
        /// One B_QrCode instance is shared by every action in the controller.
        /// </summary>
        private readonly B_QrCode codeBll = new B_QrCode();
        public IActionResult Default()
        {
            ViewBag.mu = mu;
            return View();
        }
        public IActionResult Wifi()
        {
            PageSetting setting = codeBll.SelPage(CPage, PSize, new Com_Filter { uid = mu.UserID, type = "23" });
            setting.target = "wifi_EGV";
            setting.url = "wifi";
            return PartialView("Mecard_List", setting);
        }
        public IActionResult Mecard()
        {
            // This is the same as Wifi except for type, target and url, and both actions render
            // Mecard_List.
            PageSetting setting = codeBll.SelPage(CPage, PSize, new Com_Filter { uid = mu.UserID, type = "22" });
            setting.target = "mecard_EGV";
            setting.url = "mecard";
            return PartialView("Mecard_List", setting);
        }
        public IActionResult Text()
        {
            PageSetting setting = codeBll.SelPage(CPage, PSize, new Com_Filter { uid = mu.UserID, type = "21" });
            setting.target = "text_EGV";
            setting.url = "text";
            return PartialView("Text_List", setting);
        }
        public IActionResult Miapp()
        {
            // Miapp passes two types at once as the comma-separated "1,2", where the other lists
            // pass a single type.
            PageSetting setting = codeBll.SelPage(CPage, PSize, new Com_Filter { uid = mu.UserID, type = "1,2" });
            setting.target = "miapp_EGV";
            setting.url = "miapp";
            return PartialView("Miapp_List", setting);
        }

        public IActionResult MyCode_API()
        {
            switch (action)
            {
                // Only "del" does any work, removing ids scoped to mu.UserID. Any other action
                // falls to default and still returns Ok(Success).
                case "del":
                    codeBll.Del(ids, mu.UserID);
                    break;
                default:
                    break;
            }
            return Ok(Success);
        }
    }
}
