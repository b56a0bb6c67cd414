/*
 * Tests of the My tab that sign in through VideoJobTests.LoggedIn and drive the phone through each
 * page. They check both what the screen shows and what the server stored, read through Api or
 * Fetch. Some toasts are found in Tap's own output. Where a toast may come only after pending work
 * ends, the test searches Tap's output joined with Wait's.
 */
using System.IO;
using System.Linq;
using Xunit;

// The "My" tab of seed user member1 (13800000001), signed in by password.
[Collection("phone")]
public class MyTabJobTests
{
    /// <summary>
    /// Seed user whose profile, orders and messages the tests expect.
    /// </summary>
    const string Me = "13800000001";

    static PhoneHarness LoggedIn() => VideoJobTests.LoggedIn();

    /// <summary>
    /// Reads one field of the user's info from the server as a string, signed in as that user; sex,
    /// for example, comes back as "2".
    /// </summary>
    static string Fetch(PhoneHarness phone, string field, string user = Me) => (string)phone.Api("user/info/fetch", "", user)["data"][field];

    [Fact]
    public void EditTheProfile()
    {
        var phone = LoggedIn();
        // A 2-byte me.jpg is written into the phone's Pictures folder, which is created if needed,
        // so that the avatar dialog has a picture to offer.
        File.WriteAllBytes(Path.Combine(Directory.CreateDirectory(Path.Combine(PhoneHarness.DataDir, "Pictures")).FullName, "me.jpg"), new byte[] { 1, 2 });
        phone.Tap("小明");
        phone.Type("小明", "小明同学");
        phone.Tap("男");
        // The answer "2" to the dialog 男 opens is what the server later stores as sex "2".
        phone.Send("2");
        phone.Tap("头像");
        phone.Send("1");
        phone.Wait();
        phone.Tap("保存");
        Assert.Contains("[toast] 资料已保存", phone.Wait());

        Assert.True(phone.Line("小明同学") > 0, phone.Screen);
        Assert.Equal("小明同学", Fetch(phone, "nickName"));
        Assert.Equal("2", Fetch(phone, "sex"));
        // The server keeps its own name for the avatar, so only the extension is checked.
        Assert.EndsWith(".jpg", Fetch(phone, "avatar"));
    }

    [Fact]
    public void TheProfileIsNotSavedWithoutANicknameOrWithABadBirthday()
    {
        var phone = LoggedIn();
        phone.Tap("小明");
        // After the nickname is cleared, the entry is found by its placeholder 请输入昵称, as the next
        // Type does.
        phone.Type("小明", "");
        Assert.Contains("[toast] 请输入昵称", phone.Tap("保存"));
        phone.Type("请输入昵称", "小明同学");
        // The birthday entry, found by its current date, gets text that the save check rejects.
        phone.Type("2010-03-15", "昨天");
        Assert.Contains("[toast] 请输入正确的生日", phone.Tap("保存"));
        // Neither failed save reached the server, so the old nickname stays.
        Assert.Equal("小明", Fetch(phone, "nickName"));
    }

    [Fact]
    public void WriteTheCareerOnTheRichTextEditPage()
    {
        var phone = LoggedIn();
        phone.Tap("小明");
        phone.Tap("从业经历");
        Assert.Contains("RichTextEditPage", phone.Screen);
        // The career text goes into the first line containing "[web]", by its number.
        phone.Send($"type {phone.Line("[web]")} 十年素描教学");
        phone.Tap("保存");
        phone.Tap("保存");
        Assert.Contains("[toast] 资料已保存", phone.Wait());
        Assert.Equal("十年素描教学", Fetch(phone, "career"));
    }

    [Fact]
    public void ChangeThePasswordAndBindAPhone()
    {
        var phone = LoggedIn();
        phone.Tap("账号与安全");
        phone.Type("请输入原密码", "123456");
        phone.Type("请输入新密码", "654321");
        Assert.Contains("[toast] 密码已修改", phone.Tap("[button] 修改密码") + phone.Wait());
        // Logging in with the new password must answer code 200.
        Assert.Equal(200, (int)phone.Api("user/login", $"phone={Me}&password=654321")["code"]);

        phone.Type("请输入手机号", "13900000009");
        phone.Tap("获取验证码");
        phone.Wait();
        // SmsCode reads the last code the server printed for this number since Start.
        phone.Type("请输入验证码", phone.SmsCode("13900000009"));
        Assert.Contains("[toast] 手机号已绑定", phone.Tap("[button] 绑定手机") + phone.Wait());
        Assert.True(phone.Line("已绑定：13900000009") > 0, phone.Screen);
        // The bound number signs in with the changed password.
        Assert.Equal(200, (int)phone.Api("user/login", "phone=13900000009&password=654321")["code"]);
    }

