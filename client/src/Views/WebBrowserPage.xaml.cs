using System;
using client.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace client.Views
{
    /// <summary>
    /// Shows a scanned web address; it is pushed as a modal, so back pops the modal.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class WebBrowserPage : ContentPage
    {
        public WebBrowserPage(string url)
        {
            InitializeComponent();
            BindingContext = new BaseModel();
            web.Source = url;
        }

        private async void BackHandle_Tapped(object sender, EventArgs e)
        {
            await Navigation.PopModalAsync();
        }

        protected override bool OnBackButtonPressed()
        {
            BackHandle_Tapped(null, null);
            return true;
        }
    }
}
