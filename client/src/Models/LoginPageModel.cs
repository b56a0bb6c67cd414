/*
 * Backs the login page's bindings: the chosen sign-in mode, and the texts, keyboard and
 * placeholder that follow from it. It also holds the WeChat error line and two independent
 * code-request buttons, the plain-named pair and the pair ending in 1, each with its own countdown
 * and enabled flag. Changing a stored value notifies the derived values that read it. So the page
 * only ever writes UseVerity, the countdowns and the enable flags.
 */
using Xamarin.Forms;

namespace client.Models
{
    /// <summary>
    /// The login and password-reset panels: login by SMS code (UseVerity) or by password, each code
    /// button counting down VerifyWaitSeconds before it can be used again.
    /// </summary>
    public class LoginPageModel : BaseModel
    {
        /// <summary>
        /// useVerity starts true, so the page opens in code mode with the telephone keyboard. Both
        /// code buttons start disabled until something enables them.
        /// </summary>
        private bool weiXinInstalled, useVerity = true, wxLoginErrorVisible, findPasswordVisible, verifyEnable, verifyEnable1;
        private int verifyWaitSeconds, verifyWaitSeconds1;
        private string wxLoginErrorText;

        public bool WeiXinInstalled { get => weiXinInstalled; set => Set(ref weiXinInstalled, value); }
        /// <summary>
        /// Every value derived from the mode is named here, so switching modes refreshes the button
        /// text, placeholder and keyboard together.
        /// </summary>
        public bool UseVerity { get => useVerity; set => Set(ref useVerity, value, nameof(UseVerity), nameof(UsePassword), nameof(UseTypeString), nameof(PhoneBoxPlaceholder), nameof(PhoneBoxKeyboard)); }
        public bool UsePassword => !UseVerity;
        public string UseTypeString => UseVerity ? "密码登录" : "验证码登录";
        public string PhoneBoxPlaceholder => UseVerity ? "请输入手机号" : "请输入手机号/账号";
        public Keyboard PhoneBoxKeyboard => UseVerity ? Keyboard.Telephone : Keyboard.Default;
        public bool WxLoginErrorVisible { get => wxLoginErrorVisible; set => Set(ref wxLoginErrorVisible, value); }
        public string WxLoginErrorText { get => wxLoginErrorText; set => Set(ref wxLoginErrorText, value); }
        public bool FindPasswordVisible { get => findPasswordVisible; set => Set(ref findPasswordVisible, value); }
        public bool VerifyEnable { get => verifyEnable; set => Set(ref verifyEnable, value, nameof(VerifyEnable), nameof(VerifyTextColor)); }
        public bool VerifyEnable1 { get => verifyEnable1; set => Set(ref verifyEnable1, value, nameof(VerifyEnable1), nameof(VerifyTextColor1)); }
        /// <summary>
        /// Any value above zero shows the countdown label. Zero or a negative value shows the
        /// request label again, so the counter is brought back to 0 when the wait ends.
        /// </summary>
        public int VerifyWaitSeconds { get => verifyWaitSeconds; set => Set(ref verifyWaitSeconds, value, nameof(VerifyWaitSeconds), nameof(GetVerifyText)); }
        public int VerifyWaitSeconds1 { get => verifyWaitSeconds1; set => Set(ref verifyWaitSeconds1, value, nameof(VerifyWaitSeconds1), nameof(GetVerifyText1)); }
        public string GetVerifyText => VerifyText(VerifyWaitSeconds);
        public string GetVerifyText1 => VerifyText(VerifyWaitSeconds1);
        public Color VerifyTextColor => VerifyColor(VerifyEnable);
        public Color VerifyTextColor1 => VerifyColor(VerifyEnable1);

        /// <summary>
        /// Internal and static so that MainPageModel can build the same labels and colours from its
        /// own copies of these values.
        /// </summary>
        internal static string VerifyText(int waitSeconds) => waitSeconds > 0 ? $"{waitSeconds}s后重新获取" : "获取验证码";
        internal static Color VerifyColor(bool enable) => enable ? Color.FromHex("#BBA582") : Color.FromHex("#B2B2B2");
    }
}
