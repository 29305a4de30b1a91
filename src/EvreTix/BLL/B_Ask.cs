/*
 * Tables for questions and guest answers over B_Base. Paging questions filters by recycle bin,
 * type, status and title text. The other members wrap Insert, Del, UpdateByField and a lookup of
 * answers by question.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using EvreTix.Model;
using EvreTix.SQLDAL;
using EvreTix.SQLDAL.SQL;

namespace EvreTix.BLL
{
    public class B_Ask : B_Base<M_Ask>
    {
        /// <summary>The questions in or out of the recycle bin, by type and status, whose title holds skey.</summary>
        public override PageSetting SelPage(int cpage, int psize, Com_Filter filter)
        {
            List<SqlParameter> sp = new List<SqlParameter>();
            string where = filter.isRecycle ? "IsDel=1" : "IsDel=0";
            where = And(And(where, sp, "QueType=@type", "type", filter.type), sp, "Status=@status", "status", filter.status);
            return SelPage(cpage, psize, And(where, sp, "QTitle LIKE @skey", "skey", Like(filter.skey)), sp);
        }

        public int insert(M_Ask model)
        {
            return Insert(model);
        }

        public bool DelByIds(string ids)
        {
            return Del(ids);
        }
    }

    public class B_GuestAnswer : B_Base<M_GuestAnswer>
    {
        public DataTable GetAnswersByQid(int qid)
        {
            // The answers of the question are sorted by ID.
            return DBCenter.Sel(TbName, "QueId=@qid", "ID", new List<SqlParameter> { new SqlParameter("qid", qid) });
        }

        public int insert(M_GuestAnswer model)
        {
            return Insert(model);
        }

        public bool UpdateAudit(int status, string ids)
        {
            // Sets Status on the answers of the comma-separated ids; ids that fail SafeSC.CheckIDS
            // return false and touch no row.
            return UpdateByField("Status", status, ids);
        }
    }
}
