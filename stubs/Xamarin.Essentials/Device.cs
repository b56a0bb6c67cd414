// Stand-in for Xamarin.Essentials' device APIs that the client calls (MainThread, DeviceDisplay,
// DeviceInfo, AppInfo, Clipboard, Browser, FileSystem, Permissions); the phone is the device.
using System;
using System.IO;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public static class MainThread
    {
        public static void BeginInvokeOnMainThread(Action action) => PhoneHooks.BeginInvokeOnMainThread(action);
    }

    public struct DisplayInfo
    {
        public DisplayInfo(double width, double height)
        {
            Width = width;
            Height = height;
        }

        public double Width { get; }

        public double Height { get; }
    }

    /// <summary>A fixed phone screen of 1080 x 1920 pixels.</summary>
    public static class DeviceDisplay
    {
        public static DisplayInfo MainDisplayInfo => new DisplayInfo(1080, 1920);

        public static bool KeepScreenOn { get; set; }
    }

    public sealed class DevicePlatform
    {
        public static readonly DevicePlatform Android = new DevicePlatform();
        public static readonly DevicePlatform iOS = new DevicePlatform();
    }

    public static class DeviceInfo
    {
        /// <summary>
        /// Always Android in this stub, whereas Xamarin.Essentials reports the platform the app is
        /// running on.
        /// </summary>
        public static DevicePlatform Platform => DevicePlatform.Android;
    }

    public static class AppInfo
    {
        /// <summary>The app's version; the server stand-in answers the same one.</summary>
        public static string VersionString => "1.0.0";
    }

    public static class Clipboard
    {
        /// <summary>
        /// A field inside this process, not the system clipboard the real Clipboard uses, so text
        /// only round-trips between calls within this program.
        /// </summary>
        static string text;

        public static Task SetTextAsync(string text)
        {
            Clipboard.text = text;
            return Task.CompletedTask;
        }

        public static Task<string> GetTextAsync() => Task.FromResult(text);
    }

    public enum BrowserLaunchMode
    {
        External
    }

    public static class Browser
    {
        /// <summary>
        /// launchMode is ignored and the address goes to PhoneHooks, whereas Xamarin.Essentials
        /// uses External to open the system browser.
        /// </summary>
        public static Task OpenAsync(string uri, BrowserLaunchMode launchMode)
        {
            PhoneHooks.OpenBrowser(uri);
            return Task.CompletedTask;
        }
    }

    public static class FileSystem
    {
        public static string CacheDirectory => Directory.CreateDirectory(Path.Combine(PhoneHooks.Folder, "cache")).FullName;
    }

    public enum PermissionStatus
    {
        Granted
    }

    /// <summary>The phone grants every permission.</summary>
    public static class Permissions
    {
        public abstract class BasePermission
        {
        }

        public class Camera : BasePermission
        {
        }

        public static Task<PermissionStatus> CheckStatusAsync<T>() where T : BasePermission, new() =>
            Task.FromResult(PermissionStatus.Granted);

        public static Task<PermissionStatus> RequestAsync<T>() where T : BasePermission, new() =>
            Task.FromResult(PermissionStatus.Granted);
    }
}
