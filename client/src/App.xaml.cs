/*
 * Sets up state shared across pages and the app's lifecycle: static fields hold the session token,
 * user details, location and toast colors for other pages to read. The constructor sets toast
 * defaults, restores a saved token, makes the Android window resize for the soft keyboard, and
 * shows MainPage inside a navigation page. Start begins App Center analytics and crash reporting,
 * and resume asks the root MainPage to run CheckUP.
 */
using Acr.UserDialogs;
using Microsoft.AppCenter;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using Newtonsoft.Json;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.AndroidSpecific;

namespace client
{
    public partial class App : Xamarin.Forms.Application
    {
        public static Thickness SafeArea;
        public static string UserName;
        /// <summary>
        /// Null until the constructor restores it from the persisted application properties, or
        /// until other code assigns it.
        /// </summary>
        public static string Token;
        public static Location GpsLocation;
        public static bool CanPublic;

        public static int UserID;

        /// <summary>
        /// Used for success and failure toasts, separate from the neutral default background set in
        /// the constructor.
        /// </summary>
        public static Color ToastSuccessColor = Color.FromHex("#4bbe74");
        public static Color ToastFailColor = Color.FromHex("#e14c4c");

        public App()
        {
            Syncfusion.Licensing.SyncfusionLicenseProvider.RegisterLicense("YOUR_SYNCFUSION_LICENSE_KEY");
            ToastConfig.DefaultPosition = ToastPosition.Bottom;
            ToastConfig.DefaultBackgroundColor = Color.FromHex("#bea987");
            ToastConfig.DefaultMessageTextColor = Color.White;

            // The key is checked first because the properties indexer throws when the key is
            // absent.
            if (Current.Properties.ContainsKey("Token"))
            {
                Token = (string)Current.Properties["Token"];
            }

            Xamarin.Forms.PlatformConfiguration.AndroidSpecific.Application.SetWindowSoftInputModeAdjust(this, WindowSoftInputModeAdjust.Resize);

            InitializeComponent();
            System.Threading.Tasks.TaskScheduler.UnobservedTaskException += TaskScheduler_UnobservedTaskException;

            // Wrapping in a NavigationPage is what lets OnResume find MainPage as the RootPage.
            MainPage = new NavigationPage(new MainPage());
        }

        void TaskScheduler_UnobservedTaskException(object sender, System.Threading.Tasks.UnobservedTaskExceptionEventArgs e)
        {

        }

        protected override void OnStart()
        {
            // Handle when your app starts
            AppCenter.Start("android=YOUR_ANDROID_APP_SECRET;" +
                $"ios=YOUR_IOS_APP_SECRET;",
                typeof(Analytics), typeof(Crashes));
        }

        protected override void OnSleep()
        {
            // Handle when your app sleeps
        }

        protected override void OnResume()
        {
            // Handle when your app resumes
            var mainNavi= MainPage as NavigationPage;
            // If MainPage is not a NavigationPage, or its root is a different page, CheckUP is
            // skipped.
            if (mainNavi != null)
            {
                if (mainNavi.RootPage is MainPage main)
                {
                    main.CheckUP();
                }
            }
        }
    }
}
