using EvreTix.Model;

namespace EvreTix.Common
{
    public static class ZLHelper
    {
        /// <summary>The site folder of a user's uploads: /UploadFiles/{type, User by default}/{name}{id}/{sub}/.</summary>
        public static string GetUploadDir_User(M_UserInfo user, string type, string sub = "")
        {
            return "/UploadFiles/" + (type ?? "User") + "/" + user.UserName + user.UserID + "/" + (string.IsNullOrEmpty(sub) ? "" : sub + "/");
        }
    }
}
