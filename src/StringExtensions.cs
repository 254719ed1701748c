using System;
using System.Security.Cryptography;
using System.Text;

namespace Obsalin
{
    public static class StringExtensions
    {
        public static string Right(this string text, int length)
        {
            return text.Length <= length ? text : text.Substring(text.Length - length);
        }

        public static string Left(this string text, int length)
        {
            return text.Length <= length ? text : text.Substring(0, length);
        }

        /// <summary>
        /// The text between the first <paramref name="start"/> and the next <paramref name="end"/>, or "".
        /// </summary>
        public static string GetBetween(this string text, string start, string end)
        {
            var from = text.IndexOf(start, StringComparison.Ordinal);
            if (from < 0) return "";
            from += start.Length;
            var to = text.IndexOf(end, from, StringComparison.Ordinal);
            return to < 0 ? "" : text.Substring(from, to - from);
        }

        /// <summary>
        /// Decrypts Base64 RSA (PKCS#1 v1.5) text to UTF-8 with the private key of the user's key container
        /// <paramref name="key"/>; an empty key means the program's own container.
        /// </summary>
        public static string DecryptRSA(this string text, string key)
        {
            var csp = new CspParameters { KeyContainerName = key == "" ? "Obsalin" : key };
            using (var rsa = new RSACryptoServiceProvider(csp))
            {
                return Encoding.UTF8.GetString(rsa.Decrypt(Convert.FromBase64String(text), false));
            }
        }
    }
}
