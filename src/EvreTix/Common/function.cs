using System.IO;

namespace EvreTix.Common
{
    public static class function
    {
        /// <summary>The folder of the site (src), and its web root (src/wwwroot), set at start.</summary>
        public static string ContentRoot = Directory.GetCurrentDirectory();
        public static string WebRoot = Path.Combine(ContentRoot, "wwwroot");

        /// <summary>The physical path of a site path such as ~/Config/x or /UploadFiles/x, in the web root.</summary>
        public static string VToP(this string vpath)
        {
            return Path.Combine(WebRoot, vpath.TrimStart('~', '/', '\\'));
        }
    }
}
