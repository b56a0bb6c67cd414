using System;
using System.Threading.Tasks;
using client.Interface;
using client.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace client.Views
{
    /// <summary>
    /// Scans a code with the phone's camera (IQRScanner), closes itself and hands the text to the
    /// caller.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class QRScanPage : ContentPage
    {
        private readonly Action<string> scanned;
        private bool scanning;

        public QRScanPage(Action<string> scanned)
        {
            InitializeComponent();
            BindingContext = new BaseModel();

            this.scanned = scanned;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            Scan();
        }

        private void ScanHandle_Tapped(object sender, EventArgs e)
        {
            Scan();
        }

        private async Task Scan()
        {
            if (scanning)
            {
                return;
            }
            scanning = true;
            var code = await DependencyService.Get<IQRScanner>().ScanAsync();
            scanning = false;

            // Leaving without a code keeps the page open, so the user can scan again or go back.
            if (!string.IsNullOrEmpty(code))
            {
                await Navigation.PopAsync();
                scanned?.Invoke(code);
            }
        }

        private async void BackHandle_Tapped(object sender, EventArgs e)
        {
            await Navigation.PopAsync();
        }

        protected override bool OnBackButtonPressed()
        {
            BackHandle_Tapped(null, null);
            return true;
        }
    }
}
