using System;

namespace EvreTix.Model
{
    /// <summary>
    /// A document on a flow (ProID). Status -80 draft, 0 new, 1 in audit, 99 approved, -1 rejected,
    /// 105 filed. Content holds the GeneralID of its content item; ItemID its row of the flow's
    /// table; SysRemind the flow's steps as JSON; CurStepNum the current step, Keywords its
    /// approvers, Remind everyone to notify; SignID the signatures added.
    /// </summary>
    public class M_OA_Document : M_Base
    {
        public override string TbName { get { return "ZL_OA_Document"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public string No = "";
        public string Title = "";
        public string Content = "";
        public int UserID;
        public string UserName = "";
        public int Status;
        public int ProID;
        public string Branch = "";
        public int CurStepNum;
        public string TableName = "";
        public int ItemID;
        public string PublicAttach = "";
        public string Keywords = "";
        public string Remind = "";
        public string SysRemind = "";
        public string SignID = "";
        public DateTime CreateTime = DateTime.Now;
        public DateTime SendDate = DateTime.Now;
    }

    /// <summary>A flow: its documents' fields are the columns of TableName (the table of the model ModelID); RoleUser the groups that may use it (all when empty).</summary>
    public class M_OA_AuditFlow : M_Base
    {
        public override string TbName { get { return "ZL_OA_AuditFlow"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public string ProcedureName = "";
        public string TableName = "";
        public int ModelID;
        public string RoleUser = "";
    }

    /// <summary>A step of a flow: its approvers (BindUser, user ids), the step before it (ParentStep, "0" for the first), and whether all approvers must sign (CoHQ).</summary>
    public class M_OA_AuditFlowItem : M_Base
    {
        public override string TbName { get { return "ZL_OA_AuditFlowItem"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public int FlowID;
        public string Name = "";
        public string BindUser = "";
        public string ParentStep = "0";
        public int CanBackOff;
        public int CanTransfer;
        public int CoHQ;
    }

    /// <summary>An act on a document's step: Status 1 approved, -1 rejected.</summary>
    public class M_OA_AuditHistory : M_Base
    {
        public override string TbName { get { return "ZL_OA_AuditHistory"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public int UserID;
        public string UserName = "";
        public int Status;
        public string TableName = "";
        public int ItemID;
        public int Step;
        public string StepName = "";
        public string Remarks = "";
        public DateTime CDate = DateTime.Now;
    }

    /// <summary>A user's signature (an image), used with its password.</summary>
    public class M_OA_Sign : M_Base
    {
        public override string TbName { get { return "ZL_OA_Sign"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public int OwnUserID;
        public string SignPwd = "";
        public string VPath = "";
    }

    /// <summary>A review of a document.</summary>
    public class M_OA_DocumentReview : M_Base
    {
        public override string TbName { get { return "ZL_OA_DocumentReview"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public int DocumentId;
        public string DocumentName = "";
        public string Content = "";
        public int UserID;
        public string UserName = "";
        public DateTime CDate = DateTime.Now;
    }
}

namespace EvreTix.Model.User
{
    /// <summary>A department, with its users (UserIDS, comma separated).</summary>
    public class M_Structure : M_Base
    {
        public override string TbName { get { return "ZL_Structure"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public string Name = "";
        public string UserIDS = "";
    }
}

namespace EvreTix.Model.MIS
{
    /// <summary>A loan of documents (DocIDS) to users (Uids) until EDate.</summary>
    public class M_OA_Borrow : M_Base
    {
        public override string TbName { get { return "ZL_OA_Borrow"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public int UserID;
        public string Uids = "";
        public string UNames = "";
        public string DocIDS = "";
        public string DocTitles = "";
        public DateTime EDate;
        public DateTime CDate = DateTime.Now;
    }
}
