/*
 * Declares a WebView subclass that adds no behavior of its own.
 */
using Xamarin.Forms;

namespace client.Controls
{
    public class CustomWebView : WebView
    {
        public CustomWebView()
        {
        }
    }
}
