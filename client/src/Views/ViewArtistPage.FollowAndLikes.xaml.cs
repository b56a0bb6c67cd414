/*
 * Handles the artist page's follow button and the like buttons for the video and image content
 * views, and builds the cell used for grid items. Each tap handler updates the shared model right
 * away by flipping the flag and adjusting the count. When switching on, it also plays a short
 * burst animation, then posts to the server. On a null reply or a non-200 code it shows a toast
 * and undoes the local change; on success it replaces the local values with those the server
 * returned. The three handlers follow the same sequence and differ only in the model part,
 * animation box and endpoint.
 */
using System;
using System.Collections.Generic;
using client.Data;
using client.Models;

using Xamarin.Essentials;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace client.Views
{
    public partial class ViewArtistPage : ContentPage, client.SwipeLib.ISwipeCallBack
    {
        private async void Handle_FocusButtonTapped(object sender, EventArgs e)
        {
            // The flag and count change before the request so the button responds at once.
            // Example: Focus 10 and not followed becomes Focused true, Focus 11.
            var FocusFlag = !model.Focused;
            model.Focused = FocusFlag;
            if (FocusFlag)
            {
                model.Focus++;
            }
            else
            {
                model.Focus--;
            }
            // The burst only plays when switching on; unfollowing just updates the numbers.
            if (FocusFlag)
            {
                // Aborting first makes a second tap within the 250 ms run restart the burst from
                // its beginning.
                if (this.AnimationIsRunning("FocusAnimation"))
                {
                    this.AbortAnimation("FocusAnimation");
                }
                this.focusAnimationBox.IsVisible = true;
                var animation = new Animation();
                // Both child animations span the whole run (0 to 1), so the box grows from 1x to
                // 3x while fading from 0.5 opacity to fully transparent.
                animation.Add(0, 1, new Animation((v) => { this.focusAnimationBox.Scale = v; }, 1, 3, null, null));
                animation.Add(0, 1, new Animation((v) => { this.focusAnimationBox.Opacity = v; }, 0.5, 0, null, null));
                // Ticks every 16 ms for 250 ms. The finished callback's second argument is true
                // when the animation was cancelled; the box is hidden only after a normal finish,
                // since an abort happens just before a restart that shows it again.
                animation.Commit(this, "FocusAnimation", 16, 250, Easing.Linear, (v, c) =>
                {
                    if (!c) this.focusAnimationBox.IsVisible = false;
                    return;
                });
            }

            // The request carries only the artist id, not the intended state, so the final state
            // is taken from the response below.
            var postData = new Dictionary<string, string>();
            postData.Add("userId", model.ID.ToString());
            HttpBaseData ret = await DataServices.Instance.Post("follow/user", postData);
            // A null reply is treated as a network failure and shown with a fixed retry-later
            // message rather than a server one.
            if (ret == null)
            {
                Acr.UserDialogs.UserDialogs.Instance.Toast(new Acr.UserDialogs.ToastConfig("网络有些延迟，请稍候再试") { BackgroundColor = App.ToastFailColor });
                // The rollback reverses exactly the step made above, so Focused true, Focus 11
                // goes back to false, 10.
                model.Focused = !FocusFlag;
                if (FocusFlag)
                {
                    model.Focus--;
                }
                else
                {
                    model.Focus++;
                }
                return;
            }
            // Any code other than 200 counts as a refusal; the server's message is shown and the
            // same rollback applies.
            if (ret.Code != 200)
            {
                Acr.UserDialogs.UserDialogs.Instance.Toast(new Acr.UserDialogs.ToastConfig(ret.Message) { BackgroundColor = App.ToastFailColor });
                model.Focused = !FocusFlag;
                if (FocusFlag)
                {
                    model.Focus--;
                }
                else
                {
                    model.Focus++;
                }
                return;
            }
            // On success the server values overwrite the local guess, so a count that drifted from
            // other users' changes is corrected here.
            var nextData = ret.Data.ToObject<HttpDoFocusData>();
            model.Focused = nextData.FollowFlag;
            model.Focus = nextData.FollowCount;
        }

        /// <summary>
        /// Uses the same sequence as the follow handler (immediate toggle, rollback on failure,
        /// server overwrite), applied to the video content with its own animation box and handle
        /// name.
        /// </summary>
        private async void Handle_VideoContentLikeButtonTapped(object sender, EventArgs e)
        {
            var likeFlag = !model.VideoViewContent.Liked;
            model.VideoViewContent.Liked = likeFlag;
            if (likeFlag)
            {
                model.VideoViewContent.LikeCount++;
            }
            else
            {
                model.VideoViewContent.LikeCount--;
            }
            if (likeFlag)
            {
                if (this.AnimationIsRunning("VideoLikeAnimation"))
                {
                    this.AbortAnimation("VideoLikeAnimation");
                }
                this.videoLikeAnimationBox.IsVisible = true;
                var animation = new Animation();
                animation.Add(0, 1, new Animation((v) => { this.videoLikeAnimationBox.Scale = v; }, 1, 3, null, null));
                animation.Add(0, 1, new Animation((v) => { this.videoLikeAnimationBox.Opacity = v; }, 0.5, 0, null, null));
                animation.Commit(this, "VideoLikeAnimation", 16, 250, Easing.Linear, (v, c) =>
                {
                    if (!c) this.videoLikeAnimationBox.IsVisible = false;
                    return;
                });
            }

            var postData = new Dictionary<string, string>();
            postData.Add("newsId", model.VideoViewContent.ID.ToString());
            // The like endpoint is shared with the image handler, and the content id is sent as
            // newsId.
            HttpBaseData ret = await DataServices.Instance.Post("quanzi/news/goodNews", postData);
            if (ret == null)
            {
                Acr.UserDialogs.UserDialogs.Instance.Toast(new Acr.UserDialogs.ToastConfig("网络有些延迟，请稍候再试") { BackgroundColor = App.ToastFailColor });
                model.VideoViewContent.Liked = !likeFlag;
                if (likeFlag)
                {
                    model.VideoViewContent.LikeCount--;
                }
                else
                {
                    model.VideoViewContent.LikeCount++;
                }
                return;
            }
            if (ret.Code != 200)
            {
                Acr.UserDialogs.UserDialogs.Instance.Toast(new Acr.UserDialogs.ToastConfig(ret.Message) { BackgroundColor = App.ToastFailColor });
                model.VideoViewContent.Liked = !likeFlag;
                if (likeFlag)
                {
                    model.VideoViewContent.LikeCount--;
                }
                else
                {
                    model.VideoViewContent.LikeCount++;
                }
                return;
            }
            // The like response also refreshes the share and comment counts, which the immediate
            // step never touched.
            var nextData = ret.Data.ToObject<HttpLikeData>();
            model.VideoViewContent.Liked = nextData.GoodFlag;
            model.VideoViewContent.LikeCount = nextData.GoodCount;
            model.VideoViewContent.ShareCount = nextData.ShareCount;
            model.VideoViewContent.CommentCount = nextData.CommentCount;
        }
        /// <summary>
        /// Mirrors the video like handler for the image content; its separate animation handle
        /// means the two bursts never abort each other.
        /// </summary>
        private async void Handle_ImageContentLikeButtonTapped(object sender, EventArgs e)
        {

            var likeFlag = !model.ImageViewContent.Liked;
            model.ImageViewContent.Liked = likeFlag;
            if (likeFlag)
            {
                model.ImageViewContent.LikeCount++;
            }
            else
            {
                model.ImageViewContent.LikeCount--;
            }
            if (likeFlag)
            {
                if (this.AnimationIsRunning("ImageViewLikeAnimation"))
                {
                    this.AbortAnimation("ImageViewLikeAnimation");
                }
                this.imageViewLikeAnimationBox.IsVisible = true;
                var animation = new Animation();
                animation.Add(0, 1, new Animation((v) => { this.imageViewLikeAnimationBox.Scale = v; }, 1, 3, null, null));
                animation.Add(0, 1, new Animation((v) => { this.imageViewLikeAnimationBox.Opacity = v; }, 0.5, 0, null, null));
                animation.Commit(this, "ImageViewLikeAnimation", 16, 250, Easing.Linear, (v, c) =>
                {
                    if (!c) this.imageViewLikeAnimationBox.IsVisible = false;
                    return;
                });
            }

            var postData = new Dictionary<string, string>();
            postData.Add("newsId", model.ImageViewContent.ID.ToString());
            HttpBaseData ret = await DataServices.Instance.Post("quanzi/news/goodNews", postData);
            if (ret == null)
            {
                Acr.UserDialogs.UserDialogs.Instance.Toast(new Acr.UserDialogs.ToastConfig("网络有些延迟，请稍候再试") { BackgroundColor = App.ToastFailColor });
                model.ImageViewContent.Liked = !likeFlag;
                if (likeFlag)
                {
                    model.ImageViewContent.LikeCount--;
                }
                else
                {
                    model.ImageViewContent.LikeCount++;
                }
                return;
            }
            if (ret.Code != 200)
            {
                Acr.UserDialogs.UserDialogs.Instance.Toast(new Acr.UserDialogs.ToastConfig(ret.Message) { BackgroundColor = App.ToastFailColor });
                model.ImageViewContent.Liked = !likeFlag;
                if (likeFlag)
                {
                    model.ImageViewContent.LikeCount--;
                }
                else
                {
                    model.ImageViewContent.LikeCount++;
                }
                return;
            }
            var nextData = ret.Data.ToObject<HttpLikeData>();
            model.ImageViewContent.Liked = nextData.GoodFlag;
            model.ImageViewContent.LikeCount = nextData.GoodCount;
            model.ImageViewContent.ShareCount = nextData.ShareCount;
            model.ImageViewContent.CommentCount = nextData.CommentCount;
        }

        /// <summary>
        /// Builds the view for one grid item in code. The bindings resolve against each item's
        /// binding context, so the cell holds no data of its own.
        /// </summary>
        private object LoadItemTemplate()
        {
            var tapGesture = new TapGestureRecognizer();
            tapGesture.Tapped += ItemHandle_Tapped;

            // The 1-unit margin leaves a thin gap between neighbouring tiles.
            var grid = new Grid { Margin = new Thickness(1) };
            grid.GestureRecognizers.Add(tapGesture);

            // AspectFill crops the cover to fill the cell rather than letterboxing it.
            var coverImage = new FFImageLoading.Forms.CachedImage { Aspect = Aspect.AspectFill };
            coverImage.SetBinding(FFImageLoading.Forms.CachedImage.SourceProperty, "CoverImage");
            grid.Children.Add(coverImage);

            var playImage = new Xamarin.Forms.Image
            {
                Source = "play_small.png",
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center
            };
            // The centred play icon only appears over items whose IsVideo is true.
            playImage.SetBinding(VisualElement.IsVisibleProperty, "IsVideo");
            grid.Children.Add(playImage);

            return new ViewCell { View = grid };
        }

    }
}
