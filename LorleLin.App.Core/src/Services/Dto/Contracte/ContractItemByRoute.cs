/*
 * One article line of a ContractByRoute with month, company and article keys, codes and names. It
 * carries five operation flags that match those on WasteCollectionItem, the article type, an
 * integer Ordine, and decimal included quantity and price. Values are stored as given.
 */
using LorleLin.App.Core.Services.Dto.Articles;

namespace LorleLin.App.Core.Services.Dto.Contracte
{
    public class ContractItemByRoute
    {
        public int ContractId { get; set; }
        public int Luna { get; set; }

        public int FKFirma { get; set; }

        public int FKeyArticol { get; set; }

        public string ExternalCode { get; set; }
        public string DenumireArticol { get; set; }
        public string DescriereArticol { get; set; }
        public bool Colectare { get; set; }
        public bool StocareTemporara { get; set; }
        public bool Tratare { get; set; }
        public bool Valorificare { get; set; }
        public bool Eliminare { get; set; }
        public ArticleTypeEnum Tip { get; set; }
        public int Ordine { get; set; }

        public decimal CantitateInclusa { get; set; }
        public decimal Pret { get; set; }
    }
}
