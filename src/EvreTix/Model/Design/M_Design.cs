using System;

namespace EvreTix.Model.Design
{
    /// <summary>
    /// An H5 scene: ZType 0 a user's scene, 1 the scene of a template (TlpID). Status 0 open,
    /// -1 closed, -2 in the recycle bin. page, comp, scence and labelArr are the designer's JSON.
    /// </summary>
    public class M_Design_Page : M_Base
    {
        public override string TbName { get { return "ZL_Design_Page"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public string guid = Guid.NewGuid().ToString();
        public string Title = "";
        public string PreviewImg = "";
        public string ThumbImg = "";
        public int CUser;
        public int UserID;
        public string UserName = "";
        public int ZType;
        public int TlpID;
        public int Status;
        public int Score;
        public string Seflag = "";
        public string Remind = "";
        public string Meta = "";
        public string AccessPwd = "";
        public string page = "";
        public string comp = "";
        public string scence = "";
        public string labelArr = "";
        public DateTime CDate = DateTime.Now;
        public DateTime UPDate = DateTime.Now;
    }

    /// <summary>A scene template for sale (Price) in a category (ClassID); ZType 1 is a scene template; ZStatus 0 shown, -2 in the recycle bin.</summary>
    public class M_Design_Tlp : M_Base
    {
        public override string TbName { get { return "ZL_Design_Tlp"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public string TlpName = "";
        public string PreviewImg = "";
        public int ZType;
        public int ZStatus;
        public int ClassID;
        public double Price;
        public int Score;
        public string DefBy = "";
        public string Remind = "";
        public DateTime CDate = DateTime.Now;
    }

    /// <summary>A category of templates.</summary>
    public class M_Design_TlpClass : M_Base
    {
        public override string TbName { get { return "ZL_Design_TlpClass"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public string Name = "";
        public int Pid;
        public int OrderID;
        public string Remind = "";
        public DateTime CDate = DateTime.Now;
    }

    /// <summary>A resource for the designer (VPath, with its cover): of a kind (ZType: image, music...) for a use (Useage: bk_h5, music...).</summary>
    public class M_Design_RES : M_Base
    {
        public override string TbName { get { return "ZL_Design_RES"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public string Name = "";
        public string VPath = "";
        public string PreviewImg = "";
        public string ZType = "";
        public string Useage = "";
        public string style = "";
        public string use = "";
        public string fun = "";
        public int ZStatus;
        public DateTime CDate = DateTime.Now;
    }

    /// <summary>A form submitted on a scene (H5ID, its guid).</summary>
    public class M_Design_Pub : M_Base
    {
        public override string TbName { get { return "ZL_Design_Pub"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public string H5ID = "";
        public string FormName = "";
        public string FormContent = "";
        public string UserID = "";
        public string UserName = "";
        public DateTime CDate = DateTime.Now;
    }
}
