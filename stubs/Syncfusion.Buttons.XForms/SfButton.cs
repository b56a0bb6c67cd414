// Stand-in for Syncfusion.Buttons.XForms' SfButton: the client uses only what a Forms button has
// (Text, TextColor, FontSize, CornerRadius, Clicked).
using Xamarin.Forms;

namespace Syncfusion.XForms.Buttons
{
    public class SfButton : Button
    {
    }
}
