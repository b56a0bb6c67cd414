// The home feed's categories and paging, and the account jobs: login by password
// or SMS code, logout, WeChat login, password reset, the token kept over a restart.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;
using client;
using Xamarin.Forms;
using Xunit;

[Collection("phone")]
public class HomeAccountJobTests
{
    /// <summary>Signs in from the My tab with a password; the My tab is shown after.</summary>
    internal static PhoneHarness SignIn(PhoneHarness phone, string user, string password = "123456")
    {
        phone.Tap("我的");
        phone.Wait();
        phone.Tap("密码登录");
        phone.Type("手机号", user);
        phone.Type("密码", password);
        phone.Wait();
        return phone;
    }

    /// <summary>
    /// Shows the page again until done holds for what the phone printed since the last command (at
    /// most 20 s): "wait" does not settle while a page's timer ticks (a code's countdown, a poll).
    /// </summary>
    internal static string Until(PhoneHarness phone, Func<string, bool> done)
    {
        var said = phone.Output;
        for (var end = DateTime.UtcNow.AddSeconds(20); !done(said) && DateTime.UtcNow < end; Thread.Sleep(100))
            said += phone.Send("");
        return said;
    }

    [Fact]
    public void AnotherCategoryShowsItsPosts()
    {
        var phone = PhoneHarness.Start();

        phone.Tap("书法");
        phone.Wait();

        Assert.True(phone.Line("行书小品一幅") > 0 && phone.Line("颜勤礼碑临写") > 0, phone.Screen);
        Assert.Equal(0, phone.Line("速写一张"));
    }

    [Fact]
    public void ScrollingToTheEndLoadsTheNextPage()
    {
        var phone = PhoneHarness.Start();
        for (int i = 1; i <= 4; i++)
            Assert.Equal(200, phone.Api("quanzi/news/pic/publish", $"quanziId=1&title=新作{i}&pics=/files/p2.jpg", user: "13800000003").Value<int>("code"));
        phone.Restart();
        // Ten of the eleven posts: the oldest is on page 2.
        Assert.True(phone.Line("新作4") > 0, phone.Screen);
        Assert.Equal(0, phone.Line("今天的静物练习"));

        phone.Send("scroll");
        phone.Wait();

        Assert.True(phone.Line("今天的静物练习") > 0, phone.Screen);
    }

    [Fact]
    public void LoginByPasswordShowsTheUser()
    {
        var phone = PhoneHarness.Start();
        // The tab tapped waits for the login off the main thread; the bound tab changes on it.
        var offMainThread = new List<bool>();
        ((INotifyPropertyChanged)MainPage.Current.BindingContext).PropertyChanged += (s, e) =>
        {
            if (e.PropertyName == "NavType") offMainThread.Add(Device.IsInvokeRequired);
        };
        SignIn(phone, "13800000001");

        Assert.True(phone.Line("小明") > 0 && phone.Line("ID：1") > 0, phone.Screen);
        Assert.Equal(new[] { false }, offMainThread);
    }

    [Fact]
    public void LoginBySmsCodeShowsTheUser()
    {
        var phone = PhoneHarness.Start();
        phone.Tap("我的");
        phone.Wait();
        phone.Type("手机号", "13800000002");
        phone.Tap("获取验证码");
        Until(phone, said => phone.SmsCode("13800000002") != null);

        phone.Type("验证码", phone.SmsCode("13800000002"));
        Until(phone, said => phone.Line("ID：2") > 0);

        Assert.True(phone.Line("小红") > 0 && phone.Line("ID：2") > 0, phone.Screen);
    }

    [Theory]
    [InlineData(false, "", "123456", "请输入登录手机号或账号")]
    [InlineData(false, "13800000001", "wrong", "账号或密码错误")]
    [InlineData(true, "1380000", "123456", "请输入正确的手机号")]
    [InlineData(true, "13800000001", "000000", "验证码错误")]
    public void AFailedLoginSaysWhyAndStaysOnTheLoginPanel(bool bySms, string user, string secret, string toast)
    {
        var phone = PhoneHarness.Start();
        phone.Tap("我的");
        phone.Wait();
        if (!bySms)
            phone.Tap("密码登录");
        // The secret first: its return key sends the form only when a phone is already there.
        phone.Type(bySms ? "验证码" : "密码", secret);
        if (user != "")
            phone.Type("手机号", user);

        var said = phone.Tap("登录") + phone.Wait();

        Assert.Contains("[toast] " + toast, said);
        Assert.Equal(0, phone.Line("退出登录"));
    }

    [Fact]
    public void AfterARefusedCodeRequestAValidNumberGetsItsCode()
    {
        var phone = PhoneHarness.Start();
        phone.Tap("我的");
        phone.Wait();
        var box = phone.Line("手机号", true);
        phone.Type("手机号", "13900000000");

        Assert.Contains("[toast] 该手机号未注册", phone.Tap("获取验证码") + phone.Wait());

        phone.Send($"type {box} 13800000004");
        phone.Tap("60s后重新获取");
        Until(phone, said => phone.SmsCode("13800000004") != null);
        Assert.NotNull(phone.SmsCode("13800000004"));
    }

    [Fact]
    public void LogoutGoesHomeAndTheMyTabAsksForLoginAgain()
    {
        var phone = SignIn(PhoneHarness.Start(), "13800000001");

        phone.Tap("退出登录");
        phone.Wait();
        Assert.True(phone.Line("速写一张") > 0, phone.Screen);

        phone.Tap("我的");
        phone.Wait();
        Assert.True(phone.Line("忘记密码") > 0, phone.Screen);
        Assert.Equal(0, phone.Line("小明"));
    }

    [Fact]
    public void WeChatLoginSaysWeChatIsNotInstalled()
    {
        var phone = PhoneHarness.Start();
        phone.Tap("我的");
        phone.Wait();

        Assert.Contains("[toast] 请安装微信后再使用微信登录！", phone.Tap("微信登录"));
    }

    [Fact]
    public void APasswordResetBySmsLogsInWithTheNewPassword()
    {
        var phone = PhoneHarness.Start();
        phone.Tap("我的");
        phone.Wait();
        phone.Tap("密码登录");
        phone.Type("手机号", "13800000002");
        phone.Tap("忘记密码");
        phone.Tap("获取验证码");
        Until(phone, said => phone.SmsCode("13800000002") != null);

        phone.Type("新密码", "654321");
        phone.Type("验证码", phone.SmsCode("13800000002"));
        Until(phone, said => phone.Line("ID：2") > 0);

        Assert.True(phone.Line("小红") > 0, phone.Screen);
        Assert.Equal(200, phone.Api("user/login", "phone=13800000002&password=654321").Value<int>("code"));
        Assert.NotEqual(200, phone.Api("user/login", "phone=13800000002&password=123456").Value<int>("code"));
    }

    [Fact]
    public void TheTokenSurvivesARestartOfThePhone()
    {
        var phone = SignIn(PhoneHarness.Start(), "13800000001");

        phone.Restart();
        phone.Tap("我的");
        phone.Wait();
        phone.Wait();

        Assert.True(phone.Line("小明") > 0, phone.Screen);
        Assert.Equal(0, phone.Line("忘记密码"));
    }
}
