using System.Collections.Generic;
using System.Data.SqlClient;
using EvreTix.BLL.User;
using EvreTix.Common;
using EvreTix.Model;
using EvreTix.SQLDAL;
using EvreTix.SQLDAL.SQL;
using Microsoft.AspNetCore.Http;

namespace EvreTix.BLL
{
    public class B_User : B_Base<M_UserInfo>
    {
        public const string Claim = "UserID";
        private readonly HttpContext ctx;

        public B_User(HttpContext ctx = null) { this.ctx = ctx; }

        /// <summary>The user whose name and password match, signed in; null when none does.</summary>
        public M_UserInfo Login(string name, string password)
        {
            M_UserInfo user = SelModel("UserName=@name AND UserPwd=@pwd",
                new List<SqlParameter> { new SqlParameter("name", name), new SqlParameter("pwd", StringHelper.MD5(password)) });
            if (user != null) { LoginCookie.Set(ctx, Claim, user.UserID); }
            return user;
        }

        /// <summary>The user logged in, or an empty model whose IsNull is true.</summary>
        public M_UserInfo GetLogin()
        {
            int id = LoginCookie.Get(ctx, Claim);
            return (id < 1 ? null : SelReturnModel(id)) ?? new M_UserInfo(true);
        }

        /// <summary>The user logged in, as GetLogin(); the flag is the caller's.</summary>
        public M_UserInfo GetLogin(bool flag)
        {
            return GetLogin();
        }

        /// <summary>The names of the users of the ids, comma separated.</summary>
        public string GetUserNameByIDS(string ids)
        {
            return SelFieldByIDS("UserName", ids);
        }

        public bool CheckLogin()
        {
            return !GetLogin().IsNull;
        }

        /// <summary>The user of the name, or an empty model whose IsNull is true.</summary>
        public M_UserInfo GetUserByName(string name)
        {
            return SelModel("UserName=@name", new List<SqlParameter> { new SqlParameter("name", name) }) ?? new M_UserInfo(true);
        }

        /// <summary>Adds money (less than 0 takes it) to the user's purse, and records why.</summary>
        public bool AddMoney(int uid, double money, M_UserExpHis.SType type, string detail)
        {
            new B_User_ExpHis().Insert(new M_UserExpHis { UserID = uid, ScoreType = 1, Score = money, SourceType = (int)type, Detail = detail });
            return DBCenter.UpdateSQL(TbName, "Purse=Purse+@money", "UserID=@uid", new List<SqlParameter> { new SqlParameter("money", money), new SqlParameter("uid", uid) });
        }

        /// <summary>The users whose name holds the filter's uname.</summary>
        public PageSetting SelPage(int cpage, int psize, F_User filter)
        {
            List<SqlParameter> sp = new List<SqlParameter>();
            return DBCenter.SelPage(PageSetting.Single(cpage, psize, TbName, PK, And("1=1", sp, "UserName LIKE @uname", "uname", Like(filter.uname)), "", sp, "UserID,UserName,UserFace"));
        }

        /// <summary>The user's other details (his row of ZL_UserBase), empty when he has none.</summary>
        public M_UserBaseField GetUserBaseByuserid(int uid)
        {
            return new B_Base<M_UserBaseField>().SelReturnModel(uid) ?? new M_UserBaseField { UserID = uid };
        }

        public void ClearCookie()
        {
            LoginCookie.Set(ctx, Claim, 0);
        }
    }
}
