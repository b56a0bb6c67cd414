/*
 * Handles four actions on a post detail page: posting a comment or reply, reporting the post,
 * blocking its author, and toggling a like. Each handler builds a string form, awaits
 * DataServices.Instance.Post, then takes one of three paths: a null result shows a network-delay
 * toast, Code 200 updates the shared model and page views, and any other code shows the server's
 * message as a failure toast. ReplyComment depends on ReplyUserID and ReplyCommentID being set on
 * the model beforehand to choose between a top-level comment and a reply.
 */
using System;
using Xamarin.Forms;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Xamarin.Essentials;
using Acr.UserDialogs;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using client.Controls;
using client.Models;
using client.Data;
using client.SwipeLib;
namespace client.Views
{
	public partial class AroundContentViewPage : ContentPage, ISwipeCallBack
    {
        //发布评论和回复评论
        async void ReplyComment(object sender, EventArgs e)
        {
            // Blank or whitespace-only input stops here, so no request is sent for an empty
            // comment.
            if (string.IsNullOrWhiteSpace(model.CommentContent))
            {
                UserDialogs.Instance.Toast("请输入评论内容");
                return;
            }
            var formData = new Dictionary<string, string>();
            formData.Add("content", model.CommentContent);
            // A positive ReplyUserID switches to reply mode. In that mode the form carries
            // ReplyCommentID as commentId, and the reply endpoint is used at 37. For example,
            // ReplyUserID 12 with ReplyCommentID 345 sends commentId=345. When ReplyUserID is
            // zero, the form carries the post's newsId instead.
            if (model.ReplyUserID > 0)//回复谁
            {
                formData.Add("commentId", model.ReplyCommentID.ToString());
            }
            else
            {
                formData.Add("newsId", model.Content.ID.ToString());
            }
            UserDialogs.Instance.ShowLoading("正在处理...", MaskType.Black);
            var httpResult = await DataServices.Instance.Post(model.ReplyUserID > 0 ? "quanzi/news/commentNewsComment" : "quanzi/news/commentNews", formData);
            // The loading mask is hidden before the result is checked, so every outcome clears it.
            UserDialogs.Instance.HideLoading();
            if (httpResult == null) 
            {
                UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试")
                {
                    BackgroundColor = (System.Drawing.Color)App.ToastFailColor
                });
            }
            else if (httpResult.Code == 200)
            {
                // These fields are reset so the next submission defaults to a top-level comment on
                // the post with the editor closed.
                model.CommentContent = "";
                model.ReplyUserID = 0;
                model.ReplyCommentID = 0;
                model.CommentPlaceHold = "发评论";
                model.CommentEditPanelVisible = false;
                var newComment = httpResult.Data.ToObject<HttpCommentData>();
                // A Target of 0 in the response is treated as a new top-level comment. Any other
                // value is treated as a reply whose parent is identified by CommentID.
                if (newComment.Target == 0)
                {
                    // CommentList can still be null when the post had no comments loaded, so it is
                    // created before the first add.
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
                        AuthorID = newComment.UserID,
                    };
                    // The comment is appended to the end of the list but inserted at the top of
                    // the panel. The on-screen order is therefore newest first, which differs from
                    // the list order.
                    model.CommentList.Add(comment);
                    commentPanel.Children.Insert(0, new AroundDetailCommentItemView(comment, ReplySomeOne, RemoveComment, false, false));
                    model.CommentListIsNull = false;
                    // Only top-level comments raise the post's comment count. Replies raise the
                    // parent comment's ReplyCount instead.
                    model.Content.CommentCount++;
                }
                else
                {
                    // If the parent comment is not in the loaded list, nothing is updated locally,
                    // although the server has accepted the reply.
                    CommentModel comment = model.CommentList.Find(a => a.ID == newComment.CommentID);
                    if (comment != null)
                    {
                        comment.ReplyCount++;
                        // The newest reply replaces the one-line reply preview shown under the
                        // parent comment.
                        comment.ReplyOneName = newComment.NickName;
                        comment.ReplyOneContent = newComment.Content;
                    }
                }
                UserDialogs.Instance.Toast(new ToastConfig("发布成功")
                {
                    BackgroundColor = (System.Drawing.Color)App.ToastSuccessColor
                });
            }
            else
            {
                UserDialogs.Instance.Toast(new ToastConfig(httpResult.Message)
                {
                    BackgroundColor = (System.Drawing.Color)App.ToastFailColor
                });
            }
        }

        //举报删除帖子
       async void Jubao_Tapped(object sender, EventArgs e)
        {
            // The menu is closed before the await, so it does not stay open while the request
            // runs.
            model.ImageViewMenuVisible = false;
            var formData = new Dictionary<string, string>();
            formData.Add("newsId", model.Content.ID.ToString());
            var httpResult = await DataServices.Instance.Post("tipoff/news/trash", formData);
            if (httpResult == null) 
            {
                UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试")
                {
                    BackgroundColor = (System.Drawing.Color)App.ToastFailColor
                });
            }
            else if (httpResult.Code == 200)
            {
                UserDialogs.Instance.Toast(new ToastConfig(httpResult.Message)
                {
                    BackgroundColor = (System.Drawing.Color)App.ToastSuccessColor
                });
                // On success, the server's own message is shown and the image view panel is
                // hidden.
                model.ImageViewPanelVisible = false;
            }
            else
            {
                UserDialogs.Instance.Toast(new ToastConfig(httpResult.Message)
                {
                    BackgroundColor = (System.Drawing.Color)App.ToastFailColor
                });
            }
        }

        //屏蔽帖子
        async void Pingbi_Tapped(object sender, EventArgs e)
        {
            model.ImageViewMenuVisible = false;
            // The prompt decides whether the handler goes on. If the user cancels or leaves the
            // input blank, the handler ends without a request. The form sent afterwards carries
            // only the author's id.
            var result = await UserDialogs.Instance.PromptAsync(new PromptConfig
            {
                InputType = InputType.Name,
                OkText = "屏蔽",
                CancelText = "取消",
                Message = "请输入屏蔽原因",
                Title = "提示",
            });
            if (result.Ok && !string.IsNullOrWhiteSpace(result.Value))
            {
                var formData = new Dictionary<string, string>();
                formData.Add("blackUserId", model.Content.AuthorID.ToString());
                var httpResult = await DataServices.Instance.Post("tipoff/user/black", formData);
                if (httpResult == null)
                {
                    UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试")
                    {
                        BackgroundColor = (System.Drawing.Color)App.ToastFailColor
                    });
                }
                else if (httpResult.Code == 200)
                {
                    UserDialogs.Instance.Toast(new ToastConfig(httpResult.Message)
                    {
                        BackgroundColor = (System.Drawing.Color)App.ToastSuccessColor
                    });
                    model.ImageViewPanelVisible = false;
                    // After a successful block, Deleted is called with null sender and arguments
                    // to run its page handling.
                    Deleted(null, null);    
                }
                else
                {
                    UserDialogs.Instance.Toast(new ToastConfig(httpResult.Message)
                    {
                        BackgroundColor = (System.Drawing.Color)App.ToastFailColor
                    });
                }
            }
        }
        async void Like(object sender, EventArgs e) 
        {
            // The update is optimistic: the flag and count change at once, before the server
            // replies, and are rolled back on failure.
            bool like = !model.Content.Liked;
            model.Content.Liked = like;
            if (like)
            {
                model.Content.LikeCount += 1;
            }
            else 
            {
                model.Content.LikeCount -= 1;
            }
            if (like)
            {
                // Any running like animation is aborted, so a repeat tap restarts it from the
                // beginning.
                if (this.AnimationIsRunning("LikeAnimation"))
                {
                    this.AbortAnimation("LikeAnimation");
                }
                likeAnimationBox.IsVisible = true;

                Animation animation = new Animation();
                //缩放
                animation.Add(0, 1, new Animation(v => likeAnimationBox.Scale = v, 1, 3));
                //淡出
                animation.Add(0, 1, new Animation(v => likeAnimationBox.Opacity = v, 0.5, 0));
                // The animation ticks every 16 ms for 250 ms. Both parts span the full 0 to 1
                // range, so scale grows from 1 to 3 while opacity falls from 0.5 to 0. The box is
                // hidden only when the run finishes uncancelled (c is false). An aborted run
                // leaves it visible for the new run.
                animation.Commit(this, "LikeAnimation", 16, 250, Easing.Linear, (v, c) =>
                {
                    if (c == false)
                    {
                        likeAnimationBox.IsVisible = false;
                    }
                });
            }
            // The request has no like or unlike flag. The same endpoint is posted either way, and
            // the response decides the final state.
            var formData = new Dictionary<string, string>();
            formData.Add("newsId", model.Content.ID.ToString());
            var httpResult = await DataServices.Instance.Post("quanzi/news/goodNews", formData);
            // On a null result, both the flag and the count are rolled back. For example, an
            // unliked post with count 10 becomes liked at 11 on tap, then returns to unliked at 10
            // here.
            if (httpResult == null)
            {
                UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试")
                {
                    BackgroundColor = (System.Drawing.Color)App.ToastFailColor
                });
                //回退
                model.Content.Liked = !like;
                if (like)
                {
                    model.Content.LikeCount -= 1;
                }
                else
                {
                    model.Content.LikeCount += 1;
                }
            }
            else if (httpResult.Code == 200)
            {
                // On success, the server's values overwrite the local ones, including the share
                // and comment counts. This corrects any drift from the optimistic change.
                var likeData = httpResult.Data.ToObject<HttpLikeData>();
                model.Content.Liked = likeData.GoodFlag;
                model.Content.LikeCount = likeData.GoodCount;
                model.Content.ShareCount = likeData.ShareCount;
                model.Content.CommentCount = likeData.CommentCount;
            }
            else
            {
                UserDialogs.Instance.Toast(new ToastConfig(httpResult.Message)
                {
                    BackgroundColor = (System.Drawing.Color)App.ToastFailColor
                });
                //回退
                model.Content.Liked = !like;
                if (like)
                {
                    model.Content.LikeCount -= 1;
                }
                else
                {
                    model.Content.LikeCount += 1;
                }
            }
        }
    }
}
