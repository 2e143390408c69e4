// Device model: the phone that hosts the app — starts it from its [Application] class and MainLauncher
// activity, keeps the back stack and lifecycle, other apps, dialogs, toasts, notifications and the device
// folder's state, and turns user actions into calls on the app's UI thread.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Preferences;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using Android.Widget;

[assembly: InternalsVisibleTo("Libraries")]

namespace DeviceModel
{
    public class Device
    {
        /// <summary>How long an action waits for the app to become idle.</summary>
        public static TimeSpan IdleTimeout = TimeSpan.FromSeconds(20);

        public static Device Current { get; private set; }

        static Device last;

        readonly object sync = new object();
        readonly UiLoop loop;
        readonly List<Activity> stack = new List<Activity>();
        readonly List<Dialog> dialogs = new List<Dialog>();
        readonly List<string> toasts = new List<string>();
        readonly List<string> spoken = new List<string>();
        readonly List<string> log = new List<string>();
        readonly List<string> crashes = new List<string>();
        readonly List<NotificationInfo> notifications = new List<NotificationInfo>();
        readonly Dictionary<string, string[]> httpAuth = new Dictionary<string, string[]>();
        OtherApp otherApp;
        Application application;
        int wakeLocks, ttsEngines;
        int toastsShown, spokenShown, crashesShown;

        internal readonly string Folder;
        internal readonly Assembly AppAssembly;
        internal readonly AppResources AppResources;
        internal readonly SharedPreferences Preferences;
        internal readonly CookieContainer Cookies = new CookieContainer();
        internal readonly string AndroidId;
        internal volatile bool NetworkOn;

        Device(string folder, Assembly appAssembly, string resourcesDir, bool networkOn)
        {
            Folder = Path.GetFullPath(folder);
            AppAssembly = appAssembly;
            AppResources = new AppResources(appAssembly, resourcesDir);
            NetworkOn = networkOn;
            Directory.CreateDirectory(Path.Combine(Folder, "sdcard"));
            var idFile = Path.Combine(Folder, "android_id");
            if (!File.Exists(idFile))
                File.WriteAllText(idFile, Guid.NewGuid().ToString("N").Substring(0, 16));
            AndroidId = File.ReadAllText(idFile).Trim();
            Preferences = new SharedPreferences(this, Path.Combine(Folder, "shared_prefs.xml"));
            if (File.Exists(HttpAuthFile))
                foreach (var parts in File.ReadAllLines(HttpAuthFile).Select(l => l.Split('\t')).Where(p => p.Length == 4))
                    httpAuth[parts[0] + "\t" + parts[1]] = new[] { parts[2], parts[3] };
            loop = new UiLoop(RaiseUnhandled);
        }

        string HttpAuthFile => Path.Combine(Folder, "httpauth.txt");

        /// <summary>The running device; after Stop, the last one (so app threads still running find their folders).</summary>
        internal static Device Require() => Current ?? last ?? throw new InvalidOperationException("no device is started");

        /// <summary>Starts the app on a device whose state is kept in deviceFolder; resourcesDir holds the
        /// app's Resources/ and Properties/AndroidManifest.xml.</summary>
        public static Device Start(string deviceFolder, Assembly appAssembly, string resourcesDir, bool networkOn = true)
        {
            Current?.Stop();
            var device = new Device(deviceFolder, appAssembly, resourcesDir, networkOn);
            Current = last = device;
            device.Do(device.Launch);
            return device;
        }

        public void Stop()
        {
            loop.Stop();
            if (Current == this)
            {
                Current = null;
                Application.Context = null;
            }
        }

