using System;

namespace EvreTix.Model.Content
{
    /// <summary>A content item; its body is the row ItemID of the table TableName (such as ZL_C_Article).</summary>
    public class M_CommonModel : M_Base
    {
        public override string TbName { get { return "ZL_CommonModel"; } }
        public override string PK { get { return "GeneralID"; } }
        public int GeneralID;
        public int NodeID;
        public string Title = "";
        public string TableName = "";
        public int ItemID;
        public string Inputer = "";
        public int Status;
        public DateTime CreateTime = DateTime.Now;
    }

    /// <summary>A comment on a content item; Audited 1 is shown.</summary>
    public class M_Comment : M_Base
    {
        public override string TbName { get { return "ZL_Comment"; } }
        public override string PK { get { return "CommentID"; } }
        public int CommentID;
        public int GeneralID;
        public int UserID;
        public string UserName = "";
        public string Contents = "";
        public int Audited;
        public DateTime CommentTime = DateTime.Now;
    }

    /// <summary>
    /// A request to audit an operation (ZType) on a content item (Gid), with the submitter's remark;
    /// Status 0 waits, 99 accepted, -1 rejected, -2 cancelled by the submitter.
    /// </summary>
    public class M_Content_Audit : M_Base
    {
        public override string TbName { get { return "ZL_Content_Audit"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public int Gid;
        public string ZType = "";
        public string Remind = "";
        public int Status;
        public int CUser;
        public string CUName = "";
        public DateTime CDate = DateTime.Now;
        public int AUser;
        public string AUName = "";
        public DateTime ADate;
    }

    /// <summary>A saved version of a content item (ZType content).</summary>
    public class M_Content_VerBak : M_Base
    {
        public override string TbName { get { return "ZL_Content_VerBak"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public int Gid;
        public string ZType = "";
        public string Title = "";
        public string ContentBak = "";
        public string Inputer = "";
        public DateTime CDate = DateTime.Now;
    }
}
