/*
 * Carrier data returned inside CarrierResponse; it can also be built directly from a SQLite row.
 */
using ByteThis.DatabaseHelpers;
using Microsoft.Data.Sqlite;
using System.Collections.Generic;

namespace LorleLin.App.Core.Services.Responses.Carriers
{
    public class CarrierHeader
    {
        public int ID { get; set; }

        public string Denumire { get; set; }

        public string CF { get; set; }

        public string RegCom { get; set; }

        public string Adresa { get; set; }

        public string LicentaDeTransportNepericuloase { get; set; }

        public string ScadentaLicentaDeTransportNepericuloase { get; set; }

        public CarrierHeader()
        {
        }

        /// <summary>
        /// Reads each property from the column of the same name, except ID, which comes from
        /// IdCarrier with 0 passed as the fallback. The reader must already be positioned on a row.
        /// ScadentaLicentaDeTransportNepericuloase is kept as a string and not parsed into a date.
        /// </summary>
        public CarrierHeader(SqliteDataReader reader)
        {
            ID = reader.GetValueOrDefault("IdCarrier", 0);
            Denumire = reader.GetValueOrDefault("Denumire");
            CF = reader.GetValueOrDefault("CF");
            RegCom = reader.GetValueOrDefault("RegCom");
            Adresa = reader.GetValueOrDefault("Adresa");
            LicentaDeTransportNepericuloase = reader.GetValueOrDefault("LicentaDeTransportNepericuloase");
            ScadentaLicentaDeTransportNepericuloase = reader.GetValueOrDefault("ScadentaLicentaDeTransportNepericuloase");
        }
    }
}
