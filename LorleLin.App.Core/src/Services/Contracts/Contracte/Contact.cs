/*
 * Plain data holder of four string properties, listed in ContractByRoute.Contacte.
 */
namespace LorleLin.App.Core.Services.Contracts.Contracte
{
    public class Contact
    {
        public string Denumire { get; set; }

        public string Telefon { get; set; }

        public string Functie { get; set; }

        public string Observatii { get; set; }
    }
}
