/*
 * Configuration whose Name is a fixed constant string.
 */
namespace Zenriria.Core.BrandSettings
{
    using Shared.IConfiguration;

    public class CallySettings : IConfigurationService
    {
        public string Name => "Cally";
    }
}
