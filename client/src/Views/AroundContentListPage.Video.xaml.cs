/*
 * Runs a three-panel vertical video feed. Panels p1, p2 and p3 share the indices 1 to 3 in
 * videoPlayers, videoImgs, videoModels and videoPanels, and model.VideoCurrView names the panel on
 * screen. FillPrevAndNextVideo loads the items before and after the current one from videoList
 * into the other two panels and parks them above and below the screen. The swipe callbacks call
 * VerticalZero, which slides the current panel out and a neighbour in, then updates VideoCurrView,
 * pauses the old player and hands the new item to ChangeCurrentPlayerVideo. Player notifications
 * update buffering and progress only for the panel on screen, and the menu taps toggle model flags
 * or confirm before passing on.
 */
using client.Models;
using client.LiteAVSDKLibrary.EventArgs;
using System;
using client.SwipeLib;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Newtonsoft.Json.Linq;
using Xamarin.Essentials;

namespace client.Views
{
    public partial class AroundContentListPage : ContentPage, ISwipeCallBack
    {
        /// <summary>
        /// Finds the current item under videoListLocker and does nothing if it is absent. The panel
        /// after the current one cycles 1→2, 2→3, 3→1, and the one before cycles 1→3, 2→1, 3→2. For
        /// example, with VideoCurrView 2 and the current item at list index 5, panel 3 gets item 6
        /// below the screen and panel 1 gets item 4 above it.
        /// </summary>
        private void FillPrevAndNextVideo()
        {
            lock (videoListLocker)
            {
                int index = videoList.IndexOf(model.VideoViewContent);
                if (index > -1)
                {
                    index++;
                    int idx;
                    switch (model.VideoCurrView)
                    {
                        case 1: idx = 2; break;
                        case 2: idx = 3; break;
                        default: idx = 1; break;
                    }
                    if (index < videoList.Count)
                    {
                        // The reference check keeps a panel that already holds this item
                        // untouched, so its source and images are not reloaded.
                        if (videoList[index] != videoModels[idx])
                        {
                            videoModels[idx] = videoList[index];
                            videoPlayers[idx].Source = videoModels[idx].Video;
                            // Pausing right after the source is set keeps the off-screen panel
                            // silent, and the image stays visible until the FirstFrame
                            // notification hides it. Photos must have at least one entry, or
                            // Photos[0] throws.
                            videoPlayers[idx].Pause();
                            videoImgs[idx].IsVisible = true;
                            videoImgs[idx].LoadingPlaceholder = ImageSource.FromUri(new Uri($"{videoModels[idx].Photos[0]}?imageMogr2/auto-orient/thumbnail/690x/blur/1x0/quality/85|imageslim"));
                            videoImgs[idx].Source = ImageSource.FromUri(new Uri($"{videoModels[idx].Photos[0]}"));
                        }
                        // Slot 1 records whether a next item exists and slot 0 whether a previous
                        // one does.
                        videoOtherTwoHasVideo[1] = true;
                    }
                    else
                    {
                        videoOtherTwoHasVideo[1] = false;
                    }
                    // The panel is parked one screen height below even when there is no next item
                    // to show in it.
                    videoPanels[idx].TranslationY = Height;

                    // Index was already moved forward one, so subtracting two reaches the previous
                    // item, for example 5 → 6 → 4.
                    index -= 2;
                    switch (model.VideoCurrView)
                    {
                        case 1: idx = 3; break;
                        case 2: idx = 1; break;
                        default: idx = 2; break;
                    }
                    if (index >= 0)
                    {
                        if (videoList[index] != videoModels[idx])
                        {
                            videoModels[idx] = videoList[index];
                            videoPlayers[idx].Source = videoModels[idx].Video;
                            videoPlayers[idx].Pause();
                            videoImgs[idx].IsVisible = true;
                            videoImgs[idx].LoadingPlaceholder = ImageSource.FromUri(new Uri($"{videoModels[idx].Photos[0]}?imageMogr2/auto-orient/thumbnail/690x/blur/1x0/quality/85|imageslim"));
                            videoImgs[idx].Source = ImageSource.FromUri(new Uri($"{videoModels[idx].Photos[0]}"));
                        }
                        videoOtherTwoHasVideo[0] = true;
                    }
                    else
                    {
                        videoOtherTwoHasVideo[0] = false;
                    }
                    videoPanels[idx].TranslationY = -Height;
                }
            }
        }

