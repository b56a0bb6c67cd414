/*
 * Lets the viewer like or unlike the video or image post shown on this user page, and builds the
 * cell template for that user's content list. Each like handler flips the like state and count on
 * the page model at once, plays a short burst animation when the post becomes liked, then posts
 * the post ID to the server. A success reply overwrites the local values with the server's counts.
 * A null reply or a non-200 code undoes the local change and shows a toast.
 */
using client.Data;
using client.Models;
using FFImageLoading.Forms;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using Acr.UserDialogs;
using client.SwipeLib;

using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;
using Color = System.Drawing.Color;

namespace client.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ViewUserPage : ContentPage, ISwipeCallBack
    {
        #region 朋友圈数据事件

        /// <summary>
        /// Handles likes on the video post. The UI updates before the request returns, so the user
        /// sees the change at once and the later branches either confirm or revert it.
        /// </summary>
        private async void VideoLikeButton_Clicked(object sender, EventArgs e)
        {
            // The new state is the inverse of the current flag, and the count moves by one in the
            // same direction.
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
                // Aborting a running animation with the same name makes a quick second like
                // restart the burst from scale 1 instead of running two animations at once.
                if (this.AnimationIsRunning("VideoLikeAnimation"))
                {
                    this.AbortAnimation("VideoLikeAnimation");
                }
                videoLikeAnimationBox.IsVisible = true;
                Animation animation = new Animation();
                animation.Add(0, 1, new Animation((v) => videoLikeAnimationBox.Scale = v, 1, 3));
                animation.Add(0, 1, new Animation((v) => videoLikeAnimationBox.Opacity = v, 0.5, 0));
                // With a 16 ms rate over 250 ms, the animation updates about 15 times. Over that
                // time the box grows from 1x to 3x while its opacity fades from 0.5 to 0.
                animation.Commit(this, "VideoLikeAnimation", 16, 250, Easing.Linear,
                    (v, c) =>
                    {
                        // The second argument is true when the animation was cancelled. The box is
                        // hidden only on normal completion, so an abort caused by a new like
                        // leaves it visible for the replacement animation.
                        if (!c) videoLikeAnimationBox.IsVisible = false;
                    });
            }

            var data = new Dictionary<string, string>();
            data.Add("newsId", model.VideoViewContent.ID.ToString());
            HttpBaseData httpData = await DataServices.Instance.Post("quanzi/news/goodNews", data);
            // A null reply is treated as a network failure.
            if (httpData == null)
            {
                UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试") { BackgroundColor = App.ToastFailColor });
                // Reverts the optimistic change. For example, a post that was liked with 10 likes
                // shows unliked with 9 after the click, and this branch restores it to liked with
                // 10.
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
            else
            {
                // On a 200 code, the server's flag and counts replace the local guess. The share
                // and comment counts are refreshed too.
                if (httpData.Code == 200)
                {
                    HttpLikeData likeData = httpData.Data.ToObject<HttpLikeData>();
                    model.VideoViewContent.Liked = likeData.GoodFlag;
                    model.VideoViewContent.LikeCount = likeData.GoodCount;
                    model.VideoViewContent.ShareCount = likeData.ShareCount;
                    model.VideoViewContent.CommentCount = likeData.CommentCount;
                }
                else
                {
                    // Shows the server's own message, then reverts the change in the same way as
                    // the null branch.
                    UserDialogs.Instance.Toast(new ToastConfig(httpData.Message) { BackgroundColor = App.ToastFailColor });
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

        /// <summary>
        /// Mirrors the video handler for the image post. It uses its own animation name and box, so
        /// the two bursts never abort each other.
        /// </summary>
        private async void ImageViewLikeButton_Clicked(object sender, EventArgs e)
        {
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
                if (this.AnimationIsRunning("ImageViewLikeAnimation"))
                {
                    this.AbortAnimation("ImageViewLikeAnimation");
                }
                imageViewLikeAnimationBox.IsVisible = true;
                Animation animation = new Animation();
                animation.Add(0, 1, new Animation((v) => imageViewLikeAnimationBox.Scale = v, 1, 3));
                animation.Add(0, 1, new Animation((v) => imageViewLikeAnimationBox.Opacity = v, 0.5, 0));
                animation.Commit(this, "ImageViewLikeAnimation", 16, 250, Easing.Linear,
                    (v, c) =>
                    {
                        if (!c) imageViewLikeAnimationBox.IsVisible = false;
                    });
            }
            var data = new Dictionary<string, string>();
            data.Add("newsId", model.ImageViewContent.ID.ToString());
            HttpBaseData httpData = await DataServices.Instance.Post("quanzi/news/goodNews", data);
            if (httpData == null)
            {
                UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试") { BackgroundColor = App.ToastFailColor });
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
            else
            {
                if (httpData.Code == 200)
                {
                    HttpLikeData likeData = httpData.Data.ToObject<HttpLikeData>();
                    model.ImageViewContent.Liked = likeData.GoodFlag;
                    model.ImageViewContent.LikeCount = likeData.GoodCount;
                    model.ImageViewContent.ShareCount = likeData.ShareCount;
                    model.ImageViewContent.CommentCount = likeData.CommentCount;
                }
                else
                {
                    UserDialogs.Instance.Toast(new ToastConfig(httpData.Message) { BackgroundColor = App.ToastFailColor });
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

        }
        #endregion

        /// <summary>
        /// The factory lambda runs once per created cell. Each cell therefore gets its own grid,
        /// tap recognizer and image views.
        /// </summary>
        private DataTemplate CreateContentItemTemplate()
        {
            return new DataTemplate(() =>
            {
                // The 1-unit margin leaves a thin gap between adjacent items.
                Grid grid = new Grid { Margin = new Thickness(1) };
                TapGestureRecognizer tap = new TapGestureRecognizer();
                tap.Tapped += ItemHandle_Tapped;
                grid.GestureRecognizers.Add(tap);

                CachedImage cover = new CachedImage { Aspect = Aspect.AspectFill };
                // The bindings resolve against each item's binding context, so items need
                // CoverImage and IsVideo properties.
                cover.SetBinding(CachedImage.SourceProperty, "CoverImage");
                grid.Children.Add(cover);

                Image play = new Image
                {
                    Source = "play_small.png",
                    HorizontalOptions = LayoutOptions.Center,
                    VerticalOptions = LayoutOptions.Center
                };
                // The play icon is layered over the cover and shown only for items whose IsVideo
                // is true.
                play.SetBinding(VisualElement.IsVisibleProperty, "IsVideo");
                grid.Children.Add(play);

                return new ViewCell { View = grid };
            });
        }
    }
}
