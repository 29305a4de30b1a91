/*
 * A base for admin controllers that loads the logged-in admin once per instance, or null when
 * none.
 */
using EvreTix.BLL;
using EvreTix.Model;

namespace LorreTor.Ctrl
{
    public class Ctrl_Admin : Ctrl
    {
        private M_AdminInfo _adminMod;
        /// <summary>The admin logged in.</summary>
        public M_AdminInfo adminMod { get { return _adminMod ?? (_adminMod = B_Admin.GetLogin(HttpContext)); } }
    }
}
