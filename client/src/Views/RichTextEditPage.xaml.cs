/*
 * Hosts a WebView rich-text editor for the user's Career text. The constructor loads a one-line
 * page that redirects to index.html; each completed navigation pushes the token and current career
 * into the page through JavaScript. Saving reads the editor's data back as base64 UTF-8, stores it
 * in user.Career and closes the modal. Keyboard events resize a spacer and toggle the bottom
 * margin until the page is closed.
 */
using System;
using Xamarin.Forms;
using Newtonsoft.Json;
using client.Models;
using client.Interface;
using client.Helper;

namespace client.Views
{
    public partial class RichTextEditPage : ContentPage
    {
        /// <summary>
        /// Save writes the career text back into this same instance.
        /// </summary>
        private UserInfoModel user;
        private BaseModel model;

        public RichTextEditPage(UserInfoModel user)
        {
            InitializeComponent();
            this.user = user;
            model = new BaseModel();
            BindingContext = model;
            
            // 监听键盘变化
            KeyboardHelper.KeyboardChanged += OnKeyboardChanged;
            
            HtmlWebViewSource htmlWebViewSource = new HtmlWebViewSource();
            // The page only redirects at once to index.html, resolved against the BaseUrl set
            // below.
            htmlWebViewSource.Html = @"<!DOCTYPE html><html><head><meta http-equiv=""refresh"" content=""0;url=index.html""></head><body></body></html>";
            htmlWebViewSource.BaseUrl = DependencyService.Get<IBaseUrl>().Get();
            // Subscribed before Source is set, so the first navigation is not missed.
            web.Navigated += Web_Navigated;
            web.Source = htmlWebViewSource;
            
            // 设置底部安全区域
            web.Margin = model.BottomSafeArea;
        }

        private void Web_Navigated(object sender, WebNavigatedEventArgs e)
        {            
            // Runs after each completed navigation, so a reload gets the token and data again.
            web.EvaluateJavaScriptAsync($"token='{App.Token}'");
            if (!string.IsNullOrEmpty(user.Career))
            {
                // Serializing turns the text into a quoted, escaped JavaScript string, so quotes
                // inside it can't break the call.
                string Career = JsonConvert.SerializeObject(user.Career);
                web.EvaluateJavaScriptAsync($"updateData({Career})");
            }
        }

        private async void BackHandle_Tapped(object sender, EventArgs e)
        {
            // The event is static, so without this the page keeps receiving keyboard changes after
            // it closes.
            KeyboardHelper.KeyboardChanged -= OnKeyboardChanged;
            await Navigation.PopModalAsync();
        }

        protected override bool OnBackButtonPressed()
        {
            // Hardware back takes the same close path so the handler is removed; true stops the
            // default back.
            BackHandle_Tapped(null, null);
            return true;
        }

        // 处理键盘变化事件
        private void OnKeyboardChanged(object sender, KeyboardHelperEventArgs e)
        {
            // 更新键盘占位框的高度
            keyboardfixbox.HeightRequest = e.Visible ? e.Height : 0;
            
            // 调整WebView边距
            if (e.Visible)
            {
                // 键盘显示时，移除底部安全区域边距
                web.Margin = new Thickness(0);
            }
            else
            {
                // 键盘隐藏时，恢复底部安全区域边距
                web.Margin = model.BottomSafeArea;
            }
        }

        private async void SaveHandle_Tapped(object sender, EventArgs e)
        {
            string content = await web.EvaluateJavaScriptAsync("vm.getData()");
            // Empty or whitespace data clears Career; otherwise it must be valid base64 or
            // FromBase64String throws.
            if (string.IsNullOrWhiteSpace(content))
            {
                user.Career = string.Empty;
            }
            else
            {
                byte[] base64 = Convert.FromBase64String(content);
                user.Career = System.Text.Encoding.UTF8.GetString(base64);
            }
            BackHandle_Tapped(null, null);
        }
    }
}
