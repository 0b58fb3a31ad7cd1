/*
 * Symmetric encryption of short texts for the registration codes. The key string gives both the
 * AES key and the IV, so the same text and key always give the same Base64 code, which is what
 * CheckRegistrationPackageAndRegister compares.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace ImageAutoRotate
{
    public static class Cryptography
    {
        /// <summary>
        /// AES with the SHA-256 of the key string as its key and the MD5 of it as its IV.
        /// </summary>
        private static Aes CreateAes(string key)
        {
            byte[] keyBytes = Encoding.UTF8.GetBytes(key);
            Aes aes = Aes.Create();
            using (SHA256 sha = SHA256.Create()) aes.Key = sha.ComputeHash(keyBytes);
            using (MD5 md5 = MD5.Create()) aes.IV = md5.ComputeHash(keyBytes);
            return aes;
        }

        public static string EncryptString(string text, string key)
        {
            using (Aes aes = CreateAes(key))
            using (ICryptoTransform encryptor = aes.CreateEncryptor())
            {
                byte[] plain = Encoding.UTF8.GetBytes(text);
                return Convert.ToBase64String(encryptor.TransformFinalBlock(plain, 0, plain.Length));
            }
        }

        /// <summary>
        /// A code that is not Base64, not whole blocks, or made with another key gives an empty
        /// text instead of an error, since ReadCodeSettings tries every edition key in turn.
        /// </summary>
        public static string DecryptString(string code, string key)
        {
            try
            {
                using (Aes aes = CreateAes(key))
                using (ICryptoTransform decryptor = aes.CreateDecryptor())
                {
                    byte[] cipher = Convert.FromBase64String(code);
                    return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(cipher, 0, cipher.Length));
                }
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }
    }
}
