// Stand-in for Xamarin.Essentials Permissions: the answers come from the device folder's device.json "Permissions" ({ "<permission class>": "Denied" }); a permission not listed is granted.
using System.Threading.Tasks;
using Android.StandIn;
using Newtonsoft.Json.Linq;

namespace Xamarin.Essentials
{
    public enum PermissionStatus
    {
        Unknown,
        Denied,
        Disabled,
        Granted,
        Restricted
    }

    public static partial class Permissions
    {
        public static Task<PermissionStatus> CheckStatusAsync<TPermission>() where TPermission : BasePermission, new() => new TPermission().CheckStatusAsync();

        public static Task<PermissionStatus> RequestAsync<TPermission>() where TPermission : BasePermission, new() => new TPermission().RequestAsync();

        public abstract class BasePermission
        {
            public virtual Task<PermissionStatus> CheckStatusAsync()
            {
                var answer = DeviceFolder.Device("Permissions", new JObject())[GetType().Name];
                return Task.FromResult(answer == null ? PermissionStatus.Granted : answer.ToObject<PermissionStatus>());
            }

            /// <summary>
            /// Shows no prompt and changes nothing; Xamarin.Essentials asks the user when the
            /// permission is not yet granted.
            /// </summary>
            public virtual Task<PermissionStatus> RequestAsync() => CheckStatusAsync();
        }
    }
}
