/*
 * Data for saving one waste collection. The request holds its record guid, collection time,
 * company, contract, address, driver and route ids, an optional vehicle id and a list of collected
 * items. Each item derives a display form number and a flag that tells whether it has usable
 * coordinates.
 */
using System;
using System.Collections.Generic;

namespace LorleLin.App.Core.Services.Requests
{
    public class SaveWasteCollectionRequest
    {
        public Guid RecordGuid { get; set; }

        public DateTime CollectionDateTime { get; set; }

        public int CompanyId { get; set; }
        public int ContractId { get; set; }
        public int ContractAddressId { get; set; }
        public int CollectionAddressId { get; set; }
        public int DriverId { get; set; }
        public int RouteId { get; set; }

        public int? VehicleId { get; set; }

        public List<SaveWasteCollectionItem> Items { get; set; }
    }

    public class SaveWasteCollectionItem
    {
        public int Id { get; set; }

        /// <summary>
        /// Empty while NumarFormular is zero or negative; otherwise it is the symbol, a space and
        /// the number. For example, SimbolNumarFormular "AB" and NumarFormular 12 give "AB 12".
        /// </summary>
        public string Formular
        {
            get
            {
                if (NumarFormular <= 0) return string.Empty;
                return $"{SimbolNumarFormular} {NumarFormular}";
            }
        }
    
        public Guid FKeyColectare { get; set; }

        public int NumarFormular { get; set; }
        public int FKeyArticol { get; set; }

        public string SimbolNumarFormular { get; set; }
        public string Denumire { get; set; }

        public double Cantitate { get; set; }

        public bool Colectare { get; set; }
        public bool StocareTemporara { get; set; }
        public bool Tratare { get; set; }
        public bool Valorificare { get; set; }
        public bool Eliminare { get; set; }

        public int Tip { get; set; }

        public string NumarFormularTransportDeseuPericulos { get; set; }
        public string ScadentaNumarFormularDeTransportDeseuriPericuloare { get; set; }

        public string AutorizatieDeMediuDeseuriNepericuloare { get; set; }
        public string ScadentaAutorizatieDeMediuDeseuriNepericuloare { get; set; }

        public string Observatii { get; set; }

        // Geolocalizare formular
        public double? Latitude { get; set; }
        public double? Longitude { get; set; }
        public double? Altitude { get; set; }

        /// <summary>
        /// Both comparisons are on nullable values, so a missing latitude or longitude yields
        /// false. Any value of zero or below also yields false, and only two positive coordinates
        /// make it true.
        /// </summary>
        public bool LocationEnabled => Latitude > 0 && Longitude > 0;
    }
}
