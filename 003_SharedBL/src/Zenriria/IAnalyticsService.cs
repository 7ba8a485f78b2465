/*
 * Declares the analytics-service contract, which has no members, so implementers need none.
 */
namespace Zenriria.Core.Services
{
    public interface IAnalyticsService
    {
    }
}
