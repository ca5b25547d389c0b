using System;
using System.Security.Cryptography;

namespace kabucomRTD
{
    /// <summary>
    /// ランダムなパスワード文字列の生成 (PKCEのcode_verifierとstateに使う)
    /// </summary>
    public static class PasswordGenerator
    {
        private const string Alphanumerics = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789";
        private const string Punctuations = "!@#$%^&*()_-+=[{]};:<>|./?";

        /// <summary>
        /// length文字を生成し、そのうち少なくともnumberOfNonAlphanumericCharacters文字を記号にする
        /// </summary>
        public static string GeneratePassword(int length = 128, int numberOfNonAlphanumericCharacters = 0)
        {
            if (length < 1 || numberOfNonAlphanumericCharacters < 0 || length < numberOfNonAlphanumericCharacters)
            {
                throw new ArgumentOutOfRangeException(nameof(length));
            }
            string all = Alphanumerics + Punctuations;
            char[] result = new char[length];
            byte[] buf = new byte[4];
            using (var rng = RandomNumberGenerator.Create())
            {
                Func<int, int> next = (max) =>
                {
                    rng.GetBytes(buf);
                    return (int)(BitConverter.ToUInt32(buf, 0) % (uint)max);
                };
                for (int i = 0; i < length; i++)
                {
                    result[i] = all[next(all.Length)];
                }
                int count = 0;
                foreach (char c in result)
                {
                    if (Punctuations.IndexOf(c) >= 0) count++;
                }
                // 記号が足りない分は、英数字の位置をランダムに選んで記号に置き換える
                while (count < numberOfNonAlphanumericCharacters)
                {
                    int pos = next(length);
                    if (Punctuations.IndexOf(result[pos]) < 0)
                    {
                        result[pos] = Punctuations[next(Punctuations.Length)];
                        count++;
                    }
                }
            }
            return new string(result);
        }
    }
}
