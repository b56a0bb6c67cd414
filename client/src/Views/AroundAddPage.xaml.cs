/*
 * Searches circles with quanzi/search and lists the results, ten per page. Hot keywords from
 * quanzi/labels/hot appear as labels that fill the search box and run the search. The list view's
 * load-more command fetches further pages, and CanLoadMoreItems throttles it. keyWord holds the
 * current term: GetListData takes a copy before its request and discards the response if the term
 * changed meanwhile. The update callback runs on back and after a circle is registered.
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
    /// Finds circles to join (quanzi/search, with the hot keywords of quanzi/labels/hot) and
    /// creates a new one. A found circle opens its detail page, where the user applies to join.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AroundAddPage : ContentPage
    {
        /// <summary>
        /// May be null, since every call uses ?.Invoke.
        /// </summary>
        private readonly Func<Task> update;
        /// <summary>
        /// This is the list view's ItemsSource, so adding to it or clearing it updates the screen
        /// directly.
        /// </summary>
        private readonly ObservableCollection<HttpAroundSearchItemData> listData = new ObservableCollection<HttpAroundSearchItemData>();
        private string keyWord = "";
        /// <summary>
        /// Together with loadMoreTime, records the list size and the time when the last load-more
        /// began. CanLoadMoreItems compares against them.
        /// </summary>
        private int loadMoreCount;
        private DateTime loadMoreTime;

        public AroundAddPage(Func<Task> update)
        {
            InitializeComponent();
            BindingContext = new BaseModel();

            this.update = update;
            listView.ItemsSource = listData;
            listView.LoadMoreCommand = new Command<object>(LoadMoreItems, CanLoadMoreItems);

            // Neither call is awaited, because a constructor cannot await, so both requests run at
            // the same time.
            GetHotSearch();
            GetListData();
        }

        private async void BackHandle_Tapped(object sender, EventArgs e)
        {
            // Not awaited: the list of my circles refreshes after the pop.
            update?.Invoke();
            await Navigation.PopAsync();
        }

        protected override bool OnBackButtonPressed()
        {
            BackHandle_Tapped(null, null);
            return true;
        }

        private async void CreateHandle_Tapped(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new AroundRegisterPage((s, args) => update?.Invoke()));
        }

        private async Task GetHotSearch()
        {
            var response = await DataServices.Instance.Get("quanzi/labels/hot");
            // On a null or non-200 response the hot panel simply stays empty, and no toast is
            // shown.
            if (response == null || response.Code != 200)
            {
                return;
            }
            try
            {
                // A conversion error is swallowed. Labels added before it remain.
                foreach (var item in response.Data.ToObject<List<HttpAroundAddHotSearchData>>())
                {
                    var label = new Label { Text = item.KeyWord, TextColor = Color.FromHex("#BBA582"), FontSize = 14, Margin = new Thickness(0, 0, 15, 6) };
                    var tap = new TapGestureRecognizer();
                    tap.Tapped += HotSearchHandle_Tapped;
                    label.GestureRecognizers.Add(tap);
                    hotPanel.Children.Add(label);
                }
            }
            catch (Exception)
            {
            }
        }

        private void HotSearchHandle_Tapped(object sender, EventArgs e)
        {
            searchBox.Text = ((Label)sender).Text;
            SearchHandle_Completed(null, null);
        }

        private void SearchHandle_Completed(object sender, EventArgs e)
        {
            // Null text becomes "", so keyWord is never null.
            keyWord = searchBox.Text?.Trim() ?? "";
            // The list is cleared before the request, so the old results disappear at once rather
            // than when the answer arrives.
            listData.Clear();
            GetListData();
        }

        private async void LoadMoreItems(object obj)
        {
            // While IsBusy is true, CanLoadMoreItems returns false, so only one load-more runs at
            // a time.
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
            // For example, if there were 20 items before the last load and there are still 20, the
            // next try is refused until 5 seconds have passed. If the list grew to 30, the next
            // try is allowed at once.
            return listData.Count != loadMoreCount || DateTime.Now.Subtract(loadMoreTime).TotalSeconds >= 5;
        }

        private async Task GetListData(bool reload = true)
        {
            var limit = 10;
            var word = keyWord;
            var dict = new Dictionary<string, string>();
            dict.Add("keyWord", word);
            // A reload, or an empty list, sends no page parameter. Otherwise the page is Count /
            // 10 + 1: 10 items ask for page 2, and 25 items ask for page 3. The ID check below
            // absorbs any overlap.
            if (!reload && listData.Count > 0)
            {
                dict.Add("page", (listData.Count / limit + 1).ToString());
            }
            dict.Add("size", limit.ToString());

            var response = await DataServices.Instance.Get("quanzi/search", dict);
            // A newer search drops this answer.
            if (word != keyWord)
            {
                return;
            }
            // Null means the request itself failed, so there is no server message to show.
            if (response == null)
            {
                UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试").SetBackgroundColor(App.ToastFailColor));
            }
            else if (response.Code == 200)
            {
                try
                {
                    var arounds = response.Data.ToObject<List<HttpAroundSearchItemData>>();
                    if (reload)
                    {
                        // The clear happens only after conversion succeeded, so a bad response
                        // leaves the current list in place.
                        listData.Clear();
                    }
                    foreach (var item in arounds)
                    {
                        // Items whose ID is already listed are skipped.
                        if (!listData.Any(a => a.ID == item.ID))
                        {
                            listData.Add(item);
                        }
                    }
                    // The toast appears only for a reload that produced nothing. An empty further
                    // page shows no message.
                    if (reload && listData.Count == 0)
                    {
                        UserDialogs.Instance.Toast("没有找到相关的圈子");
                    }
                }
                catch (Exception)
                {
                    UserDialogs.Instance.Toast(new ToastConfig("圈子数据转换异常").SetBackgroundColor(App.ToastFailColor));
                }
            }
            else
            {
                UserDialogs.Instance.Toast(new ToastConfig(response.Message).SetBackgroundColor(App.ToastFailColor));
            }
        }

        private async void AroundHandle_Tapped(object sender, EventArgs e)
        {
            // The tapped view's BindingContext is its row item. Any other context is ignored.
            var around = ((View)sender).BindingContext as HttpAroundSearchItemData;
            if (around != null)
            {
                await Navigation.PushAsync(new AroundDetailPage(around.ID));
            }
        }
    }
}
