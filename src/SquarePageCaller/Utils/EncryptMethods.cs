/*
 * Turns a password into Base64 AES ciphertext and back with a fixed key and IV, so the same text
 * always gives the same output and Decrypt reverses Encrypt.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace SquarePageCaller.Utils
{
    /// <summary>
    /// 登录密码的加密与解密（AES，Base64 文字）
    /// </summary>
    public static class EncryptMethods
    {
        /// <summary>
        /// Both strings are 16 ASCII characters, which gives a 128-bit key and the 16-byte IV that
        /// AES needs.
        /// </summary>
        private static readonly byte[] Key = Encoding.UTF8.GetBytes("SquarePageCaller");
        private static readonly byte[] IV = Encoding.UTF8.GetBytes("ALLEREN-PagerPC!");

        public static string Encrypt(string text)
        {
            using (Aes aes = Aes.Create())
            using (ICryptoTransform encryptor = aes.CreateEncryptor(Key, IV))
            {
                byte[] data = Encoding.UTF8.GetBytes(text);
                // Aes.Create defaults to CBC with PKCS7 padding, so the ciphertext is the UTF-8
                // length rounded up to the next multiple of 16 bytes before Base64.
                return Convert.ToBase64String(encryptor.TransformFinalBlock(data, 0, data.Length));
            }
        }

        public static string Decrypt(string text)
        {
            using (Aes aes = Aes.Create())
            using (ICryptoTransform decryptor = aes.CreateDecryptor(Key, IV))
            {
                // Text that is not valid Base64 throws here, before any decryption.
                byte[] data = Convert.FromBase64String(text);
                return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(data, 0, data.Length));
            }
        }
    }
}
