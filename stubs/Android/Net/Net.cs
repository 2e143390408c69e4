// Stand-in for Android.Net: Uri (parse, file URIs), ConnectivityManager and NetworkInfo (the device's
// network switch).
namespace Android.Net
{
    public class Uri : Java.Lang.Object, Android.OS.IParcelable
    {
        readonly string text;

        Uri(string text) { this.text = text; }

        public static Uri Parse(string uriString) => new Uri(uriString);

        public static Uri FromFile(Java.IO.File file) => new Uri(new System.Uri(file.AbsolutePath).AbsoluteUri);

        public override string ToString() => text;
    }

    public class ConnectivityManager : Java.Lang.Object
    {
        /// <summary>Null while the device's network is off.</summary>
        public NetworkInfo ActiveNetworkInfo => DeviceModel.Device.Require().NetworkOn ? new NetworkInfo() : null;
    }

    public class NetworkInfo : Java.Lang.Object
    {
        public bool IsConnected => true;
    }
}
