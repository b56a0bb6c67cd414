using System;
using client.Interface;
using Xamarin.Forms;

namespace client.Helper
{
    public class KeyboardHelperEventArgs : EventArgs
    {
        public bool Visible { get; set; }
        public double Height { get; set; }
    }

    /// <summary>
    /// Forwards the platform keyboard's show and hide reports. Without a platform implementation
    /// no handler is attached and nothing is reported.
    /// </summary>
    public static class KeyboardHelper
    {
        private static readonly IKeyboardHelper helper = DependencyService.Get<IKeyboardHelper>();

        public static event EventHandler<KeyboardHelperEventArgs> KeyboardChanged
        {
            add { if (helper != null) helper.KeyboardChanged += value; }
            remove { if (helper != null) helper.KeyboardChanged -= value; }
        }
    }
}
