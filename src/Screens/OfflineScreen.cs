using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace ArxWebMobileAndroid.Screens
{
    [Activity(Theme = "@style/Theme.MainTheme")]
    public class OfflineScreen : BaseActivity
    {
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);


            SetContentView(Resource.Layout.OfflineScreen);

            var button = FindViewById<Button>(Resource.Id.retryButton);
            // Retry goes back through HomeScreen, which repeats the network and settings checks;
            // ClearTop returns to it instead of stacking another one on each retry.
            button.Click += (sender, e) =>
                                {
                                    StartActivity(new Intent(this, typeof(HomeScreen)).AddFlags(ActivityFlags.ClearTop));


                                };


        }
    }
}
