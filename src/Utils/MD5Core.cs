using System.Text;

namespace ArxWebMobileAndroid.Utils
{
    public static class MD5Core
    {
        /// <summary>
        /// MD5 of the string's UTF-16 (Unicode) bytes as upper-case hex without separators.
        /// </summary>
        public static string HashFromStringUnicode(string input)
        {
            return Alreza.Utility.Hash.Md5.SHashFromFilebyte(Encoding.Unicode.GetBytes(input)).Replace("-", "");
        }
    }
}
