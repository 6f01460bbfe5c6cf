/*
 * Represents one line of a collection, built empty or read from a SQLite row. It holds an article
 * with its quantity, its treatment flags, waste forms and authorizations, and an optional
 * position. Cantitate is the only property whose setter goes through SetObservedProperty.
 * Periculos is derived from Tip rather than stored.
 */
using ByteThis.DatabaseHelpers;
using ByteThis.XamarinForms;
using LorleLin.App.Core.Models.Contracte;
using Microsoft.Data.Sqlite;
using System;
using System.Data.Common;

namespace LorleLin.App.Core.Models.Colectari
{
    public class ColectareLinie : BaseSwipeModel
    {
        public long ID { get; set; } //nr db
        public Guid FKeyColectare { get; set; }

        //LINE INFO
        public int FKeyArticol { get; set; }
        public string Denumire { get; set; }
        public string DescriereDeseu { get; set; }
        private decimal _cantitate;
        /// <summary>
        /// The setter routes through the base's SetObservedProperty, including when the reader
        /// constructor assigns it, unlike the plain auto-properties in this class.
        /// </summary>
        public decimal Cantitate
        {
            get
            {
                return _cantitate;
            }
            set
            {
                this.SetObservedProperty(ref _cantitate, value);
            }
        }
        /// <summary>
        /// Computed on each read from Tip, with no setter and no column, so changing Tip changes
        /// it. A line with Tip DeseuPericulos reports true, and every other type reports false.
        /// </summary>
        public bool Periculos => Tip == TipArticol.DeseuPericulos;
        public bool Colectare { get; set; }
        public bool StocareTemporara { get; set; }
        public bool Tratare { get; set; }
        public bool Valorificare { get; set; }
        public bool Eliminare { get; set; }
        public TipArticol Tip { get; set; }
        public int? NumarFormular { get; set; }
        public string SimbolNumarFormular { get; set; }

        public string NumarFormularTransportDeseuPericulos { get; set; }
        public string ScadentaNumarFormularDeTransportDeseuriPericuloare { get; set; }

        public string AutorizatieDeMediuDeseuriNepericuloare { get; set; }
        public string ScadentaAutorizatieDeMediuDeseuriNepericuloare { get; set; }

        public string Observatii { get; set; }

        public decimal? Latitude { get; set; }
        public decimal? Longitude { get; set; }
        public decimal? Altitude { get; set; }

        public bool Modificat { get; set; }

        public ColectareLinie()
        {
        }
        public bool Deleted { get; set; }
        /// <summary>
        /// Deleted and Modificat are not read here and start false. The Scadenta properties keep
        /// whatever string the row holds, with no date parsing.
        /// </summary>
        public ColectareLinie(SqliteDataReader reader)
        {
            this.ID = reader.GetValueOrDefault<long>("ID");
            this.FKeyColectare = reader.GetValueOrDefault<Guid>("FKeyColectare");
            // The property names differ from the column names here: FKeyArticol comes from
            // IdArticol, and DescriereDeseu below comes from Descriere. Renaming either side
            // breaks the mapping.
            this.FKeyArticol = reader.GetValueOrDefault<int>("IdArticol");
            this.Denumire = reader.GetValueOrDefault<string>("Denumire");
            this.Cantitate = reader.GetValueOrDefault<decimal>("Cantitate");
            // Each boolean flag is stored as an integer and is true only for 1.
            this.Colectare = reader.GetValueOrDefault<int>("Colectare") == 1;
            this.StocareTemporara = reader.GetValueOrDefault<int>("StocareTemporara") == 1;
            // The integer is cast straight to TipArticol. The cast keeps any number, including one
            // with no named member, and such a value makes Periculos false.
            this.Tip = (TipArticol)reader.GetValueOrDefault<int>("Tip");
            this.Tratare = reader.GetValueOrDefault<int>("Tratare") == 1;
            this.Valorificare = reader.GetValueOrDefault<int>("Valorificare") == 1;
            this.Eliminare = reader.GetValueOrDefault<int>("Eliminare") == 1;
            this.NumarFormular = reader.GetValueOrDefault<int?>("NumarFormular");
            this.SimbolNumarFormular = reader.GetValueOrDefault<string>("SimbolNumarFormular");
            this.DescriereDeseu = reader.GetValueOrDefault<string>("Descriere");
            this.NumarFormularTransportDeseuPericulos = reader.GetValueOrDefault<string>("NumarFormularTransportDeseuPericulos");
            this.ScadentaNumarFormularDeTransportDeseuriPericuloare = reader.GetValueOrDefault<string>("ScadentaNumarFormularDeTransportDeseuriPericuloare");
            this.AutorizatieDeMediuDeseuriNepericuloare = reader.GetValueOrDefault<string>("AutorizatieDeMediuDeseuriNepericuloare");
            this.ScadentaAutorizatieDeMediuDeseuriNepericuloare = reader.GetValueOrDefault<string>("ScadentaAutorizatieDeMediuDeseuriNepericuloare");
            this.Observatii = reader.GetValueOrDefault<string>("Observatii");
            // Typed as decimal?, so the three coordinate properties can hold no position at all.
            this.Latitude = reader.GetValueOrDefault<decimal?>("Latitude");
            this.Longitude = reader.GetValueOrDefault<decimal?>("Longitude");
            this.Altitude = reader.GetValueOrDefault<decimal?>("Altitude");
        }
    }
}
