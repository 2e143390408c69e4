// Stand-in for Android.Content.Intent and ActivityFlags: action, data, type, categories, flags, extras and
// the app class it names.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.OS;

namespace Android.Content
{
    [Flags]
    public enum ActivityFlags
    {
        ClearTop = 0x04000000,
        NoHistory = 0x40000000,
    }

    public class Intent : Java.Lang.Object
    {
        public const string ActionMain = "android.intent.action.MAIN";
        public const string ActionView = "android.intent.action.VIEW";
        public const string ActionDial = "android.intent.action.DIAL";
        public const string ActionSendMultiple = "android.intent.action.SEND_MULTIPLE";
        public const string ActionGetContent = "android.intent.action.GET_CONTENT";
        public const string ActionChooser = "android.intent.action.CHOOSER";
        public const string ActionBootCompleted = "android.intent.action.BOOT_COMPLETED";
        public const string CategoryOpenable = "android.intent.category.OPENABLE";
        public const string ExtraEmail = "android.intent.extra.EMAIL";
        public const string ExtraSubject = "android.intent.extra.SUBJECT";
        public const string ExtraText = "android.intent.extra.TEXT";
        public const string ExtraStream = "android.intent.extra.STREAM";
        public const string ExtraIntent = "android.intent.extra.INTENT";
        public const string ExtraTitle = "android.intent.extra.TITLE";

        readonly Bundle extras = new Bundle();
        readonly List<string> categories = new List<string>();

        public Intent() { }

        public Intent(string action) { Action = action; }

        public Intent(string action, Android.Net.Uri uri) { Action = action; Data = uri; }

        public Intent(Context packageContext, Type type) { Component = type; }

        public string Action { get; private set; }

        public Android.Net.Uri Data { get; internal set; }

        public string Type { get; private set; }

        public ActivityFlags Flags { get; private set; }

        /// <summary>The app class this intent names, or null.</summary>
        internal Type Component { get; private set; }

        public Bundle Extras => extras.Values.Count == 0 ? null : extras;

        public Intent SetAction(string action) { Action = action; return this; }

        public Intent SetClass(Context packageContext, Type type) { Component = type; return this; }

        public Intent SetType(string type) { Type = type; Data = null; return this; }

        public Intent SetDataAndType(Android.Net.Uri data, string type) { Data = data; Type = type; return this; }

        public Intent AddFlags(ActivityFlags flags) { Flags |= flags; return this; }

        /// <summary>
        /// A repeated category is kept twice here, whereas Android stores categories as a set.
        /// </summary>
        public Intent AddCategory(string category) { categories.Add(category); return this; }

        public Intent PutExtra(string name, string value) { extras.Values[name] = value; return this; }

        public Intent PutExtra(string name, bool value) { extras.Values[name] = value; return this; }

        public Intent PutExtra(string name, string[] value) { extras.Values[name] = value; return this; }

        public Intent PutParcelableArrayListExtra(string name, IList<IParcelable> value) { extras.Values[name] = value; return this; }

        public string GetStringExtra(string name) => extras.Get(name) as string;

        public bool GetBooleanExtra(string name, bool defaultValue) => extras.Get(name) is bool b ? b : defaultValue;

        public static Intent CreateChooser(Intent target, string title)
        {
            var chooser = new Intent(ActionChooser);
            chooser.extras.Values[ExtraIntent] = target;
            chooser.extras.Values[ExtraTitle] = title;
            return chooser;
        }

        public override string ToString()
        {
            var parts = new List<string>();
            if (Action != null) parts.Add("act=" + Action);
            if (categories.Count > 0) parts.Add("cat=[" + string.Join(",", categories) + "]");
            if (Data != null) parts.Add("dat=" + Data);
            if (Type != null) parts.Add("typ=" + Type);
            if (Flags != 0) parts.Add("flg=0x" + ((int)Flags).ToString("x"));
            // Here cmp= shows the type's full name, where Android shows the component as
            // package/class.
            if (Component != null) parts.Add("cmp=" + Component.FullName);
            if (extras.Values.Count > 0) parts.Add("(has extras)");
            return "Intent { " + string.Join(" ", parts) + " }";
        }
    }
}
