/*
 * Drives the full-screen video viewer and its comment sheet on the main page. Three panels rotate
 * as a ring, using slots 1 to 3 in videoPlayers, videoModels, videoImgs and videoPanels. The
 * current slot plays, while the next slot waits below and the previous one above, each preloaded
 * and paused from videoList under videoListLocker. The swipe callbacks animate the panels through
 * VerticalZero. When that animation finishes, it moves VideoCurrView and calls
 * ChangeCurrentPlayerVideo, which refills the neighbours. Like, comment and reply actions first
 * wait on waitLoginAutoResetEvent from a worker task when no token is set, then post through
 * DataServices and update the model on the main thread.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Acr.UserDialogs;
using client.Controls;
using client.Data;
using client.Helper;
using client.LiteAVSDKLibrary;
using client.LiteAVSDKLibrary.EventArgs;
using client.Models;
using client.SwipeLib;
using client.Views;
using Newtonsoft.Json;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace client
{
    public partial class MainPage : ContentPage, ISwipeCallBack
    {
        #region 竖直滑动
        /// <summary>
        /// Makes data the content of the current slot. If the slot already holds it because it was
        /// preloaded as a neighbour, the paused player is resumed; otherwise the player source and
        /// cover image are replaced. The playback status fields are reset either way, and the
        /// neighbours are refilled around the new position.
        /// </summary>
        void ChangeCurrentPlayerVideo(ContentModel data)
        {
            model.VideoViewContent = data;
            string imgResize;
            // This is a reference comparison with the slot's model, so a neighbour preloaded by
            // FillPrevAndNextVideo matches here and is not reloaded.
            if (videoModels[model.VideoCurrView] != data)
            {
                videoModels[model.VideoCurrView] = data;
                videoPlayers[model.VideoCurrView].Source = data.Video;
                // The placeholder is the first photo URL plus one of two query suffixes, chosen by
                // ViewFromHome; the plain photo URL becomes the final source. Photos must have at
                // least one entry.
                if (model.ViewFromHome)
                {
                    imgResize = "?imageMogr2/auto-orient/thumbnail/336x/blur/1x0/quality/90|imageslim";
                }
                else
                {
                    imgResize = "?imageMogr2/auto-orient/thumbnail/690x/blur/1x0/quality/85|imageslim";
                }
                // The cover image stays visible until VideoPlayer_Notifyed receives this slot's
                // first frame and hides it.
                videoImgs[model.VideoCurrView].IsVisible = true;
                videoImgs[model.VideoCurrView].LoadingPlaceholder = ImageSource.FromUri(new Uri(data.Photos[0] + imgResize));
                videoImgs[model.VideoCurrView].Source = ImageSource.FromUri(new Uri(data.Photos[0]));
            }
            else
            {
                videoPlayers[model.VideoCurrView].Resume();
            }
            // These are reset so the overlay shows buffering, no speed and an unknown duration
            // until the player's own events arrive.
            model.VideoNetSpeed = 0;
            model.UnknowVideoDuration = true;
            model.VideoBuffering = true;
            model.VideoViewInfoOpacity = 1;
            model.VideoViewInfoVisible = true;
            
            FillPrevAndNextVideo();
        }
        /// <summary>
        /// Loads the items after and before the current content into the other two slots and parks
        /// their panels off screen. The next slot follows the ring 1→2→3→1 and the previous slot
        /// runs the reverse. For example, with VideoCurrView 2 and the content at list index 4,
        /// slot 3 gets index 5 below and slot 1 gets index 3 above.
        /// </summary>
        void FillPrevAndNextVideo()
        {
            // VerticalZero takes the same lock while reading videoList, so index lookups and
            // element reads are not interleaved with it.
            lock(videoListLocker)
            {
                var index = videoList.IndexOf(model.VideoViewContent);
                // When the current content is not in videoList, the neighbours, their flags and
                // their panel positions are all left unchanged.
                if (index > -1)
                {
                    index++;
                    int nextIndex;
                    switch(model.VideoCurrView)
                    {
                        case 1:
                            nextIndex = 2;
                            break;
                        case 2:
                            nextIndex = 3;
                            break;
                        default:
                            nextIndex = 1;
                            break;
                    }
                    if (index < videoList.Count)
                    {
                        // Reloading only when the slot holds different content keeps an already
                        // buffered neighbour intact.
                        if (videoModels[nextIndex] != videoList[index])
                        {
                            videoModels[nextIndex] = videoList[index];
                            videoPlayers[nextIndex].Source = videoModels[nextIndex].Video;
                            // Pausing right after the source is set keeps the neighbour loaded but
                            // silent until it becomes current.
                            videoPlayers[nextIndex].Pause();
                            string imgResize;
                            if (model.ViewFromHome)
                            {
                                imgResize = "?imageMogr2/auto-orient/thumbnail/336x/blur/1x0/quality/90|imageslim";
                            }
                            else
                            {
                                imgResize = "?imageMogr2/auto-orient/thumbnail/690x/blur/1x0/quality/85|imageslim";
                            }
                            videoImgs[nextIndex].IsVisible = true;
                            videoImgs[nextIndex].LoadingPlaceholder = ImageSource.FromUri(new Uri(videoModels[nextIndex].Photos[0] + imgResize));
                            videoImgs[nextIndex].Source = ImageSource.FromUri(new Uri(videoModels[nextIndex].Photos[0]));
                        }
                        // Element 1 records whether a next item exists; element 0 records whether
                        // a previous item exists.
                        videoOtherTwoHasVideo[1] = true;
                    }
                    else
                    {
                        videoOtherTwoHasVideo[1] = false;
                    }
                    // The next panel is placed one page height below, whether or not it received
                    // content.
                    videoPanels[nextIndex].TranslationY = Height;
                    // index was advanced by one above, so subtracting two gives the position
                    // before the current item. At position 0 this becomes -1, and no previous item
                    // is loaded.
                    index = index - 2;
                    switch (model.VideoCurrView)
                    {
                        case 1:
                            nextIndex = 3;
                            break;
                        case 2:
                            nextIndex = 1;
                            break;
                        default:
                            nextIndex = 2;
                            break;
                    }
                    if (index >= 0)
                    {
                        if (videoModels[nextIndex] != videoList[index])
                        {
                            videoModels[nextIndex] = videoList[index];
                            videoPlayers[nextIndex].Source = videoModels[nextIndex].Video;
                            videoPlayers[nextIndex].Pause();
                            string imgResize;
                            if (model.ViewFromHome)
                            {
                                imgResize = "?imageMogr2/auto-orient/thumbnail/336x/blur/1x0/quality/90|imageslim";
                            }
                            else
                            {
                                imgResize = "?imageMogr2/auto-orient/thumbnail/690x/blur/1x0/quality/85|imageslim";
                            }
                            videoImgs[nextIndex].IsVisible = true;
                            videoImgs[nextIndex].LoadingPlaceholder = ImageSource.FromUri(new Uri(videoModels[nextIndex].Photos[0] + imgResize));
                            videoImgs[nextIndex].Source = ImageSource.FromUri(new Uri(videoModels[nextIndex].Photos[0]));
                        }
                        videoOtherTwoHasVideo[0] = true;
                    }
                    else
                    {
                        videoOtherTwoHasVideo[0] = false;
                    }
                    // The previous panel is placed one page height above.
                    videoPanels[nextIndex].TranslationY = -Height;
                }
            }
        }
        #endregion
        #region 视频点赞
        /// <summary>
        /// Toggles the like optimistically on the main thread, then confirms it with the server.
        /// The login wait runs on a worker task because WaitOne blocks. The token is checked again
        /// after the wait, since the login panel can close without a sign-in.
        /// </summary>
        private void VideoLikeHandle_Tapped(object sender, EventArgs e)
        {
            Task.Factory.StartNew(() =>
            {
                if(string.IsNullOrEmpty(App.Token))
                {
                    Device.BeginInvokeOnMainThread(ShowLoginPanel);
                    waitLoginAutoResetEvent.WaitOne();
                }
                if(string.IsNullOrEmpty(App.Token))
                {
                    return;
                }
                Device.BeginInvokeOnMainThread(async () =>
                {
                    // The flag and count flip before the request so the UI responds at once; both
                    // are rolled back when the request fails.
                    var like = !model.VideoViewContent.Liked;
                    model.VideoViewContent.Liked = like;
                    if (like)
                    {
                        model.VideoViewContent.LikeCount++;
                    }
                    else
                    {
                        model.VideoViewContent.LikeCount--;
                    }
                    // The burst animation plays only for a new like, and not while a previous
                    // burst is still running.
                    if (like && !this.AnimationIsRunning("VideoLikeAnimation"))
                    {
                        videoLikeAnimationBox.IsVisible = true;
                        var ani = new Animation();
                        // Over 250 ms the box grows from scale 1 to 3 while its opacity fades from
                        // 0.5 to 0.
                        ani.Add(0, 1, new Animation(v =>
                        {
                            videoLikeAnimationBox.Scale = v;
                        }, 1, 3));
                        ani.Add(0, 1, new Animation(v =>
                        {
                            videoLikeAnimationBox.Opacity = v;
                        }, 0.5, 0));
                        ani.Commit(this, "VideoLikeAnimation", 16, 250, Easing.Linear, (v, c) =>
                        {
                            // The bool is the cancelled flag, so the box is hidden only when the
                            // animation runs to its end.
                            if (!c)
                            {
                                videoLikeAnimationBox.IsVisible = false;
                            }
                        });
                    }
                    var nvs = new Dictionary<string, string>();
                    nvs.Add("newsId", model.VideoViewContent.ID.ToString());
                    var result = await DataServices.Instance.Post("quanzi/news/goodNews", nvs);
                    // A null result is treated as a network failure, and the optimistic change is
                    // reversed.
                    if (result == null)
                    {
                        UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试")
                        {
                            BackgroundColor = App.ToastFailColor
                        });
                        model.VideoViewContent.Liked = !like;
                        if (like)
                        {
                            model.VideoViewContent.LikeCount--;
                        }
                        else
                        {
                            model.VideoViewContent.LikeCount++;
                        }
                    }
                    else if (result.Code == 200)
                    {
                        // On success the server's like flag and all three counts replace the local
                        // values, which corrects any drift from the optimistic update.
                        var data = result.Data.ToObject<HttpLikeData>();
                        model.VideoViewContent.Liked = data.GoodFlag;
                        model.VideoViewContent.LikeCount = data.GoodCount;
                        model.VideoViewContent.ShareCount = data.ShareCount;
                        model.VideoViewContent.CommentCount = data.CommentCount;
                    }
                    else
                    {
                        UserDialogs.Instance.Toast(new ToastConfig(result.Message)
                        {
                            BackgroundColor = App.ToastFailColor
                        });
                        model.VideoViewContent.Liked = !like;
                        if (like)
                        {
                            model.VideoViewContent.LikeCount--;
                        }
                        else
                        {
                            model.VideoViewContent.LikeCount++;
                        }
                    }
                });
            });
        }
        #endregion
        #region 视频评论
        private void VideoCommentHandle_Tapped(object sender, EventArgs e)
        {
            OpenCommentList(model.VideoViewContent);
        }
        #endregion
        #region 视频控制条控制
        private void VideoHandle_Tapped(object sender, EventArgs e)
        {
            model.VideoViewInfoVisible = !model.VideoViewInfoVisible;
        }
        /// <summary>
        /// Routes player events to the overlay state. The sender is matched to its slot, and any
        /// player that is not slot 1 or 2 is taken as slot 3. Buffering, speed and progress change
        /// the model only for the current slot, so preloaded neighbours do not disturb the overlay.
        /// </summary>
        private void VideoPlayer_Notifyed(VideoPlayer player, VideoPlayerNotifyEventArgs e)
        {
            int index;
            if (player == videoPlayers[1])
            {
                index = 1;
            }
            else if (player == videoPlayers[2])
            {
                index = 2;
            }
            else
            {
                index = 3;
            }
            var current = model.VideoCurrView == index;
            switch (e.Type)
            {
                case VideoPlayerNotifyType.FirstFrame:
                    // Any slot hides its cover image on its first frame, including a slot that is
                    // not current.
                    videoImgs[index].IsVisible = false;
                    break;
                case VideoPlayerNotifyType.BufferStart:
                    if (current)
                    {
                        model.VideoBuffering = true;
                    }
                    break;
                case VideoPlayerNotifyType.BufferEnd:
                    if (current)
                    {
                        model.VideoBuffering = false;
                    }
                    break;
                case VideoPlayerNotifyType.NetSpeed:
                    // Speed is stored only while buffering, the state in which the overlay uses
                    // it.
                    if (current && model.VideoBuffering)
                    {
                        model.VideoNetSpeed = e.NetSpeed;
                    }
                    break;
                case VideoPlayerNotifyType.Start:
                    // Start clears buffering no matter which slot raised it.
                    model.VideoBuffering = false;
                    break;
                case VideoPlayerNotifyType.Progress:
                    if (current)
                    {
                        model.UnknowVideoDuration = false;
                        // Both values are fractions of the total; for example, 30 of 120 gives
                        // 0.25.
                        model.VideoProgressValue = e.ProgressCurr / (double)e.ProgressTotal;
                        model.VideoBufferProgressValue = e.ProgressBuffer / (double)e.ProgressTotal;
                    }
                    break;
            }
        }
        #endregion
        #region 视频界面控制
        /// <summary>
        /// Hides the viewer and pauses the player in the current slot.
        /// </summary>
        private void VideoPageReturnHandle_Tapped(object sender, EventArgs e)
        {
            model.VideoVisible = false;
            videoPlayers[model.VideoCurrView].Pause();
        }
        private void VideoMenuHandle_Tapped(object sender, EventArgs e)
        {
            model.VideoMenuVisible = !model.VideoMenuVisible;
        }
        private void VideoMenuMaskHandle_Tapped(object sender, EventArgs e)
        {
            model.VideoMenuVisible = false;
        }
        /// <summary>
        /// Asks for confirmation, then posts the current content's ID and shows the server's
        /// message as a toast. A null reply shows the network-delay message instead.
        /// </summary>
        private async void VideoDontInterestHandle_Tapped(object sender, EventArgs e)
        {
            bool okClicked = await UserDialogs.Instance.ConfirmAsync(new ConfirmConfig()
            {
                Title = "不感兴趣",
                Message = "确定不再推荐类似视频？",
                OkText = "确定",
                CancelText = "取消"
            });
            if (okClicked)
            {
                var info = await DataServices.Instance.Post(HttpAction.AroundContentNotLike, new Dictionary<string, string> { { "newsId", model.VideoViewContent.ID.ToString() } });
                if (info == null)
                {
                    UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试")
                    {
                        BackgroundColor = App.ToastFailColor
                    });
                }
                else if (info.Code == 200)
                {
                    UserDialogs.Instance.Toast(new ToastConfig(info.Message)
                    {
                        BackgroundColor = App.ToastSuccessColor
                    });
                }
                else
                {
                    UserDialogs.Instance.Toast(new ToastConfig(info.Message)
                    {
                        BackgroundColor = App.ToastFailColor
                    });
                }
            }
        }
        /// <summary>
        /// Follows the same confirm, request and toast flow as the not-interested handler and posts
        /// the same action, with different dialog text.
        /// </summary>
        private async void VideoShieldHandle_Tapped(object sender, EventArgs e)
        {
            bool okClicked = await UserDialogs.Instance.ConfirmAsync(new ConfirmConfig()
            {
                Title = "屏蔽视频",
                Message = "确定屏蔽该视频？",
                OkText = "确定",
                CancelText = "取消"
            });
            if (okClicked)
            {
                var info = await DataServices.Instance.Post(HttpAction.AroundContentNotLike, new Dictionary<string, string> { { "newsId", model.VideoViewContent.ID.ToString() } });
                if (info == null)
                {
                    UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试")
                    {
                        BackgroundColor = App.ToastFailColor
                    });
                }
                else if (info.Code == 200)
                {
                    UserDialogs.Instance.Toast(new ToastConfig(info.Message)
                    {
                        BackgroundColor = App.ToastSuccessColor
                    });
                }
                else
                {
                    UserDialogs.Instance.Toast(new ToastConfig(info.Message)
                    {
                        BackgroundColor = App.ToastFailColor
                    });
                }
            }
        }
        /// <summary>
        /// The menu is closed before navigating so it is not still open when the page returns.
        /// </summary>
        private async void VideoReportHandle_Tapped(object sender, EventArgs e)
        {
            model.VideoMenuVisible = false;
            await Navigation.PushAsync(new ReportPage(model.VideoViewContent.ID, 0));
        }
        #endregion
        #region 视频滑动实现
        /// <summary>
        /// Swipe-up callback. It pairs the released panel with the panel after it in the ring
        /// (p1→p2→p3→p1) and finishes the switch. Drag speed tracking is stopped and cleared first.
        /// </summary>
        public void OnTopSwipe(View view)
        {
            model.VideoYStopwatch.Stop();
            model.VideoYDropSpeed = 0;
            if (view == p1)
            {
                VerticalZero(p1, p2, true);
            }
            else if (view == p2)
            {
                VerticalZero(p2, p3, true);
            }
            else if (view == p3)
            {
                VerticalZero(p3, p1, true);
            }
        }
        /// <summary>
        /// Swipe-down callback. It pairs the released panel with the one before it in the ring
        /// (p1→p3, p2→p1, p3→p2).
        /// </summary>
        public void OnBottomSwipe(View view)
        {
            model.VideoYStopwatch.Stop();
            model.VideoYDropSpeed = 0;
            if (view == p1)
            {
                VerticalZero(p1, p3, true);
            }
            else if (view == p2)
            {
                VerticalZero(p2, p1, true);
            }
            else if (view == p3)
            {
                VerticalZero(p3, p2, true);
            }
        }
        /// <summary>
        /// Animates the dragged panel v1 and its neighbour v2 from their current offsets over 300
        /// ms. With viewSwitch, the neighbour settles at 0 and v1 leaves by a page height. Without
        /// it, v1 returns to 0 and the neighbour goes back off screen. For example, with Height 800
        /// and v1 dragged down to 200, a switch moves v1 from 200 to 800 and v2 from -600 to 0.
        /// </summary>
        void VerticalZero(View v1, View v2, bool viewSwitch)
        {
            var b1 = v1.TranslationY;
            // An offset of zero or less means v1 was dragged up, so the switch goes to the next
            // item.
            var next = b1 <= 0;
            double a2, b2, c2;
            if (viewSwitch)
            {
                c2 = 0;
                if (b1 > 0)
                {
                    a2 = Height;
                    // The neighbour keeps the same gap to v1 that it had during the drag, so it
                    // starts one page height beyond v1's offset.
                    b2 = -Height + b1;
                }
                else
                {
                    a2 = -Height;
                    b2 = Height + b1;
                }
            }
            else
            {
                a2 = 0;
                if (b1 > 0)
                {
                    b2 = -Height + b1;
                    c2 = -Height;
                }
                else
                {
                    b2 = Height + b1;
                    c2 = Height;
                }
            }
            var ani = new Animation();
            var ani1 = new Animation(v => v1.TranslationY = v, b1, a2);
            ani.Add(0, 1, ani1);
            var ani2 = new Animation(v => v2.TranslationY = v, b2, c2);
            ani.Add(0, 1, ani2);
            if (viewSwitch)
            {
                // The completion handler performs the switch only when the animation was not
                // cancelled.
                ani.Commit(this, "VerticalSwipeEnd", 16, 300, Easing.Linear, (v, c) =>
                {
                    if (!c)
                    {
                        ContentModel view = null;
                        lock (videoListLocker)
                        {
                            // The new content is the item after or before the current one. At
                            // either end of the list, view stays null.
                            var index = videoList.IndexOf(model.VideoViewContent);
                            if (index > -1)
                            {
                                if (next)
                                {
                                    index++;
                                }
                                else
                                {
                                    index--;
                                }
                                if (index >= 0 && index < videoList.Count)
                                {
                                    view = videoList[index];
                                }
                            }
                        }
                        // VideoCurrView moves to the neighbour's slot using the same ring as
                        // FillPrevAndNextVideo, and the player of the slot that left the screen is
                        // paused.
                        if (v1 == p1)
                        {
                            model.VideoCurrView = next ? 2 : 3;
                            player1.Pause();
                        }
                        else if (v1 == p2)
                        {
                            model.VideoCurrView = next ? 3 : 1;
                            player2.Pause();
                        }
                        else if (v1 == p3)
                        {
                            model.VideoCurrView = next ? 1 : 2;
                            player3.Pause();
                        }
                        // When there is no item at the new position, the slot still changes but no
                        // content is loaded and the neighbours are not refilled.
                        if (view != null)
                        {
                            ChangeCurrentPlayerVideo(view);
                        }
                        model.VideoViewInfoOpacity = 1;
                    }

                });
            }
            else
            {
                // The snap-back has no completion work, so the overlay opacity is restored at
                // once.
                ani.Commit(this, "VerticalSwipeEnd", 16, 300);
                model.VideoViewInfoOpacity = 1;
            }
        }

        #endregion
        #region 评论列表页面
        /// <summary>
        /// Opens the comment sheet for data if it is not already open. Switching to different
        /// content clears the loaded items, keeping the panel's first child, and calls
        /// GetCommentList again. Reopening for the same content keeps what was already loaded.
        /// </summary>
        async Task OpenCommentList(ContentModel data)
        {
            if (model.CommentListVisible == false)
            {
                if (model.CommentContentData == null || model.CommentContentData != data)
                {
                    model.CommentContentData = data;
                    model.CommentList = new List<CommentModel>();
                    while (commentPanel.Children.Count > 1)
                    {
                        commentPanel.Children.RemoveAt(commentPanel.Children.Count - 1);
                    }
                    model.CommentListIsNull = true;
                    GetCommentList();
                }
                // The first open starts the slide 150 below the page height, and later opens start
                // from the sheet's own height; both slide to 0 in 200 ms.
                if (firstOpenCommentList)
                {
                    firstOpenCommentList = false;
                    commentListPanel.TranslationY = Height - 150;
                }
                else
                {
                    commentListPanel.TranslationY = commentListPanel.Height;
                }

                model.CommentListVisible = true;
                await commentListPanel.TranslateTo(0, 0, 200);
            }
        }
        /// <summary>
        /// Slides the sheet down by its own height before marking it closed, so it stays visible
        /// during the animation.
        /// </summary>
        private async void CloseCommentListHandle_Tapped(object sender, EventArgs e)
        {
            await commentListPanel.TranslateTo(0, commentListPanel.Height, 200);
            model.CommentListVisible = false;
        }

        /// <summary>
        /// Loads more comments when the scroll is within 100 of the bottom. For example, content
        /// height 2000, viewport 800 and ScrollY 1150 leave 50, which triggers a load.
        /// </summary>
        private void CommentListHandle_Scrolled(object sender, ScrolledEventArgs e)
        {
            if (commentListLoadMoreing == false)
            {
                if(commentListScroll.ContentSize.Height - commentListScroll.Height - e.ScrollY < 100)
                {
                    var currCount = 0;
                    if(model.CommentList != null)
                    {
                        currCount = model.CommentList.Count;
                    }
                    // If the previous load added nothing, another attempt is held back until 5
                    // seconds have passed since that load started.
                    if (currCount == commentListBeforeLoadMoreCount)
                    {
                        if ((DateTime.Now.Subtract(commentListLoadMoreTime)).TotalSeconds < 5)
                        {
                            return;
                        }
                    }
                    // The busy flag and the count and time snapshot are set before the request, so
                    // scroll events during the request do nothing.
                    commentListLoadMoreing = true;
                    commentListBeforeLoadMoreCount = currCount;
                    commentListLoadMoreTime = DateTime.Now;
                    GetCommentList();
                }
            }
        }
        #endregion
        #region 评论事件处理
        /// <summary>
        /// Opens the editor to reply to a comment once a login is in place. The draft is cleared
        /// only when the target author changes, so reopening a reply to the same author keeps the
        /// typed text. The comment ID is updated every time.
        /// </summary>
        private void ReplySomeOne(CommentModel commentModel)
        {
            Task.Factory.StartNew(() =>
            {
                if (string.IsNullOrEmpty(App.Token))
                {
                    Device.BeginInvokeOnMainThread(ShowLoginPanel);
                    waitLoginAutoResetEvent.WaitOne();
                }
                if (string.IsNullOrEmpty(App.Token))
                {
                    return;
                }
                Device.BeginInvokeOnMainThread(() =>
                {
                    if (model.ReplyUserID != commentModel.AuthorID)
                    {
                        model.ReplyUserID = commentModel.AuthorID;
                        model.CommentContent = "";
                        // SubmitCommentHandle_Tapped later strips this prefix to recover the reply
                        // name, so the prefix must stay three characters long.
                        model.CommentPlaceHold = "回复@" + commentModel.AuthorName;
                    }
                    model.ReplyCommentID = commentModel.ID;
                    model.CommentEditPanelVisible = true;
                    commentTextBox.Focus();
                });
            });
        }
        private void CloseCommentHandle_Tapped(object sender, EventArgs e)
        {
            model.CommentEditPanelVisible = false;
        }
        /// <summary>
        /// Opens the editor for a top-level comment. Reply state and the draft are cleared only
        /// when the previous edit was a reply, so a plain draft survives reopening.
        /// </summary>
        private void GoCommentHandle_Tapped(object sender, EventArgs e)
        {
            Task.Factory.StartNew(() =>
            {
                if (string.IsNullOrEmpty(App.Token))
                {
                    Device.BeginInvokeOnMainThread(ShowLoginPanel);
                    waitLoginAutoResetEvent.WaitOne();
                }
                if (string.IsNullOrEmpty(App.Token))
                {
                    return;
                }
                Device.BeginInvokeOnMainThread(() =>
                {
                    if (model.ReplyUserID != 0)
                    {
                        model.ReplyUserID = 0;
                        model.ReplyCommentID = 0;
                        model.CommentContent = "";
                        model.CommentPlaceHold = "发评论";
                    }
                    model.CommentEditPanelVisible = true;
                    commentTextBox.Focus();
                });
            });
        }
        /// <summary>
        /// Sizes a spacer to the keyboard's height so the editor sits above the keyboard, and
        /// collapses the spacer to 0 when the keyboard hides.
        /// </summary>
        private void OnKeyboardChanged(object sender, KeyboardHelperEventArgs e)
        {
            var height = 0.0;
            if (e.Visible)
            {
                height = e.Height;
            }
            keyboardfixbox.HeightRequest = height;
        }
        
        /// <summary>
        /// Posts the typed comment or reply and inserts it at the top of the sheet on success.
        /// Login is awaited on a worker task as in the other handlers. Empty or whitespace-only
        /// text is rejected before the loading indicator appears.
        /// </summary>
        private async void SubmitCommentHandle_Tapped(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(App.Token))
            {
                await Task.Factory.StartNew(() =>
                {
                    Device.BeginInvokeOnMainThread(ShowLoginPanel);
                    waitLoginAutoResetEvent.WaitOne();
                });
            }
            if (string.IsNullOrEmpty(App.Token))
            {
                return;
            }
            if (string.IsNullOrWhiteSpace(model.CommentContent))
            {
                UserDialogs.Instance.Toast(new ToastConfig("评论不能为空")
                {
                    BackgroundColor = App.ToastFailColor
                });
                return;
            }
            UserDialogs.Instance.ShowLoading("请稍候");
            var pars = new Dictionary<string, string>
            {
                { "newsId", model.CommentContentData.ID.ToString() },
                { "content", model.CommentContent }
            };
            // fromUid and commentId are sent only for replies. Both are 0 for a plain comment and
            // are left out.
            if (model.ReplyUserID > 0)
            {
                pars.Add("fromUid", model.ReplyUserID.ToString());
            }
            if (model.ReplyCommentID > 0)
            {
                pars.Add("commentId", model.ReplyCommentID.ToString());
            }
            // A commentId selects the reply action; otherwise the plain comment action is used.
            var info = await DataServices.Instance.Post(pars.ContainsKey("commentId") ? HttpAction.QuanziCommentCommentAdd : HttpAction.QuanziCommentAdd, pars);
            // The loading indicator is hidden as soon as the request returns, before the result is
            // checked.
            UserDialogs.Instance.HideLoading();
            if (info == null)
            {
                UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试")
                {
                    BackgroundColor = App.ToastFailColor
                });
            }
            else if (info.Code == 200)
            {
                model.CommentContent = "";
                model.CommentEditPanelVisible = false;
                model.CommentListIsNull = false;
                // Two counters go up: the model's CommentCount here, and the content's own
                // CommentCount after the item view is inserted.
                model.CommentCount++;
                var index = 1;
                // The new comment is built locally from the reply and the current user, so it
                // appears without reloading the list. Its ID comes from the server's reply.
                var commentData = new CommentModel
                {
                    ID = info.Data.ToObject<HttpCommentData>().ID,
                    AuthorID = Convert.ToInt32(App.UserID),
                    AuthorMemberFlag = 0,
                    AuthorName = App.UserName,
                    Content = pars["content"],
                    CreateTime = DateTime.Now,
                    Photo = model.UserInfo?.Avatar
                };
                if (pars.ContainsKey("commentId"))
                {
                    commentData.ReplyID = Convert.ToInt32(pars["commentId"]);
                    // Drops the three-character prefix that ReplySomeOne put before the author
                    // name, leaving just the name.
                    commentData.ReplyName = model.CommentPlaceHold.Remove(0, 3);
                }
                // Add is used when the content's count is 0; otherwise the comment is inserted at
                // position 0.
                if (model.CommentContentData.CommentCount == 0)
                {
                    model.CommentList.Add(commentData);
                }
                else
                {
                    model.CommentList.Insert(0, commentData);
                }
                var commentItem = new AroundDetailCommentItemView(commentData, ReplySomeOne, RemoveComment);
                // The item view goes in just after the panel's kept first child.
                commentPanel.Children.Insert(index, commentItem);
                model.CommentContentData.CommentCount++;
            }
            else
            {
                UserDialogs.Instance.Toast(new ToastConfig(info.Message)
                {
                    BackgroundColor = App.ToastFailColor
                });
            }
        }
        /// <summary>
        /// Callback handed to each comment item view. It removes the view and its data and
        /// recomputes the empty flag; for example, removing the last comment sets CommentListIsNull
        /// to true.
        /// </summary>
        void RemoveComment(AroundDetailCommentItemView view, CommentModel data)
        {
            commentPanel.Children.Remove(view);
            model.CommentList.Remove(data);
            model.CommentListIsNull = model.CommentList.Count == 0;
        }
        #endregion
    }
}
