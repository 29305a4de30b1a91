/*
 * Lets admins page through published design submissions, filtered by scene, user, name and
 * keyword, and delete them one at a time or in bulk.
 */
using Microsoft.AspNetCore.Mvc;
using EvreTix.BLL;
using EvreTix.SQLDAL;
using EvreTix.BLL.ECharts;
using EvreTix.BLL.Design;
using Microsoft.AspNetCore.Http;
using NPOI.SS.UserModel;
using Newtonsoft.Json;
using EvreTix.Model.Design;
using EvreTix.Model;
using EvreTix.Common;
using Microsoft.AspNetCore.Authorization;

namespace LorreTor.Areas.Admin.Controllers.Design
{
    [Area("Admin"), Authorize(Policy = "Admin")]
    public class InteractiveController : LorreTor.Ctrl.Ctrl_Admin
    {
        private readonly B_Design_Pub pubBll = new B_Design_Pub();
        public override string ViewDir => "~/Areas/Admin/Views/Design/Interactive/";
        public IActionResult InteractiveList()
        {
            // -100 is passed to CLng as the fallback for uid when the parameter cannot be read as
            // a number.
            var pageSetting = pubBll.SelPage(CPage, PSize, GetParam("sceneid"), DataConvert.CLng(GetParam("uid"), -100), GetParam("fname"), GetParam("skey"));
            return Request.IsAjax() ? PartialView("PubList_List", pageSetting) : View(pageSetting);
        }
        public IActionResult Interactive_API()
        {
            int result = ajax.Success;
            switch (action)
            {
                case "del":
                    int id = GetParam("id").CLng();
                    // An id of zero, as when the parameter is missing, switches to deleting every
                    // record in ids. Either path reports Failed when the delete returns false.
                    if (id == 0)
                    {
                        result = pubBll.DelByIDS(ids) ? ajax.Success : ajax.Failed;
                    }
                    else
                    {
                        result = pubBll.Del(id) ? ajax.Success : ajax.Failed;
                    }
                    break;
            }
            return this.Ok(result);
        }
    }

}
