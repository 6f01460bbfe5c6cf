/*
 * Models a work point, a contract's address and name read from a SQLite row, with the base model's
 * ID mapped onto ContractId.
 */
using Microsoft.Data.Sqlite;

using ByteThis.MVVM.Models;
using ByteThis.DatabaseHelpers;

namespace LorleLin.App.Core.Models.Contracte
{
    public class PunctDeLucru : BaseModel
    {
        /// <summary>
        /// Overrides the base ID so reading or writing ID goes to ContractId; two work points of
        /// the same contract therefore share an ID.
        /// </summary>
        public override int ID
        {
            get => ContractId;
            set => ContractId = value;
        }
        public int ContractId { get; set; }
        public int FKeyAdresaClient { get; set; }
        public string Adresa { get; set; }
        public string Denumire { get; set; }

        public PunctDeLucru(SqliteDataReader reader)
        {
            ContractId = reader.GetValueOrDefault("ContractId", 0);
            FKeyAdresaClient = reader.GetValueOrDefault("FKeyAdresaClient", 0);
            Adresa = reader.GetValueOrDefault("Adresa", (string)null);
            Denumire = reader.GetValueOrDefault("Denumire", (string)null);
        }

        public PunctDeLucru() { }
    }
}
