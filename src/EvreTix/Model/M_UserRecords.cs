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
        public override string TbName { get { return "ZL_Orderinfo"; } }
        public override string PK { get { return "ID"; } }
        public int id;
        public string OrderNo = "";
        public int UserID;
        public int Aside;
        public int PaymentStatus;
        public int Delivery;
        public int IsCount;
        public int Settle;
        /// <summary>What the order is for: 10 an H5 template.</summary>
        public int OrderType;
    }

    /// <summary>A line of an order (Orderlistid): the product (ProID, ProName, ProClass 5 downloadable).</summary>
    public class M_CartPro : M_Base
    {
        public override string TbName { get { return "ZL_CartPro"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public int Orderlistid;
        public int ProClass;
        public int ProID;
        public string ProName = "";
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
