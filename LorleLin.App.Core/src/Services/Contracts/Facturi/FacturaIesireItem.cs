/*
 * Line record listed in FacturaIesire.Linii. Quantities and amounts are decimals stored as given;
 * none of them are derived here from Cantitate, Pret or CotaTVA.
 */
namespace LorleLin.App.Core.Services.Contracts.Facturi
{
    public class FacturaIesireItem
    {
        public int CodParinte { get; set; }
        public int Index { get; set; }
        public int CodArticol { get; set; }
        public string Articol { get; set; }
        public int CodUM { get; set; }
        public string UM { get; set; }
        public decimal Cantitate { get; set; }
        public decimal Pret { get; set; }
        public decimal Valoare { get; set; }
        public decimal TVA { get; set; }
        public int CodTVA { get; set; }
        public decimal CotaTVA { get; set; }
    }
}
