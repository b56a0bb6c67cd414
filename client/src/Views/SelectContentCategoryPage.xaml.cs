/*
 * Loads the category list from base/fieldType/list when the page is created and shows it as items
 * that can be toggled, pre-marking those whose ID is in the list passed in. A tap toggles an
 * item's Selected flag but refuses a new selection once maxCount items are selected. The done
 * handler hands back the selected items from the loaded list and pops the page. The passed-in list
 * is only read.
 */
using System;
using System.Collections.Generic;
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
    /// Picks up to maxCount categories from base/fieldType/list; 完成 hands the chosen ones back.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SelectContentCategoryPage : ContentPage
    {
        private readonly Action<List<ContentCategoryModel>> selectedReturn;
        /// <summary>
        /// Used only to mark the initial selection by ID. It is never null after the constructor,
        /// since a null argument becomes an empty list.
        /// </summary>
        private readonly List<ContentCategoryModel> selectedList;
        private readonly int maxCount;
        /// <summary>
        /// Null until the request succeeds. It is read only after items are shown, or after the
        /// ItemsSource check in DoneHandle_Tapped.
        /// </summary>
        private List<ContentCategoryModel> listData;

        public SelectContentCategoryPage(Action<List<ContentCategoryModel>> selectedReturn, List<ContentCategoryModel> selectedList, int maxCount)
        {
            InitializeComponent();
            BindingContext = new BaseModel();

            this.selectedReturn = selectedReturn;
            this.selectedList = selectedList ?? new List<ContentCategoryModel>();
            this.maxCount = maxCount;
            titleBox.Text = $"选择分类(最多{maxCount}个)";

            // Not awaited: the constructor returns at once and the list fills in when the response
            // arrives.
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

        private async Task GetListData()
        {
            UserDialogs.Instance.ShowLoading("正在加载...", MaskType.None);
            var response = await DataServices.Instance.Get("base/fieldType/list");
            UserDialogs.Instance.HideLoading();

            if (response == null)
            {
                UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试").SetBackgroundColor(App.ToastFailColor));
            }
            else if (response.Code == 200)
            {
                var data = response.Data.ToObject<List<HttpContentCategory>>();
                // Value becomes ID and Label becomes Name. The items are new objects, so toggling
                // never changes the caller's objects.
                listData = data.Select(a => new ContentCategoryModel
                {
                    ID = a.Value,
                    Name = a.Label,
                    Selected = selectedList.Exists(b => b.ID == a.Value)
                }).ToList();
                listView.ItemsSource = listData;
            }
            else
            {
                UserDialogs.Instance.Toast(new ToastConfig(response.Message).SetBackgroundColor(App.ToastFailColor));
            }
        }

        private void CategoryHandle_Tapped(object sender, EventArgs e)
        {
            var item = ((Grid)sender).BindingContext as ContentCategoryModel;
            if (item == null)
            {
                return;
            }
            // The limit applies only to adding. With maxCount 3 and three selected, tapping a
            // fourth shows the toast, while tapping a selected one still deselects it.
            if (!item.Selected && listData.Count(a => a.Selected) >= maxCount)
            {
                UserDialogs.Instance.Toast(new ToastConfig($"最多只能选择{maxCount}个分类").SetBackgroundColor(App.ToastFailColor));
                return;
            }
            item.Selected = !item.Selected;
        }

        private async void DoneHandle_Tapped(object sender, EventArgs e)
        {
            // Before the list has loaded, the earlier choice is kept.
            if (listView.ItemsSource != null)
            {
                // Returns a new list of the selected items in the server's order, which may differ
                // from the order in which they were tapped.
                selectedReturn?.Invoke(listData.Where(a => a.Selected).ToList());
            }
            await Navigation.PopAsync();
        }
    }
}
