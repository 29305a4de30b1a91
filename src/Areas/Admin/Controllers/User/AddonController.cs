/*
 * Serves the admin pages for user add-ons: point levels, a history log filtered by type,
 * third-party login settings kept in an XML config, sign-in records and real-name authentication
 * review. Each list action pages rows through its BLL's SelPage with the inherited CPage and PSize
 * and a Com_Filter, then returns the list partial for Ajax requests and the full view otherwise.
 * The *_API actions switch on the inherited action value, apply it to the inherited ids list and
 * return the status code as plain text. The *_Submit actions read form fields with GetParam and
 * answer through WriteOK or WriteErr. Approving real-name records also completes the
 * "Global.RealNameAuth" task for each affected user.
 */
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc;
using System.Data;
using System.Xml;
using EvreTix.BLL;
using EvreTix.BLL.Third;
using EvreTix.BLL.User;
using EvreTix.Common;
using EvreTix.Model;
using EvreTix.SQLDAL;
using LorreTor.Ctrl;

namespace LorreTor.Areas.Admin.Controllers.User
{
    /// <summary>
    /// Callers must meet both the "Admin" authorization policy and the "user.admin" permission
    /// checked by CMSAdminAuthAttribute.
    /// </summary>
    [Area("Admin")]
    [Microsoft.AspNetCore.Authorization.Authorize(Policy = "Admin")]
    [CMSAdminAuthAttribute(auth = "user.admin")]
    public class AddonController : Ctrl_Admin
    {
        /// <summary>
        /// In this controller, thirdBll is used only for its xmlPath, the second file that
        /// ThirdInfo_Submit writes.
        /// </summary>
        B_Third_Info thirdBll = new B_Third_Info();
        B_User_ExpHis hisBll = new B_User_ExpHis();
        B_User_Level ulvBll = new B_User_Level();
        B_PrizeTaskLog prizeTaskLogBll = new B_PrizeTaskLog();
        B_User_RealNameAuth realNameAuthBll = new B_User_RealNameAuth();

        /// <summary>
        /// Overrides the inherited view directory with this controller's view folder.
        /// </summary>
        public override string ViewDir => "~/Areas/Admin/Views/User/Addon/";

