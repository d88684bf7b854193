/*
 * Returns a public instance property's value by its case-insensitive name. The property list is
 * read once in the constructor and reused by each lookup.
 */
using System;
using System.Linq;
using System.Reflection;

namespace Alvario.Modules.Language.Localizations.Strings
{
    public class LocalizationResources
    {
        private readonly PropertyInfo[] propertyInfos;

        public LocalizationResources()
        {
            // GetType() gives the runtime type, so properties declared on derived classes are
            // included.
            propertyInfos = GetType().GetProperties(BindingFlags.Public
                                                    | BindingFlags.Instance);
        }

        public object GetString(string key)
        {
            var propertyInfo =
                 propertyInfos
                    .FirstOrDefault(item =>
                        item.Name.Equals(key, StringComparison.InvariantCultureIgnoreCase));

            // An unknown key yields an empty string, but a matching property whose value is null
            // still returns null.
            return propertyInfo == null
                       ? string.Empty
                       : propertyInfo.GetValue(this, null);
        }
    }
}
