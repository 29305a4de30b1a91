using System;

namespace EvreTix.Model.Shop
{
    /// <summary>A WeChat Pay refund; Status 99 processing, 100 refunded, 101 closed, 110 to handle on the merchant platform.</summary>
    public class M_WxRefund : M_Base
    {
        public override string TbName { get { return "ZL_WxRefund"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public int AppID;
        public string AppNo = "";
        public string MchID = "";
        public string OrderNo = "";
        public string RefundNo = "";
        public double RefundFee;
        public int Status;
        public DateTime CDate = DateTime.Now;
    }
}
