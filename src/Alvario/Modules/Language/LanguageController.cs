using Alvario.Infrastructure.Interfaces;
using Alvario.Modules.Language.Managers;
using Alvario.Modules.Language.Providers;

namespace Alvario.Modules.Language
{
    /// <summary>
    /// The one shared ILanguageOperation of the container; it hands the program's translation
    /// provider on to the translation manager.
    /// </summary>
    public class LanguageController : ILanguageOperation
    {
        public LanguageController()
        {
            TranslationManager.Instance.TranslationProvider = new AppTranslationProvider();
        }
    }
}
