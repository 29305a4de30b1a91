using System.IO;
using EvreTix.Common;

namespace EvreTix.Safe
{
    public static class SafeC
    {
        /// <summary>Writes the text to the site file (a path under the web root), creating its folder. The caller checks the path.</summary>
        public static void WriteUnSafeFile(string vpath, string content)
        {
            string path = vpath.VToP();
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, content);
        }
    }
}
