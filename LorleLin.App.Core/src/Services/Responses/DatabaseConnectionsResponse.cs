/*
 * Response for HttpRestApi.GetConnection, holding an array of database connections.
 */
using ByteThis.Network.Models;
using LorleLin.App.Core.Services.Contracts;

namespace LorleLin.App.Core.Services.Responses
{
    public class DatabaseConnectionsResponse : BaseResponse
    {
        public DatabaseConnection[] Connections { get; set; }

        public DatabaseConnectionsResponse(DatabaseConnection[] Connections)
        {
            this.Connections = Connections;
        }

        /// <summary>
        /// HttpRestApi's failure paths use this constructor, which leaves Connections null.
        /// </summary>
        public DatabaseConnectionsResponse()
        {

        }
    }
}
