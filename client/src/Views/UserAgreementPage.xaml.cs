/*
 * Shows a page bound to a new BaseModel. On iOS it switches the bar style to Black while open and
 * restores the earlier style on leaving by either back path, popping from the modal or normal
 * stack to match how it was opened.
 */
using client.Enums;
using client.Helper;
using client.Models;
using Xamarin.Forms;
using Device = Xamarin.Forms.Device;

namespace client.Views
{
    public partial class UserAgreementPage : ContentPage
    {
        private BaseModel model;

        private BarStyle oldBarStyle;

        private bool isModal;

        public UserAgreementPage(bool isModal = false)
        {
            InitializeComponent();
            model = new BaseModel();
            BindingContext = model;

            this.isModal = isModal;
            if (Device.RuntimePlatform == "iOS") {
                // Saved so BackHandle_Tapped can restore it later.
                oldBarStyle = DeviceDisplayServices.Instance.CurrBarStyle;
                DeviceDisplayServices.Instance.SwitchBarStyle(BarStyle.Black);
            }
        }

        private async void BackHandle_Tapped(object sender, System.EventArgs e)
        {
            if (Device.RuntimePlatform == "iOS") {
                DeviceDisplayServices.Instance.SwitchBarStyle(oldBarStyle);
            }
            // The constructor's flag decides which stack to pop.
            if (isModal) {
                await Navigation.PopModalAsync();
            } else {
                await Navigation.PopAsync();
            }
        }

        protected override bool OnBackButtonPressed()
        {
            // Lets hardware back restore the bar style too; returning true blocks the default back
            // navigation, so the page is popped only once.
            BackHandle_Tapped(null, null);
            return true;
        }
    }
}
