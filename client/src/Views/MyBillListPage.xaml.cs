/*
 * Shows a balance passed in by the caller, formatted to two decimals, above a list of bills that
 * grows as more are loaded. Scrolling near the bottom requests the next page. That page number
 * comes from how many distinct bills are held, and billIDs both drives the number and filters out
 * bills already shown.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Acr.UserDialogs;
using client.Controls;
using client.Data;
using client.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace client.Views
{
    /// <summary>
    /// The balance and the bill list (bill/list), one MyBillListItemView per bill, loading the next
    /// page near the end of the scroll.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MyBillListPage : ContentPage
    {
        /// <summary>
        /// IDs of every bill added to listPanel; its count sets the page and its contents let
        /// duplicates be skipped.
        /// </summary>
        private readonly List<int> billIDs = new List<int>();
        private bool loadMoreing;
        /// <summary>
        /// Starts at -1 so the first scroll check never matches the count, even when no bills are
        /// held.
        /// </summary>
        private int loadMoreCount = -1;
        private DateTime loadMoreTime;

        public MyBillListPage(double balance)
        {
            InitializeComponent();
            BindingContext = new BaseModel();

            balanceBox.Text = balance.ToString("0.00");

            GetListData();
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

        private async void ListHandle_Scrolled(object sender, ScrolledEventArgs e)
        {
            // Loads only within 100 units of the end, e.g. content 2000, view 800 and ScrollY 1150
            // leave 50, so it loads.
            if (loadMoreing || scrollView.ContentSize.Height - scrollView.Height - e.ScrollY >= 100)
            {
                return;
            }
            // After a load that added nothing, the next try waits 5 seconds.
            if (billIDs.Count == loadMoreCount && DateTime.Now.Subtract(loadMoreTime).TotalSeconds < 5)
            {
                return;
            }
            loadMoreing = true;
            // Recorded before loading, so if the load adds no bill the count still equals it and
            // the wait above applies.
            loadMoreCount = billIDs.Count;
            loadMoreTime = DateTime.Now;
            await GetListData(false);
            loadMoreing = false;
        }

        private async Task GetListData(bool reload = true)
        {
            var limit = 10;
            var dict = new Dictionary<string, string>();
            // A reload, or an empty list, omits page; nothing here clears listPanel, so rows are
            // only ever appended.
            if (!reload && billIDs.Count > 0)
            {
                // The page is count / 10 + 1 with integer division: 20 bills ask for page 3, and
                // 25 also ask for page 3, whose repeated bills the ID check skips.
                dict.Add("page", (billIDs.Count / limit + 1).ToString());
            }
            dict.Add("size", limit.ToString());

            var response = await DataServices.Instance.Get("bill/list", dict);
            if (response == null)
            {
                UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试").SetBackgroundColor(App.ToastFailColor));
            }
            else if (response.Code == 200)
            {
                try
                {
                    var data = response.Data.ToObject<HttpBillListData>();
                    foreach (var item in data.BillList)
                    {
                        if (billIDs.Contains(item.ID))
                        {
                            continue;
                        }
                        billIDs.Add(item.ID);
                        listPanel.Children.Add(new MyBillListItemView(new MyBillListItemModel
                        {
                            ID = item.ID,
                            Name = item.O_name,
                            Avatar = item.O_avatar,
                            Time = item.CreateTime,
                            Amount = item.Amount
                        }));
                    }
                }
                catch (Exception)
                {
                    UserDialogs.Instance.Toast(new ToastConfig("账单数据转换异常").SetBackgroundColor(App.ToastFailColor));
                }
            }
            else
            {
                UserDialogs.Instance.Toast(new ToastConfig(response.Message).SetBackgroundColor(App.ToastFailColor));
            }
            // Runs after every outcome, so a failed first load also shows emptyBox.
            emptyBox.IsVisible = billIDs.Count == 0;
        }
    }
}
