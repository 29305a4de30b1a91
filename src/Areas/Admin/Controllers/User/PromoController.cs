/*
 * Admin pages for three areas: users' withdrawal (cash) requests, promotion records and users'
 * bank accounts. The list actions page through the records with the current page and size, and
 * return only the list partial to Ajax requests. To decide a withdrawal, an admin opens WDAudit
 * and then posts to WDAudit_Accept or WDAudit_Reject. Both load and stamp the request through
 * WDAudit_FillCashModel and must get it out of state 0 through Decide before they save. A
 * rejection also gives the held amount back to the user's balance.
 */
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using System;
using LorreTor.Ctrl;
using EvreTix.BLL;
using EvreTix.BLL.User;
using EvreTix.Common;
using EvreTix.Model;
using EvreTix.Model.User;
using EvreTix.Model.ZLEnum;
using EvreTix.SQLDAL;

namespace LorreTor.Areas.Admin.Controllers.User
{
    /// <summary>
    /// Every action below needs the "Admin" authorization policy and the "user.admin" permission
    /// checked by CMSAdminAuth.
    /// </summary>
    [Area("Admin")]
    [Authorize(Policy = "Admin")]
    [CMSAdminAuth(auth = "user.admin")]
    public class PromoController : Ctrl_Admin
    {
        public override string ViewDir { get { return "~/Areas/Admin/Views/User/Promo/"; } }
        /// <summary>
        /// Reads the "s" parameter as an integer and falls back to -100 when it is missing or not a
        /// number; WD passes it to the filter as text, so s=99 becomes "99".
        /// </summary>
        public int State { get { return DataConverter.CLng(GetParam("s"), -100); } }
        B_Cash cashBll = new B_Cash();
        B_User_Bank bankBll = new B_User_Bank();
        B_User_Promo promoBll = new B_User_Promo();

