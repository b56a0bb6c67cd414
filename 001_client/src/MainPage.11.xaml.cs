using client.Controls;
using Xamarin.Forms;
using client.SwipeLib;

namespace client
{
    public partial class MainPage : ContentPage, ISwipeCallBack
    {
    }
}
