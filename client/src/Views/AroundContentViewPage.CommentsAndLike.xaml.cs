/*
 * Handles the comment list and like button of the content page, plus the report and block actions
 * of the video menu. LoadCommentData fetches a page of comments for model.Content, adds new ones
 * to both model.CommentList and commentPanel, refreshes those already shown, and then clears
 * aroundActiveLoadMoreing. Like_Tapped requires login first: a worker thread blocks on
 * waitLoginAutoResetEvent, and the like is then toggled on the main thread and reconciled with the
 * server reply. Every network call goes through DataServices.Instance and treats a null reply,
 * code 200 and any other code as three separate outcomes.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using client.Controls;
using client.Data;
using client.Models;
using Newtonsoft.Json;
using Xamarin.Forms;

namespace client.Views
{
    using System.CodeDom.Compiler;
    using Xamarin.Forms.Internals;
    using Acr.UserDialogs;
    using client.LiteAVSDKLibrary;
    using System.Net.Http;
    using Xamarin.Essentials;

    public partial class AroundContentViewPage : ContentPage, client.SwipeLib.ISwipeCallBack
    {
        /// <summary>
        /// Loads one page of comments; when goComment is true, a successful load ends by scrolling
        /// to commentAndLikeArea. CommentList and commentPanel must stay in step, because each new
        /// comment is added to both.
        /// </summary>
        private async Task LoadCommentData(bool goComment = false)
        {
            var dic = new Dictionary<string, string>();
            dic.Add("newsId", model.Content.ID.ToString());
            var pageSize = 10;
            dic.Add("size", pageSize.ToString());

            // If no list exists yet, no page parameter is sent at all.
            if (this.model.CommentList != null)
            {
                // This works out to Count / 10 + 1, because integer division keeps page * pageSize
                // at or below Count, so the check below always passes. For example, 0 gives page
                // 1, 10 gives 2 and 13 gives 2, so a partly filled last page is fetched again and
                // its known items take the update branch.
                var page = this.model.CommentList.Count / pageSize;
                if (this.model.CommentList.Count >= (page * pageSize))
                {
                    page += 1;
                }
                dic.Add("page", page.ToString());
            }

            // Loading is cleared before the result is checked, so a failed request also turns the
            // indicator off.
            model.Loading = true;
            var data = await DataServices.Instance.Get("quanzi/news/comment/list", dic);

            model.Loading = false;
            if (data == null)
            {
                UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试") { BackgroundColor = App.ToastFailColor });
            }
            else if (data.Code == 200)
            {
                var list = data.Data.ToObject<List<HttpCommentData>>();
                if (model.CommentList == null)
                {
                    model.CommentList = new List<CommentModel>(); //第一次加载评论
                }

                CommentModel cm;
                foreach (var item in list) //重新加载评论
                {
                    // Matching by ID stops a refetched page from adding duplicate rows. An
                    // existing entry only gets its counts, like flag and hot reply refreshed; its
                    // text and author stay as first loaded.
                    cm = model.CommentList.Find(a => a.ID == item.ID);
                    if (cm == null)
                    {
                        cm = new CommentModel { ID = item.ID, Time = item.CreateTime, Content = item.Content, AuthorName = item.NickName, AuthorAvatar = item.UserAvatar, LikeCount = item.GoodCount, Liked = item.GoodFlag, ReplyCount = item.CommentCount, ReplyOneContent = item.HotComment, ReplyOneName = item.HotMan, AuthorID = item.UserID };
                        model.CommentList.Add(cm);
                        commentPanel.Children.Add(new AroundDetailCommentItemView(cm, ReplySomeOne, RemoveComment));
                    }
                    else
                    {
                        cm.LikeCount = item.GoodCount;
                        cm.ReplyCount = item.CommentCount;
                        cm.Liked = item.GoodFlag;

                        cm.ReplyOneName = item.HotMan;  //更新最新热评
                        cm.ReplyOneContent = item.HotComment;
                    }
                }
                // The empty-state flag is recomputed after every successful load, including one
                // that returns no items.
                model.CommentListIsNull = model.CommentList.Count == 0;
                if (goComment)
                {
                    // The short delay comes after the new rows are added and before the animated
                    // scroll starts.
                    await Task.Delay(200);
                    await mainScroll.ScrollToAsync(commentAndLikeArea, ScrollToPosition.Start, true);
                }
            }
            else
            {
                UserDialogs.Instance.Toast(new ToastConfig(data.Message) { BackgroundColor = App.ToastFailColor });
            }
            // This is reset on every outcome, including failures, so a later load-more can start.
            aroundActiveLoadMoreing = false;
        }

        private async void Like_Tapped(object sender, EventArgs e)
        {
            // The body runs on a pool thread because WaitOne blocks. On the UI thread it would
            // stall the queued PushModalAsync of the login page that has to signal it.
            await Task.Factory.StartNew(() =>
            {
                if (string.IsNullOrEmpty(App.Token))
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await Navigation.PushModalAsync(new LoginPage(waitLoginAutoResetEvent));
                    });
                    waitLoginAutoResetEvent.WaitOne(); //卡住等待登录完成

                }

                // The token is checked again because login may end without one; in that case the
                // tap does nothing.
                if (string.IsNullOrEmpty(App.Token))
                {
                    return;
                }
                else
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        // The toggle is optimistic: the flag and count flip before the request is
                        // sent. For example, an unliked item with 5 likes shows liked with 6.
                        var like = !model.Content.Liked;
                        model.Content.Liked = like;

                        if (like)
                            model.Content.LikeCount += 1;
                        else
                            model.Content.LikeCount -= 1;

                        if (like)
                        {
                            // Aborting an animation that is still running lets rapid taps restart
                            // it from scale 1.
                            if (this.AnimationIsRunning("LikeAnimation"))
                            {
                                this.AbortAnimation("LikeAnimation");
                            }

                            likeAnimationBox.IsVisible = true;
                            var likeAnimation = new Animation();
                            // Over 250 ms at 16 ms steps, the box grows from 1 to 3 times its size
                            // while opacity drops from 0.5 to 0. The finish callback hides the box
                            // only when the animation was not cancelled, so an abort followed by a
                            // restart keeps it visible.
                            likeAnimation.Add(0, 1.0, new Animation(v => likeAnimationBox.Scale = v, 1, 3));
                            likeAnimation.Add(0, 1.0, new Animation(v => likeAnimationBox.Opacity = v, 0.5, 0));
                            likeAnimation.Commit(this, "LikeAnimation", 16, 250, Easing.Linear, (v, c) =>
                            {
                                if (!c)
                                {
                                    likeAnimationBox.IsVisible = false;
                                }
                            });
                        }

                        var dic = new Dictionary<string, string>();
                        dic.Add("newsId", model.Content.ID.ToString());

                        // Like and unlike post to the same endpoint, and the server reply decides
                        // the final state.
                        var data = await DataServices.Instance.Post("quanzi/news/goodNews", dic);
                        if (data == null)
                        {
                            UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试") { BackgroundColor = App.ToastFailColor });

                            // This undoes the optimistic change, for example taking 6 back to 5
                            // and clearing the flag.
                            model.Content.Liked = !like;

                            if (like)
                                model.Content.LikeCount -= 1;
                            else
                                model.Content.LikeCount += 1;

                        }
                        else if (data.Code == 200)
                        {
                            HttpLikeData likeData = data.Data.ToObject<HttpLikeData>();
                            // Server values replace the local guess, and the share and comment
                            // counts are refreshed too.
                            this.model.Content.Liked = likeData.GoodFlag;
                            this.model.Content.LikeCount = likeData.GoodCount;
                            this.model.Content.ShareCount = likeData.ShareCount;
                            this.model.Content.CommentCount = likeData.CommentCount;
                        }
                        else
                        {
                            // On a server-side failure the server's own message is shown and the
                            // optimistic change is undone as above.
                            UserDialogs.Instance.Toast(new ToastConfig(data.Message) { BackgroundColor = App.ToastFailColor });

                            model.Content.Liked = !like;

                            if (like)
                                model.Content.LikeCount -= 1;
                            else
                                model.Content.LikeCount += 1;

                        }
                    });
                }
            });
        }

        #region 视频更多功能



        /// <summary>
        /// Hides the menu first, then reports VideoViewContent rather than Content.
        /// </summary>
        private async void BackwardsMenuLabel_Tapped(object sender, EventArgs e)
        {
            model.VideoMenuVisible = false;
            var dic = new Dictionary<string, string>();
            dic.Add("newsId", this.model.VideoViewContent.ID.ToString());
            var data = await DataServices.Instance.Post("tipoff/news/trash", dic);
            if (data == null)
            {
                UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试") { BackgroundColor = App.ToastFailColor });
            }
            else if (data.Code == 200)
            {
                UserDialogs.Instance.Toast(new ToastConfig(data.Message) { BackgroundColor = App.ToastSuccessColor });
                // On success the return handler is called directly, with a null sender and null
                // args.
                this.VideoPageReturnHandle_Tapped(null, null);
            }
            else
            {
                UserDialogs.Instance.Toast(new ToastConfig(data.Message) { BackgroundColor = App.ToastFailColor });
            }
        }

        /// <summary>
        /// Asks for a reason first. Cancelling, or entering only whitespace, ends the handler
        /// without sending a request.
        /// </summary>
        private async void BackwardsAuthorLabel_Tapped(object sender, EventArgs e)
        {
            model.VideoMenuVisible = false;

            PromptResult result = await UserDialogs.Instance.PromptAsync(new PromptConfig
            {
                InputType = InputType.Name,
                OkText = "屏蔽",
                CancelText = "取消",
                Message = "请输入屏蔽原因",
                Title = "提示",
            });

            if (result.Ok && !string.IsNullOrWhiteSpace(result.Value))
            {
                var dic = new Dictionary<string, string>();
                // Only the ID of VideoViewContent's author is sent.
                dic.Add("blackUserId", this.model.VideoViewContent.AuthorID.ToString());
                var data = await DataServices.Instance.Post("tipoff/user/black", dic);
                if (data == null)
                {
                    UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试") { BackgroundColor = App.ToastFailColor });
                }
                else if (data.Code == 200)
                {
                    UserDialogs.Instance.Toast(new ToastConfig(data.Message) { BackgroundColor = App.ToastSuccessColor });
                    // After a successful block, the page returns the same way as after a report.
                    this.VideoPageReturnHandle_Tapped(null, null);
                }
                else
                {
                    UserDialogs.Instance.Toast(new ToastConfig(data.Message) { BackgroundColor = App.ToastFailColor });
                }
            }
        }

        #endregion

    }
}
