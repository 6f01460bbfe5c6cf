/*
 * Represents one contract row for a list view, with client identity, balance, invoice count and
 * today's collection count, built from a SQLite reader row. ID and ContractId share one stored
 * value, and the invoice-count column feeds both BillsCount and HasBills.
 */
using System;

using Microsoft.Data.Sqlite;

using ByteThis.XamarinForms;
using ByteThis.DatabaseHelpers;

namespace LorleLin.App.Core.Models.Contracte
{
    public class ContractHeader : BaseSwipeModel
    {
        /// <summary>
        /// Alias for ContractId, so setting either one changes both.
        /// </summary>
        public int ID { get => ContractId; set => ContractId = value; }
        public int ContractId { get; set; }
        public string ContractNumber { get; set; }
        public DateTime ContractDate { get; set; }
        public int FKeyAdresaClient { get; set; }
        public int FKeyCodClient { get; set; }
        public string Denumire { get; set; }
        public string Adresa { get; set; }
        public string CF { get; set; }
        public string RegCom { get; set; }
        public decimal Sold { get; set; }
        public bool HasBills { get; set; }
        public string Telefon { get; set; }
        public string Observatii { get; set; }

        public int BillsCount { get; set; }

        /// <summary>
        /// Not read by the reader constructor, so it keeps its default until a caller sets it.
        /// </summary>
        public Services.Dto.Scheduling.RouteSchedulingType SchedulingType { get; set; }
        public int TodayCollectionsCount { get; set; }

        public ContractHeader(SqliteDataReader reader)
        {
            ContractId = reader.GetValueOrDefault("ContractId", 0);
            ContractNumber = reader.GetValueOrDefault("ContractNumber", (string)null);
            ContractDate = reader.GetValueOrDefault("ContractDate", default(DateTime));
            // Reader column names differ from the property names here: IdAdresa, IdClient and,
            // below, CodFiscal.
            FKeyAdresaClient = reader.GetValueOrDefault("IdAdresa", 0);
            FKeyCodClient = reader.GetValueOrDefault("IdClient", 0);
            Denumire = reader.GetValueOrDefault("Denumire", (string)null);
            Adresa = reader.GetValueOrDefault("Adresa", (string)null);
            CF = reader.GetValueOrDefault("CodFiscal", (string)null);
            RegCom = reader.GetValueOrDefault("RegCom", (string)null);
            Sold = reader.GetValueOrDefault("Sold", 0.0m);
            // Nrfacturi is read twice, and HasBills is true only for a positive count: 3 gives
            // true, while 0 or a negative value gives false.
            HasBills = reader.GetValueOrDefault("Nrfacturi", 0) > 0;
            BillsCount = reader.GetValueOrDefault("Nrfacturi", 0);
            Telefon = reader.GetValueOrDefault("Telefon", (string)null);
            Observatii = reader.GetValueOrDefault("Observatii", (string)null);
            TodayCollectionsCount = reader.GetValueOrDefault("TodayCollectionsCount", 0);
        }

        public ContractHeader()
        {
        }
    }
}