        void Launch()
        {
            var types = AppAssembly.GetTypes();
            var appType = types.FirstOrDefault(t => t.IsDefined(typeof(ApplicationAttribute), false))
                ?? throw new DeviceException("the app has no [Application] class");
            application = (Application)Activator.CreateInstance(appType, IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
            Application.Context = application;
            Call(application.OnCreate);
            var main = types.FirstOrDefault(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true)
                ?? throw new DeviceException("the app has no MainLauncher activity");
            StartActivity(new Intent(Intent.ActionMain).SetClass(application, main), null, -1);
        }

        // ---- running things on the UI thread

        /// <summary>Runs a user action on the UI thread and waits until the app is idle again.</summary>
        void Do(Action action)
        {
            Exception error = null;
            loop.Enqueue(() =>
            {
                try { action(); }
                catch (DeviceException e) { error = e; }
            });
            WaitIdle();
            if (error != null)
                throw new DeviceException(error.Message);
        }

        T Get<T>(Func<T> read)
        {
            T result = default(T);
            loop.Send(_ => result = read(), null);
            return result;
        }

        bool WaitIdle()
        {
            var deadline = DateTime.UtcNow + IdleTimeout;
            for (int calm = 0; DateTime.UtcNow < deadline; Thread.Sleep(20))
            {
                if (!loop.Idle)
                    calm = 0;
                else if (++calm == 3)
                    return true;
            }
            loop.Settle();
            return false;
        }

        /// <summary>Calls into the app; an exception escaping it goes to the unhandled-exception hook.</summary>
        void Call(Action appCode)
        {
            try { appCode(); }
            catch (Exception e) { RaiseUnhandled(e); }
        }

        void RaiseUnhandled(Exception e)
        {
            if (e is TargetInvocationException && e.InnerException != null)
                e = e.InnerException;
            lock (sync) crashes.Add(e.GetType().FullName + ": " + e.Message);
            AddLog("E/AndroidRuntime: " + e);
            try { AndroidEnvironment.Raise(e); }
            catch (Exception inner) { AddLog("E/AndroidRuntime: " + inner); }
        }

        internal void Post(Action action) => loop.Enqueue(action);

        internal void RunOnUiThread(Action action)
        {
            if (loop.IsUiThread)
                action();
            else
                loop.Enqueue(action);
        }

        /// <summary>Work off the UI thread whose result comes back on it; counted as outstanding until then.</summary>
        internal void RunInBackground<T>(Func<T> work, Action<T> done)
        {
            loop.OperationStarted();
            ThreadPool.QueueUserWorkItem(_ =>
            {
                try
                {
                    T result = work();
                    loop.Enqueue(() => done(result));
                }
                catch (Exception e) { RaiseUnhandled(e); }
                finally { loop.OperationCompleted(); }
            });
        }

        // ---- activities, other apps, services, broadcasts

        Activity Top => stack.Count == 0 ? null : stack[stack.Count - 1];

        internal void StartActivity(Intent intent, Activity caller, int requestCode)
        {
            if (intent.Component != null && !typeof(Activity).IsAssignableFrom(intent.Component))
                throw new ArgumentException("not an activity: " + intent);
            loop.Enqueue(() => Launch(intent, caller, requestCode));
        }

        void Launch(Intent intent, Activity caller, int requestCode)
        {
            if (intent.Component == null)
            {
                OpenOtherApp(intent, caller, requestCode);
                return;
            }
            otherApp = null;
            if (intent.Flags.HasFlag(ActivityFlags.ClearTop))
            {
                int i = stack.FindLastIndex(a => a.GetType() == intent.Component);
                if (i >= 0)
                    foreach (var a in stack.Skip(i).Reverse().ToList())
                        Destroy(a);
            }
            var previous = Top;
            if (previous != null)
                Pause(previous);
            var activity = (Activity)Activator.CreateInstance(intent.Component);
            activity.Intent = intent;
            activity.NoHistory = intent.Flags.HasFlag(ActivityFlags.NoHistory)
                || (intent.Component.GetCustomAttribute<ActivityAttribute>()?.NoHistory ?? false);
            stack.Add(activity);
            Call(() => activity.CallCreate(null));
            activity.State = Activity.LifeState.Created;
            if (activity.IsFinishing)
            {
                // finish() in OnCreate: straight to OnDestroy.
                Destroy(activity);
                if (previous != null && previous == Top)
                    BringUp(previous);
                return;
            }
            Call(activity.CallStart);
            activity.State = Activity.LifeState.Started;
            Call(activity.CallResume);
            activity.State = Activity.LifeState.Resumed;
            if (previous != null)
                Stop(previous);
        }

        internal void Finish(Activity activity) => loop.Enqueue(() =>
        {
            if (activity.State == Activity.LifeState.Destroyed || !stack.Contains(activity))
                return;
            bool front = activity == Top && otherApp == null;
            Pause(activity);
            if (front)
            {
                stack.Remove(activity);
                if (Top != null)
                    BringUp(Top);
            }
            Destroy(activity);
        });

        void Pause(Activity a)
        {
            if (a.State != Activity.LifeState.Resumed)
                return;
            Call(a.CallPause);
            a.State = Activity.LifeState.Paused;
        }

        void Stop(Activity a)
        {
            if (a.State == Activity.LifeState.Stopped || a.State == Activity.LifeState.Destroyed)
                return;
            Pause(a);
            if (!a.IsFinishing)
            {
                var state = new Bundle();
                Call(() => a.CallSaveInstanceState(state));
            }
            Call(a.CallStop);
            a.State = Activity.LifeState.Stopped;
            if (a.NoHistory || a.IsFinishing)
                Destroy(a);
        }

        void Destroy(Activity a)
        {
            if (a.State == Activity.LifeState.Destroyed)
                return;
            a.IsFinishing = true;
            Pause(a);
            if (a.State == Activity.LifeState.Started || a.State == Activity.LifeState.Paused)
                Call(a.CallStop);
            Call(a.CallDestroy);
            a.State = Activity.LifeState.Destroyed;
            stack.Remove(a);
            foreach (var d in dialogs.Where(d => d.Owner == a))
                d.Showing = false;
        }

        /// <summary>Back in front: OnRestart and OnStart when it was stopped, then OnResume.</summary>
        void BringUp(Activity a)
        {
            if (a.State == Activity.LifeState.Stopped)
            {
                Call(a.CallRestart);
                Call(a.CallStart);
                a.State = Activity.LifeState.Started;
            }
            if (a.State != Activity.LifeState.Resumed)
            {
                Call(a.CallResume);
                a.State = Activity.LifeState.Resumed;
            }
        }

        void OpenOtherApp(Intent intent, Activity caller, int requestCode)
        {
            otherApp = new OtherApp
            {
                Action = intent.Action,
                Data = intent.Data?.ToString(),
                Type = intent.Type,
                Extras = intent.Extras?.Values.ToDictionary(e => e.Key, e => e.Value) ?? new Dictionary<string, object>(),
                Caller = caller,
                RequestCode = requestCode,
            };
            if (Top != null)
                Stop(Top);
        }

        /// <summary>The other app goes away: its caller gets the result (before OnRestart, as on Android of
        /// the app's time), then comes back in front.</summary>
        void CloseOtherApp(Result result, Intent data)
        {
            var app = otherApp;
            otherApp = null;
            var top = Top;
            if (top == null)
                return;
            if (app.RequestCode >= 0 && app.Caller == top)
                Call(() => top.CallActivityResult(app.RequestCode, result, data));
            BringUp(top);
        }

        internal void StartService(Intent intent)
        {
            if (intent.Component == null || !typeof(IntentService).IsAssignableFrom(intent.Component))
                throw new ArgumentException("no service for " + intent);
            // Each call here makes a new service object and starts its own thread, so two intents
            // can be handled at the same time. Android's IntentService instead keeps one instance,
            // which queues the intents for a single worker thread and handles them one at a time.
            var service = (IntentService)Activator.CreateInstance(intent.Component);
            loop.OperationStarted();
            new Thread(() =>
            {
                try { service.CallHandleIntent(intent); }
                catch (Exception e) { RaiseUnhandled(e); }
                finally { loop.OperationCompleted(); }
            }) { IsBackground = true, Name = "IntentService" }.Start();
        }

        internal void SendBroadcast(Intent intent) => loop.Enqueue(() =>
        {
            // Receivers are matched only on the intent filter's action, and each match gets a
            // fresh instance. Android's intent resolution also checks the filter's categories and
            // data against the intent.
            var receivers = AppAssembly.GetTypes().Where(t => t.IsDefined(typeof(BroadcastReceiverAttribute), false)
                && t.GetCustomAttributes<IntentFilterAttribute>().Any(f => f.Actions.Contains(intent.Action)));
            foreach (var type in receivers)
            {
                var receiver = (BroadcastReceiver)Activator.CreateInstance(type);
                Call(() => receiver.OnReceive(application, intent));
            }
        });

        // ---- what the app records on the device

        internal void ShowDialog(Dialog dialog)
        {
            dialog.Showing = true;
            dialogs.Remove(dialog);
            dialogs.Add(dialog);
        }

        Dialog FrontDialog => otherApp != null ? null : dialogs.LastOrDefault(d => d.Showing && (d.Owner == null || d.Owner == Top));

        internal void AddToast(string text) { lock (sync) toasts.Add(text); }

        internal void AddSpoken(string text) { lock (sync) spoken.Add(text); }

        internal void AddLog(string line) { lock (sync) log.Add(line); }

        internal void WakeLockChanged(int delta) => Interlocked.Add(ref wakeLocks, delta);

        internal void TtsEngineChanged(int delta) => Interlocked.Add(ref ttsEngines, delta);

        internal void Notify(int id, Notification n)
        {
            lock (sync)
            {
                notifications.RemoveAll(x => x.Id == id);
                notifications.Add(new NotificationInfo
                {
                    Id = id,
                    Title = n.ContentTitle,
                    Text = n.ContentText,
                    Number = n.Number,
                    AutoCancel = n.Flags.HasFlag(NotificationFlags.AutoCancel),
                    Intent = n.ContentIntent?.Intent,
                });
            }
        }

        internal string[] GetHttpAuth(string host, string realm)
        {
            lock (sync) return httpAuth.TryGetValue(host + "\t" + realm, out var c) ? (string[])c.Clone() : null;
        }

        // ---- user actions

        Activity FrontActivity
        {
            get
            {
                if (otherApp != null)
                    throw new DeviceException("another app is in front");
                return Top ?? throw new DeviceException("the app is closed");
            }
        }

        T FindView<T>(string viewId) where T : View =>
            FrontActivity.Views.FirstOrDefault(v => v.IdName == viewId) as T
            ?? throw new DeviceException("no " + typeof(T).Name + " " + viewId + " on the screen");

        WebView FrontWebView => FrontActivity.Views.OfType<WebView>().FirstOrDefault() ?? throw new DeviceException("no WebView on the screen");

        static string Absolute(WebView view, string url) => view.Url == null ? url : new Uri(new Uri(view.Url), url).AbsoluteUri;

        public void Tap(string viewId) => Do(() =>
        {
            var view = FindView<View>(viewId);
            if (view.Visibility != ViewStates.Visible)
                throw new DeviceException(viewId + " is not visible");
            Call(view.PerformClick);
        });

        public void Type(string viewId, string text) => Do(() => FindView<TextView>(viewId).Text = text);

        public void Seek(string viewId, int progress) => Do(() =>
        {
            var bar = FindView<SeekBar>(viewId);
            bar.Progress = progress;
            Call(bar.RaiseStopTrackingTouch);
        });

        public void Select(string viewId, int position) => Do(() =>
        {
            var spinner = FindView<Spinner>(viewId);
            if (spinner.Adapter == null || position < 0 || position >= spinner.Adapter.Count)
                throw new DeviceException("no item " + position + " in " + viewId);
            Call(() => spinner.RaiseItemSelected(position));
        });

        DeviceMenu OptionsMenu(Activity activity)
        {
            var menu = new DeviceMenu();
            bool shown = true;
            Call(() => shown = activity.OnCreateOptionsMenu(menu));
            if (!shown)
                menu.Items.Clear();
            return menu;
        }

        public IList<string> Menu()
        {
            IList<string> titles = null;
            Do(() => titles = OptionsMenu(FrontActivity).Items.Select(i => i.Title).ToList());
            return titles;
        }

        public void Menu(int itemIndex) => Do(() =>
        {
            var activity = FrontActivity;
            var items = OptionsMenu(activity).Items;
            if (itemIndex < 0 || itemIndex >= items.Count)
                throw new DeviceException("no menu item " + itemIndex);
            Call(() => activity.OnOptionsItemSelected(items[itemIndex]));
        });

        public void Back() => Do(() =>
        {
            if (otherApp != null)
            {
                CloseOtherApp(Result.Canceled, null);
                return;
            }
            var dialog = FrontDialog;
            if (dialog != null)
            {
                if (dialog.Cancelable)
                    dialog.Cancel();
                return;
            }
            var activity = FrontActivity;
            Call(() => activity.OnKeyDown(Keycode.Back, new KeyEvent(Keycode.Back)));
        });

        public void Ok() => Do(() => Press((int)DialogButtonType.Positive));

        public void Cancel() => Do(() => Press(FrontDialog is ProgressDialog ? (int)DialogButtonType.Positive : (int)DialogButtonType.Negative));

        void Press(int which)
        {
            var dialog = FrontDialog as AlertDialog ?? throw new DeviceException("no dialog with buttons on the screen");
            var button = dialog.Buttons.FirstOrDefault(b => b.Which == which) ?? throw new DeviceException("the dialog has no such button");
            Call(() => button.Handler?.Invoke(dialog, new DialogClickEventArgs(which)));
            dialog.Dismiss();
        }

        /// <summary>Edits a text setting on the settings screen, as its edit dialog does.</summary>
        public void Pref(string key, string value) => Do(() =>
        {
            var screen = FrontActivity as PreferenceActivity ?? throw new DeviceException("not a settings screen");
            if (!(screen.FindPreference(key) is EditTextPreference))
                throw new DeviceException("no text setting " + key);
            // The new value goes straight into the shared preferences. Android's
            // EditTextPreference dialog first calls the preference's change listener, which can
            // reject the value before it is stored.
            Call(() => Preferences.Edit().PutString(key, value).Commit());
        });

        public void Link(string url) => Do(() =>
        {
            var view = FrontWebView;
            Call(() => view.FollowLink(Absolute(view, url)));
        });

        public void Download(string url) => Do(() =>
        {
            var view = FrontWebView;
            var listener = view.DownloadListener ?? throw new DeviceException("the WebView has no download listener");
            // The content disposition and MIME type are passed as empty strings and the length as
            // 0. Android passes the values the server reported for the download.
            Call(() => listener.OnDownloadStart(Absolute(view, url), WebView.UserAgent, "", "", 0));
        });

        /// <summary>The page's file input: the WebChromeClient's file chooser.</summary>
        public void Choose() => Do(() =>
        {
            var view = FrontWebView;
            Call(() => view.ChromeClient.OpenFileChooser(new FileInputCallback(view), "", ""));
        });

        /// <summary>The other app (a chooser) picks a file and returns it.</summary>
        public void Pick(string path) => Do(() =>
        {
            if (otherApp == null || otherApp.RequestCode < 0)
                throw new DeviceException("no app in front waiting for a file");
            var data = new Intent();
            data.Data = Android.Net.Uri.FromFile(new Java.IO.File(path));
            CloseOtherApp(Result.Ok, data);
        });

        /// <summary>The other app in front writes text into the file it was given.</summary>
        public void Edit(string text) => Do(() =>
        {
            if (otherApp?.Data == null || !otherApp.Data.StartsWith("file:"))
                throw new DeviceException("no app in front with a file");
            File.WriteAllText(new Uri(otherApp.Data).LocalPath, text);
        });

        public void Network(bool on) => Do(() => NetworkOn = on);

        public void Push(IDictionary<string, string> extras) => Do(() =>
        {
            var intent = new Intent("com.google.android.c2dm.intent.RECEIVE");
            foreach (var extra in extras)
                intent.PutExtra(extra.Key, extra.Value);
            SendBroadcast(intent);
        });

        public void PushError(string code) => Do(() => SendBroadcast(new Intent("com.google.android.c2dm.intent.REGISTRATION").PutExtra("error", code)));

        public void TapNotification(int index) => Do(() =>
        {
            NotificationInfo n;
            lock (sync)
            {
                if (index < 0 || index >= notifications.Count)
                    throw new DeviceException("no notification " + index);
                n = notifications[index];
                if (n.AutoCancel)
                    notifications.Remove(n);
            }
            if (n.Intent != null)
                StartActivity(n.Intent, null, -1);
        });

        /// <summary>Starts one of the app's activities by class name, as the system's shell can.</summary>
        public void StartActivity(string className) => Do(() =>
        {
            var type = AppAssembly.GetTypes().FirstOrDefault(t => typeof(Activity).IsAssignableFrom(t) && (t.FullName == className || t.Name == className))
                ?? throw new DeviceException("no activity " + className);
            StartActivity(new Intent(application, type), null, -1);
        });

        /// <summary>Stores WebView HTTP-auth credentials for host and realm on the device.</summary>
        public void HttpAuth(string host, string realm, string user, string pass)
        {
            lock (sync)
            {
                httpAuth[host + "\t" + realm] = new[] { user, pass };
                File.WriteAllLines(HttpAuthFile, httpAuth.Select(e => e.Key + "\t" + e.Value[0] + "\t" + e.Value[1]));
            }
        }

        // ---- what is shown

        public Activity CurrentActivity => Get(() => Top);

        public DialogInfo Dialog => Get(() => Info(FrontDialog));

        static DialogInfo Info(Dialog d) => d == null ? null : new DialogInfo
        {
            Title = d.Title,
            Message = (d as AlertDialog)?.Message,
            Buttons = ((d as AlertDialog)?.Buttons ?? new List<AlertDialog.Button>()).OrderByDescending(b => b.Which).Select(b => b.Text).ToList(),
        };

        public IList<string> Toasts { get { lock (sync) return toasts.ToList(); } }

        public OtherApp OtherApp => Get(() => otherApp);

        public IList<NotificationInfo> Notifications { get { lock (sync) return notifications.ToList(); } }

        public int Badge { get; internal set; }

        public IList<string> Spoken { get { lock (sync) return spoken.ToList(); } }

        public string WebUrl => Get(() => FrontWebViewOrNull?.Url);

        public string LastScript => Get(() => FrontWebViewOrNull?.LastScript);

        /// <summary>What the page's file input was handed: a file URI, "null", or null before any answer.</summary>
        public string FileInput => Get(() => FrontWebViewOrNull?.FileInput);

        public int WakeLocksHeld => Volatile.Read(ref wakeLocks);

        /// <summary>Text-to-speech engines created and not shut down.</summary>
        public int TtsEngines => Volatile.Read(ref ttsEngines);

        public IList<string> Log { get { lock (sync) return log.ToList(); } }

        public string PushRegistrationId { get; internal set; }

        public bool Closed => Get(() => stack.Count == 0);

        WebView FrontWebViewOrNull => otherApp == null ? Top?.Views.OfType<WebView>().FirstOrDefault() : null;

        /// <summary>The screen as text; toasts, speech and crashes are those new since the last call.</summary>
        public string Screen()
        {
            bool idle = WaitIdle();
            return Get(() =>
            {
                var s = new StringBuilder();
                var top = Top;
                if (top == null)
                    s.AppendLine("(app closed)");
                else
                {
                    s.AppendLine("[" + top.GetType().Name + "]   stack: " + string.Join(" > ", stack.Select(a => a.GetType().Name)));
                    foreach (var view in top.Views.Where(v => v.IdName != null))
                        s.AppendLine("  " + Describe(view));
                    if (top is PreferenceActivity settings)
                        foreach (var p in settings.Preferences)
                            s.AppendLine("  " + Describe(p));
                }
                var dialog = Info(FrontDialog);
                if (dialog != null)
                    s.AppendLine("Dialog: " + dialog.Title + " — " + dialog.Message + "  " + string.Concat(dialog.Buttons.Select(b => "[" + b + "]")));
                if (otherApp != null)
                    s.AppendLine("Other app in front: action=" + otherApp.Action + " data=" + otherApp.Data + " type=" + otherApp.Type
                        + string.Concat(otherApp.Extras.Select(e => "\n    " + e.Key + " = " + Show(e.Value))));
                lock (sync)
                {
                    foreach (var t in toasts.Skip(toastsShown)) s.AppendLine("Toast: " + t);
                    for (int i = 0; i < notifications.Count; i++)
                        s.AppendLine("Notification " + i + ": " + notifications[i].Title + " — " + notifications[i].Text + " (" + notifications[i].Number + ")");
                    if (Badge != 0) s.AppendLine("Badge: " + Badge);
                    foreach (var t in spoken.Skip(spokenShown)) s.AppendLine("Spoken: " + t);
                    foreach (var c in crashes.Skip(crashesShown)) s.AppendLine("Crash: " + c);
                    toastsShown = toasts.Count;
                    spokenShown = spoken.Count;
                    crashesShown = crashes.Count;
                }
                if (!idle)
                    s.AppendLine("(the app is still busy)");
                return s.ToString();
            });
        }

        static string Describe(View view)
        {
            string text;
            switch (view)
            {
                case WebView web:
                    text = "WebView url=" + web.Url;
                    if (!string.IsNullOrEmpty(web.PageText)) text += "\n    page: " + Cut(web.PageText, 300);
                    if (web.Links.Count > 0) text += "\n    links: " + string.Join("  ", web.Links);
                    if (web.LastScript != null) text += "\n    script: " + web.LastScript;
                    if (web.FileInput != null) text += "\n    file input: " + web.FileInput;
                    break;
                case Spinner spinner:
                    var items = Enumerable.Range(0, spinner.Adapter?.Count ?? 0).Select(i => i + " " + spinner.Adapter.Item(i));
                    text = "Spinner selected=" + spinner.SelectedItemPosition + "  items: " + string.Join(", ", items);
                    break;
                case SeekBar bar:
                    text = "SeekBar " + bar.Progress + "/" + bar.Max;
                    break;
                case TextView tv:
                    var lines = (tv.Text ?? "").Split('\n');
                    text = tv.GetType().Name + (lines.Length == 1 ? " \"" + tv.Text + "\"" : string.Concat(lines.Skip(Math.Max(0, lines.Length - 30)).Select(l => "\n    " + l.TrimEnd('\r'))));
                    break;
                default:
                    text = view.GetType().Name;
                    break;
            }
            if (view.Visibility != ViewStates.Visible)
                text += " (" + view.Visibility.ToString().ToLowerInvariant() + ")";
            return view.IdName + " " + text;
        }

        static string Describe(Preference p)
        {
            if (p is EditTextPreference e)
                return p.Key + " \"" + p.Title + "\" = " + (e.Password && !string.IsNullOrEmpty(e.Text) ? "****" : e.Text);
            return p.Key + " \"" + p.Title + "\": " + p.Summary;
        }

        static string Show(object value) =>
            value is string || !(value is IEnumerable list) ? Convert.ToString(value) : string.Join(", ", list.Cast<object>());

        static string Cut(string text, int max) => text.Length <= max ? text : text.Substring(0, max) + "…";
    }

    /// <summary>Receives what the page's file input is handed.</summary>
    sealed class FileInputCallback : Java.Lang.Object, IValueCallback
    {
        readonly WebView view;

        public FileInputCallback(WebView view)
        {
            this.view = view;
        }

        public void OnReceiveValue(Java.Lang.Object value) => view.FileInput = value?.ToString() ?? "null";
    }
}
