/*
 * BaseResponse that carries a list of ContractByRoute. The list constructor sets Items; the error
 * constructor passes code and message to the base and, like the parameterless one, leaves Items
 * null.
 */
using System.Collections.Generic;
using ByteThis.Network.Models;

namespace LorleLin.App.Core.Services.Dto.Contracte
{
    public class ContractsByRouteResponse : BaseResponse
    {
        public List<ContractByRoute> Items { get; set; }

        public ContractsByRouteResponse()
        {
        }

        public ContractsByRouteResponse(List<ContractByRoute> items)
        {
            Items = items;
        }

        public ContractsByRouteResponse(int errorCode,
            string errorMessage) : base(errorCode, errorMessage)
        {
        }
    }
}
