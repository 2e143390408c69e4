/*
 * Maps URLs shown in the app's web view to Page values and builds relative or absolute action URLs
 * for the configured web host. GetPage sorts a URL by looking for fixed action paths, and
 * UrlIsPage compares its result with a wanted page. The action getters return a path as is, or
 * pass it to GetAbsoluteUrl, which puts ArxConfigurazione.WebHostAddress in front of it.
 */
using ArxWebMobileAndroid.Enums;
using ArxWebMobileAndroid.Utils;

namespace ArxWebMobileAndroid.Helpers
{
    public static class ArxNavigationHelper
    {
        private const string _logonActionUrl = "Account/Logon";
        private const string _tasksActionUrl = "WorkFlow/Index";
        private const string _maskActionUrl = "Mask/Index";
        private const string _logoutActionUrl = "Home/LogOut";
        private const string _fullSearchActionUrl = "Search/FullSearch";

        public static bool IsHost(string url)
        {
            return string.Format("{0}/", ArxConfigurazione.WebHostAddress).Equals(url, System.StringComparison.InvariantCultureIgnoreCase);
        }

        public static Page GetPage(string url)
        {
            if(string.IsNullOrEmpty(url))
            {
                return Page.None;
            }

            // Checks run in order, so the first match wins. The logon match ignores case, while
            // the host comparison and the tasks and logout checks are case-sensitive.
            if (url.IndexOf(_logonActionUrl, System.StringComparison.InvariantCultureIgnoreCase) != -1 || url == ArxConfigurazione.WebHostAddress)
            {
                return Page.Logon;
            }
            else if (url.Contains(_tasksActionUrl))
            {
                return Page.Tasks;
            }
            else if (url.Contains(_logoutActionUrl))
            {
                return Page.Logout;
            }
            // Any other URL, including Mask/Index and Search/FullSearch, falls through to here.
            return Page.UnManaged;
        }

        public static bool UrlIsPage(string url, Page page)
        {
            // Without this check, UrlIsPage("", Page.None) would be true, because GetPage returns
            // None for an empty URL; here it returns false.
            if(string.IsNullOrEmpty(url))
            {
                return false;
            }
            return GetPage(url) == page;
        }

        public static string LogonActionUrl(bool absolute = false)
        {
            if(!absolute)
            {
                return _logonActionUrl;
            }
            return GetAbsoluteUrl(_logonActionUrl);
        }

        public static string TasksActionUrl(bool absolute = false)
        {
            if (!absolute)
            {
                return _tasksActionUrl;
            }
            return GetAbsoluteUrl(_tasksActionUrl);
        }

        public static string MaskActionUrl(bool absolute = false)
        {
            if (!absolute)
            {
                return _maskActionUrl;
            }
            return GetAbsoluteUrl(_maskActionUrl);
        }

        public static string LogoutActionUrl(bool absolute = false)
        {
            if (!absolute)
            {
                return _logoutActionUrl;
            }
            return GetAbsoluteUrl(_logoutActionUrl);
        }

        public static string FullSearchActionUrl(bool absolute = false)
        {
            if (!absolute)
            {
                return _fullSearchActionUrl;
            }
            return GetAbsoluteUrl(_fullSearchActionUrl);
        }

        public static string GetAbsoluteUrl(string url)
        {
            return string.Format("{0}{1}{2}", ArxConfigurazione.WebHostAddress
                                            , (ArxConfigurazione.WebHostAddress.EndsWith("/") 
                                                    ? string.Empty : "/")
                                            , (string.IsNullOrEmpty(url) 
                                                    ? string.Empty : url));
        }

        public static string GetAbsoluteRedirectUrl(string url)
        {
            // The Uri constructor throws if the configured host is not an absolute URI.
            var uri = new System.Uri(ArxConfigurazione.WebHostAddress);
            return string.Format("{0}://{1}{2}", uri.Scheme, uri.Authority, url);
        }
    }
}