        /// <summary>
        /// The withdrawal list is the landing page: a bare Index request is redirected to WD.
        /// </summary>
        public IActionResult Index()
        {
            return Redirect("WD");
        }
        public IActionResult WD()
        {
            ViewBag.state = State;
            SQL.PageSetting setting = cashBll.SelPage(CPage, PSize, new Com_Filter() {
                status = State.ToString(), uname = GetParam("uname"), sdate = GetParam("sdate"),
                edate = GetParam("edate"), skey = GetParam("skey"), uids = GetParam("uids")
            });
            // An Ajax call gets only the WD_List partial so the page can redraw its table in
            // place; any other request gets the full view.
            return Request.IsAjax() ? (IActionResult)PartialView("WD_List", setting) : View(setting);
        }
        public IActionResult WD_API()
        {
            switch (action)
            {
                case "audit":
                    // Marks every id in ids as WDState.Success in one UpdateState call.
                    cashBll.UpdateState(ids, WDState.Success);
                    break;
                case "reject":
                    break;
            }
            return View();
        }
        public IActionResult WDAudit()
        {
            // An id below 1 means the request did not name a withdrawal, so no lookup is made.
            if (Mid < 1) { return WriteErr("未指定提现申请ID"); }
            M_Cash cashMod = cashBll.SelReturnModel(Mid);
            if (cashMod == null) { return WriteErr("指定的提现申请不存在"); }
            return View(cashMod);
        }
        [HttpPost]
        public IActionResult WDAudit_Accept()
        {
            M_Cash cashMod = WDAudit_FillCashModel();
            if (cashMod == null) { return WriteErr("指定的提现申请不存在"); }
            // Only requests still at state 0 may be decided, so a request can't be approved and
            // refunded, or refunded twice: Decide moves it out of state 0 once, whoever asks first.
            if (cashMod.yState != 0 || !cashBll.Decide(cashMod.ID, 99)) { return WriteErr("提现单不可重复处理"); }
            // The model still holds the state read before Decide, so it is set to 99 to match what
            // Decide stored before UpdateByID saves the stamped fields.
            cashMod.yState = 99;
            cashBll.UpdateByID(cashMod);
            // The form is posted from a dialog inside the list page, so the script closes that
            // dialog and reloads the parent page to show the new state.
            return JavaScript("<script>parent.diag.CloseModal();parent.location.reload();</script>");
        }
        [HttpPost]
        public IActionResult WDAudit_Reject()
        {
            M_Cash cashMod = WDAudit_FillCashModel();
            if (cashMod == null) { return WriteErr("指定的提现申请不存在"); }
            if (cashMod.yState != 0 || !cashBll.Decide(cashMod.ID, -1)) { return WriteErr("提现单不可重复处理"); }
            cashMod.yState = -1;
            cashBll.UpdateByID(cashMod);
            // The refund is the amount plus its fee, so money 100 with WithDrawFee 2 puts 102
            // back, logged as a Cash entry. It runs only after Decide has moved the request to -1.
            buser.AddMoney(cashMod.UserID, cashMod.money + cashMod.WithDrawFee, M_UserExpHis.SType.Cash, "拒绝提现,返还预扣金额");
            return JavaScript("<script>parent.diag.CloseModal();parent.location.reload();</script>");
        }
        /// <summary>
        /// Loads the request named by Mid and stamps time, remark, attachment and acting admin.
        /// Throws if no admin id is present so no decision is saved unattributed. Null when Mid
        /// names no request.
        /// </summary>
        private M_Cash WDAudit_FillCashModel()
        {
            M_Cash cashMod = cashBll.SelReturnModel(Mid);
            if (cashMod == null) { return null; }
            cashMod.eTime = DateTime.Now;
            cashMod.Result = GetParam("BackDecs_T");
            cashMod.ResultImg = GetParam("Attach_Hid");
            cashMod.AdminID = adminMod.AdminId;
            if (cashMod.AdminID < 1) { throw new Exception("管理员ID不正确"); }
            return cashMod;
        }
        public IActionResult PromoList()
        {
            // puid is turned into a number for the pid filter; the other filter values are passed
            // on as raw strings.
            SQL.PageSetting setting = promoBll.SelPage(CPage, PSize, new Com_Filter() { pid = DataConverter.CLng(GetParam("puid")), skey = GetParam("skey"), mode = GetParam("mode_dp"), sdate = GetParam("sdate"), edate = GetParam("edate") });
            return Request.IsAjax() ? (IActionResult)PartialView("PromoList_List", setting) : View(setting);
        }
        public IActionResult UserBank()
        {
            // status falls back to -100 when absent and is sent back to the view so the current
            // filter stays selected.
            int state = DataConverter.CLng(GetParam("status"), -100);
            SQL.PageSetting setting = bankBll.SelPage(CPage, PSize, 0, state);
            ViewBag.Status = state;
            return Request.IsAjax() ? (IActionResult)PartialView("UserBank_List", setting) : View(setting);
        }
        public IActionResult UserBankAdd()
        {
            // When Mid matches no record this returns an error, so this form only edits existing
            // accounts; the owning user is loaded for display.
            M_User_Bank bankMod = bankBll.SelReturnModel(Mid);
            if (bankMod == null) { return WriteErr("账号不存在"); }
            ViewBag.User = buser.SelReturnModel(bankMod.UserID);
            return View(bankMod);
        }
        public IActionResult UserBankAdd_Submit()
        {
            // The submit takes the account id from the "ID" field rather than from Mid.
            M_User_Bank bankMod = bankBll.SelReturnModel(DataConverter.CLng(GetParam("ID")));
            if (bankMod == null) { return WriteErr("账号不存在"); }
            // Each field is trimmed and then required. The first empty one returns an error, and
            // nothing is saved because UpdateByID runs only after all four pass.
            bankMod.PeopleName = GetParam("PeopleName").Trim();
            if (string.IsNullOrEmpty(bankMod.PeopleName)) { return WriteErr("请填写开户人"); }
            bankMod.CardNum = GetParam("CardNum").Trim();
            if (string.IsNullOrEmpty(bankMod.CardNum)) { return WriteErr("请填写开户卡号"); }
            bankMod.CardType = GetParam("CardType").Trim();
            if (string.IsNullOrEmpty(bankMod.CardType)) { return WriteErr("请填写账户类型"); }
            bankMod.BankName = GetParam("BankName").Trim();
            if (string.IsNullOrEmpty(bankMod.BankName)) { return WriteErr("请填写开户行"); }
            bankBll.UpdateByID(bankMod);
            return WriteOK("操作成功", "");
        }
        public IActionResult UserBank_API()
        {
            // The response is Success as text, whatever the action and whether or not ids passed
            // the check.
            int success = Success; string ids = this.ids;
            switch (action)
            {
                case "del":
                    // ids is placed straight into the SQL IN clause below, so each branch runs
                    // only after CheckIDS accepts it and is skipped without notice otherwise.
                    if (!SafeSC.CheckIDS(ids)) { break; }
                    bankBll.DelByIDS(ids);
                    break;
                case "audit":
                    if (!SafeSC.CheckIDS(ids)) { break; }
                    // "audit" sets Status to 99 and "unaudit" sets it back to 0 for every listed
                    // account, in one statement each.
                    DBCenter.UpdateSQL(bankBll.TbName, "Status=99", $"ID IN ({ids})");
                    break;
                case "unaudit":
                    if (!SafeSC.CheckIDS(ids)) { break; }
                    DBCenter.UpdateSQL(bankBll.TbName, "Status=0", $"ID IN ({ids})");
                    break;
            }
            return Content(success.ToString());
        }
    }
}
