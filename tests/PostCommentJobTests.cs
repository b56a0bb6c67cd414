/*
 * Drives the app through a PhoneHarness to test a circle post's detail page, image viewer, likes,
 * comments and replies, deletion, reporting and feed filtering. Each outcome is checked twice:
 * once in the rendered screen text and once through the server API. The Post and Comment helpers
 * read one page of a list endpoint and pick an item by id, returning null when it is absent, so
 * the same helper proves both a change and a removal. The tests lean on the seeded accounts and
 * helpers imported from CircleJobTests, and share the xUnit "phone" collection, so they do not run
 * in parallel with each other.
 */
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;
using static CircleJobTests;

/// <summary>A post of the around tab: its images, video and comments, likes, and what a reader can do with it.</summary>
[Collection("phone")]
public class PostCommentJobTests
{
    /// <summary>
    /// Reads the first ten posts of the all-circles feed as the given user, so a post that user has
    /// hidden, blocked or deleted comes back null.
    /// </summary>
    static JToken Post(PhoneHarness phone, int id, string user) =>
        phone.Api("quanzi/news/list/quanzi/all", "size=10", user)["data"].FirstOrDefault(p => (int)p["id"] == id);

    /// <summary>
    /// Always reads as Member1 and only the first ten comments, which is enough for the seeded
    /// post.
    /// </summary>
    static JToken Comment(PhoneHarness phone, int newsId, int id) =>
        phone.Api("quanzi/news/comment/list", $"newsId={newsId}&size=10", Member1)["data"].FirstOrDefault(c => (int)c["id"] == id);

    /// <summary>Logged in as member1, on the detail page of their circle's post 1 (two images, two comments, one with two replies).</summary>
    static PhoneHarness OnPost1()
    {
        var phone = LogIn(Member1);
        // Tapping the post's title opens its detail page, and Wait lets the navigation settle
        // before the caller reads the screen.
        phone.Tap("今天的静物练习");
        phone.Wait();
        return phone;
    }

    static string Swipe(PhoneHarness phone, string image, string way) =>
        phone.Send($"swipe {phone.Line(PhoneHarness.ServerUrl + "files/" + image)} {way}") + phone.Wait();

    [Fact]
    public void ThePostsImagesGoToTheNextAndThePreviousOne()
    {
        var phone = LogIn(Member1);
        phone.Tap("p1a.jpg?");
        phone.Wait();
        // The viewer's counter shows position over image count, so post 1 with two images starts
        // at 1/2.
        Shows(phone, "1/2");
        Swipe(phone, "p1a.jpg", "left");
        Shows(phone, "2/2", PhoneHarness.ServerUrl + "files/p1b.jpg");
        // Past the last image the viewer stays on it.
        Swipe(phone, "p1b.jpg", "left");
        Shows(phone, "2/2");
        Swipe(phone, "p1b.jpg", "right");
        Shows(phone, "1/2", PhoneHarness.ServerUrl + "files/p1a.jpg");
    }

    [Fact]
    public void AVideoPostOpensItsVideoView()
    {
        var phone = LogIn(Member2);
        phone.Tap("p5.jpg?");
        phone.Wait();
        Shows(phone, PhoneHarness.ServerUrl + "files/p5.jpg", "VideoLikeHandle_Tapped", "正在加载");
    }

    [Fact]
    public void ALikeTapLikesThePostAndASecondUnlikesIt()
    {
        var phone = LogIn(Member1);
        // The newest post comes first: 速写一张, no likes yet.
        var like = phone.Line("LikeHandle_Tapped");
        phone.Send("tap " + like);
        phone.Wait();
        Assert.Contains("quan_like_bright.png", phone.Screen.Split('\n')[like + 1]);
        // Post 7 is the newest post; liking sets goodFlag and raises goodCount from 0 to 1.
        Assert.Equal((true, 1), ((bool)Post(phone, 7, Member1)["goodFlag"], (int)Post(phone, 7, Member1)["goodCount"]));
        phone.Send("tap " + like);
        phone.Wait();
        Assert.Contains("quan_like.png", phone.Screen.Split('\n')[like + 1]);
        Assert.Equal((false, 0), ((bool)Post(phone, 7, Member1)["goodFlag"], (int)Post(phone, 7, Member1)["goodCount"]));
    }

