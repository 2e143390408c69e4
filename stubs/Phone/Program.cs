// The Phone (the start): starts the app on the device model, then runs each typed line as a device action
// and prints the screen after it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using DeviceModel;

static class Program
{
    const string Help = "screen | tap ID | type ID TEXT | seek ID N | select ID N | menu | menu N | back | ok | cancel | pref KEY VALUE"
        + " | link URL | download URL | choose | pick PATH | edit TEXT | network on|off | push KEY=VALUE... | push-error CODE"
        + " | notification N | start ACTIVITYCLASS | httpauth HOST REALM USER PASS | quit";

    static void Main(string[] args)
    {
        int at = Array.IndexOf(args, "--device");
        string folder = at >= 0 && at + 1 < args.Length ? args[at + 1] : "device";
        var app = typeof(ArxWebMobileAndroid.ArxWebMobileAndroidApp).Assembly;
        var device = Device.Start(folder, app, Path.GetDirectoryName(app.Location));
        Console.WriteLine(device.Screen());
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            var words = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0)
                continue;
            if (words[0] == "quit")
                break;
            try
            {
                Run(device, words, line);
            }
            catch (DeviceException e)
            {
                Console.WriteLine("! " + e.Message);
            }
            catch (Exception e) when (e is FormatException || e is IndexOutOfRangeException || e is ArgumentException)
            {
                Console.WriteLine("! " + Help);
            }
            Console.WriteLine(device.Screen());
        }
        device.Stop();
    }

    /// <summary>The line after its first n words.</summary>
    static string Rest(string line, int n) => Regex.Replace(line, @"^\s*(\S+\s+){" + n + @"}", "");

    static void Run(Device device, string[] w, string line)
    {
        switch (w[0])
        {
            case "screen": break;
            case "tap": device.Tap(w[1]); break;
            case "type": device.Type(w[1], w.Length > 2 ? Rest(line, 2) : ""); break;
            case "seek": device.Seek(w[1], int.Parse(w[2])); break;
            case "select": device.Select(w[1], int.Parse(w[2])); break;
            case "menu":
                if (w.Length > 1)
                    device.Menu(int.Parse(w[1]));
                else
                {
                    var items = device.Menu();
                    if (items.Count == 0)
                        Console.WriteLine("(no menu)");
                    for (int i = 0; i < items.Count; i++)
                        Console.WriteLine("menu " + i + ": " + items[i]);
                }
                break;
            case "back": device.Back(); break;
            case "ok": device.Ok(); break;
            case "cancel": device.Cancel(); break;
            case "pref": device.Pref(w[1], w.Length > 2 ? Rest(line, 2) : ""); break;
            case "link": device.Link(Rest(line, 1)); break;
            case "download": device.Download(Rest(line, 1)); break;
            case "choose": device.Choose(); break;
            case "pick": device.Pick(Rest(line, 1)); break;
            case "edit": device.Edit(Rest(line, 1)); break;
            case "network": device.Network(w[1] == "on" ? true : w[1] == "off" ? false : throw new FormatException()); break;
            case "push":
                // KEY=VALUE words; a word without '=' continues the value before it.
                var extras = new Dictionary<string, string>();
                string key = null;
                foreach (var word in w.Skip(1))
                {
                    int eq = word.IndexOf('=');
                    if (eq > 0)
                        extras[key = word.Substring(0, eq)] = word.Substring(eq + 1);
                    else if (key != null)
                        extras[key] += " " + word;
                }
                device.Push(extras);
                break;
            case "push-error": device.PushError(w[1]); break;
            case "notification": device.TapNotification(int.Parse(w[1])); break;
            case "start": device.StartActivity(w[1]); break;
            case "httpauth": device.HttpAuth(w[1], w[2], w[3], w[4]); break;
            default: Console.WriteLine("! " + Help); break;
        }
    }
}
