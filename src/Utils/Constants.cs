/*
 * Shared constants: keys for saved settings, the service file names appended to the web-service
 * base address, timeout and app identity values, and folder names. Every field is const except
 * GoogleSenderIds and InsightAppKey, which are static fields that can change at runtime.
 */
namespace ArxWebMobileAndroid.Utils
{
    public class Constants
    {
        #region Checkout
        public const string arxWebHostKey = @"ArxWebHost";
        public const string arxWebServicesHostKey = @"ArxWebServicesHost";
        public const string arxUserKey = @"ArxUser";
        public const string arxPasswordKey = @"ArxPassword";
        public const string arxRegistrationId = @"ArxRegistrationId";
        public const string previousRegistrationIdKey = @"ArxPreviousRegistrationId";
        public const string webViewUrlKey = "ArxWebViewUrl";

        #endregion Checkout

        #region Ws
        /// <summary>
        /// Appended after "/" to the base address in ArxConfigurazione's WebServicesHostAddress
        /// setter; the casing shown is what goes into the URL.
        /// </summary>
        public const string Arx_LoginEndPoint = @"ARX_Login.asmx";
        public const string Arx_DocumentiEndPoint = @"ARX_Documenti.asmx";
        public const string Arx_SearchEndPoint = @"ARX_Search.asmx";
        public const string Arx_DatiEndPoint = @"ARX_Dati.asmx";
        public const string Arx_SecurityEndPoint = @"Arx_Security.asmx";
        public const string Arx_WorkflowEndPoint = @"Arx_Workflow.asmx";
        
        #endregion Ws

        #region Configurazione Web Service

        public const string Arx_Timeout = "ArxTimeout";
        /// <summary>
        /// Kept as a string, unlike the int default of 240 in ArxConfigurazione.TimeoutSecondi.
        /// </summary>
        public const string Arx_Server_Timeout_Secondi = @"20";

		public const string Arx_NomeApp = "Arx WebMobile Android";
        public const string Arx_SoftwareType = @"ArxivarMobileApp";
        public const string Arx_SoftwareTypeKey = @"YOUR_SOFTWARE_TYPE_KEY";

        /// <summary>
        /// 30 * 60 * 2 = 3600 seconds.
        /// </summary>
        public const int TimeoutIndefinitoSecondi = 30 * 60 * 2;

        /// <summary>
        /// A static array, so both the field and its elements can be replaced at runtime.
        /// </summary>
        public static string[] GoogleSenderIds = { "YOUR_GCM_SENDER_ID" };

        #endregion Configurazione Web Service

		public const string Arx_AppFolder = "Arxivar";
        public const string Arx_DocumentFolder = "Download";
        public const string Arx_LogsFolder = "Logs";

        public static string InsightAppKey = @"YOUR_INSIGHTS_API_KEY";
    }
}
