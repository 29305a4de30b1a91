using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using EvreTix.Common;
using EvreTix.Model.Extend;
using EvreTix.SQLDAL;
using EvreTix.SQLDAL.SQL;

namespace EvreTix.BLL.Extend
{
    public class B_Vdesign : B_Base<M_Vdesign>
    {
        /// <summary>The sites of the filter's user (uid; 0 all) in its statuses.</summary>
        public override PageSetting SelPage(int cpage, int psize, Com_Filter filter)
        {
            List<SqlParameter> sp = new List<SqlParameter>();
            string where = In(And("1=1", sp, "UserId=@uid", "uid", filter.uid > 0 ? filter.uid.ToString() : ""), "Status", filter.status);
            return SelPage(cpage, psize, And(where, sp, "AppName LIKE @skey", "skey", Like(filter.skey)), sp);
        }

        /// <summary>Deletes the sites of the ids that are the user's (-100: anyone's).</summary>
        public bool Del(string ids, int uid)
        {
            return SafeSC.CheckIDS(ids) && DBCenter.DelByWhere(TbName, "ID IN (" + ids + ")" + (uid == -100 ? "" : " AND UserId=@uid"), new List<SqlParameter> { new SqlParameter("uid", uid) });
        }

        /// <summary>Publishes the sites of the ids: each gets the key of its public API, once.</summary>
        public void PublishSite(string ids)
        {
            if (!SafeSC.CheckIDS(ids)) { return; }
            foreach (string id in ids.Split(','))
            {
                DBCenter.UpdateSQL(TbName, "PublishID=@pid,UpdateTime=@now", "ID=@id AND (PublishID IS NULL OR PublishID='')", new List<SqlParameter> {
                    new SqlParameter("pid", Guid.NewGuid().ToString("N")), new SqlParameter("now", DateTime.Now), new SqlParameter("id", id) });
            }
        }
    }

    public class B_VdesignTemplate : B_Base<M_VdesignTemplate>
    {
        /// <summary>The templates of the filter's user (uid; -100 or 0 all), statuses and types (TypeID), only the free ones for mode free.</summary>
        public override PageSetting SelPage(int cpage, int psize, Com_Filter filter)
        {
            List<SqlParameter> sp = new List<SqlParameter>();
            string where = In(In(And("1=1", sp, "UserID=@uid", "uid", filter.uid > 0 ? filter.uid.ToString() : ""), "Status", filter.status), "TypeID", filter.type);
            return SelPage(cpage, psize, filter.mode == "free" ? where + " AND (Price IS NULL OR Price=0)" : where, sp);
        }
    }

    public class B_VdesignTemplateType : B_Base<M_VdesignTemplateType>
    {
        /// <summary>The types under the parent (-100: all), in their order.</summary>
        public System.Data.DataTable Sel(int pid)
        {
            List<SqlParameter> sp = new List<SqlParameter>();
            return DBCenter.Sel(TbName, And("1=1", sp, "ParentID=@pid", "pid", pid == -100 ? "" : pid.ToString()), "OrderID,ID", sp);
        }

        /// <summary>Deletes the type with every type under it.</summary>
        public void DelTree(int id)
        {
            foreach (System.Data.DataRow dr in Sel(id).Rows) { DelTree(DataConvert.CLng(dr["ID"])); }
            Del(id);
        }
    }

    public class B_VdesignTemplateBuyLog : B_Base<M_VdesignTemplateBuyLog>
    {
        /// <summary>The purchases of the filter's user (uid) of its template (pid); all for none.</summary>
        public override PageSetting SelPage(int cpage, int psize, Com_Filter filter)
        {
            List<SqlParameter> sp = new List<SqlParameter>();
            string where = And("1=1", sp, "UserID=@uid", "uid", filter.uid > 0 ? filter.uid.ToString() : "");
            return SelPage(cpage, psize, And(where, sp, "TemplateID=@tid", "tid", filter.pid > 0 ? filter.pid.ToString() : ""), sp);
        }
    }

    public class B_VdesignMessage : B_Base<M_VdesignMessage>
    {
        public bool DelByIds(string ids) { return Del(ids); }

        /// <summary>The messages of the site (pid) in the statuses; rids: "" the messages, -100 all, else the replies to those ids.</summary>
        public override PageSetting SelPage(int cpage, int psize, Com_Filter filter)
        {
            List<SqlParameter> sp = new List<SqlParameter>();
            string where = In(And("1=1", sp, "SiteID=@sid", "sid", filter.pid > 0 ? filter.pid.ToString() : ""), "Status", filter.status);
            where = string.IsNullOrEmpty(filter.rids) ? where + " AND ReferenceID=0" : In(where, "ReferenceID", filter.rids);
            return SelPage(cpage, psize, where, sp);
        }
    }

    public class B_VdesignSiteChangeLog : B_Base<M_VdesignSiteChangeLog>
    {
        /// <summary>The changes of the site (pid); all for none.</summary>
        public override PageSetting SelPage(int cpage, int psize, Com_Filter filter)
        {
            List<SqlParameter> sp = new List<SqlParameter>();
            return SelPage(cpage, psize, And("1=1", sp, "SiteID=@sid", "sid", filter.pid > 0 ? filter.pid.ToString() : ""), sp);
        }

        private int Log(int uid, int siteId, string type, string content)
        {
            return Insert(new M_VdesignSiteChangeLog { UserID = uid, SiteID = siteId, ZType = type, Content = content });
        }

        public int LogSiteAdd(int uid, int siteId, string content) { return Log(uid, siteId, "add", content); }
        public int LogSiteUpd(int uid, int siteId, string content) { return Log(uid, siteId, "update", content); }
        public int LogSiteClose(int uid, int siteId, string content) { return Log(uid, siteId, "close", content); }
        public int LogSitePublish(int uid, int siteId, string content) { return Log(uid, siteId, "publish", content); }
        public int AdminLogSiteUpd(int siteId, string content) { return Log(0, siteId, "update", content); }
        public int AdminLogSiteOpen(int siteId, string content) { return Log(0, siteId, "open", content); }
        public int AdminLogSiteClose(int siteId, string content) { return Log(0, siteId, "close", content); }
        public int AdminLogSiteDel(int siteId, string content) { return Log(0, siteId, "delete", content); }
    }
}

namespace EvreTix.BLL.Extend.Vdesign
{
    public static class StaticResource
    {
        /// <summary>The BKDR hash of the text (seed 131), as a positive number.</summary>
        public static int HashBKDR(string text)
        {
            uint hash = 0;
            foreach (char c in text) { hash = unchecked(hash * 131 + c); }
            return (int)(hash & 0x7FFFFFFF);
        }
    }
}

namespace EvreTix.BLL.Mobile
{
    public class B_HmsTheme : B_Base<M_HmsTheme>
    {
        /// <summary>The themes of the filter's user.</summary>
        public override PageSetting SelPage(int cpage, int psize, Com_Filter filter)
        {
            return SelPage(cpage, psize, "UserID=@uid", new List<SqlParameter> { new SqlParameter("uid", filter.uid) });
        }
    }
}
