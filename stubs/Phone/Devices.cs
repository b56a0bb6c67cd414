// Stands in for the phone (Xamarin.Android's start-up and the device), not for the app:
// the device services the Android project hands the client through DependencyService, and the
// hooks of the package stand-ins (dialogs, Essentials). Folders come from settings:
// PHONE_PICTURES, PHONE_VIDEOS, PHONE_MUSIC (default: Pictures, Videos, Music under PHONE_DATA_DIR).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Acr.UserDialogs;
using client;
using client.Data;
using client.Enums;
using client.Helper;
using client.Interface;
using client.LiteAVSDKLibrary;
using client.Video;
using Xamarin.Forms;

namespace Phone
{
    public static class Devices
    {
        public static string Folder(string setting, string name) =>
            Directory.CreateDirectory(Environment.GetEnvironmentVariable(setting) is string d && d != "" ? d : Path.Combine(PhonePlatform.DataDir, name)).FullName;

        static readonly string[] pictureTypes = { ".jpg", ".jpeg", ".png", ".gif", ".webp" }, videoTypes = { ".mp4", ".mov", ".3gp", ".mkv" };

        public static string[] Files(string setting, string name, string[] types) =>
            Directory.GetFiles(Folder(setting, name)).Where(f => types.Contains(Path.GetExtension(f).ToLowerInvariant())).OrderBy(f => f).ToArray();

        public static string[] Videos() => Files("PHONE_VIDEOS", "Videos", videoTypes);

        /// <summary>Registers the device services and fills the stand-ins' hooks; call after PhonePlatform.Init.</summary>
        public static void Register()
        {
            DependencyService.Register<IBaseUrl, BaseUrl>();
            DependencyService.Register<IDeviceDisplay, Display>();
            DependencyService.Register<IKeyboardHelper, Keyboard>();
            DependencyService.Register<IMediaServices, Gallery>();
            DependencyService.Register<IFilePicker, AudioPicker>();
            DependencyService.Register<IJiGuang, Push>();
            DependencyService.Register<IWeiXinApi, ChatApp>();
            DependencyService.Register<IAlipay, Wallet>();
            DependencyService.Register<IVideoHelper, VideoFiles>();
            DependencyService.Register<IQRScanner, Camera>();
            UserDialogs.Instance = new Dialogs();
            Xamarin.Essentials.PhoneHooks.BeginInvokeOnMainThread = PhonePlatform.Loop.Enqueue;
            Xamarin.Essentials.PhoneHooks.OpenBrowser = address => Shell.Print("[browser] " + address);
            Xamarin.Essentials.PhoneHooks.Folder = PhonePlatform.DataDir;
        }

