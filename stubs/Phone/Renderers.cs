// Stands in for the phone, not for the app: the platform renderers of the app's video editor and
// recorder views (client.LiteAVSDKLibrary's VideoEditor and VideoRecorder), which only raise
// commands, and of a web view showing the app's local editor page. A renderer takes a view's commands once the view is on screen and answers with the
// notifications a renderer sends, working on the files. Nothing is decoded or drawn: a video or
// music file here lasts one millisecond per byte (VideoFiles.Duration), so generating writes the
// kept span of the source's bytes and recording writes a byte per recorded millisecond.
// Playing and recording advance on main-loop timers, a second a tick.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using client.LiteAVSDKLibrary;
using Newtonsoft.Json;
using Xamarin.Forms;

namespace Phone
{
    static class Renderers
    {
        static readonly ConditionalWeakTable<Element, object> attached = new ConditionalWeakTable<Element, object>();

        /// <summary>A page coming on screen: it and the elements in it get their renderers.</summary>
        public static void AttachAll(Element e)
        {
            Attach(e);
            foreach (var child in ((IElementController)e).LogicalChildren) AttachAll(child);
        }

        /// <summary>An element on screen gets its renderer, once.</summary>
        public static void Attach(Element e)
        {
            if (attached.TryGetValue(e, out _)) return;
            attached.Add(e, null);
            switch (e)
            {
                case VideoEditor editor: new EditorRenderer(editor); break;
                case VideoRecorder recorder: new RecorderRenderer(recorder); break;
                case WebView web when web.Source is HtmlWebViewSource local && local.BaseUrl != null: webs.Add(web, new WebRenderer(web, local)); break;
            }
        }

        static readonly ConditionalWeakTable<WebView, WebRenderer> webs = new ConditionalWeakTable<WebView, WebRenderer>();

        /// <summary>The text typed into a web view's page (the local editor), null for other pages.</summary>
        public static string WebText(WebView web) => webs.TryGetValue(web, out var r) ? r.Text : null;

        public static void TypeInto(WebView web, string text)
        {
            if (webs.TryGetValue(web, out var r)) r.Text = text;
        }

        /// <summary>A position in ms that moves a second a tick while running; Tick sees each step.</summary>
        sealed class Clock
        {
            int run;
            public long Position;
            public bool Running { get; private set; }
            public Action Tick;

            public void Start(long from)
            {
                Position = from;
                Resume();
            }

            public void Resume()
            {
                int mine = ++run;
                Running = true;
                Device.StartTimer(TimeSpan.FromSeconds(1), () =>
                {
                    if (mine != run) return false;
                    Position += 1000;
                    Tick();
                    return mine == run;
                });
            }

            public void Stop() { run++; Running = false; }
        }

        static void Post(Action a) => Device.BeginInvokeOnMainThread(a);

        static string Temp(string name, string ext) =>
            Path.Combine(Directory.CreateDirectory(VideoFiles.temp).FullName, $"{name}-{DateTime.Now.Ticks}{ext}");

        sealed class EditorRenderer
        {
            readonly VideoEditor view;
            readonly Clock preview = new Clock();
            long duration, cutStart, cutEnd, previewEnd;
            CancellationTokenSource generating;

            public EditorRenderer(VideoEditor view)
            {
                this.view = view;
                view.CommendRequested += Command;
                view.PropertyChanged += (s, e) => { if (e.PropertyName == nameof(VideoEditor.Path)) Load(); };
                preview.Tick = () =>
                {
                    if (preview.Position >= previewEnd) { preview.Stop(); Notify(EditorNotifyData.NotifyType.PreviewFinished); }
                    else view.EditorNotify?.Invoke(new EditorNotifyData { Type = EditorNotifyData.NotifyType.PreviewProgress, PreviewProgress = (int)(preview.Position * 1000) });
                };
                Load();
            }

