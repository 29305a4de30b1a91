using EvreTix.Model;

namespace LorreTor.Ctrl
{
    public class Ctrl_User : Ctrl
    {
        private M_UserInfo _mu;
        /// <summary>The user logged in, or an empty model whose IsNull is true.</summary>
        public M_UserInfo mu { get { return _mu ?? (_mu = buser.GetLogin()); } set { _mu = value; } }
    }
}
