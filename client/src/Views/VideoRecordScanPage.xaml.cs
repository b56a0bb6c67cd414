using System;
using System.Threading.Tasks;
using client.Interface;
using client.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace client.Views
{
    /// <summary>
    /// Scans the code that opens a video upload with the phone's camera (IQRScanner), closes itself
    /// and awaits the caller's handling of the text.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class VideoRecordScanPage : ContentPage
    {
        private readonly Func<string, Task> scanned;
        private bool scanning;

        public VideoRecordScanPage(Func<string, Task> scanned)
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

            if (!string.IsNullOrEmpty(code))
            {
                // Popped first: the handler goes on to push the post page.
                await Navigation.PopAsync();
                if (scanned != null)
                {
                    await scanned(code);
                }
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
