/*
 * Tests DataServices, the app's HTTP client, against Replier, a small local HTTP server. Each test
 * sets the server's reply and reads back the raw request it last received. ServicesAt builds a
 * separate DataServices whose API_BASE_URL points at that server. With it the tests check routes,
 * query and form encoding, and how the JSON envelope (code, message, data, time) is read. They
 * also cover the size limit, the Authorization header and the shared server clock, restoring
 * App.Token and the clock in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using client;
using client.Data;
using client.Helper;
using Newtonsoft.Json.Linq;
using Xunit;

// These tests change process-wide state (API_BASE_URL, App.Token, the server clock), so they run
// alone.
[CollectionDefinition("client-foundation", DisableParallelization = true)]
public class ClientFoundationCollection { }

[Collection("client-foundation")]
public class ClientFoundationTests
{
    /// <summary>
    /// A one-reply-at-a-time HTTP server on a free loopback port; it answers every request with the
    /// reply set last and keeps the last request's head and body.
    /// </summary>
    sealed class Replier : IDisposable
    {
        /// <summary>
        /// Port 0 lets the operating system choose a free port, and Url reads that port back from
        /// LocalEndpoint.
        /// </summary>
        readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        /// <summary>
        /// Until Reply is called, the server answers 200 with an empty body.
        /// </summary>
        int status = 200;
        byte[] body = new byte[0];
        /// <summary>
        /// This stays "" when no request arrives, which AMissingUploadFileSendsNothing relies on.
        /// </summary>
        public string LastRequest = "";

        public Replier()
        {
            listener.Start();
            // Serve is not awaited, so its loop runs in the background for as long as the listener
            // runs.
            _ = Serve();
        }

        public string Url => $"http://127.0.0.1:{((IPEndPoint)listener.LocalEndpoint).Port}/";

        public void Reply(int status, string body)
        {
            this.status = status;
            this.body = Encoding.UTF8.GetBytes(body);
        }

        async Task Serve()
        {
            while (true)
            {
                TcpClient c;
                // Dispose stops the listener, which makes the pending accept throw, and that ends
                // the loop.
                try { c = await listener.AcceptTcpClientAsync(); } catch { return; }
                using (c)
                {
                    var stream = c.GetStream();
                    var got = new MemoryStream();
                    var buffer = new byte[8192];
                    int headEnd = -1, length = 0;
                    // Reading goes on until the head is complete and Content-Length more bytes
                    // have arrived; with no Content-Length, length stays 0 and reading stops at
                    // the head.
                    while (headEnd < 0 || got.Length < headEnd + length)
                    {
                        var n = await stream.ReadAsync(buffer, 0, buffer.Length);
                        // If the client closes the connection, reading stops even when the body is
                        // short.
                        if (n == 0) break;
                        got.Write(buffer, 0, n);
                        var text = Encoding.UTF8.GetString(got.ToArray());
                        if (headEnd < 0 && (headEnd = text.IndexOf("\r\n\r\n")) >= 0)
                        {
                            // headEnd becomes the offset of the first body byte: if the blank line
                            // starts at 96, headEnd is 100.
                            headEnd += 4;
                            foreach (var line in text.Substring(0, headEnd).Split("\r\n"))
                                if (line.StartsWith("Content-Length:", StringComparison.OrdinalIgnoreCase))
                                    length = int.Parse(line.Substring(15).Trim());
                        }
                    }
                    LastRequest = Encoding.UTF8.GetString(got.ToArray());
                    // Connection: close, together with the using block, ends each connection after
                    // a single reply.
                    var head = Encoding.ASCII.GetBytes($"HTTP/1.1 {status} X\r\nContent-Type: application/json\r\nContent-Length: {body.Length}\r\nConnection: close\r\n\r\n");
                    await stream.WriteAsync(head, 0, head.Length);
                    await stream.WriteAsync(body, 0, body.Length);
                }
            }
        }

        public void Dispose() => listener.Stop();
    }

    /// <summary>
    /// A DataServices built the way the singleton is, with API_BASE_URL pointing at the replier;
    /// a fresh one, so the singleton keeps whatever address the program gives it.
    /// </summary>
    static DataServices ServicesAt(string baseUrl)
    {
        var old = Environment.GetEnvironmentVariable("API_BASE_URL");
        Environment.SetEnvironmentVariable("API_BASE_URL", baseUrl);
        // nonPublic allows a constructor that is not public; the finally block puts the old value
        // back, including none at all.
        try { return (DataServices)Activator.CreateInstance(typeof(DataServices), nonPublic: true); }
        finally { Environment.SetEnvironmentVariable("API_BASE_URL", old); }
    }

    [Fact]
    public async Task RoutesGoToTheApiBaseUrlAndTheEnvelopeIsRead()
    {
        using var server = new Replier();
        server.Reply(200, "{\"code\":200,\"message\":\"ok\",\"data\":{\"id\":7},\"time\":\"2024-05-01T12:00:00\"}");

        var res = await ServicesAt(server.Url).Get("course/detail", new Dictionary<string, string> { { "courseId", "7" }, { "q", "a b" } });

        // The route is appended to the base URL, and the space in "a b" is escaped as %20.
        Assert.StartsWith("GET /course/detail?courseId=7&q=a%20b HTTP/1.1", server.LastRequest);
        Assert.Equal(200, res.Code);
        Assert.Equal("ok", res.Message);
        Assert.Equal(7, res.Data.Value<int>("id"));
    }

    [Theory]
    [InlineData(500, "{\"code\":200,\"message\":\"ok\",\"data\":1}")]
    [InlineData(200, "<html>busy</html>")]
    [InlineData(200, "{\"message\":\"no code\",\"data\":1}")]
    [InlineData(200, "{\"code\":200,\"message\":\"ok\",\"data\":1,\"time\":12345}")]
    public async Task AFailedOrMalformedReplyGivesNull(int status, string body)
    {
        using var server = new Replier();
        server.Reply(status, body);

        Assert.Null(await ServicesAt(server.Url).Get("base/fieldType/list"));
    }

    [Fact]
    public async Task AReplyOverTheSizeLimitGivesNull()
    {
        using var server = new Replier();
        // A message of 260000 characters pushes the reply past the client's size limit.
        server.Reply(200, "{\"code\":200,\"message\":\"" + new string('x', 260000) + "\"}");

        Assert.Null(await ServicesAt(server.Url).Post("user/login", new Dictionary<string, string>()));
    }

    [Fact]
    public async Task AnErrorCodeKeepsTheMessageButNotTheData()
    {
        using var server = new Replier();
        server.Reply(200, "{\"code\":401,\"message\":\"密码错误\",\"data\":\"token\"}");

        var res = await ServicesAt(server.Url).Post("user/login", new Dictionary<string, string> { { "phone", "13800138000" }, { "password", "a&b" } });

        // The form body is URL-encoded, so the "&" in the password is sent as %26.
        Assert.Contains("\r\n\r\nphone=13800138000&password=a%26b", server.LastRequest);
        Assert.Equal(401, res.Code);
        Assert.Equal("密码错误", res.Message);
        // Data is dropped because code is not 200, even though the reply carried data.
        Assert.Null(res.Data);
    }

    [Fact]
    public async Task AMissingUploadFileSendsNothing()
    {
        using var server = new Replier();

        Assert.Null(await ServicesAt(server.Url).UploadFile("uploadCenter/file/upload", "/no/such/file.png"));
        // No request reaches the server, so LastRequest keeps its starting empty string.
        Assert.Equal("", server.LastRequest);
    }

    [Fact]
    public async Task TheTokenGoesRawInAuthorizationOnceUpdatedAndBlankRemovesIt()
    {
        using var server = new Replier();
        server.Reply(200, "{\"code\":200,\"message\":\"ok\",\"data\":1}");
        var services = ServicesAt(server.Url);
        try
        {
            App.Token = "tok-1";
            // The header follows App.Token only after UpdateToken is called.
            services.UpdateToken();
            await services.Post("user/info/fetch", new JObject());
            // The token is sent raw, with no scheme word in front of it.
            Assert.Contains("\r\nAuthorization: tok-1\r\n", server.LastRequest);

            App.Token = null;
            services.UpdateToken();
            await services.Post("user/info/fetch", new JObject());
            Assert.DoesNotContain("Authorization", server.LastRequest);
        }
        finally
        {
            // The token is cleared so that later tests do not send it.
            App.Token = null;
        }
    }

    [Fact]
    public async Task OnlyASuccessfulGetSetsTheServerClock()
    {
        using var server = new Replier();
        var services = ServicesAt(server.Url);
        // Five hours ahead is far beyond the 1-hour bound below, so a wrongly applied time is
        // caught.
        var ahead = DateTime.Now.AddHours(5);
        try
        {
            // The body's code is 500 inside an HTTP 200, and that must leave the clock alone.
            server.Reply(200, $"{{\"code\":500,\"message\":\"x\",\"data\":1,\"time\":\"{ahead:s}\"}}");
            await services.Get("quanzi/list");
            Assert.True(ServerTime.Instance.Now < DateTime.Now.AddHours(1));

            server.Reply(200, $"{{\"code\":200,\"message\":\"ok\",\"data\":1,\"time\":\"{ahead:s}\"}}");
            await services.Get("quanzi/list");
            // Allowing ±2 s covers the request's duration and the seconds-only ":s" format.
            Assert.InRange(ServerTime.Instance.Now, ahead.AddSeconds(-2), ahead.AddSeconds(2));
        }
        finally
        {
            // The clock is reset so the shifted time does not reach other tests.
            ServerTime.Instance.UpdateTime(DateTime.Now);
        }
    }

    [Fact]
    public void TheServerClockFollowsAReportBehindIt()
    {
        try
        {
            ServerTime.Instance.UpdateTime(DateTime.Now.AddHours(2));
            Assert.InRange(ServerTime.Instance.Now, DateTime.Now.AddHours(2).AddSeconds(-2), DateTime.Now.AddHours(2).AddSeconds(2));

            // A report earlier than the current server time still replaces it, so the clock can
            // move back.
            ServerTime.Instance.UpdateTime(DateTime.Now.AddHours(-1));
            Assert.InRange(ServerTime.Instance.Now, DateTime.Now.AddHours(-1).AddSeconds(-2), DateTime.Now.AddHours(-1).AddSeconds(2));
        }
        finally
        {
            ServerTime.Instance.UpdateTime(DateTime.Now);
        }
    }
}
