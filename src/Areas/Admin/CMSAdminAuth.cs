using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using EvreTix.BLL;
using EvreTix.Common;
using EvreTix.Model;
using EvreTix.SQLDAL;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Filters;

namespace LorreTor.Areas.Admin
{
    /// <summary>
    /// Admits the super admin, and any other admin one of whose roles holds the permission auth
    /// ("group.code": the code in that group's list of ZL_ARoleAuth, as RoleController stores it).
    /// "super" admits the super admin alone. Visitors who are not logged in are left to the Admin policy.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method)]
    public class CMSAdminAuthAttribute : Attribute, IAuthorizationFilter
    {
        public string auth = "";

        public void OnAuthorization(AuthorizationFilterContext context)
        {
            M_AdminInfo admin = B_Admin.GetLogin(context.HttpContext);
            if (admin == null || admin.IsSuperAdmin()) { return; }
            string[] perm = auth.Split('.');
            if (perm.Length == 2 && SafeSC.CheckIDS(admin.AdminRole) && DBCenter.SelWithField("ZL_ARoleAuth", "ID",
                "Rid IN (" + admin.AdminRole + ") AND ','||\"" + perm[0] + "\"||',' LIKE @code", "",
                new List<SqlParameter> { new SqlParameter("code", "%," + perm[1] + ",%") }).Rows.Count > 0)
            {
                return;
            }
            context.Result = new ContentResult { StatusCode = 403, Content = "无权访问该页面", ContentType = "text/plain; charset=utf-8" };
        }
    }
}
