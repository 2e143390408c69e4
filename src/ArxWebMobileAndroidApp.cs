using System.Threading;

using Android.App;

using PushSharp.Client;

using Xamarin;

using ArxWebMobileAndroid.Helpers;
using ArxWebMobileAndroid.Utils;
using Android.Runtime;
using System;

namespace ArxWebMobileAndroid
{
#if DEBUG
    [Application(Debuggable = true)]
#else
    [Application(Debuggable = false)]
#endif
    public class ArxWebMobileAndroidApp : Application
    {
        /// <summary>
        /// Set from the constructor, so it is non-null once the runtime has built this instance,
        /// before OnCreate runs.
        /// </summary>
        public static ArxWebMobileAndroidApp Current
        {
            get;
            private set;
        }

        /// <summary>
        /// Android creates Application subclasses through JNI, so this handle-and-ownership
        /// constructor is required.
        /// </summary>
        public ArxWebMobileAndroidApp(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
            Current = this;
        }

        public override void OnCreate()
        {
            CommonHelper.LogDebug("ArxWebMobileAndroidApp OnCreate");

            base.OnCreate();

            // Folder creation, log purge and push registration run off the UI thread, so they may
            // still be running when OnCreate returns.
            new Thread(() =>
            {
                ArxHelper.CreateArxDocumentsFolder();

                ArxLoggerHelper.PurgeOldLog();

                PushClient.Register(this, Constants.GoogleSenderIds);
            }).Start();

            // The guard keeps a second OnCreate call from initializing Insights twice.
            if (!Insights.IsInitialized)
            {
                Insights.Initialize(Constants.InsightAppKey, Application.Context, false);
            }

            // Only logs the exception; it does not mark it handled.
            AndroidEnvironment.UnhandledExceptionRaiser += AndroidEnvironment_UnhandledExceptionRaiser;
        }

        void AndroidEnvironment_UnhandledExceptionRaiser(object sender, RaiseThrowableEventArgs e)
        {
            ArxLoggerHelper.Error(e.Exception);
        }

        public override void OnTerminate()
        {
            CommonHelper.LogDebug("ArxWebMobileAndroidApp OnTerminate");

            base.OnTerminate();
        }
    }
}
