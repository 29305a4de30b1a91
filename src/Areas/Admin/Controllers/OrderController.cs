using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using EvreTix.BLL;
using EvreTix.Model;
using LorreTor.Ctrl;

namespace LorreTor.Areas.Admin.Controllers
{
    /// <summary>The admin's page of an order, where the refund list's ShowOrder sends him.</summary>
    [Area("Admin"), Authorize(Policy = "Admin")]
    public class OrderController : Ctrl_Admin
    {
        public IActionResult OrderListInfo()
        {
            M_OrderList order = new B_OrderList().SelReturnModel(Mid);
            if (order == null) { return WriteErr("订单不存在"); }
            return View(order);
        }
    }
}
