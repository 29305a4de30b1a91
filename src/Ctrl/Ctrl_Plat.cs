/*
 * A base for platform controllers that adds the logged-in user's row from ZL_User_PlatView, read
 * at most once per controller instance.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using EvreTix.Model;
using EvreTix.Model.User;
using EvreTix.SQLDAL;

namespace LorreTor.Ctrl
{
    public class Ctrl_Plat : Ctrl_User
    {
        private M_User_Plat _upMod;
        /// <summary>The user logged in, as the platform knows him: with his company.</summary>
        public M_User_Plat upMod
        {
            get
            {
                if (_upMod != null) { return _upMod; }
                DataTable dt = DBCenter.Sel("ZL_User_PlatView", "UserID=@uid", "", new List<SqlParameter> { new SqlParameter("uid", mu.UserID) });
                // With no row, such as for a visitor, an empty M_User_Plat is cached, so the view
                // is not queried again.
                return _upMod = dt.Rows.Count < 1 ? new M_User_Plat() : new M_User_Plat().GetModelFromReader(dt.Rows[0]);
            }
        }
    }
}
