using System;
using System.Threading.Tasks;
using ByteThis.Http;
using LorleLin.App.Core.Services.Dto.Scheduling;

namespace LorleLin.App.Core.Services
{
    /// <summary>
    /// The schedules of a route for a day.
    /// </summary>
    public interface ISchedulingService
    {
        Task<HttpResponseMessage<RouteSchedulingHeadersResponse>> RouteDaySchedulings(int companyId, DateTime date, int routeId);
    }
}
