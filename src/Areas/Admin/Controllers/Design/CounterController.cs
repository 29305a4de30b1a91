/*
 * Shows admins the visit records whose ZType is "h5" in three views: every visit, one row per
 * InfoID with its visit count, and the visits of a single InfoID. It also deletes a single record
 * by id. Each list answers Ajax requests with a partial view and other requests with the full
 * page.
 */
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using System;
using EvreTix.BLL.User;
using EvreTix.Model;
using EvreTix.SQLDAL;

namespace LorreTor.Areas.Admin.Controllers.Design
{
    [Area("Admin"), Authorize(Policy = "Admin")]
    public class CounterController : LorreTor.Ctrl.Ctrl_Admin
    {
        private readonly B_Com_VisitCount visitCountBll = new B_Com_VisitCount();
        public override string ViewDir => "~/Areas/Admin/Views/Design/Counter/";
        public IActionResult VisitList()
        {
            var pageSetting = visitCountBll.SelPage(CPage, PSize, new M_Com_VisitCount() { ZType = "h5" }, null);
            return Request.IsAjax() ? PartialView("VisitList_List", pageSetting) : View(pageSetting);
        }
        public IActionResult VisitInfoList()
        {
            // The grouped subquery, referenced as A, counts visits per InfoID. The table,
            // referenced as B, is narrowed to the row with the latest CDate for that InfoID, so
            // each line pairs a visit count with the most recent visit.
            var pageSetting = SQL.PageSetting.Double(CPage, PSize, "(SELECT InfoID, COUNT(1) Num FROM ZL_Com_VisitCount WHERE ZType = 'h5' GROUP BY InfoID)", "ZL_Com_VisitCount",
                "A.InfoID", "A.InfoID = B.InfoID AND B.CDate = (SELECT MAX(CDate) FROM ZL_Com_VisitCount C WHERE B.InfoID = C.InfoID)");
            DBCenter.SelPage(pageSetting);
            return Request.IsAjax() ? PartialView("VisitInfoList_List", pageSetting) : View(pageSetting);
        }
        public IActionResult VisitInfoDetail()
        {
            var pageSetting = visitCountBll.SelPage(CPage, PSize, new M_Com_VisitCount() { ZType = "h5", InfoID = GetParam("info") }, null);
            return Request.IsAjax() ? PartialView("VisitInfoDetail_List", pageSetting) : View(pageSetting);
        }
        public IActionResult Counter_API()
        {
            int result = ajax.Success;
            switch (action)
            {
                case "del":
                    visitCountBll.Del(GetParam("id").CLng());
                    break;
            }
            return this.Ok(result);
        }

    }
}
