using System;

namespace EvreTix.Model.Chat
{
    /// <summary>A user on line in the chat, with when he last asked for news.</summary>
    public class M_OnlineUser
    {
        public string UserID = "";
        public string UserName = "";
        public string UserFace = "";
        public DateTime UpdateTime = DateTime.Now;
    }

    /// <summary>A service seat: a user (S_AdminID) who answers the customer-service chat.</summary>
    public class M_ServiceSeat : M_Base
    {
        public override string TbName { get { return "ZL_ServiceSeat"; } }
        public override string PK { get { return "S_ID"; } }
        public int S_ID;
        public int S_AdminID;
        public string S_Name = "";
        public string S_Remark = "";
    }

    /// <summary>A chat group of an owner (UserID); Status 0 open, -1 closed.</summary>
    public class M_ChatGroup : M_Base
    {
        public override string TbName { get { return "ZL_ChatGroup"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public string Name = "";
        public string Remind = "";
        public string Password = "";
        public string FaceImg = "";
        public int UserID;
        public string UserName = "";
        public int Status;
        public DateTime CDate = DateTime.Now;
    }

    /// <summary>A member of a chat group.</summary>
    public class M_ChatGroupUser : M_Base
    {
        public override string TbName { get { return "ZL_ChatGroupUser"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public int GroupID;
        public int UserID;
        public string UserName = "";
        public bool IsAdmin;
        public DateTime CDate = DateTime.Now;
    }
}

namespace EvreTix.Model
{
    /// <summary>
    /// A chat message from UserID to ReceUser (user ids, or a group id, comma separated); MsgType
    /// 1 between users, 2 in a group, negative when taken back.
    /// </summary>
    public class M_ChatMsg : M_Base
    {
        public override string TbName { get { return "ZL_ChatMsg"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public string UserID = "";
        public string UserName = "";
        public string UserFace = "";
        public string Content = "";
        public string ReceUser = "";
        public int MsgType = 1;
        public DateTime CDate = DateTime.Now;
    }

    /// <summary>A request to become a user's (TUserID) friend; ZStatus 0 waits, 99 approved, -1 rejected.</summary>
    public class M_User_FriendApply : M_Base
    {
        public override string TbName { get { return "ZL_User_FriendApply"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public int UserID;
        public int TUserID;
        public int ZStatus;
        public DateTime CDate = DateTime.Now;
    }

    /// <summary>A friend (FriendID) of a user; each friendship is a row each way.</summary>
    public class M_User_Friend : M_Base
    {
        public override string TbName { get { return "ZL_User_Friend"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public int UserID;
        public int FriendID;
        public DateTime CDate = DateTime.Now;
    }
}
