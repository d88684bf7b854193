/*
 * Configures an XmlTranslationProvider for the application by supplying its resource path and the
 * AppStrings resources type.
 */
using System;
using Alvario.Modules.Language.Localizations.Strings;

namespace Alvario.Modules.Language.Providers
{
    public class AppTranslationProvider : XmlTranslationProvider
    {
        public AppTranslationProvider()
        {
        }

        protected override string ResourcePath
        {
            // The path is decoded from the string table each time this property is read.
            get { return AssemblyMetadata.StringTable.DecodeString(12); }
        }

        protected override Type LocalizationResourcesType
        {
            get { return typeof(AppStrings); }
        }
    }
}
