using System;

namespace EvreTix.Model
{
    /// <summary>A role: ZType "user" for members, "admin" for admins (role 1 is the super admin).</summary>
    public class M_RoleInfo : M_Base
    {
        public override string TbName { get { return "ZL_Role"; } }
        public override string PK { get { return "RoleID"; } }
        public int RoleID;
        public string RoleName = "";
        public string Description = "";
        public string ZType = "";
    }

    /// <summary>A member level.</summary>
    public class M_User_Level : M_Base
    {
        public override string TbName { get { return "ZL_User_Level"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public string Alias = "";
        public int PointRate;
        public string Image = "";
        public string Remark = "";
    }

    /// <summary>A request for real-name verification; Status 99 is approved, 0 waiting.</summary>
    public class M_User_RealNameAuth : M_Base
    {
        public override string TbName { get { return "ZL_User_RealNameAuth"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public int UserID;
        public string RealName = "";
        public string IDCard = "";
        public int Status;
        public DateTime CDate = DateTime.Now;
    }

    /// <summary>A change of a user's money or points: ScoreType 1 is money; SourceType why it changed.</summary>
    public class M_UserExpHis : M_Base
    {
        public enum SType { Cash = 1 }
        public override string TbName { get { return "ZL_UserExpHis"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public int UserID;
        public int ScoreType;
        public double Score;
        public int SourceType;
        public string Detail = "";
        public DateTime HisTime = DateTime.Now;
    }

    /// <summary>A withdrawal request; yState 0 waiting, 99 accepted, -1 rejected.</summary>
    public class M_Cash : M_Base
    {
        public override string TbName { get { return "ZL_User_Cash"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public int UserID;
        public string UserName = "";
        public double money;
        public double WithDrawFee;
        public int yState;
        public DateTime sTime = DateTime.Now;
        public DateTime eTime;
        public string Result = "";
        public string ResultImg = "";
        public int AdminID;
    }

    /// <summary>An in-site message from an admin; Savedata 1 is a draft, 0 sent. Incept and CCUser hold user ids.</summary>
    public class M_Message : M_Base
    {
        public override string TbName { get { return "ZL_Message"; } }
        public override string PK { get { return "MsgID"; } }
        public int MsgID;
        public string Title = "";
        public string Content = "";
        public int Sender;
        public string UserName = "";
        public string Incept = "";
        public string CCUser = "";
        public string Attachment = "";
        public int Savedata;
        public int status;
        public DateTime PostDate = DateTime.Now;
    }

    /// <summary>A user brought in by a promoter (PUserID), and how (Mode).</summary>
    public class M_User_Promo : M_Base
    {
        public override string TbName { get { return "ZL_User_Promo"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public int PUserID;
        public int UserID;
        public string UserName = "";
        public string Mode = "";
        public DateTime CDate = DateTime.Now;
    }

    /// <summary>A task that a user completed (TaskKey such as Global.SignIn), with his address.</summary>
    public class M_PrizeTaskLog : M_Base
    {
        public override string TbName { get { return "ZL_PrizeTaskLog"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public int UserID;
        public string TaskKey = "";
        public string IP = "";
        public DateTime CDate = DateTime.Now;
    }
}
