/*
 * Result of HttpRestApi.CheckVersion: the server's latest Version and an UpdatePath string.
 */
using ByteThis.Network.Models;
using System;

namespace LorleLin.App.Core.Services.Responses
{
    public class CheckVersionResponse : BaseResponse
    {
        public Version LatestVersion { get; set; }
        public string UpdatePath { get; set; }
    }
}
