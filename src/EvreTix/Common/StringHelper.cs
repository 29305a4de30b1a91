using System.Text;

namespace EvreTix.Common
{
    public static class StringHelper
    {
        /// <summary>The MD5 hash of the UTF-8 text, as 32 lower-case hex digits; passwords are stored so.</summary>
        public static string MD5(string text)
        {
            return System.Convert.ToHexStringLower(System.Security.Cryptography.MD5.HashData(Encoding.UTF8.GetBytes(text ?? "")));
        }
    }
}