        #region 会员等级
        /// <summary>
        /// 积分组
        /// </summary>
        /// <returns></returns>
        public IActionResult PointGroup()
        {
            // An empty Com_Filter is passed, so every level is paged with no filtering.
            SQL.PageSetting page = ulvBll.SelPage(CPage, PSize, new EvreTix.BLL.Com_Filter());
            return Request.IsAjax() ? PartialView("PointGroup_List", page) : View(page);
        }
        public IActionResult PointGroupAdd()
        {
            // When Mid is 0 or matches no row, a blank model is used, so the same form serves both
            // adding and editing.
            M_User_Level model = ulvBll.SelReturnModel(Mid);
            if (model == null) { model = new M_User_Level(); }
            return View(model);
        }
        [HttpPost]
        public IActionResult PointGroup_API()
        {
            switch (action)
            {
                // Only "del" is handled; any other action changes nothing and still returns
                // Success.
                case "del":
                    ulvBll.Del(ids);
                    break;
            }
            return Content(Success.ToString());
        }
        [HttpPost]
        public IActionResult PointGroup_Submit()
        {
            M_User_Level model = new M_User_Level();
            // An existing level is loaded and then updated; a Mid that matches no row is an error.
            if (Mid > 0) { model = ulvBll.SelReturnModel(Mid); }
            if (model == null) { return WriteErr("等级不存在"); }
            model.Alias = GetParam("Alias_T");
            // PointRate is taken as an integer through DataConverter.CLng rather than as raw text.
            model.PointRate = DataConverter.CLng(GetParam("PointRate_T"));
            model.Image = GetParam("Image_t");
            model.Remark = GetParam("Remark_T");
            // The model's ID picks the path: a model loaded through Mid is updated, and a freshly
            // built one is inserted.
            if (model.ID > 0) { ulvBll.UpdateByID(model); }
            else { ulvBll.Insert(model); }
            return WriteOK("操作成功", nameof(PointGroup));
        }
        #endregion
        #region
        /// <summary>
        /// The "type" parameter is converted with 1 passed as the CLng default, and the result is
        /// used both as the log filter and for the view.
        /// </summary>
        public int Type => DataConverter.CLng(GetParam("type"), 1);
        public IActionResult VMoneyLog()
        {
            // Stored so the view can keep the selected type when it pages or filters.
            ViewBag.type = Type;
            // The filter takes the type as text, a date range from stime_t and etime_t, and a
            // search key from skey_t.
            SQL.PageSetting page = hisBll.SelPage(CPage, PSize, new Com_Filter()
            {
                type = Type.ToString(),
                sdate = GetParam("stime_t"),
                edate = GetParam("etime_t"),
                skey = GetParam("skey_t"),
            });
            return Request.IsAjax() ? PartialView("VMoneyLog_List", page) : View(page);
        }
        #endregion
        #region 第三方登录
        public IActionResult ThirdInfo()
        {
            return View();
        }
        [HttpPost]
        public IActionResult ThirdInfo_Submit([FromServices] IWebHostEnvironment env)
        {
            // The config lives under the web root; it is loaded, its provider attributes are
            // overwritten in place, and it is saved back.
            string xmlPath = env.WebRootPath + "/Config/ThirdInfo.config";
            XmlDocument doc = new XmlDocument(); doc.Load(xmlPath);
            // Relies on a Content element whose children are named after the providers.
            XmlNodeList nodes = doc.SelectSingleNode("//Content").ChildNodes;
            foreach (XmlNode node in nodes)
            {
                // For each recognised provider, five attributes are read from form fields prefixed
                // with the node name, such as QQ_Appid or Wechat_Secret. Child nodes with any
                // other name are left untouched.
                switch (node.Name)
                {
                    case "Baidu":
                        node.Attributes["Appid"].Value = GetParam(node.Name + "_Appid");
                        node.Attributes["Key"].Value = GetParam(node.Name + "_Key");
                        node.Attributes["Secret"].Value = GetParam(node.Name + "_Secret");
                        node.Attributes["CallBackUrl"].Value = GetParam(node.Name + "_CallBackl");
                        // Enable is stored as the text of an integer, so a missing or non-numeric
                        // field is written as whatever CLng returns for it.
                        node.Attributes["Enable"].Value = DataConverter.CLng(GetParam(node.Name + "_Enable")).ToString();
                        break;
                    case "QQ":
                        node.Attributes["Appid"].Value = GetParam(node.Name + "_Appid");
                        node.Attributes["Key"].Value = GetParam(node.Name + "_Key");
                        node.Attributes["Secret"].Value = GetParam(node.Name + "_Secret");
                        node.Attributes["CallBackUrl"].Value = GetParam(node.Name + "_CallBackUrl");
                        node.Attributes["Enable"].Value = DataConverter.CLng(GetParam(node.Name + "_Enable")).ToString();
                        break;
                    case "Sina":
                        node.Attributes["Appid"].Value = GetParam(node.Name + "_Appid");
                        node.Attributes["Key"].Value = GetParam(node.Name + "_Key");
                        node.Attributes["Secret"].Value = GetParam(node.Name + "_Secret");
                        node.Attributes["CallBackUrl"].Value = GetParam(node.Name + "_CallBackUrl");
                        node.Attributes["Enable"].Value = DataConverter.CLng(GetParam(node.Name + "_Enable")).ToString();
                        break;
                    case "BaiduTrans":
                        node.Attributes["Appid"].Value = GetParam(node.Name + "_Appid");
                        node.Attributes["Key"].Value = GetParam(node.Name + "_Key");
                        node.Attributes["Secret"].Value = GetParam(node.Name + "_Secret");
                        node.Attributes["CallBackUrl"].Value = GetParam(node.Name + "_CallBackUrl");
                        node.Attributes["Enable"].Value = DataConverter.CLng(GetParam(node.Name + "_Enable")).ToString();
                        break;
                    case "Wechat":
                        node.Attributes["Appid"].Value = GetParam(node.Name + "_Appid");
                        node.Attributes["Key"].Value = GetParam(node.Name + "_Key");
                        node.Attributes["Secret"].Value = GetParam(node.Name + "_Secret");
                        node.Attributes["CallBackUrl"].Value = GetParam(node.Name + "_CallBackUrl");
                        node.Attributes["Enable"].Value = DataConverter.CLng(GetParam(node.Name + "_Enable")).ToString();
                        break;
                    case "Printer":
                        node.Attributes["Appid"].Value = GetParam(node.Name + "_Appid");
                        node.Attributes["Key"].Value = GetParam(node.Name + "_Key");
                        node.Attributes["Secret"].Value = GetParam(node.Name + "_Secret");
                        node.Attributes["CallBackUrl"].Value = GetParam(node.Name + "_CallBackUrl");
                        node.Attributes["Enable"].Value = DataConverter.CLng(GetParam(node.Name + "_Enable")).ToString();
                        break;
                }
            }
            // The same document is written to both locations, so the web-root copy and the one at
            // thirdBll.xmlPath stay identical.
            doc.Save(xmlPath);
            doc.Save(thirdBll.xmlPath);
            return WriteOK("保存成功", nameof(ThirdInfo));
        }
        #endregion
        #region 签到
        /// <summary>
        /// 用户签到记录
        /// </summary>
        /// <returns></returns>
        public IActionResult SigninList()
        {

            // rids "Global.SignIn" limits the task log to sign-in entries, and the date range
            // comes from stime_t and etime_t.
            SQL.PageSetting setting = prizeTaskLogBll.SelPage(CPage, PSize, new EvreTix.BLL.Com_Filter()
            {
                sdate = GetParam("stime_t"),
                edate = GetParam("etime_t"),
                rids = "Global.SignIn",
            });
            return (Request.IsAjax() ? PartialView("SigninList_List", setting) : View(setting));
        }
        #endregion
        #region 实名认证
        public IActionResult RealNameAuth()
        {
            // The status text is passed to the filter as received and is echoed to the view so the
            // chosen tab stays selected.
            string status = GetParam("status");
            SQL.PageSetting setting = realNameAuthBll.SelPage(CPage, PSize, new EvreTix.BLL.Com_Filter()
            {
                status = status
            });
            ViewBag.Status = status;
            return (Request.IsAjax() ? PartialView("RealNameAuth_List", setting) : View(setting));
        }
        public IActionResult RealNameAuthAdd()
        {
            // Unlike PointGroupAdd, no blank model is made here: this page opens only existing
            // records, and an unknown Mid sends the user back to the list with an error.
            M_User_RealNameAuth model = realNameAuthBll.SelReturnModel(Mid);
            if (model == null)
            {
                return WriteErr("参数错误", nameof(RealNameAuth));
            }

            return View(model);
        }

