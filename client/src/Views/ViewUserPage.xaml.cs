/*
 * Shows one user's profile with two post tabs, and lets a tapped post be viewed in place with its
 * comment thread. The constructor binds the page to its ViewUserPageModel, and the tap handlers
 * flip that model's flags to show menus, the video page, the image view and the comment editor.
 * ItemHandle_Tapped hands a post to the ProfileContentViewer, which also receives the swipe
 * callbacks, then resets the comment state and calls HandleComment to fetch the first page.
 * Comments live twice, as CommentModel entries in model.CommentList and as item views in
 * commentPanel after its first child, and the handlers that add or remove comments update both.
 * Server calls go through DataServices: a null result is shown as a network delay, and any code
 * other than 200 is shown as a failure toast.
 */
using Acr.UserDialogs;
using client.Controls;
using client.Data;
using client.Models;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace client.Views
{
    /// <summary>
    /// 用户主页
    /// </summary>
    public partial class ViewUserPage : ContentPage, SwipeLib.ISwipeCallBack
    {
        /// <summary>
        /// Shared with the XAML bindings and with viewer; the handlers read and write page state
        /// through it rather than through fields of this page.
        /// </summary>
        private ViewUserPageModel model;
        /// <summary>
        /// Built at the end of the constructor from the two image panels and their images; the
        /// swipe callbacks forward to it, so they rely on it existing.
        /// </summary>
        private readonly ProfileContentViewer viewer;
        private bool commentListLoadMoreing;

        public ViewUserPage(ViewUserPageModel model)
        {
            InitializeComponent();
            this.model = model;
            BindingContext = model;

            // Both tabs load posts for this user ID, and each tab's post template routes taps to
            // ItemHandle_Tapped, so a post from either list opens on this page.
            userTabs.UserID = model.ID;
            userTabs.AddTab("作品", "check/user/news", UserTabsView.PostTemplate(ItemHandle_Tapped));
            userTabs.AddTab("喜欢", "check/user/news/favourite", UserTabsView.PostTemplate(ItemHandle_Tapped));
            viewer = new ProfileContentViewer(this, model, imagePanel1, image1, imagePanel2, image2);
        }

        /// <summary>
        /// Each of these toggles inverts a bound visibility flag, so a second tap hides what the
        /// first one showed.
        /// </summary>
        private void VideoMenuHandle_Tapped(object sender, EventArgs e) => model.VideoMenuVisible = !model.VideoMenuVisible;
        private void ImageViewMenuHandle_Tapped(object sender, EventArgs e) => model.ImageViewMenuVisible = !model.ImageViewMenuVisible;
        private void CloseImageViewHandle_Tapped(object sender, EventArgs e) => model.ImageViewVisible = false;
        private void GoCommentHandle_Tapped(object sender, EventArgs e) => model.CommentEditPanelVisible = !model.CommentEditPanelVisible;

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
            // Replying again to the same author keeps the half-typed text and only moves the
            // target comment ID. For example, replying to two comments by one author keeps the
            // draft, but the post goes to the second comment.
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
        /// Passed to each comment item view as its removal callback. The view and its CommentModel
        /// are dropped together so the panel and the list stay matched. Removing the only comment
        /// sets CommentListIsNull to true.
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
            if ((sender as View)?.BindingContext is ContentModel content)
            {
                // Clearing CommentList makes HandleComment send no page key and build a fresh
                // list, instead of merging into the previous post's comments.
                model.CommentContentData = content;
                model.CommentList = null;
                while (commentPanel.Children.Count > 1) commentPanel.Children.RemoveAt(1);
                viewer.Open(content);
                // The viewer opens the post before this await, so the post is shown while its
                // comments are still loading.
                await HandleComment();
            }
        }

        // The image view's two panels move between the open post's pictures, as on MainPage.
        public void OnLeftSwipe(View view) { viewer.ImageTXToZero(view, true); }
        public void OnRightSwipe(View view) { viewer.ImageTXToZero(view, true); }
        /// <summary>
        /// Vertical swipes do nothing in the image view.
        /// </summary>
        public void OnTopSwipe(View view) { }
        public void OnBottomSwipe(View view) { }
        public void OnNothingSwiped(View view, SwipeLib.SwipeOrientation orientation) { viewer.ImageTXToZero(view, false); }
        /// <summary>
        /// Drop and start events are forwarded to the viewer unchanged, together with the drop
        /// size.
        /// </summary>
        public void OnDrop(View view, SwipeLib.SwipeOrientation orientation, double size) { viewer.Drop(view, size); }
        public void OnStart(View view) { viewer.Start(); }

        /// <summary>
        /// 视频屏蔽
        /// </summary>
        async void VideoMaskHandle_Tapped(object sender, EventArgs e)
        {
            // 关闭菜单
            model.VideoMenuVisible = false;

            // The author of the video being viewed is blocked only if the prompt is confirmed with
            // non-blank text. Cancelling, or leaving the text blank, ends the handler without any
            // request.
            var maskResult = await UserDialogs.Instance.PromptAsync(new PromptConfig()
            {
                InputType = InputType.Name,
                OkText = "屏蔽",
                CancelText = "取消",
                Message = "请输入屏蔽原因",
                Title = "提示"
            });
            if (maskResult.Ok && !string.IsNullOrWhiteSpace(maskResult.Value))
            {
                // 接口处理
                var dic = new Dictionary<string, string>();
                // Reads model.VideoViewContent, so a video must be open when this menu is tapped;
                // the author's ID is the only value sent.
                dic.Add("blackUserId", model.VideoViewContent.AuthorID.ToString());
                var result = await DataServices.Instance.Post("tipoff/user/black", dic);
                if (result == null)
                {
                    UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试")
                    {
                        BackgroundColor = App.ToastFailColor
                    });
                }
                else
                {
                    if (result.Code == 200)
                    {
                        UserDialogs.Instance.Toast(new ToastConfig(result.Message)
                        {
                            BackgroundColor = App.ToastSuccessColor
                        });

                        // 关闭视频页
                        VideoPageReturnHandle_Tapped(null, null);
                    }
                    else
                    {
                        UserDialogs.Instance.Toast(new ToastConfig(result.Message)
                        {
                            BackgroundColor = App.ToastFailColor
                        });
                    }
                }
            }
        }

        /// <summary>
        /// 图片屏蔽
        /// </summary>
        async void ImageMaskHandle_Tapped(object sender, EventArgs e)
        {
            // 关闭菜单
            model.ImageViewMenuVisible = false;

            // Same flow as the video block, but the target is the author of the post in the image
            // view, and success hides the image view instead of the video page.
            var maskResult = await UserDialogs.Instance.PromptAsync(new PromptConfig()
            {
                InputType = InputType.Name,
                OkText = "屏蔽",
                CancelText = "取消",
                Message = "请输入屏蔽原因",
                Title = "提示"
            });
            if (maskResult.Ok && !string.IsNullOrWhiteSpace(maskResult.Value))
            {
                // 接口处理
                var dic = new Dictionary<string, string>();
                dic.Add("blackUserId", model.ImageViewContent.AuthorID.ToString());
                var result = await DataServices.Instance.Post("tipoff/user/black", dic);
                if (result == null)
                {
                    UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试")
                    {
                        BackgroundColor = App.ToastFailColor
                    });
                }
                else
                {
                    if (result.Code == 200)
                    {
                        UserDialogs.Instance.Toast(new ToastConfig(result.Message)
                        {
                            BackgroundColor = App.ToastSuccessColor
                        });

                        // 关闭大图页
                        model.ImageViewVisible = false;
                    }
                    else
                    {
                        UserDialogs.Instance.Toast(new ToastConfig(result.Message)
                        {
                            BackgroundColor = App.ToastFailColor
                        });
                    }
                }
            }
        }

        /// <summary>
        /// 图片删除
        /// </summary>
        async void ImageDeleteHandle_Tapped(object sender, EventArgs e)
        {
            // 关闭菜单
            model.ImageViewMenuVisible = false;

            // Sends the ID of the post shown in the image view, with no confirmation step. The
            // image view closes only on code 200.
            var result = await DataServices.Instance.Post("tipoff/news/trash", new Dictionary<string, string> { { "newsId", model.ImageViewContent.ID.ToString() } });
            if (result == null)
            {
                UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试")
                {
                    BackgroundColor = App.ToastFailColor
                });
            }
            else
            {
                if (result.Code == 200)
                {
                    UserDialogs.Instance.Toast(new ToastConfig(result.Message)
                    {
                        BackgroundColor = App.ToastSuccessColor
                    });

                    // 关闭大图页
                    model.ImageViewVisible = false;
                }
                else
                {
                    UserDialogs.Instance.Toast(new ToastConfig(result.Message)
                    {
                        BackgroundColor = App.ToastFailColor
                    });
                }
            }
        }

        #region 评论

        /// <summary>
        /// 评论列表
        /// </summary>
        private async Task HandleComment()
        {
            // Fetches comments for model.CommentContentData in pages of 10 and merges them into
            // both CommentList and commentPanel.
            var pageSize = 10;
            var dic = new Dictionary<string, string> { { "newsId", model.CommentContentData.ID.ToString() }, { "size", pageSize.ToString() } };
            // A null list means a freshly opened post, so no page key is sent.
            if (model.CommentList != null)
            {
                // The check below holds for every count because integer division rounds down, so
                // the page sent is Count / 10 + 1. For example, 10 or 15 comments give page 2, and
                // 21 give page 3.
                var pageNum = model.CommentList.Count / pageSize;
                if (model.CommentList.Count >= pageNum * pageSize)
                {
                    // 当加载全21条数据时，获取下一页时，会获取到第22条数据，故判断条件成立时，应该page+1
                    pageNum++;
                }
                dic.Add("page", pageNum.ToString());
            }
            // CommentListLoading is cleared as soon as the request returns, on every path,
            // including a null result.
            model.CommentListLoading = true;
            var result = await DataServices.Instance.Get("quanzi/news/comment/list", dic);

            model.CommentListLoading = false;
            if (result == null)
            {
                UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试")
                {
                    BackgroundColor = App.ToastFailColor
                });
            }
            else
            {
                if (result.Code == 200)
                {
                    var data = result.Data.ToObject<List<HttpCommentData>>();
                    if (model.CommentList == null)
                    {
                        model.CommentList = new List<CommentModel>();
                    }
                    // 有数据的追加在尾部
                    foreach (var item in data)
                    {
                        // Matching by ID keeps duplicates out when pages overlap or when a comment
                        // posted here comes back from the server. A known ID only has its like
                        // count, like flag, reply count and top reply refreshed, and no second
                        // view is added.
                        var newComment = model.CommentList.Find(a => a.ID == item.ID);
                        if (newComment == null)
                        {
                            newComment = new CommentModel()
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
                            model.CommentList.Add(newComment);
                            // New comments go to the end of both the list and the panel in server
                            // order. Each item view gets ReplySomeOne and RemoveComment as its
                            // reply and removal callbacks.
                            commentPanel.Children.Add(new AroundDetailCommentItemView(newComment, ReplySomeOne, RemoveComment, false, false));
                        }
                        else
                        {
                            // 已有评论的刷新数据
                            newComment.LikeCount = item.GoodCount;
                            newComment.ReplyCount = item.CommentCount;
                            newComment.Liked = item.GoodFlag;
                            newComment.ReplyOneName = item.HotMan;
                            newComment.ReplyOneContent = item.HotComment;
                        }
                    }
                    // Set after the merge, so an empty first page shows the empty state.
                    model.CommentListIsNull = model.CommentList.Count == 0;
                }
                else
                {
                    UserDialogs.Instance.Toast(new ToastConfig(result.Message)
                    {
                        BackgroundColor = App.ToastFailColor
                    });
                }
            }
            commentListLoadMoreing = false;
        }

        /// <summary>
        /// 发布评论
        /// </summary>
        async void CommentNewsHandle(object sender, EventArgs e)
        {
            // Blank or whitespace-only text is rejected locally with a plain toast and no request.
            if (string.IsNullOrWhiteSpace(model.CommentContent))
            {
                UserDialogs.Instance.Toast("请输入评论内容");
                return;
            }

            // 接口处理
            var dic = new Dictionary<string, string>();
            dic.Add("content", model.CommentContent);
            // A positive ReplyUserID, set by ReplySomeOne, marks a reply, which is posted to the
            // comment-reply endpoint with commentId. Otherwise the text goes to the post-comment
            // endpoint with newsId.
            if (model.ReplyUserID > 0)
            {
                // 二级评论
                dic.Add("commentId", model.ReplyCommentID.ToString());
            }
            else
            {
                // 一级评论
                dic.Add("newsId", model.CommentContentData.ID.ToString());
            }

            // The loading mask is hidden before the result is checked, so it also clears on null
            // and error results.
            UserDialogs.Instance.ShowLoading("正在处理...", MaskType.Black);

            var result = await DataServices.Instance.Post(model.ReplyUserID > 0 ? "quanzi/news/commentNewsComment" : "quanzi/news/commentNews", dic);

            UserDialogs.Instance.HideLoading();
            if (result == null)
            {
                UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试")
                {
                    BackgroundColor = App.ToastFailColor
                });
            }
            else
            {
                if (result.Code == 200)
                {
                    // 本地清空，隐藏编辑框
                    model.CommentContent = "";
                    // Resetting ReplyUserID and ReplyCommentID to 0 makes the next submission a
                    // top-level comment on the post again.
                    model.ReplyUserID = 0;
                    model.ReplyCommentID = 0;
                    model.CommentPlaceHold = "发评论";
                    model.CommentEditPanelVisible = false;

                    var newComment = result.Data.ToObject<HttpCommentData>();
                    // The server's Target field, not the local ReplyUserID, decides how the new
                    // comment is shown; 0 means a top-level comment.
                    if (newComment.Target == 0) // 一级评论
                    {
                        // 本地发布
                        if (model.CommentList == null)
                        {
                            model.CommentList = new List<CommentModel>();
                        }
                        var com = new CommentModel()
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
                        // Appended to the end of CommentList, but inserted into the panel at index
                        // 1, right after the kept first child, so it shows at the top. The ID
                        // check in HandleComment later refreshes it in place instead of adding it
                        // twice.
                        model.CommentList.Add(com);
                        commentPanel.Children.Insert(1, new AroundDetailCommentItemView(com, ReplySomeOne, RemoveComment, false, false));
                        model.CommentListIsNull = false;
                        // Raises the post's own comment count by one, so bindings on the post show
                        // the new comment without a reload.
                        model.CommentContentData.CommentCount++;
                    }
                    else // 二级评论
                    {
                        // 本地发布,对指定评论刷新赞和评论数据
                        var oldComment = model.CommentList.Find(a => a.ID == newComment.CommentID);
                        // The parent is looked up by the reply's CommentID. If that comment isn't
                        // in the loaded list, nothing changes locally, yet success is still shown.
                        if (oldComment != null)
                        {
                            // The reply count goes up by one, and the new reply becomes the
                            // parent's shown top reply.
                            oldComment.ReplyCount++;
                            oldComment.ReplyOneName = newComment.NickName;
                            oldComment.ReplyOneContent = newComment.Content;
                        }
                    }
                    UserDialogs.Instance.Toast(new ToastConfig("发布成功")
                    {
                        BackgroundColor = App.ToastSuccessColor
                    });
                }
                else
                {
                    UserDialogs.Instance.Toast(new ToastConfig(result.Message)
                    {
                        BackgroundColor = App.ToastFailColor
                    });
                }
            }
        }
        #endregion

    }
}
