using System.Text.RegularExpressions;

namespace EvreTix.Common
{
    public static class SafeSC
    {
        /// <summary>True when ids is a comma separated list of whole numbers, so it may stand in an IN list.</summary>
        public static bool CheckIDS(string ids)
        {
            return !string.IsNullOrEmpty(ids) && Regex.IsMatch(ids, @"^-?\d+(,-?\d+)*$");
        }

        public static void CreateDir(string path)
        {
            System.IO.Directory.CreateDirectory(path);
        }

        /// <summary>Throws unless ids passes CheckIDS.</summary>
        public static void CheckIDSEx(string ids)
        {
            if (!CheckIDS(ids)) { throw new System.ArgumentException("ID列表不合法: " + ids); }
        }
    }
}
