/*
 * Renders one comment and handles its delete, reply, like and open-detail taps. The constructor
 * binds the CommentModel as BindingContext, trims the layout when shown inside a comment detail,
 * and shows the delete button only for the current user's own comments. Like and open-detail run
 * on a worker thread that first makes sure a token exists, blocking on a shared AutoResetEvent
 * while a login page is shown, then send UI and network work back to the main thread. Removing the
 * view and replying are left to callbacks supplied by the creator.
 */
using client.Data;
using client.Models;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace client.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AroundDetailCommentItemView : ContentView
    {
        CommentModel model;
        Action<CommentModel> replyAction;
        /// <summary>
        /// When true, tapping to open the comment detail does nothing.
        /// </summary>
        bool inCommentDetail;
        Action<AroundDetailCommentItemView, CommentModel> parentRemoveAction;
        /// <summary>
        /// Starts unsignalled, so each WaitOne blocks its worker thread until the event, handed to
        /// the login page, is set.
        /// </summary>
        AutoResetEvent waitLoginAutoResetEvent;
        public AroundDetailCommentItemView(CommentModel model, Action<CommentModel> replyAction, Action<AroundDetailCommentItemView, CommentModel> parentRemoveAction = null, bool inCommentDetail = false, bool removeLine = false)
        {
            waitLoginAutoResetEvent = new AutoResetEvent(false);
            InitializeComponent();
            if (inCommentDetail)
            {
                // Inside a comment detail the second child of replyParent is dropped, and the line
                // is either hidden (removeLine) or drawn light grey.
                this.replyParent.Children.RemoveAt(1);
                if (removeLine)
                {
                    this.line.Color = Color.Transparent;
                }
                else
                {
                    this.line.Color = Color.FromHex("#e0e0e0");
                }
            }
            this.model = model;
            this.BindingContext = this.model;
            this.replyAction = replyAction;
            this.inCommentDetail = inCommentDetail;
            this.parentRemoveAction = parentRemoveAction;
            // The delete button stays hidden unless the comment's author matches the logged-in
            // user.
            if (model.AuthorID == App.UserID)
            {
                delBtn.IsVisible = true;
            }
        }

        async void DelCommentHandle_Tapped(object sender, EventArgs e)
        {
            bool result = await Acr.UserDialogs.UserDialogs.Instance.ConfirmAsync("是否删除该评论？", "提示", "删除", "再想想");
            if (result)
            {
                // The loading mask covers the request and is hidden before the result is
                // inspected, so it closes on every outcome.
                Acr.UserDialogs.UserDialogs.Instance.ShowLoading("正在加载...", Acr.UserDialogs.MaskType.Black);
                HttpBaseData data = await DataServices.Instance.Get($"quanzi/news/comment/delete?commentId={this.model.ID}", null);
                Acr.UserDialogs.UserDialogs.Instance.HideLoading();
                // A null response is treated as a network problem, not a server refusal.
                if (data == null)
                {
                    Acr.UserDialogs.UserDialogs.Instance.Toast(new Acr.UserDialogs.ToastConfig("网络有些延迟，请稍候再试") { BackgroundColor = App.ToastFailColor });
                }
                else
                {
                    if (data.Code == 200)
                    {
                        Acr.UserDialogs.UserDialogs.Instance.Toast(new Acr.UserDialogs.ToastConfig(data.Message) { BackgroundColor = App.ToastSuccessColor });
                        // With no parentRemoveAction the comment is deleted on the server but the
                        // view stays on screen.
                        this.parentRemoveAction?.Invoke(this, this.model);
                    }
                    else
                    {
                        Acr.UserDialogs.UserDialogs.Instance.Toast(new Acr.UserDialogs.ToastConfig(data.Message) { BackgroundColor = App.ToastFailColor });
                    }
                }
            }
        }

        void GoCommentHandle_Tapped(object sender, EventArgs e)
        {
            if (this.inCommentDetail)
                return;
            // There is no detail to open while a comment has no replies.
            if (this.model.ReplyCount == 0)
                return;
            // Runs off the UI thread because WaitOne below would otherwise freeze the main thread
            // that must display the login page.
            Task.Factory.StartNew(() =>
            {
                if (string.IsNullOrEmpty(App.Token))
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await this.Navigation.PushModalAsync(new Views.LoginPage(this.waitLoginAutoResetEvent));
                    });
                    this.waitLoginAutoResetEvent.WaitOne();
                }
                // Re-checked after the wait; if the token is still empty, nothing is opened.
                if (string.IsNullOrEmpty(App.Token))
                {
                    return;
                }
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await this.Navigation.PushAsync(new Views.CommentDetailPage(this.model));
                });
            });
        }
        void ReplyCommentHandle_Tapped(object sender, EventArgs e)
        {
            this.replyAction?.Invoke(this.model);
        }
        async void LikeHandle_Tapped(object sender, EventArgs e)
        {
            // The login wait in LikeHandleChild blocks, so it must run on a worker thread.
            await Task.Factory.StartNew(this.LikeHandleChild);
        }
        void LikeHandleChild()
        {
            if (string.IsNullOrEmpty(App.Token))
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await this.Navigation.PushModalAsync(new Views.LoginPage(this.waitLoginAutoResetEvent));
                });
                this.waitLoginAutoResetEvent.WaitOne();
            }
            if (string.IsNullOrEmpty(App.Token))
            {
                return;
            }

            // Optimistic toggle before the request: Liked false with LikeCount 4 becomes Liked
            // true with LikeCount 5.
            Device.BeginInvokeOnMainThread(async () =>
            {
                bool like = !this.model.Liked;
                this.model.Liked = like;
                if (like)
                {
                    this.model.LikeCount++;
                }
                else
                {
                    this.model.LikeCount--;
                }
                if (like)
                {
                    // A second like tap restarts the burst instead of stacking two animations.
                    if (this.AnimationIsRunning("LikeAnimation"))
                    {
                        this.AbortAnimation("LikeAnimation");
                    }
                    this.likeAnimationBox.IsVisible = true;
                    var animation = new Animation();
        
                    // Over 250 ms in 16 ms steps the box grows from scale 1 to 3 while fading from
                    // 0.5 opacity to 0.
                    animation.Add(0, 1, new Animation(v => this.likeAnimationBox.Scale = v, 1, 3));
                    animation.Add(0, 1, new Animation(v => this.likeAnimationBox.Opacity = v, 0.5,0));
                    
                    animation.Commit(this, "LikeAnimation",16,250, easing: Easing.Linear, finished: (v, c) => {
                        // The box is hidden only when the animation ran to the end, not when it
                        // was aborted.
                        if (c == false) {
                            this.likeAnimationBox.IsVisible = false;
                        }
                    });
                }
                Dictionary<string, string> para = new Dictionary<string, string>();
                para.Add("commentId", this.model.ID.ToString());
                // The same endpoint is called for both like and unlike; the server response
                // decides the final state.
                HttpBaseData data = await DataServices.Instance.Post("quanzi/news/goodComment", para);
                if (data == null)
                {
                    Acr.UserDialogs.UserDialogs.Instance.Toast(new Acr.UserDialogs.ToastConfig("网络有些延迟，请稍候再试") { BackgroundColor = App.ToastFailColor });
                    // Undo the optimistic toggle, so Liked true with LikeCount 5 returns to false
                    // and 4.
                    this.model.Liked = !like;
                    if (like)
                    {
                        this.model.LikeCount--;
                    }
                    else
                    {
                        this.model.LikeCount++;
                    }
                }
                else
                {
                    if (data.Code == 200)
                    {
                        // On success the server's flag and counts overwrite the local guesses, and
                        // the reply count is refreshed as well.
                        var likeModel = data.Data.ToObject<HttpLikeData>();
                        this.model.Liked = likeModel.GoodFlag;
                        this.model.LikeCount = likeModel.GoodCount;
                        this.model.ReplyCount = likeModel.CommentCount;
                    }
                    else
                    {
                        Acr.UserDialogs.UserDialogs.Instance.Toast(new Acr.UserDialogs.ToastConfig(data.Message) { BackgroundColor = App.ToastFailColor });
                        // A refused request also undoes the toggle, the same way the network
                        // failure branch does.
                        this.model.Liked = !like;
                        if (like)
                        {
                            this.model.LikeCount--;
                        }
                        else
                        {
                            this.model.LikeCount++;
                        }
                    }
                }
            });
        }
    }
}
