using Xunit;

[Collection("phone")]
public class StartJobTests
{
    [Fact]
    public void TheHomeTabShowsTheCategoryStripAndTheFirstPageOfPosts()
    {
        var phone = PhoneHarness.Start();

        // The seed's categories and its seven posts (one page of ten), the video post among them.
        foreach (var text in new[] { "书法", "绘画", "音乐", "舞蹈",
            "速写一张", "课堂写生", "学期汇报演出", "行书小品一幅", "颜勤礼碑临写", "第一次画石膏像", "今天的静物练习" })
            Assert.True(phone.Line(text) > 0, $"\"{text}\" is not on the screen:\n{phone.Screen}");
    }
}
