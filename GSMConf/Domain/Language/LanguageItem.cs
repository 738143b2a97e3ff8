/*
 * Wraps a LanguageType and maps it to a culture name, supporting only Russian ("ru-RU") and
 * English ("en"). Types and cultures outside that map fall back to Russian.
 */
using System.Collections.Generic;
using System.Linq;

namespace GSMConf.Domain.Language
{
    public class LanguageItem
    {
        private LanguageType _languageType;

        private static readonly Dictionary<LanguageType, string> LanguageCulture = new()
        {
            {LanguageType.Russian, "ru-RU"},
            {LanguageType.English, "en"}
        };

        public string Culture
        {
            get => LanguageCulture[GetCorrectedTypeLanguage(_languageType)];
            set => _languageType = GetLanguageType(value);
        }

        /// <summary>
        /// Leaves the type at the enum's default value. Culture still reads as a mapped culture,
        /// because the getter corrects unmapped types.
        /// </summary>
        public LanguageItem()
        {
        }

        public LanguageItem(LanguageType languageType)
        {
            _languageType = GetCorrectedTypeLanguage(languageType);
        }

        public LanguageItem(string culture)
        {
            _languageType = GetLanguageType(culture);
        }

        public LanguageType GetLanguageType()
        {
            return _languageType;
        }

        /// <summary>
        /// Toggles Russian to English; any other value, English included, becomes Russian.
        /// </summary>
        public void ChangeType()
        {
            switch (_languageType)
            {
                case LanguageType.Russian:
                {
                    _languageType = LanguageType.English;
                    break;
                }
                default:
                {
                    _languageType = LanguageType.Russian;
                    break;
                }
            }
        }

        private static LanguageType GetCorrectedTypeLanguage(LanguageType languageType)
        {
            if (LanguageCulture.ContainsKey(languageType))
            {
                return languageType;
            }

            return LanguageType.Russian;
        }

        /// <summary>
        /// Matches the culture string exactly and case-sensitively, so "en-US" or "EN" gives
        /// Russian.
        /// </summary>
        private static LanguageType GetLanguageType(string culture)
        {
            if (LanguageCulture.Any(x => x.Value == culture))
            {
                return LanguageCulture.FirstOrDefault(x => x.Value == culture).Key;
            }

            return LanguageType.Russian;
        }
    }
}
