/*
 * Result of HttpRestApi.ServerInfo; Info stays null on both its failure and its exception paths.
 */
using ByteThis.Network.Models;
using LorleLin.App.Core.Services.Dto.System;

namespace LorleLin.App.Core.Services.Responses.System
{
    public class ServerInformationResponse : BaseResponse
    {
        public ServerInformationDto Info { get; set; }
    }
}
