using client.Interface;
using client.LiteAVSDKLibrary;
using Xamarin.Forms;

namespace client.Helper
{
    // Each resolves the platform implementation once, when the class is first used, as
    // WeiXinApiServices does. It is null if no platform registered one.

    public static class DeviceDisplayServices
    {
        public static IDeviceDisplay Instance { get; } = DependencyService.Get<IDeviceDisplay>();
    }

    public static class MediaServices
    {
        public static IMediaServices Instance { get; } = DependencyService.Get<IMediaServices>();
    }

    public static class FilePickerServices
    {
        public static IFilePicker Instance { get; } = DependencyService.Get<IFilePicker>();
    }

    public static class JiGuangServices
    {
        public static IJiGuang Instance { get; } = DependencyService.Get<IJiGuang>();
    }
}
