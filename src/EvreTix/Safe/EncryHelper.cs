/*
 * Encrypts text to base64 and back with AES in ECB mode and PKCS7 padding, keyed by the UTF-8
 * bytes of a text key.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace EvreTix.Safe
{
    /// <summary>AES (ECB, PKCS7) with a 16-character key, as base64 text.</summary>
    public static class EncryHelper
    {
        private static Aes Create(string key)
        {
            Aes aes = Aes.Create();
            // The key's UTF-8 bytes must be 16, 24 or 32 long, or the Key setter throws.
            aes.Key = Encoding.UTF8.GetBytes(key);
            return aes;
        }

        public static string AESEncrypt(string text, string key)
        {
            // With no IV, equal texts under one key give equal output.
            using (Aes aes = Create(key)) { return Convert.ToBase64String(aes.EncryptEcb(Encoding.UTF8.GetBytes(text), PaddingMode.PKCS7)); }
        }

        public static string AESDecrypt(string base64, string key)
        {
            using (Aes aes = Create(key)) { return Encoding.UTF8.GetString(aes.DecryptEcb(Convert.FromBase64String(base64), PaddingMode.PKCS7)); }
        }
    }
}
