/*
 * Publishes an already uploaded video, given by id and address, with a title to a circle the user
 * picks from their joined list. Any cover bytes are shown at once. On publish they are written to
 * a temporary cache file, uploaded as an image, and the file is removed. The returned address
 * becomes the only entry of pics. The publishing flag is set after the circle check and keeps a
 * second tap from posting twice while a run is in progress.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using client.Data;
using client.Models;
using Newtonsoft.Json;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace client.Views
{
    /// <summary>
    /// Posts a published video (its id and address from the video upload) with a text to one of my
    /// circles: the cover frame is uploaded as the post's picture, then the post goes out through
    /// quanzi/news/pic/publish and the caller's feed reloads.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ContentPostVideoPage : ContentPage
    {
        private readonly Func<bool, bool, Task> update;
        private readonly string videoId;
        private readonly string videoUrl;
        /// <summary>
        /// May be null; then no cover is shown and pics is sent as an empty array.
        /// </summary>
        private readonly byte[] cover;
        private List<HttpAroundJoinedItemData> aroundList;
        /// <summary>
        /// Starts at zero and the caller gives none, so a circle must be picked before publishing.
        /// </summary>
        private int aroundID;
        private bool publishing;

        public ContentPostVideoPage(Func<bool, bool, Task> update, string videoId, string videoUrl, byte[] cover)
        {
            InitializeComponent();
            BindingContext = new BaseModel();

            this.update = update;
            this.videoId = videoId;
            this.videoUrl = videoUrl;
            this.cover = cover;
            if (cover != null)
            {
                // The factory makes a new stream over the bytes each time the source is read, so
                // the image can be loaded more than once.
                coverBox.Source = ImageSource.FromStream(() => new MemoryStream(cover));
            }

            // Started without awaiting; until it answers, aroundList is null and picking a circle
            // shows the not-joined toast.
            GetAroundList();
        }

        private async void BackHandle_Tapped(object sender, EventArgs e)
        {
            await Navigation.PopAsync();
        }

        protected override bool OnBackButtonPressed()
        {
            BackHandle_Tapped(null, null);
            // Returning true suppresses the default back navigation; BackHandle_Tapped pops the
            // page itself.
            return true;
        }

        private async Task GetAroundList()
        {
            var response = await DataServices.Instance.Get("quanzi/joined/list");
            if (response == null)
            {
                UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试").SetBackgroundColor(App.ToastFailColor));
            }
            else if (response.Code == 200)
            {
                // Only stored; the box is filled when the user picks a circle.
                aroundList = response.Data.ToObject<List<HttpAroundJoinedItemData>>();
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
            // The match is by name, so with duplicate names the first circle wins; a returned name
            // not in the list keeps the current choice.
            var around = aroundList.FirstOrDefault(a => a.Name == name);
            if (around != null)
            {
                aroundID = around.ID;
                aroundBox.Text = around.Name;
            }
        }

        private async void PublishHandle_Tapped(object sender, EventArgs e)
        {
            if (aroundID <= 0)
            {
                UserDialogs.Instance.Toast(new ToastConfig("请选择要发布到的圈子").SetBackgroundColor(App.ToastFailColor));
                return;
            }
            if (publishing)
            {
                return;
            }
            publishing = true;

            var pics = new List<string>();
            if (cover != null)
            {
                UserDialogs.Instance.ShowLoading("正在上传封面...", MaskType.Black);
                // The ticks in the name give each attempt its own file in the cache directory.
                var path = Path.Combine(Xamarin.Essentials.FileSystem.CacheDirectory, $"cover{DateTime.Now.Ticks}.jpg");
                File.WriteAllBytes(path, cover);
                var upload = await DataServices.Instance.UploadFile("uploadCenter/image/json/upload", path);
                // Deleted before the result is checked, so the file is gone after both a
                // successful and a failed upload.
                File.Delete(path);
                if (upload == null || upload.Code != 200)
                {
                    UserDialogs.Instance.HideLoading();
                    UserDialogs.Instance.Toast(new ToastConfig(upload == null ? "封面上传失败，请重新发布" : upload.Message).SetBackgroundColor(App.ToastFailColor));
                    publishing = false;
                    return;
                }
                pics.Add(upload.Data.ToString());
            }

            var dict = new Dictionary<string, string>();
            dict.Add("quanziId", aroundID.ToString());
            dict.Add("title", titleBox.Text ?? "");
            dict.Add("pics", JsonConvert.SerializeObject(pics));
            // Empty or null video fields are left out of the request rather than sent blank.
            if (!string.IsNullOrEmpty(videoId))
            {
                dict.Add("videoId", videoId);
            }
            if (!string.IsNullOrEmpty(videoUrl))
            {
                dict.Add("videoUrl", videoUrl);
            }

            UserDialogs.Instance.ShowLoading("正在发布...", MaskType.Black);
            var response = await DataServices.Instance.Post("quanzi/news/pic/publish", dict);
            UserDialogs.Instance.HideLoading();
            // Cleared whatever the response, so a failed post can be retried by tapping again.
            publishing = false;

            if (response == null)
            {
                UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试").SetBackgroundColor(App.ToastFailColor));
            }
            else if (response.Code == 200)
            {
                UserDialogs.Instance.Toast(new ToastConfig(response.Message).SetBackgroundColor(App.ToastSuccessColor));
                // Pops the page before the caller's update runs; update is not awaited.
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
