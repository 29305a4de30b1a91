/*
 * Gives data access for content items, their comments, version backups and audits. Comment and
 * audit lists join ZL_CommonModel on the item's GeneralID to add its Title and node. An audit
 * starts as one row per item from F_SU_Add. Its submitter can cancel it with F_SU_Cancel (Status
 * -2), or a reviewer can approve it (99) or reject it (-1). Every one of these changes applies
 * only while the row's Status is 0, so the first decision wins.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using EvreTix.Common;
using EvreTix.Model;
using EvreTix.Model.Content;
using EvreTix.SQLDAL;
using EvreTix.SQLDAL.SQL;

namespace EvreTix.BLL.Content
{
    public class B_Content : B_Base<M_CommonModel> { }

    public class B_Comment : B_Base<M_Comment>
    {
        /// <summary>The comments whose text holds skey, on the content items gids, in the nodes nids.</summary>
        public override PageSetting SelPage(int cpage, int psize, Com_Filter filter)
        {
            List<SqlParameter> sp = new List<SqlParameter>();
            string where = And("1=1", sp, "A.Contents LIKE @skey", "skey", Like(filter.skey));
            // Comma-separated ids go straight into the SQL text, so they are added only when
            // SafeSC.CheckIDS accepts them. The same check guards nids.
            if (SafeSC.CheckIDS(filter.gids)) { where += " AND A.GeneralID IN (" + filter.gids + ")"; }
            // NodeID belongs to the joined content row B, so this filter depends on the join
            // below.
            if (SafeSC.CheckIDS(filter.nids)) { where += " AND B.NodeID IN (" + filter.nids + ")"; }
            // A is the comment table and B is ZL_CommonModel. Rows are keyed by A.CommentID, and
            // each one carries all comment columns plus the item's title.
            return DBCenter.SelPage(PageSetting.Double(cpage, psize, TbName, "ZL_CommonModel", "A.CommentID", "A.GeneralID=B.GeneralID", where, "", sp, "A.*,B.Title"));
        }

        public bool UpdateAudit(string ids, int audited)
        {
            // Sets Audited to the given value on every row in the ids.
            return UpdateByField("Audited", audited, ids);
        }
    }

    public class B_Content_VerBak : B_Base<M_Content_VerBak>
    {
        /// <summary>The versions of the item of the type.</summary>
        public PageSetting SelPage(int cpage, int psize, int gid, string ztype)
        {
            return SelPage(cpage, psize, "Gid=@gid AND ZType=@ztype", new List<SqlParameter> { new SqlParameter("gid", gid), new SqlParameter("ztype", ztype) });
        }
    }

    public class B_Content_Audit : B_Base<M_Content_Audit>
    {
        /// <summary>The audits in a status, of the items gids, whose title holds skey, submitted by uname.</summary>
        public override PageSetting SelPage(int cpage, int psize, Com_Filter filter)
        {
            List<SqlParameter> sp = new List<SqlParameter>();
            // Each And adds one condition. Status, skey and uname filter the audit, the item title
            // and the submitter's name.
            string where = And(And("1=1", sp, "A.Status=@status", "status", filter.status), sp, "B.Title LIKE @skey", "skey", Like(filter.skey));
            where = And(where, sp, "A.CUName=@uname", "uname", filter.uname);
            if (SafeSC.CheckIDS(filter.gids)) { where += " AND A.Gid IN (" + filter.gids + ")"; }
            // Joins each audit to its item by Gid = GeneralID to add the title.
            return DBCenter.SelPage(PageSetting.Double(cpage, psize, TbName, "ZL_CommonModel", "A.ID", "A.Gid=B.GeneralID", where, "", sp, "A.*,B.Title"));
        }

        /// <summary>Submits each item of the ids for the operation, with the admin's remark.</summary>
        public void F_SU_Add(string ids, string ztype, M_AdminInfo admin, string remind)
        {
            // If the ids fail the check, nothing is inserted.
            if (!SafeSC.CheckIDS(ids)) { return; }
            foreach (string gid in ids.Split(','))
            {
                // Each id gets its own row, so an id listed twice is submitted twice. The
                // submitter's id and name are stored for F_SU_Cancel to match later.
                Insert(new M_Content_Audit { Gid = DataConvert.CLng(gid), ZType = ztype, Remind = remind, CUser = admin.AdminId, CUName = admin.AdminName });
            }
        }

        /// <summary>Cancels the admin's waiting audits of the ids, as the audit list ticks them.</summary>
        public bool F_SU_Cancel(string ids, M_AdminInfo admin)
        {
            // Only rows still at 0 and submitted by this admin become -2. Other ids in the list
            // are skipped.
            return SafeSC.CheckIDS(ids) && DBCenter.UpdateSQL(TbName, "Status=-2", "ID IN (" + ids + ") AND Status=0 AND CUser=@uid", new List<SqlParameter> { new SqlParameter("uid", admin.AdminId) });
        }

        public bool F_SJ_Sure(int id, M_AdminInfo admin)
        {
            // 99 marks the audit as approved.
            return Decide(id, admin, 99);
        }

        public bool F_SJ_Reject(int id, M_AdminInfo admin)
        {
            // -1 marks the audit as rejected.
            return Decide(id, admin, -1);
        }

        /// <summary>The reviewer's decision on a waiting audit.</summary>
        private bool Decide(int id, M_AdminInfo admin, int status)
        {
            // Status=0 in the condition means a second decision on the same audit changes nothing.
            // The reviewer and the time of the decision are stored with it.
            return DBCenter.UpdateSQL(TbName, "Status=@status,AUser=@uid,AUName=@uname,ADate=@date", "ID=@id AND Status=0", new List<SqlParameter> {
                new SqlParameter("status", status), new SqlParameter("uid", admin.AdminId), new SqlParameter("uname", admin.AdminName),
                new SqlParameter("date", System.DateTime.Now), new SqlParameter("id", id) });
        }
    }
}
