/*
 * Registers LanguageController as the ILanguageOperation implementation in the Unity container.
 */
using Alvario.Infrastructure.Interfaces;
using Unity;

namespace Alvario.Modules.Language
{
    public class LanguageModule : IModule
    {
        public LanguageModule()
        {
        }

        public void Register(Unity.IUnityContainer container)
        {
            // ContainerControlledLifetimeManager makes every resolve return the same shared
            // instance.
            container.RegisterType<ILanguageOperation, LanguageController>(
                new Unity.Lifetime.ContainerControlledLifetimeManager());
        }
    }
}
