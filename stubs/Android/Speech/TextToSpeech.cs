// Stand-in for Android.Speech.Tts.TextToSpeech: the engine binds at once (OnInit(Success) posted to the
// UI thread; until then it supports no language), knows the languages of this machine's cultures, records
// what it speaks, and is counted by the device until shut down.
using System.Collections.Generic;
using System.Globalization;
using Android.Content;
using Java.Util;

namespace Android.Speech.Tts
{
    public enum LanguageAvailableResult
    {
        NotSupported = -2,
        Available = 0,
        CountryAvailable = 1,
        CountryVarAvailable = 2,
    }

    public enum OperationResult
    {
        Error = -1,
        Success = 0,
    }

    public enum QueueMode
    {
        Flush = 0,
    }

    public class TextToSpeech : Java.Lang.Object
    {
        public interface IOnInitListener
        {
            void OnInit(OperationResult status);
        }

        Locale language = Locale.Default;
        float pitch = 1f;
        float rate = 1f;
        bool bound, shutDown;

        /// <summary>
        /// The engine name is ignored, and initialization always reports Success.
        /// </summary>
        public TextToSpeech(Context context, IOnInitListener listener, string engine)
        {
            DeviceModel.Device.Require().TtsEngineChanged(1);
            DeviceModel.Device.Require().Post(() =>
            {
                bound = true;
                listener.OnInit(OperationResult.Success);
            });
        }

        public void Shutdown()
        {
            if (!shutDown)
                DeviceModel.Device.Require().TtsEngineChanged(-1);
            shutDown = true;
            bound = false;
        }

        /// <summary>
        /// Never returns CountryVarAvailable, nor Android's missing-data result; any locale whose
        /// language is a known culture counts as available.
        /// </summary>
        public LanguageAvailableResult IsLanguageAvailable(Locale loc)
        {
            if (loc == null || !bound)
                return LanguageAvailableResult.NotSupported;
            try
            {
                CultureInfo.GetCultureInfo(loc.Language);
            }
            catch (CultureNotFoundException)
            {
                return LanguageAvailableResult.NotSupported;
            }
            try
            {
                CultureInfo.GetCultureInfo(loc.Language + "-" + loc.Country);
                return LanguageAvailableResult.CountryAvailable;
            }
            catch (CultureNotFoundException)
            {
                return LanguageAvailableResult.Available;
            }
        }

        public LanguageAvailableResult SetLanguage(Locale loc)
        {
            var result = IsLanguageAvailable(loc);
            if (result >= LanguageAvailableResult.Available)
                language = loc;
            return result;
        }

        /// <summary>
        /// Always returns Success, even before the engine is bound or after Shutdown.
        /// </summary>
        public OperationResult SetPitch(float pitch)
        {
            this.pitch = pitch;
            return OperationResult.Success;
        }

        public OperationResult SetSpeechRate(float speechRate)
        {
            rate = speechRate;
            return OperationResult.Success;
        }

        /// <summary>
        /// The text is recorded even when the engine is unbound or shut down, and the queue mode
        /// and parameters are ignored, whereas Android returns Error when it cannot speak.
        /// </summary>
        public OperationResult Speak(string text, QueueMode queueMode, IDictionary<string, string> @params)
        {
            DeviceModel.Device.Require().AddSpoken(string.Format(CultureInfo.InvariantCulture, "{0}|{1}|{2:0.00}|{3:0.00}", text, language, pitch, rate));
            return OperationResult.Success;
        }
    }
}
