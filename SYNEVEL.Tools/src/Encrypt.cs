/*
 * Encrypts text with AES and packs the IV, the ciphertext and a 16-byte HMAC tag into one Base64
 * string. DecryptString checks the tag before decrypting and turns every failure into "". The AES
 * key and the MAC key come from the same key string with different prefixes, so the two keys
 * differ. CreateAes and Mac must derive them identically on both sides.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace SYNEVEL.Tools
{
    /// <summary>
    /// Symmetric encryption of short texts with a key string: AES keyed from the key's SHA-256,
    /// a random IV and an HMAC, all in one Base64 string that the registry can hold.
    /// </summary>
    public static class Encrypt
    {
        private const int MacLength = 16;

        public static string EncryptString(string plain, string key)
        {
            using (Aes aes = CreateAes(key))
            {
                aes.GenerateIV();
                byte[] data = Encoding.UTF8.GetBytes(plain);
                byte[] cipher;
                using (ICryptoTransform encryptor = aes.CreateEncryptor())
                    cipher = encryptor.TransformFinalBlock(data, 0, data.Length);

                // The layout is IV, then cipher, then MAC. With the default 16-byte IV and block
                // padding, "abc" gives 16 + 16 + 16 = 48 bytes, or 64 Base64 characters.
                byte[] result = new byte[aes.IV.Length + cipher.Length + MacLength];
                Buffer.BlockCopy(aes.IV, 0, result, 0, aes.IV.Length);
                Buffer.BlockCopy(cipher, 0, result, aes.IV.Length, cipher.Length);
                // The tag covers the IV and cipher only, not the still-empty last 16 bytes. Only
                // the first 16 of HMAC-SHA256's 32 bytes are kept.
                Buffer.BlockCopy(Mac(key, result, result.Length - MacLength), 0, result, result.Length - MacLength, MacLength);
                return Convert.ToBase64String(result);
            }
        }

        /// <summary>
        /// Gives "" for a text that was not encrypted with this key.
        /// </summary>
        public static string DecryptString(string cipher, string key)
        {
            try
            {
                byte[] data = Convert.FromBase64String(cipher);
                using (Aes aes = CreateAes(key))
                {
                    int ivLength = aes.BlockSize / 8;
                    // Data shorter than an IV plus a tag is rejected before any slicing.
                    if (data.Length < ivLength + MacLength)
                        return "";
                    byte[] mac = Mac(key, data, data.Length - MacLength);
                    for (int i = 0; i < MacLength; i++)
                        if (mac[i] != data[data.Length - MacLength + i])
                            return "";

                    byte[] iv = new byte[ivLength];
                    Buffer.BlockCopy(data, 0, iv, 0, ivLength);
                    aes.IV = iv;
                    // The cipher bytes lie between the leading IV and the trailing tag. A
                    // decryption error throws and lands in the catch.
                    using (ICryptoTransform decryptor = aes.CreateDecryptor())
                        return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(data, ivLength, data.Length - ivLength - MacLength));
                }
            }
            catch (Exception)
            {
                return "";
            }
        }

        public static string BytesToHexString(byte[] bytes)
        {
            StringBuilder hex = new StringBuilder();
            // Null gives ""; {0x0A, 0xFF} gives "0AFF".
            if (bytes != null)
                foreach (byte b in bytes)
                    hex.Append(b.ToString("X2"));
            return hex.ToString();
        }

        private static Aes CreateAes(string key)
        {
            Aes aes = Aes.Create();
            using (SHA256 sha = SHA256.Create())
                aes.Key = sha.ComputeHash(Encoding.UTF8.GetBytes("key:" + key));
            return aes;
        }

        private static byte[] Mac(string key, byte[] data, int length)
        {
            using (HMACSHA256 hmac = new HMACSHA256(Encoding.UTF8.GetBytes("mac:" + key)))
                return hmac.ComputeHash(data, 0, length);
        }
    }
}
