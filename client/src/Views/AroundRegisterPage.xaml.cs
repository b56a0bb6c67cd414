/*
 * Creates a new circle from a form: the user picks one image, which is shown as the avatar and
 * uploaded, chooses categories on a separate page, and fills in a name and a description before
 * the create request is posted. The upload's returned URL is kept in avatarUrl, and the chosen
 * categories live in model.ListData; both are checked again on save. Image picks arrive through a
 * MessagingCenter subscription made in the constructor, which is removed only when the page leaves
 * through BackHandle_Tapped. After a successful create, the page pops itself and then calls the
 * parent's callback.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Acr.UserDialogs;
using client.Controls;
using client.Data;
using client.Enums;
using client.Helper;
using client.Models;
using Newtonsoft.Json.Linq;
using Xamarin.Forms;

namespace client.Views
{
    /// <summary>
    /// 新建圈子
    /// </summary>
    public partial class AroundRegisterPage : ContentPage
    {
        AroundRegisterPageModel model;
        /// <summary>
        /// Set only when an upload returns code 200 and its Data converts to a string.
        /// SaveHandle_Tapped refuses to create while this is null or blank.
        /// </summary>
        string avatarUrl;
        /// <summary>
        /// Invoked with null sender and args after the server confirms creation, so the caller can
        /// react, for example by refreshing.
        /// </summary>
        Action<object, EventArgs> parentReturn;
        List<ContentCategoryModel> selectedCategoryList;
     
        public AroundRegisterPage(Action<object, EventArgs> parentReturn)
        {
            InitializeComponent();

            model = new AroundRegisterPageModel();
            BindingContext = model;

            this.parentReturn = parentReturn;

            // The handler is keyed to the Application object and the "ImagesSelected" message, so
            // it outlives this page until BackHandle_Tapped unsubscribes it.
            MessagingCenter.Subscribe<App, List<string>>(Xamarin.Forms.Application.Current, "ImagesSelected", (s, images) => 
            {
                HandlePickedImages(images);
            });
        }

        async void BackHandle_Tapped(object sender, EventArgs e)
        {
            // Unsubscribing before popping stops this page from handling image picks after it has
            // left.
            MessagingCenter.Unsubscribe<App, List<string>>(Xamarin.Forms.Application.Current, "ImagesSelected");
            await Navigation.PopAsync();
        }

        protected override bool OnBackButtonPressed()
        {
            BackHandle_Tapped(null, null);
            // Returning true suppresses the default back navigation, so the hardware back key also
            // goes through the unsubscribe.
            return true;
        }

        /// <summary>
        /// Only the first path is used. For three paths, the first is previewed and uploaded, one
        /// toast is shown, and the loop breaks. An empty list does nothing. UploadImage is not
        /// awaited, so the upload runs on after this method returns.
        /// </summary>
        async Task HandlePickedImages(List<string> images)
        {
            for (int a = 0; a < images.Count; a++)
            {
                if (a == 0)
                {
                    avatarBox.Source = GetImageSourceFromFile(images[a]);
                    UploadImage(images[a]);
                }
                else
                {
                    UserDialogs.Instance.Toast("图片数量超过范围，多余图片已被忽略");
                    break;
                }
            }
        }

        /// <summary>
        /// Reads the whole file into memory so the stream factory can hand out a fresh MemoryStream
        /// on each call, even after the file is closed.
        /// </summary>
        ImageSource GetImageSourceFromFile(string path)
        {
            byte[] imageBytes = null;
            using (System.IO.FileStream stream = System.IO.File.OpenRead(path))
            {
                
                stream.Seek(0, System.IO.SeekOrigin.Begin);
                imageBytes = new byte[stream.Length];
                stream.Read(imageBytes, 0, (int)stream.Length);

				stream.Close();
				stream.Dispose();
            }
			return ImageSource.FromStream(() =>
			{
				return new System.IO.MemoryStream(imageBytes);
			});
        }

        async void AvatarHandle_Tapped(object sender, EventArgs e)
        {
            // Asks for a single image. The result comes back later through the ImagesSelected
            // message, not from this call.
            await MediaServices.Instance.OpenGallery(1, true, PickMediaType.Image);
        }

        async Task UploadImage(string path)
        {
            if (path != null)
            {
                // IsUploading is reset right after the await, whatever the result, before the
                // response is examined.
                model.IsUploading = true;

                HttpBaseData data = await DataServices.Instance.UploadFile("uploadCenter/file/upload", path);
                model.IsUploading = false;

                if (data == null)
                {
                    UserDialogs.Instance.Toast(new ToastConfig("图片上传失败，请重新上传图片").SetBackgroundColor(App.ToastFailColor));
                }
                else
                {
                    if (data.Code == 200)
                    {
                        try
                        {
                            // If Data is null, ToString throws, the catch shows the failure toast,
                            // and avatarUrl keeps any earlier value.
                            avatarUrl = data.Data.ToString();
                        }
                        catch
                        {
                            UserDialogs.Instance.Toast(new ToastConfig("图片上传失败，请重新上传图片").SetBackgroundColor(App.ToastFailColor));
                        }
                    }
                    else
                    {
                        UserDialogs.Instance.Toast(new ToastConfig(data.Message).SetBackgroundColor(App.ToastFailColor));
                    }
                }
            }
        }

        /// <summary>
        /// Gives each category the JSON shape {"id": n} inside fieldTypes.
        /// </summary>
        class Field
        {
            public int id { get; set; }
        }

        async void SaveHandle_Tapped(object sender, EventArgs e)
        {
            // The checks run in order, and only the first failure is reported. Lengths count
            // UTF-16 chars: a 3-char name is rejected, while 4 to 10 chars pass.
            if (string.IsNullOrWhiteSpace(nameBox.Text) || nameBox.Text.Length < 4 || nameBox.Text.Length > 10)
            {
                UserDialogs.Instance.Toast(new ToastConfig("圈子的名称要求4~10字").SetBackgroundColor(App.ToastFailColor));
                nameBox.Focus();
            }
            else if (string.IsNullOrWhiteSpace(avatarUrl))
            {
                UserDialogs.Instance.Toast(new ToastConfig("圈子的图片不能为空").SetBackgroundColor(App.ToastFailColor));
            }
            else if (model.ListData.Count == 0)
            {
                UserDialogs.Instance.Toast(new ToastConfig("请选择圈子所属分类").SetBackgroundColor(App.ToastFailColor));
            }
            else if (string.IsNullOrWhiteSpace(desBox.Text) || desBox.Text.Length < 10 || desBox.Text.Length > 160)
            {
                UserDialogs.Instance.Toast(new ToastConfig("圈子的描述内容要求10~160字").SetBackgroundColor(App.ToastFailColor));
                desBox.Focus();
            }
            else if (!model.Agree)
            {
                UserDialogs.Instance.Toast(new ToastConfig("请阅读并同意《圈子服务声明》").SetBackgroundColor(App.ToastFailColor));
            }
            else
            {
                //创建
                List<Field> list = new List<Field>();

                foreach(var item in model.ListData)
                {
                    list.Add(new Field() { id = item.ID });
                }

                JObject jo = new JObject();
                jo.Add("name", nameBox.Text);
                jo.Add("logo", avatarUrl);
                jo.Add("desp", desBox.Text);
                // Serialized as an array such as [{"id":1},{"id":5}].
                jo.Add("fieldTypes", JToken.FromObject(list));

                UserDialogs.Instance.ShowLoading("正在创建...", MaskType.Black);
                HttpBaseData data = await DataServices.Instance.Post("quanzi/create", jo);
                // The loading mask is hidden after the await, before any result toast is shown.
                UserDialogs.Instance.HideLoading();

                if (data == null)
                {
                    UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试").SetBackgroundColor(App.ToastFailColor));
                }
                else if (data.Code == 200)
                {
                    UserDialogs.Instance.Toast(new ToastConfig(data.Message).SetBackgroundColor(App.ToastSuccessColor));

                    // Pops the page and removes the subscription before notifying the parent.
                    BackHandle_Tapped(null, null);
                    parentReturn?.Invoke(null, null);
                }
                else
                {
                    UserDialogs.Instance.Toast(new ToastConfig(data.Message).SetBackgroundColor(App.ToastFailColor));
                }
            }
        }

        void RemoveTagHandle_Tapped(object sender, EventArgs e)
        {
            // The tapped Grid's BindingContext is the category shown in that tag. A null result
            // leaves the list unchanged.
            ContentCategoryModel item = ((Grid)sender).BindingContext as ContentCategoryModel;
            if (item != null)
            {
                model.ListData.Remove(item);
            }
        }

        /// <summary>
        /// Passed to the selection page as its callback. It builds a new ObservableCollection and
        /// assigns it, so model.ListData is replaced rather than edited in place.
        /// </summary>
        void UpdateSelectedCategory(List<ContentCategoryModel> list)
        {
            selectedCategoryList = list;
            var newlist = new System.Collections.ObjectModel.ObservableCollection<ContentCategoryModel>();

            foreach(var item in list)
            {
                newlist.Add(item);
            }

            model.ListData = newlist;
        }

        async void SelectCategoryHandle_Tapped(object sender, EventArgs e)
        {
            // A copy is passed, so edits on the selection page do not touch model.ListData until
            // UpdateSelectedCategory runs.
            var newlist = new List<ContentCategoryModel>();

            foreach (var item in model.ListData)
            {
                newlist.Add(item);
            }

            await Navigation.PushAsync(new SelectContentCategoryPage(UpdateSelectedCategory, newlist, 6));
        }

        void AgreeHandle_Tapped(object sender, EventArgs e)
        {
            // Flips the flag on each tap. SaveHandle_Tapped requires it to be true.
            model.Agree = !model.Agree;
        }

        async void ViewAgreementHandle_Tapped(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new AroundAgreementPage());
        }
    }
}
