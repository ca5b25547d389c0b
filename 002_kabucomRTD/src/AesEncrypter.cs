using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace kabucomRTD
{
    /// <summary>
    /// レジストリに保存するトークンの暗号化/復号 (AES-256-CBC)
    /// 鍵はユーザー名から導出し、IVは暗号文の先頭16バイトに置く
    /// </summary>
    public static class AesEncrypter
    {
        private static byte[] MakeKey()
        {
            var salt = Encoding.UTF8.GetBytes("KabucomRTDServer");
            using (var kdf = new Rfc2898DeriveBytes("KabucomRTDServer\\" + Environment.UserName, salt, 10000))
            {
                return kdf.GetBytes(32);
            }
        }

        public static byte[] Encrypt(string aPlain)
        {
            using (var aes = Aes.Create())
            {
                aes.Key = MakeKey();
                aes.GenerateIV();
                using (var ms = new MemoryStream())
                {
                    ms.Write(aes.IV, 0, aes.IV.Length);
                    using (var cs = new CryptoStream(ms, aes.CreateEncryptor(), CryptoStreamMode.Write))
                    {
                        var data = Encoding.UTF8.GetBytes(aPlain ?? "");
                        cs.Write(data, 0, data.Length);
                    }
                    return ms.ToArray();
                }
            }
        }

        public static string Decrypt(byte[] aCipher)
        {
            using (var aes = Aes.Create())
            {
                aes.Key = MakeKey();
                var iv = new byte[16];
                Array.Copy(aCipher, iv, iv.Length);
                aes.IV = iv;
                using (var dec = aes.CreateDecryptor())
                {
                    var data = dec.TransformFinalBlock(aCipher, iv.Length, aCipher.Length - iv.Length);
                    return Encoding.UTF8.GetString(data);
                }
            }
        }
    }
}
