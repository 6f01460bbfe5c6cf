/*
 * Describes one article line of a contract with its type, order position and five operation flags,
 * mapped from a SQLite row.
 */
using Microsoft.Data.Sqlite;

using ByteThis.DatabaseHelpers;

namespace LorleLin.App.Core.Models.Contracte
{
    public class LinieContract
    {
        public int ContractId { get; set; }
        public int FKeyArticolWM { get; set; }
        public string DenumireArticol { get; set; }
        public string DescriereArticol { get; set; }
        /// <summary>
        /// Computed from Tip, so it follows any change to Tip and has no column of its own.
        /// </summary>
        public bool Periculos => Tip == TipArticol.DeseuPericulos;
        public bool StocareTemporara { get; set; }
        public bool Colectare { get; set; }
        public bool Tratare { get; set; }
        public bool Valorificare { get; set; }
        public bool Eliminare { get; set; }
        public int Ordine { get; set; }
        public TipArticol Tip { get; set; }


        public LinieContract(SqliteDataReader reader)
        {

            ContractId = reader.GetValueOrDefault("ContractId", 0);
            FKeyArticolWM = reader.GetValueOrDefault("IdArticol", 0);
            DenumireArticol = reader.GetValueOrDefault("DenumireArticol", (string)null);
            DescriereArticol = reader.GetValueOrDefault("DescriereArticol", (string)null);
            Tip = (TipArticol)reader.GetValueOrDefault("Tip", 0);
            // Each flag is true only for the value 1; 0, 2 or any other number gives false.
            Tratare = reader.GetValueOrDefault("Tratare", 0) == 1;
            // Read as int? with a null default; null compared with 1 is false, so a null column
            // yields false just like 0 does.
            StocareTemporara = reader.GetValueOrDefault("StocareTemporara", (int?)null) == 1;
            Colectare = reader.GetValueOrDefault("Colectare", (int?)null) == 1;
            Valorificare = reader.GetValueOrDefault("Valorificare", 0) == 1;
            Eliminare = reader.GetValueOrDefault("Eliminare", 0) == 1;
            Ordine = reader.GetValueOrDefault("Ordine", 0);
        }

        public LinieContract()
        {
        }
    }
}
