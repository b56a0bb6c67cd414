/*
 * Shows an artist's profile page, on which a tapped post opens in an in-page video or image view
 * with its comment thread beneath it. The constructor binds the page to a ViewArtistPageModel and
 * sets up two post tabs and a ProfileContentViewer. Most handlers just flip visibility flags on
 * that model, which the XAML reacts to through BindingContext. Comments are fetched page by page
 * into model.CommentList and mirrored as AroundDetailCommentItemView children of commentPanel, so
 * the list and the panel have to change together. Delete and block actions post the open post's or
 * author's ID to server endpoints and report the outcome in a toast.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading.Tasks;
using Acr.UserDialogs;
using client;
using client.Controls;
using client.Data;
using client.Models;
using client.SwipeLib;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using DateTime = System.DateTime;
using Point = Xamarin.Forms.Point;
using TextAlignment = Xamarin.Forms.TextAlignment;

namespace client.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ViewArtistPage : ContentPage, ISwipeCallBack
    {
        /// <summary>
        /// The page's view model, also set as BindingContext, so every flag set here (menu, video,
        /// image view, edit panel) changes what the XAML shows.
        /// </summary>
        private ViewArtistPageModel model;
        /// <summary>
        /// Built once in the constructor from two panel/image pairs; the swipe callbacks below and
        /// ItemHandle_Tapped all route through it.
        /// </summary>
        private readonly ProfileContentViewer viewer;
        private bool commentListLoadMoreing;

        public ViewArtistPage(ViewArtistPageModel model)
        {
            InitializeComponent();
            this.model = model;
            BindingContext = model;

            // UserID is assigned before the tabs are added, so both tabs exist only after the user
            // is known; each tab pairs a label with the endpoint path it loads from and uses
            // LoadItemTemplate for its items.
            userTabs.UserID = model.ID;
            userTabs.AddTab("作品", "check/user/news", new DataTemplate(LoadItemTemplate));
            userTabs.AddTab("喜欢", "check/user/news/favourite", new DataTemplate(LoadItemTemplate));
            // The viewer gets this page as well as the model so it can act on the page, and it
            // gets the two image panels that the swipe handlers move.
            viewer = new ProfileContentViewer(this, model, imagePanel1, image1, imagePanel2, image2);
        }

        private void VideoMenuHandle_Tapped(object sender, EventArgs e) => model.VideoMenuVisible = !model.VideoMenuVisible;
        private void ImageViewMenuHandle_Tapped(object sender, EventArgs e) => model.ImageViewMenuVisible = !model.ImageViewMenuVisible;
        private void CloseImageViewHandle_Tapped(object sender, EventArgs e) => model.ImageViewVisible = false;
        private void GoCommentHandle_Tapped(object sender, EventArgs e) => model.CommentEditPanelVisible = !model.CommentEditPanelVisible;

        /// <summary>
        /// Used both by the back tap in the video view and by the delete and block handlers after a
        /// success, which call it with null arguments.
        /// </summary>
        private void VideoPageReturnHandle_Tapped(object sender, EventArgs e)
        {
            model.VideoVisible = false;
        }

        /// <summary>
        /// Switches the comment box to a reply to this comment's author; the draft is cleared only
        /// when the author changes.
        /// </summary>
        private void ReplySomeOne(CommentModel commentModel)
        {
            // The check compares author IDs, so tapping reply on a second comment by the same
            // author keeps the typed text and only retargets ReplyCommentID below.
            if (model.ReplyUserID != commentModel.AuthorID)
            {
                model.ReplyUserID = commentModel.AuthorID;
                model.CommentContent = "";
                model.CommentPlaceHold = "回复@" + commentModel.AuthorName;
            }
            model.ReplyCommentID = commentModel.ID;
            model.CommentEditPanelVisible = true;
        }

        /// <summary>
        /// Passed to each comment item view as its removal callback; it drops the view from the
        /// panel and the data from the list together, so the two stay matched, then recomputes the
        /// empty flag.
        /// </summary>
        private void RemoveComment(AroundDetailCommentItemView view, CommentModel data)
        {
            commentPanel.Children.Remove(view);
            model.CommentList.Remove(data);
            model.CommentListIsNull = model.CommentList.Count == 0;
        }

        /// <summary>
        /// A tapped post opens in this page's video or image view, its comments below it.
        /// </summary>
        private async void ItemHandle_Tapped(object sender, EventArgs e)
        {
            // Only a sender whose BindingContext is a ContentModel opens; other taps do nothing.
            if ((sender as View)?.BindingContext is ContentModel content)
            {
                model.CommentContentData = content;
                // Clearing CommentList makes LoadComments leave out the page parameter and start a
                // fresh list for the new post.
                model.CommentList = null;
                while (commentPanel.Children.Count > 1) commentPanel.Children.RemoveAt(1);
                // The comment panel's first child is kept and every earlier comment view after it
                // is removed before the new post opens.
                viewer.Open(content);
                await LoadComments();
            }
        }

        // The image view's two panels move between the open post's pictures, as on MainPage.
        public void OnLeftSwipe(View view) { viewer.ImageTXToZero(view, true); }
        /// <summary>
        /// Left and right swipes are handled the same way, both passing true; an incomplete swipe
        /// passes false, and vertical swipes are ignored.
        /// </summary>
        public void OnRightSwipe(View view) { viewer.ImageTXToZero(view, true); }
        public void OnTopSwipe(View view) { }
        public void OnBottomSwipe(View view) { }
        public void OnNothingSwiped(View view, SwipeOrientation orientation) { viewer.ImageTXToZero(view, false); }
        public void OnDrop(View view, SwipeOrientation orientation, double size) { viewer.Drop(view, size); }
        public void OnStart(View view) { viewer.Start(); }

        // 点击查看视频下右上菜单删除菜单  *
        private async void VideoViewDelMenu_Tapped(object sender, EventArgs args)
        {
            // The menu closes before the request starts, so it is hidden whatever the result is.
            model.VideoMenuVisible = false;
            Dictionary<string, string> @params = new Dictionary<string, string>();
            @params.Add("newsId", model.VideoViewContent.ID.ToString());

            // A null result is treated as no response and gets the generic network toast; any code
            // other than 200 shows the server's own message.
            HttpBaseData res = await DataServices.Instance.Post("tipoff/news/trash", @params);

            if (res == null)
            {
                UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试")
                    {BackgroundColor = App.ToastFailColor});
            }
            else if (res.Code == 200)
            {
                UserDialogs.Instance.Toast(new ToastConfig(res.Message)
                    {BackgroundColor = App.ToastSuccessColor});

                VideoPageReturnHandle_Tapped(null, null);
            }
            else
            {
                UserDialogs.Instance.Toast(new ToastConfig(res.Message)
                    {BackgroundColor = App.ToastFailColor});
            }
        }

        // 点击查看视频右上菜单的屏蔽菜单  *
        private async void VideoViewBanUserMenu_Tapped(object sender, EventArgs args)
        {
            model.VideoMenuVisible = false;
            // Cancelling the prompt, or entering only whitespace, sends nothing.
            PromptResult prompt = await UserDialogs.Instance.PromptAsync(new PromptConfig()
            {
                InputType = InputType.Name,
                OkText = "屏蔽",
                CancelText = "取消",
                Message = "请输入屏蔽原因",
                Title = "提示",
            });

            if (prompt.Ok && !string.IsNullOrWhiteSpace(prompt.Value))
            {
                Dictionary<string, string> @params = new Dictionary<string, string>();
                // The request carries the open video's author ID as blackUserId.
                @params.Add("blackUserId", model.VideoViewContent.AuthorID.ToString());

                HttpBaseData res = await DataServices.Instance.Post("tipoff/user/black", @params);

                if (res == null)
                {
                    UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试")
                        {BackgroundColor = App.ToastFailColor});
                }
                else if (res.Code == 200)
                {
                    UserDialogs.Instance.Toast(new ToastConfig(res.Message)
                        {BackgroundColor = App.ToastSuccessColor});

                    // On success the video view closes, as it does after a delete.
                    VideoPageReturnHandle_Tapped(null, null);
                }
                else
                {
                    UserDialogs.Instance.Toast(new ToastConfig(res.Message)
                        {BackgroundColor = App.ToastFailColor});
                }
            }
        }

        // 点击查看图片下右上菜单的删除菜单
        private async void ImageViewDelMenu_Tapped(object sender, EventArgs args)
        {
            // Same flow as the video delete, but it uses ImageViewContent and closes the image
            // view instead.
            model.ImageViewMenuVisible = false;
            Dictionary<string, string> @params = new Dictionary<string, string>();
            @params.Add("newsId", model.ImageViewContent.ID.ToString());

            HttpBaseData res = await DataServices.Instance.Post("tipoff/news/trash", @params);

            if (res == null)
            {
                UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试")
                    {BackgroundColor = App.ToastFailColor});
            }
            else if (res.Code == 200)
            {
                UserDialogs.Instance.Toast(new ToastConfig(res.Message)
                    {BackgroundColor = App.ToastSuccessColor});

                model.ImageViewVisible = false;
            }
            else
            {
                UserDialogs.Instance.Toast(new ToastConfig(res.Message)
                    {BackgroundColor = App.ToastFailColor});
            }
        }

        // 点击查看图片下右上菜单的屏蔽菜单
        private async void ImageViewBanUserMenu_Tapped(object sender, EventArgs args)
        {
            // Same flow as the video block, but it uses the author of ImageViewContent and closes
            // the image view on success.
            model.ImageViewMenuVisible = false;
            PromptResult prompt = await UserDialogs.Instance.PromptAsync(new PromptConfig()
            {
                InputType = InputType.Name,
                OkText = "屏蔽",
                CancelText = "取消",
                Message = "请输入屏蔽原因",
                Title = "提示",
            });

            if (prompt.Ok && !string.IsNullOrWhiteSpace(prompt.Value))
            {
                Dictionary<string, string> @params = new Dictionary<string, string>();
                @params.Add("blackUserId", model.ImageViewContent.AuthorID.ToString());

                HttpBaseData res = await DataServices.Instance.Post("tipoff/user/black", @params);

                if (res == null)
                {
                    UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试")
                        {BackgroundColor = App.ToastFailColor});
                }
                else if (res.Code == 200)
                {
                    UserDialogs.Instance.Toast(new ToastConfig(res.Message)
                        {BackgroundColor = App.ToastSuccessColor});

                    model.ImageViewVisible = false;
                }
                else
                {
                    UserDialogs.Instance.Toast(new ToastConfig(res.Message)
                        {BackgroundColor = App.ToastFailColor});
                }
            }
        }

        /// <summary>
        /// Fetches one page of comments for model.CommentContentData and merges it into CommentList
        /// and commentPanel by comment ID. ItemHandle_Tapped calls it for each newly opened post.
        /// </summary>
        private async Task LoadComments()
        {
            int pagelimit = 10;
            Dictionary<string, string> @params = new Dictionary<string, string>();
            @params.Add("newsId", model.CommentContentData.ID.ToString());
            @params.Add("size", pagelimit.ToString());

            // On a first load CommentList is null and no page is sent. Otherwise, with a page size
            // of 10, a count of 10 gives pageNo 1, then 10 >= 10 makes it 2; a count of 15 gives
            // 1, then 15 >= 10 makes it 2.
            if (model.CommentList != null)
            {
                // 计算下一页所用的页码
                int pageNo = model.CommentList.Count / pagelimit;
                if (model.CommentList.Count >= pageNo * pagelimit)
                {
                    pageNo += 1;
                }

                @params.Add("page", pageNo.ToString());
            }

            // The loading flag brackets only the request, so it is cleared again before the result
            // is checked, whether it failed or not.
            model.CommentListLoading = true;
            HttpBaseData res = await DataServices.Instance.Get("quanzi/news/comment/list", @params);
            model.CommentListLoading = false;

            if (res == null)
            {
                UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试")
                    {BackgroundColor = App.ToastFailColor});
            }
            else if (res.Code == 200)
            {
                // Data is converted straight to a list of HttpCommentData; this branch is reached
                // only on code 200.
                List<HttpCommentData> list = res.Data.ToObject<List<HttpCommentData>>();

                if (model.CommentList == null)
                {
                    model.CommentList = new List<CommentModel>();
                }

                foreach (var item in list)
                {
                    // Matching on ID means a page that overlaps comments already shown updates
                    // them in place instead of adding a second view.
                    CommentModel existItem = model.CommentList.Find(a => a.ID == item.ID);
                    if (existItem == null)
                    {
                        existItem = new CommentModel()
                        {
                            ID = item.ID,
                            Time = item.CreateTime,
                            Content = item.Content,
                            AuthorName = item.NickName,
                            AuthorAvatar = item.UserAvatar,
                            LikeCount = item.GoodCount,
                            Liked = item.GoodFlag,
                            ReplyCount = item.CommentCount,
                            ReplyOneContent = item.HotComment,
                            ReplyOneName = item.HotMan,
                            AuthorID = item.UserID
                        };

                        // New comments go to the end of both the list and the panel, so each view
                        // stays in the same order as its data.
                        model.CommentList.Add(existItem);
                        commentPanel.Children.Add(new AroundDetailCommentItemView(existItem, ReplySomeOne,
                            RemoveComment));
                    }
                    else
                    {
                        // 更新评论数据
                        existItem.LikeCount = item.GoodCount;
                        // Only the counters, the liked flag and the featured reply are refreshed;
                        // the content, author and time of an existing comment are kept.
                        existItem.ReplyCount = item.CommentCount;
                        existItem.Liked = item.GoodFlag;
                        existItem.ReplyOneName = item.HotMan;
                        existItem.ReplyOneContent = item.HotComment;
                    }
                }

                // Recomputed after the merge, so an empty first page marks the list as empty.
                model.CommentListIsNull = model.CommentList.Count == 0;
            }
            else
            {
                UserDialogs.Instance.Toast(new ToastConfig(res.Message)
                    {BackgroundColor = App.ToastFailColor});
            }

            commentListLoadMoreing = false;
        }

        private async void CommentSubmitPost_Tapped(object sender, EventArgs args)
        {
            // Whitespace-only drafts are rejected with a toast before any request is made.
            if (string.IsNullOrWhiteSpace(model.CommentContent))
            {
                UserDialogs.Instance.Toast("请输入评论内容");
                return;
            }

            var @params = new Dictionary<string, string>();
            @params.Add("content", model.CommentContent);
            // A ReplyUserID above zero picks both the parameter, commentId instead of newsId, and
            // the endpoint below, so the reply target has to be set through ReplySomeOne before
            // submitting.
            if (model.ReplyUserID > 0)
            {
                @params.Add("commentId", model.ReplyCommentID.ToString());
            }
            else
            {
                @params.Add("newsId", model.CommentContentData.ID.ToString());
            }

            UserDialogs.Instance.ShowLoading("正在处理...");
            var res = await DataServices.Instance.Post(
                model.ReplyUserID > 0 ? "quanzi/news/commentNewsComment" : "quanzi/news/commentNews", @params);
            // The loading dialog is hidden right after the await, before the result is looked at,
            // so it closes whether the post worked or not.
            UserDialogs.Instance.HideLoading();

            if (res == null)
            {
                UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试")
                    {BackgroundColor = App.ToastFailColor});
            }
            else if (res.Code == 200)
            {
                // On success the reply target, draft and placeholder go back to the plain
                // top-level state, so the next submit posts a new comment on the post.
                model.CommentContent = "";
                model.ReplyUserID = 0;
                model.ReplyCommentID = 0;
                model.CommentPlaceHold = "发评论";
                model.CommentEditPanelVisible = false;

                var newComment = res.Data.ToObject<HttpCommentData>();

                // A Target of 0 is handled as a new top-level comment on the post; any other value
                // as a reply to the comment whose ID is newComment.CommentID.
                if (newComment.Target == 0)
                {
                    if (model.CommentList == null)
                    {
                        model.CommentList = new List<CommentModel>();
                    }

                    CommentModel comment = new CommentModel()
                    {
                        ID = newComment.ID,
                        Time = newComment.CreateTime,
                        Content = newComment.Content,
                        AuthorName = newComment.NickName,
                        AuthorAvatar = newComment.UserAvatar,
                        LikeCount = newComment.GoodCount,
                        Liked = newComment.GoodFlag,
                        ReplyCount = newComment.CommentCount,
                        ReplyOneContent = newComment.HotComment,
                        ReplyOneName = newComment.HotMan,
                        AuthorID = newComment.UserID
                    };

                    // 刷新列表数据，防止重复评论
                    model.CommentList.Add(comment);
                    // The new comment is added at the end of CommentList but inserted at panel
                    // index 1, just after the kept first child, so it shows at the top of the
                    // thread.
                    commentPanel.Children.Insert(1, new AroundDetailCommentItemView(comment, ReplySomeOne,
                        RemoveComment));
                    model.CommentListIsNull = false;
                    // The open post's comment count rises by one only for top-level comments;
                    // replies raise the parent comment's ReplyCount instead.
                    model.CommentContentData.CommentCount += 1;
                }
                else
                {
                    // 针对评论的回复
                    CommentModel existItem = model.CommentList.Find(a => a.ID == newComment.CommentID);
                    // If the parent comment is not in the loaded list, the reply is still posted
                    // and the toast still shows, but no view changes.
                    if (existItem != null)
                    {
                        existItem.ReplyCount += 1;
                        // The new reply becomes the parent's featured reply, replacing the one the
                        // server sent with the comment list.
                        existItem.ReplyOneName = newComment.NickName;
                        existItem.ReplyOneContent = newComment.Content;
                    }
                }


                UserDialogs.Instance.Toast(new ToastConfig("发布成功")
                    {BackgroundColor = App.ToastSuccessColor});
            }
            else
            {
                UserDialogs.Instance.Toast(new ToastConfig(res.Message)
                    {BackgroundColor = App.ToastFailColor});
            }
        }
    }
}
