/*
 * Handles three taps on a teacher's page: following the teacher and liking the video and image
 * posts shown on it. Each handler runs the same way. It checks the login token on a background
 * task. If there is no token, it opens LoginPage modally and blocks on waitLoginAutoResetEvent.
 * Once logged in, it switches to the main thread, flips the model's flag and count at once, plays
 * a burst animation when turning on, posts the change, then takes the server's values on success
 * or undoes the local flip on failure.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Forms;
using Acr.UserDialogs;
using client.Models;
using client.Data;

namespace client.Views
{
    public partial class ViewTeacherPage : ContentPage, client.SwipeLib.ISwipeCallBack, client.Interface.IPageWithExit
    {
        /// <summary>
        /// Toggles whether the current user follows the teacher held in model, keeping Focused and
        /// the Focus count in step.
        /// </summary>
        public async void OnFocusedTapped()
        {
            // The awaited task ends once the main-thread work below has been queued, not when the
            // request finishes, so this method returns before the server answers.
            await Task.Factory.StartNew(() =>
            {
                if (string.IsNullOrEmpty(App.Token))
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await Navigation.PushModalAsync(new LoginPage(waitLoginAutoResetEvent));
                    });
                    // Blocks this background thread rather than the UI thread; blocking the UI
                    // thread here would stop the queued PushModalAsync from ever running, and the
                    // wait would never end.
                    waitLoginAutoResetEvent.WaitOne();
                }
                // Checked again because the event can be signaled with no token set, and then
                // nothing is toggled.
                if (string.IsNullOrEmpty(App.Token))
                {
                    return;
                }

                // All reads and writes of model and of the animation box happen inside this
                // main-thread callback, so bound views are only touched from the UI thread.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    // The flip is optimistic: the UI changes before the request. For example, with
                    // Focused false and Focus 10, the page shows Focused true and Focus 11
                    // straight away.
                    bool focused = !model.Focused;

                    model.Focused = focused;
                    if (focused)
                    {
                        model.Focus++;
                    }
                    else
                    {
                        model.Focus--;
                    }

                    #region 关注动画
                    if (focused)
                    {
                        // A second tap during the 250 ms burst restarts it from scale 1 instead of
                        // stacking two animations on the same box.
                        if (this.AnimationIsRunning("FocusAnimation"))
                        {
                            this.AbortAnimation("FocusAnimation");
                        }

                        focusAnimationBox.IsVisible = true;

                        var animation = new Animation();
                        // Both child animations span the whole 0 to 1 range, so they run together.
                        // Halfway through, at 125 ms, the box is at scale 2 and opacity 0.25.
                        animation.Add(0, 1, new Animation(v => focusAnimationBox.Scale = v, 1, 3));
                        animation.Add(0, 1, new Animation(v => focusAnimationBox.Opacity = v, 0.5, 0));

                        // The second callback argument is true when the animation was cancelled.
                        // The box is hidden only after a normal finish, because an abort above is
                        // followed at once by a restart that needs it visible.
                        animation.Commit(this, "FocusAnimation", 16, 250, Easing.Linear, (v, c) => { if (!c) { focusAnimationBox.IsVisible = false; } });
                    }

                    #endregion

                    #region 关注接口
                    Dictionary<string, string> parameters = new Dictionary<string, string>();
                    parameters.Add("userId", model.ID.ToString());


                    // Sends only the teacher's ID. The server decides the new follow state itself,
                    // which is why a success response overwrites both local values below.
                    HttpBaseData res = await DataServices.Instance.Post("follow/user", parameters);

                    // A null response undoes the optimistic change exactly. In the example,
                    // Focused goes back to false and Focus goes from 11 back to 10.
                    if (res == null)
                    {
                        UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试") { BackgroundColor = App.ToastFailColor });
                        model.Focused = !focused;
                        if (focused)
                        {
                            model.Focus--;

                        }
                        else
                        {
                            model.Focus++;
                        }
                    }
                    else if (res.Code == 200)
                    {
                        // Success replaces the local guess with the server's flag and total, which
                        // can differ if other users followed meanwhile.
                        HttpDoFocusData data = res.Data.ToObject<HttpDoFocusData>();
                        model.Focused = data.FollowFlag;
                        model.Focus = data.FollowCount;

                    }
                    else
                    {
                        // For a non-200 code, the server's own message is shown, and the same undo
                        // as the null case is applied.
                        UserDialogs.Instance.Toast(new ToastConfig(res.Message) { BackgroundColor = App.ToastFailColor });
                        model.Focused = !focused;
                        if (focused)
                        {
                            model.Focus--;

                        }
                        else
                        {
                            model.Focus++;
                        }
                    }
                    #endregion
                });
            });
        }

        /// <summary>
        /// Toggles the like on model.VideoViewContent using the same login gate, optimistic flip,
        /// animation and server reconciliation as the follow handler.
        /// </summary>
        public async void OnVideoViewLkeTapped()
        {
            await Task.Factory.StartNew(() =>
            {
                if (string.IsNullOrEmpty(App.Token))
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await Navigation.PushModalAsync(new LoginPage(waitLoginAutoResetEvent));
                    });
                    waitLoginAutoResetEvent.WaitOne();
                }
                if (string.IsNullOrEmpty(App.Token))
                {
                    return;
                }

                Device.BeginInvokeOnMainThread(async () =>
                {

                    // Only Liked and LikeCount change here. Share and comment counts are left
                    // alone until the server replies.
                    bool like = !model.VideoViewContent.Liked;

                    model.VideoViewContent.Liked = like;

                    if (like)
                    {
                        model.VideoViewContent.LikeCount++;
                    }
                    else
                    {
                        model.VideoViewContent.LikeCount--;
                    }

                    #region 点赞动画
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

                        // This uses its own animation name and box, so a video-like burst does not
                        // cancel a follow or image-like burst that is running at the same time.
                        animation.Commit(this, "VideoLikeAnimation", 16, 250, Easing.Linear, (v, c) => { if (!c) { videoLikeAnimationBox.IsVisible = false; } });

                    }

                    #endregion

                    #region 点赞接口
                    Dictionary<string, string> parameters = new Dictionary<string, string>();
                    // Likes use the post ID under newsId and share one endpoint with the image
                    // handler. Only the content object the ID comes from differs.
                    parameters.Add("newsId", model.VideoViewContent.ID.ToString());

                    HttpBaseData res = await DataServices.Instance.Post("quanzi/news/goodNews", parameters);

                    if (res == null)
                    {
                        UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试") { BackgroundColor = App.ToastFailColor });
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
                    else if (res.Code == 200)
                    {
                        // Besides the like flag and count, success also refreshes ShareCount and
                        // CommentCount from the same response, so all four counters match the
                        // server.
                        HttpLikeData data = res.Data.ToObject<HttpLikeData>();
                        model.VideoViewContent.Liked = data.GoodFlag;
                        model.VideoViewContent.LikeCount = data.GoodCount;
                        model.VideoViewContent.ShareCount = data.ShareCount;
                        model.VideoViewContent.CommentCount = data.CommentCount;
                    }
                    else
                    {
                        // Undoes only Liked and LikeCount, the two values changed before the
                        // request.
                        UserDialogs.Instance.Toast(new ToastConfig(res.Message) { BackgroundColor = App.ToastFailColor });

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
                    #endregion
                });
            });
        }

        /// <summary>
        /// Toggles the like on model.ImageViewContent. It mirrors the video handler step for step,
        /// but uses the image content, its own animation name and imageViewLikeAnimationBox.
        /// </summary>
        public async void OnImageViewLkeTapped()
        {
            await Task.Factory.StartNew(() =>
            {
                if (string.IsNullOrEmpty(App.Token))
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await Navigation.PushModalAsync(new LoginPage(waitLoginAutoResetEvent));
                    });
                    waitLoginAutoResetEvent.WaitOne();
                }
                if (string.IsNullOrEmpty(App.Token))
                {
                    return;
                }

                Device.BeginInvokeOnMainThread(async () =>
                {

                    // For example, with Liked false and LikeCount 5, the view shows Liked true and
                    // LikeCount 6 until the request settles.
                    bool like = !model.ImageViewContent.Liked;

                    model.ImageViewContent.Liked = like;

                    if (like)
                    {
                        model.ImageViewContent.LikeCount++;
                    }
                    else
                    {
                        model.ImageViewContent.LikeCount--;
                    }

                    #region 点赞动画
                    if (like)
                    {
                        if (this.AnimationIsRunning("ImageViewLikeAnimation"))
                        {
                            this.AbortAnimation("ImageViewLikeAnimation");
                        }

                        imageViewLikeAnimationBox.IsVisible = true;

                        var animation = new Animation();
                        animation.Add(0, 1, new Animation(v => imageViewLikeAnimationBox.Scale = v, 1, 3));
                        animation.Add(0, 1, new Animation(v => imageViewLikeAnimationBox.Opacity = v, 0.5, 0));

                        // Same 16 ms frame rate, 250 ms linear run and cancel-aware hide as the
                        // other bursts, applied to the image box.
                        animation.Commit(this, "ImageViewLikeAnimation", 16, 250, Easing.Linear, (v, c) => { if (!c) { imageViewLikeAnimationBox.IsVisible = false; } });
                    }

                    #endregion

                    #region 点赞接口
                    Dictionary<string, string> parameters = new Dictionary<string, string>();
                    // The ID is read on the main thread when the callback runs, so a change to
                    // ImageViewContent before then decides which post is liked.
                    parameters.Add("newsId", model.ImageViewContent.ID.ToString());

                    HttpBaseData res = await DataServices.Instance.Post("quanzi/news/goodNews", parameters);

                    if (res == null)
                    {
                        UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试") { BackgroundColor = App.ToastFailColor });

                        // On network failure the example returns to Liked false and LikeCount 5.
                        model.ImageViewContent.Liked = !like;
                        if (like)
                        {
                            model.ImageViewContent.LikeCount--;
                        }
                        else
                        {
                            model.ImageViewContent.LikeCount++;
                        }
                    }
                    else if (res.Code == 200)
                    {
                        // On success the server's GoodFlag and GoodCount replace the optimistic
                        // pair, and ShareCount and CommentCount are refreshed as well.
                        HttpLikeData data = res.Data.ToObject<HttpLikeData>();
                        model.ImageViewContent.Liked = data.GoodFlag;
                        model.ImageViewContent.LikeCount = data.GoodCount;
                        model.ImageViewContent.ShareCount = data.ShareCount;
                        model.ImageViewContent.CommentCount = data.CommentCount;
                    }
                    else
                    {
                        UserDialogs.Instance.Toast(new ToastConfig(res.Message) { BackgroundColor = App.ToastFailColor });

                        model.ImageViewContent.Liked = !like;
                        if (like)
                        {
                            model.ImageViewContent.LikeCount--;
                        }
                        else
                        {
                            model.ImageViewContent.LikeCount++;
                        }
                    }
                    #endregion
                });
            });
        }
    }
}
