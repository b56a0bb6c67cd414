/*
 * Lists the user's course records in two tabs through one ObservableCollection, loading ten at a
 * time into listView and more as it scrolls. SwitchTab records the tab, clears the list and
 * reloads. GetListData remembers which tab it was asked for and drops a response if the tab has
 * changed in the meantime. LoadMoreItems and CanLoadMoreItems share loadMoreCount and loadMoreTime
 * to hold off repeated loads that bring nothing new. Tapping a row asks for confirmation and posts
 * a leave request for that course.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using client.Data;
using client.Enums;
using client.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace client.Views
{
    /// <summary>
    /// My courses and their class hours in two tabs: with hours left (course/case/ready) and all
    /// (course/case/all). Tapping a course asks leave for its next class (course/case/leave).
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MyClassHourPage : ContentPage
    {
        /// <summary>
        /// Bound as ItemsSource, so adding and clearing here update listView directly.
        /// </summary>
        private readonly ObservableCollection<HttpSchoolCourseData> listData = new ObservableCollection<HttpSchoolCourseData>();
        private PageListDisplayType displayType = PageListDisplayType.UnFinished;
        /// <summary>
        /// Item count when the last load-more began; CanLoadMoreItems compares against it.
        /// </summary>
        private int loadMoreCount;
        private DateTime loadMoreTime;

        public MyClassHourPage()
        {
            InitializeComponent();
            BindingContext = new BaseModel();

            listView.ItemsSource = listData;
            // CanLoadMoreItems is the command's can-execute check.
            listView.LoadMoreCommand = new Command<object>(LoadMoreItems, CanLoadMoreItems);

            // The first load goes through SwitchTab, so the unfinished tab starts selected and
            // colored.
            SwitchTab(PageListDisplayType.UnFinished);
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

        private void UnFinishedTabHandle_Tapped(object sender, EventArgs e)
        {
            SwitchTab(PageListDisplayType.UnFinished);
        }

        private void AllTabHandle_Tapped(object sender, EventArgs e)
        {
            SwitchTab(PageListDisplayType.All);
        }

        private void SwitchTab(PageListDisplayType type)
        {
            displayType = type;
            unFinishedTab.TextColor = type == PageListDisplayType.UnFinished ? Color.FromHex("#BBA582") : Color.FromHex("#333333");
            allTab.TextColor = type == PageListDisplayType.All ? Color.FromHex("#BBA582") : Color.FromHex("#333333");
            // Cleared at once so the old tab's rows disappear before the new response arrives.
            listData.Clear();
            // Not awaited; the tab check in GetListData handles answers that come back after a
            // later switch.
            GetListData();
        }

        private async void LoadMoreItems(object obj)
        {
            // Setting IsBusy makes CanLoadMoreItems refuse while this load runs.
            listView.IsBusy = true;
            loadMoreCount = listData.Count;
            loadMoreTime = DateTime.Now;
            await GetListData(false);
            listView.IsBusy = false;
        }

        /// <summary>
        /// After a load that added nothing, the next try waits 5 seconds.
        /// </summary>
        private bool CanLoadMoreItems(object obj)
        {
            if (listView.IsBusy)
            {
                return false;
            }
            // At the start both counts are 0, but loadMoreTime is the default date, far more than
            // 5 seconds ago, so the first request is allowed.
            return listData.Count != loadMoreCount || DateTime.Now.Subtract(loadMoreTime).TotalSeconds >= 5;
        }

        private async Task GetListData(bool reload = true)
        {
            var limit = 10;
            var type = displayType;
            var dict = new Dictionary<string, string>();
            if (!reload && listData.Count > 0)
            {
                // Integer division: 10 items ask for page 2, and 15 also ask for page 2, whose
                // repeats the ID check below skips.
                dict.Add("page", (listData.Count / limit + 1).ToString());
            }
            dict.Add("size", limit.ToString());

            var response = await DataServices.Instance.Get(type == PageListDisplayType.UnFinished ? "course/case/ready" : "course/case/all", dict);
            // A tab switched while loading drops this answer.
            if (type != displayType)
            {
                return;
            }
            if (response == null)
            {
                UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试").SetBackgroundColor(App.ToastFailColor));
            }
            else if (response.Code == 200)
            {
                try
                {
                    var courses = response.Data.ToObject<List<HttpSchoolCourseData>>();
                    // Clearing after the response means a reload replaces the list instead of
                    // adding to rows an overlapping load put there.
                    if (reload)
                    {
                        listData.Clear();
                    }
                    foreach (var item in courses)
                    {
                        // Duplicate IDs, from overlapping pages or repeated loads, are added once.
                        if (!listData.Any(a => a.ID == item.ID))
                        {
                            listData.Add(item);
                        }
                    }
                }
                catch (Exception)
                {
                    UserDialogs.Instance.Toast(new ToastConfig("课时数据转换异常").SetBackgroundColor(App.ToastFailColor));
                }
            }
            else
            {
                UserDialogs.Instance.Toast(new ToastConfig(response.Message).SetBackgroundColor(App.ToastFailColor));
            }
            emptyBox.IsVisible = listData.Count == 0;
        }

        private async void LeaveHandle_Tapped(object sender, EventArgs e)
        {
            // The tapped view's BindingContext is the row's course; anything else, or a declined
            // confirmation, stops here.
            var course = ((View)sender).BindingContext as HttpSchoolCourseData;
            if (course == null || !await UserDialogs.Instance.ConfirmAsync($"确定为「{course.Title}」请假？", "请假", "确定", "取消"))
            {
                return;
            }

            var dict = new Dictionary<string, string>();
            dict.Add("courseId", course.ID.ToString());

            UserDialogs.Instance.ShowLoading("正在处理...", MaskType.Black);
            var response = await DataServices.Instance.Post("course/case/leave", dict);
            UserDialogs.Instance.HideLoading();

            if (response == null)
            {
                UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试").SetBackgroundColor(App.ToastFailColor));
            }
            else if (response.Code == 200)
            {
                // A successful leave request only shows the message; the list is not reloaded.
                UserDialogs.Instance.Toast(new ToastConfig(response.Message).SetBackgroundColor(App.ToastSuccessColor));
            }
            else
            {
                UserDialogs.Instance.Toast(new ToastConfig(response.Message).SetBackgroundColor(App.ToastFailColor));
            }
        }
    }
}
