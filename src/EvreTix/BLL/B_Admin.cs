/*
 * Handles admin log-in through a cookie claim. Login matches the name and the MD5 of the password
 * and stores the admin's id under AdminId. GetLogin reads that id back and loads the row.
 * ClearLogin writes 0, which GetLogin treats as logged out.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using EvreTix.Common;
using EvreTix.Model;
using Microsoft.AspNetCore.Http;

namespace EvreTix.BLL
{
    public class B_Admin : B_Base<M_AdminInfo>
    {
        public const string Claim = "AdminId";

        /// <summary>The admin whose name and password match, signed in; null when none does.</summary>
        public static M_AdminInfo Login(HttpContext ctx, string name, string password)
        {
            M_AdminInfo admin = new B_Admin().SelModel("AdminName=@name AND AdminPassword=@pwd",
                new List<SqlParameter> { new SqlParameter("name", name), new SqlParameter("pwd", StringHelper.MD5(password)) });
            // The cookie is written only on a match, so a failed attempt leaves any earlier login
            // in place.
            if (admin != null) { LoginCookie.Set(ctx, Claim, admin.AdminId); }
            return admin;
        }

        /// <summary>The admin logged in, or null.</summary>
        public static M_AdminInfo GetLogin(HttpContext ctx)
        {
            int id = LoginCookie.Get(ctx, Claim);
            // Ids below 1 mean no login and skip the database.
            return id < 1 ? null : GetAdminByID(id);
        }

        public static M_AdminInfo GetAdminByID(int id)
        {
            return new B_Admin().SelReturnModel(id);
        }

        public static bool Update(M_AdminInfo model)
        {
            return new B_Admin().UpdateByID(model);
        }

        public static void ClearLogin(HttpContext ctx)
        {
            LoginCookie.Set(ctx, Claim, 0);
        }
    }
}
