/*
 * Tests TranslationManager on fresh instances, which leaves the shared Instance untouched. The
 * tests cover the LanguageChanged event on a culture switch, rejection of null and unsupported
 * cultures, and Translate without a provider. EnglishOnlyProvider is a minimal
 * ITranslationProvider that offers only English.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using Alvario.Modules.Language.Localizations.Strings;
using Alvario.Modules.Language.Managers;
using Alvario.Modules.Language.Providers;
using Xunit;

namespace Alvario.Tests
{
    public class TranslationManagerTests
    {
        [Fact]
        public void SwitchingLanguageRaisesLanguageChangedOnceWithTheNewCultureInPlace()
        {
            var manager = new TranslationManager();
            var events = new List<LanguageChangedEventArgs>();
            CultureInfo currentInHandler = null;
            // The handler records CurrentLanguage to show that the new culture is already in place
            // when the event fires.
            manager.LanguageChanged += (sender, e) =>
            {
                events.Add(e);
                currentInHandler = manager.CurrentLanguage;
            };

            manager.CurrentLanguage = new CultureInfo("de");
            // A second, equal CultureInfo for de must not raise the event again, so Assert.Single
            // finds exactly one.
            manager.CurrentLanguage = new CultureInfo("de");

            var raised = Assert.Single(events);
            // A fresh manager is expected to start in en.
            Assert.Equal(new CultureInfo("en"), raised.OldLanguage);
            Assert.Equal(new CultureInfo("de"), raised.NewLanguage);
            Assert.Equal(new CultureInfo("de"), currentInHandler);
        }

        [Fact]
        public void SettingNullOrALanguageTheProviderLacksThrowsAndKeepsTheLanguage()
        {
            var manager = new TranslationManager();
            // A fresh manager rejects null with ArgumentException.
            Assert.Throws<ArgumentException>(() => manager.CurrentLanguage = null);

            manager.TranslationProvider = new EnglishOnlyProvider();
            // fr fails GetIsLanguageExists, so the setter throws and CurrentLanguage stays en.
            Assert.Throws<ArgumentException>(() => manager.CurrentLanguage = new CultureInfo("fr"));
            Assert.Equal(new CultureInfo("en"), manager.CurrentLanguage);
        }

        [Fact]
        public void TranslateWithNoProviderGivesAnEmptyString()
        {
            // With no provider set, Translate returns an empty string rather than null.
            Assert.Equal(string.Empty, new TranslationManager().Translate("Gotit"));
        }

        private class EnglishOnlyProvider : ITranslationProvider
        {
            public IEnumerable<CultureInfo> Languages => new[] { new CultureInfo("en") };

            public LocalizationResources LocalizationResources => null;

            public object Translate(string key, CultureInfo currentLanguage) => null;

            /// <summary>
            /// Compares culture names, so only the neutral en matches; en-US would not.
            /// </summary>
            public bool GetIsLanguageExists(CultureInfo language) => language.Name == "en";
        }
    }
}
