/*
 * Gives a display-ready summary of an outgoing invoice built from a SQLite row. It turns the
 * numeric invoice type into a label and keeps the amounts, due date and VAT-on-collection flag.
 */
using System;

using Microsoft.Data.Sqlite;

using ByteThis.XamarinForms;
using ByteThis.DatabaseHelpers;

namespace LorleLin.App.Core.Models.Facturi
{
    public class FacturaIesireHeader : BaseSwipeModel
    {
        public int ID { get; set; }
        public string TipFactura { get; set; }
        public DateTime DataFactura { get; set; }
        public string Serie { get; set; }
        public int Numar { get; set; }
        public decimal Valoare { get; set; }
        public decimal Tva { get; set; }
        public decimal Total { get; set; }
        public decimal RestDePlata { get; set; }
        public DateTime Termen { get; set; }
        /// <summary>
        /// The false initializer only matters for the parameterless constructor, because the reader
        /// constructor overwrites it.
        /// </summary>
        public bool TvaLaIncasare { get; set; } = false;
        public string Obs { get; set; }


        public FacturaIesireHeader(SqliteDataReader reader)
        {
            ID = reader.GetValueOrDefault("Id", 0);
            // Only code 1 becomes "Factură Abonament"; 0, 2 or any other value becomes "Factură",
            // so codes other than 1 can't be told apart afterwards.
            TipFactura = reader.GetValueOrDefault("TipFactura", 0) == 1 ?
                "Factură Abonament" : "Factură";
            DataFactura = reader.GetValueOrDefault("DataFactura", default(DateTime));
            Serie = reader.GetValueOrDefault("Serie", (string)null);
            Numar = reader.GetValueOrDefault("Numar", 0);
            Valoare = reader.GetValueOrDefault("Valoare", 0.0m);
            Tva = reader.GetValueOrDefault("Tva", 0.0m);
            Total = reader.GetValueOrDefault("Total", 0.0m);
            Termen = reader.GetValueOrDefault("Termen", default(DateTime));
            TvaLaIncasare = reader.GetValueOrDefault("TvaLaIncasare", 0) == 1;
            Obs = reader.GetValueOrDefault("Obs", (string)null);
            // RestDePlata is read last but depends on no other field, so its place in this
            // sequence has no effect.
            RestDePlata = reader.GetValueOrDefault("RestDePlata", 0.0m);
        }

        public FacturaIesireHeader()
        {
        }
    }
}
