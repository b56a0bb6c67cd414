/*
 * Handles two independent forms on one page. Changing the password posts the old and new text from
 * the boxes and clears both on success. Binding a phone takes two steps: GetVerifyHandle_Tapped
 * asks for an SMS code and starts a 60-second countdown on its button, then BindPhoneHandle_Tapped
 * posts the phone and code. On success it writes the number into the user model and the phone
 * label. verifyWaitSeconds is the only state kept between taps, and every request result is
 * reported by toast.
 */
using System;
using System.Collections.Generic;
using Acr.UserDialogs;
using client.Data;
using client.Helper;
using client.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace client.Views
{
    /// <summary>
    /// Changes the password with the old one (user/updatePwdByOld) and binds a phone with an SMS
    /// code (verifyCenter/bind/vcode, then user/phone/bind).
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SecurityPage : ContentPage
    {
        private readonly UserInfoModel user;
        /// <summary>
        /// Seconds left before another code may be requested. Any value above zero makes
        /// GetVerifyHandle_Tapped return at once.
        /// </summary>
        private int verifyWaitSeconds;

        public SecurityPage(UserInfoModel user)
        {
            InitializeComponent();

            this.user = user;
            BindingContext = user;
            // Shows either the not-bound text or the bound number from the user passed in.
            phoneBox.Text = string.IsNullOrEmpty(user.Phone) ? "未绑定手机" : $"已绑定：{user.Phone}";
        }

        private async void BackHandle_Tapped(object sender, EventArgs e)
        {
            await Navigation.PopAsync();
        }

        protected override bool OnBackButtonPressed()
        {
            BackHandle_Tapped(null, null);
            return true;
        }

        private async void EditPasswordHandle_Tapped(object sender, EventArgs e)
        {
            // Only emptiness is checked here. Any other password rule is left to the server's
            // reply.
            if (string.IsNullOrEmpty(oldPasswordBox.Text))
            {
                UserDialogs.Instance.Toast("请输入原密码");
                oldPasswordBox.Focus();
                return;
            }
            if (string.IsNullOrEmpty(newPasswordBox.Text))
            {
                UserDialogs.Instance.Toast("请输入新的登录密码");
                newPasswordBox.Focus();
                return;
            }

            var dict = new Dictionary<string, string>();
            dict.Add("oldPwd", oldPasswordBox.Text);
            dict.Add("newPwd", newPasswordBox.Text);

            UserDialogs.Instance.ShowLoading("正在保存...", MaskType.Black);
            var response = await DataServices.Instance.Post("user/updatePwdByOld", dict);
            UserDialogs.Instance.HideLoading();

            if (response == null)
            {
                UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试").SetBackgroundColor(App.ToastFailColor));
            }
            else if (response.Code == 200)
            {
                // Both boxes are cleared only on success; on failure they keep their text.
                oldPasswordBox.Text = newPasswordBox.Text = string.Empty;
                UserDialogs.Instance.Toast(new ToastConfig(response.Message).SetBackgroundColor(App.ToastSuccessColor));
            }
            else
            {
                UserDialogs.Instance.Toast(new ToastConfig(response.Message).SetBackgroundColor(App.ToastFailColor));
            }
        }

        private async void GetVerifyHandle_Tapped(object sender, EventArgs e)
        {
            if (verifyWaitSeconds > 0)
            {
                return;
            }
            if (!MyTools.IsMobile(newPhoneBox.Text))
            {
                UserDialogs.Instance.Toast(new ToastConfig("请输入正确的手机号").SetBackgroundColor(App.ToastFailColor));
                newPhoneBox.Focus();
                return;
            }

            var dict = new Dictionary<string, string>();
            dict.Add("phone", newPhoneBox.Text);
            // Set to 60 before the request is awaited, so a second tap during the request is
            // already blocked. The failure branch resets it to 0.
            verifyWaitSeconds = 60;
            var response = await DataServices.Instance.Post("verifyCenter/bind/vcode", dict);

            if (response != null && response.Code == 200)
            {
                UserDialogs.Instance.Toast(new ToastConfig(response.Message).SetBackgroundColor(App.ToastSuccessColor));
                // A new code can be asked for after 60 seconds.
                getVerifyBox.Text = $"{verifyWaitSeconds}秒";
                // Each tick decrements first: the label starts at 60, the first tick shows 59, and
                // the tick that reaches 0 restores the button text and returns false to stop the
                // timer. That is sixty ticks before the button works again.
                Device.StartTimer(TimeSpan.FromSeconds(1), () =>
                {
                    if (--verifyWaitSeconds <= 0)
                    {
                        getVerifyBox.Text = "获取验证码";
                        return false;
                    }
                    getVerifyBox.Text = $"{verifyWaitSeconds}秒";
                    return true;
                });
            }
            else
            {
                verifyWaitSeconds = 0;
                // A null response has no message, so a fixed text is shown instead.
                UserDialogs.Instance.Toast(new ToastConfig(response == null ? "发送短信验证码失败" : response.Message).SetBackgroundColor(App.ToastFailColor));
            }
        }

        private async void BindPhoneHandle_Tapped(object sender, EventArgs e)
        {
            // Binding checks the phone and code only for form and presence. It does not require
            // that a code was requested on this page.
            if (!MyTools.IsMobile(newPhoneBox.Text))
            {
                UserDialogs.Instance.Toast("请输入正确的手机号");
                newPhoneBox.Focus();
                return;
            }
            if (string.IsNullOrEmpty(verifyBox.Text))
            {
                UserDialogs.Instance.Toast("请输入短信验证码");
                verifyBox.Focus();
                return;
            }

            var dict = new Dictionary<string, string>();
            dict.Add("phone", newPhoneBox.Text);
            dict.Add("vcode", verifyBox.Text);

            UserDialogs.Instance.ShowLoading("正在绑定...", MaskType.Black);
            var response = await DataServices.Instance.Post("user/phone/bind", dict);
            UserDialogs.Instance.HideLoading();

            if (response == null)
            {
                UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试").SetBackgroundColor(App.ToastFailColor));
            }
            else if (response.Code == 200)
            {
                // user is the instance passed in and also the binding context, so the new number
                // shows to anything else holding that instance.
                user.Phone = newPhoneBox.Text;
                phoneBox.Text = $"已绑定：{user.Phone}";
                // Clearing the phone and code boxes leaves the countdown running;
                // verifyWaitSeconds keeps counting down.
                newPhoneBox.Text = verifyBox.Text = string.Empty;
                UserDialogs.Instance.Toast(new ToastConfig(response.Message).SetBackgroundColor(App.ToastSuccessColor));
            }
            else
            {
                UserDialogs.Instance.Toast(new ToastConfig(response.Message).SetBackgroundColor(App.ToastFailColor));
            }
        }
    }
}
