namespace EvreTix.Model
{
    public class M_UserInfo : M_Base
    {
        public override string TbName { get { return "ZL_User"; } }
        public override string PK { get { return "UserID"; } }
        /// <summary>True for the empty model that stands for a visitor who is not logged in.</summary>
        public bool IsNull { get; private set; }

        public int UserID;
        public string UserName = "";
        public string UserPwd = "";
        public string Email = "";
        public int GroupID;
        public string UserFace = "";
        public string HoneyName = "";
        /// <summary>The ids of the user's permission roles (ZL_Permission), comma separated.</summary>
        public string UserRole = "";

        public M_UserInfo() { }
        public M_UserInfo(bool isNull) { IsNull = isNull; }
    }
}
