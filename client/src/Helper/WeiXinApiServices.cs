/*
 * Looks up the platform's IWeiXinApi implementation once, when the class is first used.
 */
using client.Interface;
using Xamarin.Forms;
namespace client.Helper
{
    public static class WeiXinApiServices
    {
        public static IWeiXinApi Instance { get; } = DependencyService.Get<IWeiXinApi>();
    }
}
