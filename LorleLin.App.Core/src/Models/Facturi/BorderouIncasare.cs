/*
 * Plain row of a collection register: receipt date, series, number and total, alongside the
 * invoice and client it relates to.
 */
using System;

using Microsoft.Data.Sqlite;

using ByteThis.DatabaseHelpers;

namespace LorleLin.App.Core.Models.Facturi
{
    /// <summary>
    /// Has no reader constructor; instances are filled through the setters.
    /// </summary>
    public class BorderouIncasare
    {
        public DateTime DataIncasare { get; set; }
        public string SerieChitanta { get; set; }
        public int NumarChitanta { get; set; }
        public decimal Total { get; set; }

        public string SerieFactura { get; set; }
        public int NumarFactura { get; set; }

        public string DenumireClient { get; set; }

        public string Adresa { get; set; }
    }
}
