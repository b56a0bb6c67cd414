// Stand-in for Xamarin.Essentials: the one hook through which its device calls reach the phone.
// stubs/Phone fills the fields at start; until then nothing is visible:
//   BeginInvokeOnMainThread(Action work) - queue work on the phone's main loop (default: run it now)
//   Setting(string name) -> string       - a setting such as PHONE_LOCATION="lat,lon"
//                                          (default: the environment variable of that name)
//   OpenBrowser(string address)          - Browser.OpenAsync hands the address here (default: nothing)
//   Folder                               - the folder under which FileSystem's directories are made
using System;
using System.IO;

namespace Xamarin.Essentials
{
    public static class PhoneHooks
    {
        public static Action<Action> BeginInvokeOnMainThread = work => work();

        public static Func<string, string> Setting = Environment.GetEnvironmentVariable;

        public static Action<string> OpenBrowser = address => { };

        public static string Folder = Path.Combine(Path.GetTempPath(), "phone");
    }
}
