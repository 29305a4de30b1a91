using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using EvreTix.Model;
using EvreTix.Model.Chat;
using EvreTix.SQLDAL;
using EvreTix.SQLDAL.SQL;
using Microsoft.AspNetCore.Http;
using Newtonsoft.Json;

namespace EvreTix.BLL
{
    /// <summary>
    /// Chat messages. Those not yet fetched wait in MsgList; the users on line (asked for news in
    /// the last minute) are kept in memory.
    /// </summary>
    public class B_ChatMsg : B_Base<M_ChatMsg>
    {
        public static List<M_ChatMsg> MsgList = new List<M_ChatMsg>();
        private static readonly List<M_OnlineUser> online = new List<M_OnlineUser>();

        private static bool IsFor(M_ChatMsg msg, string uid) { return ("," + msg.ReceUser + ",").Contains("," + uid + ","); }

        /// <summary>The user logged in, on line; an empty one for a visitor.</summary>
        public M_OnlineUser GetLogin(HttpContext ctx)
        {
            M_UserInfo mu = new B_User(ctx).GetLogin();
            return mu.IsNull ? new M_OnlineUser() : Online(mu.UserID.ToString(), mu.UserName, mu.UserFace);
        }

        /// <summary>The user of uid on line, or the user logged in when uid is empty.</summary>
        public M_OnlineUser GetModelByUid(HttpContext ctx, string uid)
        {
            if (string.IsNullOrEmpty(uid)) { return GetLogin(ctx); }
            lock (online)
            {
                M_OnlineUser user = online.FirstOrDefault(u => u.UserID == uid);
                if (user != null) { return user; }
            }
            M_UserInfo mu = new B_User().SelReturnModel(DataConvert.CLng(uid));
            return mu == null ? new M_OnlineUser { UserID = uid } : Online(uid, mu.UserName, mu.UserFace);
        }

        /// <summary>Signs a chatter in: the user logged in, else a guest under the name and id given.</summary>
        public M_OnlineUser GetUser(HttpContext ctx, string name, string userid)
        {
            M_OnlineUser user = GetLogin(ctx);
            return user.UserID != "" ? user : Online(string.IsNullOrEmpty(userid) ? "-" + Guid.NewGuid().ToString("N").Substring(0, 8) : userid, name, "");
        }

        private static M_OnlineUser Online(string uid, string name, string face)
        {
            lock (online)
            {
                online.RemoveAll(u => u.UserID == uid);
                M_OnlineUser user = new M_OnlineUser { UserID = uid, UserName = name, UserFace = face };
                online.Add(user);
                return user;
            }
        }

        public void UpdateTime(string uid)
        {
            lock (online) { online.Where(u => u.UserID == uid).ToList().ForEach(u => u.UpdateTime = DateTime.Now); }
        }

        private static List<M_OnlineUser> Onlines()
        {
            lock (online) { return online.Where(u => u.UpdateTime > DateTime.Now.AddMinutes(-1)).ToList(); }
        }

        /// <summary>The users on line, as JSON.</summary>
        public string GetOnlineStr()
        {
            return JsonConvert.SerializeObject(Onlines());
        }

        /// <summary>The users on line, as JSON; without the one asking when others is true.</summary>
        public string GetOnlineJson(HttpContext ctx, bool others)
        {
            string me = GetLogin(ctx).UserID;
            return JsonConvert.SerializeObject(Onlines().Where(u => !others || u.UserID != me));
        }

        /// <summary>Takes from MsgList the messages for the user, from the senders rece (all when empty).</summary>
        public List<M_ChatMsg> GetMsgByUid(string uid, string rece)
        {
            string[] senders = (rece ?? "").Split(',', StringSplitOptions.RemoveEmptyEntries);
            return Take(m => IsFor(m, uid) && (senders.Length == 0 || senders.Contains(m.UserID)));
        }

        public List<M_ChatMsg> GetUnreadMsgByUid(string uid)
        {
            return Take(m => IsFor(m, uid));
        }

        private static List<M_ChatMsg> Take(Func<M_ChatMsg, bool> match)
        {
            lock (MsgList)
            {
                List<M_ChatMsg> list = MsgList.Where(match).ToList();
                MsgList.RemoveAll(m => list.Contains(m));
                return list;
            }
        }

        /// <summary>How many messages wait for the user.</summary>
        public string GetMsgCount(string uid)
        {
            lock (MsgList) { return MsgList.Count(m => IsFor(m, uid)).ToString(); }
        }

        /// <summary>The messages between the two users, oldest first.</summary>
        public PageSetting SelHistoryMsg(int cpage, int psize, string suid, string ruid)
        {
            return DBCenter.SelPage(PageSetting.Single(cpage, psize, TbName, PK, "(UserID=@s AND ','||ReceUser||',' LIKE @rlike) OR (UserID=@r AND ','||ReceUser||',' LIKE @slike)", "ID",
                new List<SqlParameter> { new SqlParameter("s", suid), new SqlParameter("r", ruid), new SqlParameter("slike", "%," + suid + ",%"), new SqlParameter("rlike", "%," + ruid + ",%") }));
        }

        /// <summary>
        /// The messages of the types (type), oldest first: between the user uids and the user rids,
        /// or, without rids, those sent to the group uids; in the dates, holding skey.
        /// </summary>
        public override PageSetting SelPage(int cpage, int psize, Com_Filter filter)
        {
            List<SqlParameter> sp = new List<SqlParameter> { new SqlParameter("u", filter.uids), new SqlParameter("ulike", "%," + filter.uids + ",%") };
            string where = "','||ReceUser||',' LIKE @ulike";
            if (!string.IsNullOrEmpty(filter.rids))
            {
                sp.Add(new SqlParameter("r", filter.rids));
                sp.Add(new SqlParameter("rlike", "%," + filter.rids + ",%"));
                where = "((UserID=@u AND ','||ReceUser||',' LIKE @rlike) OR (UserID=@r AND " + where + "))";
            }
            if (Common.SafeSC.CheckIDS(filter.type)) { where += " AND MsgType IN (" + filter.type + ")"; }
            where = And(DateRange(where, sp, "CDate", filter), sp, "Content LIKE @skey", "skey", Like(filter.skey));
            return DBCenter.SelPage(PageSetting.Single(cpage, psize, TbName, PK, where, "ID", sp));
        }
    }

    public class B_ServiceSeat : B_Base<M_ServiceSeat>
    {
        public bool IsSeat(int uid)
        {
            return GetSelectByaid(uid) != null;
        }

        public M_ServiceSeat GetSelectByaid(int uid)
        {
            return SelModel("S_AdminID=@uid", new List<SqlParameter> { new SqlParameter("uid", uid) });
        }
    }

    /// <summary>Temporary data; ChatController keeps one and calls none of it.</summary>
    public class B_Temp { }
}
