/*
 * Admin shop refund pages and actions, sharing one order service and one WeChat refund service.
 * ShowOrder finds an order by its number and redirects to its detail page. WxRefund and
 * WxRefundInfo show a paged refund list and one refund record. WxRefund_API, for action "query",
 * sends a signed refund query to WeChat Pay, maps the reply to a numeric status and saves that
 * status on the record.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using EvreTix.BLL;
using EvreTix.BLL.Shop;
using EvreTix.BLL.WxPayAPI;
using EvreTix.Model;
using EvreTix.Model.Shop;
using LorreTor.Ctrl;

namespace LorreTor.Areas.Admin.Controllers.Shop
{
    [Area("Admin")]
    [Authorize(Policy = "Admin")]
    [CMSAdminAuth(auth = "shop.refund")]
    public class RefundController : Ctrl_Admin
    {
        private readonly B_OrderList orderBll = new B_OrderList();
        private readonly B_WxRefund wxRefundBll = new B_WxRefund();

        public override string ViewDir { get { return "~/Areas/Admin/Views/Shop/Refund/"; } }

        public IActionResult ShowOrder()
        {
            string orderNo = GetParam("orderNo");
            DataTable dt = orderBll.GetOrderbyOrderNo(orderNo);
            // A null table and an empty table both count as a missing order; only the first row's
            // ID is used for the redirect.
            if (dt == null || dt.Rows.Count == 0)
            {
                return WriteErr("订单不存在", Request.Referer(), "");
            }
            return Redirect("/Admin/Order/OrderListInfo?ID=" + dt.Rows[0]["ID"]);
        }

        public IActionResult WxRefund()
        {
            // Both branches load the same page of data; Ajax requests get only the list partial so
            // the page can refresh the list in place.
            if (!Request.IsAjaxRequest())
            {
                return View(wxRefundBll.SelPage(CPage, PSize));
            }
            return PartialView("WxRefund_List", wxRefundBll.SelPage(CPage, PSize));
        }

        public IActionResult WxRefundInfo()
        {
            M_WxRefund model = wxRefundBll.SelReturnModel(Mid);
            if (model == null)
            {
                return WriteErr("ID为" + Mid + "的退款记录不存在！", "WxRefund", "");
            }
            return View(model);
        }

        public IActionResult WxRefund_API()
        {
            switch (action)
            {
                case "query":
                    {
                        M_WxRefund model = wxRefundBll.SelReturnModel(Mid);
                        // An unknown record yields the Failed text instead of an error page, so
                        // the Ajax caller can check the reply.
                        if (model == null) { return Content(Failed.ToString()); }
                        M_WX_APPID appMod = WxPayApi.Pay_GetByID(model.AppID);
                        WxPayData data = new WxPayData(appMod.Pay_Key);
                        data.SetValue("appid", model.AppNo);
                        data.SetValue("mch_id", model.MchID);
                        data.SetValue("nonce_str", Guid.NewGuid().ToString("N"));
                        data.SetValue("out_refund_no", model.RefundNo);
                        // The sign is set after the other four fields so that it is computed over
                        // them, using the app's Pay_Key.
                        data.SetValue("sign", data.MakeSign());

                        string msg = string.Empty;
                        string response = HttpService.Post(data.ToXml(), "https://api.mch.weixin.qq.com/pay/refundquery", false, 10, appMod);
                        SortedDictionary<string, object> result = new WxPayData().FromXml(response);
                        // Transport failure is checked first and returns return_msg; only then is
                        // the business result checked, which returns err_code and its description.
                        if (result["return_code"]?.ToString() != "SUCCESS")
                        {
                            return Content(result["return_msg"]?.ToString());
                        }
                        if (result["result_code"]?.ToString() != "SUCCESS")
                        {
                            return Content(result["err_code"]?.ToString() + ": " + result["err_code_des"]?.ToString());
                        }
                        // Starting from the stored status means an unrecognised refund_status_0
                        // leaves the status unchanged; for example, PROCESSING sets 99 and SUCCESS
                        // sets 100.
                        int status = model.Status;
                        // Only the first refund entry, with suffix _0, is read from the reply.
                        switch (result["refund_status_0"]?.ToString())
                        {
                            case "SUCCESS":
                                status = 100;
                                msg = "退款成功";
                                break;
                            case "REFUNDCLOSE":
                                status = 101;
                                msg = "退款关闭";
                                break;
                            case "PROCESSING":
                                status = 99;
                                msg = "退款处理中";
                                break;
                            case "CHANGE":
                                status = 110;
                                msg = "请前往商户平台处理此次退款";
                                break;
                            default:
                                msg = "未知";
                                break;
                        }
                        model.Status = status;
                        // The record is written back after every successful query, even when the
                        // status did not change.
                        wxRefundBll.UpdateByID(model);
                        return Content(msg);
                    }
                default:
                    // Any other action returns Success without doing anything.
                    return Content(Success.ToString());
            }
        }
    }
}