    [Fact]
    public void ThePostsCommentsAreLikedAndACommentsThreadOpens()
    {
        var phone = OnPost1();
        // The count 4 is the two comments plus the two replies under one of them.
        Shows(phone, "评论 4", "想学！", "光影处理得真好", "小明:好的老师", "共2条回复 >");
        // The newest comment comes first: 小红's "想学！".
        var like = phone.Line("LikeHandle_Tapped");
        phone.Send("tap " + like);
        phone.Wait();
        Assert.Contains("quan_like_bright_small.png", phone.Screen.Split('\n')[like + 1]);
        // Comment 4 on post 1 is the newest comment, the one whose like was tapped.
        Assert.Equal((true, 1), ((bool)Comment(phone, 1, 4)["goodFlag"], (int)Comment(phone, 1, 4)["goodCount"]));
        phone.Tap("共2条回复 >");
        phone.Wait();
        Assert.Contains("(CommentDetailPage)", phone.Screen);
        Shows(phone, "谢谢，多练排线", "回复@林墨：好的老师", "光影处理得真好");
    }

    [Fact]
    public void ACommentIsAddedToThePostAndAReplyUnderTheCommentTapped()
    {
        var phone = OnPost1();
        phone.Tap("发评论");
        phone.Type("发评论", "画得真不错");
        phone.Tap("发送");
        phone.Wait();
        Shows(phone, "画得真不错", "评论 5");
        Assert.Contains("画得真不错", phone.Api("quanzi/news/comment/list", "newsId=1&size=10", Member1)["data"].Select(c => (string)c["content"]));
        // Tapping a comment turns the input into a reply to that comment's author, and its
        // placeholder names the author.
        phone.Tap("想学！");
        phone.Wait();
        phone.Type("回复@小红", "一起练习吧");
        phone.Tap("发送");
        phone.Wait();
        Shows(phone, "小明:一起练习吧", "共1条回复 >");
        var reply = phone.Api("quanzi/news/commentOfComment/list", "commentId=4&size=10", Member1)["data"].Single();
        // The reply is stored under comment 4 through its commentID field, not as a new comment on
        // the post.
        Assert.Equal(("一起练习吧", 4), ((string)reply["content"], (int)reply["commentID"]));
    }

    [Fact]
    public void AReplyGoesToTheCommentTappedLastThoughOneAuthorWroteBoth()
    {
        var phone = OnPost1();
        phone.Tap("发评论");
        phone.Type("发评论", "画得真不错");
        phone.Tap("发送");
        phone.Wait();
        // Both comments are 小明's.
        phone.Tap("光影处理得真好");
        phone.Wait();
        phone.Tap("画得真不错");
        phone.Wait();
        phone.Type("回复@小明", "谢谢");
        phone.Tap("发送");
        phone.Wait();
        var comments = phone.Api("quanzi/news/comment/list", "newsId=1&size=10", Member1)["data"];
        // Comment 1 keeps its two seeded replies and the new comment gets one, so the reply went
        // to the comment tapped last even though both comments share an author.
        Assert.Equal((2, 1), ((int)comments.Single(c => (int)c["id"] == 1)["commentCount"], (int)comments.Single(c => (string)c["content"] == "画得真不错")["commentCount"]));
    }

