/*
 * Pushes the video pages straight onto MainPage's navigation through the PhonePlatform loop, and
 * supplies media by writing files into folders under PhoneHarness.DataDir. The tests then drive
 * choosing, joining, trimming, filters, recording and publishing, and photo posts, through screen
 * text. Results are checked on the screen, in the uploads folder and through the post list API.
 * Slider lines read "[slider] start-end of min-max", in milliseconds for video spans.
 */
using System;
using System.IO;
using System.Linq;
using client;
using client.Views;
using Newtonsoft.Json.Linq;
using Phone;
using Xamarin.Forms;
using Xunit;

// Nothing in the app opens the video pages (MainPage's video buttons say "not open yet"), so the
// tests push them as their callers' names say: ChooseVideoPage(), PostVideoPage(seconds).
// A video here lasts a millisecond per byte (the phone's renderer stand-ins).
[Collection("phone")]
public class VideoJobTests
{
    /// <summary>
    /// Internal so other test classes can reuse the signed-in start.
    /// </summary>
    internal static PhoneHarness LoggedIn() => HomeAccountJobTests.SignIn(PhoneHarness.Start(), "13800000001");

    /// <summary>
    /// Creates the folder if it is missing and returns its full path, so repeated calls are
    /// harmless.
    /// </summary>
    static string Folder(string name) => Directory.CreateDirectory(Path.Combine(PhoneHarness.DataDir, name)).FullName;

    static void Open(PhoneHarness phone, Func<Page> page)
    {
        // The page is built inside the queued action, so it is created on the phone's loop, and
        // Wait lets the push finish.
        PhonePlatform.Loop.Enqueue(() => MainPage.Current.Navigation.PushAsync(page()));
        phone.Wait();
    }

    static void WaitFor(PhoneHarness phone, string text)
    {
        // Polls up to ten waits; Line returns 0 while the text is absent.
        for (int i = 0; i < 10 && phone.Line(text) == 0; i++) phone.Wait();
        Assert.True(phone.Line(text) > 0, $"no \"{text}\":\n{phone.Screen}");
    }

    static JToken MyPost(PhoneHarness phone, string title) =>
        phone.Api("quanzi/news/list", "size=10", "13800000001")["data"].FirstOrDefault(p => (string)p["title"] == title);

    [Fact]
    public void ChooseJoinTrimFilterBeautyAndPublishAVideoPost()
    {
        var phone = LoggedIn();
        // A 20000-byte file lasts 20 s, so its tile reads 00:00:20; the 15000-byte file reads
        // 00:00:15.
        File.WriteAllBytes(Path.Combine(Folder("Videos"), "a.mp4"), new byte[20000]);
        File.WriteAllBytes(Path.Combine(Folder("Videos"), "b.mp4"), new byte[15000]);
        Open(phone, () => new ChooseVideoPage());
        phone.Tap("00:00:20");
        phone.Tap("00:00:15");
        Assert.Contains("正在合并视频", phone.Tap("继续"));

        // The joined file opens in the editor: 20 s + 15 s.
        phone.Wait();
        Assert.Contains("EditVideoPage", phone.Screen);
        // The joined video runs 20000 + 15000 = 35000 ms, and the whole span is kept at first.
        Assert.True(phone.Line("[slider] 0-35000 of 0-35000") > 0, phone.Screen);
        phone.Send($"drag {phone.Line("[slider]")} start 5000");
        phone.Send($"drag {phone.Line("[slider]")} end 30000");
        Assert.True(phone.Line("[slider] 5000-30000 of 0-35000") > 0, phone.Screen);
        phone.Tap("滤镜");
        phone.Tap("BaiLan");
        phone.Tap("美颜");
        phone.Send($"drag {phone.Line("[slider] 0 of 0-9")} 6");
        Assert.True(phone.Line("[slider] 6 of 0-9") > 0, phone.Screen);

        // Generate, the upload signature, publish: then the post page; the upload is the kept 25 s.
        phone.Tap("发布");
        phone.Wait();
        Assert.Contains("ContentPostVideoPage", phone.Screen);
        // The kept span is 30000 - 5000 = 25000 ms, so the single uploaded file is 25000 bytes.
        Assert.Equal(25000, new FileInfo(Directory.GetFiles(Folder("uploads")).Single()).Length);
        phone.Type("说点什么", "剪好的视频");
        phone.Tap("选择圈子");
        phone.Send("1");
        phone.Tap("发布");
        Assert.Contains("[toast] 发布成功", phone.Wait());
        Assert.NotNull((string)MyPost(phone, "剪好的视频")["videoUrl"]);

        phone.Tap("我的相册");
        phone.Wait();
        Assert.True(phone.Line("剪好的视频") > 0, phone.Screen);
    }

