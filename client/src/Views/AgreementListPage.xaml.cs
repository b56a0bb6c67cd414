/*
 * Shows the list of agreements, and a tap on an entry pushes that agreement's page. The back
 * button and the hardware back both pop this page.
 */
using System;
using client.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace client.Views
{
    /// <summary>
    /// The app's agreements, each opened on its own page.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AgreementListPage : ContentPage
    {
        public AgreementListPage()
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
            // The hardware back goes through the same handler as the on-screen back button. The
            // handler is async void, so the pop is started but not awaited.
            BackHandle_Tapped(null, null);
            // Returning true stops the platform's default back handling, so the page is popped
            // once and not twice.
            return true;
        }

        private async void UserAgreementHandle_Tapped(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new UserAgreementPage(false));
        }

        private async void PrivacyStatementHandle_Tapped(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new PrivacyStatementPage(false));
        }

        private async void AroundAgreementHandle_Tapped(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new AroundAgreementPage());
        }
    }
}
