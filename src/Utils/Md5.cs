using System;
using System.Security.Cryptography;

namespace Alreza.Utility.Hash
{
    public static class Md5
    {
        /// <summary>
        /// MD5 of the bytes as upper-case hex pairs joined by dashes; ArxHelper.CalculateMD5Hash
        /// lowers it and drops the dashes.
        /// </summary>
        public static string SHashFromFilebyte(byte[] buffer)
        {
            using (var md5 = MD5.Create())
            {
                return BitConverter.ToString(md5.ComputeHash(buffer));
            }
        }
    }
}
