// Test helper: the phone (stubs/Phone) running the app against the back end stand-in (stubs/Server),
// both in this test process, the server on a loopback port. Xamarin.Forms' platform and
// Application.Current are process-wide, so there is one phone: tests that use it go in
// [Collection("phone")], which runs alone.
//
//   var phone = PhoneHarness.Start();     // a new server (seed state), empty phone data, new App(), then Wait()
//   phone.Restart();                      // same server and phone data (saved properties): a new App, as after a new process
//   phone.Wait();                         // "wait": lets pending work and requests finish, shows the page again
//   phone.Tap("登录");                    // taps the line showing that text ([tags] aside), else the first containing it
//   phone.Type("手机号", "13800000001");   // types into the first entry/editor whose text or placeholder contains the hint
//   phone.Send("back");                   // any shell command (tap N, type N TEXT, back, scroll, wait) or a dialog's answer
//   phone.Screen / phone.Output           // the page shown last (numbered lines) / all printed by the last command
//   phone.Line("text")                    // that line's number on the screen, 0 when none
//   phone.Api("order/list", "page=1", user: "13800000001")   // the server's {code, message, data}, signed in as a seed user
//   phone.SmsCode("13800000001")          // the last SMS code the server printed for that phone since Start()
//   PhoneHarness.DataDir                  // the phone's folder (PHONE_DATA_DIR; Pictures, Videos, Music inside)
// Each Send waits until the phone has handled the line and shown the page (or a dialog); network
// work a tap starts is done after Wait(). A dialog takes the next line as its answer: Send("1").
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using client;
using client.Data;
using Microsoft.Extensions.Hosting;
using Newtonsoft.Json.Linq;
using Phone;
using Xunit;

[CollectionDefinition("phone", DisableParallelization = true)]
public class PhoneCollection { }

public sealed class PhoneHarness
{
    /// <summary>The server's address. Set before any test runs: DataServices reads API_BASE_URL once.</summary>
    public static string ServerUrl { get; private set; }
    public static string DataDir { get; private set; }

    [ModuleInitializer]
    internal static void Settings()
    {
        var free = new TcpListener(IPAddress.Loopback, 0);
        free.Start();
        ServerUrl = $"http://127.0.0.1:{((IPEndPoint)free.LocalEndpoint).Port}/";
        free.Stop();
        DataDir = Directory.CreateTempSubdirectory("phone-tests-").FullName;
        Environment.SetEnvironmentVariable("API_BASE_URL", ServerUrl);
        Environment.SetEnvironmentVariable("PHONE_DATA_DIR", DataDir);
        AppDomain.CurrentDomain.ProcessExit += (s, e) => { try { Directory.Delete(DataDir, true); } catch (IOException) { } };
    }

    static PhoneHarness phone;
    readonly Capture screen = new Capture(), console = new Capture();
    readonly object gate = new object();
    readonly BlockingCollection<IHost> built = new BlockingCollection<IHost>();
    int sent, idle, printed, smsFrom;
    Thread main;
    IHost server;

    /// <summary>What the phone printed up to the end of the last command since the one before: toasts, dialogs, the page.</summary>
    public string Output { get; private set; } = "";
    /// <summary>The page as shown last: its "== title" line and its numbered lines.</summary>
    public string Screen { get; private set; } = "";

    PhoneHarness()
    {
        Console.SetOut(console);
        Shell.Idle += handled => { lock (gate) { idle = handled; Monitor.PulseAll(gate); } };
        // The server's host, as it is built, so that the next start can stop it.
        DiagnosticListener.AllListeners.Subscribe(new Observer<DiagnosticListener>(l =>
        {
            if (l.Name == "Microsoft.Extensions.Hosting")
                l.Subscribe(new Observer<KeyValuePair<string, object>>(e => { if (e.Key == "HostBuilt") built.Add((IHost)e.Value); }));
        }));
    }

    /// <summary>A fresh phone: a new server with the seed state, no saved data, a new App; after Wait().</summary>
    public static PhoneHarness Start()
    {
        phone ??= new PhoneHarness();
        // Codes an earlier test's server sent are not valid on the new one.
        phone.smsFrom = phone.console.Length;
        phone.StartServer();
        phone.Launch(true);
        return phone;
    }

    /// <summary>The app starts again on the same phone (saved properties kept) and server.</summary>
    public void Restart() => Launch(false);

