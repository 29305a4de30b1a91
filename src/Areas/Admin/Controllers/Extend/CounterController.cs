/*
 * An admin-only MVC controller that serves visit-count statistics pages and saves a site-wide
 * script snippet. Most actions ask the shared visitCountBll field for a paged PageSetting built
 * from CPage and PSize. For Ajax requests they return only the "All_List" partial, so paging
 * refreshes the list without reloading totals or sidebar data. The ParamYear and ParamMonth
 * properties read the year and month request parameters and fall back to the current date when a
 * value is missing or not a number.
 */
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using System;
using System.Data;
using System.Linq;
using System.Web;
using EvreTix.BLL;
using EvreTix.BLL.User;
using EvreTix.Common;
using EvreTix.Components;
using EvreTix.Model;
using EvreTix.SQLDAL;
using EvreTix.SQLDAL.SQL;
using LorreTor.Ctrl;

namespace LorreTor.Areas.Admin.Controllers.Extend
{
    [Area("Admin"), Authorize(Policy = "Admin")]
    public class CounterController : Ctrl_Admin
    {
        private readonly B_Com_VisitCount visitCountBll = new B_Com_VisitCount();
        public override string ViewDir
        {
            get { return "~/Areas/Admin/Views/Extend/Counter/"; }
        }
        int ParamYear
        {
            get
            {
                int year = 0;
                // Any integer parses, including 0 or 13, and is returned unchanged; Month() relies
                // on that to step across a year boundary.
                if (!int.TryParse(GetParam("year"), out year))
                { return DateTime.Now.Year; }
                else
                { return year; }
            }
        }
        int ParamMonth
        {
            get
            {
                int month = 0;
                if (!int.TryParse(GetParam("month"), out month))
                { return DateTime.Now.Month; }
                else
                { return month; }
            }
        }

        public IActionResult StatisticalCode()
        {
            return View();
        }
        public IActionResult StatisticalCode_Submit()
        {
            string Code = "";
            // Reading Request.Form throws when the request has no form content type, so the catch
            // falls back to GetParam for the same key.
            try { Code = Request.Form["code"]; }
            catch (Exception) { Code = GetParam("code"); }
            // The code must arrive as Base64-encoded UTF-8 text; it is decoded into AllSiteJS in
            // memory, and SiteConfig.Update() then persists it.
            SiteConfig.SiteInfo.AllSiteJS = System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(Code));
            SiteConfig.Update();
            return WriteOK("操作成功", "StatisticalCode");
        }
        public IActionResult Index()
        {
            return View();
        }
        #region 按列分页
        public IActionResult Site()
        {
            PageSetting setting = visitCountBll.SelPage(CPage, PSize, null);
            ViewBag.Count = visitCountBll.Count();
            if (Request.IsAjaxRequest()) { return PartialView("All_List", setting); }
            else { return View(setting); }
        }
        public IActionResult Month()
        {
            int year = ParamYear;
            int month = ParamMonth;
            // Rolls a month just outside the range into the adjacent year, e.g. year=2024&month=0
            // becomes December 2023 and year=2024&month=13 becomes January 2025.
            if (month == 0)
            {
                year--;
                month = 12;
            }
            if (month == 13)
            {
                year++;
                month = 1;
            }
            // The last argument picks the filter mode: "ym" here and "y" in Year(), with CDate
            // carrying the first day of the period to match.
            PageSetting setting = visitCountBll.SelPage(CPage, PSize, new M_Com_VisitCount() { CDate = new DateTime(year, month, 1) }, "ym");

            // Ajax requests return here, before the count and sidebar queries run, since the
            // partial shows only the list.
            if (Request.IsAjaxRequest()) { return PartialView("All_List", setting); }
            ViewBag.Count = visitCountBll.CountByMonth(year, month);
            ViewBag.Sidebar = visitCountBll.SelCountByTime(3, new DateTime(year, month, 1));
            ViewBag.Year = year;
            ViewBag.Month = month;

            return View(setting);
        }
        public IActionResult Year()
        {
            int year = ParamYear;
            // ParamMonth is read only to fill the month of CDate; unlike Month(), no rollover is
            // applied to it.
            PageSetting setting = visitCountBll.SelPage(CPage, PSize, new M_Com_VisitCount() { CDate = new DateTime(year, ParamMonth, 1) }, "y");

            if (Request.IsAjaxRequest()) { return PartialView("All_List", setting); }
            ViewBag.Count = visitCountBll.CountByYear(year);
            ViewBag.Sidebar = visitCountBll.SelCountByTime(2, new DateTime(year, ParamMonth, 1));
            ViewBag.Year = year;

            return View(setting);
        }
        public IActionResult Local()
        {
            //按地区统计访问量
            PageSetting setting = visitCountBll.SelPage(CPage, PSize, new M_Com_VisitCount() { Address = GetParam("address") });
            if (Request.IsAjaxRequest()) { return PartialView("All_List", setting); }
            else { return View(setting); }
        }
        public IActionResult Browser()
        {
            // The list is unfiltered here and in Os(); only the sidebar differs, holding counts
            // grouped by browser or by operating system.
            PageSetting setting = visitCountBll.SelPage(CPage, PSize, null);
            if (Request.IsAjaxRequest()) { return PartialView("All_List", setting); }
            ViewBag.Sidebar = visitCountBll.SelCountByBrowser();
            return View(setting);
        }
        public IActionResult Os()
        {
            PageSetting setting = visitCountBll.SelPage(CPage, PSize, null);
            if (Request.IsAjaxRequest()) { return PartialView("All_List", setting); }
            ViewBag.Sidebar = visitCountBll.SelCountBySys();
            return View(setting);
        }
        public IActionResult Channel()
        {
            // Channel has no paged list, only the overall total and the counts grouped by source.
            ViewBag.Count = visitCountBll.Count();
            ViewBag.Sidebar = visitCountBll.SelCountBySource();
            return View();
        }
        #endregion
    }
}
