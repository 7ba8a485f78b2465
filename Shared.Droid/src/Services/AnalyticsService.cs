/*
 * Empty Android implementation of IAnalyticsService; the interface asks for nothing.
 */
namespace Shared.Droid.Services
{
    using Zenriria.Core.Services;

    public class AnalyticsService : IAnalyticsService
    {
    }
}
