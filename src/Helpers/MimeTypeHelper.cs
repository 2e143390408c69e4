using System;

namespace ArxWebMobileAndroid.Helpers
{
    public static class MimeTypeHelper
    {
        private const string _signedFileExtension = ".p7m";

        /// <summary>
        /// A signed file (.p7m) can only be read: editing it would break its signature.
        /// </summary>
        public static bool IsSignedFile(string fileName)
        {
            return !String.IsNullOrEmpty(fileName) && fileName.EndsWith(_signedFileExtension, StringComparison.InvariantCultureIgnoreCase);
        }

        /// <summary>
        /// Mime type from the file's extension; unknown extensions give application/octet-stream.
        /// </summary>
        public static string GetMimeTypeFromFile(string path)
        {
            return System.Web.MimeMapping.GetMimeMapping(path);
        }
    }
}
