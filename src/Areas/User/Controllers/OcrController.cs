/*
 * Serves the signed-in user's OCR records: the list is paged and filtered to that user, with AJAX
 * requests getting only the list partial, and a single record is shown only if that user owns it.
 */
using System;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using EvreTix.BLL.OCR;
using LorreTor.Ctrl;

namespace LorreTor.Areas.User.Controllers
{
    [Area("User")]
    [Authorize(Policy = "User")]
    public class OcrController : Ctrl_User
    {
        private readonly B_OCR ocrBll = new B_OCR();
        public IActionResult Index()
        {
            var result = ocrBll.SelPage(CPage, PSize, -1, mu.UserID);
            if (Request.IsAjax())
            {
                return PartialView("Index_List", result);
            }
            else
            {
                return View(result);
            }
        }
        public IActionResult OcrInfo()
        {
            var model = ocrBll.SelReturnModel(Mid);
            // A missing record and one owned by another user both get the same error, pointing
            // back to index.
            if (model == null || model.UserID != mu.UserID) { return WriteErr("参数错误", "index", ""); }
            return View(model);
        }
    }
}
