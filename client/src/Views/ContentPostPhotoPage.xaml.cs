/*
 * Gathers up to nine local image paths, lets the user pick one of the circles they have joined,
 * and publishes the images with a title. Paths arrive through the "ImagesSelected" message, and
 * AddPhotos keeps the photos list and the thumbnails in photoPanel in the same order, which
 * removal relies on. Publishing uploads each path in turn, collects the returned addresses and
 * posts them as one JSON array. The publishing flag keeps a second tap from starting another run
 * while one is in progress.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using client.Data;
using client.Enums;
using client.Helper;
using client.Models;
using Newtonsoft.Json;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace client.Views
{
    /// <summary>
    /// Posts up to 9 photos with a text to one of my circles: each photo is uploaded, then the post
    /// goes out through quanzi/news/pic/publish and the caller's feed reloads.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ContentPostPhotoPage : ContentPage
    {
        private const int MaxPhotoCount = 9;

        /// <summary>
        /// Called after a successful post with both arguments true.
        /// </summary>
        private readonly Func<bool, bool, Task> update;
        /// <summary>
        /// Local file paths in display order; the path at index i matches the i-th thumbnail in
        /// photoPanel.
        /// </summary>
        private readonly List<string> photos = new List<string>();
        private List<HttpAroundJoinedItemData> aroundList;
        /// <summary>
        /// Circle to publish to; a value of zero or below blocks publishing until one is picked.
        /// </summary>
        private int aroundID;
        private bool publishing;

        public ContentPostPhotoPage(Func<bool, bool, Task> update, int aroundID)
        {
            InitializeComponent();
            BindingContext = new BaseModel();

            this.update = update;
            this.aroundID = aroundID;

            // Each message appends its paths through AddPhotos; the subscription is removed in
            // BackHandle_Tapped, which the back button, the back control and a successful publish
            // all go through.
            MessagingCenter.Subscribe<App, List<string>>(this, "ImagesSelected", (s, images) =>
            {
                AddPhotos(images);
            });

            // Started without awaiting, so until the response arrives aroundList is null and
            // choosing a circle shows the not-joined toast.
            GetAroundList();
        }

        private async void BackHandle_Tapped(object sender, EventArgs e)
        {
            MessagingCenter.Unsubscribe<App, List<string>>(this, "ImagesSelected");
            await Navigation.PopAsync();
        }

        protected override bool OnBackButtonPressed()
        {
            // Returning true suppresses the default back navigation; BackHandle_Tapped
            // unsubscribes and then pops the page itself.
            BackHandle_Tapped(null, null);
            return true;
        }

        /// <summary>
        /// My circles, to publish to; a circle given by the caller is shown by its name.
        /// </summary>
        private async Task GetAroundList()
        {
            var response = await DataServices.Instance.Get("quanzi/joined/list");
            if (response == null)
            {
                UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试").SetBackgroundColor(App.ToastFailColor));
            }
            else if (response.Code == 200)
            {
                aroundList = response.Data.ToObject<List<HttpAroundJoinedItemData>>();
                // Matches only when the caller's aroundID is among the joined circles; otherwise
                // the box text is unchanged while aroundID keeps the caller's value.
                var around = aroundList.FirstOrDefault(a => a.ID == aroundID);
                if (around != null)
                {
                    aroundBox.Text = around.Name;
                }
            }
            else
            {
                UserDialogs.Instance.Toast(new ToastConfig(response.Message).SetBackgroundColor(App.ToastFailColor));
            }
        }

        private async void SelectAroundHandle_Tapped(object sender, EventArgs e)
        {
            if (aroundList == null || aroundList.Count == 0)
            {
                UserDialogs.Instance.Toast(new ToastConfig("您还没有加入圈子").SetBackgroundColor(App.ToastFailColor));
                return;
            }
            var name = await UserDialogs.Instance.ActionSheetAsync("发布到", "取消", null, actions: aroundList.Select(a => a.Name).ToArray());
            // The match is by name, so with duplicate names the first circle wins; a name not in
            // the list leaves the current choice unchanged.
            var around = aroundList.FirstOrDefault(a => a.Name == name);
            if (around != null)
            {
                aroundID = around.ID;
                aroundBox.Text = around.Name;
            }
        }

        private async void AddPhotoHandle_Tapped(object sender, EventArgs e)
        {
            // Asks for at most the remaining slots, e.g. 9 - 4 = 5; AddPhotos still enforces the
            // cap on whatever comes back.
            await MediaServices.Instance.OpenGallery(MaxPhotoCount - photos.Count, true, PickMediaType.Image);
        }

        private void AddPhotos(List<string> images)
        {
            foreach (var path in images)
            {
                // Paths beyond the ninth are dropped with one toast, e.g. with 7 held and 4 sent,
                // 2 are kept and 2 ignored.
                if (photos.Count >= MaxPhotoCount)
                {
                    UserDialogs.Instance.Toast("图片数量超过范围，多余图片已被忽略");
                    break;
                }
                photos.Add(path);

                var image = new Image { Source = ImageSource.FromFile(path), Aspect = Aspect.AspectFill, WidthRequest = 80, HeightRequest = 80, Margin = new Thickness(0, 0, 8, 8) };
                var tap = new TapGestureRecognizer();
                tap.Tapped += RemovePhotoHandle_Tapped;
                image.GestureRecognizers.Add(tap);
                // Inserting before the panel's last child keeps that child at the end and the
                // thumbnails in the same order as photos.
                photoPanel.Children.Insert(photoPanel.Children.Count - 1, image);
            }
            // Hides addBox at nine photos; a removal shows it again.
            addBox.IsVisible = photos.Count < MaxPhotoCount;
        }

        private async void RemovePhotoHandle_Tapped(object sender, EventArgs e)
        {
            var image = (Image)sender;
            if (await UserDialogs.Instance.ConfirmAsync("删除这张图片？", null, "删除", "取消"))
            {
                // The thumbnail's panel index is used as its index in photos, which holds only
                // while the thumbnails come first in the panel in insert order.
                photos.RemoveAt(photoPanel.Children.IndexOf(image));
                photoPanel.Children.Remove(image);
                addBox.IsVisible = true;
            }
        }

        private async void PublishHandle_Tapped(object sender, EventArgs e)
        {
            if (aroundID <= 0)
            {
                UserDialogs.Instance.Toast(new ToastConfig("请选择要发布到的圈子").SetBackgroundColor(App.ToastFailColor));
                return;
            }
            if (photos.Count == 0)
            {
                UserDialogs.Instance.Toast(new ToastConfig("请添加图片").SetBackgroundColor(App.ToastFailColor));
                return;
            }
            // Checked after validation, so a rejected tap does not set the flag; from here on,
            // every exit clears it again.
            if (publishing)
            {
                return;
            }
            publishing = true;

            UserDialogs.Instance.ShowLoading("正在上传图片...", MaskType.Black);
            var urls = new List<string>();
            // Uploads run one at a time; the first failure abandons the whole post, and addresses
            // from earlier uploads are not sent.
            foreach (var path in photos)
            {
                var upload = await DataServices.Instance.UploadFile("uploadCenter/image/json/upload", path);
                if (upload == null || upload.Code != 200)
                {
                    UserDialogs.Instance.HideLoading();
                    UserDialogs.Instance.Toast(new ToastConfig(upload == null ? "图片上传失败，请重新发布" : upload.Message).SetBackgroundColor(App.ToastFailColor));
                    publishing = false;
                    return;
                }
                urls.Add(upload.Data.ToString());
            }

            var dict = new Dictionary<string, string>();
            dict.Add("quanziId", aroundID.ToString());
            dict.Add("title", titleBox.Text ?? "");
            // The addresses go as a single JSON array string, e.g. two uploads give a two-element
            // array in photo order.
            dict.Add("pics", JsonConvert.SerializeObject(urls));

            UserDialogs.Instance.ShowLoading("正在发布...", MaskType.Black);
            var response = await DataServices.Instance.Post("quanzi/news/pic/publish", dict);
            UserDialogs.Instance.HideLoading();
            publishing = false;

            if (response == null)
            {
                UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试").SetBackgroundColor(App.ToastFailColor));
            }
            else if (response.Code == 200)
            {
                UserDialogs.Instance.Toast(new ToastConfig(response.Message).SetBackgroundColor(App.ToastSuccessColor));
                // The page is popped before the caller's update runs, and update is not awaited.
                BackHandle_Tapped(null, null);
                update?.Invoke(true, true);
            }
            else
            {
                UserDialogs.Instance.Toast(new ToastConfig(response.Message).SetBackgroundColor(App.ToastFailColor));
            }
        }
    }
}
