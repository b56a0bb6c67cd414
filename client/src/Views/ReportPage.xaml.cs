/*
 * Collects a report reason and posts it along with the target id. The type chooses both the form
 * key (newsId or commentId) and the endpoint. A reply with code 200 shows the server's message and
 * closes the page. A null or failed reply keeps the page and its text so the report can be sent
 * again.
 */
using System;
using System.Collections.Generic;
using Acr.UserDialogs;
using client.Data;
using client.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace client.Views
{
    /// <summary>
    /// Reports a post (type 0, tipoff/news) or a comment (any other type, tipoff/comment).
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ReportPage : ContentPage
    {
        private readonly int id;
        private readonly int type;
        private bool submitting;

        public ReportPage(int id, int type)
        {
            InitializeComponent();
            BindingContext = new BaseModel();

            this.id = id;
            this.type = type;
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

        private async void SubmitHandle_Tapped(object sender, EventArgs e)
        {
            // Text that is only whitespace counts as empty; the toast shows and focus returns to
            // the box.
            if (string.IsNullOrWhiteSpace(contentBox.Text))
            {
                UserDialogs.Instance.Toast(new ToastConfig("请填写举报原因").SetBackgroundColor(App.ToastFailColor));
                contentBox.Focus();
                return;
            }
            // Drops taps while a request is in flight. The flag is cleared once the response
            // arrives, whatever its result.
            if (submitting)
            {
                return;
            }
            submitting = true;

            var dict = new Dictionary<string, string>();
            // Type 0 sends newsId and every other value sends commentId, matching the endpoint
            // chosen below.
            dict.Add(type == 0 ? "newsId" : "commentId", id.ToString());
            dict.Add("content", contentBox.Text);

            UserDialogs.Instance.ShowLoading("正在提交...", MaskType.Black);
            var response = await DataServices.Instance.Post(type == 0 ? "tipoff/news" : "tipoff/comment", dict);
            UserDialogs.Instance.HideLoading();
            submitting = false;

            if (response == null)
            {
                UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试").SetBackgroundColor(App.ToastFailColor));
            }
            else if (response.Code == 200)
            {
                UserDialogs.Instance.Toast(new ToastConfig(response.Message).SetBackgroundColor(App.ToastSuccessColor));
                // Reuses the back handler to pop the page after the success toast.
                BackHandle_Tapped(null, null);
            }
            else
            {
                UserDialogs.Instance.Toast(new ToastConfig(response.Message).SetBackgroundColor(App.ToastFailColor));
            }
        }
    }
}
