using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using EvreTix.Model.Design;
using EvreTix.SQLDAL;
using EvreTix.SQLDAL.SQL;

namespace EvreTix.BLL.Design
{
    public class B_Design_Scence : B_Base<M_Design_Page>
    {
        public M_Design_Page SelModelByGuid(string guid)
        {
            return string.IsNullOrEmpty(guid) ? null : SelModel("guid=@guid", new List<SqlParameter> { new SqlParameter("guid", guid) });
        }

        public M_Design_Page SelModelByTlp(int tlpId)
        {
            return SelModel("TlpID=@tid", new List<SqlParameter> { new SqlParameter("tid", tlpId) });
        }

        /// <summary>The user's scenes in a status (-100: all).</summary>
        public DataTable U_Sel(int uid, int status)
        {
            List<SqlParameter> sp = new List<SqlParameter> { new SqlParameter("uid", uid) };
            return DBCenter.Sel(TbName, And("UserID=@uid AND ZType=0", sp, "Status=@status", "status", status.ToString()), "ID DESC", sp);
        }

        /// <summary>The scenes in the status (-100: all but the recycle bin) whose title holds skey.</summary>
        public PageSetting SelModelByStatus(int cpage, int psize, string skey, int status)
        {
            List<SqlParameter> sp = new List<SqlParameter> { new SqlParameter("status", status) };
            return SelPage(cpage, psize, And(status == -100 ? "Status<>-2" : "Status=@status", sp, "Title LIKE @skey", "skey", Like(skey)), sp);
        }
    }

    public class B_Design_Tlp : B_Base<M_Design_Tlp>
    {
        /// <summary>The newest count shown scene templates (ZType), of the category (0: all).</summary>
        public DataTable SelWith(int classId, int ztype, int count)
        {
            List<SqlParameter> sp = new List<SqlParameter> { new SqlParameter("ztype", ztype) };
            return DBCenter.Sel(TbName, And("ZType=@ztype AND ZStatus=0", sp, "ClassID=@cid", "cid", classId > 0 ? classId.ToString() : ""), "ID DESC LIMIT " + count, sp);
        }

        /// <summary>The templates of the category (pid; -100 all) in the status (none: all but the recycle bin).</summary>
        public override PageSetting SelPage(int cpage, int psize, Com_Filter filter)
        {
            List<SqlParameter> sp = new List<SqlParameter>();
            string where = string.IsNullOrEmpty(filter.status) ? "ZStatus<>-2" : And("1=1", sp, "ZStatus=@status", "status", filter.status);
            return SelPage(cpage, psize, And(where, sp, "ClassID=@cid", "cid", filter.pid == -100 ? "" : filter.pid.ToString()), sp);
        }
    }

    public class B_Design_TlpClass : B_Base<M_Design_TlpClass>
    {
        public DataTable Sel() { return DBCenter.Sel(TbName, "", "OrderID,ID"); }
    }

    public class B_Design_RES : B_Base<M_Design_RES>
    {
        /// <summary>The resources whose name holds skey, of the kind, use, function, purpose and style given (empty: any).</summary>
        public PageSetting SelPage(int cpage, int psize, string skey, string ztype, string useage, string fun, string use, string style)
        {
            List<SqlParameter> sp = new List<SqlParameter>();
            string where = And(And("1=1", sp, "Name LIKE @skey", "skey", Like(skey)), sp, "ZType=@ztype", "ztype", ztype);
            where = And(And(where, sp, "Useage=@useage", "useage", useage), sp, "fun=@fun", "fun", fun);
            return SelPage(cpage, psize, And(And(where, sp, "use=@use", "use", use), sp, "style=@style", "style", style), sp);
        }
    }

    public class B_Design_Pub : B_Base<M_Design_Pub>
    {
        /// <summary>The forms submitted on a scene (guid), by a user (-100: all), of a form name, holding skey.</summary>
        public PageSetting SelPage(int cpage, int psize, string sceneId, int uid, string fname, string skey)
        {
            List<SqlParameter> sp = new List<SqlParameter>();
            string where = And(And("1=1", sp, "H5ID=@h5", "h5", sceneId), sp, "UserID=@uid", "uid", uid.ToString());
            return SelPage(cpage, psize, And(And(where, sp, "FormName=@fname", "fname", fname), sp, "FormContent LIKE @skey", "skey", Like(skey)), sp);
        }

        public bool DelByIDS(string ids) { return Del(ids); }
    }
}
