/*
 * Result of HttpRestApi.VehicleHeaders, holding VehicleHeaderDto items; each constructor sets
 * either the items or an error.
 */
using ByteThis.Network.Models;
using LorleLin.App.Core.Services.Dto.Vehicles;

namespace LorleLin.App.Core.Services.Responses.Vehicles
{
    public class VehicleHeadersResult : BaseResponse
    {
        public VehicleHeaderDto[] Items { get; set; }


        public VehicleHeadersResult() : base()
        {

        }

        public VehicleHeadersResult(VehicleHeaderDto[] items) : this()
        {
            Items = items;
        }

        /// <summary>
        /// Passes the error to the matching base constructor and leaves Items null.
        /// </summary>
        public VehicleHeadersResult(int errorCode, string errorMessage) : base(errorCode, errorMessage)
        {
        }
    }
}
