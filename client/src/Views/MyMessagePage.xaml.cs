/*
 * Lists the user's messages in an unread tab and a read tab that share one ObservableCollection
 * bound to listView, loading ten at a time and more on scroll. The showRead flag chooses the
 * endpoint; GetListData captures it and discards responses that arrive after the tab has changed.
 * Tapping an unread message posts it as read, removes it from this list and lowers the unread
 * count held in the MainPageModel passed in.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using client.Data;
using client.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace client.Views
{
    /// <summary>
    /// My messages in two tabs, unread (user/message/unread/list) and read (user/message/read/list).
    /// Tapping an unread message marks it read (user/message/read) and lowers the main page's
    /// unread count.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MyMessagePage : ContentPage
    {
        /// <summary>
        /// Shared with the main page; only its unread count is read and updated here.
        /// </summary>
        private readonly MainPageModel mainModel;
        private readonly ObservableCollection<HttpMyMessageItemData> listData = new ObservableCollection<HttpMyMessageItemData>();
        /// <summary>
        /// False shows unread messages and is the starting tab; MessageHandle_Tapped acts only
        /// while it is false.
        /// </summary>
        private bool showRead;
        private int loadMoreCount;
        private DateTime loadMoreTime;

        public MyMessagePage(MainPageModel mainModel)
        {
            InitializeComponent();
            BindingContext = new BaseModel();

            this.mainModel = mainModel;
            listView.ItemsSource = listData;
            // CanLoadMoreItems gates this command using the busy flag and the last load's count
            // and time.
            listView.LoadMoreCommand = new Command<object>(LoadMoreItems, CanLoadMoreItems);

            SwitchTab(false);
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

        private void UnReadTabHandle_Tapped(object sender, EventArgs e)
        {
            SwitchTab(false);
        }

        private void ReadTabHandle_Tapped(object sender, EventArgs e)
        {
            SwitchTab(true);
        }

        private void SwitchTab(bool read)
        {
            showRead = read;
            unReadTab.TextColor = read ? Color.FromHex("#333333") : Color.FromHex("#BBA582");
            readTab.TextColor = read ? Color.FromHex("#BBA582") : Color.FromHex("#333333");
            // Cleared before the request so rows from the other tab never show under this one.
            listData.Clear();
            // Not awaited; after a later switch, the tab check drops this call's answer.
            GetListData();
        }

        private async void LoadMoreItems(object obj)
        {
            listView.IsBusy = true;
            // If this load adds nothing, the count stays equal, and CanLoadMoreItems waits 5
            // seconds before allowing another load.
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
            // E.g. 20 rows are held and a load returned nothing 2 seconds ago: 20 equals 20 and 2
            // < 5, so it refuses.
            return listData.Count != loadMoreCount || DateTime.Now.Subtract(loadMoreTime).TotalSeconds >= 5;
        }

        private async Task GetListData(bool reload = true)
        {
            var limit = 10;
            var read = showRead;
            var dict = new Dictionary<string, string>();
            if (!reload && listData.Count > 0)
            {
                // With integer division, 20 messages ask for page 3; 25 would also ask for page 3,
                // and the repeats are skipped below.
                dict.Add("page", (listData.Count / limit + 1).ToString());
            }
            dict.Add("size", limit.ToString());

            var response = await DataServices.Instance.Get(read ? "user/message/read/list" : "user/message/unread/list", dict);
            // A tab switched while loading drops this answer.
            if (read != showRead)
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
                    var messages = response.Data.ToObject<List<HttpMyMessageItemData>>();
                    if (reload)
                    {
                        // A reload replaces the list after the answer arrives, so rows from an
                        // overlapping load do not stay.
                        listData.Clear();
                    }
                    foreach (var item in messages)
                    {
                        if (!listData.Any(a => a.ID == item.ID))
                        {
                            listData.Add(item);
                        }
                    }
                }
                catch (Exception)
                {
                    UserDialogs.Instance.Toast(new ToastConfig("消息数据转换异常").SetBackgroundColor(App.ToastFailColor));
                }
            }
            else
            {
                UserDialogs.Instance.Toast(new ToastConfig(response.Message).SetBackgroundColor(App.ToastFailColor));
            }
            emptyBox.IsVisible = listData.Count == 0;
        }

        private async void MessageHandle_Tapped(object sender, EventArgs e)
        {
            var message = ((View)sender).BindingContext as HttpMyMessageItemData;
            // Read messages have nothing to mark, so taps in the read tab do nothing.
            if (message == null || showRead)
            {
                return;
            }

            var dict = new Dictionary<string, string>();
            dict.Add("msgId", message.ID.ToString());
            var response = await DataServices.Instance.Post("user/message/read", dict);
            if (response == null)
            {
                UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试").SetBackgroundColor(App.ToastFailColor));
            }
            else if (response.Code == 200)
            {
                // Removed only after the server confirms, so a failed mark keeps the message
                // visible for another try.
                listData.Remove(message);
                emptyBox.IsVisible = listData.Count == 0;
                // Guarded so the shared count never goes below zero, e.g. 0 stays 0.
                if (mainModel.UnReadMessageCount > 0)
                {
                    mainModel.UpdateUnReadMessageCount(mainModel.UnReadMessageCount - 1);
                }
            }
            else
            {
                UserDialogs.Instance.Toast(new ToastConfig(response.Message).SetBackgroundColor(App.ToastFailColor));
            }
        }
    }
}