        private void VideoHandle_Tapped(object sender, EventArgs e)
        {
            model.VideoViewInfoVisible = !model.VideoViewInfoVisible;
        }

        /// <summary>
        /// Maps the notifying player back to its panel index; any player that is not panels 1 or 2
        /// is treated as panel 3.
        /// </summary>
        private void VideoPlayer_Notifyed(LiteAVSDKLibrary.VideoPlayer player, VideoPlayerNotifyEventArgs e)
        {
            int idx;
            if (player == videoPlayers[1]) { idx = 1; }
            else if (player == videoPlayers[2]) { idx = 2; }
            else { idx = 3; }
            bool isCurr = model.VideoCurrView == idx;

            switch (e.Type)
            {
                case LiteAVSDKLibrary.VideoPlayerNotifyType.FirstFrame:
                    // Hides the cover image on any panel, current or not, once real frames exist.
                    videoImgs[idx].IsVisible = false;
                    break;
                case LiteAVSDKLibrary.VideoPlayerNotifyType.BufferStart:
                    if (isCurr) { model.VideoBuffering = true; }
                    break;
                case LiteAVSDKLibrary.VideoPlayerNotifyType.BufferEnd:
                    if (isCurr) { model.VideoBuffering = false; }
                    break;
                case LiteAVSDKLibrary.VideoPlayerNotifyType.NetSpeed:
                    if (isCurr && model.VideoBuffering) { model.VideoNetSpeed = e.NetSpeed; }
                    break;
                case LiteAVSDKLibrary.VideoPlayerNotifyType.Start:
                    // Unlike the other cases, this clears the flag whichever panel started.
                    model.VideoBuffering = false; // 调整延迟状态
                    break;
                case LiteAVSDKLibrary.VideoPlayerNotifyType.Progress:
                    if (isCurr)
                    {
                        model.UnknowVideoDuration = false;
                        // Both values are fractions from 0 to 1 of the total. If ProgressTotal is
                        // 0, the double division gives NaN or Infinity instead of throwing.
                        model.VideoProgressValue = (double)e.ProgressCurr / (double)e.ProgressTotal;
                        model.VideoBufferProgressValue = (double)e.ProgressBuffer / (double)e.ProgressTotal;
                    }
                    break;
            }
        }

