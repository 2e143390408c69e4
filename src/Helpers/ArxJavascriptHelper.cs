/*
 * Builds the JavaScript call that hands the stored user name, password, platform kind and hashed
 * device id to the page's injectParameters function, with each value escaped so it stays inside
 * its single-quoted literal.
 */
using ArxWebMobileAndroid.Enums;
using ArxWebMobileAndroid.Utils;
using System;

namespace ArxWebMobileAndroid.Helpers
{
    class ArxJavascriptHelper
    {
        /// <summary>
        /// Crea la stringa da passare alla Webpage per prefillare user, passord e device id per l'app.
        /// </summary>
        public static string InjectParamsFunction
        {
            get
            {
                return string.Format("injectParameters('{0}','{1}','{2}','{3}')",
                            EscapeJsString(ArxConfigurazione.UserName ?? String.Empty),
                            EscapeJsString(ArxConfigurazione.UserPassword ?? String.Empty),
                            MobileKind.Android,
                            EscapeJsString(ArxConfigurazione.Md5DeviceId ?? String.Empty));
            }
        }

        private static string EscapeJsString(string value)
        {
            // Backslashes are doubled first so the backslashes added for quotes and line breaks
            // are not escaped again; for example a'b becomes a\'b.
            return value.Replace("\\", "\\\\").Replace("'", "\\'").Replace("\r", "\\r").Replace("\n", "\\n");
        }
    }
}
