// Stands in for the phone (Xamarin.Android's start-up and the device), not for the app:
// what Forms.Init sets up on Android — Device.PlatformServices with one main thread, Device.Info,
// the system resources and the file that keeps Application.Properties.
using System;
using System.Collections.Generic;
using System.Diagnostics.Metrics;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace Phone
{
    /// <summary>The phone's one main thread: posted work, async continuations and timer ticks run on it.</summary>
    public sealed class MainLoop : SynchronizationContext
    {
        readonly object gate = new object();
        // Each piece of work says whether a quiet timer's tick caused it (posted while such a tick or its work ran).
        readonly Queue<(Action run, bool tick)> work = new Queue<(Action, bool)>();
        bool ticking;
        readonly List<(DateTime due, TimeSpan every, Func<bool> tick, bool quiet)> timers = new List<(DateTime, TimeSpan, Func<bool>, bool)>();
        static long httpActive;
        static readonly MeterListener http = new MeterListener();

        public Thread Thread { get; private set; }
        /// <summary>When posted work (not a timer tick, nor work a quiet timer's tick caused) or a command last ran.</summary>
        public DateTime LastWork { get; set; } = DateTime.UtcNow;
        public bool Busy { get { lock (gate) return work.Count > 0 || Interlocked.Read(ref httpActive) > 0; } }

        static MainLoop()
        {
            // Requests in flight, so that "wait" can tell when the network has answered.
            http.InstrumentPublished = (i, l) => { if (i.Meter.Name == "System.Net.Http" && i.Name == "http.client.active_requests") l.EnableMeasurementEvents(i); };
            http.SetMeasurementEventCallback<long>((i, v, t, s) => Interlocked.Add(ref httpActive, v));
            http.Start();
        }

        public void Attach()
        {
            Thread = Thread.CurrentThread;
            SetSynchronizationContext(this);
        }

        public override void Post(SendOrPostCallback d, object state) => Enqueue(() => d(state));

        public override void Send(SendOrPostCallback d, object state)
        {
            if (Thread.CurrentThread == Thread) { d(state); return; }
            using (var done = new ManualResetEventSlim())
            {
                Enqueue(() => { try { d(state); } finally { done.Set(); } });
                done.Wait();
            }
        }

        public override SynchronizationContext CreateCopy() => this;

        public void Enqueue(Action a)
        {
            lock (gate) { work.Enqueue((a, ticking && Thread.CurrentThread == Thread)); Monitor.PulseAll(gate); }
        }

        /// <summary>A quiet timer (Device.StartTimer: clocks, countdowns) keeps ticking without keeping "wait" waiting;
        /// animation frames are not quiet, so an animation is waited for.</summary>
        public void AddTimer(TimeSpan every, Func<bool> tick, bool quiet = false)
        {
            lock (gate) { timers.Add((DateTime.UtcNow + every, every, tick, quiet)); Monitor.PulseAll(gate); }
        }

        public void ClearTimers()
        {
            lock (gate) timers.Clear();
        }

        /// <summary>Wakes the loop (new input arrived).</summary>
        public void Pulse() { lock (gate) Monitor.PulseAll(gate); }

        /// <summary>Runs one piece of posted work or one due timer tick; false when nothing is due.</summary>
        public bool RunOne()
        {
            (Action run, bool tick) next = default;
            (DateTime due, TimeSpan every, Func<bool> tick, bool quiet) timer = default;
            lock (gate)
            {
                if (work.Count > 0) next = work.Dequeue();
                else
                {
                    int i = timers.FindIndex(t => t.due <= DateTime.UtcNow);
                    if (i < 0) return false;
                    timer = timers[i];
                    timers.RemoveAt(i);
                }
            }
            ticking = next.run == null ? timer.quiet : next.tick;
            if (next.run != null)
            {
                Run(next.run);
                if (!next.tick) LastWork = DateTime.UtcNow;
            }
            else Run(() => { if (timer.tick()) AddTimer(timer.every, timer.tick, timer.quiet); });
            ticking = false;
            return true;
        }

        static void Run(Action a)
        {
            try { a(); }
            catch (Exception e) { Console.Error.WriteLine("[error] " + e); }
        }

        /// <summary>Sleeps until work is posted, a timer is due, Pulse is called or max has passed.</summary>
        public void Sleep(TimeSpan max)
        {
            lock (gate)
            {
                if (work.Count > 0) return;
                var until = DateTime.UtcNow + max;
                foreach (var t in timers) if (t.due < until) until = t.due;
                var span = until - DateTime.UtcNow;
                if (span > TimeSpan.Zero) Monitor.Wait(gate, span);
            }
        }
    }

    public sealed class PhonePlatform : IPlatformServices
    {
        public static readonly MainLoop Loop = new MainLoop();
        public static readonly Size Screen = new Size(360, 640);

        /// <summary>The phone's own folder: PHONE_DATA_DIR, else ~/.phone (saved properties, app files).</summary>
        public static string DataDir = Environment.GetEnvironmentVariable("PHONE_DATA_DIR") is string d && d != ""
            ? d : Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".phone");

        static readonly HttpClient web = new HttpClient();

        /// <summary>What Forms.Init does on Android, as far as Forms needs it; call on the main thread.</summary>
        public static void Init()
        {
            Directory.CreateDirectory(DataDir);
            Loop.Attach();
            Device.PlatformServices = new PhonePlatform();
            Device.Info = new PhoneInfo();
            Device.SetIdiom(TargetIdiom.Phone);
            Device.SetFlags(new string[0]);
            DependencyService.Register<ISystemResourcesProvider, SystemResources>();
            DependencyService.Register<IDeserializer, PropertiesFile>();
        }

        public bool IsInvokeRequired => Thread.CurrentThread != Loop.Thread;
        public string RuntimePlatform => Device.Android;
        public OSAppTheme RequestedTheme => OSAppTheme.Light;

        public void BeginInvokeOnMainThread(Action action) => Loop.Enqueue(action);
        public Ticker CreateTicker() => new PhoneTicker();
        public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();

        public string GetHash(string input) => Hex(SHA1.HashData(Encoding.UTF8.GetBytes(input)));
        public string GetMD5Hash(string input) => Hex(MD5.HashData(Encoding.UTF8.GetBytes(input)));
        static string Hex(byte[] b) => string.Concat(b.Select(x => x.ToString("x2")));

        // Android's default text sizes in scaled pixels.
        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
        {
            switch (size)
            {
                case NamedSize.Micro: return 10;
                case NamedSize.Small: return 14;
                case NamedSize.Large: return 22;
                case NamedSize.Header: return 96;
                case NamedSize.Title: return 24;
                case NamedSize.Subtitle: return 16;
                case NamedSize.Caption: return 12;
                default: return 16;
            }
        }

        public Color GetNamedColor(string name) => Color.Default;

        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => web.GetStreamAsync(uri);

        public IIsolatedStorageFile GetUserStoreForApplication() => new AppFiles();

        public void OpenUriAction(Uri uri) => Shell.Print("[browser] " + uri);

        public void StartTimer(TimeSpan interval, Func<bool> callback) => Loop.AddTimer(interval, callback, true);

        public void QuitApplication() => Shell.Quit();

        /// <summary>No native view measures here: text takes 0.6 em a character and a line is 1.2 em; the rest 40 x 40.</summary>
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint)
        {
            double w = 40, h = 40;
            if (view.GetType().GetProperty("Text")?.GetValue(view) is string text)
            {
                double em = view.GetType().GetProperty("FontSize")?.GetValue(view) is double f && f > 0 ? f : 14;
                w = Math.Max(text.Length, 1) * em * 0.6;
                h = em * 1.2;
                if (w > widthConstraint) { h *= Math.Ceiling(w / widthConstraint); w = widthConstraint; }
            }
            return new SizeRequest(new Size(Math.Min(w, widthConstraint), Math.Min(h, heightConstraint)));
        }
    }

    sealed class PhoneInfo : DeviceInfo
    {
        public override Size PixelScreenSize => new Size(1080, 1920);
        public override Size ScaledScreenSize => PhonePlatform.Screen;
        public override double ScalingFactor => 3;
    }

    /// <summary>Animation frames: a 16 ms timer on the main loop while animations run.</summary>
    sealed class PhoneTicker : Ticker
    {
        int run;
        protected override void EnableTimer()
        {
            int mine = ++run;
            PhonePlatform.Loop.AddTimer(TimeSpan.FromMilliseconds(16), () => { if (mine == run) SendSignals(); return mine == run; });
        }
        protected override void DisableTimer() => run++;
    }

    sealed class SystemResources : ISystemResourcesProvider
    {
        public IResourceDictionary GetSystemResources() => new ResourceDictionary();
    }

    /// <summary>Application.Properties in DataDir/properties.xml, written the way the platforms do it.</summary>
    sealed class PropertiesFile : IDeserializer
    {
        static string FilePath => Path.Combine(PhonePlatform.DataDir, "properties.xml");
        static readonly DataContractSerializer xml = new DataContractSerializer(typeof(Dictionary<string, object>));

        public Task<IDictionary<string, object>> DeserializePropertiesAsync()
        {
            IDictionary<string, object> result = null;
            if (File.Exists(FilePath))
                using (var f = File.OpenRead(FilePath))
                    result = (IDictionary<string, object>)xml.ReadObject(f);
            return Task.FromResult(result);
        }

        public Task SerializePropertiesAsync(IDictionary<string, object> properties)
        {
            using (var f = File.Create(FilePath))
                xml.WriteObject(f, new Dictionary<string, object>(properties));
            return Task.CompletedTask;
        }
    }

    /// <summary>The app's own files, under DataDir/files.</summary>
    sealed class AppFiles : IIsolatedStorageFile
    {
        static string P(string path) => Path.Combine(PhonePlatform.DataDir, "files", path);
        public Task CreateDirectoryAsync(string path) { Directory.CreateDirectory(P(path)); return Task.CompletedTask; }
        public Task<bool> GetDirectoryExistsAsync(string path) => Task.FromResult(Directory.Exists(P(path)));
        public Task<bool> GetFileExistsAsync(string path) => Task.FromResult(File.Exists(P(path)));
        public Task<DateTimeOffset> GetLastWriteTimeAsync(string path) => Task.FromResult((DateTimeOffset)File.GetLastWriteTimeUtc(P(path)));
        public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access) => OpenFileAsync(path, mode, access, FileShare.Read);
        public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access, FileShare share)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(P(path)));
            return Task.FromResult<Stream>(new FileStream(P(path), mode, access, share));
        }
    }
}
