/*
 * Past collection record with contract, address, driver, route and company keys and an optional
 * vehicle key. It also holds a document series and number, a RecordGuid and its
 * WasteCollectionItem lines. IdVehicle and FKPunctDeLucru may be null.
 */
using System;
using System.Collections.Generic;

namespace LorleLin.App.Core.Services.Dto.Colectari
{
    public class HistoryWasteCollection
    {
        public int ID { get; set; }
        public DateTime DataColectare { get; set; }
        public int ContractId { get; set; }
        public int IdAdresa { get; set; }
        public int IdSofer { get; set; }
        public int IdTraseu { get; set; }
        public int IdFirmaWM { get; set; }
        public int? IdVehicle { get; set; }
        public string Sofer { get; set; }
        public string NrAuto { get; set; }
        public string SerieDocument { get; set; }
        public int NrDocument { get; set; }
        public Guid RecordGuid { get; set; }

        public List<WasteCollectionItem> Items { get; set; }
        public int? FKPunctDeLucru { get; set; }
    }
}
