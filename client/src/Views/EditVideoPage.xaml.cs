/*
 * Drives a video editing screen: it loads a source clip into the editor control, previews a
 * trimmed range with filter and beauty settings, generates a new file, then uploads it and opens
 * the post page. Editor events come back through Editor_NotifyRequested, which starts preview
 * playback on load and starts Publish once generation succeeds. Publish gets an upload signature
 * from the server and hands the file to IVideoHelper, whose progress and completion callbacks
 * arrive in PublishHandle. Every exit route, including cancel buttons and the hardware back key,
 * goes through BackHandle_Tapped, which releases the editor and deletes temporary files before
 * popping the page.
 */
using System;
using System.Threading.Tasks;
using client.Data;
using client.LiteAVSDKLibrary;
using client.Models;
using client.Video;
using client.Views;
using Acr.UserDialogs;
using Syncfusion.SfRangeSlider.XForms;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace client.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class EditVideoPage : ContentPage
    {
        /// <summary>
        /// View model used as the binding context; it holds the trim range, the panel visibility
        /// flags and the progress values that the handlers below read and write.
        /// </summary>
        private EditVideoPageModel model;

        /// <summary>
        /// Longest allowed clip length in milliseconds, taken from the constructor's seconds
        /// argument.
        /// </summary>
        private int maxMillSeconds;

        /// <summary>
        /// Stays null unless the loaded video's bitrate is above 3500, so the editor keeps its own
        /// bitrate in the usual case.
        /// </summary>
        private int? bitrate;

        /// <summary>
        /// Tracks whether a preview is running, so StopPlay only calls the editor when needed and
        /// panel openers don't restart a preview that is already playing.
        /// </summary>
        private bool playing;

        private string sourcePath;

        /// <summary>
        /// Set only after generation succeeds; it is uploaded and then passed for temp-file
        /// deletion when the page closes.
        /// </summary>
        private string generateVideoPath;

        private string cover;

        /// <summary>
        /// Obtained lazily in Publish, which also attaches the publish callback, or in
        /// BackHandle_Tapped for cleanup only.
        /// </summary>
        private IVideoHelper videoHelper;

        private bool loadedVideo;

        private byte[] thumbArry;

        /// <summary>
        /// Which slider thumb the current drag uses; it is null when no drag is in progress.
        /// </summary>
        private bool? isStartThumb;

        private long lastPreviewAtTime;

        public EditVideoPage(string path, int maxSeconds, bool openTimePanel = true, string cover = null)
        {
            InitializeComponent();
            model = new EditVideoPageModel
            {
                VideoTimePanelVisible = openTimePanel
            };
            BindingContext = model;
            sourcePath = path;
            this.cover = cover;
            // For example, 15 seconds becomes 15000, which caps both the first end time and the
            // trimmed span.
            maxMillSeconds = maxSeconds * 1000;
            editor.EditorNotify += Editor_NotifyRequested;
        }

        protected override void OnAppearing()
        {
            // OnAppearing runs again when the user comes back from any pushed page, so the flag
            // makes sure the editor loads the source path only once.
            if (!loadedVideo)
            {
                loadedVideo = true;
                editor.Path = sourcePath;
            }
            base.OnAppearing();
        }

        private async void BackHandle_Tapped(object sender, EventArgs e)
        {
            if (model.GenerateVisible)
            {
                // If the user declines, the method returns and the page stays open; if the user
                // confirms, generation is cancelled before cleanup.
                if (await UserDialogs.Instance.ConfirmAsync("正在生成视频文件，是否要终止？", "提示", "终止", "再想想"))
                    editor.Cancel();
                else
                    return;
            }
            if (model.PublishPanelVisible)
            {
                if (await UserDialogs.Instance.ConfirmAsync("正在发布视频，是否要终止？", "提示", "终止", "再想想"))
                    videoHelper?.PublishVideoCancel();
                else
                    return;
            }
           
            // Detach from the editor before releasing it, so no more notifications reach this page
            // during teardown.
            editor.EditorNotify -= Editor_NotifyRequested;
            editor.Release();
            if (videoHelper == null)
                videoHelper = DependencyService.Get<IVideoHelper>();
            videoHelper.CheckVideoAndDeleteIfIsTmp(sourcePath);
            videoHelper.CheckVideoAndDeleteIfIsTmp(generateVideoPath);
            videoHelper.VideoPublishNotify = null;
            videoHelper = null;
            await Navigation.PopAsync();
        }

        protected override bool OnBackButtonPressed()
        {
            // Returning true consumes the hardware back press; BackHandle_Tapped then decides,
            // after any confirmation, whether to pop the page.
            BackHandle_Tapped(null, null);
            return true;
        }

        private void FilterChange(string filter)
        {
            editor.SetFilter(filter);
        }

        private void Editor_NotifyRequested(EditorNotifyData data)
        {
            switch (data.Type)
            {
                case EditorNotifyData.NotifyType.LoadedDuration:
                    // The end time is the smaller of the clip length and the cap: a 20000 ms clip
                    // with a 15000 ms cap gets EndTime 15000, while an 8000 ms clip keeps EndTime
                    // 8000.
                    long length = maxMillSeconds;
                    if(data.Duration < length)
                        length = data.Duration;
                    model.Duration = data.Duration;
                    model.EndTime = length;
                    if (data.Bitrate > 3500)
                        bitrate = 3500;
                    // Preview starts at once, and the publish button is only shown after the
                    // duration is known.
                    Play();
                    model.PublishVisible = true;
                    break;
                case EditorNotifyData.NotifyType.PreviewProgress:
                    model.CurrTime = data.PreviewProgress / 1000;
                    break;
                case EditorNotifyData.NotifyType.PreviewFinished:
                    // While the filter or beauty panel is open, the preview loops so that changes
                    // stay visible; otherwise playback simply ends.
                    if (model.FilterPanelVisible||model.BeautyPanelVisible)
                        Play();
                    else
                        playing = false;
                    break;
                case EditorNotifyData.NotifyType.GenerateProgress:
                    model.GenerateProgressValue = data.GenerateProgress;
                    break;
                case EditorNotifyData.NotifyType.GenerateComplete:
                    if (data.GenerateCompleteCode == 0)
                    {
                        model.PublishPanelVisible = true;
                        generateVideoPath = data.GenerateVideoPath;
                        // Publish is started without being awaited; the generating overlay is
                        // hidden below whether generation succeeded or failed.
                        Publish();
                    }
                    else
                        UserDialogs.Instance.Toast(new ToastConfig(data.GenerateCompleteMsg) { BackgroundColor = App.ToastFailColor });
                    model.GenerateVisible = false;
                    break;
            }
        }
        
        private async Task Publish()
        {
            if (videoHelper == null)
            {
                videoHelper = DependencyService.Get<IVideoHelper>();
                videoHelper.VideoPublishNotify = PublishHandle;
            }
            // The thumbnail is read from the generated file before upload, because
            // BackHandle_Tapped may delete that file once publishing completes.
            thumbArry = videoHelper.GetVideoThumb(generateVideoPath);
            HttpBaseData ret = await DataServices.Instance.Get("video/upload/signature");
            // A null result means no usable response came back, which is shown as a network delay
            // message.
            if (ret == null)
            {
                UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试") { BackgroundColor = App.ToastFailColor });
                return;
            }
            if (ret.Code == 200)
            {
                string signature = ret.Data.ToString();
                videoHelper.PublishVideo(signature, generateVideoPath, cover);
            }
            else
                UserDialogs.Instance.Toast(new ToastConfig(ret.Message) { BackgroundColor = App.ToastFailColor });
        }

        private void PublishHandle(VideoPublishNotifyData data)
        {
            switch (data.Type)
            {
                case VideoPublishNotifyType.Progress:
                    // Byte counts are shown as whole kilobytes, using integer division, while the
                    // progress value is a fraction from 0 to 1.
                    model.PublishProgressText = $"正在上传视频({data.UploadBytes / 1024}kb/{data.TotalBytes / 1024}kb)...";
                    model.PublishProgressValue = (double)data.UploadBytes / data.TotalBytes;
                    break;
                case VideoPublishNotifyType.Complete:
                    if (data.RetCode == 0)
                    {
                        // Hiding the publish panel first lets BackHandle_Tapped close the page
                        // without asking to stop the publish, and then the post page is pushed
                        // onto the main page's navigation.
                        model.PublishPanelVisible = false;
                        BackHandle_Tapped(null, null);
                        MainPage.Current.Navigation.PushAsync(new ContentPostVideoPage(MainPage.Current.GetAroundActiveData, data.VideoId, data.VideoURL, thumbArry));
                    }
                    else
                    {
                        UserDialogs.Instance.Toast(new ToastConfig(data.DescMsg) { BackgroundColor = App.ToastFailColor });
                        BackHandle_Tapped(null, null);
                    }
                    break;
            }
        }

        private void OpenVideoTimePanelTapped_Handle(object sender, EventArgs e)
        {
            model.VideoTimePanelVisible = true;
        }

        private void CloseVideoTimePanelHandle_Tapped(object sender, EventArgs e)
        {
            model.VideoTimePanelVisible = false;
        }

        private void OpenFilterPanelHandle_Tapped(object sender, EventArgs e)
        {
            model.FilterPanelVisible = true;
            // The panel starts with one child, so the filter view is created on the first open
            // only and added at column 0, row 1.
            if (filterPanel.Children.Count == 1)
            {
                filterPanel.Children.Add(new FilterSetView(FilterChange) { HeightRequest = 100 }, 0, 1);
            }
            if (!playing)
            {
                Play();
            }
        }

        private void CloseFilterPanelHandle_Tapped(object sender, EventArgs e)
        {
            model.FilterPanelVisible = false;
        }

        private void Play()
        {
            playing = true;
            // Each call restarts the preview from the start of the chosen range, not from the
            // current position.
            editor.StartPlayFromTime(model.StartTime, model.EndTime);
        }

        private void StopPlay()
        {
            if (playing)
            {
                editor.StopPlay();
                playing = false;
            }
        }

        private void PublishTapped_Handle(object sender, EventArgs e)
        {
            model.GenerateVisible = true;
            StopPlay();
            editor.Cancel();
            if (bitrate.HasValue)
                editor.SetVideoBitrate(bitrate.Value);
            // Cutting is only applied when the range differs from the full clip; with StartTime 0
            // and EndTime equal to Duration, the whole video is generated.
            if (model.StartTime > 0 || model.EndTime < model.Duration)
                editor.SetCutFromTime(model.StartTime, model.EndTime);
            editor.GenerateVideo();
        }

        private void VideoTimeRange_DragCompleted(object sender, DragThumbEventArgs e)
        {
            // Enforces a minimum span of 3000 ms and a maximum of maxMillSeconds. For example,
            // with Duration 10000, StartTime 8000 and EndTime 9000 after a start-thumb drag, wait
            // is 2000, only 1000 is left after the end, so EndTime becomes 10000 and StartTime
            // moves back to 7000.
            long lastTime = model.EndTime - model.StartTime;
            if (lastTime < 3000)
            {
                long wait = 3000 - lastTime;
                // After a start-thumb drag, the end edge is widened first and the start edge is
                // used only for what is left over; an end-thumb drag, or no recorded drag, does
                // the opposite.
                if (isStartThumb.HasValue && isStartThumb.Value)
                {
                    long endlastTime = model.Duration - model.EndTime;
                    if (endlastTime >= wait)
                    {
                        model.EndTime += wait;
                    }
                    else
                    {
                        model.EndTime = model.Duration;
                        long leftTime = wait - endlastTime;
                        if (leftTime < model.StartTime)
                        {
                            model.StartTime -= leftTime;
                        }
                        else
                        {
                            model.StartTime = 0;
                        }
                    }
                }
                else
                {
                    long startlastTime = model.StartTime;
                    if (startlastTime >= wait)
                    {
                        model.StartTime -= wait;
                    }
                    else
                    {
                        model.StartTime = 0;
                        long leftTime = wait - startlastTime;
                        if (leftTime < model.Duration - model.EndTime)
                        {
                            model.EndTime += leftTime;
                        }
                        else
                        {
                            model.EndTime = model.Duration;
                        }
                    }
                }
            }
            else if (lastTime > maxMillSeconds)
            {
                long tooLong = lastTime - maxMillSeconds;
                // A span that is too long is shortened on the side opposite the dragged thumb, so
                // the dragged thumb keeps its new place.
                if (isStartThumb.HasValue && isStartThumb.Value)
                    model.EndTime -= tooLong;
                else
                    model.StartTime += tooLong;
            }
            // Preview restarts on the new range, and the thumb flag is cleared so the next drag
            // records its own thumb.
            Play();
            isStartThumb = null;
        }

        private void VideoTimeRange_DragStarted(object sender, DragThumbEventArgs e)
        {
            isStartThumb = e.IsStartThumb;
        }

        private void VideoTimeRange_RangeChanging(object sender, Syncfusion.SfRangeSlider.XForms.RangeEventArgs e)
        {
            if (isStartThumb != null)
            {
                // The time of the thumb being dragged is stored only when it differs from the last
                // stored value.
                long time = isStartThumb.Value ? model.StartTime : model.EndTime;
                if (lastPreviewAtTime != time)
                {
                    lastPreviewAtTime = time;
                }    
            }
           
        }

        private void OpenBeautyPanelTapped_Handle(object sender, EventArgs e)
        {
            model.BeautyPanelVisible = true;
            if (!playing)
            {
                Play();
            }
        }

        private void CloseBeautyPanelHandle_Tapped(object sender, EventArgs e)
        {
            model.BeautyPanelVisible = false;
        }

        private void Beauty_ValueChanging(object sender, ValueEventArgs e)
        {        
            // Values are read from the bound model rather than from the event arguments and cut to
            // integers before reaching the editor.
            editor.SetBeauty((int)model.BeautyLevel, (int)model.BeautyWhiteLevel);
        }

        private void CancelGenerateHandle_Tapped(object sender, EventArgs e)
        {
            // Cancelling goes through the back handler, so the confirmation and cleanup steps are
            // the same as leaving the page.
            BackHandle_Tapped(null, null);
        }

        private void CancelPublishHandle_Tapped(object sender, EventArgs e)
        {
            BackHandle_Tapped(null, null);
        }
    }
}
