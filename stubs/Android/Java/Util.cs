// Stand-in for Java.Util.Locale: language and country, the available ones taken from this machine's cultures.
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;

namespace Java.Util
{
    public class Locale : Java.Lang.Object
    {
        public Locale(string language, string country)
        {
            // Language and country are stored exactly as given, whereas java.util.Locale
            // lowercases the language and uppercases the country.
            Language = language ?? "";
            Country = country ?? "";
        }

        public string Language { get; }

        public string Country { get; }

        public string DisplayLanguage
        {
            get
            {
                // Always the English name, whereas Java's getDisplayLanguage names the language in
                // the default locale.
                try { return CultureInfo.GetCultureInfo(Language).EnglishName; }
                catch (CultureNotFoundException) { return Language; }
            }
        }

        public static Locale Default
        {
            get { return FromCulture(CultureInfo.CurrentCulture) ?? new Locale("en", "US"); }
        }

        public static Locale[] GetAvailableLocales()
        {
            return CultureInfo.GetCultures(CultureTypes.SpecificCultures)
                .Select(FromCulture).Where(l => l != null)
                .OrderBy(l => l.ToString()).ToArray();
        }

        static Locale FromCulture(CultureInfo culture)
        {
            var m = Regex.Match(culture.Name, "^([a-z]{2,3})-([A-Z]{2})$");
            return m.Success ? new Locale(m.Groups[1].Value, m.Groups[2].Value) : null;
        }

        public override string ToString() => Country.Length == 0 ? Language : Language + "_" + Country;
    }
}
