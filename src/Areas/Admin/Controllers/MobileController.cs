/*
 * An admin-area controller limited to the Admin policy, with two actions that render their default
 * views with no model: Index, and MobileBrower, which its summary describes as the page for mobile
 * access.
 */
using System;
using EvreTix.Model;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Rendering;
using EvreTix.BLL;
using LorreTor.Ctrl;
using Microsoft.AspNetCore.Authorization;
using System.Data.SqlClient;
using EvreTix.Common;
using EvreTix.SQLDAL;

namespace LorreTor.Areas.Admin.Controllers
{
    [Area("Admin"), Authorize(Policy = "Admin")]
    public class MobileController : Ctrl_Admin
    {
        public IActionResult Index()
        {
            return View();
        }
        /// <summary>
        /// 手机端访问的页面
        /// </summary>
        /// <returns></returns>
        public IActionResult MobileBrower()
        {
            return View();
        }
    }
}
