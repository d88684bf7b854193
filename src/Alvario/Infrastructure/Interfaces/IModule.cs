using Unity;

namespace Alvario.Infrastructure.Interfaces
{
    /// <summary>
    /// A part of the program that registers its services in the program's Unity container.
    /// </summary>
    public interface IModule
    {
        void Register(IUnityContainer container);
    }
}
