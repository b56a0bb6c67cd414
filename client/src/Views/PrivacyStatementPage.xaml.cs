/*
 * Shows the privacy statement and closes it the same way it was opened: isModal picks
 * PopModalAsync or PopAsync. On iOS it saves the current status-bar style, switches to Black and
 * restores the saved style when leaving.
 */
using client.Enums;
using client.Helper;
using client.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Device = Xamarin.Forms.Device;

namespace client.Views
{
    /// <summary>
    /// The privacy statement; opened as a modal from the login page and pushed from the main page,
    /// as UserAgreementPage is.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PrivacyStatementPage : ContentPage
    {
        private BaseModel model;

        /// <summary>
        /// Only set on iOS, and restored in BackHandle_Tapped.
        /// </summary>
        private BarStyle oldBarStyle;

        /// <summary>
        /// Must match how the page was shown; the wrong pop would act on the wrong navigation
        /// stack.
        /// </summary>
        private bool isModal;

        public PrivacyStatementPage(bool isModal = false)
        {
            InitializeComponent();
            model = new BaseModel();
            BindingContext = model;

            this.isModal = isModal;
            if (Device.RuntimePlatform == "iOS") {
                oldBarStyle = DeviceDisplayServices.Instance.CurrBarStyle;
                DeviceDisplayServices.Instance.SwitchBarStyle(BarStyle.Black);
            }
        }

        private async void BackHandle_Tapped(object sender, System.EventArgs e)
        {
            if (Device.RuntimePlatform == "iOS") {
                DeviceDisplayServices.Instance.SwitchBarStyle(oldBarStyle);
            }
            if (isModal) {
                await Navigation.PopModalAsync();
            } else {
                await Navigation.PopAsync();
            }
        }

        /// <summary>
        /// Returning true routes the hardware back press through the same handler, so the matching
        /// pop is used.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            BackHandle_Tapped(null, null);
            return true;
        }
    }
}
