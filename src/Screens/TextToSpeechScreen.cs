/*
 * Test screen for speech synthesis. It binds a TextToSpeech engine for a named engine package and
 * waits for OnInit before asking which device locales the engine supports. A spinner lists their
 * display languages plus a Default entry. Two seek bars set pitch and speech rate, and the button
 * speaks the typed text. Choosing another language sets it on the engine and starts the engine's
 * data check; that check's result, whatever its code, opens the data install screen. OnDestroy
 * shuts the engine down.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Speech.Tts;
using Android.Widget;
using System.Collections.Generic;
using Java.Util;
using TextView = Android.Widget.TextView;
using System.Linq;
using System.Threading.Tasks;

namespace ArxWebMobileAndroid.Screens
{
    [Activity(Icon = "@drawable/appicon", MainLauncher = false)]
    public class TextToSpeechScreen : Activity, TextToSpeech.IOnInitListener
    {
        int MyCheckCode = 101;
        /// <summary>
        /// Request code for the data check started on a language change; OnActivityResult matches
        /// on it.
        /// </summary>
        int NeedLang = 103;

        TextToSpeech textToSpeech;
        Context context;
        Locale lang;
        /// <summary>
        /// Completed by OnInit; OnCreate awaits it before querying language availability.
        /// </summary>
        TaskCompletionSource<bool> engineBound = new TaskCompletionSource<bool>();
        /// <summary>
        /// Item id of the last handled spinner selection. Starting at 0 makes the spinner's first
        /// report of position 0 a no-op.
        /// </summary>
        int languagePosition = 0;

        protected override async void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            // 1) Set Our View:
            SetContentView(Resource.Layout.TextToSpeechScreen);

            // 2) Get Our Button From The Layout Resource,
            // And Attach An Event To It:
            Button buttonSpeak = FindViewById<Button>(Resource.Id.ButtonSpeak);
            var editWhatToSay = FindViewById<EditText>(Resource.Id.EditWhatToSpeek);
            var spinner = FindViewById<Spinner>(Resource.Id.Spinner);
            var txtSpeedVal = FindViewById<TextView>(Resource.Id.TextSpeedValue);
            var txtPitchVal = FindViewById<TextView>(Resource.Id.TextPitchValue);
            var seekSpeed = FindViewById<SeekBar>(Resource.Id.SeekSpeed);
            var seekPich = FindViewById<SeekBar>(Resource.Id.SeekPitch);
            // Both bars start at 127, which the handlers below map to 127 / 255 ≈ 0.498, hence the
            // 0.5 labels and the engine's starting pitch and rate of 0.5.
            seekSpeed.Progress = seekPich.Progress = 127;
            txtSpeedVal.Text = txtPitchVal.Text = "0.5";
            context = buttonSpeak.Context;

            textToSpeech = new TextToSpeech(this, this, "com.google.android.tts");

            List<string> langAvailable = new List<string>();
            langAvailable.Add("Default");
            // The engine binds asynchronously and answers availability only after OnInit.
            await engineBound.Task;
            // Any of the three available results adds the locale's display language; other results
            // are skipped.
            foreach (Locale loc in Java.Util.Locale.GetAvailableLocales().ToList())
            {
                switch (textToSpeech.IsLanguageAvailable(loc))
                {
                    case LanguageAvailableResult.Available:
                        langAvailable.Add(loc.DisplayLanguage);
                        break;
                    case LanguageAvailableResult.CountryAvailable:
                        langAvailable.Add(loc.DisplayLanguage);
                        break;
                    case LanguageAvailableResult.CountryVarAvailable:
                        langAvailable.Add(loc.DisplayLanguage);
                        break;
                }
            }
            // Locales that share a display language collapse into one entry. Default is sorted
            // along with the rest, so it sits at its alphabetical position, not necessarily first.
            langAvailable = langAvailable.OrderBy(t => t).Distinct().ToList();
            var adapter = new ArrayAdapter<string>(this, Android.Resource.Layout.SimpleSpinnerItem, langAvailable);
            spinner.Adapter = adapter;

            // Assigned only after the await, so OnInit's success branch sees lang as it was before
            // this line.
            lang = Java.Util.Locale.Default;

            textToSpeech.SetLanguage(lang);
            textToSpeech.SetPitch(0.5f);
            textToSpeech.SetSpeechRate(0.5f);
            buttonSpeak.Click += (sender, e) =>
            {
                if (!string.IsNullOrEmpty(editWhatToSay.Text))
                {
                    // Flush drops anything still queued, so each press speaks only the current
                    // text; empty input is ignored.
                    textToSpeech.Speak(editWhatToSay.Text, QueueMode.Flush, null);
                }
            };

            seekPich.StopTrackingTouch += (object sender, SeekBar.StopTrackingTouchEventArgs e) => {
                // Applied only when the user releases the thumb. For example, a progress of 200
                // gives 200 / 255 ≈ 0.784, shown as 0.78.
                var val = ((sender as SeekBar).Progress / 255f);
                textToSpeech.SetPitch(val);
                txtPitchVal.Text = val.ToString("F2");
            };
            seekSpeed.StopTrackingTouch += (object sender, SeekBar.StopTrackingTouchEventArgs e) => {
                // Same mapping as pitch, applied to speech rate.
                var val = ((sender as SeekBar).Progress / 255f);
                textToSpeech.SetSpeechRate(val);
                txtSpeedVal.Text = val.ToString("F2");
            };
            spinner.ItemSelected += (object sender, AdapterView.ItemSelectedEventArgs e) => {
                // The spinner also reports its initial selection when laid out; only a change of
                // language goes on.
                if ((int)e.Id == languagePosition)
                    return;
                languagePosition = (int)e.Id;
                // The item id indexes langAvailable; "Default" matches no locale, so lang becomes
                // null and the engine keeps its language.
                lang = Java.Util.Locale.GetAvailableLocales().FirstOrDefault(t => t.DisplayLanguage == langAvailable[(int)e.Id]);
                textToSpeech.SetLanguage(lang);
                // The data check starts on every language change, including a switch to Default.
                Intent intent = new Intent();
                intent.SetAction("android.speech.tts.engine.CHECK_TTS_DATA");
                StartActivityForResult(intent, this.NeedLang);
            };

        }

        protected override void OnDestroy()
        {
            // Releases the engine's service connection.
            textToSpeech.Shutdown();
            base.OnDestroy();
        }

        #region IOnInitListener Members
        /// <summary>
        /// Error falls back to the device default locale, and success applies lang. Either way the
        /// awaiting OnCreate is released; TrySetResult returns false on a repeat call instead of
        /// throwing.
        /// </summary>
        public void OnInit(OperationResult status)
        {
            if (status == OperationResult.Error)
                textToSpeech.SetLanguage(Java.Util.Locale.Default);
            if (status == OperationResult.Success)
                textToSpeech.SetLanguage(lang);
            engineBound.TrySetResult(true);
        }
        #endregion

        /// <summary>
        /// Other request codes are ignored.
        /// </summary>
        protected override void OnActivityResult(int req, Result res, Intent data)
        {
            if (req == NeedLang)
            {
                Intent intent = new Intent();
                intent.SetAction("android.speech.tts.engine.INSTALL_TTS_DATA");
                this.StartActivity(intent);
            }
        }
    }
}
