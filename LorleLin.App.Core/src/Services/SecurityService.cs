/*
 * Stores and checks driver permissions through DataSource, saving and looking up each enum
 * permission as its integer value, via one lazily created shared instance.
 */
using LorleLin.App.Core.DataManager;
using System.Collections.Generic;
using System.Linq;

namespace LorleLin.App.Core.Services
{
    public class SecurityService : ISecurityService
    {
        private static ISecurityService sharedInstance;
        /// <summary>
        /// Created on first access and reused after that.
        /// </summary>
        public static ISecurityService Instance => sharedInstance ?? (sharedInstance = new SecurityService());

        public void UpdateDriverPermissions(List<ISecurityService.DriverPermissions> permissions)
        {
            // A null list returns early and leaves the stored permissions untouched.
            if (permissions == null)
            {
                return;
            }

            // Each enum member becomes its int value; for example, a member numbered 4 is stored
            // as 4.
            DataSource.Instance.UpdateDriverPermissions(permissions.Select(x => (int)x).ToList());
        }

        public bool DriverHasPermission(ISecurityService.DriverPermissions permission)
        {
            return DataSource.Instance.DriverHasPermission((int)permission);
        }
    }
}
