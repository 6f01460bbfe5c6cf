/*
 * Carries the summary fields of a collection record on a BaseSwipeModel, filled from a SQLite row
 * by column name. It reads a subset of the columns that Colectare reads, leaving out driver, firm,
 * route, deletion and line data.
 */
using ByteThis.DatabaseHelpers;
using ByteThis.XamarinForms;
using Microsoft.Data.Sqlite;
using System;

namespace LorleLin.App.Core.Models.Colectari
{
    public class ColectareHeader : BaseSwipeModel
    {
        public int Id { get; set; }
        public int ContractId { get; set; }
        public Guid RecordGuid { get; set; }
        public int IdAdresa { get; set; }
        public DateTime DataColectare { get; set; }
        public string Sofer { get; set; }
        public string NrAuto { get; set; }
        public int? VehicleId { get; set; }
        public int NrDocument { get; set; }
        public bool Sincronizat { get; set; }
        public string Adresa { get; set; }
        public int? ServerId { get; set; }
        public ColectareHeader(SqliteDataReader reader)
        {
            this.VehicleId = reader.GetValueOrDefault<int?>("VehicleId");
            this.ServerId = reader.GetValueOrDefault<int?>("ServerId");
            this.ContractId = reader.GetValueOrDefault<int>("ContractId");
            // Id is filled from the IdAdresa column, so after this constructor it always equals
            // IdAdresa rather than holding a separate row number.
            this.Id = reader.GetValueOrDefault<int>("IdAdresa");
            this.IdAdresa = reader.GetValueOrDefault<int>("IdAdresa");
            this.DataColectare = reader.GetValueOrDefault<DateTime>("DataColectare");
            this.Sofer = reader.GetValueOrDefault<string>("Sofer");
            this.NrAuto = reader.GetValueOrDefault<string>("NrAuto");
            this.NrDocument = reader.GetValueOrDefault<int>("NrDocument");
            // Only the integer 1 reads as synchronized; every other stored value gives false.
            this.Sincronizat = reader.GetValueOrDefault<int>("Sincronizat") == 1;
            this.RecordGuid = reader.GetValueOrDefault<Guid>("RecordGuid");
            this.Adresa = reader.GetValueOrDefault<string>("Adresa");
        }

        public ColectareHeader()
        {
        }
    }
}
