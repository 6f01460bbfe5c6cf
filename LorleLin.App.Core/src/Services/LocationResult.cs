/*
 * Extends the location check with coordinates; only Altitude is nullable.
 */
namespace LorleLin.App.Core.Services
{
    public class LocationResult : CheckLocationStatusResult
    {
        public double Latitude { get; set; }

        public double Longitude { get; set; }

        public double? Altitude { get; set; }
    }
}
