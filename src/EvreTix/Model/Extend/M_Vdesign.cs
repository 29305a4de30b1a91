using System;

namespace EvreTix.Model.Extend
{
    /// <summary>A user's site (App, the designer's JSON); Status 0 open, -1 closed; PublishID set once published, the key of its public API.</summary>
    public class M_Vdesign : M_Base
    {
        public override string TbName { get { return "ZL_Vdesign"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public string AppName = "";
        public string App = "";
        public int UserId;
        public int Status;
        public double Score;
        public string PublishID = "";
        public DateTime CreateTime = DateTime.Now;
        public DateTime UpdateTime = DateTime.Now;
    }

    /// <summary>A site template of a user (0: the admin): Status 0 new, 99 shown on the board, 100 recommended, -1 disabled; free when Price is 0.</summary>
    public class M_VdesignTemplate : M_Base
    {
        public override string TbName { get { return "ZL_Vdesign_Template"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public string Name = "";
        public string App = "";
        public string PreviewImg = "";
        public int UserID;
        public string UserName = "";
        public int Status;
        public double Price;
        public double Score;
        public string TypeID = "";
        public string Remarks = "";
        public DateTime CreateTime = DateTime.Now;
        public DateTime UpdateTime = DateTime.Now;
    }

    /// <summary>A type of templates, in a tree (ParentID, 0 at the top).</summary>
    public class M_VdesignTemplateType : M_Base
    {
        public override string TbName { get { return "ZL_Vdesign_TemplateType"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public string Name = "";
        public int ParentID;
        public int OrderID;
        public string Remarks = "";
        public DateTime CreateTime = DateTime.Now;
        public DateTime UpdateTime = DateTime.Now;
    }

    /// <summary>A user's purchase of a template.</summary>
    public class M_VdesignTemplateBuyLog : M_Base
    {
        public override string TbName { get { return "ZL_Vdesign_TemplateBuyLog"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public int TemplateID;
        public string TemplateName = "";
        public double Price;
        public int UserID;
        public string UserName = "";
        public DateTime CreateTime = DateTime.Now;
    }

    /// <summary>A visitor's message on a site, or a reply to one (ReferenceID); Status 99 shown.</summary>
    public class M_VdesignMessage : M_Base
    {
        public override string TbName { get { return "ZL_Vdesign_Message"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public int SiteID;
        public int ReferenceID;
        public string Poster = "";
        public string Content = "";
        public string ConcatInfo = "";
        public int Status;
        public string IP = "";
        public DateTime CreateTime = DateTime.Now;
    }

    /// <summary>A change to a site (ZType add, update, close, publish) by a user.</summary>
    public class M_VdesignSiteChangeLog : M_Base
    {
        public override string TbName { get { return "ZL_Vdesign_ChangeLog"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public int UserID;
        public int SiteID;
        public string ZType = "";
        public string Content = "";
        public DateTime CreateTime = DateTime.Now;
    }

    /// <summary>A phone theme a user packaged.</summary>
    public class M_HmsTheme : M_Base
    {
        public override string TbName { get { return "ZL_HmsTheme"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public int UserID;
        public string Name = "";
        public string System = "";
        public string FilePath = "";
        public DateTime CreateTime = DateTime.Now;
    }
}
