/*
 * Shows one circle fetched by its ID and runs the single role-dependent action or member removal
 * against the server. GetDetail loads the circle into the field detail. The action button and
 * member taps read their role flags from that field and post to a quanzi endpoint. Every request
 * handles a null response, a 200 code, or a server message in the same three ways. Until a load
 * succeeds, detail is null and both handlers do nothing.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Acr.UserDialogs;
using client.Data;
using client.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace client.Views
{
    /// <summary>
    /// A circle's details and members (quanzi/detail). A visitor applies to join, a member quits,
    /// the admin dissolves the circle or taps a member to remove them.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AroundDetailPage : ContentPage
    {
        private readonly int aroundID;
        /// <summary>
        /// Null until GetDetail deserializes a response, and not refreshed after the action button
        /// succeeds, so it can hold the role from before that action.
        /// </summary>
        private HttpAroundDetailData detail;

        public AroundDetailPage(int aroundID)
        {
            InitializeComponent();
            BindingContext = new BaseModel();

            this.aroundID = aroundID;
            // Not awaited, so the constructor returns at once and the panels stay hidden until the
            // response arrives.
            GetDetail();
        }

        private async void BackHandle_Tapped(object sender, EventArgs e)
        {
            await Navigation.PopAsync();
        }

        protected override bool OnBackButtonPressed()
        {
            BackHandle_Tapped(null, null);
            // Returning true consumes the hardware back press, so the system back and the header
            // tap both leave through the same PopAsync.
            return true;
        }

        private async Task GetDetail()
        {
            var response = await DataServices.Instance.Get("quanzi/detail", new Dictionary<string, string> { { "quanziId", aroundID.ToString() } });
            if (response == null)
            {
                UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试").SetBackgroundColor(App.ToastFailColor));
            }
            else if (response.Code == 200)
            {
                try
                {
                    // A payload that fails to convert lands in the catch, leaving detail unset and
                    // the panels hidden, or showing the earlier load's data.
                    detail = response.Data.ToObject<HttpAroundDetailData>();
                    detailPanel.BindingContext = detail;
                    detailPanel.IsVisible = true;
                    // A missing Users list is shown as a count of 0 rather than throwing.
                    memberCountBox.Text = $"成员({detail.Users?.Count ?? 0})";
                    // Admin is checked before Member: Admin=true, Member=true gets the dissolve
                    // label, and Admin=false, Member=false gets the join label.
                    actionBox.Text = detail.Admin ? "解散圈子" : detail.Member ? "退出圈子" : "申请加入";
                    actionPanel.IsVisible = true;
                }
                catch (Exception)
                {
                    UserDialogs.Instance.Toast(new ToastConfig("圈子数据转换异常").SetBackgroundColor(App.ToastFailColor));
                }
            }
            else
            {
                UserDialogs.Instance.Toast(new ToastConfig(response.Message).SetBackgroundColor(App.ToastFailColor));
            }
        }

        private async void ActionHandle_Tapped(object sender, EventArgs e)
        {
            if (detail == null)
            {
                return;
            }
            var dict = new Dictionary<string, string>();
            dict.Add("quanziId", aroundID.ToString());
            string url;
            // Same priority as the label in GetDetail, so the request always matches the text the
            // user tapped.
            if (detail.Admin)
            {
                if (!await UserDialogs.Instance.ConfirmAsync("解散后圈子的成员和内容都将被删除，确定解散？", "解散圈子", "解散", "取消"))
                {
                    return;
                }
                url = "quanzi/dissolve";
            }
            else if (detail.Member)
            {
                if (!await UserDialogs.Instance.ConfirmAsync("确定退出该圈子？", "退出圈子", "退出", "取消"))
                {
                    return;
                }
                url = "quanzi/quit";
            }
            else
            {
                var prompt = await UserDialogs.Instance.PromptAsync(new PromptConfig { Title = "申请加入", Message = "向圈主说明申请理由(可不填)", OkText = "申请", CancelText = "取消" });
                if (!prompt.Ok)
                {
                    return;
                }
                // A null prompt value is sent as an empty string, so the comment key is always
                // present on a join request.
                dict.Add("comment", prompt.Value ?? "");
                url = "quanzi/join/apply";
            }

            UserDialogs.Instance.ShowLoading("正在处理...", MaskType.Black);
            var response = await DataServices.Instance.Post(url, dict);
            UserDialogs.Instance.HideLoading();

            if (response == null)
            {
                UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试").SetBackgroundColor(App.ToastFailColor));
            }
            else if (response.Code == 200)
            {
                UserDialogs.Instance.Toast(new ToastConfig(response.Message).SetBackgroundColor(App.ToastSuccessColor));
                // A circle left or dissolved has no feed to go back to.
                if (detail.Member)
                {
                    await Navigation.PopToRootAsync();
                }
            }
            else
            {
                UserDialogs.Instance.Toast(new ToastConfig(response.Message).SetBackgroundColor(App.ToastFailColor));
            }
        }

        private async void MemberHandle_Tapped(object sender, EventArgs e)
        {
            // Each member row carries its HttpAroundUserData as its binding context, so the tapped
            // view identifies the member.
            var member = ((View)sender).BindingContext as HttpAroundUserData;
            // Only the admin may remove members, and never their own row. Taps from anyone else,
            // or before detail loads, are ignored.
            if (member == null || detail == null || !detail.Admin || member.UserID == App.UserID)
            {
                return;
            }
            if (!await UserDialogs.Instance.ConfirmAsync($"确定将{member.NickName}移出圈子？", "移出成员", "移出", "取消"))
            {
                return;
            }

            var dict = new Dictionary<string, string>();
            dict.Add("quanziId", aroundID.ToString());
            dict.Add("userId", member.UserID.ToString());

            UserDialogs.Instance.ShowLoading("正在处理...", MaskType.Black);
            var response = await DataServices.Instance.Post("quanzi/kickout", dict);
            UserDialogs.Instance.HideLoading();

            if (response == null)
            {
                UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试").SetBackgroundColor(App.ToastFailColor));
            }
            else if (response.Code == 200)
            {
                UserDialogs.Instance.Toast(new ToastConfig(response.Message).SetBackgroundColor(App.ToastSuccessColor));
                // Reloading refreshes the member list and count so the removed member disappears.
                await GetDetail();
            }
            else
            {
                UserDialogs.Instance.Toast(new ToastConfig(response.Message).SetBackgroundColor(App.ToastFailColor));
            }
        }
    }
}
