/*
 * Holds one contact person's name, phone, role and notes, built either empty or from the current
 * row of a SQLite reader.
 */
using Microsoft.Data.Sqlite;
using ByteThis.DatabaseHelpers;

namespace LorleLin.App.Core.Models.Contracte
{
    public class Contact
    {
        public string Denumire { get; set; }
        public string Telefon { get; set; }
        public string Functie { get; set; }
        public string Observatii { get; set; }

        /// <summary>
        /// Copies the row's Denumire, Telefon, Functie and Observatii columns, each with null as
        /// the default argument.
        /// </summary>
        public Contact(SqliteDataReader reader)
        {
            Denumire = reader.GetValueOrDefault("Denumire", (string)null);
            Telefon = reader.GetValueOrDefault("Telefon", (string)null);
            Functie = reader.GetValueOrDefault("Functie", (string)null);
            Observatii = reader.GetValueOrDefault("Observatii", (string)null);
        }

        public Contact()
        {
        }
    }
}
