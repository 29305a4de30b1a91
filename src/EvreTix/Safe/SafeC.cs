using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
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

        /// <summary>The site's own key, made at first use in App_Data/cert.key.</summary>
        private static byte[] CertKey()
        {
            string path = Path.Combine(function.ContentRoot, "App_Data/cert.key");
            if (!File.Exists(path)) { File.WriteAllBytes(path, RandomNumberGenerator.GetBytes(32)); }
            return File.ReadAllBytes(path);
        }

        /// <summary>The text encrypted with the site's key (AES, its IV first), as base64.</summary>
        public static string Cert_Encry(string text)
        {
            using (Aes aes = Aes.Create())
            {
                aes.Key = CertKey();
                byte[] data = aes.EncryptCbc(Encoding.UTF8.GetBytes(text), aes.IV);
                return Convert.ToBase64String(aes.IV.Concat(data).ToArray());
            }
        }

        public static string Cert_Decry(string base64)
        {
            byte[] data = Convert.FromBase64String(base64);
            using (Aes aes = Aes.Create())
            {
                aes.Key = CertKey();
                return Encoding.UTF8.GetString(aes.DecryptCbc(data.AsSpan(16), data.AsSpan(0, 16)));
            }
        }
    }
}
