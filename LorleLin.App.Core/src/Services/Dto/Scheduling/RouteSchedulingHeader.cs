/*
 * Scheduled route entry plus the response that carries an array of them. RouteSchedulingHeader
 * holds record audit fields: a guid, insert and last-update time and user, and a virtual-delete
 * flag. It also holds the schedule type, company, route, date and integer Order, together with the
 * contract, client and address it targets and a free-text Obs. RouteSchedulingHeadersResponse
 * follows the same pattern as the other BaseResponse types: one constructor for results and one
 * for errors that leaves Items null.
 */
using System;
using ByteThis.Network.Models;

namespace LorleLin.App.Core.Services.Dto.Scheduling
{
    public class RouteSchedulingHeader
    {
        public Guid Record_Guid { get; set; }
        public DateTime Record_InsertDateTime { get; set; }
        public int Record_FKeyInsertUser { get; set; }
        public string Record_InsertUser { get; set; }
        public DateTime Record_LastUpdateDateTime { get; set; }
        public int Record_FKeyLastUpdateUser { get; set; }
        public string Record_LastUpdateUser { get; set; }
        public bool Record_VirtualDelete { get; set; }
        public int ID { get; set; }
        public RouteSchedulingType SchedulingType { get; set; }
        public int CompanyId { get; set; }

        public int RouteId { get; set; }
        public string RouteName { get; set; }
        public string RouteSymbol { get; set; }

        public DateTime Date { get; set; }
        public int Order { get; set; }


        public int ContractId { get; set; }
        public string ContractNumber { get; set; }

        /// <summary>
        /// Kept as a string, unlike Date, so no date parsing or formatting happens here.
        /// </summary>
        public string ContractDate { get; set; }

        public int ClientId { get; set; }
        public string ClientName { get; set; }

        public int AddressId { get; set; }
        public string Address { get; set; }

        public string Obs { get; set; }
    }

    public class RouteSchedulingHeadersResponse : BaseResponse
    {
        public RouteSchedulingHeader[] Items { get; set; }

        public RouteSchedulingHeadersResponse()
        {
        }

        public RouteSchedulingHeadersResponse(RouteSchedulingHeader[] items)
        {
            Items = items;
        }

        public RouteSchedulingHeadersResponse(int errorCode,
            string errorMessage) : base(errorCode, errorMessage)
        {
        }
    }
}
