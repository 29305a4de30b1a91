/*
 * Serves the Office area's plain views and a small JSON-style counter endpoint for signed-in
 * users. oacom picks one count query by the action value and returns it as a serialized
 * M_APIResult. The pending-document and unread-mail counts are scoped by the current user's ID
 * from mu. The document and message business objects are created with each controller instance and
 * are used only by these counters.
 */
namespace LorreTor.Areas.Office.Controllers
{
    using Microsoft.AspNetCore.Authorization;
    using Microsoft.AspNetCore.Mvc;
    using System;
    using EvreTix.BLL;
    using EvreTix.BLL.API;
    using EvreTix.BLL.Helper;
    using EvreTix.Model;
    using EvreTix.SQLDAL;
    using LorreTor.Ctrl;

    [Area("Office")]
    [Authorize(Policy = "User")]
    public class CompController : Ctrl_User
    {
        EvreTix.BLL.B_OA_Document oaBll = new EvreTix.BLL.B_OA_Document();
        B_Message msgBll = new B_Message();
        public IActionResult LeftMenu()
        {
            mu = mu;
            return View();
        }
        public IActionResult StructList()
        {
            return View();
        }
        public IActionResult UserByList()
        {
            return View();
        }
        public IActionResult UserConfig()
        {
            return View();
        }

        /// <summary>
        /// Starts from a failed result, so an unknown action or an exception leaves retcode at
        /// Failed. Each known case stores its count as text and sets retcode to Success, and any
        /// exception's message becomes retmsg.
        /// </summary>
        public IActionResult oacom()
        {
            M_APIResult result = new M_APIResult(Failed);
            try
            {
                int rc = 0;
                switch (action)
                {
                    case "oadoc_undeal":
                        // Wrapping both Keywords and the user ID in commas matches whole IDs only.
                        // For example, user 5 matches Keywords '3,5' (',3,5,') but not '15'
                        // (',15,').
                        result.result = DBCenter.Count(oaBll.strTableName, $" Status=1 AND (','+Keywords+',') LIKE '%,{mu.UserID},%' ", null).ToString();
                        result.retcode = M_APIResult.Success;
                        break;
                    case "oadoc_newfiled":
                        // The cutoff is midnight at the start of tomorrow, so a filed date
                        // anywhere in today or earlier, or exactly that midnight, is counted.
                        rc = DBCenter.Count("ZL_OA_Document", "FiledDate IS NOT NULL AND FiledDate<='" + DateTime.Now.AddDays(1).ToString("yyyy/MM/dd 00:00:00") + "'", null);
                        result.result = rc.ToString();
                        result.retcode = M_APIResult.Success;
                        break;
                    case "oadoc_newsend":
                        // Uses the same cutoff as the filed count and keeps only rows whose ProID
                        // is 5 or 6.
                        rc = DBCenter.Count("ZL_OA_Document", "SendDate<='" + DateTime.Now.AddDays(1).ToString("yyyy/MM/dd 00:00:00") + "' AND ProID IN (5,6)", null);
                        result.result = rc.ToString();
                        result.retcode = M_APIResult.Success;
                        break;
                    case "email_unread":
                        // The unread count is the number of rows GetUnReadMail returns for the
                        // user.
                        int count = msgBll.GetUnReadMail(mu.UserID).Rows.Count;
                        result.result = count.ToString();
                        result.retcode = M_APIResult.Success;
                        break;
                    default:
                        result.retmsg = "[" + action + "]接口不存在"; break;
                }
            }
            catch (Exception ex) { result.retmsg = ex.Message; }
            return Content(result.ToString());
        }
    }
}
