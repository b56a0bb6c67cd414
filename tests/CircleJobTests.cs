/*
 * Drives the app on the phone harness through the circle (圈子) screens, then checks the effects on
 * the server through its API. LogIn starts a fresh phone and server for each test, runs any
 * seeding step first, and leaves the app on the posts feed. The helpers read and act on the
 * printed screen text, where a list is printed as numbered lines split into "- item N" blocks.
 * Item and TapIn work inside one such block, Answer replies to a dialog, and Shows and Hides test
 * for a line. Taps that load a page are followed by Wait, so the screen is read after the work
 * settles.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Newtonsoft.Json.Linq;
using Xunit;

/// <summary>The around tab and the circles, driven on the phone as a user would.</summary>
[Collection("phone")]
public class CircleJobTests
{
    /// <summary>
    /// These are phone numbers of accounts the server starts with; each one serves both as the
    /// login and as the user passed to Api.
    /// </summary>
    internal const string Member1 = "13800000001", Member2 = "13800000002", Artist1 = "13800000003", Artist2 = "13800000004",
        Teacher2 = "13800000006", School1 = "13800000007";

    /// <summary>A fresh phone and server, logged in from the circle tab by password, on its posts feed.
    /// The app loads that feed before the user it logged in (the login closes its panel first), so "动态" is tapped.</summary>
    internal static PhoneHarness LogIn(string user, Action<PhoneHarness> before = null)
    {
        var phone = PhoneHarness.Start();
        // This runs before the first tap, so whatever it adds to the server or to the picture
        // folder is in place before the app loads any page.
        before?.Invoke(phone);
        phone.Tap("圈子");
        phone.Wait();
        phone.Tap("密码登录");
        phone.Type("请输入手机号/账号", user);
        phone.Type("请输入密码", "123456"); // its "Go" key logs in
        phone.Wait();
        phone.Tap("动态");
        phone.Wait();
        return phone;
    }

    /// <summary>The lines of the list item (from "- item N" to the next) that shows text.</summary>
    internal static string Item(string screen, string text) =>
        Regex.Split(screen, @"^\s*\d+ +- item \d+$", RegexOptions.Multiline).Skip(1).FirstOrDefault(i => i.Contains(text)) ?? "";

    /// <summary>Taps the line showing text inside the list item that shows item.</summary>
    static string TapIn(PhoneHarness phone, string item, string text) =>
        phone.Send("tap " + Regex.Match(Item(phone.Screen, item), @"^\s*(\d+) .*" + Regex.Escape(text), RegexOptions.Multiline).Groups[1].Value);

    /// <summary>Answers the dialog shown and lets the work finish: all that was printed meanwhile.</summary>
    internal static string Answer(PhoneHarness phone, string answer) => phone.Send(answer) + phone.Wait();

    /// <summary>A picture in the phone's picture folder, for the gallery.</summary>
    static void Picture(PhoneHarness phone)
    {
        // The folder is made first because WriteAllBytes does not create missing directories.
        Directory.CreateDirectory(Path.Combine(PhoneHarness.DataDir, "Pictures"));
        // FillAndSubmit answers the photo picker with "1", which relies on a picture being in this
        // folder.
        File.WriteAllBytes(Path.Combine(PhoneHarness.DataDir, "Pictures", "logo.png"),
            Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAYAAAAfFcSJAAAADUlEQVR42mNkYPhfDwAChwGA60e6kgAAAABJRU5ErkJggg=="));
    }

    /// <summary>On the create-circle page: each part of the form filled, then submitted; what each submit printed.</summary>
    static string[] FillAndSubmit(PhoneHarness phone, string name, string nameBox = "请输入圈子名称")
    {
        // There is one entry per submit, five in all, so a caller can match said[i] to the check
        // that the form fails at that stage.
        var said = new List<string>();
        // nameBox is the text the field is found by; a caller that has already typed into the
        // field passes what it typed, as the "水彩" test does.
        phone.Type(nameBox, name);
        // This submits with only the name filled in, so the page's check for a missing picture is
        // what answers.
        said.Add(phone.Tap("提交"));
        phone.Tap("addphoto.png");
        // The picker's dialog is answered with "1", taking a picture from the folder that Picture
        // filled.
        Answer(phone, "1");
        said.Add(phone.Tap("提交"));
        phone.Tap("分类选择");
        phone.Wait();
        // The label tapped here is the one the server later returns as the circle's labels.
        phone.Tap("#绘画");
        phone.Tap("完成");
        said.Add(phone.Tap("提交"));
        phone.Type("请认真描述", "户外水彩写生，每周末相约西湖边一起画画");
        said.Add(phone.Tap("提交"));
        // Ticking the agreement to the service statement passes the last check, so the next submit
        // sends the form.
        phone.Tap("阅读并同意");
        // Wait is added only here because this submit goes to the server, and its answer is
        // printed after the work finishes.
        said.Add(phone.Tap("提交") + phone.Wait());
        return said.ToArray();
    }

    /// <summary>
    /// Line gives 0 when the text is not on the screen, so a positive value means the text is
    /// shown; a failure message carries the whole screen.
    /// </summary>
    internal static void Shows(PhoneHarness phone, params string[] texts)
    {
        foreach (var text in texts)
            Assert.True(phone.Line(text) > 0, $"\"{text}\" is not on the screen:\n{phone.Screen}");
    }

    internal static void Hides(PhoneHarness phone, params string[] texts)
    {
        foreach (var text in texts)
            Assert.True(phone.Line(text) == 0, $"\"{text}\" is on the screen:\n{phone.Screen}");
    }

    [Fact]
    public void TheAroundTabShowsMyCirclesPostsAndUnreadMarksThatOpeningACircleClears()
    {
        var phone = LogIn(Member1);
        // All my circles' posts (circles 1 and 2), not those of a circle I am not in.
        Shows(phone, "速写一张", "第一次画石膏像", "今天的静物练习", "颜勤礼碑临写", "行书小品一幅");
        Hides(phone, "课堂写生");

        // The 关注 list prints each circle as an item whose lines include its unread-dot image name
        // and a summary of its last post.
        phone.Tap("关注");
        phone.Wait();
        Assert.Contains("有1条新的圈通知", Item(phone.Screen, "圈通知"));
        Assert.Contains("reddot.png", Item(phone.Screen, "素描爱好者"));
        Assert.Contains("小红：发布了一条图文消息", Item(phone.Screen, "素描爱好者"));
        Assert.Contains("reddot.png", Item(phone.Screen, "墨香书法圈"));

        // Opening circle 1 must show only its own posts, not those of the member's other circle.
        phone.Tap("素描爱好者");
        phone.Wait();
        Shows(phone, "速写一张", "第一次画石膏像", "今天的静物练习");
        Hides(phone, "颜勤礼碑临写");
        // The app goes back and the list is loaded again, so the dots are read fresh after the
        // circle was viewed.
        phone.Send("back");
        phone.Tap("关注");
        phone.Wait();
        Assert.DoesNotContain("reddot.png", Item(phone.Screen, "素描爱好者"));
        Assert.Contains("reddot.png", Item(phone.Screen, "墨香书法圈"));
        // The server side is checked as well: the member's entry for circle 1 now has a
        // lastViewTime.
        Assert.NotNull((string)phone.Api("quanzi/list", user: Member1)["data"]["quanzis"].First(c => (int)c["id"] == 1)["lastViewTime"]);
    }

    [Fact]
    public void MyPostsAndThePostsILikedOpenFromTheMyTab()
    {
        var phone = LogIn(Member1);
        phone.Tap("我的");
        phone.Wait();
        // The album shows only the member's own post, while 我喜欢的 lists liked posts from more than
        // one circle.
        phone.Tap("我的相册");
        phone.Wait();
        Shows(phone, "第一次画石膏像");
        Hides(phone, "今天的静物练习", "速写一张");
        phone.Send("back");
        phone.Tap("我喜欢的");
        phone.Wait();
        Shows(phone, "今天的静物练习", "颜勤礼碑临写");
        Hides(phone, "第一次画石膏像");
    }

    [Fact]
    public void ScrollingToTheEndOfTheFeedLoadsTheNextPage()
    {
        // Ten new posts in circle 1 fill the first page, which pushes the seeded 速写一张 to page 2.
        var phone = LogIn(Member1, p =>
        {
            for (int i = 1; i <= 10; i++)
                Assert.Equal(200, (int)p.Api("quanzi/news/pic/publish", $"quanziId=1&title=练习{i}&pics=/files/x{i}.jpg", Member1)["code"]);
        });
        Shows(phone, "练习10", "练习1");
        Hides(phone, "速写一张");
        // scroll takes the list to its end, which loads the next page; the first page stays on
        // screen alongside it.
        phone.Send("scroll");
        phone.Wait();
        Shows(phone, "练习10", "练习1", "速写一张", "今天的静物练习");
    }

    [Fact]
    public void TheAdminAcceptsOneJoinRequestAndRefusesAnother()
    {
        // Teacher2's request is added through the API, so the admin's notices hold two requests to
        // join circle 1.
        var phone = LogIn(Artist1, p => p.Api("quanzi/join/apply", "quanziId=1&comment=想加入", Teacher2));
        phone.Tap("关注");
        phone.Wait();
        phone.Tap("圈通知");
        phone.Wait();
        // TapIn looks for the button inside the request's own item, since every request item shows
        // both 同意 and 拒绝.
        TapIn(phone, "陈书 申请加入", "同意");
        TapIn(phone, "李老师 申请加入", "拒绝");
        phone.Wait();
        Assert.Contains("已同意", Item(phone.Screen, "陈书 申请加入"));
        Assert.Contains("已拒绝", Item(phone.Screen, "李老师 申请加入"));
        // The membership lists user ids: the accepted applicant (4) has joined, and the refused
        // one (6) has not.
        var members = phone.Api("quanzi/detail", "quanziId=1")["data"]["users"].Select(u => (int)u["userID"]).ToList();
        Assert.Contains(4, members);
        Assert.DoesNotContain(6, members);
    }

    [Fact]
    public void ARejectedCircleIsAcknowledgedAndCreatedAgain()
    {
        // Artist2's notices hold a refused circle with a 重新申请 action; Picture supplies the file
        // for the logo step.
        var phone = LogIn(Artist2, Picture);
        phone.Tap("关注");
        phone.Wait();
        phone.Tap("圈通知");
        phone.Wait();
        phone.Tap("重新申请");
        phone.Wait();
        // The last of the five submit outputs is the one that reached the server.
        Assert.Contains("圈子创建成功", FillAndSubmit(phone, "书法同好会").Last());
        Assert.Contains("已处理", Item(phone.Screen, "书法同好会"));
        // Recreating the circle marks notice 2 as handled, so the server reports it as no longer
        // active.
        Assert.False((bool)phone.Api("quanzi/message/list", "size=10", Artist2)["data"].First(m => (int)m["id"] == 2)["active"]);
        Assert.Contains("书法同好会", phone.Api("quanzi/list", user: Artist2)["data"]["quanzis"].Select(c => (string)c["name"]));
    }

    [Fact]
    public void ACircleIsCreatedWithItsLogoOnceEachPartPassesTheFormsChecks()
    {
        var phone = LogIn(Member1, Picture);
        phone.Tap("添加");
        phone.Wait();
        phone.Tap("创建");
        // A name of two characters is refused by the page itself.
        phone.Type("请输入圈子名称", "水彩");
        // The length rule answers before any other check, while the name is still only two
        // characters long.
        Assert.Contains("圈子的名称要求4~10字", phone.Tap("提交"));
        // The name field now holds "水彩", so FillAndSubmit finds it by that text and types the full
        // name over it.
        var said = FillAndSubmit(phone, "水彩写生小组", "水彩");
        // The toasts are listed in FillAndSubmit's order; each one is what a single submit
        // printed.
        var toasts = new[] { "圈子的图片不能为空", "请选择圈子所属分类", "圈子的描述内容要求10~160字", "请阅读并同意《圈子服务声明》", "圈子创建成功" };
        for (int i = 0; i < toasts.Length; i++)
            Assert.Contains(toasts[i], said[i]);
        var circle = phone.Api("quanzi/list", user: Member1)["data"]["quanzis"].Single(c => (string)c["name"] == "水彩写生小组");
        // The uploaded logo is stored as an address under the server's files path.
        Assert.StartsWith(PhoneHarness.ServerUrl + "files/", (string)circle["logo"]);
        // The label picked as "#绘画" is stored without its "#".
        Assert.Equal("绘画", (string)phone.Api("quanzi/detail", "quanziId=" + circle["id"])["data"]["labels"]);
    }

    [Fact]
    public void IApplyToJoinACircleAndQuitAnother()
    {
        var phone = LogIn(Member1);
        phone.Tap("添加");
        phone.Wait();
        phone.Tap("青藤校友");
        phone.Wait();
        phone.Tap("申请加入");
        Assert.Contains("申请已提交", Answer(phone, "我也是青藤的学生"));
        // The circle's admin, School1, gets an active notice of msgType 101 that names the
        // applicant.
        Assert.Contains(phone.Api("quanzi/message/list", "size=10", School1)["data"],
            m => (int)m["msgType"] == 101 && (bool)m["active"] && ((string)m["content"]).Contains("小明"));
        phone.Send("back");
        phone.Tap("墨香书法圈");
        phone.Wait();
        phone.Tap("退出圈子");
        Assert.Contains("已退出圈子", Answer(phone, "退出"));
        // Circle 2 (墨香书法圈) is gone from the member's list.
        Assert.DoesNotContain(2, phone.Api("quanzi/list", user: Member1)["data"]["quanzis"].Select(c => (int)c["id"]));
    }

    [Fact]
    public void TheAdminDeletesAMembersPostRemovesAMemberAndDissolvesTheCircle()
    {
        var phone = LogIn(Artist1);
        phone.Tap("速写一张");
        phone.Wait();
        // The admin sees a delete icon on a member's post; this post has id 7 on the server.
        phone.Tap("aroundactivedel.png");
        Assert.Contains("删除成功", Answer(phone, "删除"));
        Assert.DoesNotContain(7, phone.Api("quanzi/news/list/quanzi", "quanziId=1&size=10", Artist1)["data"].Select(p => (int)p["id"]));
        phone.Tap("关注");
        phone.Wait();
        phone.Tap("素描爱好者");
        phone.Wait();
        // The + menu of the circle page leads to its details, where the admin sees the member
        // count and the dissolve button.
        phone.Tap("quan_add.png");
        phone.Tap("圈子详情");
        phone.Wait();
        Shows(phone, "成员(4)", "解散圈子");
        // Tapping the member's name line opens the remove dialog that 移出 answers.
        TapIn(phone, "小红", "小红");
        Assert.Contains("已移除", Answer(phone, "移出"));
        Shows(phone, "成员(3)");
        Assert.DoesNotContain(2, phone.Api("quanzi/detail", "quanziId=1")["data"]["users"].Select(u => (int)u["userID"]));
        phone.Tap("解散圈子");
        Assert.Contains("圈子已解散", Answer(phone, "解散"));
        // Once the circle is dissolved, its detail answers with code 404.
        Assert.Equal(404, (int)phone.Api("quanzi/detail", "quanziId=1")["code"]);
    }
}
