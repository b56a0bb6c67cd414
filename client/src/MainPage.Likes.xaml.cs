/*
 * Handles like and unlike taps for the image view and the video view. Each handler first flips the
 * liked flag and adjusts the like count locally. On a like, it plays a grow-and-fade animation. It
 * then posts the item's ID to the "quanzi/news/goodNews" endpoint. A 200 reply overwrites the
 * local flag and counts with the server's values, while a null result or any other code shows a
 * toast and reverses the local change. The two handlers follow the same flow on separate content
 * objects, boxes and animation names.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;
using Newtonsoft;
using Newtonsoft.Json;
using Acr.UserDialogs;
using client.Models;
using client.Data;

namespace client
{
    public partial class MainPage : ContentPage
    {
        /// <summary>
        /// Updates the view before the request so the tap feels immediate, then reconciles with the
        /// server.
        /// </summary>
        private async void ImageViewLikeView_Ticked(object sender, EventArgs e)
        {
            // liked is the target state; for example, Liked false and LikeCount 10 become Liked
            // true and LikeCount 11 before any reply arrives.
            bool liked = !model.ImageViewContent.Liked;
            model.ImageViewContent.Liked = liked;
            if (liked)
            {
                model.ImageViewContent.LikeCount += 1;
            }
            else
            {
                model.ImageViewContent.LikeCount -= 1;
            }

            if (liked)
            {
                // Aborting a running animation of the same name lets quick repeated likes restart
                // from scale 1, instead of two animations fighting over Scale and Opacity.
                if (this.AnimationIsRunning("ImageViewLikeAnimation"))
                {
                    this.AbortAnimation("ImageViewLikeAnimation");
                }

                // Both child animations span the whole 0 to 1 range, so together they scale from 1
                // to 3 while opacity falls from 0.5 to 0 over 250 ms with 16 ms frames.
                imageViewLikeAnimationBox.IsVisible = true;

                var animation = new Animation();
                // 添加放大动画
                animation.Add(0, 1, new Animation(v => imageViewLikeAnimationBox.Scale = v, 1, 3));

                // 添加淡化动画
                animation.Add(0, 1, new Animation(v => imageViewLikeAnimationBox.Opacity = v, 0.5, 0));

                // 执行动画 因为是异步的方法所以下面的代码会被直接执行
                animation.Commit(this, "ImageViewLikeAnimation", 16, 250, Easing.Linear, (v, c) =>
                {
                    // c is true when the run was aborted, so the box is hidden only after a normal
                    // finish and stays visible for the restarted run.
                    if (!c)
                    {
                        imageViewLikeAnimationBox.IsVisible = false;
                    }
                });
            }

            // 发送 点赞/取消点赞 请求
            Dictionary<string, string> data = new Dictionary<string, string>();
            // The request carries only the item ID and no desired state, so the reply decides the
            // final liked flag.
            data.Add("newsId", model.ImageViewContent.ID.ToString());
            HttpBaseData httpData = await DataServices.Instance.Post("quanzi/news/goodNews", data);
            // A null result counts as a network failure; the rollback undoes both changes, turning
            // the earlier Liked true and 11 back into false and 10.
            if (httpData == null)
            {
                UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试")
                {
                    BackgroundColor = App.ToastFailColor
                });

                model.ImageViewContent.Liked = !liked;
                if (liked)
                {
                    model.ImageViewContent.LikeCount -= 1;
                }
                else
                {
                    model.ImageViewContent.LikeCount += 1;
                }
            }
            else if (httpData.Code == 200)
            { // Network request OK.
                // Share and comment counts are refreshed too, so any local drift is corrected
                // whenever a request succeeds.
                HttpLikeData data2 = httpData.Data.ToObject<HttpLikeData>();

                model.ImageViewContent.Liked = data2.GoodFlag;
                model.ImageViewContent.LikeCount = data2.GoodCount;
                model.ImageViewContent.ShareCount = data2.ShareCount;
                model.ImageViewContent.CommentCount = data2.CommentCount;
            }
            else
            {
                // Shows the server's own message and then applies the same rollback as the null
                // case.
                UserDialogs.Instance.Toast(new ToastConfig(httpData.Message)
                {
                    BackgroundColor = App.ToastFailColor
                });

                model.ImageViewContent.Liked = !liked;
                if (liked)
                {
                    model.ImageViewContent.LikeCount -= 1;
                }
                else
                {
                    model.ImageViewContent.LikeCount += 1;
                }
            }
        }

        /// <summary>
        /// Same flow as the image handler, but on VideoViewContent with its own animation name, so
        /// video and image animations never abort each other.
        /// </summary>
        private async void VideoLikeView_Ticked(object sender, EventArgs e)
        {
            bool liked = !model.VideoViewContent.Liked;
            model.VideoViewContent.Liked = liked;
            if (liked)
            {
                model.VideoViewContent.LikeCount += 1;
            }
            else
            {
                model.VideoViewContent.LikeCount -= 1;
            }

            if (liked)
            {
                if (this.AnimationIsRunning("VideoLikeAnimation"))
                {
                    this.AbortAnimation("VideoLikeAnimation");
                }

                videoLikeAnimationBox.IsVisible = true;

                var animation = new Animation();
                // 添加放大动画
                animation.Add(0, 1, new Animation(v => videoLikeAnimationBox.Scale = v, 1, 3));

                // 添加淡化动画
                animation.Add(0, 1, new Animation(v => videoLikeAnimationBox.Opacity = v, 0.5, 0));

                // 执行动画 因为是异步的方法所以下面的代码会被直接执行
                animation.Commit(this, "VideoLikeAnimation", 16, 250, Easing.Linear, (v, c) =>
                {
                    if (!c)
                    {
                        videoLikeAnimationBox.IsVisible = false;
                    }
                });
            }

            // 发送 点赞/取消点赞 请求
            Dictionary<string, string> data = new Dictionary<string, string>();
            data.Add("newsId", model.VideoViewContent.ID.ToString());
            // This uses the same endpoint and key as the image handler, so both content kinds are
            // identified by their ID alone.
            HttpBaseData httpData = await DataServices.Instance.Post("quanzi/news/goodNews", data);
            if (httpData == null)
            {
                UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试")
                {
                    BackgroundColor = App.ToastFailColor
                });

                model.VideoViewContent.Liked = !liked;
                if (liked)
                {
                    model.VideoViewContent.LikeCount -= 1;
                }
                else
                {
                    model.VideoViewContent.LikeCount += 1;
                }
            }
            else if (httpData.Code == 200)
            { // Network request OK.
                // Server values replace the optimistic ones even when they differ from what was
                // toggled locally.
                HttpLikeData data2 = httpData.Data.ToObject<HttpLikeData>();

                model.VideoViewContent.Liked = data2.GoodFlag;
                model.VideoViewContent.LikeCount = data2.GoodCount;
                model.VideoViewContent.ShareCount = data2.ShareCount;
                model.VideoViewContent.CommentCount = data2.CommentCount;
            }
            else
            {
                UserDialogs.Instance.Toast(new ToastConfig(httpData.Message)
                {
                    BackgroundColor = App.ToastFailColor
                });

                // The rollback reverses only the optimistic step, so a count changed elsewhere
                // meanwhile is not restored.
                model.VideoViewContent.Liked = !liked;
                if (liked)
                {
                    model.VideoViewContent.LikeCount -= 1;
                }
                else
                {
                    model.VideoViewContent.LikeCount += 1;
                }
            }
        }
    }
}
