using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;
using System.Threading;
using System.Threading.Tasks;
using Acr.UserDialogs;
using client.Data;
using System.Collections.Generic;
using client.Models;
using client.Helper;
using client.Interface;

namespace client.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoginPage : ContentPage
    {
        /// <summary>
        /// Page state bound as the BindingContext in the constructor; the handlers below toggle its
        /// flags, such as login mode, button enablement, countdowns and panel visibility, to drive
        /// the UI.
        /// </summary>
        private LoginPageModel model;
        /// <summary>
        /// Handle supplied by whoever opened this page; it is signalled every time the page closes,
        /// whether after a successful login or a cancel, so a waiting caller is released.
        /// </summary>
        private AutoResetEvent waitLoginAutoResetEvent;

        /// <summary>
        /// 上次获取验证码的手机号
        /// </summary>
        private string lastGetVerifyPhone;

        /// <summary>
        /// Counterpart of lastGetVerifyPhone for the password-reset panel: it holds the number the
        /// last reset code was successfully sent to, and is kept separately so the two panels' send
        /// logic does not interfere.
        /// </summary>
        private string lastGetVerifyPhone1;

        public LoginPage(AutoResetEvent waitLoginAutoResetEvent)
        {
            InitializeComponent();
            this.waitLoginAutoResetEvent = waitLoginAutoResetEvent;
            // On platforms other than iOS the WeChat option is shown without any check; on iOS it
            // starts false and is then enabled only when the app reports WeChat installed and its
            // API supported.
            model = new LoginPageModel { WeiXinInstalled = Device.RuntimePlatform != Device.iOS };
            if (!model.WeiXinInstalled && Device.RuntimePlatform == Device.iOS)
            {
                model.WeiXinInstalled |= WeiXinApiServices.Instance.WXInstalled && WeiXinApiServices.Instance.WXSupportAPI;
            }
            BindingContext = model;
            // Return-key chaining for the login form: the phone box moves to the code box or the
            // password box depending on the current login mode.
            phoneBox.Completed += (sender, e) =>
            {
                if (model.UseVerity)
                    verifyBox.Focus();
                else
                    passwordBox.Focus();
            };
            verifyBox.Completed += (sender, e) =>
            {
                // The code box submits only for a valid mobile number; otherwise focus goes back
                // to the phone box so it can be corrected.
                if (MyTools.IsMobile(phoneBox.Text))
                    LoginHandle_Tapped(null, null);
                else
                    phoneBox.Focus();
            };
            passwordBox.Completed += (sender, e) =>
            {
                // The password box also submits when UsePassword is set and the phone box holds
                // any non-blank text, so a plain account name is accepted there, not only a mobile
                // number.
                if (MyTools.IsMobile(phoneBox.Text) || model.UsePassword && !string.IsNullOrWhiteSpace(phoneBox.Text))
                    LoginHandle_Tapped(null, null);
                else
                    phoneBox.Focus();
            };
            phoneBox1.Completed += (sender, e) => passwordBox1.Focus();
            passwordBox1.Completed += (sender, e) => verifyBox1.Focus();
            // In the reset panel focus goes phone, new password, code; on the last box the first
            // empty field gets focus, and only when all are filled does the reset request start.
            verifyBox1.Completed += (sender, e) =>
            {
                if (MyTools.IsMobile(phoneBox1.Text))
                {
                    if (string.IsNullOrWhiteSpace(passwordBox1.Text))
                        passwordBox1.Focus();
                    else if (string.IsNullOrWhiteSpace(verifyBox1.Text))
                        verifyBox1.Focus();
                    else
                        EditPasswordHandle_Tapped(null, null);
                }
                else
                {
                    phoneBox1.Focus();
                }
            };
        }

        /// <summary>
        /// Signals the wait handle before popping the modal, so a caller blocked on it resumes even
        /// if the pop is still in progress.
        /// </summary>
        private async void BackHandle_Tapped(object sender, EventArgs e)
        {
            waitLoginAutoResetEvent.Set();
            await Navigation.PopModalAsync();
        }

        protected override bool OnBackButtonPressed()
        {
            // Routes the hardware back button through the same close path, and returning true
            // stops the default back navigation, so the wait handle is always signalled.
            BackHandle_Tapped(null, null);
            return true;
        }

        /// <summary>
        /// 微信授权回调
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void OnBaseResp(object sender, RespEventArgs e)
        {
            // Unsubscribes at once, so each auth request is handled by exactly one callback;
            // WeiXinLoginHandle_Tapped subscribes again for the next attempt.
            WeiXinApiServices.Instance.OnBaseResp -= OnBaseResp;
            if (e.Success)
            {
                //授权成功，获取code
                if (e.Resp is SendAuthRespMy auth)
                {
                    // The auth code is exchanged on the server for a session token; the response's
                    // Data is taken as the token string.
                    var postData = new Dictionary<string, string> { { "code", auth.Code } };
                    var dt = await DataServices.Instance.Post("user/loginWithWechat", postData);
                    if (dt != null)
                    {
                        if (dt.Code == 200)
                        {
                            //登录成功
                            App.Token = dt.Data.ToString();
                            // The token is persisted without awaiting the save, then pushed into
                            // DataServices before the page closes and the main page refreshes its
                            // user info.
                            Application.Current.Properties["Token"] = App.Token;
                            _ = Application.Current.SavePropertiesAsync();
                            DataServices.Instance.UpdateToken();
                            BackHandle_Tapped(null, null);
                            MainPage.Current.UpdateUserInfo(false);
                        }
                        else
                        {
                            UserDialogs.Instance.Toast(new ToastConfig(dt.Message) { BackgroundColor = App.ToastFailColor });
                        }
                    }
                    else
                    {
                        UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试") { BackgroundColor = App.ToastFailColor });
                    }
                }
            }
            else
            {
                model.WxLoginErrorText = "发生错误：" + e.Message;
                model.WxLoginErrorVisible = true;
                // Fades the error panel from its current opacity to fully visible over 300 ms,
                // with a 16 ms frame interval, then hides it again after 3 seconds.
                var animation = new Animation();
                animation.Add(0, 1, new Animation(v => wxErrorPanel.Opacity = v, wxErrorPanel.Opacity, 1));
                animation.Commit(this, "WxErrorShow", 16, 300);
                await Task.Delay(3000);
                wxErrorPanel.Opacity = 0;
                model.WxLoginErrorVisible = false;
            }
        }

        /// <summary>
        /// 更换登录方式点击事件（验证码或密码）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeLoginTypeHandle_Tapped(object sender, EventArgs e)
        {
            // Flips between SMS-code and password login; the Completed handlers, focus-loss logic
            // and LoginHandle_Tapped all read this flag to choose their path.
            model.UseVerity = !model.UseVerity;
        }

        /// <summary>
        /// 忘记登录密码点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FindPasswordHandle_Tapped(object sender, EventArgs e)
        {
            model.FindPasswordVisible = true;
            // Carries the login phone into the reset panel, and enables its send-code button only
            // if the number is valid and the reset countdown has finished.
            phoneBox1.Text = phoneBox.Text;
            if (MyTools.IsMobile(phoneBox1.Text) && model.VerifyWaitSeconds1 < 1)
                model.VerifyEnable1 = true;
            else
                model.VerifyEnable1 = false;
        }

        /// <summary>
        /// On focus loss with a valid number and no countdown running, code mode auto-requests a
        /// code if the number differs from the last one sent, and otherwise only re-enables the
        /// send button; an invalid number disables it.
        /// </summary>
        private void VerifyHandle_Unfocused(object sender, FocusEventArgs e)
        {
            if (MyTools.IsMobile(phoneBox.Text))
            {
                if (model.UseVerity)
                {
                    if (model.VerifyWaitSeconds < 1)
                    {
                        if (phoneBox.Text != lastGetVerifyPhone)
                            GetVerifyHandle_Tapped(null, null);
                        else
                            model.VerifyEnable = true;
                    }
                }
                else if (model.VerifyWaitSeconds < 1)
                    model.VerifyEnable = true;
            }
            else
            {
                model.VerifyEnable = false;
            }
        }

        /// <summary>
        /// 获取验证码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void GetVerifyHandle_Tapped(object sender, EventArgs e)
        {
            // Disables the send button before awaiting the request, so repeated taps cannot post
            // again while one is in flight.
            var phone = phoneBox.Text;
            if (MyTools.IsMobile(phone))
            {
                model.VerifyEnable = false;
                var postData = new Dictionary<string, string> { { "phone", phone } };
                var dt = await DataServices.Instance.Post("verifyCenter/login/vcode", postData);
                if (dt != null)
                {
                    if (dt.Code == 200)
                    {
                        // The phone is remembered only after a successful send, which lets
                        // VerifyHandle_Unfocused skip an automatic resend for the same number.
                        lastGetVerifyPhone = phone;
                        UserDialogs.Instance.Toast(new ToastConfig(dt.Message) { BackgroundColor = App.ToastSuccessColor });
                        // Starts a 60-second countdown ticking once per second; after 60 ticks the
                        // value reaches 0, the button is re-enabled, and returning false stops the
                        // timer.
                        model.VerifyWaitSeconds = 60;
                        Device.StartTimer(TimeSpan.FromSeconds(1), () =>
                        {
                            if (--model.VerifyWaitSeconds == 0)
                            {
                                model.VerifyEnable = true;
                                return false;
                            }
                            return true;
                        });
                    }
                    else
                    {
                        // On a server rejection or a null response the button is re-enabled at
                        // once, since no countdown was started.
                        model.VerifyEnable = true;
                        UserDialogs.Instance.Toast(new ToastConfig(dt.Message) { BackgroundColor = App.ToastFailColor });
                    }
                }
                else
                {
                    model.VerifyEnable = true;
                    UserDialogs.Instance.Toast(new ToastConfig("发送短信验证码失败") { BackgroundColor = App.ToastFailColor });
                }
            }
            else
            {
                UserDialogs.Instance.Toast(new ToastConfig("请输入正确的手机号") { BackgroundColor = App.ToastFailColor });
                phoneBox.Focus();
            }
        }

        /// <summary>
        /// 打开微信登录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void WeiXinLoginHandle_Tapped(object sender, EventArgs e)
        {
            // A missing WeChat install opens the install URL in the external browser, and an
            // unsupported version only shows a message; neither case sends an auth request.
            if (!WeiXinApiServices.Instance.WXInstalled)
            {
                UserDialogs.Instance.Toast("请安装微信后再使用微信登录！");
                Browser.OpenAsync(WeiXinApiServices.Instance.WXAppInstallUrl, BrowserLaunchMode.External);
                return;
            }
            else if (!WeiXinApiServices.Instance.WXSupportAPI)
            {
                UserDialogs.Instance.Toast("当前使用的微信版本不支持调用，请升级微信到最新版！");
                return;
            }
            // Removing the handler before adding it keeps it to a single subscription when the
            // button is tapped more than once.
            WeiXinApiServices.Instance.OnBaseResp -= OnBaseResp;
            WeiXinApiServices.Instance.OnBaseResp += OnBaseResp;
            if (!WeiXinApiServices.Instance.SendAuthRequest())
            {
                // When the request cannot be sent no callback will arrive, so the subscription is
                // dropped here.
                WeiXinApiServices.Instance.OnBaseResp -= OnBaseResp;
                UserDialogs.Instance.Toast("调起微信失败！");
            }
        }

        /// <summary>
        /// 开始登录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void LoginHandle_Tapped(object sender, EventArgs e)
        {
            var phone = phoneBox.Text;
            var verify = verifyBox.Text;
            var password = passwordBox.Text;
            // Code mode requires a well-formed mobile number, while password mode accepts any
            // non-blank login name.
            if (model.UseVerity)
            {
                if (!MyTools.IsMobile(phone))
                {
                    UserDialogs.Instance.Toast("请输入正确的手机号");
                    phoneBox.Focus();
                    return;
                }
            }
            else
            {
                if (string.IsNullOrWhiteSpace(phone))
                {
                    UserDialogs.Instance.Toast("请输入登录手机号或账号");
                    phoneBox.Focus();
                    return;
                }
            }

            if (model.UseVerity)
            {
                // Checks run in order phone, then code or password; the first failure shows a
                // message, focuses that box and stops.
                if (string.IsNullOrEmpty(verify))
                {
                    UserDialogs.Instance.Toast("请输入短信验证码");
                    verifyBox.Focus();
                    return;
                }
            }
            else
            {
                if (string.IsNullOrEmpty(password))
                {
                    UserDialogs.Instance.Toast("请输入登录密码");
                    passwordBox.Focus();
                    return;
                }
            }
            var postData = new Dictionary<string, string>();
            postData.Add("phone", phone);
            // Only the credential for the current mode is posted, and the endpoint below is chosen
            // by the same flag.
            if (model.UseVerity)
                postData.Add("vcode", verify);
            else
                postData.Add("password", password);
            // The loading overlay covers only the network call and is hidden before the result is
            // checked, whichever way it turns out.
            UserDialogs.Instance.ShowLoading("正在登录...");
            var dt = await DataServices.Instance.Post(model.UseVerity ? "user/loginWithPhone" : "user/login", postData);
            UserDialogs.Instance.HideLoading();
            if (dt != null)
            {
                if (dt.Code == 200)
                {
                    //登录成功
                    App.UserName = phone;
                    App.Token = dt.Data.ToString();
                    Application.Current.Properties["UserName"] = App.UserName;
                    Application.Current.Properties["Token"] = App.Token;
                    _ = Application.Current.SavePropertiesAsync();
                    DataServices.Instance.UpdateToken();
                    BackHandle_Tapped(null, null);
                    MainPage.Current.UpdateUserInfo(false);
                }
                else
                {
                    UserDialogs.Instance.Toast(new ToastConfig(dt.Message) { BackgroundColor = App.ToastFailColor });
                }
            }
            else
            {
                UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试") { BackgroundColor = App.ToastFailColor });
            }
        }

        private void CloseFindPasswordPanelHandle_Tapped(object sender, EventArgs e)
        {
            model.FindPasswordVisible = false;
        }

        /// <summary>
        /// Reset-panel version of VerifyHandle_Unfocused, using the panel's phone box, its own
        /// countdown and its own last-sent number.
        /// </summary>
        private void VerifyHandle_Unfocused1(object sender, FocusEventArgs e)
        {
            if (MyTools.IsMobile(phoneBox1.Text))
            {
                if (model.VerifyWaitSeconds1 < 1)
                {

                    if (phoneBox1.Text != lastGetVerifyPhone1)
                        GetVerifyHandle_Tapped1(null, null);
                    else
                        model.VerifyEnable1 = true;
                }
            }
            else
            {
                model.VerifyEnable1 = false;
            }
        }

        /// <summary>
        /// Same send, disable and countdown flow as GetVerifyHandle_Tapped, but it posts to the
        /// forgot-password code endpoint and uses the reset panel's fields and flags.
        /// </summary>
        private async void GetVerifyHandle_Tapped1(object sender, EventArgs e)
        {
            var phone = phoneBox1.Text;
            if (MyTools.IsMobile(phone))
            {
                model.VerifyEnable1 = false;
                var postData = new Dictionary<string, string> { { "phone", phone } };
                var dt = await DataServices.Instance.Post("verifyCenter/forget/vcode", postData);
                if (dt != null)
                {
                    if (dt.Code == 200)
                    {
                        lastGetVerifyPhone1 = phone;
                        UserDialogs.Instance.Toast(new ToastConfig(dt.Message) { BackgroundColor = App.ToastSuccessColor });
                        model.VerifyWaitSeconds1 = 60;
                        Device.StartTimer(TimeSpan.FromSeconds(1), () =>
                        {
                            if (--model.VerifyWaitSeconds1 == 0)
                            {
                                model.VerifyEnable1 = true;
                                return false;
                            }
                            return true;
                        });
                    }
                    else
                    {
                        model.VerifyEnable1 = true;
                        UserDialogs.Instance.Toast(new ToastConfig(dt.Message) { BackgroundColor = App.ToastFailColor });
                    }
                }
                else
                {
                    model.VerifyEnable1 = true;
                    UserDialogs.Instance.Toast(new ToastConfig("发送短信验证码失败") { BackgroundColor = App.ToastFailColor });
                }
            }
            else
            {
                UserDialogs.Instance.Toast(new ToastConfig("请输入正确的手机号") { BackgroundColor = App.ToastFailColor });
                phoneBox1.Focus();
            }
        }

        /// <summary>
        /// 开始修改密码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void EditPasswordHandle_Tapped(object sender, EventArgs e)
        {
            var phone = phoneBox1.Text;
            var verifyCode = verifyBox1.Text;
            var newPassword = passwordBox1.Text;
            // Validation order is phone, then new password, then code, matching the focus chain
            // set up in the constructor.
            if (!MyTools.IsMobile(phone))
            {
                UserDialogs.Instance.Toast("请输入正确的手机号");
                phoneBox1.Focus();
                return;
            }

            if (string.IsNullOrEmpty(newPassword))
            {
                UserDialogs.Instance.Toast("请输入新的登录密码");
                passwordBox1.Focus();
                return;
            }

            if (string.IsNullOrEmpty(verifyCode))
            {
                UserDialogs.Instance.Toast("请输入短信验证码");
                verifyBox1.Focus();
                return;
            }

            var postData = new Dictionary<string, string>();
            postData.Add("phone", phone);
            postData.Add("newPwd", newPassword);
            postData.Add("vcode", verifyCode);
            UserDialogs.Instance.ShowLoading("正在保存...");
            var dt = await DataServices.Instance.Post("user/updatePwdBySms", postData);
            UserDialogs.Instance.HideLoading();
            if (dt != null)
            {
                if (dt.Code == 200)
                {
                    // On success the phone and new password are copied into the login form, the
                    // panel closes, and LoginHandle_Tapped logs in with those fields, so the user
                    // is signed in without retyping.
                    phoneBox.Text = phone;
                    passwordBox.Text = newPassword;
                    model.FindPasswordVisible = false;
                    LoginHandle_Tapped(null, null);
                }
                else
                {
                    UserDialogs.Instance.Toast(new ToastConfig(dt.Message) { BackgroundColor = App.ToastFailColor });
                }
            }
            else
            {
                UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试") { BackgroundColor = App.ToastFailColor });
            }
        }

        private async void UserAgreementHandle_Tapped(object sender, EventArgs e)
        {
            // Opens the agreement page modally on top of this one, so closing it returns here with
            // the login form unchanged.
            await Navigation.PushModalAsync(new UserAgreementPage(true));
        }

        private async void PrivacyStatementHandle_Tapped(object sender, EventArgs e)
        {
            // Opens the privacy statement page modally on top of this one, the same way as the
            // user agreement page.
            await Navigation.PushModalAsync(new PrivacyStatementPage(true));
        }
    }
}
