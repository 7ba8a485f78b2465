/*
 * Exposes a configuration's name; CallySettings supplies a fixed one.
 */
namespace Shared.IConfiguration
{
    public interface IConfigurationService
    {
        string Name { get; }
    }
}
