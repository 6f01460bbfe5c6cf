/*
 * Records one payment collected against an invoice on a route, with receipt series and number,
 * invoice reference, amounts and a sync flag. It is built empty or from a SQLite row.
 */
using System;
using Microsoft.Data.Sqlite;
using ByteThis.MVVM.Models;
using ByteThis.DatabaseHelpers;

namespace LorleLin.App.Core.Models
{
    public class Incasare : BaseModel
    {
        public int IdAdresa { get; set; }
        public int FKTraseu { get; set; }
        public DateTime DataIncasare { get; set; }
        public string Serie { get; set; }
        public int Numar { get; set; }
        public int FKeyFactura { get; set; }
        public string SerieFactura { get; set; }
        public int NumarFactura { get; set; }
        public decimal Valoare { get; set; }
        public decimal Tva { get; set; }
        public decimal Total { get; set; }
        /// <summary>
        /// Kept apart from Total, so it can hold a value different from the invoice total.
        /// </summary>
        public decimal ValoareaIncasata { get; set; }
        /// <summary>
        /// Never read by the reader constructor, so every instance built from a row starts as
        /// false.
        /// </summary>
        public bool Sincronizat { get; set; } = false;

        /// <summary>
        /// Nullable, and read with a null default, so a row without a due date keeps null instead
        /// of DateTime.MinValue.
        /// </summary>
        public DateTime? TermenFactura { get; set; }

        public Incasare() { }

        public Incasare(SqliteDataReader reader)
        {
            // ID comes from the base model and is set here from column Id.
            ID = reader.GetValueOrDefault("Id", 0);
            FKTraseu = reader.GetValueOrDefault("FKTraseu", 0);
            IdAdresa = reader.GetValueOrDefault("IdAdresa", 0);
            DataIncasare = reader.GetValueOrDefault("DataIncasare", default(DateTime));
            Serie = reader.GetValueOrDefault("Serie", (string)null);
            Numar = reader.GetValueOrDefault("Numar", 0);
            FKeyFactura = reader.GetValueOrDefault("FKeyFactura", 0);
            SerieFactura = reader.GetValueOrDefault("SerieFactura", (string)null);
            NumarFactura = reader.GetValueOrDefault("NumarFactura", 0);
            Valoare = reader.GetValueOrDefault("Valoare", 0.0m);
            Tva = reader.GetValueOrDefault("Tva", 0.0m);
            Total = reader.GetValueOrDefault("Total", 0.0m);
            TermenFactura = reader.GetValueOrDefault("TermenFactura", (DateTime?)null);
            ValoareaIncasata = reader.GetValueOrDefault("ValoareaIncasata", 0.0m);
        }
    }
}
