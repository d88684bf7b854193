/*
 * Base provider that reads translations from XML embedded in the assembly. Derived classes supply
 * the resource path prefix and the type to deserialize into. The language list is a fixed set of
 * codes, keeping only those for which a matching file exists on disk, and both GetIsLanguageExists
 * and loading depend on that list. Translate caches the deserialized resources together with their
 * culture and reloads only when a different culture is asked for. A failed load leaves the cache
 * null, so the next call tries again.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using AssemblyMetadata;
using Alvario.Modules.Language.Helper;

namespace Alvario.Modules.Language.Providers
{
    public abstract class XmlTranslationProvider : ITranslationProvider
    {
        protected const string LocalizationResourcesRoot = "Alvario.Modules.Language.Localizations";

        protected XmlTranslationProvider()
        {
        }

        protected abstract string ResourcePath { get; }

        protected abstract Type LocalizationResourcesType { get; }

        public virtual IEnumerable<CultureInfo> Languages
        {
            get
            {
                // Each candidate code comes from the string table and becomes a CultureInfo only
                // if it passes the file check below.
                var languageCodes = new[]
                {
                    StringTable.DecodeString(668),
                    StringTable.DecodeString(693),
                    StringTable.DecodeString(698),
                    StringTable.DecodeString(703),
                    StringTable.DecodeString(708),
                    StringTable.DecodeString(713),
                    StringTable.DecodeString(718),
                    StringTable.DecodeString(723),
                    StringTable.DecodeString(728),
                    StringTable.DecodeString(733),
                    StringTable.DecodeString(738),
                    StringTable.DecodeString(743)
                };

                foreach (var languageCode in languageCodes)
                {
                    // The check looks for a file on disk, but the translations are read from
                    // embedded resources, not from this file. Because the method uses yield, the
                    // check runs again on every enumeration.
                    if (File.Exists(Path.Combine(StringTable.DecodeString(748), languageCode + StringTable.DecodeString(336))))
                    {
                        yield return new CultureInfo(languageCode);
                    }
                }
            }
        }

        public Alvario.Modules.Language.Localizations.Strings.LocalizationResources LocalizationResources { get; private set; }

        /// <summary>
        /// Culture of the cached LocalizationResources. It is set only after a successful load.
        /// </summary>
        private CultureInfo CurrentLanguage { get; set; }

        public bool GetIsLanguageExists(CultureInfo language)
        {
            // Each call enumerates Languages again, so the disk checks repeat every time.
            return Languages.Any(item => item.Equals(language));
        }

        public object Translate(string key, CultureInfo currentLanguage)
        {
            // The static Equals(object, object) handles the first call, when CurrentLanguage is
            // still null and so never matches.
            if (LocalizationResources == null || !Equals(CurrentLanguage, currentLanguage))
            {
                LocalizationResources = LoadLocaleResource(currentLanguage);
            }

            return LocalizationResources?.GetString(key);
        }

        private Alvario.Modules.Language.Localizations.Strings.LocalizationResources LoadLocaleResource(CultureInfo currentLanguage)
        {
            // Returning null here is assigned to LocalizationResources, which clears the cache for
            // an unsupported culture.
            if (!GetIsLanguageExists(currentLanguage))
            {
                return null;
            }

            // Only the two-letter code picks the resource, so fr-CA and fr would load the same
            // XML.
            var lang = currentLanguage.TwoLetterISOLanguageName;
            try
            {
                var resources = ReadFromXmlResources(lang);
                if (resources != null)
                {
                    // CurrentLanguage changes only on success. After a failed load it still names
                    // the previous culture while the resources are null.
                    CurrentLanguage = currentLanguage;
                    return resources;
                }
            }
            catch (Exception ex)
            {
                // Exceptions are written to the console and swallowed, so a bad resource shows up
                // as null, which the manager turns into empty strings.
                Console.WriteLine(ex);
            }

            return null;
        }

        private Alvario.Modules.Language.Localizations.Strings.LocalizationResources ReadFromXmlResources(string lang)
        {
            var serializer = new CleanMyPcXmlSerializer(LocalizationResourcesType);
            // Entry 336 is also the suffix used for the file check in Languages, so both names end
            // the same way.
            var resourceName = ResourcePath + StringTable.DecodeString(333) + lang + StringTable.DecodeString(336);
            using (var stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(resourceName))
            {
                // A missing resource gives null rather than an exception, and LoadLocaleResource
                // treats that as a failed load.
                if (stream == null)
                {
                    return null;
                }

                // Deserialization uses LocalizationResourcesType, but the result is cast to
                // LocalizationResources. Any other type throws InvalidCastException, which
                // LoadLocaleResource catches.
                return (Alvario.Modules.Language.Localizations.Strings.LocalizationResources)serializer.Deserialize(stream);
            }
        }
    }
}
