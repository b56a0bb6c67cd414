// Build scaffold, not part of the program. App.xaml.cs creates MainPage and calls CheckUP, and
// MainPage's own pieces (src/MainPage*.xaml.cs, src/MainPage.xaml) do not compile yet. This stands
// in for them only so that App, and everything that reads App's settings, can be built. Delete it
// when the MainPage pieces come into the build.
namespace client
{
    public class MainPage : Xamarin.Forms.ContentPage
    {
        public void CheckUP()
        {
        }
    }
}
