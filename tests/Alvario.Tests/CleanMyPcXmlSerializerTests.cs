/*
 * Checks that CleanMyPcXmlSerializer, built for AppStrings, reads a Locale XML document from a
 * stream into an AppStrings object. Child element names map to properties, and nested string
 * elements become an array.
 */
using System.IO;
using System.Text;
using Alvario.Modules.Language.Helper;
using Alvario.Modules.Language.Localizations.Strings;
using Xunit;

namespace Alvario.Tests
{
    public class CleanMyPcXmlSerializerTests
    {
        /// <summary>
        /// The sample escapes the ampersand as &amp;amp; so that the decoded text can be checked.
        /// It includes NotInTheClass, and it leaves out Status.
        /// </summary>
        private const string Locale = @"<?xml version=""1.0"" encoding=""utf-8""?>
<Locale>
  <Gotit>Got it</Gotit>
  <NotInTheClass>Passed over</NotInTheClass>
  <ActivationErrors>
    <string>First error</string>
    <string>Second error</string>
  </ActivationErrors>
  <Next>Next &amp; last</Next>
</Locale>";

        [Fact]
        public void DeserializeFillsTheStringsClassFromLocaleXml()
        {
            var serializer = new CleanMyPcXmlSerializer(typeof(AppStrings));

            AppStrings strings;
            using (var stream = new MemoryStream(Encoding.UTF8.GetBytes(Locale)))
            {
                strings = (AppStrings)serializer.Deserialize(stream);
            }

            Assert.Equal("Got it", strings.Gotit);
            // Each string child of ActivationErrors becomes one array entry, in document order.
            Assert.Equal(new[] { "First error", "Second error" }, strings.ActivationErrors);
            Assert.Equal("Next & last", strings.Next);
            // Status is absent from the XML, so it stays null.
            Assert.Null(strings.Status);
        }
    }
}
