// The literary tab (schools, courses, a course's detail, buying one, my orders and a refund) and
// the pages of people and schools with their tabs, follow and unfollow.
using System;
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;
using static HomeAccountJobTests;

/// <summary>
/// The "phone" collection is defined with DisableParallelization, so these tests run alone, one
/// after another.
/// </summary>
[Collection("phone")]
public class LiteraryPeopleJobTests
{
    /// <summary>
    /// Returns the order with that id among the user's first 10 orders. First throws when it is not
    /// among them.
    /// </summary>
    static JToken Order(PhoneHarness phone, string user, int id) =>
        ((JArray)phone.Api("order/list/payment/all", "size=10", user)["data"]).First(o => o.Value<int>("orderId") == id);

    [Fact]
    public void SchoolsShowHowFarTheyAre()
    {
        // The location is set before the phone starts, and the finally block clears it so later
        // tests don't inherit it.
        Environment.SetEnvironmentVariable("PHONE_LOCATION", "30.2800,120.1500");
        try
        {
            var phone = PhoneHarness.Start();

            // A Tap is followed by Wait so that the requests it starts finish before Screen is
            // read.
            phone.Tap("学习");
            phone.Wait();

            // 青藤 at 30.2800,120.1300 and 明德 at 30.2450,120.1700.
            Assert.True(phone.Line("青藤艺术学校") > 0 && phone.Line("1.9km") > 0, phone.Screen);
            // From 30.2800,120.1500 the north–south gap of 0.035° is about 3.9 km and the
            // east–west gap of 0.02° about 1.9 km at that latitude, so about 4.3 km in all.
            Assert.True(phone.Line("明德书画院") > 0 && phone.Line("4.3km") > 0, phone.Screen);
        }
        finally
        {
            Environment.SetEnvironmentVariable("PHONE_LOCATION", null);
        }
    }

    [Fact]
    public void ACourseOfTheCourseListOpensItsDetail()
    {
        var phone = PhoneHarness.Start();
        phone.Tap("学习");
        phone.Wait();
        phone.Tap("课程");
        phone.Wait();
        // Line returns 0 when a text is missing, and passing Screen as the message shows the page
        // on failure.
        Assert.True(phone.Line("水彩风景") > 0 && phone.Line("¥1500") > 0, phone.Screen);

        phone.Tap("少儿素描入门");
        // The detail page is known to be loaded once this course's validity line appears.
        Until(phone, said => phone.Line("卡有效期：购买成功后180天") > 0);

        // Address and total hours come from the course's detail, not from the list.
        Assert.True(phone.Line("浙江省杭州市西湖区文三路 100 号") > 0 && phone.Line("总 课 时：24课时") > 0, phone.Screen);
        Assert.True(phone.Line("最近在学：1人") > 0 && phone.Line("累计报名：15人") > 0, phone.Screen);
        // Leaving the page ends its 30 s poll of the description's height, which keeps "wait" busy.
        phone.Send("back");
    }

    [Fact]
    public void ABoughtCourseStaysUnpaidAsThePaymentIsRefused()
    {
        // The buyer is seed user 13800000002, whose orders the API check below reads.
        var phone = SignIn(PhoneHarness.Start(), "13800000002");
        phone.Tap("学习");
        phone.Wait();
        phone.Tap("课程");
        phone.Wait();
        phone.Tap("水彩风景");
        // The 90-day line tells this course's detail from the 180-day one of 少儿素描入门.
        Until(phone, said => phone.Line("卡有效期：购买成功后90天") > 0);

        phone.Tap("购买");
        Until(phone, said => phone.Line("立即支付") > 0);
        // The list's ¥1500 appears on the payment page with two decimals.
        Assert.True(phone.Line("¥1500.00") > 0, phone.Screen);
        phone.Tap("立即支付");

        // Until returns the text it waited through, which must hold the toast.
        Assert.Contains("[toast] 支付服务不可用，订单仍为待付款", Until(phone, said => said.Contains("支付服务不可用")));
        var orders = (JArray)phone.Api("order/list/payment/pendding", "size=10", "13800000002")["data"];
        // Single fails unless the user has exactly one pending order, and that order must be for
        // course 2 with state 1.
        Assert.Equal((2, 1), (orders.Single().Value<int>("courseId"), orders.Single().Value<int>("state")));
        // Two backs leave the payment page and the course's detail.
        phone.Send("back");
        phone.Send("back");
    }

