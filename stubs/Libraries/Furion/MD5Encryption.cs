// Stand-in for Furion's MD5Encryption, which can't be had here.
using System;
using System.Security.Cryptography;
using System.Text;

namespace Furion.DataEncryption
{
    public static class MD5Encryption
    {
        /// <summary>
        /// The MD5 of the UTF-8 text, as 32 lower-case hex digits.
        /// </summary>
        public static string Encrypt(string text)
        {
            return Convert.ToHexStringLower(MD5.HashData(Encoding.UTF8.GetBytes(text)));
        }
    }
}
