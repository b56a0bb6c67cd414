/*
 * Drives a camera recording screen. It first obtains camera, microphone and storage permissions,
 * then builds a VideoRecorder view and places it behind the page's controls. Taps on those
 * controls become recorder calls for beauty, filter, camera, flash, speed and background-music
 * settings, while the model holds the state the XAML binds to. The recorder reports back through
 * one notify event, which updates music trim times and progress bars and, on success, hands the
 * finished files to EditVideoPage. Each pause is marked as a split line on a progress strip, and
 * the delete button works in two taps: the first highlights the last segment, the second removes
 * it.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Acr.UserDialogs;
using client.Helper;
using client.LiteAVSDKLibrary;
using client.Models;
using client.Video;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;
using Syncfusion.SfRangeSlider.XForms;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using DeviceDisplay = Xamarin.Essentials.DeviceDisplay;

namespace client.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PostVideoPage : ContentPage
    {
        /// <summary>
        /// Stays null until Init has all permissions; every handler below uses it without a null
        /// check, so they rely on that having succeeded.
        /// </summary>
        private VideoRecorder recorder;
        private PostVideoPageModel model;
        /// <summary>
        /// One entry per pause, in recording order, holding the recorded millisecond at which the
        /// pause happened and the marker line drawn on partSplitPanel.
        /// </summary>
        private List<PartData> parts = new List<PartData>();
        /// <summary>
        /// Set only when a new file is picked, so the next MusicLoaded resets duration and trim
        /// range. It is cleared there, so re-setting the same BGM later keeps the user's trim.
        /// </summary>
        private bool reSetMusicTimeInfo;
        /// <summary>
        /// 0, 1 or 2 from the style tabs; it is sent with the three levels on every SetBeautyDepth
        /// call.
        /// </summary>
        private int beautyType;
        /// <summary>
        /// True between the first delete tap, which highlights the last segment, and the second
        /// tap, which removes it.
        /// </summary>
        private bool delLastPart;

        public PostVideoPage(int maxSeconds)
        {
            // maxSeconds goes into the model, which feeds the recorder's MaxDuration and the
            // progress fractions. Init is started but not awaited, so the constructor returns
            // before the permission checks finish.
            InitializeComponent();
            model = new PostVideoPageModel {MaxDuration = maxSeconds};
            BindingContext = model;
            Init();
        }

        /// <summary>
        /// Unsubscribing first means no notification raised while stopping or releasing reaches
        /// Recorder_NotifyRequested. If permissions were denied, recorder is null and the page is
        /// simply popped.
        /// </summary>
        private async void BackHandle_Tapped(object sender, EventArgs e)
        {
            if (recorder != null)
            {
                recorder.RecorderNotify -= Recorder_NotifyRequested;
                if (model.Recording)
                {
                    recorder.StopMusic();
                    recorder.RecordStop();
                }

                recorder.ReleaseRecord();
            }

            await Navigation.PopAsync();
        }

        /// <summary>
        /// Returning true marks the hardware back press as handled, so the page closes only through
        /// BackHandle_Tapped after the recorder is released.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            BackHandle_Tapped(null, null);
            return true;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Screen stay-on and full screen are enabled only while the page is visible and are
            // undone in OnDisappearing.
            DeviceDisplay.KeepScreenOn = true;
            DeviceDisplayServices.Instance.SetFullScreen(true);
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            DeviceDisplay.KeepScreenOn = false;
            DeviceDisplayServices.Instance.SetFullScreen(false);
        }

        /// <summary>
        /// The recorder is inserted at index 0 of root so it sits behind the controls declared in
        /// XAML. If permission is refused, iOS asks whether to open the app settings and other
        /// platforms show an alert; in both cases the page then closes.
        /// </summary>
        private async Task Init()
        {
            if (await CheckPermission())
            {
                recorder = new VideoRecorder
                {
                    MaxDuration = model.MaxDuration,
                    IsFront = model.IsFront
                };
                recorder.RecorderNotify += Recorder_NotifyRequested;
                root.Children.Insert(0, recorder);
            }
            else
            {
                if (Device.RuntimePlatform == "iOS")
                {
                    if (
                        await UserDialogs.Instance.ConfirmAsync("获取相机或存储权限失败，是否前往设置修改应用权限？", "提示",
                            "去设置", "以后")) CrossPermissions.Current.OpenAppSettings();
                }
                else
                {
                    await UserDialogs.Instance.AlertAsync("获取授权失败", "提示", "确定");
                }

                BackHandle_Tapped(null, null);
            }
        }

        /// <summary>
        /// Checks camera, then microphone, then storage, asking for each only if the one before it
        /// was granted. A rationale alert is shown first when the plugin says one is due. Any
        /// exception leaves ok false, so a failing check counts as a denial.
        /// </summary>
        private async Task<bool> CheckPermission()
        {
            var ok = false;
            try
            {
                var status = await CrossPermissions.Current.CheckPermissionStatusAsync(Permission.Camera);
                if (status != PermissionStatus.Granted)
                {
                    if (await CrossPermissions.Current.ShouldShowRequestPermissionRationaleAsync(Permission.Camera))
                        await UserDialogs.Instance.AlertAsync("千梯需要调用相机的权限", "需要访问相机", "好");
                    // The result dictionary is keyed by permission, so the status is read back
                    // under the same key that was requested.
                    var results = await CrossPermissions.Current.RequestPermissionsAsync(Permission.Camera);
                    status = results[Permission.Camera];
                }

                if (status == PermissionStatus.Granted)
                {
                    status = await CrossPermissions.Current.CheckPermissionStatusAsync(Permission.Microphone);
                    if (status != PermissionStatus.Granted)
                    {
                        if (await CrossPermissions.Current.ShouldShowRequestPermissionRationaleAsync(
                            Permission.Microphone))
                            await UserDialogs.Instance.AlertAsync("千梯需要调用麦克风的权限", "需要访问麦克风", "好");
                        var results = await CrossPermissions.Current.RequestPermissionsAsync(Permission.Microphone);
                        status = results[Permission.Microphone];
                    }

                    if (status == PermissionStatus.Granted)
                    {
                        status = await CrossPermissions.Current.CheckPermissionStatusAsync(Permission.Storage);
                        if (status != PermissionStatus.Granted)
                        {
                            if (await CrossPermissions.Current.ShouldShowRequestPermissionRationaleAsync(
                                Permission.Storage))
                                await UserDialogs.Instance.AlertAsync("千梯需要访问存储设备的权限", "需要访问存储", "好");
                            var results = await CrossPermissions.Current.RequestPermissionsAsync(Permission.Storage);
                            status = results[Permission.Storage];
                        }

                        if (status == PermissionStatus.Granted) ok = true;
                    }
                }
            }
            catch (Exception)
            {
            }

            return ok;
        }

        private void Recorder_NotifyRequested(RecorderNotifyData data)
        {
            switch (data.Type)
            {
                // Durations arrive in milliseconds and are stored in seconds for the sliders. For
                // example, 185000 ms gives a duration of 185 and a trim range of 0 to 185.
                case VideoRecorderNotifyType.MusicLoaded:
                    if (reSetMusicTimeInfo)
                    {
                        reSetMusicTimeInfo = false;
                        model.MusicDuration = data.MusicDuration / 1000d;
                        model.MusicStartTime = 0;
                        model.MusicEndTime = data.MusicDuration / 1000d;
                    }

                    break;
                case VideoRecorderNotifyType.MusicPlayStart:
                    break;
                case VideoRecorderNotifyType.MusicPlayProgress:
                    // Current over total gives a 0 to 1 fraction; for example, 30000 of 120000
                    // gives 0.25.
                    model.MusicProgressValue = (double) data.MusicPlayProgressCurr / data.MusicPlayProgressTotal;
                    break;
                case VideoRecorderNotifyType.MusicPlayComplete:
                    // While the music panel is open, a completion with code 0 restarts the trimmed
                    // range, so the preview loops until the panel closes.
                    if (data.MusicPlayCompleteData == 0 && model.MusicManagePanelVisible)
                        recorder.PlayMusicFromTime((int) (model.MusicStartTime * 1000),
                            (int) (model.MusicEndTime * 1000));
                    break;
                case VideoRecorderNotifyType.RecordProgress:
                    model.RecordedMilliSecond = data.RecordedMilliSecond;
                    // Example: with MaxDuration 15, 4500 ms gives 4500 / 15000 = 0.3. The Next
                    // button appears once 3000 ms have been recorded.
                    model.RecordProgressValue = data.RecordedMilliSecond / (model.MaxDuration * 1000d);
                    model.NextBtnVisible = model.RecordedMilliSecond >= 3000;
                    break;
                case VideoRecorderNotifyType.RecordComplete:
                    model.Recording = false;
                    // A negative code is a failure and shows the recorder's message; any other
                    // code goes on to the editor with the video and cover paths.
                    if (data.RecordCompleteCode < 0)
                    {
                        UserDialogs.Instance.Alert("录制失败，原因：" + data.RecordCompleteMsg, "录制失败", "确定");
                    }
                    else
                    {
                        GoNextPage(data.VideoPath, data.CoverPath);
                    }

                    break;
            }
        }

        /// <summary>
        /// BackHandle_Tapped releases this page's recorder and starts the pop without being
        /// awaited. The editor is then pushed on the main page's navigation, with the same maximum
        /// duration.
        /// </summary>
        private async Task GoNextPage(string videoPath, string imagePath)
        {
            BackHandle_Tapped(null, null);
            await MainPage.Current.Navigation.PushAsync(new EditVideoPage(videoPath, model.MaxDuration, false,
                imagePath));
        }

        /// <summary>
        /// Tabs are told apart by StyleId. The filter view is built on the first visit to the
        /// filter tab only, and it reports choices through FilterChange.
        /// </summary>
        private void BeautyFilterTabHandle_Tapped(object sender, EventArgs e)
        {
            if (sender is Grid grid)
            {
                if (grid.StyleId == "Beauty")
                {
                    BeautyTab.TextColor = Color.FromHex("#BBA582");
                    FilterTab.TextColor = Color.White;
                    model.BeautyPanelVisible = true;
                }
                else
                {
                    BeautyTab.TextColor = Color.White;
                    FilterTab.TextColor = Color.FromHex("#BBA582");
                    model.BeautyPanelVisible = false;

                    if (filterPanel.Children.Count == 0)
                        filterPanel.Children.Add(new FilterSetView(FilterChange) {HeightRequest = 100});
                }
            }
        }

        private void BeautyTypeTabHandle_Tapped(object sender, EventArgs e)
        {
            if (sender is Grid grid)
            {
                switch (grid.StyleId)
                {
                    case "GuangHua":
                        guanghua.TextColor = Color.FromHex("#BBA582");
                        ziran.TextColor = Color.White;
                        menglong.TextColor = Color.White;
                        beautyType = 0;
                        break;
                    case "ZiRan":
                        guanghua.TextColor = Color.White;
                        ziran.TextColor = Color.FromHex("#BBA582");
                        menglong.TextColor = Color.White;
                        beautyType = 1;
                        break;
                    case "MengLong":
                        guanghua.TextColor = Color.White;
                        ziran.TextColor = Color.White;
                        menglong.TextColor = Color.FromHex("#BBA582");
                        beautyType = 2;
                        break;
                }

                // If every level is zero, picking a style sets all three to 5, so the chosen style
                // has a visible effect.
                if (model.BeautyRedLevel == 0 && model.BeautyLevel == 0 && model.BeautyWhiteLevel == 0)
                {
                    model.BeautyLevel = 5;
                    model.BeautyWhiteLevel = 5;
                    model.BeautyRedLevel = 5;
                }

                recorder.SetBeautyDepth(beautyType, model.BeautyLevel, model.BeautyWhiteLevel, model.BeautyRedLevel);
            }
        }

        /// <summary>
        /// Each slider change resends the style and all three levels as the model currently holds
        /// them.
        /// </summary>
        private void BeautyVolume_ValueChanging(object sender, ValueEventArgs e)
        {
            recorder.SetBeautyDepth(beautyType, model.BeautyLevel, model.BeautyWhiteLevel, model.BeautyRedLevel);
        }

        private void FilterChange(string filter)
        {
            recorder.SetFilter(filter);
        }

        private void BeautyBtnHandle_Tapped(object sender, EventArgs e)
        {
            model.ShowPoping = true;
            model.BeautyFilterPanelVisible = true;
        }

        private void CloseBeautyFilterPanelHandle_Tapped(object sender, EventArgs e)
        {
            model.ShowPoping = false;
            model.BeautyFilterPanelVisible = false;
        }

        private void ChangeCameraHandle_Tapped(object sender, EventArgs e)
        {
            model.IsFront = !model.IsFront;
            // When the toggle leaves IsFront false while flash is on, flash is turned off in both
            // the model and the recorder so they stay in step.
            if (!model.IsFront && model.Flash)
            {
                model.Flash = false;
                recorder.Flash = false;
            }

            recorder.IsFront = model.IsFront;
        }

        private void ChangeFlashHandle_Tapped(object sender, EventArgs e)
        {
            model.Flash = !model.Flash;
            recorder.Flash = model.Flash;
        }

        private async void ChangeMusicHandle_Tapped(object sender, EventArgs e)
        {
            // With no music chosen yet a picker opens. Otherwise the current file is set again and
            // the trim panel opens.
            if (String.IsNullOrEmpty(model.MusicPath))
            {
                await PickMusic();
            }
            else
            {
                recorder.SetBGM(model.MusicPath);
                ShowMusicManagePanel(true);
            }
        }

        private async Task PickMusic()
        {
            var filePath = await FilePickerServices.Instance.GetAudioFileAsync();
            // A blank path, as from a cancelled pick, changes nothing. A real path raises
            // reSetMusicTimeInfo so that MusicLoaded resets the trim range to the full track.
            if (!string.IsNullOrWhiteSpace(filePath))
            {
                model.MusicPath = filePath;
                reSetMusicTimeInfo = true;
                model.MusicEnable = true;
                recorder.SetBGM(model.MusicPath);
                ShowMusicManagePanel(true);
            }
        }

        private void ClearMusicHandle_Tapped(object sender, EventArgs e)
        {
            // The panel is closed first, which stops the preview, and then the music is cleared.
            // With MusicEnable false, later start, pause and resume calls skip the music.
            ShowMusicManagePanel(false);

            model.MusicPath = null;
            model.MusicEnable = false;
        }

        private async void ReSelectMusicHandle_Tapped(object sender, EventArgs e)
        {
            ShowMusicManagePanel(false);
            await PickMusic();
        }

        private void CloseMusicManagePanelHandle_Tapped(object sender, EventArgs e)
        {
            ShowMusicManagePanel(false);
        }

        /// <summary>
        /// While the panel is open the recorder runs at Normal speed for the preview. The user's
        /// SpeedType is restored when the panel closes. Trim times are seconds, converted to whole
        /// milliseconds.
        /// </summary>
        private void ShowMusicManagePanel(bool show)
        {
            model.MusicManagePanelVisible = show;
            model.ShowPoping = show;
            if (show)
            {
                recorder.ChangeSpeed(RecordSpeedType.Normal);

                recorder.PlayMusicFromTime((int) (model.MusicStartTime * 1000),
                    (int) (model.MusicEndTime * 1000));
            }
            else
            {
                recorder.StopMusic();
                recorder.ChangeSpeed(model.SpeedType);
            }
        }

        private void MusicVolume_ValueChanging(object sender, ValueEventArgs e)
        {
            recorder.SetMusicVolume((float) model.MusicVolume);
        }

        /// <summary>
        /// Keeps the trimmed window at least 3 s long. Example: duration 60, start 10, end 11.5
        /// gives ct 1.5, so start moves back to 8.5. If neither side has room (for example start 1,
        /// end 2, duration 2.5), the whole track is used, even when it is shorter than 3 s.
        /// </summary>
        private void MusicRange_DragCompleted(object sender, DragThumbEventArgs e)
        {
            var ct = model.MusicEndTime - model.MusicStartTime;

            if (ct < 3)
            {
                var more = 3 - ct;
                if (model.MusicStartTime > more)
                {
                    model.MusicStartTime -= more;
                }
                else if (model.MusicDuration - model.MusicEndTime > more)
                {
                    model.MusicEndTime += more;
                }
                else
                {
                    model.MusicStartTime = 0;
                    model.MusicEndTime = model.MusicDuration;
                }
            }

            recorder.PlayMusicFromTime((int) (model.MusicStartTime * 1000),
                (int) (model.MusicEndTime * 1000));
        }

        /// <summary>
        /// StyleId names map one-to-one onto RecordSpeedType values. The recorder is only told when
        /// the choice differs from the current one.
        /// </summary>
        private void ChangeSpeedHandle_Tapped(object sender, EventArgs e)
        {
            if (sender is Grid grid)
            {
                var changed = false;
                switch (grid.StyleId)
                {
                    case "Slowest":
                        if (model.SpeedType != RecordSpeedType.Slowest)
                        {
                            model.SpeedType = RecordSpeedType.Slowest;
                            changed = true;
                        }

                        break;
                    case "Slow":
                        if (model.SpeedType != RecordSpeedType.Slow)
                        {
                            model.SpeedType = RecordSpeedType.Slow;
                            changed = true;
                        }

                        break;
                    case "Normal":
                        if (model.SpeedType != RecordSpeedType.Normal)
                        {
                            model.SpeedType = RecordSpeedType.Normal;
                            changed = true;
                        }

                        break;
                    case "Fast":
                        if (model.SpeedType != RecordSpeedType.Fast)
                        {
                            model.SpeedType = RecordSpeedType.Fast;
                            changed = true;
                        }

                        break;
                    case "Fastest":
                        if (model.SpeedType != RecordSpeedType.Fastest)
                        {
                            model.SpeedType = RecordSpeedType.Fastest;
                            changed = true;
                        }

                        break;
                }

                if (changed) recorder.ChangeSpeed(model.SpeedType);
            }
        }

        /// <summary>
        /// Three states. If not started, it starts recording, first setting the BGM and playing the
        /// trimmed range when music is enabled. If recording, it pauses and marks the split. If
        /// paused, it resumes music and recording.
        /// </summary>
        private void RecordBtnHandle_Tapped(object sender, EventArgs e)
        {
            if (model.RecordStarted)
                if (model.Recording)
                {
                    model.Recording = false;
                    if (model.MusicEnable) recorder.PauseMusic();
                    recorder.RecordPause();
                    // The Exists check stops a second marker at the same millisecond when pausing
                    // twice with nothing recorded between.
                    if (!parts.Exists(a => a.Time == model.RecordedMilliSecond))
                    {
                        var line = new BoxView
                        {
                            Color = Color.FromHex("#99ffffff"),
                            WidthRequest = 2,
                            HorizontalOptions = LayoutOptions.Start,
                            TranslationX =
                                partSplitPanel.Width * (model.RecordedMilliSecond / (model.MaxDuration * 1000d))
                        };
                        parts.Add(new PartData
                        {
                            Time = model.RecordedMilliSecond,
                            View = line
                        });
                        partSplitPanel.Children.Add(line);
                    }
                }
                else
                {
                    model.Recording = true;
                    if (model.MusicEnable) recorder.ResumeMusic();
                    recorder.RecordResume();
                }
            else
            {
                model.RecordStarted = true;
                model.Recording = true;
                if (model.MusicEnable)
                {
                    recorder.SetBGM(model.MusicPath);
                    recorder.PlayMusicFromTime((int) (model.MusicStartTime * 1000),
                        (int) (model.MusicEndTime * 1000));
                }

                recorder.RecordStart();
            }
        }

        /// <summary>
        /// Only stops recording. Navigation to the editor happens in the RecordComplete case of
        /// Recorder_NotifyRequested, not here.
        /// </summary>
        private void NextTapped_Handle(object sender, EventArgs e)
        {
            recorder.RecordStop();
        }

        private void RecordDelHandle_Tapped(object sender, EventArgs e)
        {
            // The second tap removes the highlight, the last part and its marker, and tells the
            // recorder to delete its last segment. delLastPart is only set when parts is
            // non-empty, so parts[Count - 1] exists here.
            if (delLastPart)
            {
                delLastPart = false;
                lastPartPanel.Children.Clear();
                var part = parts[parts.Count - 1];
                parts.Remove(part);
                partSplitPanel.Children.Remove(part.View);
                recorder.RecordDel();
                // A marker whose Time equals the current recorded time is made visible again.
                if (model.RecordedMilliSecond > 0)
                {
                    var line = parts.Find(a => a.Time == model.RecordedMilliSecond);
                    if (line != null) line.View.IsVisible = true;
                }
            }
            else
            {
                if (parts.Count > 0)
                {
                    // The first tap highlights the span from the previous marker to the last one.
                    // For example, markers at 90 and 150 give width 60 at x 90; a single marker at
                    // 90 gives width 90 from 0.
                    delLastPart = true;
                    double width, x;
                    if (parts.Count == 1)
                    {
                        width = parts[0].View.TranslationX;
                        x = 0;
                    }
                    else
                    {
                        width = parts[parts.Count - 1].View.TranslationX - parts[parts.Count - 2].View.TranslationX;
                        x = parts[parts.Count - 2].View.TranslationX;
                    }

                    lastPartPanel.Children.Add(new BoxView
                    {
                        Color = Color.FromHex("#70ffff00"),
                        WidthRequest = width,
                        HorizontalOptions = LayoutOptions.Start,
                        TranslationX = x
                    });
                }
            }
        }

        /// <summary>
        /// One pause point: Time is the recorded milliseconds at the pause, and View is its marker
        /// line on partSplitPanel.
        /// </summary>
        private class PartData
        {
            public long Time { get; set; }
            public BoxView View { get; set; }
        }
    }
}
