/*
 * Wires the main page's login and password-reset entry boxes, the swipe listeners on the video and
 * image panels, and tab navigation, then starts loading categories, home data and an Android
 * version check. Navigation requests arrive through MessagingCenter "MainNavTap" and go to
 * ChangeNav. For the Around and My tabs, ChangeNav blocks a background task on
 * waitLoginAutoResetEvent until login finishes, then sets the bound model's NavType on the main
 * thread and fetches a tab's data when its cached list is empty. OnAppearing refreshes safe-area
 * insets, hooks keyboard changes and refreshes the location; OnDisappearing unhooks the keyboard
 * handler and pauses the current video player. The back button closes overlays in a fixed order
 * and exits only on a second press within three seconds.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;
using client.Data;
using FFImageLoading.Forms;
using Acr.UserDialogs;
using Newtonsoft.Json;
using client.Models;
using Xamarin.Essentials;
using client.Helper;
using client.Enums;
using client.LiteAVSDKLibrary;
using client.SwipeLib;
using client.Controls;

namespace client
{
    [System.ComponentModel.DesignTimeVisible(true)]
    public partial class MainPage : ContentPage, ISwipeCallBack
    {
        /// <summary>
        /// Set in the constructor, so it refers to the most recently constructed page.
        /// </summary>
        public static MainPage Current { get; set; }
        /// <summary>
        /// Filled from the page width the first time homeListPanel1 reports a size change.
        /// </summary>
        public static double ScreenWidth { get; set; }


        private MainPageModel model;

        /// <summary>
        /// Starts at DateTime.MinValue, so the first back press is always more than three seconds
        /// after it and shows the toast.
        /// </summary>
        private DateTime lastBackButtonPressTime;

        /// <summary>
        /// Gates the one-time city lookup that runs without coordinates; getGspTime times the
        /// ten-minute GPS refresh, and gpsErrTiped limits the GPS-disabled toast to one per page
        /// instance.
        /// </summary>
        private bool isFirstGps = true;
        private DateTime getGspTime;
        private bool gpsErrTiped = false;

        /// <summary>
        /// Server version seen by the previous check; after the first check, a prompt needs a
        /// version that differs from both the installed one and this one.
        /// </summary>
        private string lastServerVer;

        private string lastGetVerifyPhone;
        private string lastGetVerifyPhone1;

        /// <summary>
        /// Starts unsignalled; ChangeNav's background task blocks on it after showing the login
        /// panel, and each Set releases one waiter before it resets.
        /// </summary>
        private AutoResetEvent waitLoginAutoResetEvent = new AutoResetEvent(false);

        /// <summary>
        /// A null or empty list makes ChangeNav fetch home data again when the Home tab is
        /// selected.
        /// </summary>
        private List<ContentModel> homeDataList;
        private bool homeLoadMoreing;
        private int homeBeforeLoadMoreCount;
        private DateTime homeLoadMoreTime;

        private bool schoolLoadMoreing;
        private int schoolBeforeLoadMoreCount;
        private DateTime schoolLoadMoreTime;

        private bool courseLoadMoreing;
        private int courseBeforeLoadMoreCount;
        private DateTime courseLoadMoreTime;
        private List<CourseListItemModel> courseDataList;

        private List<string> activityDataList;
        private List<SchoolModel> schoolDataList;

        private bool aroundActiveLoadMoreing;
        private int aroundActiveBeforeLoadMoreCount;
        private DateTime aroundActiveLoadMoreTime;
        private List<ContentModel> activeDataList;


        private int focusCurrPage;
        private int focusTotalPages;

        private List<ContentModel> videoList = new List<ContentModel>();
        /// <summary>
        /// Four slots, matching the video arrays below, which are used from index 1 to 3.
        /// </summary>
        private ContentModel[] videoModels = new ContentModel[4];
        private object videoListLocker = new object();


        private Grid postFileGrid;
        private Grid postPhotoGrid;
        private Grid postVideoGrid;
        private Grid postLongVideoGrid;

        private bool inInitAddPanel;
        private bool addPanelShoweState;

        private CachedImage[] videoImgs;
        private VideoPlayer[] videoPlayers;
        private bool[] videoOtherTwoHasVideo = new bool[2];
        private Grid[] videoPanels;

        private bool commentListLoadMoreing;
        private int commentListBeforeLoadMoreCount;
        private DateTime commentListLoadMoreTime;
        private bool firstOpenCommentList = true;

        public MainPage()
        {
            InitializeComponent();

            MainPage.Current = this;

            // Each panel gets a listener that reports swipes back to this page through
            // ISwipeCallBack.
            var p1SwipeListener = new SwipeVideoListener(p1, this);
            var p2SwipeListener = new SwipeVideoListener(p2, this);
            var p3SwipeListener = new SwipeVideoListener(p3, this);

            var imagePanel1SwipeListener = new SwipeImageListener(imagePanel1, this);
            var imagePanel2SwipeListener = new SwipeImageListener(imagePanel2, this);

            this.model = new MainPageModel();
            this.model.WeiXinInstalled = Device.RuntimePlatform != Device.iOS;
            // The model is fully created before it becomes the binding context, so XAML bindings
            // read the WeiXinInstalled value set above.
            this.BindingContext = model;

            phoneBox.Completed += (sender, e) =>
            {
                // The login mode decides the second field: the verification code box or the
                // password box.
                if (model.UseVerity)
                {
                    verifyBox.Focus();
                }
                else
                {
                    passwordBox.Focus();
                }
            };

            verifyBox.Completed += (sender, e) =>
            {
                // Submits only when the phone text passes IsMobile; otherwise focus goes back to
                // the phone box.
                if (client.Helper.MyTools.IsMobile(phoneBox.Text))
                {
                    LoginHandle_Tapped(null, null);
                }
                else
                {
                    phoneBox.Focus();
                }
            };

            passwordBox.Completed += (sender, e) =>
            {
                // In password mode any non-blank account text is accepted, not only a mobile
                // number.
                if (client.Helper.MyTools.IsMobile(phoneBox.Text) || (model.UsePassword && !String.IsNullOrWhiteSpace(phoneBox.Text)))
                {
                    LoginHandle_Tapped(null, null);
                }
                else
                {
                    phoneBox.Focus();
                }
            };

            phoneBox1.Completed += (sender, e) =>
            {
                passwordBox1.Focus();
            };

            passwordBox1.Completed += (sender, e) =>
            {
                verifyBox1.Focus();
            };

            verifyBox1.Completed += (sender, e) =>
            {
                // The reset form is checked in order: phone, then password, then verification
                // code, with focus moved to the first one missing before EditPasswordHandle_Tapped
                // runs.
                if (client.Helper.MyTools.IsMobile(phoneBox1.Text))
                {
                    if (string.IsNullOrWhiteSpace(passwordBox1.Text))
                    {
                        passwordBox1.Focus();
                    }
                    else if (string.IsNullOrWhiteSpace(verifyBox1.Text))
                    {
                        verifyBox1.Focus();
                    }
                    else
                    {
                        EditPasswordHandle_Tapped(null, null);
                    }
                }
                else
                {
                    phoneBox1.Focus();
                }
            };

            MessagingCenter.Subscribe<MainPageModel, MainNavType>(this, "MainNavTap", (MainPageModel sender, MainNavType obj) =>
            {
                ChangeNav(obj);
            });

            // User info is refreshed at start-up only when a token is already stored.
            if (!String.IsNullOrEmpty(App.Token))
            {
                UpdateUserInfo(false);
            }

            // LoadData, InitPostButton and CheckUP are started without awaiting, so the
            // constructor returns while they run.
            LoadData();

            InitPostButton();

            CheckUP();

            homeListPanel1.SizeChanged += HomeListPanel1_SizeChanged;

            // Index 0 is null in each array, so model.VideoCurrView (1 to 3) indexes panels p1 to
            // p3 directly.
            videoImgs = new CachedImage[] { null, img1, img2, img3 };
            videoPlayers = new VideoPlayer[] { null, player1, player2, player3 };
            videoPanels = new Grid[] { null, p1, p2, p3 };
        }

        private void HomeListPanel1_SizeChanged(object sender, EventArgs e)
        {
            ScreenWidth = this.Width;
            // Two columns with 40 units of spacing: a width of 400 gives (400 - 40) / 2 = 180 per
            // item. The handler then removes itself, so only the first size counts.
            PubliContentItemView.IWidth = (this.Width - 40) / 2;
            homeListPanel1.SizeChanged -= HomeListPanel1_SizeChanged;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            #region 刘海屏兼容处理
            App.SafeArea = Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page.SafeAreaInsets(On<Xamarin.Forms.PlatformConfiguration.iOS>());
            // The model recomputes its safe-area values from the insets just read.
            model.ReLoadSafeArea();
            #endregion

            // Subscribed here and removed in OnDisappearing, so the handler is attached only while
            // the page is shown.
            KeyboardHelper.KeyboardChanged += OnKeyboardChanged;

            GetGspLocation();

            if (model.VideoVisible)
            {
                // The player chosen by VideoCurrView resumes; this expects a value from 1 to 3
                // while the video view is visible.
                videoPlayers[model.VideoCurrView].Resume();
            }
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            KeyboardHelper.KeyboardChanged -= OnKeyboardChanged;

            if (model.VideoVisible)
            {
                videoPlayers[model.VideoCurrView].Pause();
            }
        }

        protected override bool OnBackButtonPressed()
        {
            // Overlays close in order: comment editor, comment list, image viewer, video page.
            // Returning true consumes the press.
            if (model.CommentEditPanelVisible)
            {
                model.CommentEditPanelVisible = false;
                return true;
            }

            if (model.CommentListVisible)
            {
                CloseCommentListHandle_Tapped(null, null);
                return true;
            }

            if (model.ImageViewVisible)
            {
                CloseImageViewHandle_Tapped(null, null);
                return true;
            }

            if (model.VideoVisible)
            {
                VideoPageReturnHandle_Tapped(null, null);
                return true;
            }

            // Example: a press at 0 s shows the toast; a press at 2 s returns false and lets the
            // platform close the app; a press at 5 s shows the toast again.
            if (DateTime.Now.Subtract(lastBackButtonPressTime).TotalSeconds > 3)
            {
                lastBackButtonPressTime = DateTime.Now;
                UserDialogs.Instance.Toast("再按一次退出程序");

                return true;
            }


            return false;
        }

        private async Task GetGspLocation()
        {
            if (isFirstGps)
            {
                isFirstGps = false;
                // First call only: no coordinates are sent, so a city is shown before any GPS fix.
                var firstResult = await DataServices.Instance.Get("location/city/get", null);
                if (firstResult != null && firstResult.Code == 200)
                {
                    // A response that fails to parse is ignored and the previous city stays.
                    try
                    {
                        var cityData = firstResult.Data.ToObject<HttpLocation2City>();
                        model.City = new CityModel() { Name = cityData.City };
                    }
                    catch
                    {

                    }
                }
            }

            // GPS is skipped while a location is held and the last attempt is under ten minutes
            // old; with no location, every call tries again.
            if (App.GpsLocation != null && !(DateTime.Now.Subtract(getGspTime).TotalMinutes > 10))
            {
                return;
            }

            // The time is stamped before the attempt, so a failed attempt also starts the
            // ten-minute window.
            getGspTime = DateTime.Now;
            await Task.Delay(1000);

            bool gpsok = false;
            try
            {
                var location = await Geolocation.GetLocationAsync();
                if (location != null)
                {
                    App.GpsLocation = location;
                    gpsok = true;
                }
            }
            catch (FeatureNotEnabledException)
            {
                // Only the first FeatureNotEnabledException shows a toast; other failures are
                // silent and leave gpsok false.
                if (!gpsErrTiped)
                {
                    gpsErrTiped = true;
                    UserDialogs.Instance.Toast("设备未开启GPS，无法使用位置服务");
                }
            }
            catch (Exception)
            {

            }

            var param = new Dictionary<string, string>();
            // Without a fix, this repeats the coordinate-free request.
            if (gpsok)
            {
                param.Add("latitude", App.GpsLocation.Latitude.ToString());
                param.Add("longitude", App.GpsLocation.Longitude.ToString());
            }

            var result = await DataServices.Instance.Get("location/city/get", param);
            if (result != null && result.Code == 200)
            {
                try
                {
                    var cityData = result.Data.ToObject<HttpLocation2City>();
                    model.City = new CityModel() { Name = cityData.City };
                    // The stored location takes the coordinates returned by the server, but only
                    // after a successful fix in this call.
                    if (gpsok)
                    {
                        App.GpsLocation.Latitude = cityData.Latitude;
                        App.GpsLocation.Longitude = cityData.Longitude;
                    }
                }
                catch
                {

                }
            }
        }

        private void ChangeNav(MainNavType newNav)
        {
            // The add panel is closed before any tab switch.
            SwitchAddPanel(false);

            // Runs on a task because WaitOne blocks, while the login panel is shown through the
            // main thread.
            Task.Factory.StartNew(() =>
            {
                if (newNav == MainNavType.Around || newNav == MainNavType.My)
                {
                    if (String.IsNullOrEmpty(App.Token))
                    {
                        Device.BeginInvokeOnMainThread(ShowLoginPanel);
                        waitLoginAutoResetEvent.WaitOne();
                    }

                    // The token is checked again after the wait: if login ended without one,
                    // navigation stops and NavType stays unchanged.
                    if (String.IsNullOrEmpty(App.Token))
                    {
                        return;
                    }
                }

                // NavType is bound to the page, so it is set on the main thread, before the UI work.
                Device.BeginInvokeOnMainThread(() =>
                {
                    model.NavType = newNav;
                    switch (newNav)
                    {
                        case MainNavType.Home:
                            // On iOS the status bar style is black for these tabs and white for
                            // My.
                            if (Device.RuntimePlatform == Device.iOS)
                            {
                                DeviceDisplayServices.Instance.SwitchBarStyle(BarStyle.Black);
                            }
                            // Data is fetched only when the list is null or empty, so returning to
                            // a tab keeps what it had.
                            if (homeDataList == null || homeDataList.Count == 0)
                            {
                                GetHomeData(true, true);
                            }
                            break;
                        case MainNavType.Literary:
                            if (Device.RuntimePlatform == Device.iOS)
                            {
                                DeviceDisplayServices.Instance.SwitchBarStyle(BarStyle.Black);
                            }
                            // Only the selected literary sub-tab loads its data.
                            switch (model.LiteraryNavType)
                            {
                                case MainLiteraryNavType.School:
                                    if (schoolDataList == null || schoolDataList.Count == 0)
                                    {
                                        GetSchoolData(true, true);
                                    }
                                    break;
                                case MainLiteraryNavType.Course:
                                    if (courseDataList == null || courseDataList.Count == 0)
                                    {
                                        GetCourseData(true, true);
                                    }
                                    break;
                                case MainLiteraryNavType.Activity:
                                    if (activityDataList == null || activityDataList.Count == 0)
                                    {
                                        GetActivityData(true, true);
                                    }
                                    break;
                            }
                            break;
                        case MainNavType.Around:
                            if (Device.RuntimePlatform == Device.iOS)
                            {
                                DeviceDisplayServices.Instance.SwitchBarStyle(BarStyle.Black);
                            }
                            // Unlike the other tabs, Around reloads on every selection.
                            model.ActiveVisible = true;
                            GetAroundActiveData(true, true);
                            break;
                        case MainNavType.My:
                            if (Device.RuntimePlatform == Device.iOS)
                            {
                                DeviceDisplayServices.Instance.SwitchBarStyle(BarStyle.White);
                            }
                            // My refreshes user info on every selection, with true where the
                            // constructor passes false.
                            UpdateUserInfo(true);
                            break;
                    }
                });
            });
        }


        private async Task LoadData()
        {
            // Categories load fully before home data is requested.
            await LoadCategoryRootList();

            await GetHomeData(true, true);
        }


        private async Task LoadCategoryRootList()
        {
            await GetCategoryRootList();
        }

        private async void SelectCityHandle_Tapped(object sender, EventArgs e)
        {

        }

        public async Task CheckUP()
        {
            // The version check runs on Android only.
            if (Device.RuntimePlatform == Device.Android)
            {
                var result = await DataServices.Instance.Get("version/android", null);
                if (result != null && result.Code == 200)
                {
                    try
                    {
                        var pageData = result.Data.ToObject<HttpUpData>();

                        bool hasUp = false;
                        // Example: installed 1.0 and the server says 1.1 on the first check, so
                        // the user is prompted and 1.1 is stored. A later 1.1 does not prompt, but
                        // a 1.2 does.
                        if (String.IsNullOrEmpty(lastServerVer))
                        {

                            if (pageData.Value != AppInfo.VersionString)
                            {
                                hasUp = true;
                            }
                        }
                        else
                        {
                            if (AppInfo.VersionString != pageData.Value && lastServerVer != pageData.Value)
                            {
                                hasUp = true;
                            }
                        }
                        // The server version is stored whether or not the user accepts the
                        // upgrade.
                        lastServerVer = pageData.Value;

                        if (hasUp)
                        {
                            bool r = await UserDialogs.Instance.ConfirmAsync("发现新版本，是否升级？", "版本更新", "升级", "以后");
                            if (r)
                            {
                                // The current millisecond (0–999) is added as a query string, so
                                // the URL changes between calls; the page opens in the external
                                // browser.
                                await Browser.OpenAsync($"{pageData.ExtValue}?{DateTime.Now.Millisecond}", BrowserLaunchMode.External);
                            }
                        }
                    }
                    catch
                    {

                    }
                }
            }
        }
    }
}
