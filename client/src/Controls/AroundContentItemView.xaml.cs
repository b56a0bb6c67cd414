/*
 * Builds one feed entry for a post: a media area laid out from the model's video or photo list,
 * plus like, comment, detail, menu and delete-or-report actions. The constructor fills the
 * mainContent grid and wires every image to one tap handler. That handler reports the tapped
 * image's index and screen rectangle to the parent's play callback. Likes are toggled on the model
 * at once, then matched to the server's answer or rolled back; without a token, a background task
 * blocks on an AutoResetEvent until the login page sets it. Menu choices and the detail-mode
 * action button both ask the server whether this user may delete the post, and a successful delete
 * hands this view to the parent's remove callback.
 */
using client.Data;
using client.Helper;
using client.Models;
using client.Views;
using FFImageLoading.Forms;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace client.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AroundContentItemView : ContentView
    {
        /// <summary>
        /// Shared with the XAML as BindingContext, so changes to Liked and the counts made below
        /// show up in the bound controls.
        /// </summary>
        ContentModel model;
        /// <summary>
        /// Called with the model, the tapped child's index in mainContent and that child's screen
        /// rectangle.
        /// </summary>
        Action<ContentModel, int, Rectangle> parentPlay;
        /// <summary>
        /// Passed on to the comment and detail pages, and invoked by Del after a successful delete
        /// so the owner can drop this view.
        /// </summary>
        Action<AroundContentItemView, ContentModel> parentRemoveAction;
        /// <summary>
        /// True when the view is shown inside the detail page: the action and hot-comment boxes are
        /// hidden, comment and detail taps do nothing, the menus drop their comment entry and the
        /// constructor starts GetActionMenu.
        /// </summary>
        bool inDetail;
        /// <summary>
        /// Result of the delete-permission check made by GetActionMenu; true makes the action
        /// button delete, false makes it open the report page. It stays false until that check
        /// returns a 200 response.
        /// </summary>
        bool manageOrReport;
        /// <summary>
        /// Handed to LoginPage by CheckLogin and waited on by the worker task in LikeHandle_Tapped.
        /// It starts unsignalled, so the first WaitOne blocks until the login page sets it.
        /// </summary>
        AutoResetEvent waitLoginAutoResetEvent = new AutoResetEvent(false);

        public AroundContentItemView(ContentModel model, Action<ContentModel, int, Rectangle> parentPlayAction, bool inDetail = false, Action<AroundContentItemView, ContentModel> parentRemoveAction = null)
        {
            InitializeComponent();

            this.inDetail = inDetail;
            if (inDetail)
            {
                actionBox.IsVisible = false;
                hotCommentBox.IsVisible = false;
            }


            this.model = model;
            BindingContext = this.model;
            parentPlay = parentPlayAction;
            this.parentRemoveAction = parentRemoveAction;

            var playTap = new TapGestureRecognizer();
            playTap.Tapped += playHandle_Tapped;

            // A non-empty Video takes priority over photos and uses the first photo as a 200-high
            // cover, so Photos must hold at least one entry here. The play icon is
            // InputTransparent, so taps on it reach the cover image underneath, which is child 0.
            if (!string.IsNullOrWhiteSpace(model.Video))
            {
                this.mainContent.HeightRequest = 200;
                // Each photo URL gets the same image-processing query suffix appended, here and in
                // every branch below.
                CachedImage img = new CachedImage() { Source = ImageSource.FromUri(new Uri($"{model.Photos[0]}?imageMogr2/auto-orient/thumbnail/690x/blur/1x0/quality/85|imageslim")), Aspect = Aspect.AspectFill };
                img.GestureRecognizers.Add(playTap);
                this.mainContent.Children.Add(img);
                this.mainContent.Children.Add(new Image() { Source = "play_big.png", HorizontalOptions = LayoutOptions.Center, VerticalOptions = LayoutOptions.Center, InputTransparent = true });
            }
            else
            {


                // Layout follows the photo count: one photo fills a 200-high area, two share two
                // equal star columns 160 high, and any other count, zero included, goes to a fixed
                // three-column grid of 80 by 80 cells.
                switch (model.Photos.Count)
                {
                    case 1:
                        this.mainContent.HeightRequest = 200;
                        CachedImage onlyImage = new CachedImage() { Source = ImageSource.FromUri(new Uri($"{model.Photos[0]}?imageMogr2/auto-orient/thumbnail/690x/blur/1x0/quality/85|imageslim")), Aspect = Aspect.AspectFill };
                        onlyImage.GestureRecognizers.Add(playTap);
                        this.mainContent.Children.Add(onlyImage);
                        break;
                    case 2:
                        this.mainContent.HeightRequest = 160;
                        this.mainContent.ColumnDefinitions.Add(new ColumnDefinition() { Width = GridLength.Star });
                        this.mainContent.ColumnDefinitions.Add(new ColumnDefinition() { Width = GridLength.Star });
                        CachedImage img1 = new CachedImage() { Source = ImageSource.FromUri(new Uri($"{model.Photos[0]}?imageMogr2/auto-orient/thumbnail/690x/blur/1x0/quality/85|imageslim")), Aspect = Aspect.AspectFill };
                        img1.GestureRecognizers.Add(playTap);
                        this.mainContent.Children.Add(img1);
                        CachedImage img2 = new CachedImage() { Source = ImageSource.FromUri(new Uri($"{model.Photos[1]}?imageMogr2/auto-orient/thumbnail/690x/blur/1x0/quality/85|imageslim")), Aspect = Aspect.AspectFill };
                        img2.GestureRecognizers.Add(playTap);
                        // Placed at column 1, row 0; img1 was added without a position and so sits
                        // at column 0.
                        this.mainContent.Children.Add(img2, 1, 0);
                        break;
                    default:
                        // Start alignment keeps the grid at its fixed 240 width instead of
                        // stretching it across the row.
                        this.mainContent.HorizontalOptions = LayoutOptions.Start;
                        this.mainContent.ColumnDefinitions.Add(new ColumnDefinition() { Width = 80 });
                        this.mainContent.ColumnDefinitions.Add(new ColumnDefinition() { Width = 80 });
                        this.mainContent.ColumnDefinitions.Add(new ColumnDefinition() { Width = 80 });
                        // The row count is Count / 3 rounded up. For 7 photos, 7 / 3 = 2 and the
                        // remainder 1 adds one more row, giving 3 rows. With no photos, no rows
                        // and no images are added.
                        var yCount = model.Photos.Count / 3;
                        if (model.Photos.Count % 3 > 0) yCount++;
                        for (int i = 0; i < yCount; i++)
                        {
                            this.mainContent.RowDefinitions.Add(new RowDefinition() { Height = 80 });
                        }

                        var xIndex = 0;
                        var yIndex = 0;
                        // Photos fill left to right and wrap after column 2, so 7 photos land at
                        // (0,0), (1,0), (2,0), (0,1), (1,1), (2,1), (0,2). Children are added in
                        // list order, so a child's index equals its photo's index, and
                        // playHandle_Tapped relies on that.
                        foreach (var photo in model.Photos)
                        {
                            CachedImage img = new CachedImage() { Source = ImageSource.FromUri(new Uri($"{photo}?imageMogr2/auto-orient/thumbnail/690x/blur/1x0/quality/85|imageslim")), Aspect = Aspect.AspectFill };
                            img.GestureRecognizers.Add(playTap);
                            this.mainContent.Children.Add(img, xIndex, yIndex);
                            if (++xIndex > 2)
                            {
                                xIndex = 0;
                                yIndex++;
                            }
                        }
                        break;
                }
            }

            // GetActionMenu is not awaited, so the constructor returns at once and the action
            // button changes whenever the check comes back.
            if (inDetail)
            {
                GetActionMenu();
            }
        }

        async void AvatarHandle_Tapped(object sender, EventArgs e)
        {
            await UserHelper.ViewUser(model.AuthorID, null, this, false);
        }

        /// <summary>
        /// Shared by every image in mainContent. Only CachedImage senders are handled, and the
        /// index comes from the grid's child list.
        /// </summary>
        void playHandle_Tapped(object sender, EventArgs e)
        {
            if (sender is CachedImage img)
            {
                var index = mainContent.Children.IndexOf(img);
                // The screen position plus the rendered width and height let the parent locate the
                // tapped image on screen.
                var coords = ScreenCoords.GetScreenCoordinates(img);
                parentPlay?.Invoke(model, index, new Rectangle(coords.Item1, coords.Item2, img.Width, img.Height));
            }
        }

        private void GoCommentHandle_Tapped(object sender, EventArgs e)
        {
            // On the detail page nothing more is pushed. The comment and detail taps differ only
            // in the last argument given to AroundContentViewPage: true here, false in
            // GoDetailHandle_Tapped.
            if (inDetail) return;
            Navigation.PushAsync(new AroundContentViewPage(model, parentRemoveAction, this, true));
        }

        private void GoDetailHandle_Tapped(object sender, EventArgs e)
        {
            if (inDetail) return;
            Navigation.PushAsync(new AroundContentViewPage(model, parentRemoveAction, this, false));
        }

        private async Task GetActionMenu()
        {
            // Calls the same permission endpoint as ShowMenuHandle_Tapped. A null response or a
            // non-200 code leaves manageOrReport false and the button unchanged.
            var res = await DataServices.Instance.Get($"quanzi/news/delete/validate?newsId={model.ID}");
            if (res != null && res.Code == 200)
            {
                manageOrReport = res.Data.ToObject<bool>();
                if (manageOrReport)
                {
                    actionBtn.Source = ImageSource.FromFile("aroundactivedel.png");
                }
                else
                {
                    actionBtn.Source = ImageSource.FromFile("aroundactivejb.png");
                }
                actionBtn.IsVisible = true;

            }
        }

        async void ActionBtnHandle_Tapped(object sender, EventArgs e)
        {
            // Delete asks for confirmation first; report goes straight to the report page.
            if (manageOrReport)
            {
                var result = await Acr.UserDialogs.UserDialogs.Instance.ConfirmAsync("是否删除该内容？", "提示", "删除", "再想想");
                if (result)
                {
                    await Del();
                }
            }
            else
            {
                await Report();
            }
        }

        async void LikeHandle_Tapped(object sender, EventArgs e)
        {

            // Runs on a worker thread, so WaitOne can block while the login page is open without
            // freezing the UI thread.
            await Task.Factory.StartNew(() =>
            {
                if (string.IsNullOrEmpty(App.Token))
                {
                    // The login page must be opened on the main thread; this worker then waits
                    // until the page sets waitLoginAutoResetEvent.
                    Device.BeginInvokeOnMainThread(CheckLogin);
                    waitLoginAutoResetEvent.WaitOne();
                }

                // Checked again because the wait can end without a token; in that case the tap is
                // dropped.
                if (string.IsNullOrEmpty(App.Token))
                {
                    return;
                }

                // Model and UI changes run on the main thread. The like is applied before the
                // request is sent, and the count moves by one: 5 becomes 6 on a like, or 4 on an
                // unlike.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    var like = !model.Liked;
                    model.Liked = like;

                    if (like)
                    {
                        model.LikeCount++;
                    }
                    else
                    {
                        model.LikeCount--;
                    }

                    if (like)
                    {
                        // A quick second like aborts the running animation, so the new one starts
                        // again from scale 1.
                        if (this.AnimationIsRunning("LikeAnimation"))
                        {
                            this.AbortAnimation("LikeAnimation");
                        }
                        likeAnimationBox.IsVisible = true;
                        var animation = new Animation();
                        animation.Add(0, 1, new Animation(v => likeAnimationBox.Scale = v, 1, 3));
                        animation.Add(0, 1, new Animation(v => likeAnimationBox.Opacity = v, 0.5, 0));
                        // Scale goes from 1 to 3 while opacity falls from 0.5 to 0, over 250 ms at
                        // 16 ms ticks. The finished callback gets true when the run was aborted;
                        // the box then stays visible for the new run. Otherwise it is hidden.
                        animation.Commit(this, "LikeAnimation", 16, 250, Easing.Linear, (v, c) =>
                        {
                            if (c)
                            {
                                return;
                            }
                            likeAnimationBox.IsVisible = false;
                        });
                    }


                    Dictionary<string, string> paramData = new Dictionary<string, string>();
                    paramData.Add("newsId", this.model.ID.ToString());

                    // One endpoint handles both like and unlike, and only the post id is sent.
                    var res = await DataServices.Instance.Post("quanzi/news/goodNews", paramData);


                    // A null response shows the network-delay toast and undoes the early change,
                    // restoring Liked and the previous count.
                    if (res == null)
                    {
                        Acr.UserDialogs.UserDialogs.Instance.Toast(new Acr.UserDialogs.ToastConfig("网络有些延迟，请稍候再试") { BackgroundColor = App.ToastFailColor });
                        model.Liked = !like;
                        if (like)
                        {
                            model.LikeCount--;
                        }
                        else
                        {
                            model.LikeCount++;
                        }
                    }
                    else if (res.Code == 200)
                    {
                        // On success the server's values replace the early ones, including the
                        // share and comment counts.
                        var data = res.Data.ToObject<HttpLikeData>();
                        model.Liked = data.GoodFlag;
                        model.LikeCount = data.GoodCount;
                        model.ShareCount = data.ShareCount;
                        model.CommentCount = data.CommentCount;
                    }
                    else
                    {
                        // On a server error its message is shown, and the change is rolled back as
                        // in the null case.
                        Acr.UserDialogs.UserDialogs.Instance.Toast(new Acr.UserDialogs.ToastConfig(res.Message) { BackgroundColor = App.ToastFailColor });
                        model.Liked = !like;
                        if (like)
                        {
                            model.LikeCount--;
                        }
                        else
                        {
                            model.LikeCount++;
                        }
                    }
                });
            });

        }

        /// <summary>
        /// Gives the shared event to LoginPage so the waiting like task can resume.
        /// </summary>
        async void CheckLogin()
        {
            await Navigation.PushModalAsync(new LoginPage(waitLoginAutoResetEvent));

        }

        async void ShowMenuHandle_Tapped(object sender, EventArgs e)
        {
            // Permission is checked again each time the menu opens rather than reusing
            // manageOrReport, with a loading overlay while the request runs.
            Acr.UserDialogs.UserDialogs.Instance.ShowLoading("正在加载...");
            var res = await DataServices.Instance.Get($"quanzi/news/delete/validate?newsId={model.ID}");
            Acr.UserDialogs.UserDialogs.Instance.HideLoading();
            if (res == null)
            {
                Acr.UserDialogs.UserDialogs.Instance.Toast(new Acr.UserDialogs.ToastConfig("网络有些延迟，请稍候再试") { BackgroundColor = App.ToastFailColor });

            }
            else
            {
                if (res.Code == 200)
                {
                    // True means the user may delete: the sheet offers copy and delete, plus
                    // comment outside the detail page. On Android delete is an ordinary action;
                    // elsewhere it is passed as the destructive button. A choice that matches no
                    // case, such as cancel, does nothing.
                    if (res.Data.ToObject<bool>())
                    {
                        if (Device.RuntimePlatform == Device.Android)
                        {
                            if (inDetail)
                            {
                                var r = await Acr.UserDialogs.UserDialogs.Instance.ActionSheetAsync("请选择操作", "取消", null, actions: new string[] { "复制", "删除" });
                                if (r != null)
                                {
                                    switch (r)
                                    {
                                        case "复制":
                                            // Copy puts the post title on the clipboard.
                                            await Clipboard.SetTextAsync(model.Title);
                                            break;
                                        case "删除":
                                            // Del is started without awaiting; its own loading
                                            // overlay and toasts report the result.
                                            Del();
                                            break;
                                    }
                                }
                            }
                            else
                            {
                                var r = await Acr.UserDialogs.UserDialogs.Instance.ActionSheetAsync("请选择操作", "取消", null, actions: new string[] { "评论", "复制", "删除" });
                                if (r != null)
                                {
                                    switch (r)
                                    {
                                        case "评论":
                                            // Opens the same comment page as
                                            // GoCommentHandle_Tapped.
                                            await Navigation.PushAsync(new AroundContentViewPage(model, parentRemoveAction, this, true));
                                            break;
                                        case "复制":
                                            await Clipboard.SetTextAsync(model.Title);
                                            break;
                                        case "删除":
                                            Del();
                                            break;
                                    }
                                }
                            }


                        }
                        else
                        {
                            if (inDetail)
                            {
                                var r = await Acr.UserDialogs.UserDialogs.Instance.ActionSheetAsync("请选择操作", "取消", "删除", actions: new string[] { "复制" });
                                if (r != null)
                                {
                                    switch (r)
                                    {
                                        case "复制":
                                            await Clipboard.SetTextAsync(model.Title);
                                            break;
                                        case "删除":
                                            Del();
                                            break;
                                    }
                                }
                            }
                            else
                            {
                                var r = await Acr.UserDialogs.UserDialogs.Instance.ActionSheetAsync("请选择操作", "取消", "删除", actions: new string[] { "评论", "复制" });
                                if (r != null)
                                {
                                    switch (r)
                                    {
                                        case "评论":
                                            await Navigation.PushAsync(new AroundContentViewPage(model, parentRemoveAction, this, true));
                                            break;
                                        case "复制":
                                            await Clipboard.SetTextAsync(model.Title);
                                            break;
                                        case "删除":
                                            Del();
                                            break;
                                    }
                                }
                            }

                        }
                    }
                    else
                    {
                        // Not deletable: the sheet offers copy and report, plus comment outside
                        // the detail page, and both platform branches build the same sheets.
                        if (Device.RuntimePlatform == Device.Android)
                        {
                            if (inDetail)
                            {
                                var r = await Acr.UserDialogs.UserDialogs.Instance.ActionSheetAsync("请选择操作", "取消", null, actions: new string[] { "复制", "举报" });
                                if (r != null)
                                {
                                    switch (r)
                                    {
                                        case "复制":
                                            await Clipboard.SetTextAsync(model.Title);
                                            break;
                                        case "举报":
                                            // Report is started without awaiting and only pushes
                                            // the report page.
                                            Report();
                                            break;
                                    }
                                }
                            }
                            else
                            {
                                var r = await Acr.UserDialogs.UserDialogs.Instance.ActionSheetAsync("请选择操作", "取消", null, actions: new string[] { "评论", "复制", "举报" });
                                if (r != null)
                                {
                                    switch (r)
                                    {
                                        case "评论":
                                            await Navigation.PushAsync(new AroundContentViewPage(model, parentRemoveAction, this, true));
                                            break;
                                        case "复制":
                                            await Clipboard.SetTextAsync(model.Title);
                                            break;
                                        case "举报":
                                            Report();
                                            break;
                                    }
                                }
                            }
                        }
                        else
                        {
                            if (inDetail)
                            {
                                var r = await Acr.UserDialogs.UserDialogs.Instance.ActionSheetAsync("请选择操作", "取消", null, actions: new string[] { "复制", "举报" });
                                if (r != null)
                                {
                                    switch (r)
                                    {
                                        case "复制":
                                            await Clipboard.SetTextAsync(model.Title);
                                            break;
                                        case "举报":
                                            Report();
                                            break;
                                    }
                                }
                            }
                            else
                            {
                                var r = await Acr.UserDialogs.UserDialogs.Instance.ActionSheetAsync("请选择操作", "取消", null, actions: new string[] { "评论", "复制", "举报" });
                                if (r != null)
                                {
                                    switch (r)
                                    {
                                        case "评论":
                                            await Navigation.PushAsync(new AroundContentViewPage(model, parentRemoveAction, this, true));
                                            break;
                                        case "复制":
                                            await Clipboard.SetTextAsync(model.Title);
                                            break;
                                        case "举报":
                                            Report();
                                            break;
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    // A non-200 answer from the permission check shows the server's message and no
                    // menu.
                    Acr.UserDialogs.UserDialogs.Instance.Toast(new Acr.UserDialogs.ToastConfig(res.Message) { BackgroundColor = App.ToastFailColor });
                }
            }
        }

        /// <summary>
        /// Deletes by GET with the post id. The loading overlay is hidden right after the request
        /// returns, before any result handling.
        /// </summary>
        async Task Del()
        {
            Acr.UserDialogs.UserDialogs.Instance.ShowLoading("正在加载...");
            var res = await DataServices.Instance.Get($"quanzi/news/delete?newsId={model.ID}");
            Acr.UserDialogs.UserDialogs.Instance.HideLoading();
            if (res == null)
            {
                Acr.UserDialogs.UserDialogs.Instance.Toast(new Acr.UserDialogs.ToastConfig("网络有些延迟，请稍候再试") { BackgroundColor = App.ToastFailColor });

            }
            else
            {
                if (res.Code == 200)
                {
                    Acr.UserDialogs.UserDialogs.Instance.Toast(new Acr.UserDialogs.ToastConfig(res.Message) { BackgroundColor = App.ToastSuccessColor });
                    // Only a 200 response removes the view, through the owner's callback with this
                    // view and its model.
                    parentRemoveAction?.Invoke(this, model);
                }
                else
                {
                    Acr.UserDialogs.UserDialogs.Instance.Toast(new Acr.UserDialogs.ToastConfig(res.Message) { BackgroundColor = App.ToastFailColor });
                }
            }
        }

        async Task Report()
        {
            // Opens the report page for this post; this view always passes 0 as the second
            // argument.
            await Navigation.PushAsync(new ReportPage(model.ID, 0));
        }
    }
}
