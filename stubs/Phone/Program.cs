// Stands in for the phone (Xamarin.Android's start-up and the device), not for the app:
// it starts the phone's main thread, hands the app its device services and shows it as text.
using System;

namespace Phone
{
    static class Program
    {
        static void Main()
        {
            // The app starts here once the whole client compiles: new client.App(), then SendStart().
            Shell.Run(Console.In, Console.Out, Devices.Register);
        }
    }
}
