namespace Alvario.Infrastructure.Interfaces
{
    /// <summary>
    /// The language service that the language module registers in the container.
    /// </summary>
    public interface ILanguageOperation
    {
    }
}
