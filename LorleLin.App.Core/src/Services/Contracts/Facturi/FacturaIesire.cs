/*
 * Data holder with no logic. It carries series and numbers, two dates, decimal amounts, client and
 * location keys, and its lines in Linii. Nothing here computes Total or RestDePlata or checks them
 * against Valoare and Tva, so whatever builds the object must keep them consistent.
 */
using System;
using System.Collections.Generic;

namespace LorleLin.App.Core.Services.Contracts.Facturi
{
    public class FacturaIesire
    {
        public int Cod { get; set; }
        public int TipFact { get; set; }
        public DateTime DataFactura { get; set; }
        public string SerieFactura { get; set; }
        public int NumarFactura { get; set; }
        public int NumarAviz { get; set; }
        public decimal Valoare { get; set; }
        public decimal Tva { get; set; }
        public decimal Total { get; set; }
        public decimal RestDePlata { get; set; }
        public string Observatii { get; set; }
        public DateTime Termen { get; set; }
        public bool TVALaIncasare { get; set; }
        public int FkeyClient { get; set; }
        public int FkeyLocatie { get; set; }

        public List<FacturaIesireItem> Linii { get; set; }
    }
}
