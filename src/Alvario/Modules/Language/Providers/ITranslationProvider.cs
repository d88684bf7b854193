/*
 * Source of translations: lists its supported cultures, returns a value for a key in a given
 * culture, reports whether a culture is available and exposes its localization resources.
 */
using System.Collections.Generic;
using System.Globalization;
using Alvario.Modules.Language.Localizations.Strings;

namespace Alvario.Modules.Language.Providers
{
    public interface ITranslationProvider
    {
        IEnumerable<CultureInfo> Languages { get; }

        /// <summary>
        /// Translates the specified key.
        /// </summary>
        /// <param name="key">The key.</param>
        object Translate(string key, CultureInfo currentLanguage);

        bool GetIsLanguageExists(CultureInfo language);

        LocalizationResources LocalizationResources { get; }
    }
}
