using System;
using System.IO;
using System.Linq;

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

        /// <summary>A random text of the length: digits and letters (type 1), or digits only.</summary>
        public static string GetRandomString(int length, int type)
        {
            string chars = type == 1 ? "0123456789abcdefghijklmnopqrstuvwxyz" : "0123456789";
            return new string(Enumerable.Range(0, length).Select(i => chars[Random.Shared.Next(chars.Length)]).ToArray());
        }

        /// <summary>The site path of a physical path in the web root, such as /UploadFiles/x.png.</summary>
        public static string PToV(string path)
        {
            return "/" + Path.GetRelativePath(WebRoot, path).Replace('\\', '/');
        }

        /// <summary>The physical path of a site path such as ~/Config/x or /UploadFiles/x, in the web root.</summary>
        public static string VToP(this string vpath)
        {
            return Path.Combine(WebRoot, vpath.TrimStart('~', '/', '\\'));
        }
    }
}
