using System;

namespace EvreTix.Model
{
    /// <summary>A question; Status 1 audited, IsDel 1 in the recycle bin, Elite 1 chosen.</summary>
    public class M_Ask : M_Base
    {
        public override string TbName { get { return "ZL_Ask"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public string QTitle = "";
        public string Qcontent = "";
        public int QueType;
        public int Status;
        public int IsDel;
        public int Elite;
        public int UserId;
        public string UserName = "";
        public DateTime AddTime = DateTime.Now;
    }

    /// <summary>An answer to a question (QueId), by a user or a guest (UserId 0); Status 1 audited.</summary>
    public class M_GuestAnswer : M_Base
    {
        public override string TbName { get { return "ZL_GuestAnswer"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public int QueId;
        public int UserId;
        public string UserName = "";
        public string Content = "";
        public int Status;
        public DateTime AddTime = DateTime.Now;
    }
}