    [Fact]
    public void MyOrdersListTheOrdersAndAPaidOneIsRefunded()
    {
        var phone = SignIn(PhoneHarness.Start(), "13800000001");
        phone.Tap("我的订单");
        phone.Wait();
        // The orders page opens on a tab that already lists 楷书基础 as 待付款.
        Assert.True(phone.Line("楷书基础") > 0 && phone.Line("待付款") > 0, phone.Screen);
        phone.Tap("全部");
        phone.Wait();
        phone.Tap("已付款");
        phone.Wait();
        phone.Tap("申请退款");

        // The empty-reason toast is already in Tap's own output, before any Wait.
        Assert.Contains("[toast] 请填写退款原因", phone.Tap("立即申请"));
        // The reason is typed into the first line containing "[editor]", by its number.
        phone.Send($"type {phone.Line("[editor]")} 时间冲突");
        phone.Tap("立即申请");
        phone.Wait();

        Assert.Contains("[toast] 退款申请已提交", phone.Output);
        // The order now shows 退款申请中, and its 申请退款 button is gone.
        Assert.True(phone.Line("退款申请中") > 0 && phone.Line("申请退款") == 0, phone.Screen);
        // On the server, order 1 of this user now has state 5.
        Assert.Equal(5, Order(phone, "13800000001", 1).Value<int>("state"));
    }

    [Fact]
    public void APostsAuthorOpensTheUserPageWithItsTabs()
    {
        var phone = PhoneHarness.Start();

        // The avatar of a post's author on the start page opens that user's page.
        phone.Tap("u2.png");
        phone.Wait();
        Assert.Contains("(ViewUserPage)", phone.Screen);
        Assert.True(phone.Line("速写一张") > 0, phone.Screen);

        phone.Tap("喜欢");
        phone.Wait();
        // The 喜欢 tab shows the liked post in place of the user's own.
        Assert.True(phone.Line("今天的静物练习") > 0 && phone.Line("速写一张") == 0, phone.Screen);
    }

    [Fact]
    public void AnArtistIsFollowedAndUnfollowed()
    {
        var phone = SignIn(PhoneHarness.Start(), "13800000001");
        phone.Tap("首页");
        phone.Wait();
        phone.Tap("书法");
        phone.Wait();
        // On the 书法 category, u4's avatar opens an artist page rather than a user page.
        phone.Tap("u4.png");
        phone.Wait();
        Assert.Contains("陈书 (ViewArtistPage)", phone.Screen);
        Assert.True(phone.Line("p4a.jpg") > 0, phone.Screen);

        phone.Tap("关注");
        phone.Wait();
        // The follower count goes from 0 to 1 here and back to 0 after unfollowing.
        Assert.True(phone.Line("已关注") > 0 && phone.Line("粉丝 1") > 0, phone.Screen);
        // followFlag is read as the signed-in user, so it reflects this user's follow of user 4.
        Assert.True(phone.Api("check/intro", "userId=4", "13800000001")["data"].Value<bool>("followFlag"));

        phone.Tap("已关注");
        phone.Wait();
        Assert.True(phone.Line("关注") > 0 && phone.Line("粉丝 0") > 0, phone.Screen);
        Assert.False(phone.Api("check/intro", "userId=4", "13800000001")["data"].Value<bool>("followFlag"));
    }

