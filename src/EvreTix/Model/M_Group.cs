namespace EvreTix.Model
{
    /// <summary>A group of users (ZL_User.GroupID).</summary>
    public class M_Group : M_Base
    {
        public override string TbName { get { return "ZL_Group"; } }
        public override string PK { get { return "GroupID"; } }
        public int GroupID;
        public string GroupName = "";
    }

    /// <summary>Whether a call succeeded, and its error when not.</summary>
    public class CommonReturn
    {
        public bool isok;
        public string err = "";
        /// <summary>What the call made, such as the path of a file.</summary>
        public object model;
    }
}
