/*
 * Tests XmlTranslationProvider through EnglishProvider, a subclass that offers only English and
 * uses AppStrings as its resource type. Language lookup compares whole cultures, and Translate
 * returns null for a culture outside Languages.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using Alvario.Modules.Language.Localizations.Strings;
using Alvario.Modules.Language.Providers;
using Xunit;

namespace Alvario.Tests
{
    public class XmlTranslationProviderTests
    {
        [Fact]
        public void GetIsLanguageExistsComparesWholeCultures()
        {
            var provider = new EnglishProvider();

            Assert.True(provider.GetIsLanguageExists(new CultureInfo("en")));
            // en-US does not count as its parent en, so there is no fallback to the neutral
            // culture.
            Assert.False(provider.GetIsLanguageExists(new CultureInfo("en-US")));
        }

        [Fact]
        public void TranslateForALanguageNotOfferedGivesNull()
        {
            // de is not in Languages, so the provider returns null.
            Assert.Null(new EnglishProvider().Translate("Gotit", new CultureInfo("de")));
        }

        private class EnglishProvider : XmlTranslationProvider
        {
            public override IEnumerable<CultureInfo> Languages => new[] { new CultureInfo("en") };

            protected override string ResourcePath => LocalizationResourcesRoot;

            protected override Type LocalizationResourcesType => typeof(AppStrings);
        }
    }
}
