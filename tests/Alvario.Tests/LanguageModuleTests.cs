/*
 * Registers LanguageModule in a fresh Unity container. It checks that ILanguageOperation resolves
 * to one shared LanguageController, and that building the controller puts an
 * AppTranslationProvider into the TranslationManager singleton.
 */
using Alvario.Infrastructure.Interfaces;
using Alvario.Modules.Language;
using Alvario.Modules.Language.Managers;
using Alvario.Modules.Language.Providers;
using Unity;
using Xunit;

namespace Alvario.Tests
{
    public class LanguageModuleTests
    {
        [Fact]
        public void RegisterSharesOneControllerThatHandsTheAppProviderOn()
        {
            var container = new UnityContainer();
            IModule module = new LanguageModule();

            module.Register(container);
            var first = container.Resolve<ILanguageOperation>();
            var second = container.Resolve<ILanguageOperation>();

            Assert.IsType<LanguageController>(first);
            // Both resolves return the same instance, so the controller constructor ran once here.
            Assert.Same(first, second);
            // TranslationManager.Instance is process-wide state, so this check relies on the
            // resolve above.
            Assert.IsType<AppTranslationProvider>(TranslationManager.Instance.TranslationProvider);
        }
    }
}
