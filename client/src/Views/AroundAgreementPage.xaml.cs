/*
 * A static page with a BaseModel binding context. Both the on-screen back button and the hardware
 * back pop it.
 */
using System;
using client.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace client.Views
{
    /// <summary>
    /// 圈子服务声明, read before creating a circle.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AroundAgreementPage : ContentPage
    {
        public AroundAgreementPage()
        {
            InitializeComponent();
            BindingContext = new BaseModel();
        }

        private async void BackHandle_Tapped(object sender, EventArgs e)
        {
            await Navigation.PopAsync();
        }

        protected override bool OnBackButtonPressed()
        {
            // Returning true after this call suppresses the platform's default back, so only this
            // handler's pop takes place.
            BackHandle_Tapped(null, null);
            return true;
        }
    }
}
