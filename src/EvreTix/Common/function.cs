using System.IO;

namespace EvreTix.Common
{
    public static class function
    {
        /// <summary>The folder of the site (src), and its web root (src/wwwroot), set at start.</summary>
        public static string ContentRoot = Directory.GetCurrentDirectory();
        public static string WebRoot = Path.Combine(ContentRoot, "wwwroot");

        /// <summary>A new file name: the time and a random part.</summary>
        public static string GetFileName()
        {
            return DateTime.Now.ToString("yyyyMMddHHmmss") + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        /// <summary>The physical path of a site path such as ~/Config/x or /UploadFiles/x, in the web root.</summary>
        public static string VToP(this string vpath)
        {
            return Path.Combine(WebRoot, vpath.TrimStart('~', '/', '\\'));
        }
    }
}
