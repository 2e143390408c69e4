// Stand-in for Android.App.Service and IntentService: the device creates the [Service] class on StartService
// and runs OnHandleIntent on a worker thread.
using Android.Content;

namespace Android.App
{
    public abstract class Service : Context
    {
    }

    public abstract class IntentService : Service
    {
        protected abstract void OnHandleIntent(Intent intent);

        internal void CallHandleIntent(Intent intent) => OnHandleIntent(intent);
    }
}
