/*
 * Adds no members to B_Base<M_WxRefund>.
 */
using EvreTix.Model.Shop;

namespace EvreTix.BLL.Shop
{
    public class B_WxRefund : B_Base<M_WxRefund> { }
}
