/*
 * A page lists the content of one "around" entry and opens each item in one of two full-screen
 * viewers. Photos open in an image viewer, where two panels take turns as the visible one under
 * horizontal drags. Videos open in a video viewer, where three panels p1, p2 and p3 form a ring
 * that moves vertically. The swipe listeners created in the constructor report every gesture back
 * through the ISwipeCallBack methods: OnStart, then OnDrop while dragging, then OnNothingSwiped or
 * a left or right swipe. The page model carries the state these callbacks share, such as the
 * current panel, photo index, stopwatches, last offsets and drag speeds.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Threading.Tasks;
using Acr.UserDialogs;
using client.Controls;
using client.Enums;
using client.Helper;
using client.Models;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
namespace client.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class AroundContentListPage : ContentPage, SwipeLib.ISwipeCallBack
	{
        /// <summary>
        /// Binding context of the page; the swipe callbacks and tap handlers read and write their
        /// shared view state through it.
        /// </summary>
        AroundContentListPageModel model;
        /// <summary>
        /// Bar style captured on iOS before this page switches to black, so BackHandle_Tapped can
        /// put it back.
        /// </summary>
        BarStyle oldBarStyle;
        /// <summary>
        /// Callback supplied by the opener and run when the page is left; it may be null, which the
        /// null-conditional call allows.
        /// </summary>
        Func<Task> reGetFocusData;
        /// <summary>
        /// Load-more throttle state: whether a load is in progress, how many items existed when the
        /// last load started, and when it started.
        /// </summary>
        bool aroundActiveLoadMoreing;
        int aroundActiveBeforeLoadMoreCount;
        DateTime aroundActiveLoadMoreTime;
        /// <summary>
        /// Loaded content items; null until data has arrived, which the scroll handler checks
        /// before reading Count.
        /// </summary>
        List<ContentModel> activeDataList;
		public AroundContentListPage(AroundFocusMessageModel around, Func<Task> reGetFocusData)
		{
            InitializeComponent();
            this.model = new AroundContentListPageModel(around);
            this.BindingContext = this.model;
            // An entry with no positive ID gets no menu, so posting, detail and the other menu
            // actions are unreachable for it.
            if (around.ID <= 0)
            {
                menuPanel.IsVisible = false;
            }

            // The listener instances are not kept; each one is bound to its panel and reports
            // gestures to this page through the callback interface.
            new SwipeLib.SwipeVideoListener(p1, this);
            new SwipeLib.SwipeVideoListener(p2, this);
            new SwipeLib.SwipeVideoListener(p3, this);
            new SwipeLib.SwipeImageListener(imagePanel1, this);
            new SwipeLib.SwipeImageListener(imagePanel2, this);

            // iOS only: remember the current bar style, then force black while the full-screen
            // content is shown.
            if (Device.RuntimePlatform == Device.iOS)
            {
                oldBarStyle = client.Helper.DeviceDisplayServices.Instance.CurrBarStyle;
                client.Helper.DeviceDisplayServices.Instance.SwitchBarStyle(client.Enums.BarStyle.Black);
            }

            // The first load starts without being awaited, so the constructor goes on before the
            // data arrives.
            GetAroundActiveData(true, true);
            
            this.reGetFocusData = reGetFocusData;

            // Slot 0 of each array is null so panel numbers 1 to 3, as held in VideoCurrView and
            // videoModels, index them directly.
            videoImgs = new FFImageLoading.Forms.CachedImage[] { null, img1, img2, img3 };
            videoPlayers = new LiteAVSDKLibrary.VideoPlayer[] { null, player1, player2, player3 };
            videoPanels = new Grid[] { null, p1, p2, p3 };
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Only an open video viewer has a player to resume; this pairs with the pause in
            // OnDisappearing, so playback stops while another page covers this one.
            if (model.VideoVisible == true)
            {
                videoPlayers[model.VideoCurrView].Resume();
            }
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            if (model.VideoVisible == true)
            {
                videoPlayers[model.VideoCurrView].Pause();
            }
        }

        /// <summary>
        /// Leaving the page restores the bar style, stops all three players, fires the refresh
        /// callback without awaiting it, and pops the page.
        /// </summary>
        async void BackHandle_Tapped(object sender, EventArgs e)
        {
            if (Device.RuntimePlatform == Device.iOS)
            {
                client.Helper.DeviceDisplayServices.Instance.SwitchBarStyle(this.oldBarStyle);
            }
            player1.Stop(false);
            player2.Stop(false);
            player3.Stop(false);
            this.reGetFocusData?.Invoke();
            await this.Navigation.PopAsync();
        }

        /// <summary>
        /// Back closes the innermost layer first: the image viewer, then the video viewer, then the
        /// page itself. Every branch returns true, so the system never handles back on its own; the
        /// page is left only through BackHandle_Tapped.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            if (model.ImageViewPanelVisible == true)
            {
                CloseImageViewHandle_Tapped(null, null);
                return true;
            }
            else if (model.VideoVisible == true)
            {
                VideoPageReturnHandle_Tapped(null, null);
                return true;
            }
            else
            {
                BackHandle_Tapped(null, null);
                return true;
            }
        }

        void MenuHandle_Tapped(object sender, EventArgs e)
        {
            model.MenuBgVisible = true;
        }

        void CloseMenuHandle_Tapped(object sender, EventArgs e)
        {
            model.MenuBgVisible = false;
        }

        async void PostImageHandle_Tapped(object sender, EventArgs e)
        {
            model.MenuBgVisible = false;
            // GetAroundActiveData is handed to the posting page as a callback, so that page can
            // reload this list.
            await Navigation.PushAsync(new ContentPostPhotoPage(GetAroundActiveData, model.Around.ID));
        }

        async void PostVideoHandle_Tapped(object sender, EventArgs e)
        {
            model.MenuBgVisible = false;
            // Camera permission is requested only when not already granted; if it stays denied the
            // handler ends without any message.
            var status = await Permissions.CheckStatusAsync<Permissions.Camera>();
            if (status != PermissionStatus.Granted)
            {
                status = await Permissions.RequestAsync<Permissions.Camera>();
            }

            if (status == PermissionStatus.Granted)
            {
                await Navigation.PushAsync(new VideoRecordScanPage(async (string code) =>
                {
                    // The scanned code is turned into a club ID; a positive ID continues to the
                    // add-menu handler, while zero or below shows an alert.
                    var id = code.ToClubID();
                    if (id > 0)
                    {
                        TrackDetailsPageAddMenu_Tapped(null, null);
                    }
                    else
                    {
                        UserDialogs.Instance.Alert(new AlertConfig() { Message = "二维码验证错误", OkText = "确定", Title = "提示", });
                    }
                }));
            }
        }

        async void AroundDetailHandle_Tapped(object sender, EventArgs e)
        {
            model.MenuBgVisible = false;
            await Navigation.PushAsync(new AroundDetailPage(model.Around.ID));
        }

        void AroundActiveHandle_Scrolled(object sender, ScrolledEventArgs e)
        {
            // Load more when the visible bottom is within 100 units of the content end. Example:
            // content height 2000, view height 800, ScrollY 1150 gives 2000 - 800 - 1150 = 50,
            // which is under 100, so a load starts.
            if (aroundActiveLoadMoreing == false && aroundActiveScroll.ContentSize.Height - aroundActiveScroll.Height - e.ScrollY  < 100)
            {
                int currCount = 0;
                if (activeDataList != null)
                {
                    currCount = activeDataList.Count;
                }

                // If the last load added nothing, the list is taken to be at its end, and a new
                // load is allowed only after 5 seconds. Example: 20 items before and after, last
                // try 3 s ago, so return; after 6 s, try again.
                if (currCount == aroundActiveBeforeLoadMoreCount)
                {
                    if (DateTime.Now.Subtract(aroundActiveLoadMoreTime).TotalSeconds < 5)
                    {
                        return;
                    }
                }
                // GetAroundActiveData clears the flag once its request is done, with the
                // indicator shown here or not.
                aroundActiveLoadMoreing = true;
                aroundActiveBeforeLoadMoreCount = currCount;
                aroundActiveLoadMoreTime = DateTime.Now;
                GetAroundActiveData(false, true);
            }
        }

        async void ActivePullHandle_Refreshing(object sender, EventArgs e)
        {
            // Pull-to-refresh awaits the reload before hiding the spinner, so the indicator stays
            // visible for the whole request.
            await GetAroundActiveData(true, false);
            activePullToRefresh.IsRefreshing = false;
        }

        /// <summary>
        /// The view and its data item are removed together so the list and the layout stay in step,
        /// and the empty-state flag is recomputed from the remaining count.
        /// </summary>
        void AroundActiveRemoveOne(AroundContentItemView item, ContentModel data)
        {
            activeRoot.Children.Remove(item);
            activeDataList.Remove(data);
            model.ListIsNull = activeDataList.Count == 0;
        }

        void AroundPlayContent(ContentModel data, int index, Rectangle parentSize)
        {
            // A null or empty Video field means photo content; anything else opens the video
            // viewer. Neither call is awaited.
            if (string.IsNullOrEmpty(data.Video) == true)
            {
                ShowImageView(data, index, parentSize);
            }
            else
            {
                ShowVideoView(data);
            }
        }

        /// <summary>
        /// Fills the image viewer for one photo of the item and fades it in. CurrImagePanel picks
        /// the panel: 1 uses imagePanel1 and image1, any other value uses the second pair, so the
        /// panel on screen after earlier swipes is the one reused.
        /// </summary>
        async Task ShowImageView(ContentModel data, int index, Rectangle parentSize)
        {
            model.ImageViewContent = data;
            // Opacity is set to 0 before the panel is made visible, so the fade-in below starts
            // fully transparent and no frame shows at full opacity.
            ImageView.Opacity = 0;
            model.ImageViewPanelVisible = true;
            model.CurrImageIndex = index;
            // Photos must be non-empty and index must be within it; the Photos lookups below throw
            // otherwise.
            model.TotalImageCount = model.ImageViewContent.Photos.Count;
            PinchToZoomContainer currContainer;
            FFImageLoading.Forms.CachedImage currImage;
            if (model.CurrImagePanel == 1)
            {
                currContainer = imagePanel1;
                currImage = image1;
            }
            else
            {
                currContainer = imagePanel2;
                currImage = image2;
            }
            currContainer.RestoreScaleValues(false);
            // The placeholder is the same photo URL with a fixed processing query appended, shown
            // until the full image in Source has loaded.
            currImage.LoadingPlaceholder = ImageSource.FromUri(new Uri(model.ImageViewContent.Photos[model.CurrImageIndex] + "?imageMogr2/auto-orient/thumbnail/690x/blur/1x0/quality/85|imageslim"));
            currImage.Source = ImageSource.FromUri(new Uri(model.ImageViewContent.Photos[model.CurrImageIndex]));

            // Fades from 0 to 1 over 300 ms at 16 ms per frame.
            new Animation((v) => {
                ImageView.Opacity = v;
            }, 0, 1).Commit(this, "ImageViewShow", 16, 300, Easing.Linear);
        }

        void CloseImageViewHandle_Tapped(object sender, EventArgs e)
        {
            model.ImageViewPanelVisible = false;
        }

        void ImageViewMenuHandle_Tapped(object sender, EventArgs e)
        {
            model.ImageViewMenuVisible = !model.ImageViewMenuVisible;
        }

        void ImageViewMenuMaskHandle_Tapped(object sender, EventArgs e)
        {
            model.ImageViewMenuVisible = false;
        }

        async void ImageViewDontInterestHandle_Tapped(object sender, EventArgs e)
        {
            model.ImageViewMenuVisible = false;
            // The confirmation dialog is awaited; only a confirmed answer goes on to remove the
            // item through the image viewer's remove handler.
            var confitem = await UserDialogs.Instance.ConfirmAsync(new ConfirmConfig()
            {
                Title = "提示",
                Message = "确认取消对此内容的兴趣？",
                OkText = "确定",
                CancelText = "取消"
            });
            if (confitem == true)
            {
                AroundContentImageViewPanelRemoveOneClick_Tapped(sender, e);
            }
        }

        async void ImageViewShieldHandle_Tapped(object sender, EventArgs e)
        {
            model.ImageViewMenuVisible = false;
            // Blocking needs the author's name for the confirmation text. Content without an author
            // cannot be blocked from here.
            if (model.ImageViewContent.Author == null)
            {
                return;
            }
            // The author's name is inserted into the confirmation message; blocking goes ahead
            // through the tip-off handler only on confirm.
            var confitem = await UserDialogs.Instance.ConfirmAsync(new ConfirmConfig()
            {
                Title = "提示",
                Message = $"确认屏蔽{model.ImageViewContent.Author}的内容？",
                OkText = "确定",
                CancelText = "取消"
            });
            if (confitem == true)
            {
                AroundContentImageViewPanelTipOffClick_Tapped(sender, e);
            }
        }

        async void ImageViewReportHandle_Tapped(object sender, EventArgs e)
        {
            model.ImageViewMenuVisible = false;
            // The report page gets the shown item's ID and a fixed second argument of 0.
            await Navigation.PushAsync(new ReportPage(model.ImageViewContent.ID, 0));
        }

        /// <summary>
        /// Moves the panels while a drag is in progress. On Android size is added to the panel's
        /// current translation; on other platforms size is used as the whole offset. Horizontal
        /// drags move the image panels, vertical drags move the video panels.
        /// </summary>
        public void OnDrop(View view, SwipeLib.SwipeOrientation orientation, double size)
        {
            switch (orientation)
            {
                case SwipeLib.SwipeOrientation.Horizontal:
                    if (view == imagePanel1)
                    {
                        double tx;
                        if (Device.RuntimePlatform == Device.Android)
                        {
                            tx = imagePanel1.TranslationX + size;
                        }
                        else
                        {
                            tx = size;
                        }
                        // A positive offset drags right and shows the previous photo, which the
                        // other panel loads. At the first photo there is no previous one, so the
                        // panel snaps back to 0.
                        if (tx > 0)
                        {
                            if (model.CurrImageIndex > 0)
                            {
                                image2.LoadingPlaceholder = ImageSource.FromUri(new Uri(model.ImageViewContent.Photos[model.CurrImageIndex - 1] + "?imageMogr2/auto-orient/thumbnail/690x/blur/1x0/quality/85|imageslim"));
                                image2.Source = ImageSource.FromUri(new Uri(model.ImageViewContent.Photos[model.CurrImageIndex - 1]));
                                imagePanel1.TranslationX = tx;
                            }
                            else
                            {
                                imagePanel1.TranslationX = 0;
                            }
                        }
                        else if (tx < 0)
                        {
                            if (model.CurrImageIndex < model.ImageViewContent.Photos.Count - 1)
                            {
                                image2.LoadingPlaceholder = ImageSource.FromUri(new Uri(model.ImageViewContent.Photos[model.CurrImageIndex + 1] + "?imageMogr2/auto-orient/thumbnail/690x/blur/1x0/quality/85|imageslim"));
                                image2.Source = ImageSource.FromUri(new Uri(model.ImageViewContent.Photos[model.CurrImageIndex + 1]));
                                imagePanel1.TranslationX = tx;
                            }
                            else
                            {
                                imagePanel1.TranslationX = 0;
                            }
                        }

                        // The other panel is kept one page width beside the dragged one. Example:
                        // Width 400 and offset 120 puts it at -280, on the left; offset -120 puts
                        // it at 280, on the right.
                        imagePanel2.TranslationX = imagePanel1.TranslationX > 0 ? -this.Width + imagePanel1.TranslationX : this.Width + imagePanel1.TranslationX;
                        // Drag speed is the growth of the absolute offset per millisecond since
                        // the last update. Example: from 100 to 160 in 20 ms gives 3. Moving back
                        // toward 0 gives 0, so only an outward drag counts as a fling.
                        if (model.ImageXStopwatch.IsRunning == true)
                        {
                            var curr_tick = model.ImageXStopwatch.ElapsedMilliseconds;
                            model.ImageXStopwatch.Restart();
                            var curr_dis = Math.Abs(imagePanel1.TranslationX) - Math.Abs(model.LastImageXSize);
                            if (curr_dis > 0)
                            {
                                model.ImageXDropSpeed = curr_dis / curr_tick;
                            }
                            else
                            {
                                model.ImageXDropSpeed = 0;
                            }
                        }
                        else
                        {
                            model.ImageXStopwatch.Restart();
                        }

                        // The offset is kept so the next call can compute distance, and so
                        // OnNothingSwiped can tell which way the drag went.
                        model.LastImageXSize = imagePanel1.TranslationX;
                    }
                    else if (view == imagePanel2)
                    {
                        double tx;
                        if (Device.RuntimePlatform == Device.Android)
                        {
                            tx = imagePanel2.TranslationX + size;
                        }
                        else
                        {
                            tx = size;
                        }
                        if (tx > 0)
                        {
                            if (model.CurrImageIndex > 0)
                            {
                                image1.LoadingPlaceholder = ImageSource.FromUri(new Uri(model.ImageViewContent.Photos[model.CurrImageIndex - 1] + "?imageMogr2/auto-orient/thumbnail/690x/blur/1x0/quality/85|imageslim"));
                                image1.Source = ImageSource.FromUri(new Uri(model.ImageViewContent.Photos[model.CurrImageIndex - 1]));
                                imagePanel2.TranslationX = tx;
                            }
                            else
                            {
                                imagePanel2.TranslationX = 0;
                            }
                        }
                        else if (tx < 0)
                        {
                            if (model.CurrImageIndex < model.ImageViewContent.Photos.Count - 1)
                            {
                                image1.LoadingPlaceholder = ImageSource.FromUri(new Uri(model.ImageViewContent.Photos[model.CurrImageIndex + 1] + "?imageMogr2/auto-orient/thumbnail/690x/blur/1x0/quality/85|imageslim"));
                                image1.Source = ImageSource.FromUri(new Uri(model.ImageViewContent.Photos[model.CurrImageIndex + 1]));
                                imagePanel2.TranslationX = tx;
                            }
                            else
                            {
                                imagePanel2.TranslationX = 0;
                            }
                        }

                        imagePanel1.TranslationX = imagePanel2.TranslationX > 0 ? -this.Width + imagePanel2.TranslationX : this.Width + imagePanel2.TranslationX;
                        if (model.ImageXStopwatch.IsRunning == true)
                        {
                            var curr_tick = model.ImageXStopwatch.ElapsedMilliseconds;
                            model.ImageXStopwatch.Restart();
                            var curr_dis = Math.Abs(imagePanel2.TranslationX) - Math.Abs(model.LastImageXSize);
                            if (curr_dis > 0)
                            {
                                model.ImageXDropSpeed = curr_dis / curr_tick;
                            }
                            else
                            {
                                model.ImageXDropSpeed = 0;
                            }
                        }
                        else
                        {
                            model.ImageXStopwatch.Restart();
                        }

                        model.LastImageXSize = imagePanel2.TranslationX;
                    }
                    break;
                // The three video panels form a ring, p1 to p2 to p3 and back to p1, so each panel
                // has a fixed previous panel and next panel.
                case SwipeLib.SwipeOrientation.Vertical:
                    View curr = null, prev = null, next = null;
                    if (view == p1)
                    {
                        curr = p1;
                        prev = p3;
                        next = p2;
                    }
                    else if (view == p2)
                    {
                        curr = p2;
                        prev = p1;
                        next = p3;
                    }
                    else if (view == p3)
                    {
                        curr = p3;
                        prev = p2;
                        next = p1;
                    }
                    if (curr != null)
                    {
                        double ty;
                        if (Device.RuntimePlatform == Device.Android)
                        {
                            ty = curr.TranslationY + size;
                        }
                        else
                        {
                            ty = size;
                        }
                        // Dragging down shows the previous video, and is allowed only when flag
                        // [0] says there is one; otherwise the callback returns early and neither
                        // the opacity nor the speed is updated.
                        if (ty > 0)
                        {
                            if (videoOtherTwoHasVideo[0] == true)
                            {
                                curr.TranslationY = ty;
                                // The previous panel sits one screen height above the current one,
                                // and the next panel is parked just below the screen. Example:
                                // Height 800 and offset 200 puts the previous panel at -600.
                                prev.TranslationY = curr.TranslationY > 0 ? -this.Height + curr.TranslationY : this.Height + curr.TranslationY;
                                next.TranslationY = this.Height;
                            }
                            else
                            {
                                return;
                            }
                        }
                        else if (ty < 0)
                        {
                            if (videoOtherTwoHasVideo[1] == true)
                            {
                                curr.TranslationY = ty;
                                next.TranslationY = curr.TranslationY > 0 ? -this.Height + curr.TranslationY : this.Height + curr.TranslationY;
                                prev.TranslationY = -this.Height;
                            }
                            else
                            {
                                return;
                            }
                        }

                        // The info overlay fades linearly over the first 100 units of drag.
                        // Example: offset -40 gives (100 - 40) / 100 = 0.6; 100 or more gives 0.
                        double alpha;
                        var absTY = Math.Abs(curr.TranslationY);
                        if (absTY > 100)
                        {
                            alpha = 0;
                        }
                        else
                        {
                            alpha = (100 - absTY) / 100;
                        }

                        model.VideoViewInfoOpacity = alpha;

                        // Speed in units per millisecond, computed the same way as for images;
                        // OnNothingSwiped compares it with 1 to choose between switching videos
                        // and snapping back.
                        if (model.VideoYStopwatch.IsRunning == true)
                        {
                            var curr_tick = model.VideoYStopwatch.ElapsedMilliseconds;
                            model.VideoYStopwatch.Restart();
                            var curr_dis = Math.Abs(curr.TranslationY) - Math.Abs(model.LastVideoYSize);
                            if (curr_dis > 0)
                            {
                                model.VideoYDropSpeed = curr_dis / curr_tick;
                            }
                            else
                            {
                                model.VideoYDropSpeed = 0;
                            }
                        }
                        else
                        {
                            model.VideoYStopwatch.Restart();
                        }

                        model.LastVideoYSize = curr.TranslationY;
                    }
                    break;
            }
        }

        /// <summary>
        /// Runs when a drag ends without a fling. For a video panel, the target is the next panel
        /// in the ring if the last offset was negative (dragged up), otherwise the previous one. A
        /// speed above 1 unit per ms passes true to VerticalZero.
        /// </summary>
        public void OnNothingSwiped(View view, SwipeLib.SwipeOrientation orientation)
        {
            // The video stopwatch is stopped for every view; the image stopwatch is stopped only
            // in the branch for non-video views.
            this.model.VideoYStopwatch.Stop();
            if (view == p1)
            {
                View tempView;
                if (model.LastVideoYSize < 0)
                {
                    tempView = p2;
                }
                else
                {
                    tempView = p3;
                }
                if (model.VideoYDropSpeed > 1)
                {
                    VerticalZero(p1, tempView, true);
                }
                else
                {
                    VerticalZero(p1, tempView, false);
                }
            }
            else if (view == p2)
            {
                View tempView;
                if (model.LastVideoYSize < 0)
                {
                    tempView = p3;
                }
                else
                {
                    tempView = p1;
                }
                if (model.VideoYDropSpeed > 1)
                {
                    VerticalZero(p2, tempView, true);
                }
                else
                {
                    VerticalZero(p2, tempView, false);
                }
            }
            else if (view == p3)
            {
                View tempView;
                if (model.LastVideoYSize < 0)
                {
                    tempView = p1;
                }
                else
                {
                    tempView = p2;
                }
                if (model.VideoYDropSpeed > 1)
                {
                    VerticalZero(p3, tempView, true);
                }
                else
                {
                    VerticalZero(p3, tempView, false);
                }
            }
            else
            {
                this.model.ImageXStopwatch.Stop();
                if (view == imagePanel1)
                {
                    // The image panels act only on horizontal gestures; a vertical release leaves
                    // them where they are.
                    if (orientation != SwipeLib.SwipeOrientation.Horizontal)
                    {
                        return;
                    }
                    // A speed above 1 completes the move to the neighbouring photo; a slower
                    // release snaps both panels back.
                    if (model.ImageXDropSpeed > 1)
                    {
                        ImageTXToZero(imagePanel1, imagePanel2, true);
                    }
                    else
                    {
                        ImageTXToZero(imagePanel1, imagePanel2, false);
                    }
                }
                else if (view == imagePanel2)
                {
                    if (orientation != SwipeLib.SwipeOrientation.Horizontal)
                    {
                        return;
                    }
                    if (model.ImageXDropSpeed > 1)
                    {
                        ImageTXToZero(imagePanel2, imagePanel1, true);
                    }
                    else
                    {
                        ImageTXToZero(imagePanel2, imagePanel1, false);
                    }
                }
            }
        }

        /// <summary>
        /// A left fling on an image panel always completes the switch; the direction comes from the
        /// panel's offset inside ImageTXToZero. Video panels are ignored here.
        /// </summary>
        public void OnLeftSwipe(View view)
        {
            this.model.ImageXStopwatch.Stop();
            model.ImageXDropSpeed = 0;
            if (view == imagePanel1)
            {
                ImageTXToZero(imagePanel1, imagePanel2, true);
            }
            else if (view == imagePanel2)
            {
                ImageTXToZero(imagePanel2, imagePanel1, true);
            }
        }

        /// <summary>
        /// Same as OnLeftSwipe; both flings are handled identically because ImageTXToZero reads the
        /// direction from the current translation.
        /// </summary>
        public void OnRightSwipe(View view)
        {
            this.model.ImageXStopwatch.Stop();
            model.ImageXDropSpeed = 0;
            if (view == imagePanel1)
            {
                ImageTXToZero(imagePanel1, imagePanel2, true);
            }
            else if (view == imagePanel2)
            {
                ImageTXToZero(imagePanel2, imagePanel1, true);
            }
        }

        /// <summary>
        /// A new drag records its starting offset, restarts the matching stopwatch, and aborts a
        /// running settle animation so the finger takes over mid-animation. An aborted image
        /// animation reports itself as cancelled, so its completion code does not change the index.
        /// </summary>
        public void OnStart(View view)
        {
            if (view == p1 || view == p2 || view == p3)
            {
                this.model.VideoYStopwatch.Restart();
                model.LastVideoYSize = view.TranslationY;
                if (this.AnimationIsRunning("VerticalSwipeEnd"))
                {
                    this.AbortAnimation("VerticalSwipeEnd");
                }
            }
            else
            {
                this.model.ImageXStopwatch.Restart();
                model.LastImageXSize = view.TranslationX;
                if (this.AnimationIsRunning("ImageXSwipeEnd"))
                {
                    this.AbortAnimation("ImageXSwipeEnd");
                }
            }
        }

        /// <summary>
        /// Settles the two image panels. With viewSwitch, v1 slides fully off screen in the drag
        /// direction while v2 slides in to 0. Without it, v1 returns to 0 and v2 returns to its
        /// parked spot one width away. Example: Width 400, start -150, switch: v1 goes -150 to -400
        /// and v2 goes 250 to 0.
        /// </summary>
        void ImageTXToZero(View v1, View v2, bool viewSwitch)
        {
            var startTXOne = v1.TranslationX;
            double toTXOne;
            double toTXTwo;
            double toTXTwoZero;
            if (viewSwitch == true)
            {
                toTXTwoZero = 0;
                if (startTXOne > 0)
                {
                    toTXOne = this.Width;
                    toTXTwo = -this.Width + startTXOne;
                }
                else
                {
                    toTXOne = -this.Width;
                    toTXTwo = this.Width + startTXOne;
                }
            }
            else
            {
                toTXOne = 0;
                if (startTXOne > 0)
                {
                    toTXTwo = -this.Width + startTXOne;
                    toTXTwoZero = -this.Width;
                }
                else
                {
                    toTXTwo = this.Width + startTXOne;
                    toTXTwoZero = this.Width;
                }
            }
            Animation animation = new Animation();
            var animationOne = new Animation((v) =>
            {
                v1.TranslationX = v;
            }, startTXOne, toTXOne);
            animation.Add(0, 1, animationOne);

            var animationTwo = new Animation((v) =>
            {
                v2.TranslationX = v;
            }, toTXTwo, toTXTwoZero);
            animation.Add(0, 1, animationTwo);
            if (viewSwitch == true)
            {
                // The 200 ms animation is committed under the name that OnStart aborts, so a new
                // touch can interrupt it.
                animation.Commit(this, "ImageXSwipeEnd", 16, 200, Easing.Linear, (v, c) =>
                {
                    // Only a completed switch swaps CurrImagePanel and resets the zoom and pan of
                    // the outgoing panel's image. A rightward start steps to the previous photo; a
                    // start of 0 or less steps to the next.
                    if (c == false)
                    {
                        if (v1 == imagePanel1)
                        {
                            this.model.CurrImagePanel = 2;
                            (imagePanel1.Content as FFImageLoading.Forms.CachedImage).Scale = 1;
                            (imagePanel1.Content as FFImageLoading.Forms.CachedImage).TranslationX = 0;
                            (imagePanel1.Content as FFImageLoading.Forms.CachedImage).TranslationY = 0;
                        }
                        else
                        {
                            this.model.CurrImagePanel = 1;
                            (imagePanel2.Content as FFImageLoading.Forms.CachedImage).Scale = 1;
                            (imagePanel2.Content as FFImageLoading.Forms.CachedImage).TranslationX = 0;
                            (imagePanel2.Content as FFImageLoading.Forms.CachedImage).TranslationY = 0;
                        }
                        if (startTXOne > 0)
                        {
                            model.CurrImageIndex--;
                        }
                        else
                        {
                            model.CurrImageIndex++;
                        }
                    }
                });
            }
            else
            {
                // Snap-back has no completion callback, so the panel roles and the photo index
                // stay unchanged.
                animation.Commit(this, "ImageXSwipeEnd", 16, 200);
            }
        }

        /// <summary>
        /// Copies the items that have a video into videoList under the lock, then loads the chosen
        /// item into the current panel and shows the viewer. The list is rebuilt each time, so it
        /// follows later additions or removals.
        /// </summary>
        async Task ShowVideoView(ContentModel data)
        {
            lock (this.videoListLocker)
            {
                this.videoList = this.activeDataList.FindAll((a) => { return string.IsNullOrEmpty(a.Video) == false; });
            }
            this.ChangeCurrentPlayerVideo(data);
            model.VideoVisible = true;
        }

        /// <summary>
        /// Cover images for the three video panels, indexed like videoPanels.
        /// </summary>
        FFImageLoading.Forms.CachedImage[] videoImgs;

        LiteAVSDKLibrary.VideoPlayer[] videoPlayers;

        Grid[] videoPanels;

        /// <summary>
        /// The item each video panel has loaded; slot 0 is unused. A reference check against it
        /// decides whether a panel needs a new source.
        /// </summary>
        ContentModel[] videoModels = new ContentModel[4];

        /// <summary>
        /// Lock object guarding every replacement of videoList.
        /// </summary>
        object videoListLocker = new object();

        List<ContentModel> videoList = new List<ContentModel>();

        /// <summary>
        /// Flags for the ring neighbours: [0] allows a drag down to the previous video, [1] a drag
        /// up to the next, as read by OnDrop.
        /// </summary>
        bool[] videoOtherTwoHasVideo = new bool[2];

        /// <summary>
        /// Loads an item into the current video panel. If that panel already holds the same item,
        /// the player resumes instead of reloading. Otherwise the source is replaced and the cover
        /// from Photos[0], which must exist, is shown. The playback info is reset to unknown and
        /// buffering, then FillPrevAndNextVideo runs.
        /// </summary>
        void ChangeCurrentPlayerVideo(ContentModel data)
        {
            model.VideoViewContent = data;
            if (videoModels[model.VideoCurrView] != data)
            {
                videoModels[model.VideoCurrView] = data;
                videoPlayers[model.VideoCurrView].Source = data.Video;
                videoImgs[model.VideoCurrView].IsVisible = true;
                videoImgs[model.VideoCurrView].LoadingPlaceholder = ImageSource.FromUri(new Uri(data.Photos[0] + "?imageMogr2/auto-orient/thumbnail/690x/blur/1x0/quality/85|imageslim"));
                videoImgs[model.VideoCurrView].Source = ImageSource.FromUri(new Uri(data.Photos[0]));
            }
            else
            {
                videoPlayers[model.VideoCurrView].Resume();
            }
            model.VideoNetSpeed = 0;
            model.UnknowVideoDuration = true;
            model.VideoBuffering = true;
            model.VideoViewInfoOpacity = 1;
            model.VideoViewInfoVisible = true;
            FillPrevAndNextVideo();
        }

    }
}
