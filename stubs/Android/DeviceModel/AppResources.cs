// Device model: the app's resources — ids from its Resource class, layouts and preferences files under
// Resources/layout, strings under Resources/values, and Properties/AndroidManifest.xml. A missing file or
// name throws, as Android does.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Content;
using Android.Preferences;
using Android.Views;
using Android.Webkit;
using Android.Widget;

namespace DeviceModel
{
    sealed class AppResources
    {
        static readonly XNamespace A = "http://schemas.android.com/apk/res/android";

        readonly string dir;
        Dictionary<string, string> strings;
        XElement manifest;

        public AppResources(Assembly app, string dir)
        {
            this.dir = dir;
            ResourceClass = app.GetTypes().FirstOrDefault(t => t.Name == "Resource" && !t.IsNested
                && t.GetMethod("UpdateIdValues", BindingFlags.Public | BindingFlags.Static) != null)
                ?? throw new DeviceException("the app has no Resource class");
        }

        public Type ResourceClass { get; }

        public string PackageName => (string)Manifest.Attribute("package");

        public string VersionName => (string)Manifest.Attribute(A + "versionName");

        XElement Manifest => manifest ?? (manifest = XDocument.Load(Path.Combine(dir, "Properties", "AndroidManifest.xml")).Root);

        /// <summary>The name of the Resource.{kind} field holding id.</summary>
        string NameOf(string kind, int id)
        {
            var field = Fields(kind).FirstOrDefault(f => Convert.ToInt32(f.GetValue(null)) == id);
            return field?.Name ?? throw new KeyNotFoundException($"Resource {kind} 0x{id:x8} not found");
        }

        int IdOf(string name)
        {
            var field = Fields("Id").FirstOrDefault(f => f.Name == name);
            return field != null ? Convert.ToInt32(field.GetValue(null)) : throw new KeyNotFoundException("Resource Id " + name + " not found");
        }

        IEnumerable<FieldInfo> Fields(string kind) =>
            ResourceClass.GetNestedType(kind)?.GetFields(BindingFlags.Public | BindingFlags.Static) ?? Enumerable.Empty<FieldInfo>();

        public string GetString(int id) => StringNamed(NameOf("String", id));

        string StringNamed(string name)
        {
            if (strings == null)
            {
                var values = Path.Combine(dir, "Resources", "values");
                if (!Directory.Exists(values))
                    throw new DirectoryNotFoundException("no folder " + values);
                strings = Directory.GetFiles(values, "*.xml")
                    .SelectMany(f => XDocument.Load(f).Root.Elements("string"))
                    .ToDictionary(e => (string)e.Attribute("name"),
                        e => e.Value.Replace("\\'", "'").Replace("\\\"", "\"").Replace("\\n", "\n"));
            }
            return strings.TryGetValue(name, out var s) ? s : throw new KeyNotFoundException("String " + name + " not found");
        }

        /// <summary>An attribute's text: @string/x is looked up.</summary>
        string Text(XElement e, string attribute)
        {
            var value = (string)e.Attribute(A + attribute);
            return value != null && value.StartsWith("@string/") ? StringNamed(value.Substring(8)) : value;
        }

        XElement LayoutFile(int id)
        {
            var name = NameOf("Layout", id);
            var layouts = Path.Combine(dir, "Resources", "layout");
            var file = Directory.Exists(layouts)
                ? Directory.GetFiles(layouts).FirstOrDefault(f => string.Equals(Path.GetFileNameWithoutExtension(f), name, StringComparison.OrdinalIgnoreCase))
                : null;
            if (file == null)
                throw new FileNotFoundException("layout not found: Resources/layout/" + name + ".axml", Path.Combine(layouts, name + ".axml"));
            return XDocument.Load(file).Root;
        }

        public List<View> Inflate(int layoutId, Context context)
        {
            var views = new List<View>();
            // Views come back as one flat list in document order, with no parent-child tree such
            // as Android's inflater builds.
            foreach (var e in LayoutFile(layoutId).DescendantsAndSelf())
            {
                View view;
                switch (e.Name.LocalName.Split('.').Last())
                {
                    case "Button": view = new Button(context); break;
                    case "TextView": view = new TextView(context); break;
                    case "EditText": view = new EditText(context); break;
                    case "ImageView": view = new ImageView(context); break;
                    case "Spinner": view = new Spinner(context); break;
                    case "SeekBar": view = new SeekBar(context) { Max = (int?)e.Attribute(A + "max") ?? 100 }; break;
                    case "WebView": view = new WebView(context); break;
                    // An element this switch does not know becomes a plain View; Android's
                    // inflater throws for a class it cannot find.
                    default: view = new View(context); break;
                }
                var id = (string)e.Attribute(A + "id");
                if (id != null)
                {
                    view.IdName = id.Substring(id.IndexOf('/') + 1);
                    view.Id = IdOf(view.IdName);
                }
                if (view is TextView text)
                    text.Text = Text(e, "text") ?? "";
                switch ((string)e.Attribute(A + "visibility"))
                {
                    case "gone": view.Visibility = ViewStates.Gone; break;
                    case "invisible": view.Visibility = ViewStates.Invisible; break;
                }
                views.Add(view);
            }
            return views;
        }

        public List<Preference> InflatePreferences(int id, Context context)
        {
            var preferences = new List<Preference>();
            foreach (var e in LayoutFile(id).Descendants())
            {
                var kind = e.Name.LocalName;
                if (kind == "PreferenceScreen" || kind == "PreferenceCategory")
                    continue;
                var preference = kind == "EditTextPreference"
                    ? new EditTextPreference(context) { Password = (bool?)e.Attribute(A + "password") ?? false }
                    : new Preference(context);
                preference.Key = (string)e.Attribute(A + "key");
                preference.Title = Text(e, "title");
                preference.Summary = Text(e, "summary");
                preferences.Add(preference);
            }
            return preferences;
        }
    }
}
