/*
 * Extends ContractHeader with its contract lines, work-point addresses, extra per-address data and
 * contacts.
 */
using System.Collections.Generic;

namespace LorleLin.App.Core.Services.Dto.Contracte
{
    public class ContractByRoute : ContractHeader
    {
        public List<ContractItemByRoute> LiniContract { get; set; }
        public List<Partners.PartenerAdresa> PuncteDeLucru { get; set; }
        public List<Contracts.Contracte.ContractExtra> ContractExtraData { get; set; }
        public List<Contracts.Contracte.Contact> Contacte { get; set; }
    }
}
