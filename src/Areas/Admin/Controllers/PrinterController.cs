/*
 * An admin-area controller, restricted to the Admin policy, whose single Index action renders its
 * default view with no model or data.
 */
using EvreTix.Model;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Rendering;
using EvreTix.BLL;
using LorreTor.Ctrl;
using Microsoft.AspNetCore.Authorization;
using EvreTix.Common;
using EvreTix.SQLDAL;
using NPOI.OpenXmlFormats.Dml.Diagram;

namespace LorreTor.Areas.Admin.Controllers
{
    [Area("Admin"), Authorize(Policy = "Admin")]
    public class PrinterController : Ctrl_Admin
    {
        public IActionResult Index()
        {
            return View();
        }
    }
}
