/*
 * Routing screen with no layout. Each time it resumes, it reloads the stored settings and sends
 * the user to the offline screen, the settings screen or the browser, checked in that order. When
 * launched with an EXIT extra, it finishes at once.
 */
using Android.App;
using Android.Net;
using Android.OS;

namespace ArxWebMobileAndroid.Screens
{
    [Activity(Theme = "@style/Theme.MainTheme")]
    public class HomeScreen : BaseActivity
    {
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            if (Intent.GetBooleanExtra("EXIT", false))
                this.Finish();
        }

        void Redirect()
        {
            if (!NetworkConnected)
            {
                StartActivity(typeof(OfflineScreen));
            }
            else if (!UserPreferencesFound())
            {
                StartActivity(typeof(PreferencesScreen));
            }
            else
            {
                StartActivity(typeof(AwmBrowserScreen));
            }
        }
        protected override void OnResume()
        {
            base.OnResume();
            LoadUserPreferences();
            Redirect();
        }
    }
}
