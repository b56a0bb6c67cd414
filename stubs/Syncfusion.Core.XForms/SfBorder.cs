// Stand-in for Syncfusion.Core.XForms' SfBorder: a content view with a border look.
using Xamarin.Forms;

namespace Syncfusion.XForms.Border
{
    public class SfBorder : ContentView
    {
        public Thickness CornerRadius { get; set; }

        public double BorderWidth { get; set; } = 1;

        public Color BorderColor { get; set; }
    }
}
