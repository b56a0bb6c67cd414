/*
 * Shows a paged list of messages fetched from the server, lets the user accept or refuse join
 * requests or mark a message as done, and runs a supplied callback when leaving. The constructor
 * binds a page model, wires the list view's load-more command and starts the first fetch.
 * Pull-to-refresh reloads from the start, while load-more asks for the next page and appends it.
 * GetListData merges server items into model.ListData by ID, so a repeated fetch updates existing
 * rows instead of duplicating them. Row handlers take the tapped row from the sender Grid's
 * BindingContext and change its Active and ResultDesp only after a 200 response.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using client.Data;
using client.Enums;
using client.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Device = Xamarin.Forms.Device;

namespace client.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MyAroundMessagePage : ContentPage
    {
        MyAroundMessagePageModel model;
        Func<Task> update;
        
        /// <summary>
        /// loadMoreCount and loadMoreTime record the list size and the time of the last load-more,
        /// and CanLoadMoreItems reads them to throttle further requests.
        /// </summary>
        int loadMoreCount = 0;
        DateTime loadMoreTime;
        
        public MyAroundMessagePage(Func<Task> update)
        {
            InitializeComponent();
            
            model = new MyAroundMessagePageModel();
            this.BindingContext = model;
            
            listView.LoadMoreCommand = new Command<object>(LoadMoreItems, CanLoadMoreItems);
            listView.LoadMoreCommandParameter = listView;

            this.update = update;
            
            // This call is not awaited, so the constructor returns before the first page arrives,
            // and a failed fetch shows only as a toast.
            GetListData();
        }

        private async void BackHandle_Tapped(object sender, EventArgs e)
        {
            // update is invoked but not awaited, so the calling page may still be refreshing while
            // this page is popped.
            update?.Invoke();
            
            await Navigation.PopAsync();
        }

        protected override bool OnBackButtonPressed()
        {
            BackHandle_Tapped(null, null);
            
            // Returning true suppresses the default back navigation, and BackHandle_Tapped pops
            // the page itself so that update runs first.
            return true;
        }

        private async void Handle_Refreshing(object sender, EventArgs e)
        {
            await GetListData();
            
            // IsRefreshing is cleared whatever the result, because GetListData shows its own toast
            // and returns normally on failure.
            pullToRefresh.IsRefreshing = false;
        }

        private async void LoadMoreItems(object obj)
        {
            listView.IsBusy = true;
			
            // The count is taken before fetching, so if the fetch adds no rows it still equals the
            // list size and CanLoadMoreItems holds off the next try for five seconds.
            loadMoreCount = model.ListData == null ? 0 : model.ListData.Count;
            loadMoreTime = DateTime.Now;
            
            await GetListData(false);
			
            listView.IsBusy = false;        
        }

        private bool CanLoadMoreItems(object obj)
        {
            var listCount = 0;
            if (model.ListData != null)
            {
                listCount = model.ListData.Count;
            }
            
            // Example: with 20 rows, a last load-more that started at 20 rows and 3 seconds
            // elapsed, this returns false, and at 6 seconds it returns true. If the list has since
            // grown to 30 rows it returns true at once, and while the list is busy it returns
            // false.
            if (!listView.IsBusy)
            {
                if (listCount == loadMoreCount)
                {
                    return DateTime.Now.Subtract(loadMoreTime).TotalSeconds >= 5;
                }
                else
                {
                    return true;
                }
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// The sender must be a Grid whose BindingContext is a MyAroundMessageModel, otherwise the
        /// cast yields null.
        /// </summary>
        private async void AcceptHandle_Tapped(object sender, EventArgs e)
        {
            var acceptHandle = sender as Grid;
            var data = acceptHandle.BindingContext as MyAroundMessageModel;
            
            // DoHandle shows its own error toasts, so the row is changed only when it reports
            // success.
            var result = await DoHandle(true, data.ID);
            if (result)
            {
                data.Active = false;
                data.ResultDesp = "已同意";
            }
        }

        private async void RefuseHandle_Tapped(object sender, EventArgs e)
        {
            var refuseHandle = sender as Grid;
            var data = refuseHandle.BindingContext as MyAroundMessageModel;
            
            var result = await DoHandle(false, data.ID);
            if (result)
            {
                data.Active = false;
                data.ResultDesp = "已拒绝";
            }
        }

        /// <summary>
        /// Posts msgId to the pass or reject endpoint chosen by accept and returns true only for
        /// code 200. A null response is treated as a network delay.
        /// </summary>
        async Task<bool> DoHandle(bool accept, int requestID)
        {
            var success = false;
            var dict = new Dictionary<string, string>();
            dict.Add("msgId", requestID.ToString());
            
            UserDialogs.Instance.ShowLoading("正在处理...", MaskType.Black);
            var response = await DataServices.Instance.Post(accept ? "quanzi/join/apply/handle/pass" : "quanzi/join/apply/handle/reject", dict);
            UserDialogs.Instance.HideLoading();
            
            if (response == null)
            {
                UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试"){BackgroundColor = App.ToastFailColor});
            }
            else if (response.Code == 200)
            {
                success = true;
            }
            else
            {
                UserDialogs.Instance.Toast(new ToastConfig(response.Message){BackgroundColor = App.ToastFailColor});
            }

            return success;
        }

        private async void ReCreateHandle_Tapped(object sender, EventArgs e)
        {
            var acceptHandle = sender as Grid;
            var data = acceptHandle.BindingContext as MyAroundMessageModel;
            
            var dict = new Dictionary<string, string>();
            dict.Add("msgId", data.ID.ToString());
                
            UserDialogs.Instance.ShowLoading("正在处理...", MaskType.Black);
            var response = await DataServices.Instance.Post("quanzi/message/done", dict);
            UserDialogs.Instance.HideLoading();
                
            if (response == null)
            {
                UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试"){BackgroundColor = App.ToastFailColor});
            }
            else if (response.Code == 200)
            {
                data.Active = false;
                data.ResultDesp = "已处理";
                
                // The register page is pushed only after the server confirms the message is done.
                await Navigation.PushAsync(new AroundRegisterPage(null));
            }
            else
            {
                UserDialogs.Instance.Toast(new ToastConfig(response.Message){BackgroundColor = App.ToastFailColor});
            }
        }
        
        private async Task GetListData(bool reload = true)
        {
            var limit = 10;
            var dict = new Dictionary<string, string>();
            // A page number is sent only when appending to a non-empty list; otherwise the request
            // carries only size and the server picks the page.
            if (!reload && model.ListData.Count > 0)
            {
                // Example: 25 rows gives 25 / 10 = 2, and since 25 >= 20 page becomes 3; 20 rows
                // gives 2 and then 3. Integer division never makes page * limit exceed the count,
                // so page always ends up as count / limit + 1.
                var page = model.ListData.Count / limit;
                if (model.ListData.Count >= page * limit)
                {
                    page++;
                }
                
                dict.Add("page", page.ToString());
            }
            dict.Add("size", limit.ToString());
            
            var response = await DataServices.Instance.Get("quanzi/message/list", dict);
            if (response == null)
            {
                UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试"){BackgroundColor = App.ToastFailColor});
                
                return;
            }

            if (response.Code == 200)
            {
                var msgList = response.Data.ToObject<List<HttpAroundMessageData>>();
                
                // The rows are cleared only after a successful response, so a failed refresh keeps
                // the old list.
                if (reload)
                {
                    model.ListData.Clear();
                }
                
                foreach (var item in msgList)
                {
                    // A MsgType outside the enum falls back to Inform instead of being cast to an
                    // undefined value.
                    var aroundMessageType = AroundMessageType.Inform;
                    if (System.Enum.IsDefined(typeof(AroundMessageType), item.MsgType))
                    {
                        aroundMessageType = (AroundMessageType)item.MsgType;
                    }
                    
                    // A row that already exists only has Content, ResultDesp and Active updated,
                    // while NickName, Avatar and MessageType keep the values from the first fetch.
                    var messageModel = model.ListData.FirstOrDefault(a => a.ID == item.ID);
                    if (messageModel == null)
                    {
                        model.ListData.Add(new MyAroundMessageModel()
                        {
                            ID = item.ID, 
                            NickName = item.Name, 
                            Avatar = item.Logo,
                            MessageType = aroundMessageType,
                            Active = item.Active,
                            Content = item.Content,
                            ResultDesp = item.Desp,
                        });
                    }
                    else
                    {
                        messageModel.Content = item.Content;
                        messageModel.ResultDesp = item.Desp;
                        messageModel.Active = item.Active;
                    }
                }
            }
            else
            {
                UserDialogs.Instance.Toast(new ToastConfig(response.Message){BackgroundColor = App.ToastFailColor});
                
                return;
            }
        }
    }
}
