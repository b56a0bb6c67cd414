/*
 * Runs the main page's login panel and loads the root content categories. A WeChat auth response,
 * a phone plus SMS code, or an account plus password can each log the user in, and every success
 * follows the same steps: store the token in App.Token and in the persisted application
 * properties, refresh the token in DataServices, close the login panel, then refresh user info.
 * Requesting an SMS code disables the request button for a 60-second countdown kept in the shared
 * model. GetCategoryRootList runs at most once per 30 minutes and rebuilds the home and literary
 * category tab strips only when the fetched category set has changed.
 */
using Acr.UserDialogs;
using client.Data;
using client.Helper;
using client.Interface;
using client.Models;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace client
{
    public partial class MainPage : ContentPage, SwipeLib.ISwipeCallBack
    {
        #region 微信登录
        /// <summary>
        /// Handles a WeChat response and unsubscribes itself first, so one response sends at most
        /// one login request, and the next WeChat attempt must subscribe again.
        /// </summary>
        private async void OnBaseResp(object sender, RespEventArgs e)
        {
            WeiXinApiServices.Instance.OnBaseResp -= OnBaseResp;
            if (e.Success)
            {
                // Only an auth response of type SendAuthRespMy is acted on; any other successful
                // response is ignored.
                if (e.Resp is SendAuthRespMy resp)
                {
                    var parameters = new Dictionary<string, string> { { "code", resp.Code } };
                    HttpBaseData result = await DataServices.Instance.Post("user/loginWithWechat", parameters);
                    if (result == null) UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试") { BackgroundColor = App.ToastFailColor });
                    else if (result.Code == 200)
                    {
                        // The login response's Data is the token itself, and writing it to
                        // Application.Current.Properties keeps it across restarts; the save is
                        // started but not awaited.
                        App.Token = result.Data.ToString();
                        Application.Current.Properties["Token"] = App.Token;
                        Application.Current.SavePropertiesAsync();
                        // This must come after App.Token is assigned so DataServices picks up the
                        // new value rather than the old one.
                        DataServices.Instance.UpdateToken();
                        CloseLoginPanelHandle_Tapped(null, null);
                        UpdateUserInfo(false);
                    }
                    else UserDialogs.Instance.Toast(new ToastConfig(result.Message) { BackgroundColor = App.ToastFailColor });
                }
            }
            else
            {
                // On failure the error panel fades from its current opacity to 1 in 300 ms, drawn
                // every 16 ms, and is then hidden abruptly.
                model.WxLoginErrorText = "发生错误：" + e.Message;
                model.WxLoginErrorVisible = true;
                var animation = new Animation();
                animation.Add(0, 1, new Animation(v => { wxErrorPanel.Opacity = v; }, wxErrorPanel.Opacity, 1));
                animation.Commit(this, "WxErrorShow", 16, 300);
                // The fade is not awaited, so the 3-second delay starts with it and the panel
                // stays up about 3 seconds in all.
                await Task.Delay(3000);
                wxErrorPanel.Opacity = 0;
                model.WxLoginErrorVisible = false;
            }
        }
        #endregion 微信登录

        #region 验证码登录
        /// <summary>
        /// Requests an SMS login code for the number in the phone box, and only if it passes the
        /// mobile-number check; the request button stays disabled unless the request fails.
        /// </summary>
        protected async void GetVerifyCood()
        {
            string phone = phoneBox.Text;
            if (MyTools.IsMobile(phone))
            {
                model.VerifyEnable = false;
                var parameters = new Dictionary<string, string> { { "phone", phone } };
                HttpBaseData result = await DataServices.Instance.Post("verifyCenter/login/vcode", parameters);
                if (result == null)
                {
                    model.VerifyEnable = true;
                    UserDialogs.Instance.Toast(new ToastConfig("发送短信验证码失败") { BackgroundColor = App.ToastFailColor });
                }
                else if (result.Code == 200)
                {
                    // Records which number the code was sent to, since the user may edit the phone
                    // box afterwards.
                    lastGetVerifyPhone = phone;
                    UserDialogs.Instance.Toast(new ToastConfig(result.Message) { BackgroundColor = App.ToastSuccessColor });
                    // Countdown: the timer fires every second and pre-decrements, so the value
                    // shown runs 59, 58 … 0; at 0 (after 60 ticks) the button is enabled again and
                    // returning false stops the timer.
                    model.VerifyWaitSeconds = 60;
                    Device.StartTimer(TimeSpan.FromSeconds(1), () => {
                        if (-- model.VerifyWaitSeconds == 0)
                        {
                            model.VerifyEnable = true;
                            return false;
                        }
                        return true;
                    });
                }
                else
                {
                    model.VerifyEnable = true;
                    UserDialogs.Instance.Toast(new ToastConfig(result.Message) { BackgroundColor = App.ToastFailColor });
                }
            }
            else
            {
                UserDialogs.Instance.Toast(new ToastConfig("请输入正确的手机号") { BackgroundColor = App.ToastFailColor });
                phoneBox.Focus();
            }
        }

        /// <summary>
        /// Logs in by code or by password, as chosen by model.UseVerity; on failed validation it
        /// shows a toast, focuses the offending box and returns before any request is sent.
        /// </summary>
        protected async void Login()
        {
            var phone = phoneBox.Text;
            var verify = verifyBox.Text;
            var pass = passwordBox.Text;
            if (model.UseVerity)
            {
                // In code mode the phone must be a valid mobile number; in password mode any
                // non-blank account name is accepted.
                if (!MyTools.IsMobile(phone))
                {
                    UserDialogs.Instance.Toast("请输入正确的手机号");
                    phoneBox.Focus();
                    return;
                }
            }
            else if (string.IsNullOrWhiteSpace(phone))
            {
                UserDialogs.Instance.Toast("请输入登录手机号或账号");
                phoneBox.Focus();
                return;
            }
            if (model.UseVerity)
            {
                // Code and password use IsNullOrEmpty, so an all-space value passes here, unlike
                // the IsNullOrWhiteSpace check on the account.
                if (string.IsNullOrEmpty(verify))
                {
                    UserDialogs.Instance.Toast("请输入短信验证码");
                    verifyBox.Focus();
                    return;
                }
            }
            else if (string.IsNullOrEmpty(pass))
            {
                UserDialogs.Instance.Toast("请输入登录密码");
                passwordBox.Focus();
                return;
            }

            // Only one credential is sent, and the endpoint is chosen by the same flag: "vcode"
            // goes to user/loginWithPhone, "password" to user/login.
            var parameters = new Dictionary<string, string>();
            parameters.Add("phone", phone);
            if (model.UseVerity)
                parameters.Add("vcode", verify);
            else
                parameters.Add("password", pass);
            UserDialogs.Instance.ShowLoading("正在登录...", MaskType.Black);
            HttpBaseData result = await DataServices.Instance.Post(model.UseVerity ? "user/loginWithPhone" : "user/login", parameters);
            UserDialogs.Instance.HideLoading();
            if (result == null) UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试") { BackgroundColor = App.ToastFailColor });
            else if (result.Code == 200)
            {
                // Unlike WeChat login, this path also saves the entered phone or account as the
                // user name.
                App.UserName = phone;
                App.Token = result.Data.ToString();
                Application.Current.Properties["UserName"] = App.UserName;
                Application.Current.Properties["Token"] = App.Token;
                Application.Current.SavePropertiesAsync();
                DataServices.Instance.UpdateToken();
                CloseLoginPanelHandle_Tapped(null, null);
                UpdateUserInfo(false);
            }
            else UserDialogs.Instance.Toast(new ToastConfig(result.Message) { BackgroundColor = App.ToastFailColor });
        }
        #endregion

        #region get the source data
        /// <summary>
        /// Loads the root categories; it returns early if the last successful load was 30 minutes
        /// ago or less.
        /// </summary>
        private async Task GetCategoryRootList()
        {
            DateTime now = DateTime.Now;
            // For example, a load at 10:00 followed by a call at 10:20 gives 20 minutes and
            // returns, while a call at 10:31 fetches again.
            TimeSpan ts = now.Subtract(model.LastGetCategoryRootListTime);
            if (ts.TotalMinutes <= 30) return;
            HttpBaseData result = await DataServices.Instance.Get("base/fieldType/list");
            if (result != null && result.Code == 200)
            {
                // Server Value/Label pairs become ID/Name, and a "推荐" entry with no ID set is
                // added at the front of the list.
                List<HttpContentCategory> data = result.Data.ToObject<List<HttpContentCategory>>();
                List < ContentCategoryModel > originalList = new List< ContentCategoryModel >();
                foreach (var item in data)
                {
                    originalList.Add(new ContentCategoryModel { ID = item.Value, Name = item.Label });
                }
                originalList.Insert(0, new ContentCategoryModel { Name = "推荐" });
                // The check runs both ways, matching on ID and Name together, so an added, removed
                // or renamed category triggers a rebuild; a change of order alone does not.
                bool refreshCategory = false;
                if (model.CategoryRootList == null)  refreshCategory = true;
                else
                {
                    foreach (var item in model.CategoryRootList)
                    {
                        if(!originalList.Exists(a => a.ID == item.ID && a.Name == item.Name))
                        {
                            refreshCategory = true;
                            break;
                        }
                    }
                    if(!refreshCategory)
                    {
                        foreach (var item in originalList)
                        {
                            if (!model.CategoryRootList.Exists(a => a.ID == item.ID && a.Name == item.Name))
                            {
                                refreshCategory = true;
                                break;
                            }
                        }
                    }
                }
                if (refreshCategory)
                {
                    // Rebuilds the home strip from scratch. One tap recognizer is shared by all
                    // tabs; each grid's BindingContext is its category item, which tells the
                    // tapped tabs apart.
                    homeCategoryPanel.Children.Clear();
                    model.HomeCategoryList = new List<ContentCategoryModel>();
                    var homeTap = new TapGestureRecognizer();
                    homeTap.Tapped += HomeCategoryTap_Tapped;
                    foreach (var c in originalList)
                    {
                        // Selected is set again from HomeCategorySelectedID, so the current choice
                        // survives a rebuild.
                        var item = new ContentCategoryModel { ID = c.ID, Name = c.Name, Selected = c.ID == model.HomeCategorySelectedID };
                        model.HomeCategoryList.Add(item);
                        var grid = new Grid { Padding = new Thickness(8, 0), BindingContext = item };
                        grid.GestureRecognizers.Add(homeTap);
                        var label = new Label { FontSize = 16, VerticalOptions = LayoutOptions.Start };
                        label.SetBinding(Label.TextColorProperty, nameof(ContentCategoryModel.CategorySelectTextColor));
                        label.SetBinding(Label.TextProperty, nameof(ContentCategoryModel.Name));
                        grid.Children.Add(label);
                        // A 3-unit underline bar at the bottom of the tab, shown or hidden through
                        // its binding to Selected.
                        var border = new Syncfusion.XForms.Border.SfBorder { BorderWidth = 0 };
                        border.BackgroundColor = Color.FromHex("#bba582");
                        border.HeightRequest = 3;
                        border.CornerRadius = 1.5;
                        border.VerticalOptions = LayoutOptions.End;
                        border.SetBinding(Syncfusion.XForms.Border.SfBorder.IsVisibleProperty, nameof(ContentCategoryModel.Selected));
                        grid.Children.Add(border);
                        homeCategoryPanel.Children.Add(grid);
                    }
                    
                    // The literary strip gets its own item objects, so its selection is tracked
                    // apart from the home strip.
                    literaryCategoryPanel.Children.Clear();
                    model.LiteraryCategoryList = new List<ContentCategoryModel>();
                    var literaryTap = new TapGestureRecognizer();
                    literaryTap.Tapped += LiteraryCategoryTap_Tapped;
                    foreach (var c in originalList)
                    {
                        var item = new ContentCategoryModel { ID = c.ID, Name = c.Name, Selected = c.ID == model.LiteraryCategorySelectedID };
                        model.LiteraryCategoryList.Add(item);
                        var grid = new Grid { Padding = new Thickness(8, 0), BindingContext = item };
                        grid.GestureRecognizers.Add(literaryTap);
                        var label = new Label { FontSize = 16, VerticalOptions = LayoutOptions.Start };
                        label.SetBinding(Label.TextColorProperty, nameof(ContentCategoryModel.CategorySelectTextColor));
                        label.SetBinding(Label.TextProperty, nameof(ContentCategoryModel.Name));
                        grid.Children.Add(label);
                        var border = new Syncfusion.XForms.Border.SfBorder { BorderWidth = 0 };
                        border.BackgroundColor = Color.FromHex("#bba582");
                        border.HeightRequest = 3;
                        border.CornerRadius = 1.5;
                        border.VerticalOptions = LayoutOptions.End;
                        border.SetBinding(Syncfusion.XForms.Border.SfBorder.IsVisibleProperty, nameof(ContentCategoryModel.Selected));
                        grid.Children.Add(border);
                        literaryCategoryPanel.Children.Add(grid);
                    }
                    // Becomes the baseline for the next change check, and is replaced only when a
                    // rebuild happened.
                    model.CategoryRootList = originalList;
                }
                // Set after every successful fetch, even one with no rebuild, which starts a new
                // 30-minute window; a failed fetch leaves it unchanged.
                model.LastGetCategoryRootListTime = DateTime.Now;
            }
            else
            {
                // On failure it waits 2 seconds and then starts a new load through
                // LoadCategoryRootList.
                await Task.Delay(2000);
                LoadCategoryRootList();
            }
        }
        #endregion
    }
}