        public IActionResult RealNameAuth_API()
        {
            // Starts as Success and is changed only when an audit update fails.
            int success = Success;
            switch (action)
            {
                case "del":
                    // The ids must pass SafeSC.CheckIDS before they are put into an IN clause. If
                    // the check fails, the switch exits and Success is still returned.
                    if (!SafeSC.CheckIDS(ids))
                    {
                        break;
                    }
                    realNameAuthBll.Del(ids);
                    break;
                case "audit":
                    if (!SafeSC.CheckIDS(ids))
                    {
                        break;
                    }
                    // User IDs are read before the status change, so the tasks can be credited to
                    // the right users once the rows are approved with Status=99.
                    DataTable userTable = DBCenter.SelWithField(realNameAuthBll.TbName, "UserID", $"ID IN ({ids})");
                    success = DBCenter.UpdateSQL(realNameAuthBll.TbName, "Status=99", $"ID IN ({ids})") ? Success : Failed;
                    // Tasks are completed only after the status update succeeds; on failure,
                    // Failed is returned and no user is credited.
                    if (success != Success)
                    {
                        break;
                    }
                    foreach (DataRow row in userTable.Rows)
                    {
                        // Column 0 is the UserID selected above; each row triggers one task
                        // completion, so a user with several approved records is called once per
                        // record.
                        prizeTaskLogBll.ComplateTask(DataConverter.CLng(row[0]), "Global.RealNameAuth", HttpContext);
                    }
                    break;
                case "unaudit":
                    if (!SafeSC.CheckIDS(ids))
                    {
                        break;
                    }
                    // Unaudit only resets Status to 0 and does not touch any completed tasks.
                    success = DBCenter.UpdateSQL(realNameAuthBll.TbName, "Status=0", $"ID IN ({ids})") ? Success : Failed;
                    break;
            }
            return Content(success.ToString());
        }
        #endregion
    }
}
