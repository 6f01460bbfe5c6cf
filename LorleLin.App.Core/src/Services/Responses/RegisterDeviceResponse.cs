/*
 * Result of HttpRestApi.RegisterDevice, with DeviceId, Driver and the granted permissions.
 */
using ByteThis.Network.Models;
using LorleLin.App.Core.Services.Contracts;
using System.Collections.Generic;

namespace LorleLin.App.Core.Services.Responses
{
    public class RegisterDeviceResponse : BaseResponse
    {
		public int DeviceId { get; set; }
        public Driver Driver { get; set; }
        /// <summary>
        /// SecurityService.UpdateDriverPermissions ignores this list when it is null.
        /// </summary>
        public List<ISecurityService.DriverPermissions> GrantedPermissions { get; set; }
    }
}