    [Fact]
    public void TheVideoSheetShowsNewCommentsFirstAndRepliesToTheOneTappedLast()
    {
        // Starts from the home tab instead of the circle feed, because the video post is opened
        // from there.
        var phone = HomeAccountJobTests.SignIn(PhoneHarness.Start(), Member1);
        phone.Tap("首页");
        phone.Wait();
        phone.Tap("学期汇报演出");
        phone.Wait();
        phone.Tap("VideoCommentHandle_Tapped");
        phone.Wait();
        foreach (var text in new[] { "第一条", "第二条", "第三条" })
        {
            phone.Tap("发评论");
            phone.Wait();
            phone.Type("发评论", text);
            phone.Tap("发送");
            phone.Wait();
        }
        // Lower line numbers are higher on screen, so the newest comment must have the smallest
        // line; the screen text is the failure message.
        Assert.True(phone.Line("第三条") < phone.Line("第二条") && phone.Line("第二条") < phone.Line("第一条"), phone.Screen);
        // All three are 小明's.
        phone.Tap("第三条");
        phone.Wait();
        phone.Tap("第一条");
        phone.Wait();
        phone.Type("回复@", "谢谢");
        phone.Tap("发送");
        phone.Wait();
        var comments = phone.Api("quanzi/news/comment/list", "newsId=5&size=10", Member1)["data"];
        // Post 5 is the video post; only the comment tapped last, the first one written, holds the
        // reply.
        Assert.Equal(1, (int)comments.Single(c => (string)c["content"] == "第一条")["commentCount"]);
    }

    [Fact]
    public void IDeleteMyOwnCommentAndOnlyMine()
    {
        var phone = OnPost1();
        // One delete button: on my comment, none on 小红's.
        Assert.Single(phone.Screen.Split('\n'), l => l.Contains("DelCommentHandle_Tapped"));
        phone.Tap("DelCommentHandle_Tapped");
        Assert.Contains("评论已删除", Answer(phone, "删除"));
        Hides(phone, "光影处理得真好");
        // The comment is gone from the server too, not only from the screen.
        Assert.Null(Comment(phone, 1, 1));
    }

    [Fact]
    public void IReportAnothersPostAndDeleteMyOwn()
    {
        var phone = LogIn(Member1);
        phone.Tap("速写一张");
        phone.Wait();
        // Someone else's post offers no delete icon, only the report icon.
        Hides(phone, "aroundactivedel.png");
        phone.Tap("aroundactivejb.png");
        phone.Wait();
        // Submitting with an empty reason is refused before anything is sent.
        Assert.Contains("请填写举报原因", phone.Tap("提交"));
        phone.Type("举报的原因", "内容与圈子无关");
        // The success message can arrive during the wait, so the tap output and the wait output
        // are searched together.
        Assert.Contains("举报成功，我们会尽快处理", phone.Tap("提交") + phone.Wait());
        Assert.Contains("(AroundContentViewPage)", phone.Screen);
        phone.Send("back");
        phone.Tap("第一次画石膏像");
        phone.Wait();
        phone.Tap("aroundactivedel.png");
        Assert.Contains("删除成功", Answer(phone, "删除"));
        Hides(phone, "第一次画石膏像");
        // Deleting removes post 2 from the author's own feed on the server.
        Assert.Null(Post(phone, 2, Member1));
    }

    [Fact]
    public void NotInterestedHidesThePostFromMyFeeds()
    {
        var phone = OnPost1();
        phone.Tap("p1a.jpg?");
        phone.Wait();
        phone.Tap("pagemorebtn.png");
        phone.Tap("不感兴趣");
        Assert.Contains("已为您推荐更少此类内容", Answer(phone, "1"));
        // Post 1 disappears for Member1 but is still served to Member2, so the filter applies per
        // user.
        Assert.Null(Post(phone, 1, Member1));
        Assert.NotNull(Post(phone, 1, Member2));
    }

    [Fact]
    public void BlockingAnAuthorTakesTheirPostsOutOfMyFeed()
    {
        var phone = LogIn(Member1);
        phone.Tap("p4a.jpg?");
        phone.Wait();
        phone.Tap("pagemorebtn.png");
        phone.Tap("屏蔽作者");
        // No reason given: nothing is sent.
        Answer(phone, "");
        // Post 4 is still in the feed after the empty answer.
        Assert.NotNull(Post(phone, 4, Member1));
        phone.Tap("pagemorebtn.png");
        phone.Tap("屏蔽作者");
        Assert.Contains("屏蔽成功", Answer(phone, "广告太多"));
        Hides(phone, "行书小品一幅");
        // The other post stays on screen while the blocked author's post goes.
        Shows(phone, "颜勤礼碑临写");
        Assert.Null(Post(phone, 4, Member1));
    }

}
