/*
 * Holds the current UI language and forwards translation requests to a provider that can be
 * swapped out. A shared instance is created lazily on first use, but the constructor is public, so
 * other instances can also exist. Setting CurrentLanguage checks the new culture against the
 * provider, if one is set, and then raises LanguageChanged with the old and new cultures.
 * Translate always asks the provider with the current culture and returns an empty string when
 * there is no result.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Alvario.Modules.Language.Providers;

namespace Alvario.Modules.Language.Managers
{
    public class LanguageChangedEventArgs : EventArgs
    {
        public LanguageChangedEventArgs(CultureInfo oldLanguage, CultureInfo newLanguage)
        {
            OldLanguage = oldLanguage;
            NewLanguage = newLanguage;
        }

        public CultureInfo OldLanguage { get; }

        public CultureInfo NewLanguage { get; }
    }

    public class TranslationManager
    {
        private static readonly Lazy<TranslationManager> LazyInstance = new Lazy<TranslationManager>(() => new TranslationManager());

        private readonly CultureInfo defaultLanguage = new CultureInfo("en");

        private CultureInfo currentLanguage = new CultureInfo("en");

        public TranslationManager()
        {
        }

        public event EventHandler<LanguageChangedEventArgs> LanguageChanged;

        public static TranslationManager Instance
        {
            get { return LazyInstance.Value; }
        }

        public CultureInfo CurrentLanguage
        {
            get { return currentLanguage; }
            set
            {
                // Null is rejected before any state changes, so the current language stays as it
                // was.
                if (value == null)
                {
                    throw new ArgumentException("Value should be not null.");
                }

                if (currentLanguage == null)
                {
                    currentLanguage = defaultLanguage;
                }

                // CultureInfo equality compares culture names, so assigning a new
                // CultureInfo("en") while "en" is current returns here and raises no event.
                if (currentLanguage.Equals(value))
                    return;

                // With no provider, any culture is accepted without a check. With a provider, the
                // culture must appear in its Languages list, or an ArgumentException names both
                // the culture and the provider.
                if (TranslationProvider != null)
                {
                    if (!TranslationProvider.GetIsLanguageExists(value))
                    {
                        throw new ArgumentException(string.Format("Language {0} is not supported.", value) + Environment.NewLine +
                                                    string.Format("Provider: {0}", TranslationProvider));
                    }
                }

                // The field is updated before the event is raised, so handlers that read
                // CurrentLanguage already see the new value.
                var oldLanguage = currentLanguage;
                currentLanguage = value;

                RaiseLanguageChanged(oldLanguage, value);
            }
        }

        public IEnumerable<CultureInfo> Languages
        {
            get
            {
                // With no provider this returns an empty sequence rather than null.
                if (TranslationProvider != null)
                    return TranslationProvider.Languages;
                return Enumerable.Empty<CultureInfo>();
            }
        }

        public ITranslationProvider TranslationProvider { get; set; }

        public object Strings => TranslationProvider?.LocalizationResources;


        public string Translate(string key)
        {
            // A null result, from no provider or a failed load, becomes an empty string. Any other
            // object is turned into text with ToString.
            var res = TranslationProvider?.Translate(key, CurrentLanguage);
            return res != null ? res.ToString() : string.Empty;
        }

        private void RaiseLanguageChanged(CultureInfo oldCultureInfo, CultureInfo newCultureInfo)
        {
            LanguageChanged?.Invoke(this, new LanguageChangedEventArgs(oldCultureInfo, newCultureInfo));
        }
    }
}
