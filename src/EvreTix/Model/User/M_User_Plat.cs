namespace EvreTix.Model.User
{
    /// <summary>A user with the name of his company (the view ZL_User_PlatView).</summary>
    public class M_User_Plat : M_Base
    {
        public override string TbName { get { return "ZL_User_PlatView"; } }
        public override string PK { get { return "UserID"; } }
        public int UserID;
        public string UserName = "";
        public string CompName = "";
    }
}