    [Fact]
    public void APasswordOrPhoneIsNotChangedOnAWrongOldPasswordOrCode()
    {
        var phone = LoggedIn();
        phone.Tap("账号与安全");
        phone.Type("请输入新密码", "654321");
        // The old-password check runs before any request, so Tap's output alone holds the toast.
        Assert.Contains("[toast] 请输入原密码", phone.Tap("[button] 修改密码"));
        phone.Type("请输入原密码", "000000");
        Assert.Contains("[toast] 原密码错误", phone.Tap("[button] 修改密码") + phone.Wait());

        phone.Type("请输入手机号", "13900000009");
        phone.Type("请输入验证码", "000000");
        Assert.Contains("[toast] 验证码错误", phone.Tap("[button] 绑定手机") + phone.Wait());
        // The wrong code left the user's phone number unchanged.
        Assert.Equal(Me, Fetch(phone, "phone"));
    }

    [Fact]
    public void TheBalanceAndTheBillList()
    {
        var phone = LoggedIn();
        phone.Tap("余额：120.5");
        phone.Wait();
        // The balance 120.5 from the My tab shows as 120.50 on the balance page.
        Assert.True(phone.Line("120.50") > 0, phone.Screen);
        // Every bill the server lists for the user must appear by its o_name.
        foreach (var bill in phone.Api("bill/list", "size=10", Me)["data"]["billList"])
            Assert.True(phone.Line((string)bill["o_name"]) > 0, phone.Screen);
    }

    [Fact]
    public void ReadingAMessageMovesItToTheReadTab()
    {
        var phone = LoggedIn();
        phone.Tap("我的消息（1）");
        phone.Wait();
        phone.Tap("课程提醒");
        phone.Wait();
        // Once read, the message is gone from the unread list, so Line returns 0.
        Assert.Equal(0, phone.Line("课程提醒"));
        phone.Tap("已读");
        phone.Wait();
        Assert.True(phone.Line("课程提醒") > 0, phone.Screen);
        Assert.Empty(phone.Api("user/message/unread/list", "size=10", Me)["data"]);
        phone.Send("back");
        // Back on the My tab, the unread count in the label drops from 1 to 0.
        Assert.True(phone.Line("我的消息（0）") > 0, phone.Screen);
    }

    [Fact]
    public void MyClassHoursAndALeave()
    {
        var phone = LoggedIn();
        phone.Tap("我的课时");
        phone.Wait();
        // The course shows 3 hours used and 21 left.
        Assert.True(phone.Line("已上3课时 剩余21课时") > 0, phone.Screen);
        phone.Tap("少儿素描入门");
        // The answer "1" to the dialog the course opens asks for the leave.
        Assert.Contains("[toast] 已为「少儿素描入门」请假", phone.Send("1") + phone.Wait());
    }

    [Fact]
    public void CheckInToAClassWithAKnownAndAWrongCode()
    {
        var phone = LoggedIn();
        phone.Tap("扫码签到");
        Assert.Contains("[toast] 签到成功", phone.Send("SKETCH-0101") + phone.Wait());
        // A known code adds one hour: 3 used before, 4 after.
        Assert.Equal(4, (int)phone.Api("course/case/all", "size=10", Me)["data"][0]["hoursConsumed"]);

        phone.Tap("扫码签到");
        Assert.Contains("[toast] 无效的签到码", phone.Send("SKETCH-9999") + phone.Wait());
        // A wrong code leaves the count at 4.
        Assert.Equal(4, (int)phone.Api("course/case/all", "size=10", Me)["data"][0]["hoursConsumed"]);
    }

    [Fact]
    public void TheAgreementsAndThePrivacyStatement()
    {
        var phone = LoggedIn();
        phone.Tap("协议与声明");
        phone.Tap("用户协议");
        // The page's name appears on the screen, which shows the agreement page opened.
        Assert.Contains("UserAgreementPage", phone.Screen);
        phone.Send("back");
        phone.Tap("隐私声明");
        Assert.Contains("PrivacyStatementPage", phone.Screen);
    }
}
