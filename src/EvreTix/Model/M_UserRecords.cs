using System;

namespace EvreTix.Model
{
    /// <summary>A user's QR code; CodeType 1, 2 mini apps, 21 text, 22 card, 23 Wi-Fi.</summary>
    public class M_QrCode : M_Base
    {
        public override string TbName { get { return "ZL_QrCode"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public int UserID;
        public int CodeType;
        public string Alias = "";
        public string Content = "";
        public DateTime CDate = DateTime.Now;
    }

    /// <summary>A text that OCR read from a user's image.</summary>
    public class M_OCR : M_Base
    {
        public override string TbName { get { return "ZL_OCR"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public int UserID;
        public string Image = "";
        public string Content = "";
        public int Status;
        public DateTime CDate = DateTime.Now;
    }

    /// <summary>A file a user downloaded: a path under /UploadFiles, or an http link.</summary>
    public class M_DownloadHistory : M_Base
    {
        public override string TbName { get { return "ZL_DownloadHistory"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public int UserID;
        public string FileName = "";
        public string FileUrl = "";
        public DateTime CDate = DateTime.Now;
    }

    /// <summary>An order; PaymentStatus 1 is paid.</summary>
    public class M_OrderList : M_Base
    {
        /// <summary>What an order is for (OrderType).</summary>
        public enum OrderEnum { Normal = 0, H5Template = 10, Site = 12 }
        public override string TbName { get { return "ZL_Orderinfo"; } }
        public override string PK { get { return "ID"; } }
        public int id;
        public string OrderNo = "";
        public int UserID;
        public string MobileNum = "";
        public string Ordermessage = "";
        public double Balance_price;
        public double Ordersamount;
        public double Specifiedprice;
        public string Jiedao = "";
        public string PaymentNo = "";
        public DateTime AddTime = DateTime.Now;
        public int Aside;
        public int PaymentStatus;
        public int Delivery;
        public int IsCount;
        public int Settle;
        /// <summary>What the order is for: 10 an H5 template.</summary>
        public int OrderType;
    }

    /// <summary>A line of an order (Orderlistid) of a user: the product (ProID, Proname, ProClass 5 downloadable), how many, the price and the total.</summary>
    public class M_CartPro : M_Base
    {
        public override string TbName { get { return "ZL_CartPro"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public int Orderlistid;
        public int ProClass;
        public int ProID;
        public string Proname = "";
        public int UserID;
        public string Username = "";
        public int Pronum;
        public double Shijia;
        public double AllMoney;
        public string Attribute = "";
    }

    /// <summary>A payment of orders (PaymentNum, their numbers): its number (PayNo) and amount; Status 1 waits, 3 paid.</summary>
    public class M_Payment : M_Base
    {
        public override string TbName { get { return "ZL_Payment"; } }
        public override string PK { get { return "PaymentID"; } }
        public int PaymentID;
        public string PayNo = "";
        public int UserID;
        public string PaymentNum = "";
        public double MoneyPay;
        public int Status = 1;
        public string Remark = "";
        public DateTime CreateTime = DateTime.Now;
    }

    /// <summary>A user's other details (ZL_UserBase).</summary>
    public class M_UserBaseField : M_Base
    {
        public override string TbName { get { return "ZL_UserBase"; } }
        public override string PK { get { return "UserID"; } }
        public int UserID;
        public string Mobile = "";
    }

    /// <summary>The WeChat Pay keys of an app.</summary>
    public class M_WX_APPID : M_Base
    {
        public override string TbName { get { return "ZL_WX_APPID"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public string APPID = "";
        public string Pay_AccountID = "";
        public string Pay_Key = "";
    }
}
