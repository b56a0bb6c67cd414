/*
 * Shows a school's profile and fills a grid with one of four lists, fetched from the server page
 * by page. The constructor picks the first tab the model marks visible. SwitchTab then resets the
 * shared ID set, the grid and the retry counter, and GetListData requests the first page.
 * Scrolling near the bottom calls GetListData again for the next page, guarded by loadMoreing and
 * by a short wait after a load that added nothing. Each response is checked against the current
 * tab before AddItem places its views, and following the school first waits, on a worker thread,
 * for a login when no token is present.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Acr.UserDialogs;
using client.Controls;
using client.Data;
using client.Models;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace client.Views
{
    /// <summary>
    /// A school (org): its banner, follow (follow/org) and address, and the tabs that its profile
    /// says it has: courses (check/org/course), posts (check/org/news), student works
    /// (check/org/honor/student) and teachers (check/org/honor/teacher), each paged on scroll.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ViewSchoolPage : ContentPage
    {
        /// <summary>
        /// Selects which list is shown, and through it both the request URL and the type the
        /// response data is parsed into in GetListData.
        /// </summary>
        private enum SchoolTab
        {
            Course,
            Work,
            Student,
            Teacher
        }

        /// <summary>
        /// Handed to LoginPage, which signals it when login finishes; the follow waits on it.
        /// </summary>
        private readonly AutoResetEvent waitLoginAutoResetEvent = new AutoResetEvent(false);
        private readonly ViewSchoolPageModel model;
        /// <summary>
        /// IDs of items already in the current tab's grid. Its count gives the next page number,
        /// and a false result from Add drops repeated items; for teachers it holds TeacherID.
        /// </summary>
        private readonly HashSet<int> itemIDs = new HashSet<int>();
        private SchoolTab currTab;
        private bool loadMoreing;
        /// <summary>
        /// Item count when the last load-more began. It is reset to -1 on each tab switch, which no
        /// count can equal, so the first scroll load is never held back.
        /// </summary>
        private int loadMoreCount = -1;
        /// <summary>
        /// Start time of the last load-more, paired with loadMoreCount for the five-second wait.
        /// </summary>
        private DateTime loadMoreTime;

        public ViewSchoolPage(ViewSchoolPageModel model)
        {
            InitializeComponent();

            this.model = model;
            BindingContext = model;

            // Only the first visible tab in this order is opened. If none is visible, nothing
            // loads and currTab keeps its default value, Course.
            if (model.CourseTabVisible)
            {
                SwitchTab(SchoolTab.Course);
            }
            else if (model.WorkTabVisible)
            {
                SwitchTab(SchoolTab.Work);
            }
            else if (model.StudentTabVisible)
            {
                SwitchTab(SchoolTab.Student);
            }
            else if (model.TeacherTabVisible)
            {
                SwitchTab(SchoolTab.Teacher);
            }
        }

        private async void BackHandle_Tapped(object sender, EventArgs e)
        {
            await Navigation.PopAsync();
        }

        /// <summary>
        /// Returning true stops the system's own back handling; the page pops through the same
        /// handler as the on-screen back button.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            BackHandle_Tapped(null, null);
            return true;
        }

        private async void MapHandle_Tapped(object sender, EventArgs e)
        {
            // Without a location the tap does nothing. Otherwise the coordinates, name and address
            // are put directly into the map page's query string and opened outside the app.
            if (model.Location != null)
            {
                await Browser.OpenAsync($"http://api.map.baidu.com/marker?location={model.Location.Latitude},{model.Location.Longitude}&title={model.NickName}&content={model.AddressDetail}&output=html&src=webapp.baidu.openAPIdemo", BrowserLaunchMode.External);
            }
        }

        private async void FocusHandle_Tapped(object sender, EventArgs e)
        {
            // Runs on a worker thread, because waiting for the login page blocks.
            await Task.Factory.StartNew(() =>
            {
                if (string.IsNullOrEmpty(App.Token))
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await Navigation.PushModalAsync(new LoginPage(waitLoginAutoResetEvent));
                    });
                    // WaitOne blocks this worker thread until LoginPage sets the event. The token
                    // is then checked again, so a login that ends without a token sends nothing.
                    waitLoginAutoResetEvent.WaitOne();
                }
                if (string.IsNullOrEmpty(App.Token))
                {
                    return;
                }

                // The request and the updates to bound properties and toasts are moved back onto
                // the main thread.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    var dict = new Dictionary<string, string>();
                    dict.Add("orgId", model.OrgID.ToString());
                    var response = await DataServices.Instance.Post("follow/org", dict);
                    if (response == null)
                    {
                        UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试").SetBackgroundColor(App.ToastFailColor));
                    }
                    else if (response.Code == 200)
                    {
                        var data = response.Data.ToObject<HttpDoFocusData>();
                        // The follow flag and count are both taken from the response rather than
                        // changed locally, so the page shows whatever state the server reports.
                        model.Focused = data.FollowFlag;
                        model.Focus = data.FollowCount;
                    }
                    else
                    {
                        UserDialogs.Instance.Toast(new ToastConfig(response.Message).SetBackgroundColor(App.ToastFailColor));
                    }
                });
            });
        }

        private void CourseTabHandle_Tapped(object sender, EventArgs e)
        {
            SwitchTab(SchoolTab.Course);
        }

        private void WorkTabHandle_Tapped(object sender, EventArgs e)
        {
            SwitchTab(SchoolTab.Work);
        }

        private void StudentTabHandle_Tapped(object sender, EventArgs e)
        {
            SwitchTab(SchoolTab.Student);
        }

        private void TeacherTabHandle_Tapped(object sender, EventArgs e)
        {
            SwitchTab(SchoolTab.Teacher);
        }

        private void SwitchTab(SchoolTab tab)
        {
            currTab = tab;
            // The selected tab's label gets the highlight color and every other label the plain
            // one.
            courseTab.TextColor = tab == SchoolTab.Course ? Color.FromHex("#BBA582") : Color.FromHex("#333333");
            workTab.TextColor = tab == SchoolTab.Work ? Color.FromHex("#BBA582") : Color.FromHex("#333333");
            studentTab.TextColor = tab == SchoolTab.Student ? Color.FromHex("#BBA582") : Color.FromHex("#333333");
            teacherTab.TextColor = tab == SchoolTab.Teacher ? Color.FromHex("#BBA582") : Color.FromHex("#333333");
            // Clearing the IDs and the grid and setting loadMoreCount to -1 restarts paging.
            // GetListData is started without being awaited, and its default reload sends no page
            // parameter.
            itemIDs.Clear();
            listPanel.Children.Clear();
            loadMoreCount = -1;
            GetListData();
        }

        private async void ListHandle_Scrolled(object sender, ScrolledEventArgs e)
        {
            // Loads only within 100 units of the bottom. With ContentSize.Height 2000 and Height
            // 800, a ScrollY of 1150 leaves 50 and loads, while a ScrollY of 1000 leaves 200 and
            // returns.
            if (loadMoreing || scrollView.ContentSize.Height - scrollView.Height - e.ScrollY >= 100)
            {
                return;
            }
            // After a load that added nothing, the next try waits 5 seconds.
            if (itemIDs.Count == loadMoreCount && DateTime.Now.Subtract(loadMoreTime).TotalSeconds < 5)
            {
                return;
            }
            // The flag is set before the await and cleared after it, so scroll events during the
            // request return at the first check.
            loadMoreing = true;
            loadMoreCount = itemIDs.Count;
            loadMoreTime = DateTime.Now;
            await GetListData(false);
            loadMoreing = false;
        }

        private async Task GetListData(bool reload = true)
        {
            var limit = 10;
            var tab = currTab;
            var dict = new Dictionary<string, string>();
            dict.Add("orgId", model.OrgID.ToString());
            // With 20 items this sends page 3; with 25 it also sends page 3, so a partly filled
            // page is fetched again and itemIDs drops its repeats.
            if (!reload && itemIDs.Count > 0)
            {
                dict.Add("page", (itemIDs.Count / limit + 1).ToString());
            }
            dict.Add("size", limit.ToString());

            // The URL comes from the tab captured before the await, and the same value is compared
            // with currTab once the response arrives.
            string url = tab == SchoolTab.Course ? "check/org/course" : tab == SchoolTab.Work ? "check/org/news" : tab == SchoolTab.Student ? "check/org/honor/student" : "check/org/honor/teacher";
            var response = await DataServices.Instance.Get(url, dict);
            // A tab switched while loading drops this answer.
            if (tab != currTab)
            {
                return;
            }
            if (response == null)
            {
                UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试").SetBackgroundColor(App.ToastFailColor));
                return;
            }
            if (response.Code != 200)
            {
                UserDialogs.Instance.Toast(new ToastConfig(response.Message).SetBackgroundColor(App.ToastFailColor));
                return;
            }
            // Any exception while parsing or building views shows one toast. Items added before
            // the exception stay in the grid.
            try
            {
                switch (tab)
                {
                    case SchoolTab.Course:
                        // The Where clause records each ID as it is enumerated and passes only new
                        // ones. Each course is given the school's own location.
                        foreach (var item in response.Data.ToObject<List<HttpSchoolCourseData>>().Where(a => itemIDs.Add(a.ID)))
                        {
                            var course = new CourseListItemModel { ID = item.ID, Title = item.Title, Avatar = item.Logo, Price = item.Price, OrgName = item.OrgName, Location = model.Location };
                            AddItem(new SchoolCourseItemView(course), false);
                        }
                        break;
                    case SchoolTab.Work:
                        foreach (var item in response.Data.ToObject<List<HttpAroundContentData>>().Where(a => itemIDs.Add(a.ID)))
                        {
                            var content = UserTabsView.Post(item);
                            AddItem(new SchoolWorkView(content, WorkHandle) { HeightRequest = 170, Margin = new Thickness(1) }, false);
                        }
                        break;
                    case SchoolTab.Student:
                        foreach (var item in response.Data.ToObject<List<HttpSchoolStudentWorkData>>().Where(a => itemIDs.Add(a.ID)))
                        {
                            AddItem(new SchoolStudentItemView(item.ResUrl, item.Title) { Margin = new Thickness(0, 0, 0, 7.5) }, true);
                        }
                        break;
                    case SchoolTab.Teacher:
                        // Teachers are de-duplicated by TeacherID, the same ID the row's tap later
                        // opens.
                        foreach (var item in response.Data.ToObject<List<HttpSchoolTeacherData>>().Where(a => itemIDs.Add(a.TeacherID)))
                        {
                            AddItem(TeacherView(item), true);
                        }
                        break;
                }
            }
            catch (Exception)
            {
                UserDialogs.Instance.Toast(new ToastConfig("机构数据转换异常").SetBackgroundColor(App.ToastFailColor));
            }
        }

        /// <summary>
        /// Adds the next item: two to a row, or one across the whole row.
        /// </summary>
        private void AddItem(View view, bool wholeRow)
        {
            // The child count decides the cell. A half-width item at index 5 goes to column 1, row
            // 2. A whole-row item at index 3 spans columns 0 to 2 on row 3, so each tab uses only
            // one of the two modes.
            var index = listPanel.Children.Count;
            if (wholeRow)
            {
                listPanel.Children.Add(view, 0, 2, index, index + 1);
            }
            else
            {
                listPanel.Children.Add(view, index % 2, index / 2);
            }
        }

        private View TeacherView(HttpSchoolTeacherData teacher)
        {
            // A blank avatar address leaves the image empty. Otherwise the size suffix is appended
            // before the URI is built.
            var avatar = new FFImageLoading.Forms.CachedImage
            {
                Source = string.IsNullOrWhiteSpace(teacher.TeacherAvatar) ? null : ImageSource.FromUri(new Uri(teacher.TeacherAvatar + ImageSizeChangeSuffix.AroundAndUserAvatar)),
                Aspect = Aspect.AspectFill,
                WidthRequest = 50,
                HeightRequest = 50,
                HorizontalOptions = LayoutOptions.Start
            };
            avatar.Transformations.Add(new FFImageLoading.Transformations.CircleTransformation());
            // Avatar and text share the grid's single cell; the 62-unit left margin moves the text
            // past the 50-wide avatar.
            var grid = new Grid
            {
                Padding = new Thickness(7.5),
                Children =
                {
                    avatar,
                    new StackLayout
                    {
                        Margin = new Thickness(62, 0, 0, 0),
                        Spacing = 4,
                        VerticalOptions = LayoutOptions.Center,
                        Children =
                        {
                            new Label { Text = teacher.TeacherName, FontSize = 15, TextColor = Color.FromHex("#333333") },
                            new Label { Text = teacher.Title, FontSize = 13, TextColor = Color.FromHex("#808080") }
                        }
                    }
                }
            };
            var tap = new TapGestureRecognizer();
            // Tapping anywhere on the row opens the teacher's user page through
            // UserHelper.ViewUser.
            tap.Tapped += async (s, e) => await UserHelper.ViewUser(teacher.TeacherID, this, null);
            grid.GestureRecognizers.Add(tap);
            return grid;
        }

        private async void WorkHandle(ContentModel content, int index, Rectangle rectangle)
        {
            // Only the content is passed on, and the page is pushed onto this page's navigation
            // stack.
            await Navigation.PushAsync(new AroundContentViewPage(content, (v, c) => { }, null));
        }
    }
}
