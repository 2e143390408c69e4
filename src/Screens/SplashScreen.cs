/*
 * Launcher entry that forwards straight to HomeScreen and finishes. Finish only schedules the
 * close, so the start still happens, and NoHistory keeps the splash off the back stack.
 */
using Android.App;
using Android.OS;
using Android.Content;

namespace ArxWebMobileAndroid.Screens
{
    [Activity(MainLauncher = true, Label = "@string/applicationName", Icon = "@drawable/appicon", Theme = "@style/Theme.Splash", NoHistory = true)]
    public class SplashScreen : BaseActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            var intent = new Intent(Intent.ActionView);
            intent.SetClass(this, typeof(HomeScreen));
            Finish();
            StartActivity(intent);
        }
    }
}
