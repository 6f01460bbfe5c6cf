/*
 * Body that HttpRestApi.InsertIncasare sends to the service unchanged. It holds integer keys,
 * receipt and invoice series and numbers, decimal amounts and timestamps.
 */
using System;

namespace LorleLin.App.Core.Services.Requests
{
    public class IncasareRequest
    {
        public int IDFirmaWM { get; set; }
        public int FKeyAgent { get; set; }
        public int FKTraseu { get; set; }
        public int FKeyFactura { get; set; }
        public int FKeyAdresa { get; set; }
        public DateTime DataOra { get; set; }
        public string SerieChitanta { get; set; }
        public int NumarChitanta { get; set; }
        public string SerieFactura { get; set; }
        public int NumarFactura { get; set; }
        public decimal Valoare { get; set; }
        public decimal TVA { get; set; }
        public decimal Total { get; set; }
        public decimal ValoareaIncasata { get; set; }
        /// <summary>
        /// This is the only nullable field, so a request may leave it without a value.
        /// </summary>
        public DateTime? TermenFactura { get; set; }
    }
}
