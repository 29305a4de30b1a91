using System.IO;
using System.Linq;

namespace EvreTix.Components.IOHelper.Extensions
{
    public static class FileSystem
    {
        /// <summary>Copies the folder's files, and its sub-folders when copySubDirs, into the target.</summary>
        public static void DirectoryCopy(string source, string target, bool copySubDirs, bool overwrite)
        {
            Directory.CreateDirectory(target);
            foreach (string file in Directory.GetFiles(source)) { File.Copy(file, Path.Combine(target, Path.GetFileName(file)), overwrite); }
            if (!copySubDirs) { return; }
            foreach (string dir in Directory.GetDirectories(source)) { DirectoryCopy(dir, Path.Combine(target, Path.GetFileName(dir)), true, overwrite); }
        }

        /// <summary>Moves everything in the folder into the target, then removes the folder.</summary>
        public static void MoveFileAndFolderInDirectory(string source, string target, bool overwrite)
        {
            foreach (string file in Directory.GetFiles(source)) { File.Move(file, Path.Combine(target, Path.GetFileName(file)), overwrite); }
            foreach (string dir in Directory.GetDirectories(source)) { Directory.Move(dir, Path.Combine(target, Path.GetFileName(dir))); }
            Directory.Delete(source, true);
        }

        /// <summary>The name without the characters a file name may not hold.</summary>
        public static string GetValidName(string name)
        {
            return new string(name.Where(c => !Path.GetInvalidFileNameChars().Contains(c)).ToArray());
        }

        public static byte[] GetFileBytes(string path)
        {
            return File.ReadAllBytes(path);
        }
    }
}
