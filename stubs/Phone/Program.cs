// Stands in for the phone (Xamarin.Android's start-up and the device), not for the app:
// it starts the phone's main thread, hands the app its device services and shows it as text.
using System;

namespace Phone
{
    static class Program
    {
        static void Main()
        {
            Shell.Run(Console.In, Console.Out, () =>
            {
                Devices.Register();
                var app = new client.App();
                app.SendStart();
            });
        }
    }
}
