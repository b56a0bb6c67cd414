/*
 * Shows one comment and its reply thread, loading replies in pages of ten as the user scrolls, and
 * lets the user post a reply either to that comment or to any reply under it. The constructor adds
 * the root comment's view and starts the first load. LoadComment merges each page into
 * model.CommentList by ID and appends a view for every new item to root. ReplySomeOne and
 * GoCommentHandle_Tapped store the reply target in the model and open the edit panel, and
 * SubmitCommentHandle_Tapped posts to that target and appends the result. The keyboard
 * subscription made in the constructor is dropped in BackHandle_Tapped, which every exit path in
 * this class goes through.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Acr.UserDialogs;
using client.Controls;
using client.Helper;
using client.Models;
using Newtonsoft.Json;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using client.Data;
using System.Threading.Tasks;

namespace client.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CommentDetailPage : ContentPage
    {

        /// <summary>
        /// Binding context for the page; it holds the root comment, the loaded replies, the current
        /// reply target and the edit-panel state.
        /// </summary>
        CommentDetailPageModel model;
       
        /// <summary>
        /// Starts unset and is handed to LoginPage; ReplySomeOne blocks a background thread on it.
        /// Being auto-reset, each Set releases one waiting call and then closes again.
        /// </summary>
        AutoResetEvent waitLoginAutoResetEvent = new AutoResetEvent(false);

        public CommentDetailPage(CommentModel comment)
        {
            InitializeComponent();
            model = new CommentDetailPageModel(comment);
            BindingContext = model;
            KeyboardHelper.KeyboardChanged += OnKeyboardChanged;
            // The root comment's own view goes in totalRoot, apart from the reply list in root, so
            // loading and removing replies never touches it.
            totalRoot.Children.Add(new AroundDetailCommentItemView(comment, (v) => {
                ReplySomeOne(v);
            }, RemoveComment, true, true));
            // Not awaited; the page appears at once and replies are filled in when the request
            // finishes.
            LoadComment();
        }

        async void BackHandle_Tapped(object sender, EventArgs e)
        {
            // Unsubscribed before popping, because the static KeyboardChanged event would
            // otherwise keep a reference to this page after it is gone.
            KeyboardHelper.KeyboardChanged -= OnKeyboardChanged;
            await Navigation.PopAsync();
        }

        protected override bool OnBackButtonPressed()
        {
            BackHandle_Tapped(null, null);
            // Returning true stops the default back handling, so the hardware back button takes
            // the same unsubscribe-and-pop path as the on-screen back control.
            return true;
        }

        /// <summary>
        /// Set while a load started by scrolling is in flight, so further scroll events do not
        /// start overlapping requests.
        /// </summary>
        bool aroundActiveLoadMoreing;
        /// <summary>
        /// Reply count recorded when the last scroll load started; if it has not changed, that load
        /// brought nothing new.
        /// </summary>
        int aroundActiveBeforeLoadMoreCount;
        DateTime aroundActiveLoadMoreTime;
        void AroundActiveHandle_Scrolled(object sender, ScrolledEventArgs e)
        {
            if (aroundActiveLoadMoreing == false)
            {
                // Fires when the bottom of the content is less than 100 units below the visible
                // area.
                if (mainScroll.ContentSize.Height - mainScroll.Height - e.ScrollY < 100)
                {
                    int count = 0;
                    if (model.CommentList != null)
                    {
                        count = model.CommentList.Count;
                    }
                    // Throttle for the end of the thread: when the previous load added nothing,
                    // another attempt is allowed only after 5 seconds, which stops a request on
                    // every scroll event at the bottom.
                    if (count == aroundActiveBeforeLoadMoreCount)
                    {
                        if (DateTime.Now.Subtract(aroundActiveLoadMoreTime).TotalSeconds < 5)
                        {
                            return;
                        }
                    }
                    aroundActiveLoadMoreing = true;
                    aroundActiveBeforeLoadMoreCount = count;
                    aroundActiveLoadMoreTime = DateTime.Now;
                    LoadComment();
                }

            }

        }

        /// <summary>
        /// With no list yet, no page parameter is sent. Otherwise the page is Count / 10 and the
        /// following check then adds one. For example, 10 replies give page 1 and then 2, and 15
        /// replies also give page 2. Items that come back again are matched by ID and only
        /// refreshed.
        /// </summary>
        async Task LoadComment()
        {
            int pageSize = 10;
            var getParam = new Dictionary<string, string>();
            getParam.Add("commentId", model.Comment.ID.ToString());
            getParam.Add("size", pageSize.ToString());
            if (model.CommentList != null)
            {
                int page = model.CommentList.Count / pageSize;
                // Integer division makes page * pageSize at most Count, so this branch is taken
                // for every count.
                if (model.CommentList.Count >= page * pageSize)
                {
                    page++;
                }
                getParam.Add("page", page.ToString());
            }
            // Loading is a bindable flag on the model, cleared once the request returns either
            // way.
            model.Loading = true;
            var result = await DataServices.Instance.Get("quanzi/news/commentOfComment/list", getParam);
            model.Loading = false;
            // A null result is treated as a network failure and shown as a delay toast. Any code
            // other than 200 shows the server's message instead.
            if (result == null)
            {
                UserDialogs.Instance.Toast(new Acr.UserDialogs.ToastConfig("网络有些延迟，请稍候再试") { BackgroundColor = App.ToastFailColor });
            }
            else if (result.Code == 200)
            {
                var list = result.Data.ToObject<List<HttpCommentData>>();
                if (model.CommentList == null)
                {
                    model.CommentList = new List<CommentModel>();
                }
                foreach (var item in list)
                {
                    // Matching by ID is what makes refetching a partly seen page harmless: known
                    // replies are updated in place and never get a second view.
                    var old = model.CommentList.Find(a => a.ID == item.ID);
                    if (old == null)
                    {
                        var tempContent = string.Empty;
                        // Replies aimed directly at the root comment show their text as is.
                        // Replies aimed at another reply are prefixed with a reply marker and that
                        // reply's author name.
                        if (item.CommentID == model.Comment.ID)
                        {
                            tempContent = item.Content;
                        }
                        else
                        {
                            tempContent = "回复@" + item.CommentUser + "：" + item.Content;
                        }
                        old = new CommentModel
                        {
                            ID = item.ID,
                            Time = item.CreateTime,
                            Content = tempContent,
                            AuthorName = item.NickName,
                            AuthorAvatar = item.UserAvatar,
                            LikeCount = item.GoodCount,
                            Liked = item.GoodFlag,
                            ReplyCount = item.CommentCount,
                            ReplyOneContent = item.HotComment,
                            ReplyOneName = item.HotMan,
                            AuthorID = item.UserID
                        };
                        model.CommentList.Add(old);
                        root.Children.Add(new AroundDetailCommentItemView(old, (v) => {
                            ReplySomeOne(v);
                        }, RemoveComment, true, false));
                    }
                    else
                    {
                        // Only the changing figures are copied, meaning like and reply counts, the
                        // like flag and the hot reply. Content and author stay as first loaded.
                        old.LikeCount = item.GoodCount;
                        old.ReplyCount = item.CommentCount;
                        old.Liked = item.GoodFlag;
                        old.ReplyOneName = item.HotMan;
                        old.ReplyOneContent = item.HotComment;
                    }
                }
            }
            else
            {
                UserDialogs.Instance.Toast(new Acr.UserDialogs.ToastConfig(result.Message) { BackgroundColor = App.ToastFailColor });
            }

            // Cleared at the end whatever the outcome, so a failed load still lets a later scroll
            // try again.
            aroundActiveLoadMoreing = false;
        }


        void ReplySomeOne(CommentModel commentModel)
        {
            // Runs on a background task because WaitOne blocks, and blocking the UI thread would
            // also block the login page it is waiting for.
            Task.Factory.StartNew(() =>
            {
                if (string.IsNullOrEmpty(App.Token))
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await Navigation.PushModalAsync(new LoginPage(waitLoginAutoResetEvent));
                    });
                    // Waits until the event given to LoginPage is set. The token is checked again
                    // afterwards, so a closed login page without signing in simply ends the reply
                    // attempt.
                    waitLoginAutoResetEvent.WaitOne();
                }
                if (string.IsNullOrEmpty(App.Token))
                {
                    return;
                }
                Device.BeginInvokeOnMainThread(() =>
                {
                    // Draft text and the target are only reset when the author or the comment
                    // changes, so reopening the panel for the same comment keeps what was typed.
                    if (model.ReplyUserID != commentModel.AuthorID || model.ReplyCommentID != commentModel.ID)
                    {
                        model.ReplyUserID = commentModel.AuthorID;
                        model.ReplyCommentID = commentModel.ID;
                        model.CommentContent = ("");
                        model.CommentPlaceHold = ("回复@" + commentModel.AuthorName);
                    }
                    model.CommentEditPanelVisible = true;
                    // Focusing the box brings up the keyboard; OnKeyboardChanged then raises the
                    // spacer beneath the panel.
                    commentTextBox.Focus();
                });
            });
        }

        void CloseCommentHandle_Tapped(object sender, EventArgs e)
        {
            model.CommentEditPanelVisible = false;
        }

        /// <summary>
        /// Same steps as the main-thread part of ReplySomeOne, but the target is always the root
        /// comment, and no login check is made here.
        /// </summary>
        void GoCommentHandle_Tapped(object sender, EventArgs e)
        {
            if (model.ReplyUserID != model.Comment.AuthorID || model.ReplyCommentID != model.Comment.ID)
            {
                model.ReplyUserID = model.Comment.AuthorID;
                model.ReplyCommentID = model.Comment.ID;
                model.CommentContent = ("");
                model.CommentPlaceHold = ("回复@" + model.Comment.AuthorName);
            }
            model.CommentEditPanelVisible = true;
            commentTextBox.Focus();
        }

        private void OnKeyboardChanged(object sender, KeyboardHelperEventArgs e)
        {
            // The spacer takes the keyboard's height while it is shown and collapses to 0 when it
            // hides, which keeps the edit panel above the keyboard.
            var keyboardHeight = e.Visible ? e.Height : 0;
            keyboardfixbox.HeightRequest = keyboardHeight;
        }

        async void SubmitCommentHandle_Tapped(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(model.CommentContent))
            {
                Acr.UserDialogs.UserDialogs.Instance.Toast("请输入评论内容");
                return;
            }
            var getParam = new Dictionary<string, string>();
            getParam.Add("content", model.CommentContent);
            // The reply goes to whichever comment ReplySomeOne or GoCommentHandle_Tapped last
            // chose.
            getParam.Add("commentId", model.ReplyCommentID.ToString());
            Acr.UserDialogs.UserDialogs.Instance.ShowLoading("正在处理...", Acr.UserDialogs.MaskType.Black);
            var result = await DataServices.Instance.Post("quanzi/news/commentNewsComment", getParam);
            Acr.UserDialogs.UserDialogs.Instance.HideLoading();
            if (result == null)
            {
                UserDialogs.Instance.Toast(new Acr.UserDialogs.ToastConfig("网络有些延迟，请稍候再试") { BackgroundColor = App.ToastFailColor });
            }
            else if (result.Code == 200)
            {
                model.CommentContent = ("");
                // Resetting the target to 0 makes the next open of the panel see a changed target,
                // so it always sets a fresh placeholder and clears the text.
                model.ReplyUserID = (0);
                model.ReplyCommentID = (0);
                model.CommentPlaceHold = ("发评论");
                model.CommentEditPanelVisible = false;
                //network ok
                var newComment = result.Data.ToObject<HttpCommentData>();
                if (model.CommentList == null)
                {
                    model.CommentList = new List<CommentModel>();
                }
                var containerName = string.Empty;
                // The reply count is raised on the comment the reply was aimed at: the root
                // comment, or the matching loaded reply if it is in the list.
                if(newComment.CommentID == model.Comment.ID)
                {
                    containerName = newComment.Content;
                    model.Comment.ReplyCount = model.Comment.ReplyCount + 1;
                }
                else
                {
                    containerName = "回复@" + newComment.CommentUser + "：" + newComment.Content;
                    var findBase = model.CommentList.Find(a => a.ID == newComment.CommentID);
                    if(findBase != null)
                    {
                        findBase.ReplyCount = findBase.ReplyCount + 1;
                    }
                }

                var old = new CommentModel
                {
                    ID = newComment.ID,
                    Time = newComment.CreateTime,
                    Content = containerName,
                    AuthorName = newComment.NickName,
                    AuthorAvatar = newComment.UserAvatar,
                    LikeCount = newComment.GoodCount,
                    Liked = newComment.GoodFlag,
                    ReplyCount = newComment.CommentCount,
                    ReplyOneContent = newComment.HotComment,
                    ReplyOneName = newComment.HotMan,
                    AuthorID = newComment.UserID
                };
                // Appended locally without a reload. This raises CommentList.Count and so the page
                // number LoadComment computes next; if the server returns this item again, it is
                // matched by ID and not added twice.
                model.CommentList.Add(old);
                root.Children.Add(new AroundDetailCommentItemView(old, (v) => {
                    ReplySomeOne(v);
                }, RemoveComment,true,false));
            }
            else
            {
                UserDialogs.Instance.Toast(new Acr.UserDialogs.ToastConfig(result.Message) { BackgroundColor = App.ToastFailColor });
            }
        }

        /// <summary>
        /// Passed to every item view as its removal callback. Removing the root comment leaves the
        /// page, and removing the last loaded reply does too.
        /// </summary>
        private void RemoveComment(AroundDetailCommentItemView view, CommentModel data)
        {
            if (data.ID == model.Comment.ID)
            {
                BackHandle_Tapped(null, null);
                return;
            }
            root.Children.Remove(view);
            // Model and view are removed together so the list and the items shown in root stay in
            // step.
            model.CommentList.Remove(data);
            if (model.CommentList.Count == 0)
            {
                BackHandle_Tapped(null, null);
            }
        }
    }
}
