// Stand-in for Android.OS: Bundle, Environment (external storage in the device folder), PowerManager wake
// locks (counted by the device), StrictMode (no-op) and IParcelable.
using System.Collections.Generic;
using System.Linq;

namespace Android.OS
{
    public interface IParcelable
    {
    }

    public sealed class Bundle : Java.Lang.Object
    {
        internal readonly Dictionary<string, object> Values = new Dictionary<string, object>();

        public bool ContainsKey(string key) => Values.ContainsKey(key);

        public ICollection<string> KeySet() => Values.Keys.ToList();

        public object Get(string key) => Values.TryGetValue(key, out var value) ? value : null;

        public string GetString(string key) => Get(key) as string;

        public void PutString(string key, string value) => Values[key] = value;
    }

    public static class Environment
    {
        public static Java.IO.File ExternalStorageDirectory =>
            new Java.IO.File(System.IO.Path.Combine(DeviceModel.Device.Require().Folder, "sdcard"));
    }

    public enum WakeLockFlags
    {
        Partial = 1,
    }

    public class PowerManager : Java.Lang.Object
    {
        public static PowerManager FromContext(Android.Content.Context context) =>
            (PowerManager)context.GetSystemService(Android.Content.Context.PowerService);

        /// <summary>
        /// The flags and tag are ignored, so every lock only moves the device's count.
        /// </summary>
        public WakeLock NewWakeLock(WakeLockFlags levelAndFlags, string tag) => new WakeLock();

        public class WakeLock : Java.Lang.Object
        {
            public void Acquire() => DeviceModel.Device.Require().WakeLockChanged(+1);

            /// <summary>
            /// Each call decrements the device count with no check that the lock is held, whereas
            /// Android's reference-counted WakeLock throws when it is released more times than
            /// acquired.
            /// </summary>
            public void Release() => DeviceModel.Device.Require().WakeLockChanged(-1);
        }
    }

    public static class StrictMode
    {
        /// <summary>
        /// The policy is discarded, whereas Android applies it to the calling thread.
        /// </summary>
        public static void SetThreadPolicy(ThreadPolicy policy) { }

        public sealed class ThreadPolicy : Java.Lang.Object
        {
            public sealed class Builder : Java.Lang.Object
            {
                public Builder PermitAll() => this;

                public ThreadPolicy Build() => new ThreadPolicy();
            }
        }
    }
}
