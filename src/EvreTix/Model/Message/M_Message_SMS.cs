using System;
using System.Data;

namespace EvreTix.Model.Message
{
    /// <summary>An SMS sent by an admin, with whom it was sent to: CRM client types, user groups, users and typed numbers.</summary>
    public class M_Message_SMS : M_Base
    {
        public override string TbName { get { return "ZL_Message_SMS"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public string MsgContent = "";
        public int CAdmin;
        public string Rece_CRM = "";
        public string Rece_Group = "";
        public string Rece_User = "";
        public string Rece_Mobile = "";
        public DateTime CDate = DateTime.Now;
    }

    /// <summary>A code sent to a user's secure mobile.</summary>
    public class M_Safe_Mobile : M_Base
    {
        public override string TbName { get { return "ZL_Safe_Mobile"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public string Mobile = "";
        public string Content = "";
        public DateTime CDate = DateTime.Now;
    }

    /// <summary>An e-mail sent to ToAddress; C_DataDT holds the rows of its recipients (with their EMail) while it is sent.</summary>
    public class M_EMail_Item : M_Base
    {
        public override string TbName { get { return "ZL_EMail_Item"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public string Subject = "";
        public string FromName = "";
        public string MailBody = "";
        public string ToAddress = "";
        public DateTime CDate = DateTime.Now;
        public DataTable C_DataDT { get; set; }
    }
}
