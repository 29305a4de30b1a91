using System.IO;

namespace EvreTix.Common
{
    public static class function
    {
        /// <summary>The folder of the site (src), set at start.</summary>
        public static string ContentRoot = Directory.GetCurrentDirectory();

        /// <summary>The physical path of a site path such as ~/Config/x or /App_Data/x.</summary>
        public static string VToP(string vpath)
        {
            return Path.Combine(ContentRoot, vpath.TrimStart('~', '/', '\\'));
        }
    }
}
