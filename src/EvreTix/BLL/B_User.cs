using System.Collections.Generic;
using System.Data.SqlClient;
using EvreTix.Common;
using EvreTix.Model;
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

        public bool CheckLogin()
        {
            return !GetLogin().IsNull;
        }

        public void ClearCookie()
        {
            LoginCookie.Set(ctx, Claim, 0);
        }
    }
}