        /// <summary>A question whose answer is some of the listed files, by number.</summary>
        static async Task<List<string>> Choose(string kind, string[] files, int limit)
        {
            var text = await Shell.Ask(kind, $"choose up to {limit} by number, separated by spaces",
                string.Join("  ", files.Select((f, i) => $"{i + 1}) {Path.GetFileName(f)}")));
            return (text ?? "").Split(new[] { ' ', ',' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(s => int.TryParse(s, out var n) ? n : 0).Where(n => n >= 1 && n <= files.Length)
                .Distinct().Take(limit).Select(n => files[n - 1]).ToList();
        }

        /// <summary>
        /// Every dialog becomes a printed line or a text question through Shell, where
        /// Acr.UserDialogs on Android shows native dialogs and a loading spinner; a confirm is true
        /// only when the answer equals the OK text (default "OK"), so Cancel or any other answer
        /// gives false, and a prompt counts as accepted whenever Shell.Ask gives back non-null
        /// text, even an empty string.
        /// </summary>
        sealed class Dialogs : UserDialogsBase
        {
            public override void Toast(ToastConfig config) => Shell.Toast(config.Message);
            public override void ShowLoading(string title = null, MaskType? maskType = null) => Shell.Print("[loading] " + title);
            public override Task AlertAsync(AlertConfig config) => Shell.Ask("alert", config.Title, config.Message, config.OkText ?? "OK");
            public override async Task<bool> ConfirmAsync(ConfirmConfig config) =>
                await Shell.Ask("confirm", config.Title, config.Message, config.OkText ?? "OK", config.CancelText ?? "Cancel") == (config.OkText ?? "OK");
            public override async Task<PromptResult> PromptAsync(PromptConfig config)
            {
                var text = await Shell.Ask("prompt", config.Title, config.Message);
                return new PromptResult(text != null, text);
            }
            public override Task<string> ActionSheetAsync(string title, string cancel, string destructive, params string[] actions) =>
                Shell.Ask("actions", title, null, actions.Concat(new[] { destructive, cancel }).ToArray());
        }

        /// <summary>The folder local pages load their files from.</summary>
        sealed class BaseUrl : IBaseUrl
        {
            public string Get() => new Uri(Folder("PHONE_WEB", "www") + Path.DirectorySeparatorChar).AbsoluteUri;
        }

        sealed class Display : IDeviceDisplay
        {
            public BarStyle CurrBarStyle { get; private set; }
            public void SwitchBarStyle(BarStyle style) => CurrBarStyle = style;
            public void SetFullScreen(bool fullScreen) { }
        }

        /// <summary>Text is typed whole here, so no soft keyboard opens or closes.</summary>
        sealed class Keyboard : IKeyboardHelper
        {
            public event EventHandler<KeyboardHelperEventArgs> KeyboardChanged { add { } remove { } }
        }

        /// <summary>The gallery: pictures and/or videos from their folders; the choice goes out as the app's "ImagesSelected" message.</summary>
        sealed class Gallery : IMediaServices
        {
            public async Task OpenGallery(int limit, bool canUseCamera = true, PickMediaType pickMediaType = PickMediaType.Image)
            {
                var files = (pickMediaType == PickMediaType.Video ? new string[0] : Files("PHONE_PICTURES", "Pictures", pictureTypes))
                    .Concat(pickMediaType == PickMediaType.Image ? new string[0] : Videos()).ToArray();
                var chosen = await Choose("gallery", files, limit);
                if (chosen.Count > 0) MessagingCenter.Send((App)Application.Current, "ImagesSelected", chosen);
            }
        }

        sealed class AudioPicker : IFilePicker
        {
            public async Task<string> GetAudioFileAsync() =>
                (await Choose("files", Files("PHONE_MUSIC", "Music", new[] { ".mp3", ".m4a", ".aac", ".wav" }), 1)).FirstOrDefault();
        }

        /// <summary>Push notices: the alias is recorded.</summary>
        sealed class Push : IJiGuang
        {
            public static int Alias;
            public void SetAlias(int userID) { Alias = userID; Shell.Print("[push] alias " + userID); }
        }

        /// <summary>The chat app is not installed on this phone.</summary>
        sealed class ChatApp : IWeiXinApi
        {
            public event EventHandler<RespEventArgs> OnBaseResp { add { } remove { } }
            public bool WXInstalled => false;
            public bool WXSupportAPI => false;
            public string WXAppInstallUrl => "market://search";
            public bool OpenWXApp => false;
            public bool Pay(HttpWechatPayInfo payInfo) => false;
            public bool SendAuthRequest() => false;
            public bool ShareWebLink(WechatScene scene, string url, string title, string desp, byte[] thumbData) => false;
        }

        /// <summary>The wallet answers, and nothing is paid.</summary>
        sealed class Wallet : IAlipay
        {
            public event EventHandler<AlipayResultEventArgs> OnResultResp;
            public void Pay(string info)
            {
                Shell.Print("[pay] not paid");
                // No payment is made and nothing is contacted: after printing, OnResultResp fires
                // on the main thread with an AlipayResultEventArgs that has no values set.
                Device.BeginInvokeOnMainThread(() => OnResultResp?.Invoke(this, new AlipayResultEventArgs()));
            }
        }

        /// <summary>The camera as a scanner: the scanned text is the next input line.</summary>
        sealed class Camera : IQRScanner
        {
            public Task<string> ScanAsync() => Shell.Ask("scan", "camera", "the scanned text");
        }
    }

    /// <summary>Videos from the folder PHONE_VIDEOS; a thumbnail is a picture of the same name beside a video.
    /// Joining appends the files into one; publishing copies the file to DataDir/uploads; both report progress.
    /// The views' renderers play and edit these files (Renderers.cs).</summary>
    sealed class VideoFiles : IVideoHelper
    {
        internal static readonly string temp = Path.Combine(PhonePlatform.DataDir, "tmp"), uploads = Path.Combine(PhonePlatform.DataDir, "uploads");
        CancellationTokenSource joining, publishing;

        public Action<VideoJoinerNotifyData> VideoJoinerNotify { get; set; }
        public Action<VideoPublishNotifyData> VideoPublishNotify { get; set; }

        public List<VideoFileInfo> GetAllVideo() =>
            Devices.Videos().Select((f, i) => new VideoFileInfo { FileId = i + 1, FilePath = f, FileName = Path.GetFileName(f), FileType = VideoFileInfo.FileTypeVideo, Duration = Duration(f) }).ToList();

        /// <summary>Nothing decodes video here: a video or music file lasts one millisecond per byte.</summary>
        public static long Duration(string path) => new FileInfo(path).Length;

        public void UpdateVideoThumb(VideoFileInfo video) => video.Thumb = Thumb(video.FilePath);

        /// <summary>A video's frame: the picture beside it, else a blank frame (an empty JPEG).</summary>
        public byte[] GetVideoThumb(string videoPath) => Thumb(videoPath) is string t ? File.ReadAllBytes(t) : (byte[])BlankFrame.Clone();

        internal static readonly byte[] BlankFrame = { 0xFF, 0xD8, 0xFF, 0xD9 };

        internal static string Thumb(string videoPath) =>
            new[] { ".jpg", ".png" }.Select(x => Path.ChangeExtension(videoPath, x)).FirstOrDefault(File.Exists);

        public void VideoJoiner(List<string> videoPaths)
        {
            joining = new CancellationTokenSource();
            var token = joining.Token;
            Task.Run(async () =>
            {
                Directory.CreateDirectory(temp);
                var target = Path.Combine(temp, "joined-" + DateTime.Now.Ticks + ".mp4");
                using (var output = File.Create(target))
                    for (int i = 0; i < videoPaths.Count; i++)
                    {
                        using (var input = File.OpenRead(videoPaths[i])) await input.CopyToAsync(output, 81920, token);
                        Notify(VideoJoinerNotify, new VideoJoinerNotifyData { Type = VideoJoinerNotifyType.Progress, Progress = (i + 1d) / videoPaths.Count });
                    }
                Notify(VideoJoinerNotify, new VideoJoinerNotifyData { Type = VideoJoinerNotifyType.Complete, CompleteCode = 0, NewVideoPath = target });
            }, token);
        }

        public void VideoJoinerCancel() => joining?.Cancel();

        public void PublishVideo(string sign, string path, string cover = null)
        {
            publishing = new CancellationTokenSource();
            var token = publishing.Token;
            Task.Run(async () =>
            {
                Directory.CreateDirectory(uploads);
                var id = Guid.NewGuid().ToString("N");
                var target = Path.Combine(uploads, id + Path.GetExtension(path));
                var buffer = new byte[256 * 1024];
                long done = 0;
                using (var input = File.OpenRead(path))
                using (var output = File.Create(target))
                {
                    int n;
                    while ((n = await input.ReadAsync(buffer, 0, buffer.Length, token)) > 0)
                    {
                        await output.WriteAsync(buffer, 0, n, token);
                        done += n;
                        Notify(VideoPublishNotify, new VideoPublishNotifyData { Type = VideoPublishNotifyType.Progress, UploadBytes = done, TotalBytes = input.Length });
                    }
                }
                Notify(VideoPublishNotify, new VideoPublishNotifyData { Type = VideoPublishNotifyType.Complete, RetCode = 0, VideoId = id, VideoURL = new Uri(target).AbsoluteUri });
            }, token);
        }

        public void PublishVideoCancel() => publishing?.Cancel();

        public void CheckVideoAndDeleteIfIsTmp(string videoPath)
        {
            if (videoPath != null && Path.GetFullPath(videoPath).StartsWith(temp + Path.DirectorySeparatorChar) && File.Exists(videoPath))
                File.Delete(videoPath);
        }

        /// <summary>Reports on the main thread, as the platform's callbacks do.</summary>
        static void Notify<T>(Action<T> to, T data) => Device.BeginInvokeOnMainThread(() => to?.Invoke(data));
    }
}
