/*
 * Renders the default view for the admin office chart page, with no data passed to the view.
 */
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using EvreTix.BLL;
using EvreTix.BLL.Content;
using EvreTix.Common;
using EvreTix.Model;

namespace LorreTor.Areas.Admin.Controllers.Office
{
    public class ChartController : Controller
    {
        public IActionResult Index()
        {
            return View();
        }
    }
}
