/*
 * Holds an outgoing invoice with its client, location, type, amounts, due date, VAT-on-collection
 * flag and a list of lines. The reader constructor fills the header fields from one SQLite row,
 * and Linii is left for the caller to set.
 */
using System;
using System.Collections.Generic;

using Microsoft.Data.Sqlite;

using ByteThis.MVVM.Models;
using ByteThis.DatabaseHelpers;


namespace LorleLin.App.Core.Models.Facturi
{
    public class FacturaIesire : BaseModel
    {
        /// <summary>
        /// ID is an alias for Cod, so the constructor's write to ID sets Cod.
        /// </summary>
        public override int ID
        {
            get => Cod;
            set => Cod = value;
        }
        public int Cod { get; set; }

        public int FkeyLocatie { get; set; }

        public int FkeyClient { get; set; }
        public int TipFact { get; set; }
        public DateTime DataFactura { get; set; }
        public string SerieFactura { get; set; }
        public int NumarFactura { get; set; }
        public decimal Valoare { get; set; }
        public decimal Tva { get; set; }
        public decimal Total { get; set; }
        public decimal RestDePlata { get; set; }
        public string Observatii { get; set; }
        public DateTime Termen { get; set; }
        public bool TVALaIncasare { get; set; }

        /// <summary>
        /// Null until assigned, since neither constructor creates the list.
        /// </summary>
        public List<FacturaIesireLinie> Linii { get; set; }

        public FacturaIesire() { }

        public FacturaIesire(SqliteDataReader reader)
        {
            ID = reader.GetValueOrDefault("Id", 0);
            // Column names map to different property names here: IdAdresa, IdClient, TipFactura,
            // Serie, Numar and Obs.
            FkeyLocatie = reader.GetValueOrDefault("IdAdresa", 0);
            FkeyClient = reader.GetValueOrDefault("IdClient", 0);
            TipFact = reader.GetValueOrDefault("TipFactura", 0);
            DataFactura = reader.GetValueOrDefault("DataFactura", default(DateTime));
            SerieFactura = reader.GetValueOrDefault("Serie", (string)null);
            NumarFactura = reader.GetValueOrDefault("Numar", 0);
            Valoare = reader.GetValueOrDefault("Valoare", 0.0m);
            Tva = reader.GetValueOrDefault("Tva", 0.0m);
            Total = reader.GetValueOrDefault("Total", 0.0m);
            RestDePlata = reader.GetValueOrDefault("RestDePlata", 0.0m);
            Observatii = reader.GetValueOrDefault("Obs", (string)null);
            Termen = reader.GetValueOrDefault("Termen", default(DateTime));
            // True only when the column holds 1; 0, the default or 2 all give false.
            TVALaIncasare = reader.GetValueOrDefault("TvaLaIncasare", 0) == 1;
        }
    }
}
