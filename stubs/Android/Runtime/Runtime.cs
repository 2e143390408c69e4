// Stand-in for Android.Runtime (Mono.Android): JNI handle ownership, generated-enum marker, resource id
// fix-up and the unhandled-exception hook.
using System;
using System.Reflection;

namespace Android.Runtime
{
    public enum JniHandleOwnership
    {
        DoNotTransfer = 0,
    }

    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Property)]
    public sealed class GeneratedEnumAttribute : Attribute
    {
    }

    public static class ResourceIdManager
    {
        static bool updated;

        /// <summary>Calls the app's Resource.UpdateIdValues, once.</summary>
        public static void UpdateIdValues()
        {
            var device = DeviceModel.Device.Current;
            if (updated || device == null)
                return;
            updated = true;
            device.AppResources.ResourceClass
                .GetMethod("UpdateIdValues", BindingFlags.Public | BindingFlags.Static)
                ?.Invoke(null, null);
        }
    }

    public class RaiseThrowableEventArgs : EventArgs
    {
        public RaiseThrowableEventArgs(Exception e)
        {
            Exception = e;
        }

        public Exception Exception { get; }
    }

    public static class AndroidEnvironment
    {
        /// <summary>Raised by the device for an exception escaping an app callback.</summary>
        public static event EventHandler<RaiseThrowableEventArgs> UnhandledExceptionRaiser;

        internal static void Raise(Exception e)
        {
            UnhandledExceptionRaiser?.Invoke(null, new RaiseThrowableEventArgs(e));
        }
    }
}
