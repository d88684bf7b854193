using System;
using Alvario.Infrastructure.Interfaces;
using Alvario.Modules.Language;
using Alvario.Modules.Language.Managers;
using Unity;

namespace LanguageModuleExample
{
    /// <summary>
    /// Does the host program's part: loads the language module into a Unity container and
    /// resolves its service.
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            var container = new UnityContainer();
            IModule module = new LanguageModule();
            module.Register(container);

            var first = container.Resolve<ILanguageOperation>();
            var second = container.Resolve<ILanguageOperation>();

            Console.WriteLine("Resolved: " + first.GetType().Name);
            Console.WriteLine("One shared instance: " + ReferenceEquals(first, second));
            Console.WriteLine("Translation provider: " + TranslationManager.Instance.TranslationProvider.GetType().Name);
        }
    }
}
