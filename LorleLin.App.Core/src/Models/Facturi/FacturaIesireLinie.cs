/*
 * Holds one line of an outgoing invoice, with its parent key, position, article, unit, quantity,
 * price, value and VAT, read from a SQLite row.
 */
using Microsoft.Data.Sqlite;

using ByteThis.DatabaseHelpers;

namespace LorleLin.App.Core.Models.Facturi
{
    public class FacturaIesireLinie
    {
        public int CodParinte { get; set; }
        public int Index { get; set; }
        public string Articol { get; set; }
        public string UM { get; set; }
        public decimal Cantitate { get; set; }
        public decimal Pret { get; set; }
        public decimal Valoare { get; set; }
        public decimal TVA { get; set; }

        public FacturaIesireLinie() { }

        public FacturaIesireLinie(SqliteDataReader reader)
        {
            // CodParinte comes from column FKeyFactura, and Index comes from IndexLinie.
            CodParinte = reader.GetValueOrDefault("FKeyFactura", 0);
            Index = reader.GetValueOrDefault("IndexLinie", 0);
            Articol = reader.GetValueOrDefault("DenumireArticol", (string)null);
            UM = reader.GetValueOrDefault("UM", (string)null);
            Cantitate = reader.GetValueOrDefault("Cantitate", 0.0m);
            Pret = reader.GetValueOrDefault("Pret", 0.0m);
            // Valoare and TVA are copied from their columns, not computed here from Cantitate and
            // Pret.
            Valoare = reader.GetValueOrDefault("Valoare", 0.0m);
            TVA = reader.GetValueOrDefault("Tva", 0.0m);
        }
    }
}
