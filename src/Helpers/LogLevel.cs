/*
 * Declares the logging levels; values rise from None at 0 to Debug at 3, so integer comparison
 * orders them.
 */
using PushSharp;
using Android.Content;
using ArxWebMobileAndroid.ArxWsWorkflow;
using ArxWebMobileAndroid.Enums;
using Android.Util;
using ArxWebMobileAndroid.Helpers;
using Java.IO;
using System.Web.Services.Protocols;

namespace ArxWebMobileAndroid.Helpers
{
    public enum LogLevel : int
    {
        None = 0,
        Error = 1,
        Info = 2,
        Debug = 3

    }
}
