// Stand-in for the help desk behind IHelpdeskSAL: keeps each request it receives.
namespace Shared.SAL.Stubs
{
    using Shared.Models.Settings;
    using Shared.SAL.Interface;
    using System.Collections.Generic;
    using System.Threading.Tasks;

    public class HelpdeskServer : IHelpdeskSAL
    {
        public List<HelpdeskRequest> Requests { get; } = new List<HelpdeskRequest>();

        public Task SendRequest(HelpdeskRequest request)
        {
            Requests.Add(request);

            return Task.CompletedTask;
        }
    }
}
