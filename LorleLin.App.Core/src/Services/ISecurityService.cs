using System.Collections.Generic;

namespace LorleLin.App.Core.Services
{
    /// <summary>
    /// The permissions the server grants the driver of this device.
    /// </summary>
    public interface ISecurityService
    {
        /// <summary>
        /// The server's permission codes.
        /// </summary>
        enum DriverPermissions
        {
            DriverCanCheckHisWastes = 1
        }

        void UpdateDriverPermissions(List<DriverPermissions> permissions);

        bool DriverHasPermission(DriverPermissions permission);
    }
}
