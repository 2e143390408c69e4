// Stand-in for Android.App.Application, the manifest attributes ([Application], [Activity], [Service]) and
// Android.App.Result.
using System;
using Android.Content;
using Android.Content.PM;
using Android.Runtime;
using Android.Views;

namespace Android.App
{
    public class Application : Context
    {
        public Application(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>The app's Application instance, set by the device at start.</summary>
        public static Context Context { get; internal set; }

        public virtual void OnCreate() { }

        public virtual void OnTerminate() { }
    }

    /// <summary>
    /// Only two result codes exist in this stub; Android also defines FirstUser, 1.
    /// </summary>
    public enum Result
    {
        Canceled = 0,
        Ok = -1,
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ApplicationAttribute : Attribute
    {
        public bool Debuggable { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public bool MainLauncher { get; set; }
        public string Label { get; set; }
        public string Icon { get; set; }
        public string Theme { get; set; }
        public bool NoHistory { get; set; }
        public ConfigChanges ConfigurationChanges { get; set; }
        public SoftInput WindowSoftInputMode { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ServiceAttribute : Attribute
    {
    }
}
