using System.Collections.Generic;
using System.Data.SqlClient;
using EvreTix.Common;
using EvreTix.Model;
using EvreTix.Model.Auth;
using EvreTix.Model.User;
using EvreTix.Model.ZLEnum;
using EvreTix.SQLDAL;
using EvreTix.SQLDAL.SQL;
using Microsoft.AspNetCore.Http;

namespace EvreTix.BLL.User
{
    public class B_Role : B_Base<M_RoleInfo>
    {
        /// <summary>The roles of the filter's type (user or admin) whose name holds skey.</summary>
        public override PageSetting SelPage(int cpage, int psize, Com_Filter filter)
        {
            List<SqlParameter> sp = new List<SqlParameter>();
            string where = And("1=1", sp, "ZType=@type", "type", filter.type);
            return SelPage(cpage, psize, And(where, sp, "RoleName LIKE @skey", "skey", Like(filter.skey)), sp);
        }

        /// <summary>Deletes the roles of the ids that are of the type.</summary>
        public bool Del(string ids, string type)
        {
            return SafeSC.CheckIDS(ids) && DBCenter.DelByWhere(TbName, "RoleID IN (" + ids + ") AND ZType=@type", new List<SqlParameter> { new SqlParameter("type", type) });
        }
    }

    public class B_ARoleAuth : B_Base<M_ARoleAuth>
    {
        public M_ARoleAuth SelModelByRid(int rid)
        {
            return SelModel("Rid=@rid", new List<SqlParameter> { new SqlParameter("rid", rid) });
        }
    }

    public class B_User_Level : B_Base<M_User_Level> { }

    public class B_User_RealNameAuth : B_Base<M_User_RealNameAuth> { }

    public class B_User_ExpHis : B_Base<M_UserExpHis>
    {
        /// <summary>The changes of the filter's score type in its dates, whose user name or detail holds skey.</summary>
        public override PageSetting SelPage(int cpage, int psize, Com_Filter filter)
        {
            List<SqlParameter> sp = new List<SqlParameter>();
            string where = DateRange(And("1=1", sp, "A.ScoreType=@type", "type", filter.type), sp, "A.HisTime", filter);
            where = And(where, sp, "(B.UserName LIKE @skey OR A.Detail LIKE @skey)", "skey", Like(filter.skey));
            return DBCenter.SelPage(PageSetting.Double(cpage, psize, TbName, "ZL_User", "A.ID", "A.UserID=B.UserID", where, "", sp, "A.*,B.UserName"));
        }
    }

    public class B_PrizeTaskLog : B_Base<M_PrizeTaskLog>
    {
        /// <summary>The completions of the filter's tasks (rids, comma separated) in its dates.</summary>
        public override PageSetting SelPage(int cpage, int psize, Com_Filter filter)
        {
            List<SqlParameter> sp = new List<SqlParameter>();
            string where = "1=1";
            string[] keys = (filter.rids ?? "").Split(',', System.StringSplitOptions.RemoveEmptyEntries);
            for (int i = 0; i < keys.Length; i++)
            {
                sp.Add(new SqlParameter("key" + i, keys[i]));
            }
            if (keys.Length > 0) { where = "TaskKey IN (@key" + string.Join(",@key", System.Linq.Enumerable.Range(0, keys.Length)) + ")"; }
            return SelPage(cpage, psize, DateRange(where, sp, "CDate", filter), sp);
        }

        /// <summary>Records that the user completed the task, from the request's address when there is one.</summary>
        public int ComplateTask(int uid, string taskKey, HttpContext ctx = null)
        {
            return Insert(new M_PrizeTaskLog { UserID = uid, TaskKey = taskKey, IP = ctx?.Connection.RemoteIpAddress?.ToString() ?? "" });
        }
    }

    public class B_Cash : B_Base<M_Cash>
    {
        /// <summary>The requests in the filter's state, user name, dates and users, whose name or result holds skey.</summary>
        public override PageSetting SelPage(int cpage, int psize, Com_Filter filter)
        {
            List<SqlParameter> sp = new List<SqlParameter>();
            string where = And("1=1", sp, "yState=@status", "status", filter.status);
            where = DateRange(And(where, sp, "UserName=@uname", "uname", filter.uname), sp, "sTime", filter);
            where = And(where, sp, "(UserName LIKE @skey OR Result LIKE @skey)", "skey", Like(filter.skey));
            if (SafeSC.CheckIDS(filter.uids)) { where += " AND UserID IN (" + filter.uids + ")"; }
            return SelPage(cpage, psize, where, sp);
        }

        public bool UpdateState(string ids, WDState state)
        {
            return UpdateByField("yState", (int)state, ids);
        }

        /// <summary>Moves the request from state 0 (waiting) to the state; false when it has left state 0 already.</summary>
        public bool Decide(int id, int state)
        {
            return DBCenter.UpdateSQL(TbName, "yState=@state", PK + "=@id AND yState=0", new List<SqlParameter> { new SqlParameter("state", state), new SqlParameter("id", id) });
        }
    }

    public class B_User_Bank : B_Base<M_User_Bank>
    {
        /// <summary>The accounts of a user (0: all) in a state (-100: all).</summary>
        public PageSetting SelPage(int cpage, int psize, int uid, int state)
        {
            List<SqlParameter> sp = new List<SqlParameter>();
            string where = And("1=1", sp, "UserID=@uid", "uid", uid > 0 ? uid.ToString() : "");
            return SelPage(cpage, psize, And(where, sp, "Status=@status", "status", state.ToString()), sp);
        }

        public bool DelByIDS(string ids)
        {
            return Del(ids);
        }
    }

    public class B_User_Promo : B_Base<M_User_Promo>
    {
        /// <summary>The users a promoter (pid) brought in, by mode and dates, whose name holds skey.</summary>
        public override PageSetting SelPage(int cpage, int psize, Com_Filter filter)
        {
            List<SqlParameter> sp = new List<SqlParameter>();
            string where = And("1=1", sp, "PUserID=@pid", "pid", filter.pid > 0 ? filter.pid.ToString() : "");
            where = And(And(where, sp, "Mode=@mode", "mode", filter.mode), sp, "UserName LIKE @skey", "skey", Like(filter.skey));
            return SelPage(cpage, psize, DateRange(where, sp, "CDate", filter), sp);
        }
    }
}
