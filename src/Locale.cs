using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Syncfusion.WELBETOR.Blazor
{
    internal static class Locale
    {
        internal static string CultureCode { get; set; } = "en-US";
        internal static Dictionary<string, LocaleData> LocaleData { get; set; } = new Dictionary<string, LocaleData>();
        // The English defaults are there from the start, so GetLocale works before any other culture is loaded.
        static Locale()
        {
            SetLocale("en-US");
        }
        internal static void SetLocale(string localeContent)
        {
            // The literal "en-US" is taken as a culture name rather than JSON and registers the
            // built-in English defaults; the static constructor makes this call, so another one
            // throws because the key already exists.
            if (localeContent == "en-US")
            {
                Locale.LocaleData.Add(localeContent, new LocaleData());
                return;
            }
            IDictionary<string, object> localeData = JsonSerializer.Deserialize<IDictionary<string, object>>(localeContent);
            foreach (KeyValuePair<string, object> data in localeData)
            {
                // Each top-level value is turned back into JSON text and read as one culture's
                // texts.
                LocaleData localeDataValues = JsonSerializer.Deserialize<LocaleData>(data.Value.ToString());
                // The first texts loaded for a culture win; later duplicates are ignored.
                if (!Locale.LocaleData.ContainsKey(data.Key))
                {
                    Locale.LocaleData.Add(data.Key, localeDataValues);
                }
            }
        }

        internal static LocaleData GetLocale(string culture = "en-US")
        {
            string currentCulture = LocaleData.ContainsKey(Locale.CultureCode) ? Locale.CultureCode : "en-US";
            // Order: a loaded culture that differs from CultureCode, then a loaded CultureCode,
            // then "en-US". Example: CultureCode "de", culture "fr" loaded gives "fr".
            currentCulture = (culture != Locale.CultureCode && LocaleData.ContainsKey(culture)) ? culture : currentCulture;
            // Throws when "en-US" was never loaded and neither of the other cultures is loaded.
            return LocaleData[currentCulture];
        }
    }
}
