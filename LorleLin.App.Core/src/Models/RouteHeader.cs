/*
 * Holds a route's identity, carrier and recipient, its receipt series with the next and maximum
 * receipt numbers, and a flag for active collections. It has only a parameterless constructor.
 */
using ByteThis.MVVM.Models;

using Microsoft.Data.Sqlite;

using Newtonsoft.Json;


namespace LorleLin.App.Core.Models
{
    public class RouteHeader : BaseModel
    {
        public string RouteName { get; set; }
        public string ExternalCode { get; set; }
        public string RouteSymbol { get; set; }
        public int FKTransportator { get; set; }
        public string Transportator { get; set; }
        public int FKDestinatar { get; set; }
        public string Destinatar { get; set; }
        public string SerieChitantier { get; set; }
        public long UrmatorulNumarChitante { get; set; }
        public long NumarChitanteMaxim { get; set; }
        public bool IncasariActive { get; set; }

        public RouteHeader() { }

        /// <summary>
        /// Shows the route by its RouteName.
        /// </summary>
        public override string ToString()
        {
            return RouteName;
        }
    }
}
