using EvreTix.Model.Shop;
using EvreTix.SQLDAL.SQL;

namespace EvreTix.BLL.Shop
{
    public class B_WxRefund : B_Base<M_WxRefund>
    {
        public PageSetting SelPage(int cpage, int psize)
        {
            return SelPage(cpage, psize, "1=1", null);
        }
    }
}
