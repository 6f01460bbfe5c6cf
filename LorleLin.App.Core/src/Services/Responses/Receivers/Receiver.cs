/*
 * Builds receivers and their per-article configuration from SQLite rows. The Receiver reader
 * constructor fills only the inherited header properties, and each ReceiverConfig is read from its
 * own row. Configs is therefore never filled by a constructor and stays null until a caller
 * assigns it.
 */
using System.Collections.Generic;
using ByteThis.DatabaseHelpers;
using Microsoft.Data.Sqlite;

namespace LorleLin.App.Core.Services.Responses.Receivers
{
    public class Receiver : ReceiverHeader
    {
        public List<ReceiverConfig> Configs { get; set; }

        public Receiver() : base()
        {
        }

        /// <summary>
        /// Reads ID from the IdReceiver column with 0 passed as the fallback; the other properties
        /// come from string columns of the same name.
        /// </summary>
        public Receiver(SqliteDataReader reader)
        {
            ID = reader.GetValueOrDefault("IdReceiver", 0);
            Denumire = reader.GetValueOrDefault("Denumire");
            CF = reader.GetValueOrDefault("CF");
            RegCom = reader.GetValueOrDefault("RegCom");
            Adresa = reader.GetValueOrDefault("Adresa");
            AutorizatieDeMediuDeseuriNepericuloare = reader.GetValueOrDefault("AutorizatieDeMediuDeseuriNepericuloare");
            ScadentaAutorizatieDeMediuDeseuriNepericuloare = reader.GetValueOrDefault("ScadentaAutorizatieDeMediuDeseuriNepericuloare");
        }
    }

    /// <summary>
    /// One entry per FKArticol, with five boolean flags read from integer columns.
    /// </summary>
    public class ReceiverConfig
    {
        public int FKArticol { get; set; }

        public string DenumireArticol { get; set; }

        public string DescriereArticol { get; set; }

        public bool Colectare { get; set; }

        public bool Tratare { get; set; }

        public bool Valorificare { get; set; }

        public bool StocareTemporara { get; set; }

        public bool Eliminare { get; set; }

        public ReceiverConfig()
        {
        }

        /// <summary>
        /// Each flag is true only when its column reads exactly 1: a 1 gives true, while 0 or 2
        /// give false.
        /// </summary>
        public ReceiverConfig(SqliteDataReader reader)
        {
            FKArticol = reader.GetValueOrDefault("FKArticol", 0);
            DenumireArticol = reader.GetValueOrDefault("DenumireArticol");
            DescriereArticol = reader.GetValueOrDefault("DescriereArticol");
            Colectare = reader.GetValueOrDefault("Colectare", 0) == 1;
            Tratare = reader.GetValueOrDefault("Tratare", 0) == 1;
            Valorificare = reader.GetValueOrDefault("Valorificare", 0) == 1;
            StocareTemporara = reader.GetValueOrDefault("StocareTemporara", 0) == 1;
            Eliminare = reader.GetValueOrDefault("Eliminare", 0) == 1;
        }
    }
}
