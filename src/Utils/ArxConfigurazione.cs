/*
 * Holds process-wide connection settings as static state: credentials, session id, timeout, and
 * the web-service base address from which six service endpoint URLs are built. Setting
 * WebServicesHostAddress normalizes and checks the value, and only when it passes are the base
 * address and all six endpoint addresses rewritten together, so they stay consistent. Device id,
 * its hash and the app version are read from Android on every access and never cached.
 * CheckConfigurationParameters reports whether the minimum values needed to contact the services
 * are present.
 */
using System;
using ArxWebMobileAndroid.Helpers;

namespace ArxWebMobileAndroid.Utils {
    public static class ArxConfigurazione
    {
        public static string UserName { get; set; }
        public static string UserPassword { get; set; }
        private static string _webServicesHostAddress;
        /// <summary>
        /// Default timeout of 240 seconds, used until TimeoutSecondi is assigned; the setter
        /// applies no range check.
        /// </summary>
        private static int _timeoutSecondi = 240;

        public static string WebServicesHostAddress
        {
            get
            {
                return _webServicesHostAddress;
            }
            // Null or empty values, and values that fail IsWellFormedUrl after NormalizeUrl, are
            // ignored without error, so the previous base address and endpoints remain in place.
            set
            {
                if (!String.IsNullOrEmpty(value))
                {
                    value = ArxHelper.NormalizeUrl(value);

                    if (ArxHelper.IsWellFormedUrl(value))
                    {
                        _webServicesHostAddress = value;
                        ArxLoginEndPointAddress = string.Format("{0}/{1}", _webServicesHostAddress, Constants.Arx_LoginEndPoint);
                        ArxDocumentiEndPointAddress = string.Format("{0}/{1}", _webServicesHostAddress, Constants.Arx_DocumentiEndPoint);
                        ArxSearchEndPointAddress = string.Format("{0}/{1}", _webServicesHostAddress, Constants.Arx_SearchEndPoint);
                        ArxDatiEndPointAddress = string.Format("{0}/{1}", _webServicesHostAddress, Constants.Arx_DatiEndPoint);
                        ArxSecurityEndPointAddress = string.Format("{0}/{1}", _webServicesHostAddress, Constants.Arx_SecurityEndPoint);
                        ArxWorkflowEndPointAddress = string.Format("{0}/{1}", _webServicesHostAddress, Constants.Arx_WorkflowEndPoint);
                    }
                }
            }
        }

        /// <summary>
        /// Stored exactly as given, with none of the normalization or checking applied to
        /// WebServicesHostAddress.
        /// </summary>
        public static string WebHostAddress { get; set; }
        public static string ArxLoginEndPointAddress { get; internal set; }
        public static string ArxDocumentiEndPointAddress { get; internal set; }
        public static string ArxSearchEndPointAddress { get; internal set; }
        public static string ArxDatiEndPointAddress { get; internal set; }
        public static string ArxSecurityEndPointAddress { get; internal set; }
        public static string ArxWorkflowEndPointAddress { get; internal set; }
        public static string SessionId { get; set; }

        public static string Md5DeviceId
        {
            get
            {
                // Recomputed from DeviceId on every read, so it always follows the current Android
                // ID.
                return MD5Core.HashFromStringUnicode(DeviceId);
            }
        }

        public static string DeviceId
        {
            get 
            {
                // Reads the Android ID from secure settings through the application context.
                return Android.Provider.Settings.Secure.GetString(Android.App.Application.Context.ContentResolver, Android.Provider.Settings.Secure.AndroidId);
            }
        }

        public static string AppVersion
        {
            get 
            {
                // Flags of 0 ask only for basic package info; VersionName comes from the installed
                // package.
                var packageInfo = Android.App.Application.Context.PackageManager.GetPackageInfo(Android.App.Application.Context.PackageName, 0);
                return packageInfo.VersionName;
            }
        }

        public static int TimeoutSecondi
        {
            get { return _timeoutSecondi; }
            set { _timeoutSecondi = value; } 
        }

        /// <summary>
        /// True only when user name, password and service base address are all non-empty; SessionId
        /// and timeout are not checked. The address can only be non-empty after a value passed the
        /// setter's URL check.
        /// </summary>
        public static bool CheckConfigurationParameters()
        {
            return !String.IsNullOrEmpty(UserName) && !String.IsNullOrEmpty(UserPassword) && !String.IsNullOrEmpty(WebServicesHostAddress);
        }
    }
}
