using System.Linq;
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

        /// <summary>The site folder of the system's files of a type: /UploadFiles/System/{type}/{sub}/{sub2}/.</summary>
        public static string GetUploadDir_System(string type, string sub, string sub2)
        {
            return "/UploadFiles/System/" + string.Join("", new[] { type, sub, sub2 }.Where(s => s != "").Select(s => s + "/"));
        }
    }

    /// <summary>Site paths, as function maps them.</summary>
    public static class IOPath
    {
        public static string VToP(string vpath)
        {
            return function.VToP(vpath);
        }
    }
}
