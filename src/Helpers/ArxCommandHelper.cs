using ArxWebMobileAndroid.Enums;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;

namespace ArxWebMobileAndroid.Helpers
{
    public static class ArxCommandHelper
    {
        public const string ParameterKeyCommand = "command";

        public const string Arx_CommandScheme = "ARX_COMMAND";

        public static bool IsArxCommandUrl(Uri url)
        {
            return !String.IsNullOrEmpty(url.AbsolutePath) && url.AbsolutePath.EndsWith(Arx_CommandScheme);
        }

        public static bool IsArxCommandUrl(string url)
        {
            // new Uri throws UriFormatException for relative or malformed strings.
            return IsArxCommandUrl(new Uri(url));
        }

        /// <summary>
        /// Parsa i parametri di un'url arx command nascosta sotto forma di ArxCommand://?name1=value1&name2=value2.
        /// </summary>
        /// <param name="url"></param>
        /// <returns></returns>
        public static Dictionary<string, string> ParseArxCommandParameters(Uri url)
        {
            Dictionary<string, string> parameters = new Dictionary<string, string>(0);

            NameValueCollection nameValueCollection = null;

            if (!String.IsNullOrEmpty(url.Query))
            {
                // Repeated keys are merged by NameValueCollection into one comma-joined value, so
                // each key is added only once.
                nameValueCollection = System.Web.HttpUtility.ParseQueryString(url.Query);

                if (nameValueCollection.HasKeys())
                {
                    for (int i = 0; i < nameValueCollection.Keys.Count; i++)
                    {
                        string key = nameValueCollection.Keys[i];
                        // A parameter with no value is stored as an empty string; a bare flag
                        // without '=' has no key and is skipped.
                        string value = nameValueCollection[i] ?? String.Empty;

                        if (key != null)
                            parameters.Add(key, value);
                    }
                }
            }

            return parameters;
        }

        /// <summary>
        /// Restituisce il comando inviato dall'app tramite il parametro command
        /// </summary>
        /// <param name="parameters"></param>
        /// <returns></returns>
        public static MobileCommand GetArxCommand(Dictionary<string, string> parameters)
        {
            // Throws when the command is missing or empty.
            if (!parameters.Keys.Contains(ParameterKeyCommand) || String.IsNullOrEmpty(parameters[ParameterKeyCommand]))
            {
                throw new Exception("Command parameter must be valorized.");
            }

            String commandValue = parameters[ParameterKeyCommand];

            // Only exact, case-sensitive MobileCommand member names pass. Numeric strings are
            // rejected.
            if (!Enum.IsDefined(typeof(MobileCommand), commandValue))
            {
                throw new Exception(String.Format("Command parameter {0 } is not valid.", commandValue));
            }

            return (MobileCommand)Enum.Parse(typeof(MobileCommand), commandValue);
        }
    }
}
