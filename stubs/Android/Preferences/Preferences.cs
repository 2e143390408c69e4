// Stand-in for Android.Preferences: the default shared preferences (persisted by the device), and the
// settings screen read from the app's preferences file.
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;

namespace Android.Preferences
{
    public static class PreferenceManager
    {
        public static ISharedPreferences GetDefaultSharedPreferences(Context context) => DeviceModel.Device.Require().Preferences;
    }

    public class PreferenceActivity : Activity
    {
        internal readonly List<Preference> Preferences = new List<Preference>();

        public void AddPreferencesFromResource(int preferencesResId) =>
            Preferences.AddRange(DeviceModel.Device.Require().AppResources.InflatePreferences(preferencesResId, this));

        public Preference FindPreference(string key) => Preferences.FirstOrDefault(p => p.Key == key);
    }

    public class Preference : Java.Lang.Object
    {
        public Preference(Context context)
        {
            Context = context;
        }

        public Context Context { get; }

        public string Key { get; set; }

        public string Title { get; set; }

        public string Summary { get; set; }
    }

    /// <summary>A text setting: its edit dialog writes the typed value into the shared preferences.</summary>
    public class EditTextPreference : Preference
    {
        internal bool Password;

        public EditTextPreference(Context context) : base(context) { }

        public string Text => PreferenceManager.GetDefaultSharedPreferences(Context).GetString(Key, null);
    }
}