            void Notify(EditorNotifyData.NotifyType type) => view.EditorNotify?.Invoke(new EditorNotifyData { Type = type });

            void Load()
            {
                if (!File.Exists(view.Path)) return;
                duration = cutEnd = VideoFiles.Duration(view.Path);
                cutStart = 0;
                Post(() => view.EditorNotify?.Invoke(new EditorNotifyData { Type = EditorNotifyData.NotifyType.LoadedDuration, Duration = duration }));
            }

            void Command(object sender, VideoEditorCommendEventArgs e)
            {
                Shell.Print($"[editor] {e.Type}");
                switch (e.Type)
                {
                    case VideoEditorCommendEventArgs.CommendType.StartPlayFromTime:
                        previewEnd = e.EndTime;
                        preview.Start(e.StartTime);
                        break;
                    case VideoEditorCommendEventArgs.CommendType.StopPlay: preview.Stop(); break;
                    case VideoEditorCommendEventArgs.CommendType.SetCutFromTime:
                        cutStart = e.StartTime;
                        cutEnd = e.EndTime;
                        break;
                    case VideoEditorCommendEventArgs.CommendType.Cancel: generating?.Cancel(); break;
                    case VideoEditorCommendEventArgs.CommendType.GenerateVideo: Generate(view.Path, cutStart, cutEnd); break;
                    case VideoEditorCommendEventArgs.CommendType.Release:
                        preview.Stop();
                        generating?.Cancel();
                        view.CommendRequested -= Command;
                        break;
                }
            }

            /// <summary>Writes the kept span of the source to a new file in the phone's temporary folder, with the source's picture as its first frame.</summary>
            void Generate(string source, long start, long end)
            {
                generating = new CancellationTokenSource();
                var token = generating.Token;
                var target = Temp("edited", ".mp4");
                Task.Run(async () =>
                {
                    var bytes = File.ReadAllBytes(source).Skip((int)start).Take((int)(end - start)).ToArray();
                    using (var output = File.Create(target))
                        for (int done = 0; done < bytes.Length;)
                        {
                            int n = Math.Min(4096, bytes.Length - done);
                            await output.WriteAsync(bytes, done, n, token);
                            done += n;
                            var progress = (double)done / bytes.Length;
                            Post(() => view.EditorNotify?.Invoke(new EditorNotifyData { Type = EditorNotifyData.NotifyType.GenerateProgress, GenerateProgress = progress }));
                        }
                    if (VideoFiles.Thumb(source) is string thumb) File.Copy(thumb, Path.ChangeExtension(target, Path.GetExtension(thumb)));
                    Post(() => view.EditorNotify?.Invoke(new EditorNotifyData { Type = EditorNotifyData.NotifyType.GenerateComplete, GenerateCompleteCode = 0, GenerateVideoPath = target }));
                }, token);
            }
        }

        sealed class RecorderRenderer
        {
            readonly VideoRecorder view;
            readonly Clock camera = new Clock(), music = new Clock();
            readonly List<long> parts = new List<long>();
            long musicDuration, musicEnd;

            public RecorderRenderer(VideoRecorder view)
            {
                this.view = view;
                view.CommendRequested += Command;
                camera.Tick = () =>
                {
                    Notify(new RecorderNotifyData { Type = VideoRecorderNotifyType.RecordProgress, RecordedMilliSecond = Recorded });
                    if (Recorded >= view.MaxDuration * 1000L) Stop();
                };
                music.Tick = () =>
                {
                    if (music.Position >= musicEnd) { music.Stop(); Notify(new RecorderNotifyData { Type = VideoRecorderNotifyType.MusicPlayComplete }); }
                    else Notify(new RecorderNotifyData { Type = VideoRecorderNotifyType.MusicPlayProgress, MusicPlayProgressCurr = music.Position, MusicPlayProgressTotal = musicDuration });
                };
            }

            /// <summary>The closed parts and the one being recorded.</summary>
            long Recorded => parts.Sum() + (camera.Running ? camera.Position : 0);

