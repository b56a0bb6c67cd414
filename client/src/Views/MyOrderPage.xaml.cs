/*
 * Lists the user's orders in one observable collection that backs the list view. SwitchTab clears
 * it and reloads for the chosen tab, and the list's load-more command appends the next page.
 * GetListData notes the tab before awaiting the request and drops the answer if the tab changed in
 * the meantime, so one tab's orders never land in the other. The count and time stored before each
 * load-more hold back retries when a page adds nothing. Row taps route to payment or details, and
 * a cancel posts to the server and then updates the list locally.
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
    /// My orders in two tabs: unpaid (order/list/payment/pendding) and all (order/list/payment/all).
    /// An unpaid order can be cancelled or paid; another opens its details.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MyOrderPage : ContentPage
    {
        /// <summary>
        /// The list view's ItemsSource, so each Add, Remove and Clear here changes what is on
        /// screen.
        /// </summary>
        private readonly ObservableCollection<OrderModel> listData = new ObservableCollection<OrderModel>();
        private MyOrderPageDisplayType displayType = MyOrderPageDisplayType.UnFinished;
        /// <summary>
        /// Item count and time taken at the start of the last load-more; CanLoadMoreItems compares
        /// against them.
        /// </summary>
        private int loadMoreCount;
        private DateTime loadMoreTime;

        public MyOrderPage()
        {
            InitializeComponent();
            BindingContext = new BaseModel();

            listView.ItemsSource = listData;
            listView.LoadMoreCommand = new Command<object>(LoadMoreItems, CanLoadMoreItems);

            SwitchTab(MyOrderPageDisplayType.UnFinished);
        }

        private async void BackHandle_Tapped(object sender, EventArgs e)
        {
            await Navigation.PopAsync();
        }

        protected override bool OnBackButtonPressed()
        {
            // Returning true consumes the hardware back press, so the page leaves only through
            // BackHandle_Tapped.
            BackHandle_Tapped(null, null);
            return true;
        }

        private void UnFinishedTabHandle_Tapped(object sender, EventArgs e)
        {
            SwitchTab(MyOrderPageDisplayType.UnFinished);
        }

        private void AllTabHandle_Tapped(object sender, EventArgs e)
        {
            SwitchTab(MyOrderPageDisplayType.All);
        }

        private void SwitchTab(MyOrderPageDisplayType type)
        {
            displayType = type;
            unFinishedTab.TextColor = type == MyOrderPageDisplayType.UnFinished ? Color.FromHex("#BBA582") : Color.FromHex("#333333");
            allTab.TextColor = type == MyOrderPageDisplayType.All ? Color.FromHex("#BBA582") : Color.FromHex("#333333");
            listData.Clear();
            // Not awaited: the result is applied whenever the request finishes, and the tab check
            // in GetListData drops it if the user has switched again.
            GetListData();
        }

        private async void LoadMoreItems(object obj)
        {
            listView.IsBusy = true;
            // Recorded before loading, so if the count is unchanged afterwards the next attempt is
            // held back.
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
            // Example: 10 items before a load and still 10 after it gives false until 5 seconds
            // have passed since the load began; if the load reached 20 items it gives true at
            // once.
            return listData.Count != loadMoreCount || DateTime.Now.Subtract(loadMoreTime).TotalSeconds >= 5;
        }

        private async Task GetListData(bool reload = true)
        {
            var limit = 10;
            var type = displayType;
            var dict = new Dictionary<string, string>();
            if (!reload && listData.Count > 0)
            {
                // Pages count from 1 at 10 per page. With 20 items loaded this asks for page 3;
                // with 15 it gives 15/10+1 = 2 and asks for page 2 again, and the OrderId check
                // below skips its repeats. A reload or an empty list sends no page parameter.
                dict.Add("page", (listData.Count / limit + 1).ToString());
            }
            dict.Add("size", limit.ToString());

            var response = await DataServices.Instance.Get(type == MyOrderPageDisplayType.UnFinished ? "order/list/payment/pendding" : "order/list/payment/all", dict);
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
                    var orders = response.Data.ToObject<List<OrderModel>>();
                    if (reload)
                    {
                        // Cleared after the await, so anything added while this request was
                        // pending is replaced by this result.
                        listData.Clear();
                    }
                    foreach (var order in orders)
                    {
                        // An order already listed under the same OrderId is skipped, so
                        // overlapping pages add no duplicates.
                        if (!listData.Any(a => a.OrderId == order.OrderId))
                        {
                            listData.Add(order);
                        }
                    }
                }
                catch (Exception)
                {
                    // ToObject throws before the clear, so a bad payload leaves the current list
                    // as it was.
                    UserDialogs.Instance.Toast(new ToastConfig("订单数据转换异常").SetBackgroundColor(App.ToastFailColor));
                }
            }
            else
            {
                UserDialogs.Instance.Toast(new ToastConfig(response.Message).SetBackgroundColor(App.ToastFailColor));
            }
            // Runs after success and after each failure, so the empty view follows the list
            // whatever the outcome.
            emptyBox.IsVisible = listData.Count == 0;
        }

        private async void OrderHandle_Tapped(object sender, EventArgs e)
        {
            var order = ((View)sender).BindingContext as OrderModel;
            if (order == null)
            {
                return;
            }
            // An unpaid order opens for payment; any other opens its details, where a refund is asked.
            if (order.UnPay)
            {
                await Navigation.PushAsync(new OrderPayPage(order));
            }
            else
            {
                await Navigation.PushAsync(new MyOrderDetailPage(new object[] { order }));
            }
        }

        private async void PayHandle_Tapped(object sender, EventArgs e)
        {
            var order = ((View)sender).BindingContext as OrderModel;
            if (order != null)
            {
                await Navigation.PushAsync(new OrderPayPage(order));
            }
        }

        private async void CancelHandle_Tapped(object sender, EventArgs e)
        {
            var order = ((View)sender).BindingContext as OrderModel;
            // A tap without an OrderModel context returns before the confirm dialog is shown.
            if (order == null || !await UserDialogs.Instance.ConfirmAsync("确定取消该订单？", "提示", "确定", "取消"))
            {
                return;
            }

            var dict = new Dictionary<string, string>();
            dict.Add("orderId", order.OrderId.ToString());

            UserDialogs.Instance.ShowLoading("正在处理...", MaskType.Black);
            var response = await DataServices.Instance.Post("order/cancel", dict);
            UserDialogs.Instance.HideLoading();

            if (response == null)
            {
                UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试").SetBackgroundColor(App.ToastFailColor));
            }
            else if (response.Code == 200)
            {
                UserDialogs.Instance.Toast(new ToastConfig(response.Message).SetBackgroundColor(App.ToastSuccessColor));
                // On the All tab the order stays listed with its state set to Closed; on the
                // unfinished tab it no longer belongs, so it is removed.
                order.State = OrderStateType.Closed;
                if (displayType == MyOrderPageDisplayType.UnFinished)
                {
                    listData.Remove(order);
                    emptyBox.IsVisible = listData.Count == 0;
                }
            }
            else
            {
                UserDialogs.Instance.Toast(new ToastConfig(response.Message).SetBackgroundColor(App.ToastFailColor));
            }
        }
    }
}
