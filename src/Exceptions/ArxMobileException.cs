/*
 * Application exception carrying a message, optionally wrapping the lower-level exception that
 * caused it.
 */
using System;

namespace ArxWebMobileAndroid.Exceptions
{
    class ArxMobileException: Exception
    {
        public ArxMobileException(string message) : base(message)
        {
            
        }

        /// <summary>
        /// Passing innerException to the base keeps the original error reachable through
        /// InnerException.
        /// </summary>
        public ArxMobileException(string message, Exception innerException)
            : base(message, innerException)
        {
            
        }
    }
}
