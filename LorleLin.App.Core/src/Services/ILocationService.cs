using System.Threading.Tasks;

namespace LorleLin.App.Core.Services
{
    /// <summary>
    /// The device's position for the collections.
    /// </summary>
    public interface ILocationService
    {
        LocationResult LastLocation { get; }

        Task<CheckLocationStatusResult> CheckLocationStatusAsync();

        Task<LocationResult> GetLocationAsync();

        Task RefreshLocationAsync();
    }
}
