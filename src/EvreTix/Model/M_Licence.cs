using System;
using System.Collections.Generic;

namespace EvreTix.Model
{
    /// <summary>
    /// A document that users sign (ZType: 100 privacy policy, 101 terms of service, -1 an agreement
    /// applied for). Status 0 enabled, -1 withdrawn. LimitType 0 is open to all, else only to
    /// LimitedUsers and LimitedUserGroups. Fields names the signer's fields that {Field} in the document takes.
    /// </summary>
    public class M_LicenceFiles : M_Base
    {
        public override string TbName { get { return "ZL_LicenceFiles"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public string Name = "";
        public string FilePath = "";
        public string Fields = "";
        public int Status;
        public int LimitType;
        public List<int> LimitedUsers = new List<int>();
        public List<int> LimitedUserGroups = new List<int>();
        public int ZType;
        public DateTime CreateTime = DateTime.Now;
    }

    /// <summary>A user's signature of a document; Status 99 signed, 0 waiting, -1 rejected; the signed PDF and its hashes.</summary>
    public class M_LicenceUserSign : M_Base
    {
        public override string TbName { get { return "ZL_LicenceUserSign"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public int FileID;
        public int UserID;
        public string UserName = "";
        public int Status;
        public DateTime CreateTime = DateTime.Now;
        public string StaticFilePath = "";
        public string StaticFileMD5 = "";
        public string StaticFileSHA1 = "";
    }

    /// <summary>A user's application (ZType, such as user_signlicence with the document id in Info1); Status 0 waits, 99 approved, 100 checked.</summary>
    public class M_Common_UserApply : M_Base
    {
        public override string TbName { get { return "ZL_Common_UserApply"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public int UserID;
        public string UserName = "";
        public string ZType = "";
        public string Info1 = "";
        public int Status;
        public DateTime CDate = DateTime.Now;
    }
}
