/*
 * A detail page for one content item. The item's header view sits at the top of root, and comments
 * below it load page by page as the scroll view nears its end. Photos open in a full-screen viewer
 * made of two panels. Horizontal drags slide the two panels side by side, and the panels trade
 * roles after each completed swipe. Videos play in an overlay whose state follows the player's
 * notifications. Comment and reply editing may first wait on a background thread for the login
 * page. All visible state is kept in the AroundContentViewPageModel bound as BindingContext.
 */
using Acr.UserDialogs;
using client.Controls;
using client.Enums;
using client.Helper;
using client.Models;
using client.SwipeLib;
using FFImageLoading.Forms;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace client.Views
{
    public partial class AroundContentViewPage : ContentPage, ISwipeCallBack
    {
        private AroundContentViewPageModel model;

        /// <summary>
        /// The status bar style in use before this page switched it to Black. It is only captured
        /// on iOS and is put back in BackHandle_Tapped.
        /// </summary>
        private BarStyle oldBarStyle;

        /// <summary>
        /// Starts unsignaled and is shared by ReplySomeOne and WaitAndForceLogin. It is handed to
        /// LoginPage, and a background thread blocks on it until it is signaled. Being auto-reset,
        /// each signal releases one waiter.
        /// </summary>
        private AutoResetEvent waitLoginAutoResetEvent = new AutoResetEvent(false);

        /// <summary>
        /// Callback from the list page, invoked with aroundContentItemView and the content when the
        /// item is deleted here.
        /// </summary>
        private Action<AroundContentItemView, ContentModel> parentRemoveAction;

        /// <summary>
        /// The item view in the parent list that opened this page. It is passed back through
        /// parentRemoveAction so the parent can drop that exact view.
        /// </summary>
        private AroundContentItemView aroundContentItemView;

        public AroundContentViewPage(ContentModel content, Action<AroundContentItemView, ContentModel> parentRemoveAction, AroundContentItemView aroundContentItemView, bool goComment = false)
        {
            InitializeComponent();

            model = new AroundContentViewPageModel(content);

            BindingContext = model;

            this.parentRemoveAction = parentRemoveAction;

            this.aroundContentItemView = aroundContentItemView;

            // Each listener receives this page as its ISwipeCallBack, so gestures on the two photo
            // panels arrive in the OnStart, OnDrop, OnNothingSwiped and swipe methods below. The
            // listeners themselves are not kept in fields.
            new SwipeImageListener(imagePanel1, this);
            new SwipeImageListener(imagePanel2, this);
            
            // A fresh header view for the same content goes in at index 0, above the comment
            // panel. AroundPlayContent opens the photo or video viewer for it, and Deleted handles
            // its removal.
            root.Children.Insert(0, new AroundContentItemView(content, AroundPlayContent, true, Deleted));

            if (Device.RuntimePlatform == Device.iOS)
            {
                oldBarStyle = DeviceDisplayServices.Instance.CurrBarStyle;
                DeviceDisplayServices.Instance.SwitchBarStyle(BarStyle.Black);
            }

            // This subscription is removed only in BackHandle_Tapped.
            KeyboardHelper.KeyboardChanged += OnKeyboardChanged;

            // Not awaited, so the first comment page loads while the constructor returns. When
            // goComment is true, that flag is passed on to LoadCommentData.
            LoadComment(goComment);
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // Pauses and resumes follow page visibility only while the video overlay is open, for
            // example when ReportPage is pushed on top and later popped.
            if (model.VideoVisible)
            {
                player1.Resume();
            }
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            if (model.VideoVisible)
            {
                player1.Pause();
            }
        }

        /// <summary>
        /// The single exit path for the page. Back presses and Deleted both end here. It restores
        /// the iOS bar style, unhooks the keyboard handler so it cannot outlive the page, and stops
        /// the player before popping.
        /// </summary>
        private async void BackHandle_Tapped(object sender, EventArgs e)
        {
            if (Device.RuntimePlatform == Device.iOS)
            {
                DeviceDisplayServices.Instance.SwitchBarStyle(oldBarStyle);
            }

            KeyboardHelper.KeyboardChanged -= OnKeyboardChanged;

            player1.Stop(false);

            await Navigation.PopAsync();
        }

        /// <summary>
        /// Closes the topmost open layer first: the comment editor, then the photo viewer, then the
        /// video overlay. Only when none is open does it leave the page. Every path returns true,
        /// so the page pop is always done by BackHandle_Tapped rather than by the system default.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            if (model.CommentEditPanelVisible)
            {
                CloseCommentHandle_Tapped(null, null);
                return true;
            }

            if (model.ImageViewPanelVisible)
            {
                CloseHandle_Tapped(null, null);
                return true;
            }

            if (model.VideoVisible)
            {
                VideoPageReturnHandle_Tapped(null, null);
                return true;
            }

            BackHandle_Tapped(null, null);
            return true;
        }

        /// <summary>
        /// Passed to the header view as its delete callback. The item and data arguments are
        /// ignored; the parent is told about its own list view and this page's content instead.
        /// </summary>
        private void Deleted(AroundContentItemView item, ContentModel data)
        {
            parentRemoveAction(aroundContentItemView, model.Content);

            BackHandle_Tapped(null, null);
        }

        /// <summary>
        /// True while a comment page request is in flight, which blocks further scroll-triggered
        /// requests until LoadCommentData clears it.
        /// </summary>
        private bool aroundActiveLoadMoreing = false;

        /// <summary>
        /// Comment count at the time of the last request. If the count has not changed since then,
        /// the last request added nothing.
        /// </summary>
        private int aroundActiveBeforeLoadMoreCount;

        private DateTime aroundActiveLoadMoreTime;

        /// <summary>
        /// Requests the next comment page once the scroll offset is within 100 units of the bottom.
        /// Example: ContentSize.Height 2000 and Height 800 leave 1200 of travel, so ScrollY above
        /// 1100 triggers a request.
        /// </summary>
        private void AroundActiveHandle_Scrolled(object sender, ScrolledEventArgs e)
        {
            if (!aroundActiveLoadMoreing)
            {
                if ((mainScroll.ContentSize.Height - mainScroll.Height) - e.ScrollY < 100)
                {
                    int c = 0;

                    if (model.CommentList != null)
                    {
                        c = model.CommentList.Count;
                    }

                    // Throttle for an empty result. Suppose the last request was made at 20
                    // comments and the count is still 20. Then another request is refused until 5
                    // seconds have passed. If the count has grown, for example to 40, the next
                    // request goes out at once.
                    if (c == aroundActiveBeforeLoadMoreCount)
                    {
                        if (DateTime.Now.Subtract(aroundActiveLoadMoreTime).TotalSeconds < 5)
                        {
                            return;
                        }
                    }

                    aroundActiveLoadMoreing = true;

                    aroundActiveBeforeLoadMoreCount = c;

                    aroundActiveLoadMoreTime = DateTime.Now;

                    LoadComment(false);
                }
            }
        }

        /// <summary>
        /// Loads the next page of comments through LoadCommentData, which resets
        /// aroundActiveLoadMoreing so that scrolling can ask again.
        /// </summary>
        private async Task LoadComment(bool goComment)
        {
            await LoadCommentData(goComment);
        }

        /// <summary>
        /// Chosen by whether the item has a video. Without one, the photo at index opens in the
        /// viewer; otherwise the video overlay opens. parentSize is not used here.
        /// </summary>
        private void AroundPlayContent(ContentModel data, int index, Rectangle parentSize)
        {
            if (string.IsNullOrEmpty(data.Video))
            {
                ImageView.Opacity = 0;

                model.ImageViewPanelVisible = true;

                model.CurrImageIndex = index;

                // CurrImagePanel selects the panel currently on screen. The other panel is the one
                // reused for the neighbouring photo while swiping.
                PinchToZoomContainer currPanel ;
                CachedImage currImage;
                if (model.CurrImagePanel == 1)
                {
                    currPanel = imagePanel1;
                    currImage = image1;
                }
                else
                {
                    currPanel = imagePanel2;
                    currImage = image2;
                }

                // Clears any pinch zoom and pan left over from an earlier viewing, so the photo
                // opens unzoomed and centred.
                currPanel.Content.Scale = 1;

                currPanel.Content.TranslationX = 0;
                currPanel.Content.TranslationY = 0;

                // The URL with the query suffix loads as a placeholder while the full photo at the
                // bare URL loads as Source. The same pairing is used for every photo and cover in
                // this page.
                currImage.LoadingPlaceholder = ImageSource.FromUri(new Uri(model.Content.Photos[model.CurrImageIndex] + "?imageMogr2/auto-orient/thumbnail/690x/blur/1x0/quality/85|imageslim"));
                currImage.Source = ImageSource.FromUri(new Uri(model.Content.Photos[model.CurrImageIndex]));

                // Fades the viewer in from the 0 opacity set above, over 300 ms with 16 ms frame
                // steps.
                new Animation(v => ImageView.Opacity = v, 0, 1).Commit(this, "ImageViewShow", 16, 300, Easing.Linear);
            }
            else
            {
                ShowVideoView(data);
            }
        }

        #region "手势"

        public void OnBottomSwipe(View view)
        {
        }

        /// <summary>
        /// Called repeatedly during a drag. The dragged panel moves, the other panel is kept
        /// touching it and preloaded with the neighbouring photo, and the drag speed is measured.
        /// </summary>
        public void OnDrop(View view, SwipeOrientation orientation, double size)
        {
            if (view == imagePanel1)
            {
                if (orientation == SwipeOrientation.Horizontal)
                {
                    double s;
                    // On Android, size is added to the current offset, so it acts as an increment.
                    // On other platforms it is taken directly as the new offset.
                    if (Device.RuntimePlatform == Device.Android)
                    {
                        s = imagePanel1.TranslationX + size;
                    }
                    else
                    {
                        s = size;
                    }

                    // A positive offset reveals the previous photo and a negative one the next. At
                    // the first or last photo the panel is pinned at 0, so it cannot be dragged
                    // past the end. An offset of exactly 0 leaves TranslationX unchanged.
                    if (s > 0)
                    {
                        if (model.CurrImageIndex > 0)
                        {
                            image2.LoadingPlaceholder = ImageSource.FromUri(new Uri(model.Content.Photos[model.CurrImageIndex - 1] + "?imageMogr2/auto-orient/thumbnail/690x/blur/1x0/quality/85|imageslim"));
                            image2.Source = ImageSource.FromUri(new Uri(model.Content.Photos[model.CurrImageIndex - 1]));

                            imagePanel1.TranslationX = s;
                        }
                        else
                        {
                            imagePanel1.TranslationX = 0;
                        }
                    }
                    else if (s < 0)
                    {
                        if (model.CurrImageIndex < model.Content.Photos.Count - 1)
                        {
                            image2.LoadingPlaceholder = ImageSource.FromUri(new Uri(model.Content.Photos[model.CurrImageIndex + 1] + "?imageMogr2/auto-orient/thumbnail/690x/blur/1x0/quality/85|imageslim"));
                            image2.Source = ImageSource.FromUri(new Uri(model.Content.Photos[model.CurrImageIndex + 1]));

                            imagePanel1.TranslationX = s;
                        }
                        else
                        {
                            imagePanel1.TranslationX = 0;
                        }
                    }

                    // Places the other panel flush against the dragged one on the side being
                    // revealed. Example: Width 400 and offset 100 put it at -300; offset -100 puts
                    // it at 300.
                    imagePanel2.TranslationX = imagePanel1.TranslationX > 0 ? -Width + imagePanel1.TranslationX : Width + imagePanel1.TranslationX;

                    // ImageXDropSpeed is units moved away from centre per millisecond since the
                    // previous OnDrop. Moving back toward the centre counts as speed 0.
                    // OnNothingSwiped reads this value to decide whether the release completes the
                    // swipe.
                    if (model.ImageXStopwatch.IsRunning)
                    {
                        var milliseconds = model.ImageXStopwatch.ElapsedMilliseconds;

                        model.ImageXStopwatch.Restart();

                        var increase = Math.Abs(imagePanel1.TranslationX) - Math.Abs(model.LastImageXSize);

                        if (increase > 0)
                        {
                            // Example: growing from 50 to 200 in 100 ms gives 1.5. A long divided
                            // by a positive double stays a double; with 0 ms elapsed it gives
                            // positive infinity.
                            model.ImageXDropSpeed = increase / milliseconds;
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

                    // The baseline for the next speed sample.
                    model.LastImageXSize = imagePanel1.TranslationX;
                }
            }
            else if (view == imagePanel2)
            {
                if (orientation == SwipeOrientation.Horizontal)
                {
                    double s;
                    if (Device.RuntimePlatform == Device.Android)
                    {
                        s = imagePanel2.TranslationX + size;
                    }
                    else
                    {
                        s = size;
                    }

                    if (s > 0)
                    {
                        if (model.CurrImageIndex > 0)
                        {
                            image1.LoadingPlaceholder = ImageSource.FromUri(new Uri(model.Content.Photos[model.CurrImageIndex - 1] + "?imageMogr2/auto-orient/thumbnail/690x/blur/1x0/quality/85|imageslim"));
                            image1.Source = ImageSource.FromUri(new Uri(model.Content.Photos[model.CurrImageIndex - 1]));

                            imagePanel2.TranslationX = s;
                        }
                        else
                        {
                            imagePanel2.TranslationX = 0;
                        }
                    }
                    else if (s < 0)
                    {
                        if (model.CurrImageIndex < model.Content.Photos.Count - 1)
                        {
                            image1.LoadingPlaceholder = ImageSource.FromUri(new Uri(model.Content.Photos[model.CurrImageIndex + 1] + "?imageMogr2/auto-orient/thumbnail/690x/blur/1x0/quality/85|imageslim"));
                            image1.Source = ImageSource.FromUri(new Uri(model.Content.Photos[model.CurrImageIndex + 1]));

                            imagePanel2.TranslationX = s;
                        }
                        else
                        {
                            imagePanel2.TranslationX = 0;
                        }
                    }

                    imagePanel1.TranslationX = imagePanel2.TranslationX > 0 ? -Width + imagePanel2.TranslationX : Width + imagePanel2.TranslationX;

                    if (model.ImageXStopwatch.IsRunning)
                    {
                        var milliseconds = model.ImageXStopwatch.ElapsedMilliseconds;

                        model.ImageXStopwatch.Restart();

                        var increase = Math.Abs(imagePanel2.TranslationX) - Math.Abs(model.LastImageXSize);

                        if (increase > 0)
                        {
                            model.ImageXDropSpeed = increase / milliseconds;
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
            }
        }

        /// <summary>
        /// The finger lifted without a recognised swipe. If the last measured speed is above 1 unit
        /// per ms, it is treated as a fling and the switch completes. Otherwise both panels slide
        /// back to where they started.
        /// </summary>
        public void OnNothingSwiped(View view, SwipeOrientation orientation)
        {
            model.ImageXStopwatch.Stop();

            if (view == imagePanel1)
            {
                if (orientation == SwipeOrientation.Horizontal)
                {
                    if (model.ImageXDropSpeed > 1)
                    {
                        ImageTXToZero(imagePanel1, imagePanel2);
                    }
                    else
                    {
                        ImageTXToZero(imagePanel1, imagePanel2, false);
                    }
                }
            }
            else if (view == imagePanel2)
            {
                if (orientation == SwipeOrientation.Horizontal)
                {
                    if (model.ImageXDropSpeed > 1)
                    {
                        ImageTXToZero(imagePanel2, imagePanel1);
                    }
                    else
                    {
                        ImageTXToZero(imagePanel2, imagePanel1, false);
                    }
                }
            }
        }

        /// <summary>
        /// A recognised swipe completes the switch whatever the speed. The speed is zeroed so it
        /// does not carry over to the next drag.
        /// </summary>
        public void OnLeftSwipe(View view)
        {
            model.ImageXStopwatch.Stop();

            model.ImageXDropSpeed = 0;

            if (view == imagePanel1)
            {
                ImageTXToZero(imagePanel1, imagePanel2);
            }
            else if (view == imagePanel2)
            {
                ImageTXToZero(imagePanel2, imagePanel1);
            }
        }

        public void OnRightSwipe(View view)
        {
            model.ImageXStopwatch.Stop();

            model.ImageXDropSpeed = 0;

            if (view == imagePanel1)
            {
                ImageTXToZero(imagePanel1, imagePanel2);
            }
            else if (view == imagePanel2)
            {
                ImageTXToZero(imagePanel2, imagePanel1);
            }
        }

        /// <summary>
        /// A new drag begins at the panel's present offset. A running end animation is aborted so
        /// the finger takes over from wherever the panels are, and the cancelled finish callback
        /// does not change the index.
        /// </summary>
        public void OnStart(View view)
        {
            model.ImageXStopwatch.Restart();

            model.LastImageXSize = view.TranslationX;

            if (AnimationExtensions.AnimationIsRunning(this, "ImageXSwipeEnd"))
            {
                this.AbortAnimation("ImageXSwipeEnd");
            }
        }

        public void OnTopSwipe(View view)
        {
        }

        #endregion

        /// <summary>
        /// Ends a drag by animating both panels together for 200 ms. With viewSwitch true, v1
        /// slides fully off toward the drag direction and v2 slides to 0. With viewSwitch false, v1
        /// returns to 0 and v2 slides back off-screen.
        /// </summary>
        private void ImageTXToZero(View v1, View v2, bool viewSwitch = true)
        {
            double s1 = v1.TranslationX;
            double higher1, lower1, higher2;

            if (viewSwitch)
            {
                // Example: Width 400 and s1 120. When switching, v1 goes from 120 to 400 and v2
                // from -280 to 0. When not switching, v1 goes from 120 to 0 and v2 from -280 to
                // -400.
                higher2 = 0;
                
                if (s1 > 0)
                {
                    higher1 = Width;
                    // lower1 is v2's current offset, matching the placement OnDrop gave it.
                    lower1 = -Width + s1;
                }
                else
                {
                    higher1 = -Width;
                    lower1 = Width + s1;
                }
            }
            else
            {
                higher1 = 0;

                if(s1 > 0)
                {
                    lower1 = -Width + s1;
                    higher2 = -Width;
                }
                else
                {
                    lower1 = Width + s1;
                    higher2 = Width;
                }
            }

            Animation animation = new Animation();
            Animation animation1 = new Animation(v => v1.TranslationX = v, s1, higher1);
            animation.Add(0, 1, animation1);

            Animation animation2 = new Animation(v => v2.TranslationX = v, lower1, higher2);
            animation.Add(0, 1, animation2);

            if (viewSwitch)
            {
                // The parent animation carries the "ImageXSwipeEnd" name that OnStart checks and
                // aborts.
                animation.Commit(this, "ImageXSwipeEnd", 16, 200, Easing.Linear,
                    (v, c) =>
                    {
                        // c is true when the animation was cancelled. Only a completed slide flips
                        // CurrImagePanel, resets the outgoing panel's zoom and pan, and moves
                        // CurrImageIndex. The index goes back one for a rightward drag and forward
                        // one otherwise.
                        if (!c)
                        {
                            if (v1 == imagePanel1)
                            {
                                model.CurrImagePanel = 2;

                                imagePanel1.Content.Scale = 1;

                                imagePanel1.Content.TranslationX = 0;
                                imagePanel1.Content.TranslationY = 0;
                            }
                            else
                            {
                                model.CurrImagePanel = 1;

                                imagePanel2.Content.Scale = 1;

                                imagePanel2.Content.TranslationX = 0;
                                imagePanel2.Content.TranslationY = 0;
                            }

                            if (s1 > 0)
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
                animation.Commit(this, "ImageXSwipeEnd", 16, 200, null);
            }
        }

        /// <summary>
        /// Only hides the viewer. The panels keep their images and offsets until AroundPlayContent
        /// resets the zoom on the next opening.
        /// </summary>
        private void CloseHandle_Tapped(object sender, EventArgs e)
        {
            model.ImageViewPanelVisible = false;
        }

        /// <summary>
        /// The first call sets the player source and shows the item's first photo as a cover, so
        /// Photos must have at least one entry. Later calls resume the existing player. Each call
        /// resets the overlay to an unknown duration and buffering state with its info shown.
        /// </summary>
        private async Task ShowVideoView(ContentModel data)
        {
            if (model.VideoViewContent == null)
            {
                model.VideoViewContent = data;

                player1.Source = data.Video;

                img1.IsVisible = true;
                img1.LoadingPlaceholder = ImageSource.FromUri(new Uri(data.Photos[0] + "?imageMogr2/auto-orient/thumbnail/690x/blur/1x0/quality/85|imageslim"));
                img1.Source = ImageSource.FromUri(new Uri(data.Photos[0]));
            }
            else
            {
                player1.Resume();
            }
            
            model.VideoNetSpeed = 0;
            model.UnknowVideoDuration = true;
            model.VideoBuffering = true;
            model.VideoViewInfoOpacity = 1;
            model.VideoViewInfoVisible = true;
            model.VideoVisible = true;
        }

        private void VideoHandle_Tapped(object sender, EventArgs e)
        {
            model.VideoViewInfoVisible = !model.VideoViewInfoVisible;
        }

        /// <summary>
        /// The cover stays up until the first frame arrives. The network speed is kept only while
        /// buffering. Progress values are fractions of ProgressTotal, so the first Progress notice
        /// also marks the duration as known.
        /// </summary>
        private void VideoPlayer_Notifyed(LiteAVSDKLibrary.VideoPlayer player, LiteAVSDKLibrary.EventArgs.VideoPlayerNotifyEventArgs e)
        {
            switch (e.Type)
            {
                case LiteAVSDKLibrary.VideoPlayerNotifyType.FirstFrame:
                    img1.IsVisible = false;
                    break;
                case LiteAVSDKLibrary.VideoPlayerNotifyType.BufferStart:
                    model.VideoBuffering = true;
                    break;
                case LiteAVSDKLibrary.VideoPlayerNotifyType.BufferEnd:
                    model.VideoBuffering = false;
                    break;
                case LiteAVSDKLibrary.VideoPlayerNotifyType.NetSpeed:
                    if (model.VideoBuffering)
                    {
                        model.VideoNetSpeed = e.NetSpeed;
                    }
                    break;
                case LiteAVSDKLibrary.VideoPlayerNotifyType.Start:
                    model.VideoBuffering = false;
                    break;
                case LiteAVSDKLibrary.VideoPlayerNotifyType.Progress:
                    model.UnknowVideoDuration = false;
                    // Example: ProgressCurr 30 and ProgressTotal 120 give 0.25. A ProgressTotal of
                    // 0 would produce NaN or infinity.
                    model.VideoProgressValue = (double)e.ProgressCurr / e.ProgressTotal;
                    model.VideoBufferProgressValue = (double)e.ProgressBuffer / e.ProgressTotal;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Nothing happens unless the confirmation dialog is accepted; then it hands off to
        /// BackwardsMenuLabel_Tapped.
        /// </summary>
        private async void VideoDontInterestHandle_Tapped(object sender, EventArgs e)
        {
            model.VideoMenuVisible = false;

            if (!await UserDialogs.Instance.ConfirmAsync("确定不再向你推荐内容作者发布的动态？"))
            {
                return;
            }

            BackwardsMenuLabel_Tapped(sender, e);
        }

        /// <summary>
        /// Confirms first, then hands off to BackwardsAuthorLabel_Tapped.
        /// </summary>
        private async void VideoShieldHandle_Tapped(object sender, EventArgs e)
        {
            model.VideoMenuVisible = false;

            if (!await UserDialogs.Instance.ConfirmAsync("确定屏蔽内容作者发布的动态？"))
            {
                return;
            }

            BackwardsAuthorLabel_Tapped(sender, e);
        }

        private async void VideoReportHandle_Tapped(object sender, EventArgs e)
        {
            model.VideoMenuVisible = false;

            // Reports the content the video overlay was opened with, not model.Content.
            await Navigation.PushAsync(new ReportPage(model.VideoViewContent.ID, 0));
        }

        /// <summary>
        /// Hides the overlay but only pauses the player. VideoViewContent stays set, so reopening
        /// through ShowVideoView resumes instead of reloading.
        /// </summary>
        private void VideoPageReturnHandle_Tapped(object sender, EventArgs e)
        {
            model.VideoVisible = false;

            player1.Pause();
        }

        private void VideoMenuHandle_Tapped(object sender, EventArgs e)
        {
            model.VideoMenuVisible = !model.VideoMenuVisible;
        }

        private void VideoMenuMaskHandle_Tapped(object sender, EventArgs e)
        {
            model.VideoMenuVisible = false;
        }

        private void CloseCommentHandle_Tapped(object sender, EventArgs e)
        {
            model.CommentEditPanelVisible = false;
        }

        /// <summary>
        /// Switching from a reply back to a plain comment clears the reply target, the draft and
        /// the placeholder. If no reply target was set, any draft already typed is kept.
        /// </summary>
        private void GoCommentHandle_Tapped(object sender, EventArgs e)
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
        }

        /// <summary>
        /// Grows the spacer to the keyboard height so the editor sits above the keyboard. The
        /// spacer drops to 0 when the keyboard hides.
        /// </summary>
        private void OnKeyboardChanged(object sender, KeyboardHelperEventArgs e)
        {
            var height = e.Visible ? e.Height : 0;

            keyboardfixbox.HeightRequest = height;
        }

        private void CommentTabHandle_Tapped(object sender, EventArgs e)
        {
        }

        private void LikeTabHandle_Tapped(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs on a worker task because waiting for login blocks on the AutoResetEvent. The login
        /// page is pushed on the main thread, and the token is checked again afterwards. If there
        /// is still no token, the reply is abandoned.
        /// </summary>
        private void ReplySomeOne(CommentModel commentModel)
        {
            Task.Factory.StartNew(() =>
            {
                if (string.IsNullOrEmpty(App.Token))
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await Navigation.PushModalAsync(new LoginPage(waitLoginAutoResetEvent));
                    });

                    waitLoginAutoResetEvent.WaitOne();
                }

                if (string.IsNullOrEmpty(App.Token)) return;

                Device.BeginInvokeOnMainThread(async () =>
                {
                    // The draft is cleared only when the author replied to changes, so tapping the
                    // same author again keeps the text already typed.
                    if (model.ReplyUserID != commentModel.AuthorID)
                    {
                        model.ReplyUserID = commentModel.AuthorID;
                        model.CommentContent = "";
                        model.CommentPlaceHold = "回复@" + commentModel.AuthorName;
                    }
                    // The reply target comment is updated on every call, even when the author and
                    // draft are kept.
                    model.ReplyCommentID = commentModel.ID;
                    model.CommentEditPanelVisible = true;
                    commentTextBox.Focus();
                });
            });
        }

        #region "点赞"

        private void LikeHandle_Tapped(object sender, EventArgs e)
        {
            Like_Tapped(sender, e);
        }

        #endregion

        /// <summary>
        /// Login comes before the empty-text check, so a user without a token is sent to login even
        /// with nothing typed.
        /// </summary>
        private async void SubmitCommentHandle_Tapped(object sender, EventArgs e)
        {
            if (!await WaitAndForceLogin()) return;

            if (model.CommentContent == null || model.CommentContent.Length == 0)
                return;

            ReplyComment(sender, e);
        }

        /// <summary>
        /// Shows the login page when there is no token and waits, off the main thread, until it
        /// closes. True when a token is there afterwards.
        /// </summary>
        private async Task<bool> WaitAndForceLogin()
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
            });
            return !string.IsNullOrEmpty(App.Token);
        }

        /// <summary>
        /// Keeps the visual panel and CommentList in step and refreshes the empty-list flag.
        /// CommentList must not be null here.
        /// </summary>
        private void RemoveComment(AroundDetailCommentItemView view, CommentModel data)
        {
            commentPanel.Children.Remove(view);
            model.CommentList.Remove(data);

            model.CommentListIsNull = model.CommentList.Count == 0;
        }

        private void ImageViewMenuHandle_Tapped(object sender, EventArgs e)
        {
            model.ImageViewMenuVisible = !model.ImageViewMenuVisible;
        }

        private void ImageViewMenuMaskHandle_Tapped(object sender, EventArgs e)
        {
            model.ImageViewMenuVisible = false;
        }

        /// <summary>
        /// Confirms first, then hands off to Jubao_Tapped.
        /// </summary>
        private async void ImageViewDontInterestHandle_Tapped(object sender, EventArgs e)
        {
            model.ImageViewMenuVisible = false;

            if (!await UserDialogs.Instance.ConfirmAsync("确定不再向你推荐内容作者发布的动态？"))
            {
                return;
            }

            Jubao_Tapped(sender, e);
        }

        /// <summary>
        /// Confirms first, then hands off to Pingbi_Tapped.
        /// </summary>
        private async void ImageViewShieldHandle_Tapped(object sender, EventArgs e)
        {
            model.ImageViewMenuVisible = false;

            if (!await UserDialogs.Instance.ConfirmAsync("确定屏蔽内容作者发布的动态？"))
            {
                return;
            }

            Pingbi_Tapped(sender, e);
        }

        private async void ImageViewReportHandle_Tapped(object sender, EventArgs e)
        {
            model.ImageViewMenuVisible = false;

            // Reports model.Content, the item this page was opened for.
            await Navigation.PushAsync(new ReportPage(model.Content.ID, 0));
        }
    }
}
