/*
 * Derives a string key from text by MD5-hashing its UTF-8 bytes, so equal text always gives the
 * same ID.
 */
using System.Security.Cryptography;


namespace MeldaLor
{
   public partial class CreateID
    {
        /// <summary>
        /// 根据text创建一个主键
        /// </summary>
        public static string CreateIDfromText(string datatext)
        {
            return GetTextHashCode(datatext);
        }

        public static string GetTextHashCode(string text)
        {
            // The result is 32 uppercase hex characters, two per hash byte.
            return System.Convert.ToHexString(MD5.HashData(System.Text.Encoding.UTF8.GetBytes(text)));
        }
    }
}
