/*
 * Reads and writes integer ids kept as claims on the cookie-authenticated user, one claim per type
 * string.
 */
using System.Linq;
using System.Security.Claims;
using Microsoft.AspNetCore.Authentication;
using Microsoft.AspNetCore.Authentication.Cookies;
using Microsoft.AspNetCore.Http;

namespace EvreTix.BLL
{
    /// <summary>
    /// The log-in cookie holds one claim for the admin and one for the user; signing one in or out
    /// keeps the other.
    /// </summary>
    public static class LoginCookie
    {
        public static int Get(HttpContext ctx, string type)
        {
            int id;
            // A missing claim or a non-numeric value gives 0.
            return int.TryParse(ctx.User.FindFirst(type)?.Value, out id) ? id : 0;
        }

        public static void Set(HttpContext ctx, string type, int id)
        {
            // Copying every other claim is what keeps the other login when one type changes.
            var claims = ctx.User.Claims.Where(c => c.Type != type).ToList();
            // An id of 0 or less leaves the type out, which logs that side out.
            if (id > 0) { claims.Add(new Claim(type, id.ToString())); }
            var principal = new ClaimsPrincipal(new ClaimsIdentity(claims, CookieAuthenticationDefaults.AuthenticationScheme));
            // With no claims left, the cookie is removed instead of being written empty.
            if (claims.Count < 1)
            {
                ctx.SignOutAsync(CookieAuthenticationDefaults.AuthenticationScheme).GetAwaiter().GetResult();
            }
            else
            {
                ctx.SignInAsync(CookieAuthenticationDefaults.AuthenticationScheme, principal).GetAwaiter().GetResult();
            }
            // Replacing ctx.User lets a later Get in the same request see the change.
            ctx.User = principal;
        }
    }
}
