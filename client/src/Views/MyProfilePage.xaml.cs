/*
 * Copies the profile into local fields and input boxes on open and lets the user change them. On
 * save it checks the nickname and birthday, posts every field, and only after a 200 response
 * writes the values back into the shared UserInfoModel. A new avatar arrives through the
 * ImagesSelected message, which starts an upload whose returned URL replaces avatarUrl; the
 * subscription is removed when the page leaves through BackHandle_Tapped. Career is not edited
 * here: RichTextEditPage gets the same user object, and save sends user.Career as it stands.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading.Tasks;
using Acr.UserDialogs;
using client.Data;
using client.Enums;
using client.Helper;
using client.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace client.Views
{
    /// <summary>
    /// Edits the signed-in user's profile and saves it with user/info/update; the avatar is
    /// uploaded first and the career text is written on RichTextEditPage.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MyProfilePage : ContentPage
    {
        private readonly UserInfoModel user;
        /// <summary>
        /// Pending values kept apart from user until a save succeeds; avatarUrl starts as the
        /// current avatar.
        /// </summary>
        private string avatarUrl;
        private int sex;

        public MyProfilePage(UserInfoModel user)
        {
            InitializeComponent();

            this.user = user;
            BindingContext = user;

            avatarUrl = user.Avatar;
            sex = user.Sex;
            sexBox.Text = SexText(sex);
            nickNameBox.Text = user.NickName;
            // Same yyyy-MM-dd format as the save sends; a null birthday leaves the box empty.
            birthdayBox.Text = user.Birthday?.ToString("yyyy-MM-dd");
            realNameBox.Text = user.RealName;
            addressBox.Text = user.Address;
            introBox.Text = user.Intro;

            MessagingCenter.Subscribe<App, List<string>>(this, "ImagesSelected", (s, images) =>
            {
                // Only the first selected image is used; an empty selection changes nothing.
                if (images.Count > 0)
                {
                    // Not awaited: the handler returns at once while the upload runs.
                    UploadAvatar(images[0]);
                }
            });
        }

        private static string SexText(int sex)
        {
            // 1 and 2 map to the two choices; any other value, such as 0, shows the unset text.
            return sex == 1 ? "男" : sex == 2 ? "女" : "未设置";
        }

        private async void BackHandle_Tapped(object sender, EventArgs e)
        {
            MessagingCenter.Unsubscribe<App, List<string>>(this, "ImagesSelected");
            await Navigation.PopAsync();
        }

        protected override bool OnBackButtonPressed()
        {
            BackHandle_Tapped(null, null);
            return true;
        }

        private async void AvatarHandle_Tapped(object sender, EventArgs e)
        {
            await MediaServices.Instance.OpenGallery(1, true, PickMediaType.Image);
        }

        private async Task UploadAvatar(string path)
        {
            // The local file is shown at once as a preview. If the upload fails, the preview stays
            // but avatarUrl keeps its earlier value, so save sends the old avatar.
            avatarBox.Source = ImageSource.FromFile(path);
            uploadingBox.IsVisible = uploadingBox.IsRunning = true;
            var response = await DataServices.Instance.UploadFile("uploadCenter/file/upload", path);
            uploadingBox.IsVisible = uploadingBox.IsRunning = false;

            if (response == null)
            {
                UserDialogs.Instance.Toast(new ToastConfig("图片上传失败，请重新上传图片").SetBackgroundColor(App.ToastFailColor));
            }
            else if (response.Code == 200)
            {
                avatarUrl = response.Data.ToString();
            }
            else
            {
                UserDialogs.Instance.Toast(new ToastConfig(response.Message).SetBackgroundColor(App.ToastFailColor));
            }
        }

        private async void SexHandle_Tapped(object sender, EventArgs e)
        {
            var result = await UserDialogs.Instance.ActionSheetAsync("性别", "取消", null, actions: new string[] { "男", "女" });
            // Cancel or dismissing the sheet returns something else, which leaves sex unchanged.
            if (result == "男" || result == "女")
            {
                sex = result == "男" ? 1 : 2;
                sexBox.Text = result;
            }
        }

        private async void CareerHandle_Tapped(object sender, EventArgs e)
        {
            await Navigation.PushModalAsync(new RichTextEditPage(user));
        }

        private async void SaveHandle_Tapped(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(nickNameBox.Text))
            {
                UserDialogs.Instance.Toast(new ToastConfig("请输入昵称").SetBackgroundColor(App.ToastFailColor));
                nickNameBox.Focus();
                return;
            }
            // default stands for "no birthday": an empty box leaves it unset, so the key is left
            // out of the request and user.Birthday keeps its old value.
            DateTime birthday = default;
            // Parsed with the invariant culture, so "2000-01-01" works, and "01/02/2000" reads as
            // January 2.
            if (!string.IsNullOrWhiteSpace(birthdayBox.Text) && !DateTime.TryParse(birthdayBox.Text.Trim(), CultureInfo.InvariantCulture, DateTimeStyles.None, out birthday))
            {
                UserDialogs.Instance.Toast(new ToastConfig("请输入正确的生日，例如 2000-01-01").SetBackgroundColor(App.ToastFailColor));
                birthdayBox.Focus();
                return;
            }

            var dict = new Dictionary<string, string>();
            dict.Add("nickName", nickNameBox.Text);
            // Null values are sent as empty strings, so every key except birthday is always
            // present.
            dict.Add("avatar", avatarUrl ?? "");
            dict.Add("sex", sex.ToString());
            if (birthday != default)
            {
                dict.Add("birthday", birthday.ToString("yyyy-MM-dd"));
            }
            dict.Add("realName", realNameBox.Text ?? "");
            dict.Add("address", addressBox.Text ?? "");
            dict.Add("intro", introBox.Text ?? "");
            dict.Add("career", user.Career ?? "");

            UserDialogs.Instance.ShowLoading("正在保存...", MaskType.Black);
            var response = await DataServices.Instance.Post("user/info/update", dict);
            UserDialogs.Instance.HideLoading();

            if (response == null)
            {
                UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试").SetBackgroundColor(App.ToastFailColor));
            }
            else if (response.Code == 200)
            {
                // The shared user object is changed only after the server accepts the update, so a
                // failed save leaves it untouched.
                user.NickName = nickNameBox.Text;
                user.Avatar = avatarUrl;
                user.Sex = sex;
                if (birthday != default)
                {
                    user.Birthday = birthday;
                }
                user.RealName = realNameBox.Text;
                user.Address = addressBox.Text;
                user.Intro = introBox.Text;
                UserDialogs.Instance.Toast(new ToastConfig(response.Message).SetBackgroundColor(App.ToastSuccessColor));
                // Leaves through the back handler so the ImagesSelected subscription is removed as
                // well.
                BackHandle_Tapped(null, null);
            }
            else
            {
                UserDialogs.Instance.Toast(new ToastConfig(response.Message).SetBackgroundColor(App.ToastFailColor));
            }
        }
    }
}
