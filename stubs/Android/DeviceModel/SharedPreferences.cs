// Device model: the default shared preferences, kept in the device folder (shared_prefs.xml); a commit
// notifies the change listeners of each changed key on the UI thread.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.Content;

namespace DeviceModel
{
    sealed class SharedPreferences : ISharedPreferences
    {
        readonly Device device;
        readonly string file;
        readonly Dictionary<string, string> values = new Dictionary<string, string>();
        /// <summary>
        /// Listeners are held by strong references here, whereas Android's SharedPreferences keeps
        /// only weak ones, so a listener registered here stays alive and keeps being notified until
        /// the instance is gone.
        /// </summary>
        readonly List<ISharedPreferencesOnSharedPreferenceChangeListener> listeners = new List<ISharedPreferencesOnSharedPreferenceChangeListener>();

        public SharedPreferences(Device device, string file)
        {
            this.device = device;
            this.file = file;
            if (File.Exists(file))
                foreach (var e in XDocument.Load(file).Root.Elements("string"))
                    values[(string)e.Attribute("name")] = e.Value;
        }

        public string GetString(string key, string defValue)
        {
            lock (values) return values.TryGetValue(key, out var v) ? v : defValue;
        }

        public ISharedPreferencesEditor Edit() => new Editor(this);

        public void RegisterOnSharedPreferenceChangeListener(ISharedPreferencesOnSharedPreferenceChangeListener listener)
        {
            lock (values)
                if (!listeners.Contains(listener))
                    listeners.Add(listener);
        }

        void Commit(Dictionary<string, string> edits)
        {
            var changed = new List<string>();
            ISharedPreferencesOnSharedPreferenceChangeListener[] toNotify;
            lock (values)
            {
                foreach (var edit in edits)
                {
                    values.TryGetValue(edit.Key, out var old);
                    if (old == edit.Value)
                        continue;
                    if (edit.Value == null)
                        values.Remove(edit.Key);
                    else
                        values[edit.Key] = edit.Value;
                    changed.Add(edit.Key);
                }
                new XDocument(new XElement("map", values.Select(v => new XElement("string", new XAttribute("name", v.Key), v.Value)))).Save(file);
                toNotify = listeners.ToArray();
            }
            foreach (var key in changed)
                foreach (var listener in toNotify)
                    device.RunOnUiThread(() => listener.OnSharedPreferenceChanged(this, key));
        }

        sealed class Editor : ISharedPreferencesEditor
        {
            readonly SharedPreferences preferences;
            readonly Dictionary<string, string> edits = new Dictionary<string, string>();

            public Editor(SharedPreferences preferences)
            {
                this.preferences = preferences;
            }

            public ISharedPreferencesEditor PutString(string key, string value)
            {
                edits[key] = value;
                return this;
            }

            public bool Commit()
            {
                preferences.Commit(edits);
                // Always returns true: a failed write throws from XDocument.Save instead of making
                // the commit return false as Android's commit does.
                return true;
            }
        }
    }
}