            void Notify(RecorderNotifyData data) => view.RecorderNotify?.Invoke(data);

            void Command(object sender, VideoRecorderCommendEventArgs e)
            {
                Shell.Print($"[recorder] {e.Type}");
                switch (e.Type)
                {
                    case VideoRecorderCommendType.RecordStart:
                        parts.Clear();
                        camera.Start(0);
                        break;
                    case VideoRecorderCommendType.RecordResume: camera.Start(0); break;
                    case VideoRecorderCommendType.RecordPause: ClosePart(); break;
                    case VideoRecorderCommendType.RecordStop: Stop(); break;
                    case VideoRecorderCommendType.RecordDel:
                        if (parts.Count > 0) parts.RemoveAt(parts.Count - 1);
                        Post(() => Notify(new RecorderNotifyData { Type = VideoRecorderNotifyType.RecordProgress, RecordedMilliSecond = Recorded }));
                        break;
                    case VideoRecorderCommendType.ReleaseRecord:
                        camera.Stop();
                        music.Stop();
                        view.CommendRequested -= Command;
                        break;
                    case VideoRecorderCommendType.SetBGM:
                        musicDuration = VideoFiles.Duration(e.Path);
                        Post(() => Notify(new RecorderNotifyData { Type = VideoRecorderNotifyType.MusicLoaded, MusicDuration = musicDuration }));
                        break;
                    case VideoRecorderCommendType.PlayMusicFromTime:
                        musicEnd = e.EndTime;
                        music.Start(e.StartTime);
                        Post(() => Notify(new RecorderNotifyData { Type = VideoRecorderNotifyType.MusicPlayStart }));
                        break;
                    case VideoRecorderCommendType.PauseMusic:
                    case VideoRecorderCommendType.StopMusic: music.Stop(); break;
                    case VideoRecorderCommendType.ResumeMusic: music.Resume(); break;
                }
            }

            void ClosePart()
            {
                if (!camera.Running) return;
                parts.Add(camera.Position);
                camera.Stop();
            }

            /// <summary>Ends the recording: the parts go into one file, a byte per millisecond, with its cover beside it.</summary>
            void Stop()
            {
                ClosePart();
                music.Stop();
                var video = Temp("recorded", ".mp4");
                File.WriteAllBytes(video, new byte[parts.Sum()]);
                var cover = Path.ChangeExtension(video, ".jpg");
                File.WriteAllBytes(cover, VideoFiles.BlankFrame);
                Post(() => Notify(new RecorderNotifyData { Type = VideoRecorderNotifyType.RecordComplete, RecordCompleteCode = 0, VideoPath = video, CoverPath = cover }));
            }
        }

        /// <summary>A web view showing a local page (HTML with a base address in the app's web folder): the editor page
        /// RichTextEditPage opens (index.html there, not in the source). No script runs here: the page is played as one
        /// text, which typing fills, updateData(text) sets and vm.getData() gives back in Base64, as the page calls them.</summary>
        sealed class WebRenderer
        {
            public string Text;

            public WebRenderer(WebView view, HtmlWebViewSource local)
            {
                ((IWebViewController)view).EvaluateJavaScriptRequested += Evaluate;
                Post(() => ((IWebViewController)view).SendNavigated(new WebNavigatedEventArgs(WebNavigationEvent.NewPage, local, local.BaseUrl + "index.html", WebNavigationResult.Success)));
            }

            Task<string> Evaluate(string script)
            {
                var set = Regex.Match(script, @"^updateData\((.*)\)$", RegexOptions.Singleline);
                if (set.Success) Text = JsonConvert.DeserializeObject<string>(set.Groups[1].Value);
                return Task.FromResult(script == "vm.getData()" && Text != null ? Convert.ToBase64String(Encoding.UTF8.GetBytes(Text)) : null);
            }
        }
    }
}
