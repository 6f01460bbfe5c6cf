/*
 * Carries extra per-article contract data: form and authorisation numbers with their due fields, a
 * copy count and notes. It is filled from one SQLite row or left empty for manual setup.
 */
using Microsoft.Data.Sqlite;
using ByteThis.DatabaseHelpers;

namespace LorleLin.App.Core.Models.Contracte
{
    public class ContractExtraData
    {
        public int FKArticol { get; set; }
        public string NumarFormularTransportDeseuPericulos { get; set; }
        /// <summary>
        /// The due fields are kept as strings, not DateTime, so the column text is passed through
        /// unparsed.
        /// </summary>
        public string ScadentaNumarFormularDeTransportDeseuriPericuloare { get; set; }
        public string AutorizatieDeMediuDeseuriNepericuloare { get; set; }
        public string ScadentaAutorizatieDeMediuDeseuriNepericuloare { get; set; }
        /// <summary>
        /// Nullable so a row without a copy count can stay null rather than look like zero copies.
        /// </summary>
        public int? NrCopies { get; set; }
        public string Observatii { get; set; }

        public ContractExtraData(SqliteDataReader reader)
        {
            FKArticol = reader.GetValueOrDefault("FKArticol", 0);
            NumarFormularTransportDeseuPericulos =
                reader.GetValueOrDefault("NumarFormularTransportDeseuPericulos", (string)null);
            ScadentaNumarFormularDeTransportDeseuriPericuloare =
                reader.GetValueOrDefault("ScadentaNumarFormularDeTransportDeseuriPericuloare", (string)null);
            AutorizatieDeMediuDeseuriNepericuloare =
                reader.GetValueOrDefault("AutorizatieDeMediuDeseuriNepericuloare", (string)null);
            ScadentaAutorizatieDeMediuDeseuriNepericuloare =
                reader.GetValueOrDefault("ScadentaAutorizatieDeMediuDeseuriNepericuloare", (string)null);
            Observatii = reader.GetValueOrDefault("Observatii", (string)null);
            // Read as int? with a null default, unlike FKArticol, which uses 0.
            NrCopies = reader.GetValueOrDefault("NrCopies", (int?)null);
        }

        public ContractExtraData()
        {
        }
    }
}
