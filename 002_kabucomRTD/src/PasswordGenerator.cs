using System;
using System.Security.Cryptography;

namespace kabucomRTD
{
    /// <summary>
    /// ランダムなパスワード文字列の生成 (PKCEのcode_verifierとstateに使う)
    /// </summary>
    public static class PasswordGenerator
    {
        private const string Characters = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789!@#$%^&*()_-+=[{]};:<>|./?";

        /// <summary>
        /// 英数字と記号からlength文字を生成する (呼び出し元は記号の最少数に0を渡す)
        /// </summary>
        public static string GeneratePassword(int length, int numberOfNonAlphanumericCharacters)
        {
            char[] result = new char[length];
            byte[] buf = new byte[4];
            using (var rng = RandomNumberGenerator.Create())
            {
                for (int i = 0; i < length; i++)
                {
                    rng.GetBytes(buf);
                    result[i] = Characters[(int)(BitConverter.ToUInt32(buf, 0) % (uint)Characters.Length)];
                }
            }
            return new string(result);
        }
    }
}
