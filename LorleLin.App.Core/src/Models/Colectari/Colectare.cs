/*
 * Holds one collection record with its lines. It is either built empty or filled from a SQLite
 * row, reading each column by name. Flags stored as integers become true only for the value 1.
 * IsEmpty combines IsNew with the lines' quantities to tell whether a record carries any data.
 */
using ByteThis.DatabaseHelpers;
using Microsoft.Data.Sqlite;
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;

namespace LorleLin.App.Core.Models.Colectari
{
    public class Colectare
    {
        public System.Guid RecordGuid { get; set; }
        public int IdAdresa { get; set; }
        public int ContractId { get; set; }
        public DateTime DataColectare { get; set; }
        public string Sofer { get; set; }
        public string NrAuto { get; set; }
        public int? VehicleId { get; set; }
        public int NrDocument { get; set; }
        public bool Sincronizat { get; set; }
        public int IdSofer { get; set; }
        public int IdFirmaWM { get; set; }
        public int IdTraseu { get; set; }
        public List<ColectareLinie> Items { get; set; }
        public int FKPunctDeLucru { get; set; }
        public string Adresa { get; set; }
        public int? ServerId { get; set; }
        public bool Deleted { get; set; }
        public bool IsNew { get; set; }
        /// <summary>
        /// True only for a new record whose lines all have zero quantity. If Items is null, the ?.
        /// yields null, and null != false is true, so a new record with no list, or with an empty
        /// list, counts as empty. One line with Cantitate 2.5 makes it false.
        /// </summary>
        public bool IsEmpty
        {
            get
            {
                return IsNew && Items?.All(x => x.Cantitate == 0) != false;
            }
        }
        public Colectare()
        {
        }

        /// <summary>
        /// Items is not read here and stays null until assigned separately. IsNew keeps its default
        /// false, so a record built here never reports IsEmpty.
        /// </summary>
        public Colectare(SqliteDataReader reader)
        {
            this.ContractId = reader.GetValueOrDefault<int>("ContractId");
            this.RecordGuid = reader.GetValueOrDefault<Guid>("RecordGuid");
            this.IdAdresa = reader.GetValueOrDefault<int>("IdAdresa");
            this.VehicleId = reader.GetValueOrDefault<int?>("VehicleId");
            this.DataColectare = reader.GetValueOrDefault<DateTime>("DataColectare");
            this.Sofer = reader.GetValueOrDefault<string>("Sofer");
            this.NrAuto = reader.GetValueOrDefault<string>("NrAuto");
            this.NrDocument = reader.GetValueOrDefault<int>("NrDocument");
            // Stored as an integer: only 1 maps to true, and 0 or any other value maps to false.
            // Deleted below follows the same rule.
            this.Sincronizat = reader.GetValueOrDefault<int>("Sincronizat") == 1;
            this.IdSofer = reader.GetValueOrDefault<int>("IdSofer");
            this.IdFirmaWM = reader.GetValueOrDefault<int>("IdFirmaWM");
            this.IdTraseu = reader.GetValueOrDefault<int>("IdTraseu");
            this.Deleted = reader.GetValueOrDefault<int>("Deleted") == 1;
            this.FKPunctDeLucru = reader.GetValueOrDefault<int>("FKPunctDeLucru");
            this.Adresa = reader.GetValueOrDefault<string>("Adresa");
            this.ServerId = reader.GetValueOrDefault<int?>("ServerId");
        }
    }
}
