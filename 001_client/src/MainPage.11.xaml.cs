using client.Controls;
using Xamarin.Forms;
using Syncfusion.ListView.XForms;
using client.SwipeLib;
using client.Utils;
using client.RestApi;
using client.Text;
using client.Core;
using FFImageLoading;

namespace client
{
    public partial class MainPage : ContentPage, ISwipeCallBack
    {
    }
}
