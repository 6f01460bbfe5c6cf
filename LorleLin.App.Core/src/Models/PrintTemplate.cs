/*
 * Describes a print template, with name, type, font, character limit, document text, optional
 * article and copy count. It is loaded from a SQLite row or mapped from JSON.
 */
using LorleLin.App.Core.Printing.PrintJobs;
using Newtonsoft.Json;

using Microsoft.Data.Sqlite;

using ByteThis.MVVM.Models;
using ByteThis.DatabaseHelpers;
using static LorleLin.App.Core.Printing.PrintJobs.BasePrintJob;

namespace LorleLin.App.Core.Models
{
    public class PrintTemplate : BaseModel
    {
        public string Denumire;

        /// <summary>
        /// In JSON, the key Cod maps to Tip.
        /// </summary>
        [JsonProperty("Cod")]
        public PrintingTemplateEnum Tip { get; set; }
        public string Font { get; set; }
        public int NumarMaximCaractere { get; set; }
        public string Document { get; set; }
        public int? FKArticol { get; set; }
        public int NrCopy { get; set; }

        public PrintTemplate() { }

        /// <summary>
        /// Returns Denumire, which stays null for a template built with the parameterless
        /// constructor until it is set.
        /// </summary>
        public override string ToString()
        {
            return Denumire;
        }

        public PrintTemplate(SqliteDataReader reader)
        {
            // The integer column is cast to PrintingTemplateEnum without a range check.
            Tip = (PrintingTemplateEnum)reader.GetValueOrDefault("Tip", 0);
            Denumire = reader.GetValueOrDefault("Denumire", (string)null);
            Font = reader.GetValueOrDefault("Font", (string)null);
            NumarMaximCaractere = reader.GetValueOrDefault("NumarMaximCaractere", 0);
            Document = reader.GetValueOrDefault("Document", (string)null);
            FKArticol = reader.GetValueOrDefault("FKArticol", (int?)null);
            NrCopy = reader.GetValueOrDefault("NrCopy", 0);
        }
    }
}