    void StartServer()
    {
        server?.StopAsync().Wait();
        Exception failed = null;
        new Thread(() =>
        {
            try { typeof(Server.State).Assembly.EntryPoint.Invoke(null, new object[] { new[] { "--urls", ServerUrl.TrimEnd('/') } }); }
            catch (Exception e) { failed = e; }
        }) { IsBackground = true }.Start();
        if (!built.TryTake(out server, TimeSpan.FromSeconds(30))) throw new TimeoutException("the server was not built");
        using var http = new HttpClient();
        for (var until = DateTime.UtcNow.AddSeconds(30); DateTime.UtcNow < until && failed == null; Thread.Sleep(50))
            try { if (http.GetAsync(ServerUrl + "version/android").Result.IsSuccessStatusCode) return; }
            catch (AggregateException) { }
        throw new TimeoutException("the server did not answer", failed);
    }

    void Launch(bool fresh)
    {
        Action start = () =>
        {
            if (fresh)
            {
                Directory.Delete(DataDir, true);
                Directory.CreateDirectory(DataDir);
            }
            // What a new process has: the app's statics unset; the app reads its token from the saved properties.
            App.Token = App.UserName = null;
            App.UserID = 0;
            App.GpsLocation = null;
            App.CanPublic = false;
            if (fresh) DataServices.Instance.UpdateToken();
            Devices.Register();
            var app = new App();
            DataServices.Instance.UpdateToken();
            app.SendStart();
        };
        if (main == null)
        {
            main = new Thread(() => Shell.Run(null, screen, start)) { IsBackground = true, Name = "phone main" };
            main.Start();
        }
        else Shell.Start(start);
        Wait();
    }

    /// <summary>Sends one line to the phone and returns what it printed once it has handled it.</summary>
    public string Send(string line)
    {
        int from = printed, target;
        lock (gate) target = ++sent;
        Shell.Send(line);
        lock (gate)
            while (idle < target)
                if (!Monitor.Wait(gate, TimeSpan.FromSeconds(60)))
                    throw new TimeoutException($"the phone did not finish \"{line}\":\n{screen.Since(from)}");
        Output = screen.Since(from);
        printed = from + Output.Length;
        var lines = Output.Split('\n');
        var top = Array.FindLastIndex(lines, l => l.StartsWith("== "));
        if (top >= 0)
            Screen = string.Join("\n", lines.Skip(top).TakeWhile((l, i) => i == 0 || Regex.IsMatch(l, @"^\s*\d+ ")));
        return Output;
    }

    public string Wait() => Send("wait");

    public string Tap(string text) => Send("tap " + Need(Line(text), text));

    public string Type(string hint, string text) => Send($"type {Need(Line(hint, true), hint)} {text}");

    /// <summary>The number of the line showing text (its [tags] aside), else of the first containing it; 0 when none.</summary>
    public int Line(string text, bool textBox = false)
    {
        var lines = Regex.Matches(Screen, @"^\s*(\d+) (.*)$", RegexOptions.Multiline)
            .Select(m => (n: int.Parse(m.Groups[1].Value), text: m.Groups[2].Value.Trim()))
            .Where(l => !textBox || l.text.StartsWith("[entry]") || l.text.StartsWith("[editor]")).ToList();
        var hit = lines.FirstOrDefault(l => Regex.Replace(l.text, @"^(\[[^\]]*\] ?)+", "") == text);
        return hit.n > 0 ? hit.n : lines.FirstOrDefault(l => l.text.Contains(text)).n;
    }

    int Need(int line, string text) =>
        line > 0 ? line : throw new InvalidOperationException($"no line \"{text}\" on the screen:\n{Screen}");

    /// <summary>The server's answer to GET route?query, signed in as the seed user with that phone (password 123456) or as nobody.</summary>
    public JObject Api(string route, string query = "", string user = null)
    {
        using var http = new HttpClient { BaseAddress = new Uri(ServerUrl) };
        if (user != null)
            http.DefaultRequestHeaders.Add("Authorization", Api("user/login", $"phone={user}&password=123456").Value<string>("data"));
        return JObject.Parse(http.GetStringAsync(route + (query == "" ? "" : "?" + query)).Result);
    }

    /// <summary>The last SMS code the server printed for that phone since Start().</summary>
    public string SmsCode(string phoneNumber) =>
        Regex.Matches(console.Since(smsFrom), $@"\[SMS\] to {phoneNumber} \(\w+\): (\d+)").LastOrDefault()?.Groups[1].Value;

    sealed class Capture : TextWriter
    {
        readonly StringBuilder text = new StringBuilder();
        public override Encoding Encoding => Encoding.UTF8;
        public override void Write(char c) { lock (text) text.Append(c); }
        public override void Write(string s) { lock (text) text.Append(s); }
        public int Length { get { lock (text) return text.Length; } }
        public string Since(int start) { lock (text) return text.ToString(start, text.Length - start); }
    }

    sealed class Observer<T> : IObserver<T>
    {
        readonly Action<T> next;
        public Observer(Action<T> next) => this.next = next;
        public void OnNext(T value) => next(value);
        public void OnError(Exception error) { }
        public void OnCompleted() { }
    }
}
