/*
 * Pairs an integer CodAdresa with a list of ContractExtraData entries.
 */
using System.Collections.Generic;

namespace LorleLin.App.Core.Services.Contracts.Contracte
{
    public class ContractExtra
    {
        public int CodAdresa { get; set; }
        public List<ContractExtraData> Extra { get; set; }
    }
}