    [Fact]
    public void RecordPauseResumeDeleteAPartWithMusicAndSpeedThenEdit()
    {
        var phone = LoggedIn();
        // An 8000-byte song lasts 8 s, hence the music slider's 0-8 range.
        File.WriteAllBytes(Path.Combine(Folder("Music"), "song.mp3"), new byte[8000]);
        Open(phone, () => new PostVideoPage(15));

        phone.Tap("recordmusictitle.png");
        phone.Send("1");
        Assert.True(phone.Line("[slider] 0-8 of 0-8") > 0, phone.Screen);
        phone.Tap("自定义背景音乐");
        phone.Tap("快速");

        phone.Tap("RecordBtnHandle_Tapped");
        WaitFor(phone, "3.0秒");
        phone.Tap("RecordBtnHandle_Tapped");
        // The last word of the one line ending in 秒 is the length recorded before the first pause.
        var first = phone.Screen.Split('\n').Single(l => l.EndsWith("秒")).Trim().Split(' ').Last();
        phone.Tap("RecordBtnHandle_Tapped");
        // Waits until the second part has pushed the length label past the first value.
        for (int i = 0; i < 10 && phone.Line(first) > 0; i++) phone.Wait();
        phone.Tap("RecordBtnHandle_Tapped");
        Assert.True(phone.Line(first) == 0, phone.Screen);
        phone.Tap("recorddel.png");
        phone.Tap("recorddel.png");
        // Two taps on the delete icon remove the second part, so the label returns to the first
        // part's length.
        Assert.True(phone.Line(first) > 0, phone.Screen);

        // On to editing: the recording is the parts kept.
        phone.Tap("下一步");
        phone.Wait();
        Assert.Contains("EditVideoPage", phone.Screen);
        // The first digit of the recorded length is the whole seconds, so for example 3.2秒 shows
        // /00:03; this holds only under ten seconds.
        Assert.Contains($"/00:0{first[0]}", phone.Screen);
    }

    // The kept span stays 3 s to 60 s long (a chosen clip's limit): the thumb not dragged moves.
    [Theory]
    [InlineData("end 70000", "10000-70000")]
    [InlineData("start 59000", "59000-62000")]
    [InlineData("end 1000", "0-3000")]
    public void TheEditorKeepsTheSpanBetweenThreeAndSixtySeconds(string drag, string kept)
    {
        // Traces: dragging the end to 70000 makes 70 s, so the start moves to 10000; the start at
        // 59000 leaves 1 s, so the end moves to 62000; the end at 1000 cannot pull the start below
        // 0, so it is held at 3000.
        var phone = PhoneHarness.Start();
        var video = Path.Combine(Folder("Videos"), "long.mp4");
        File.WriteAllBytes(video, new byte[70000]);
        // With a 60 s limit on a 70 s file, the editor opens keeping 0-60000.
        Open(phone, () => new EditVideoPage(video, 60));
        Assert.True(phone.Line("[slider] 0-60000 of 0-70000") > 0, phone.Screen);
        phone.Send($"drag {phone.Line("[slider]")} {drag}");
        Assert.True(phone.Line($"[slider] {kept} of 0-70000") > 0, phone.Screen);
    }

    [Fact]
    public void APhotoPostNeedsACircleAndAPhoto()
    {
        var phone = LoggedIn();
        phone.Tap("mainadd.png");
        phone.Wait();
        phone.Type("说点什么", "没有图");
        // The circle is checked before the picture, so this message comes first.
        Assert.Contains("[toast] 请选择要发布到的圈子", phone.Tap("发布"));
        phone.Tap("选择圈子");
        phone.Send("1");
        Assert.Contains("[toast] 请添加图片", phone.Tap("发布"));
        // Neither refused attempt created a post.
        Assert.Null(MyPost(phone, "没有图"));
    }

    [Fact]
    public void PostPhotosWithTextToACircle()
    {
        var phone = LoggedIn();
        File.WriteAllBytes(Path.Combine(Folder("Pictures"), "a.jpg"), new byte[] { 1, 2, 3 });
        phone.Tap("mainadd.png");
        phone.Wait();
        phone.Type("说点什么", "周末写生");
        phone.Tap("addphoto.png");
        phone.Send("1");
        phone.Tap("选择圈子");
        phone.Send("1");
        phone.Tap("发布");
        Assert.Contains("[toast] 发布成功", phone.Wait());

        var post = MyPost(phone, "周末写生");
        // The one picture written to Pictures is the post's only pic.
        Assert.Single(post["pics"]);
        // The post is also listed in its own circle's feed, looked up by its quanziID.
        var circle = phone.Api("quanzi/news/list/quanzi", $"size=10&quanziId={post["quanziID"]}", "13800000001")["data"];
        Assert.Contains(circle, p => (string)p["title"] == "周末写生");
    }
}
