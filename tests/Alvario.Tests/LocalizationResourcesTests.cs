/*
 * Checks that GetString finds a property by name in any case, and that it returns an empty string,
 * not null, for a name AppStrings lacks.
 */
using Alvario.Modules.Language.Localizations.Strings;
using Xunit;

namespace Alvario.Tests
{
    public class LocalizationResourcesTests
    {
        [Fact]
        public void GetStringMatchesTheKeyInAnyCaseAndGivesEmptyForAnUnknownKey()
        {
            var strings = new AppStrings { Gotit = "Got it" };

            Assert.Equal("Got it", strings.GetString("GOTIT"));
            Assert.Equal(string.Empty, strings.GetString("NoSuchKey"));
        }
    }
}