    [Fact]
    public void APostOpensInTheArtistPagesViewWhereItIsLikedAndCommented()
    {
        var phone = SignIn(PhoneHarness.Start(), "13800000001");
        phone.Tap("首页");
        phone.Wait();
        phone.Tap("u4.png");
        phone.Wait();
        // Line tries an exact match with tags aside first, then the first line containing the
        // text. "p4a.jpg?" therefore picks a line containing that string, not one showing only the
        // file name.
        phone.Tap("p4a.jpg?");
        phone.Wait();
        // The post's pictures are served from the server under files/p4, followed by a, b and so
        // on.
        var picture = PhoneHarness.ServerUrl + "files/p4";
        Assert.True(phone.Line(picture + "a.jpg") > 0 && phone.Line("1/3") > 0 && phone.Line("暂无评论") > 0, phone.Screen);
        // Swiping the picture's line left moves from picture 1/3 to 2/3.
        phone.Send($"swipe {phone.Line(picture + "a.jpg")} left");
        phone.Wait();
        Assert.True(phone.Line(picture + "b.jpg") > 0 && phone.Line("2/3") > 0, phone.Screen);

        phone.Tap("Handle_ImageContentLikeButtonTapped");
        phone.Tap("发评论");
        // Type finds the comment box by its placeholder 发评论.
        phone.Type("发评论", "好字");
        phone.Tap("发送");
        phone.Wait();
        Assert.True(phone.Line("好字") > 0 && phone.Line("quan_like_bright.png") > 0 && phone.Line("暂无评论") == 0, phone.Screen);
        var post = phone.Api("check/user/news", "userId=4&size=10", "13800000001")["data"][0];
        // The server now counts one like by this user and one comment on the post.
        Assert.Equal((1, true, 1), (post.Value<int>("goodCount"), post.Value<bool>("goodFlag"), post.Value<int>("commentCount")));
    }

    [Fact]
    public void TheUserPagesImageMenuBlocksThePostsAuthor()
    {
        var phone = SignIn(PhoneHarness.Start(), "13800000001");
        phone.Tap("首页");
        phone.Wait();
        phone.Tap("u2.png");
        phone.Wait();
        phone.Tap("速写一张");
        phone.Wait();
        phone.Tap("pagemorebtn.png");
        phone.Tap("屏蔽作者");

        // The author's text goes in as the answer to the dialog that 屏蔽作者 opens, and the toast may
        // show only after Wait, so both outputs are searched.
        Assert.Contains("[toast] 屏蔽成功", phone.Send("广告") + phone.Wait());
        Assert.True(phone.Line("pagemorebtn.png") == 0, phone.Screen);
        // After blocking, the server returns no posts of user 2 to this user.
        Assert.Empty(phone.Api("check/user/news", "userId=2&size=10", "13800000001")["data"]);
    }

    [Fact]
    public void APostsAuthorOpensTheTeacherPageWithItsWorksAndCourses()
    {
        var phone = PhoneHarness.Start();

        phone.Tap("u5.png");
        phone.Wait();
        // The author of this post is a teacher, so the teacher page opens with the name in its
        // title.
        Assert.Contains("王老师 (ViewTeacherPage)", phone.Screen);
        Assert.True(phone.Line("p6.jpg") > 0, phone.Screen);

        phone.Tap("课程");
        phone.Wait();
        // The 课程 tab lists both courses of the teacher.
        Assert.True(phone.Line("少儿素描入门") > 0 && phone.Line("水彩风景") > 0, phone.Screen);
    }

    [Fact]
    public void ASchoolCardOpensTheSchoolPageWithItsTabs()
    {
        var phone = PhoneHarness.Start();
        phone.Tap("学习");
        phone.Wait();

        phone.Tap("青藤艺术学校");
        phone.Wait();
        // The page type shows in the screen's title line.
        Assert.Contains("(ViewSchoolPage)", phone.Screen);
        Assert.True(phone.Line("水彩风景") > 0, phone.Screen);

        // The 师资力量 tab lists the school's teachers.
        phone.Tap("师资力量");
        phone.Wait();
        Assert.True(phone.Line("王老师") > 0, phone.Screen);
    }
}