        private void VideoPageReturnHandle_Tapped(object sender, EventArgs e)
        {
            model.VideoVisible = false;
            // Only the panel on screen can be playing, so that is the one paused.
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

        private async void VideoDontInterestHandle_Tapped(object sender, EventArgs e)
        {
            model.VideoMenuVisible = false;
            bool confirm = await DisplayAlert(null, "要减少和类似作品的推荐吗？", "确认", "取消");
            if (confirm)
            {
                // A confirmed choice is handed to the remove handler with the same sender and
                // arguments.
                VideoViewRemoveOneClick_Tapped(sender, e);
            }
        }

        private async void VideoShieldHandle_Tapped(object sender, EventArgs e)
        {
            model.VideoMenuVisible = false;
            bool confirm = await DisplayAlert(null, $"确认屏蔽{model.VideoViewContent.Author}？", "确认", "取消");
            if (confirm)
            {
                // A confirmed choice is handed to the tip-off handler with the same sender and
                // arguments.
                VideoViewTipOffClick_Tapped(sender, e);
            }
        }

        private async void VideoReportHandle_Tapped(object sender, EventArgs e)
        {
            model.VideoMenuVisible = false;
            // Opens the report page for the current item with a second argument of 0.
            await Navigation.PushAsync(new ReportPage(model.VideoViewContent.ID, 0));
        }

        #region 视频切换动画

        /// <summary>
        /// An upward swipe moves forward, so each panel's partner is the next one in the cycle,
        /// matching FillPrevAndNextVideo. The drag timing is stopped and its speed reset before
        /// animating.
        /// </summary>
        public void OnTopSwipe(View view)
        {
            model.VideoYStopwatch.Stop();
            model.VideoYDropSpeed = 0;

            if (view == p1) { VerticalZero(p1, p2, true); }
            else if (view == p2) { VerticalZero(p2, p3, true); }
            else if (view == p3) { VerticalZero(p3, p1, true); }
        }

        /// <summary>
        /// A downward swipe pairs each panel with the previous one in the cycle, 1→3, 2→1, 3→2.
        /// </summary>
        public void OnBottomSwipe(View view)
        {
            model.VideoYStopwatch.Stop();
            model.VideoYDropSpeed = 0;

            if (view == p1) { VerticalZero(p1, p3, true); }
            else if (view == p2) { VerticalZero(p2, p1, true); }
            else if (view == p3) { VerticalZero(p3, p2, true); }
        }

        /// <summary>
        /// v1 is the panel on screen and v2 the neighbour. A v1 offset at or above zero means the
        /// user dragged up toward the next item. With Height 800 and v1 at -200, a switch moves v1
        /// from -200 to -800 and v2 from 600 to 0. A revert moves v1 back to 0 and v2 from 600 to
        /// 800.
        /// </summary>
        private void VerticalZero(View v1, View v2, bool viewSwitch)
        {
            double v1start = v1.TranslationY;
            bool isNext = v1start <= 0;

            double v1end, // 当前视图目标位置
                   v2start, // 即将切换视图起始位置
                   v2end; // 即将切换视图目标位置
            if (viewSwitch)
            {
                v2end = 0;
                if (v1start > 0)
                {
                    // 下滑加载上一个
                    v1end = this.Height;
                    // v2 starts one screen above v1's current offset, so the two panels stay edge
                    // to edge as they move.
                    v2start = -this.Height + v1start;
                }
                else
                {
                    // 上滑加载下一个
                    v1end = -this.Height;
                    v2start = this.Height + v1start;
                }
            }
            else
            {
                // 还原操作
                v1end = 0;
                if (v1start > 0)
                {
                    v2start = -this.Height + v1start;
                    v2end = -this.Height;
                }
                else
                {
                    v2start = this.Height + v1start;
                    v2end = this.Height;
                }
            }

            // 创建动作
            Animation animation = new Animation();

            Animation a1 = new Animation(
                (double v) => { v1.TranslationY = v; },
                v1start, v1end);
            animation.Add(0, 1, a1);

            Animation a2 = new Animation(
                (double v) => { v2.TranslationY = v; },
                v2start, v2end);
            animation.Add(0, 1, a2);

            // 播放动作
            if (viewSwitch)
            {
                // Runs at a 16 ms rate for 300 ms. The callback's c is true when the animation was
                // cancelled, and in that case the view state is left unchanged.
                animation.Commit(this, "VerticalSwipeEnd", 16, 300, Easing.Linear, (v, c) =>
                {
                    if (!c)
                    {
                        ContentModel nextvideo = null;
                        lock (videoListLocker)
                        {
                            int index = videoList.IndexOf(model.VideoViewContent);
                            if (index > -1)
                            {
                                // The direction is worked out from v1's offset before the
                                // animation, because the offset has moved by the time this
                                // callback runs.
                                if (isNext) { index++; }
                                else { index--; }
                                // At either end of the list nextvideo stays null, and only the
                                // panel index changes.
                                if (index >= 0 && index < videoList.Count)
                                {
                                    nextvideo = videoList[index];
                                }
                            }
                        }

                        // The new VideoCurrView follows the same cycle as the swipe pairing, and
                        // the panel leaving the screen has its player paused.
                        if (v1 == p1)
                        {
                            model.VideoCurrView = isNext ? 2 : 3;
                            player1.Pause();
                        }
                        else if (v1 == p2)
                        {
                            model.VideoCurrView = isNext ? 3 : 1;
                            player2.Pause();
                        }
                        else if (v1 == p3)
                        {
                            model.VideoCurrView = isNext ? 1 : 2;
                            player3.Pause();
                        }

                        if (nextvideo != null) { ChangeCurrentPlayerVideo(nextvideo); }

                        // Restores the info overlay only after a completed switch.
                        model.VideoViewInfoOpacity = 1;
                    }
                });
            }
            else
            {
                // The revert uses the same animation name but no completion callback, so the
                // opacity is reset at once rather than when the animation ends.
                animation.Commit(this, "VerticalSwipeEnd", 16, 300);
                model.VideoViewInfoOpacity = 1;
            }
        }
        #endregion
    }
}
