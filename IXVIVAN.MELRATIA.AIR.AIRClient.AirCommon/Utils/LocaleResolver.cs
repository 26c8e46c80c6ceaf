/*
 * Chooses a UI locale from the override value first, then the second locale, then en-GB. A
 * candidate is kept as it is when it exactly matches AvailableLocales. Otherwise its first two
 * characters select a default region from the mapping. A candidate that resolves to nothing falls
 * through to the next one.
 */
using System;
using System.Collections.Generic;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Utils
{
    public class LocaleResolver
    {
        private const string DefaultLocale = "en-GB";
        private readonly Dictionary<string, string> _localeMapping = new Dictionary<string, string> {
                {"de", "de-DE"}, {"en", "en-GB"}, {"es", "es-ES"}, {"fr", "fr-FR"}, {"it", "it-IT"},
                {"ja", "ja-JP"}, {"ko", "ko-KR"}, {"nl", "nl-NL"}, {"pl", "pl-PL"}, {"pt", "pt-PT"},
                {"ru", "ru-RU"}, {"sv", "sv-SE"}, {"th", "th-TH"}, {"tr", "tr-TR"}, {"zh", "zh-TW"},
                {"cs", "cs-CZ"}, {"bg", "bg-BG"}, { "hu", "hu-HU" }, { "ro", "ro-RO" }, { "fi", "fi-FI" },
                { "el", "el-GR" }, { "sk", "sk-SK" }, { "sl", "sl-SI" }, { "da", "da-DK" }, { "nb", "nb-NO" },
            };
        public HashSet<string> AvailableLocales { get; } = new HashSet<string> {
                "de-DE", "en-GB", "es-ES", "fr-FR", "it-IT", "ja-JP", "ko-KR", "nl-NL", "pl-PL", "pt-PT", "ru-RU",
                "sv-SE", "th-TH", "tr-TR", "zh-CN", "cs-CZ", "bg-BG", "zh-TW", "hu-HU", "ro-RO", "fi-FI",
                "el-GR", "sk-SK", "sl-SI", "da-DK", "nb-NO", "en-US"
            };

        private string InternalResolve(string locale)
        {
            // A string shorter than two characters has no language prefix, so the result is null.
            if (locale == null || locale.Length < 2)
            {
                return null;
            }

            // This is an exact, case-sensitive match, so zh-CN and en-US are kept even though the
            // zh and en mappings point elsewhere.
            if (AvailableLocales.Contains(locale))
            {
                return locale;
            }

            // Only the prefix counts here: de-AT becomes de-DE, zh-HK becomes zh-TW, and an
            // uppercase DE finds no entry.
            var lang = locale.Substring(0, 2);
            if (_localeMapping.ContainsKey(lang))
            {
                return _localeMapping[lang];
            }

            return null;
        }

        public string Resolve(string overrideLocale, string iLeanLocale)
        {
            // A string is passed as IEnumerable<char>, so null and "" skip straight to the next
            // candidate.
            if (CollectionUtils.IsNotNullOrEmpty(overrideLocale))
            {
                var result = InternalResolve(overrideLocale);
                if (result != null)
                {
                    return result;
                }
            }

            if (CollectionUtils.IsNotNullOrEmpty(iLeanLocale))
            {
                var result = InternalResolve(iLeanLocale);
                if (result != null)
                {
                    return result;
                }
            }

            return DefaultLocale;
        }
    }
}
