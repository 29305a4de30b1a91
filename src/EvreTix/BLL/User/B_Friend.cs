using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using EvreTix.Model;
using EvreTix.Model.ZLEnum;
using EvreTix.SQLDAL;
using EvreTix.SQLDAL.SQL;

namespace EvreTix.BLL.User
{
    /// <summary>The conditions of a list of users.</summary>
    public class F_User
    {
        public string uname;
    }

    public class B_User_Friend : B_Base<M_User_Friend>
    {
        private static List<SqlParameter> Pair(int uid, int fid) { return new List<SqlParameter> { new SqlParameter("uid", uid), new SqlParameter("fid", fid) }; }

        public bool IsFriend(int uid, int fid)
        {
            return DBCenter.Sel(TbName, "UserID=@uid AND FriendID=@fid", "", Pair(uid, fid)).Rows.Count > 0;
        }

        /// <summary>The user's friends, with their names.</summary>
        public DataTable SelMyFriend(int uid)
        {
            return DBCenter.SelWithField(TbName + " A LEFT JOIN ZL_User B ON A.FriendID=B.UserID", "A.FriendID AS UserID,B.UserName,B.UserFace", "A.UserID=@uid", "A.ID", Pair(uid, 0));
        }

        /// <summary>Ends the friendship both ways.</summary>
        public bool DelFriend(int uid, int fid)
        {
            return DBCenter.DelByWhere(TbName, "(UserID=@uid AND FriendID=@fid) OR (UserID=@fid AND FriendID=@uid)", Pair(uid, fid));
        }
    }

    public class B_User_FriendApply : B_Base<M_User_FriendApply>
    {
        /// <summary>True when the user has a waiting request to the other.</summary>
        public bool IsExist(int uid, int tuid)
        {
            return SelModel("UserID=@uid AND TUserID=@tuid AND ZStatus=0", new List<SqlParameter> { new SqlParameter("uid", uid), new SqlParameter("tuid", tuid) }) != null;
        }

        public PageSetting SelMySendApply_SPage(int cpage, int psize, int uid) { return Page(cpage, psize, "A.UserID=@uid", "A.TUserID", uid); }

        public PageSetting SelMyReceApply_SPage(int cpage, int psize, int uid) { return Page(cpage, psize, "A.TUserID=@uid", "A.UserID", uid); }

        /// <summary>The requests, with the name of the other user.</summary>
        private PageSetting Page(int cpage, int psize, string where, string other, int uid)
        {
            return DBCenter.SelPage(PageSetting.Double(cpage, psize, TbName, "ZL_User", "A.ID", other + "=B.UserID", where, "", new List<SqlParameter> { new SqlParameter("uid", uid) }, "A.*,B.UserName"));
        }

        /// <summary>Answers the request; an approved one makes the two users friends.</summary>
        public void SureApply(int id, ConStatus status)
        {
            M_User_FriendApply apply = SelReturnModel(id);
            apply.ZStatus = (int)status;
            UpdateByID(apply);
            B_User_Friend friendBll = new B_User_Friend();
            if (status != ConStatus.Success || friendBll.IsFriend(apply.UserID, apply.TUserID)) { return; }
            friendBll.Insert(new M_User_Friend { UserID = apply.UserID, FriendID = apply.TUserID });
            friendBll.Insert(new M_User_Friend { UserID = apply.TUserID, FriendID = apply.UserID });
        }
    }
}

namespace EvreTix.BLL.Chat
{
    using EvreTix.Model.Chat;

    public class B_ChatGroup : B_Base<M_ChatGroup>
    {
        /// <summary>The groups in the filter's status that its user (uid) is in.</summary>
        public DataTable Sel(Com_Filter filter)
        {
            List<SqlParameter> sp = new List<SqlParameter> { new SqlParameter("uid", filter.uid) };
            return DBCenter.Sel(TbName, And("ID IN (SELECT GroupID FROM ZL_ChatGroupUser WHERE UserID=@uid)", sp, "Status=@status", "status", filter.status), "ID", sp);
        }
    }

    public class B_ChatGroupUser : B_Base<M_ChatGroupUser>
    {
        /// <summary>The members of the groups gids, of the users uids, only the admins when mode is admin.</summary>
        public DataTable Sel(Com_Filter filter)
        {
            string where = "1=1";
            if (Common.SafeSC.CheckIDS(filter.gids)) { where += " AND GroupID IN (" + filter.gids + ")"; }
            if (Common.SafeSC.CheckIDS(filter.uids)) { where += " AND UserID IN (" + filter.uids + ")"; }
            return DBCenter.Sel(TbName, where + (filter.mode == "admin" ? " AND IsAdmin=1" : ""), "ID");
        }
    }

    /// <summary>Requests to join groups; RoomController keeps one and calls none of it.</summary>
    public class B_ChatGroupJoinAudit { }
}
