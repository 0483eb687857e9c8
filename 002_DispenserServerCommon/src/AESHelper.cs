/*
 * Encrypts and decrypts strings with AES, taking both the key and the IV from PBKDF2 over the
 * caller's passphrase and a fixed salt. Ciphertext is carried as Base64. Encrypt and Decrypt must
 * derive the key and IV in the same order for a round trip to work. Both methods catch every
 * exception and then return their input unchanged.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Dispenser.Server.Common
{
    public static class AESHelper
    {
        #region Constants
        /// <summary>
        /// Salt bytes for the key derivation; Encrypt and Decrypt must share this value, or earlier
        /// ciphertext can no longer be decrypted.
        /// </summary>
        private static string AES_SALT = "CHANGE_ME_SALT";
        #endregion

        public static string Encrypt(string key, string toEncrypt)
        {
            CryptoStream cs = null;
            using (AesCryptoServiceProvider aes = new AesCryptoServiceProvider())
            {
                var result = toEncrypt;
                try
                {
                    //使用密钥加盐的方式生成AES密钥
                    Rfc2898DeriveBytes derive = new Rfc2898DeriveBytes(key, Encoding.UTF8.GetBytes(AES_SALT));
                    // Key bytes come first and IV bytes next from one derivation stream, so with
                    // the default 256-bit key and 128-bit block this draws 32 bytes, then 16; the
                    // same passphrase always yields the same key and IV.
                    aes.Key = derive.GetBytes(aes.KeySize / 8);
                    aes.IV = derive.GetBytes(aes.BlockSize / 8);

                    //进行AES加密操作
                    var ms = new MemoryStream();
                    cs = new CryptoStream(ms, aes.CreateEncryptor(), CryptoStreamMode.Write);
                    var toEncryptBytes = Encoding.UTF8.GetBytes(toEncrypt);
                    cs.Write(toEncryptBytes, 0, toEncryptBytes.Length);
                    cs.FlushFinalBlock();
                    // The buffer holds the complete ciphertext only after FlushFinalBlock has
                    // written the padded last block, so ToArray must come after it.
                    result = Convert.ToBase64String(ms.ToArray());
                }
                catch
                {
                    result = toEncrypt;
                }
                finally
                {
                    if (cs != null)
                        cs.Close();
                }
                return result;
            }
        }

        public static string Decrypt(string key, string toDecrypt)
        {
            MemoryStream ms = null;
            CryptoStream cs = null;
            using (AesCryptoServiceProvider aes = new AesCryptoServiceProvider())
            {
                var result = toDecrypt;
                try
                {
                    //使用密钥加盐的方式生成AES密钥
                    Rfc2898DeriveBytes derive = new Rfc2898DeriveBytes(key, Encoding.UTF8.GetBytes(AES_SALT));
                    aes.Key = derive.GetBytes(aes.KeySize / 8);
                    aes.IV = derive.GetBytes(aes.BlockSize / 8);

                    //进行AES解密操作
                    ms = new MemoryStream();
                    cs = new CryptoStream(ms, aes.CreateDecryptor(), CryptoStreamMode.Write);
                    // Input that is not Base64 throws here, and a wrong passphrase usually fails
                    // padding in FlushFinalBlock; either way the catch returns the input string.
                    var toDecryptBytes = Convert.FromBase64String(toDecrypt);
                    cs.Write(toDecryptBytes, 0, toDecryptBytes.Length);
                    cs.FlushFinalBlock();
                    result = Encoding.UTF8.GetString(ms.ToArray(), 0, ms.ToArray().Length);
                }
                catch
                {
                    result = toDecrypt;
                    cs = null; // closing would flush the failed final block again and throw
                }
                finally
                {
                    if (cs != null)
                        cs.Close();
                }
                return result;
            }
        }

    }
}
