/*
 * Builds the shared Android container at startup. One instance of each in-memory server and one
 * settings service are registered up front. The business-layer classes are registered to be
 * constructed on first resolve, with their constructor parameters taken from the container.
 * EventServer and LocationServer each back two interfaces through one instance, so what is saved
 * through one interface is seen through the other. A new container gets new servers, so events do
 * not carry over from one container to the next.
 */
namespace Shared.Droid
{
    using MvvmCross.Core;
    using MvvmCross.IoC;
    using Shared.BL.Account;
    using Shared.BL.Event;
    using Shared.BL.Interfaces;
    using Shared.BL.Locations;
    using Shared.BL.Settings;
    using Shared.CS.SAL.Interface;
    using Shared.Core.Interface;
    using Shared.Droid.Services;
    using Shared.SAL.Interface;
    using Shared.SAL.Stubs;

    /// <summary>
    /// The shared Android setup: registers the shared services, the business layer built by the
    /// container on first resolve.
    /// </summary>
    public class BaseSetup : MvxSetup
    {
        /// <summary>
        /// Because the business layer is built lazily, the order of the two groups below matters
        /// only in that all of them must be registered before the first resolve at the end of this
        /// method.
        /// </summary>
        protected override void InitializeFirstChance(IMvxIoCProvider iocProvider)
        {
            base.InitializeFirstChance(iocProvider);

            var eventServer = new EventServer();
            var locationServer = new LocationServer();
            // The same EventServer instance serves single-event calls and the event list, so an
            // event saved through IEventSAL appears in IEventsSAL's list.
            iocProvider.RegisterSingleton<IEventSAL>(eventServer);
            iocProvider.RegisterSingleton<IEventsSAL>(eventServer);
            iocProvider.RegisterSingleton<IEventCategorySAL>(new EventCategoryServer());
            iocProvider.RegisterSingleton<IEventCoverSAL>(new EventCoverServer());
            // One LocationServer answers both venue lookups and searches from the same data.
            iocProvider.RegisterSingleton<ILocationSAL>(locationServer);
            iocProvider.RegisterSingleton<ISearchLocationSAL>(locationServer);
            iocProvider.RegisterSingleton<IHelpdeskSAL>(new HelpdeskServer());
            iocProvider.RegisterSingleton<IAccountSAL>(new AccountServer());
            iocProvider.RegisterSingleton<ILocalSettingsService>(new LocalSettingsService());

            // Each of these is built on its first resolve, so a missing service registration shows
            // up only then, not here.
            iocProvider.LazyConstructAndRegisterSingleton<ILocalSettingsBL, LocalSettingsBL>();
            iocProvider.LazyConstructAndRegisterSingleton<IAccountBL, AccountBL>();
            iocProvider.LazyConstructAndRegisterSingleton<ICultureBL, CultureBL>();
            iocProvider.LazyConstructAndRegisterSingleton<IEventBL, EventBL>();
            iocProvider.LazyConstructAndRegisterSingleton<IEventsBL, EventsBL>();
            iocProvider.LazyConstructAndRegisterSingleton<IEventCategoryBL, EventCategoryBL>();
            iocProvider.LazyConstructAndRegisterSingleton<IEventCoverBL, EventCoverBL>();
            iocProvider.LazyConstructAndRegisterSingleton<ILocationBL, LocationBL>();
            iocProvider.LazyConstructAndRegisterSingleton<IHelpdeskBL, HelpdeskBL>();

            // CultureBL applies the stored language when it is created, so it holds from the start.
            iocProvider.Resolve<ICultureBL>();
        }
    }
}
