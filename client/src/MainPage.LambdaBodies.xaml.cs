/*
 * Holds small handler bodies for the main page: countdown ticks that re-enable verification, tests
 * that match a category against the selected ID, and like toggles for the image and video viewers.
 * Each toggle first makes sure a token exists, possibly after blocking until the login panel
 * closes. It then flips the like state and count on the UI thread at once, plays a burst animation
 * when liking, and posts the change to the server. A successful reply overwrites the local counts,
 * while a missing reply or non-200 code reverts the optimistic change and shows a failure toast.
 */
using System;
using System.Collections.Generic;
using Acr.UserDialogs;
using client.Controls;
using client.Data;
using client.LiteAVSDKLibrary;
using client.Models;
using client.SwipeLib;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace client
{
    public partial class MainPage : ContentPage, ISwipeCallBack
    {
        void SetWxErrorPanelOpacity(double v) { wxErrorPanel.Opacity = v; }
        /// <summary>
        /// Decrements the first verification wait on each call and returns false on the call that
        /// reaches zero, which also re-enables verification; from 3 the calls return true, true,
        /// false. A start value of zero or less steps past zero, so it keeps returning true.
        /// </summary>
        bool CountDownVerifyWait()
        {
            if (--model.VerifyWaitSeconds == 0)
            {
                model.VerifyEnable = true;
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// Same countdown, driving the second wait counter and its own enable flag.
        /// </summary>
        bool CountDownVerifyWait1()
        {
            if (--model.VerifyWaitSeconds1 == 0)
            {
                model.VerifyEnable1 = true;
                return false;
            }
            return true;
        }

        /// <summary>
        /// True when the category's ID equals the model's selected home category ID.
        /// </summary>
        bool IsHomeCategorySelected(ContentCategoryModel a) { return a.ID == model.HomeCategorySelectedID; }
        bool IsLiteraryCategorySelected(ContentCategoryModel a) { return a.ID == model.LiteraryCategorySelectedID; }
        /// <summary>
        /// Same test as the literary check above; both read LiteraryCategorySelectedID.
        /// </summary>
        bool IsLiteraryCategorySelected1(ContentCategoryModel a) { return a.ID == model.LiteraryCategorySelectedID; }

        void ToggleAddPanel() { SwitchAddPanel(default); }
        /// <summary>
        /// With no token this blocks the calling thread on the reset event while the login panel is
        /// queued to the UI thread, so calling it on the UI thread would stall the very thread that
        /// must show the panel.
        /// </summary>
        void ToggleImageViewLike()
        {
            if (string.IsNullOrEmpty(App.Token))
            {
                Device.BeginInvokeOnMainThread(ShowLoginPanel);
                waitLoginAutoResetEvent.WaitOne();
            }

            // Checked again because the login panel can close without a login, in which case
            // nothing is sent.
            if (string.IsNullOrEmpty(App.Token))
            {
                return;
            }

            Device.BeginInvokeOnMainThread(async () =>
            {
                // Optimistic update before the request: unliked with 10 likes becomes liked with
                // 11.
                var like = !model.ImageViewContent.Liked;
                model.ImageViewContent.Liked = like;
                if (like) { model.ImageViewContent.LikeCount++; }
                else { model.ImageViewContent.LikeCount--; }

                if (like)
                {
                    // Aborting a running burst lets rapid likes restart it from scale 1.
                    if (this.AnimationIsRunning("ImageViewLikeAnimation"))
                    {
                        this.AbortAnimation("ImageViewLikeAnimation");
                    }
                    imageViewLikeAnimationBox.IsVisible = true;
                    var animation = new Animation();
                    animation.Add(0, 1, new Animation(v => imageViewLikeAnimationBox.Scale = v, 1, 3));
                    animation.Add(0, 1, new Animation(v => imageViewLikeAnimationBox.Opacity = v, 0.5, 0));
                    // Frames every 16 ms over 250 ms, scale 1 to 3 while opacity fades 0.5 to 0.
                    // The box is hidden only when the run ends uncancelled, so an aborted run
                    // leaves it visible for the next burst to reuse.
                    animation.Commit(this, "ImageViewLikeAnimation", 16, 250, Easing.Linear, (v, c) => { if (!c) { imageViewLikeAnimationBox.IsVisible = false; } });
                }

                var parms = new Dictionary<string, string>();
                parms.Add("newsId", model.ImageViewContent.ID.ToString());
                var resp = await DataServices.Instance.Post("quanzi/news/goodNews", parms);
                // No response: the flip is undone and the count restored, so 11 goes back to 10.
                if (resp == null)
                {
                    UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试") { BackgroundColor = App.ToastFailColor });
                    model.ImageViewContent.Liked = !like;
                    if (like) { model.ImageViewContent.LikeCount--; }
                    else { model.ImageViewContent.LikeCount++; }
                }
                else
                {
                    // The server's flag and all three counts replace local values, correcting any
                    // drift in the optimistic count.
                    if (resp.Code == 200)
                    {
                        var dt = resp.Data.ToObject<HttpLikeData>();
                        model.ImageViewContent.Liked = dt.GoodFlag;
                        model.ImageViewContent.LikeCount = dt.GoodCount;
                        model.ImageViewContent.ShareCount = dt.ShareCount;
                        model.ImageViewContent.CommentCount = dt.CommentCount;
                    }
                    else
                    {
                        // Server-side refusal: its message is shown and the optimistic change
                        // reverted as for a missing response.
                        UserDialogs.Instance.Toast(new ToastConfig(resp.Message) { BackgroundColor = App.ToastFailColor });
                        model.ImageViewContent.Liked = !like;
                        if (like) { model.ImageViewContent.LikeCount--; }
                        else { model.ImageViewContent.LikeCount++; }
                    }
                }
            });
        }

        /// <summary>
        /// Named equivalents of the setters the image toggle builds inline.
        /// </summary>
        void SetImageViewLikeBoxScale(double v) { imageViewLikeAnimationBox.Scale = v; }
        void SetImageViewLikeBoxOpacity(double v) { imageViewLikeAnimationBox.Opacity = v; }
        /// <summary>
        /// c is the cancelled flag; the box hides only after a full run.
        /// </summary>
        void HideImageViewLikeBoxWhenDone(double v, bool c) { if (!c) { imageViewLikeAnimationBox.IsVisible = false; } }
        /// <summary>
        /// Same flow as the image toggle but for the video content, under its own animation name so
        /// the two bursts never abort each other.
        /// </summary>
        void ToggleVideoLike()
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

            Device.BeginInvokeOnMainThread(async () =>
            {
                var like = !model.VideoViewContent.Liked;
                model.VideoViewContent.Liked = like;
                if (like) { model.VideoViewContent.LikeCount++; }
                else { model.VideoViewContent.LikeCount--; }

                if (like)
                {
                    if (this.AnimationIsRunning("VideoLikeAnimation"))
                    {
                        this.AbortAnimation("VideoLikeAnimation");
                    }
                    videoLikeAnimationBox.IsVisible = true;
                    var animation = new Animation();
                    animation.Add(0, 1, new Animation(v => videoLikeAnimationBox.Scale = v, 1, 3));
                    animation.Add(0, 1, new Animation(v => videoLikeAnimationBox.Opacity = v, 0.5, 0));
                    animation.Commit(this, "VideoLikeAnimation", 16, 250, Easing.Linear, (v, c) => { if (!c) { videoLikeAnimationBox.IsVisible = false; } });
                }

                var parms = new Dictionary<string, string>();
                parms.Add("newsId", model.VideoViewContent.ID.ToString());
                // Video likes use the same endpoint, keyed by the video content's ID.
                var resp = await DataServices.Instance.Post("quanzi/news/goodNews", parms);
                if (resp == null)
                {
                    UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试") { BackgroundColor = App.ToastFailColor });
                    model.VideoViewContent.Liked = !like;
                    if (like) { model.VideoViewContent.LikeCount--; }
                    else { model.VideoViewContent.LikeCount++; }
                }
                else
                {
                    if (resp.Code == 200)
                    {
                        var dt = resp.Data.ToObject<HttpLikeData>();
                        model.VideoViewContent.Liked = dt.GoodFlag;
                        model.VideoViewContent.LikeCount = dt.GoodCount;
                        model.VideoViewContent.ShareCount = dt.ShareCount;
                        model.VideoViewContent.CommentCount = dt.CommentCount;
                    }
                    else
                    {
                        UserDialogs.Instance.Toast(new ToastConfig(resp.Message) { BackgroundColor = App.ToastFailColor });
                        model.VideoViewContent.Liked = !like;
                        if (like) { model.VideoViewContent.LikeCount--; }
                        else { model.VideoViewContent.LikeCount++; }
                    }
                }
            });
        }
        /// <summary>
        /// Video counterparts of the image-box animation callbacks.
        /// </summary>
        void SetVideoLikeBoxScale(double v) { videoLikeAnimationBox.Scale = v; }
        void SetVideoLikeBoxOpacity(double v) { videoLikeAnimationBox.Opacity = v; }
        void HideVideoLikeBoxWhenDone(double v, bool c) { if (!c) { videoLikeAnimationBox.IsVisible = false; } }
    }
}
