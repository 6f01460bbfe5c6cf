/*
 * Partner address entry, listed in ContractByRoute.PuncteDeLucru, with four plain properties.
 */
namespace LorleLin.App.Core.Services.Dto.Partners
{
    public class PartenerAdresa
    {
        public string Denumire { get; set; }
        public int FKeyAdresaClient { get; set; }
        public string Adresa { get; set; }
        public string Telefon { get; set; }
    }
}
