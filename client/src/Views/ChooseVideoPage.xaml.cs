/*
 * Lists the device's videos, lets the user pick one or several in tap order, and passes the result
 * to the video editor. The constructor switches the iOS status bar style and starts Init, which
 * asks in turn for media library, photos and storage permission and then loads the list from the
 * platform IVideoHelper. One chosen clip opens the editor at once, while several are handed to the
 * helper to join, and its VideoJoinerNotify callback reports progress and completion. Leaving the
 * page goes through BackHandle_Tapped, which restores the bar style, detaches the callback and
 * pops the page.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using client.Enums;
using client.Helper;
using client.Models;
using client.Video;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;
using Syncfusion.ListView.XForms;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace client.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ChooseVideoPage : ContentPage
    {
        /// <summary>
        /// Saved only on iOS in the constructor and put back by BackHandle_Tapped.
        /// </summary>
        private BarStyle oldBarStyle;
        private ChooseVideoPageModel model;
        /// <summary>
        /// Stays null until Init gets every permission, and is reset to null when the page is left.
        /// </summary>
        private IVideoHelper videoHelper;

        public ChooseVideoPage()
        {
            InitializeComponent();
            model = new ChooseVideoPageModel();
            BindingContext = model;

            if (Device.RuntimePlatform == Device.iOS)
            {
                oldBarStyle = DeviceDisplayServices.Instance.CurrBarStyle;
                DeviceDisplayServices.Instance.SwitchBarStyle(BarStyle.Black);
            }

            // Init is not awaited, so the constructor returns before the permission prompts and
            // the list only appears later through the bound model.
            Init();
        }

        private async void BackHandle_Tapped(object sender, EventArgs e)
        {
            // The info panel is visible while a join runs. Declining the dialog keeps the page
            // open and the join going. Confirming cancels the join before leaving.
            if (model.VideoJoinerInfoVisible)
            {
                var r = await Acr.UserDialogs.UserDialogs.Instance.ConfirmAsync("正在处理视频，是否要离开页面？", "提示", "离开", "取消");
                if (r) videoHelper?.VideoJoinerCancel();
                else return;
            }
            // Detaching the callback stops later joiner notifications from updating this page's
            // model or opening the editor after the page has gone.
            if (videoHelper != null)
            {
                videoHelper.VideoJoinerNotify = null;
                videoHelper = null;
            }
            if (Device.RuntimePlatform == Device.iOS)
            {
                DeviceDisplayServices.Instance.SwitchBarStyle(oldBarStyle);
            }
            await Navigation.PopAsync();
        }
        protected override bool OnBackButtonPressed()
        {
            BackHandle_Tapped(null, null);
            // Returning true suppresses the default back navigation. The handler pops the page
            // itself, possibly after a confirmation dialog.
            return true;
        }

        private async Task Init()
        {
            if (await CheckPermission())
            {
                videoHelper = DependencyService.Get<IVideoHelper>();
                var list = videoHelper.GetAllVideo();
                // An empty result leaves the model unchanged.
                if (list.Count > 0)
                {
                    model.ListIsNull = false;
                    model.VideoList = list;
                }
            }
            else
            {
                // On iOS the user may jump to the app settings, and elsewhere only an alert is
                // shown. In both cases the page then closes.
                if (Device.RuntimePlatform == Device.iOS)
                {
                    var r = await Acr.UserDialogs.UserDialogs.Instance.ConfirmAsync("获取媒体库或图库权限失败，是否前往设置开启应用权限？", "提示", "去设置", "以后");
                    if (r) CrossPermissions.Current.OpenAppSettings();
                }
                else
                {
                    await Acr.UserDialogs.UserDialogs.Instance.AlertAsync("获取授权失败", "提示", "确定");
                }

                BackHandle_Tapped(null, null);
            }
        }

        private void List_ItemAppearing(object sender, ItemAppearingEventArgs e)
        {
            if (e.ItemData is VideoFileInfo item)
            {
                // The thumbnail is requested when a row scrolls into view and only if none has
                // been set yet.
                if (item.ThumbImage == null)
                {
                    videoHelper.UpdateVideoThumb(item);
                }
            }
        }

        private void List_ItemTapped(object sender, Syncfusion.ListView.XForms.ItemTappedEventArgs e)
        {
            if (e.ItemData is VideoFileInfo data)
            {
                // SelectIndex keeps the selected items numbered 1..n in tap order. If A=1, B=2 and
                // C=3 and B is unselected, C drops to 2 and B to 0. Selecting D then takes the
                // maximum over the whole list plus one, which is 3. Unselected items sit at 0, so
                // the first pick gets 1.
                if (data.IsSelected)
                {
                    model.VideoList.FindAll(a => a.SelectIndex > data.SelectIndex)?.ForEach(a => a.SelectIndex--);
                    data.SelectIndex = 0;
                }
                else
                {
                    data.SelectIndex = model.VideoList.Max(a => a.SelectIndex) + 1;
                }
                // The flag flips only after SelectIndex is updated, because the branch above
                // depends on its old value.
                data.IsSelected = !data.IsSelected;
                model.NextVisible = model.VideoList.Count(a => a.IsSelected) > 0;
            }
        }
        private void NextHandle_Tapped(object sender, EventArgs e)
        {
            // FindAll keeps VideoList order, so the joiner receives paths in list order, not by
            // SelectIndex.
            var list = model.VideoList.FindAll(a => a.IsSelected);
            if (list.Count > 0)
            {
                if (list.Count > 1)
                {
                    // Setting the panel visible blocks a second join while one is running.
                    if (!model.VideoJoinerInfoVisible)
                    {
                        model.VideoJoinerInfoVisible = true;
                        var videoPaths = new List<string>();
                        list?.ForEach(a => videoPaths.Add(a.FilePath));
                        // The callback is attached before the join starts, so no notification can
                        // be missed.
                        videoHelper.VideoJoinerNotify = VideoJoinerNotifyRequested;
                        // Not awaited. The panel shows at once and the join itself starts 300 ms
                        // later in DoJoiner.
                        DoJoiner(videoPaths);
                    }
                }
                else
                {
                    OpenEditPage(list[0].FilePath);
                }
            }
        }
        /// <summary>
        /// 防止动画冲突，延时执行
        /// </summary>
        private async Task DoJoiner(List<string> paths)
        {
            await Task.Delay(300);
            videoHelper.VideoJoiner(paths);
        }
        private void VideoJoinerNotifyRequested(VideoJoinerNotifyData data)
        {
            switch (data.Type)
            {
                case VideoJoinerNotifyType.Complete:
                    model.VideoJoinerInfoVisible = false;
                    // A CompleteCode of 0 means success, and the joined file opens in the editor.
                    // Any other code shows the helper's message in a failure toast.
                    if (data.CompleteCode == 0) OpenEditPage(data.NewVideoPath);
                    else
                    {
                        Acr.UserDialogs.UserDialogs.Instance.Toast(new Acr.UserDialogs.ToastConfig($"发生错误：{data.Message}") { BackgroundColor = (System.Drawing.Color)App.ToastFailColor });
                    }
                    break;
                case VideoJoinerNotifyType.Progress:
                    // Progress is passed straight to the bound model without scaling.
                    model.ProgressValue = data.Progress;
                    break;
            }
        }

        private void CancelHandle_Tapped(object sender, EventArgs e)
        {
            videoHelper.VideoJoinerCancel();
            // The panel is hidden at once rather than waiting for a Complete notification.
            model.VideoJoinerInfoVisible = false;
        }

        private async Task OpenEditPage(string path)
        {
            // This page is closed first, restoring the bar style and detaching the callback. After
            // a short pause the editor is pushed on MainPage.Current's navigation.
            BackHandle_Tapped(null, null);
            await Task.Delay(100);
            // A chosen clip may be as long as the long-video post (PostVideo60 on MainPage).
            await MainPage.Current.Navigation.PushAsync(new EditVideoPage(path, 60));
        }

        /// <summary>
        /// Each permission is checked only if the one before it was granted. Where the platform
        /// asks for a rationale an alert comes first, and then the request result is read from the
        /// returned dictionary by its key.
        /// </summary>
        private async Task<bool> CheckPermission()
        {
            try
            {
                bool ok = false;
                var status = await CrossPermissions.Current.CheckPermissionStatusAsync(Permission.MediaLibrary);
                if (status != PermissionStatus.Granted)
                {
                    if (await CrossPermissions.Current.ShouldShowRequestPermissionRationaleAsync(Permission.MediaLibrary))
                    {
                        await Acr.UserDialogs.UserDialogs.Instance.AlertAsync("千梯需要访问媒体库", "需要访问媒体库", "好");
                    }
                    var result = await CrossPermissions.Current.RequestPermissionsAsync(Permission.MediaLibrary);
                    status = result[Permission.MediaLibrary];
                }

                if (status == PermissionStatus.Granted)
                {
                    status = await CrossPermissions.Current.CheckPermissionStatusAsync(Permission.Photos);
                    if (status != PermissionStatus.Granted)
                    {
                        if (await CrossPermissions.Current.ShouldShowRequestPermissionRationaleAsync(Permission.Photos))
                        {
                            await Acr.UserDialogs.UserDialogs.Instance.AlertAsync("千梯需要访问图库", "需要访问图库", "好");
                        }
                        var result = await CrossPermissions.Current.RequestPermissionsAsync(Permission.Photos);
                        status = result[Permission.Photos];
                    }

                    if (status == PermissionStatus.Granted)
                    {
                        status = await CrossPermissions.Current.CheckPermissionStatusAsync(Permission.Storage);
                        if (status != PermissionStatus.Granted)
                        {
                            if (await CrossPermissions.Current.ShouldShowRequestPermissionRationaleAsync(Permission.Storage))
                            {
                                await Acr.UserDialogs.UserDialogs.Instance.AlertAsync("千梯需要访问存储设备的权限", "需要访问存储", "好");
                            }
                            var result = await CrossPermissions.Current.RequestPermissionsAsync(Permission.Storage);
                            status = result[Permission.Storage];
                        }

                        if (status == PermissionStatus.Granted)
                        {
                            ok = true;
                        }
                    }
                }
                return ok;
            }
            catch (Exception)
            {
            }

            // Any exception from the permission calls is treated as a refusal.
            return false;
        }
    }
}
