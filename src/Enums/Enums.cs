/*
 * Declares four int-backed enums for network check outcomes, mobile command codes, device kinds
 * and app pages, each with a zero-valued none or OK member.
 */
using Android.Content;

namespace ArxWebMobileAndroid.Enums
{
    /// <summary>
    /// Explicit values keep each integer code fixed if members are reordered, and OK at 0 is the
    /// enum's default value.
    /// </summary>
    public enum EsitoNetwork : int
    {
        OK = 0,
        ReteNonDisponibile = 1,
        WebHostNonReachable = 2,
        WebServicesHostNonReachable = 3,
        WebHostInvalid = 4,
        WebServicesHostInvalid = 5
    }


    public enum MobileCommand : int
    {
        NONE = 0,
        DOWNLOAD_PROFILE_BY_DOCNUMBER = 1,
        DOWNLOAD_PROCESS_DOCUMENT = 2,
        DOWNLOAD_ATTACHMENT_BY_DOCNUMBER = 3,
        DOWNLOAD_PROCESS_ATTACHMENT = 4,
        UPLOAD_BUFFER_DOCUMENT = 5,
        DOWNLOAD_REPORT = 6

    }

    public enum MobileKind : int
    {
        None = 0,
        Android = 1,
        Apple = 2

    }

    public enum Page : int
    {
        None = 0,
        UnManaged = 1,
        Logon = 2,
        Tasks = 3,
        Logout = 4

    }

}
