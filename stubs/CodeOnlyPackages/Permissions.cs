// Stand-in for Plugin.Permissions: the phone grants every permission.
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Plugin.Permissions.Abstractions;

namespace Plugin.Permissions.Abstractions
{
    /// <summary>
    /// Permission here only lists the values the app passes, not the plugin's full set, and no
    /// member of this file checks anything.
    /// </summary>
    public enum Permission
    {
        Camera,
        Microphone,
        Storage,
        MediaLibrary,
        Photos
    }

    public enum PermissionStatus
    {
        Granted
    }
}

namespace Plugin.Permissions
{
    public static class CrossPermissions
    {
        public static PermissionsImplementation Current { get; } = new PermissionsImplementation();
    }

    public class PermissionsImplementation
    {
        /// <summary>
        /// Always answers Granted without asking the platform; the plugin reports the permission's
        /// actual state.
        /// </summary>
        public Task<PermissionStatus> CheckPermissionStatusAsync(Permission permission) => Task.FromResult(PermissionStatus.Granted);

        public Task<Dictionary<Permission, PermissionStatus>> RequestPermissionsAsync(params Permission[] permissions) =>
            Task.FromResult(permissions.Distinct().ToDictionary(p => p, p => PermissionStatus.Granted));

        public Task<bool> ShouldShowRequestPermissionRationaleAsync(Permission permission) => Task.FromResult(false);

        public bool OpenAppSettings() => false;
    }
}
