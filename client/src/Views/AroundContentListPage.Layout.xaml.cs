/*
 * Builds the circle content page in code. The controls that the page's other members use are kept
 * as fields: the three grid, player and cover trios of the video viewer, the two zoomable images
 * of the image viewer, and the list's stack, scroll view and pull-to-refresh.
 */
using client.SwipeLib;
using FFImageLoading.Forms;
using Syncfusion.SfPullToRefresh.XForms;
using Syncfusion.XForms.Border;
using Syncfusion.XForms.ProgressBar;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace client.Views
{
    public partial class AroundContentListPage : ContentPage, ISwipeCallBack
    {
        Grid p1, p2, p3, ImageView, menuPanel;
        client.LiteAVSDKLibrary.VideoPlayer player1, player2, player3;
        CachedImage img1, img2, img3, image1, image2;
        client.Controls.PinchToZoomContainer imagePanel1, imagePanel2;
        /// <summary>
        /// Its children are appended together with activeDataList, one view per model.
        /// </summary>
        StackLayout activeRoot;
        ScrollView aroundActiveScroll;
        SfPullToRefresh activePullToRefresh;

        /// <summary>
        /// Builds the page in code; later children of a grid cell draw on top of earlier ones.
        /// </summary>
        private void InitializeComponent()
        {
            Style StaticStyle(string key) => (Style)Application.Current.Resources[key];

            TapGestureRecognizer Tap(EventHandler handler)
            {
                var tap = new TapGestureRecognizer();
                tap.Tapped += handler;
                return tap;
            }

            EffectBehavior LabelShadow()
            {
                var shadow = new EffectBehavior();
                shadow.SetValue(EffectBehavior.GroupProperty, "Xamarin");
                shadow.SetValue(EffectBehavior.NameProperty, "LabelShadowEffect");
                return shadow;
            }

            Image TopImage(string source, LayoutOptions horizontal)
            {
                var image = new Image
                {
                    Source = source,
                    HorizontalOptions = horizontal,
                    VerticalOptions = LayoutOptions.Start
                };
                image.SetBinding(View.MarginProperty, "TopSafeArea");
                return image;
            }

            Grid MoreMenu(string visibleBinding, EventHandler maskTapped, EventHandler dontInterestTapped, EventHandler shieldTapped, EventHandler reportTapped)
            {
                var mask = new Grid();
                mask.SetBinding(VisualElement.IsVisibleProperty, visibleBinding);
                mask.GestureRecognizers.Add(Tap(maskTapped));

                var holder = new Grid
                {
                    HorizontalOptions = LayoutOptions.End,
                    VerticalOptions = LayoutOptions.Start
                };
                holder.SetBinding(View.MarginProperty, "TopSafeArea");

                var menu = new Grid
                {
                    RowSpacing = 0,
                    Margin = new Thickness(0, 30, 15, 0),
                    WidthRequest = 125,
                    HeightRequest = 137
                };
                menu.RowDefinitions.Add(new RowDefinition { Height = new GridLength(4.5) });
                menu.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
                menu.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
                menu.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });

                var background = new Image { Source = "maincontentmenu.png" };
                Grid.SetRowSpan(background, 4);
                menu.Children.Add(background);

                var dontInterest = new Grid();
                Grid.SetRow(dontInterest, 1);
                dontInterest.GestureRecognizers.Add(Tap(dontInterestTapped));
                menu.Children.Add(dontInterest);

                var shield = new Grid();
                Grid.SetRow(shield, 2);
                shield.GestureRecognizers.Add(Tap(shieldTapped));
                menu.Children.Add(shield);

                var report = new Grid();
                Grid.SetRow(report, 3);
                report.GestureRecognizers.Add(Tap(reportTapped));
                menu.Children.Add(report);

                holder.Children.Add(menu);
                mask.Children.Add(holder);
                return mask;
            }

            Grid MenuItem(string icon, string text, EventHandler tapped)
            {
                var item = new Grid();
                item.GestureRecognizers.Add(Tap(tapped));
                item.Children.Add(new Image
                {
                    Source = icon,
                    HorizontalOptions = LayoutOptions.Start,
                    VerticalOptions = LayoutOptions.Center,
                    Margin = new Thickness(15, 0, 0, 0)
                });
                item.Children.Add(new Label
                {
                    Text = text,
                    TextColor = Color.White,
                    FontSize = 14,
                    Margin = new Thickness(38, 0, 0, 0),
                    VerticalOptions = LayoutOptions.Center
                });
                return item;
            }

            NavigationPage.SetHasNavigationBar(this, false);

            var root = new Grid { RowSpacing = 0, BackgroundColor = Color.White };
            root.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            root.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });

            // Header bar
            var headerHolder = new Grid();
            var header = new Grid { Style = StaticStyle("head") };
            header.SetBinding(View.MarginProperty, "TopSafeArea");

            var titleLabel = new Label { Style = StaticStyle("head_title") };
            titleLabel.SetBinding(Label.TextProperty, "Around.Title");
            header.Children.Add(titleLabel);

            var backButton = new Grid { Style = StaticStyle("head_left") };
            backButton.GestureRecognizers.Add(Tap(BackHandle_Tapped));
            backButton.Children.Add(new Image { Style = StaticStyle("head_left_return_icon") });
            header.Children.Add(backButton);

            menuPanel = new Grid { HorizontalOptions = LayoutOptions.End, WidthRequest = 44 };
            menuPanel.GestureRecognizers.Add(Tap(MenuHandle_Tapped));
            menuPanel.Children.Add(new Image
            {
                Source = "quan_add.png",
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center
            });
            header.Children.Add(menuPanel);

            headerHolder.Children.Add(header);
            root.Children.Add(headerHolder);

            // Content list
            var content = new Grid();
            Grid.SetRow(content, 1);

            activePullToRefresh = new SfPullToRefresh
            {
                ProgressBackgroundColor = Color.FromHex("#BBA582"),
                RefreshContentHeight = 30,
                ProgressStrokeColor = Color.White,
                PullingThreshold = 150,
                ProgressStrokeWidth = 4,
                RefreshContentThreshold = 0,
                RefreshContentWidth = 30,
                TransitionMode = TransitionType.Push,
                IsRefreshing = false
            };
            activePullToRefresh.Refreshing += ActivePullHandle_Refreshing;

            aroundActiveScroll = new ScrollView();
            aroundActiveScroll.SetBinding(Layout<View>.PaddingProperty, "BottomSafeArea");
            aroundActiveScroll.Scrolled += AroundActiveHandle_Scrolled;

            activeRoot = new StackLayout
            {
                Spacing = 10,
                Padding = new Thickness(0, 10),
                BackgroundColor = Color.FromHex("#FAF9F7")
            };
            aroundActiveScroll.Content = activeRoot;
            activePullToRefresh.PullableContent = aroundActiveScroll;
            content.Children.Add(activePullToRefresh);

            var emptyPanel = new StackLayout
            {
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                Spacing = 15
            };
            emptyPanel.SetBinding(VisualElement.IsVisibleProperty, "ListIsNull");
            emptyPanel.Children.Add(new Image { Style = StaticStyle("page_empty_image") });
            content.Children.Add(emptyPanel);

            var loadingIndicator = new ActivityIndicator
            {
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.End,
                WidthRequest = 24,
                HeightRequest = 24,
                Margin = new Thickness(0, 0, 15, 15)
            };
            loadingIndicator.SetBinding(VisualElement.IsVisibleProperty, "GetListing");
            loadingIndicator.SetBinding(ActivityIndicator.IsRunningProperty, "GetListing");
            content.Children.Add(loadingIndicator);

            root.Children.Add(content);

            // Image viewer
            ImageView = new Grid();
            Grid.SetRowSpan(ImageView, 2);
            ImageView.SetBinding(VisualElement.IsVisibleProperty, "ImageViewPanelVisible");

            ImageView.Children.Add(new Grid { BackgroundColor = Color.Black });

            image2 = new CachedImage { Aspect = Aspect.AspectFit };
            imagePanel2 = new client.Controls.PinchToZoomContainer();
            imagePanel2.GestureRecognizers.Add(Tap(CloseImageViewHandle_Tapped));
            imagePanel2.Content = image2;
            ImageView.Children.Add(imagePanel2);

            image1 = new CachedImage { Aspect = Aspect.AspectFit };
            imagePanel1 = new client.Controls.PinchToZoomContainer();
            imagePanel1.GestureRecognizers.Add(Tap(CloseImageViewHandle_Tapped));
            imagePanel1.Content = image1;
            ImageView.Children.Add(imagePanel1);

            var imageReturn = TopImage("pagereturnbtn.png", LayoutOptions.Start);
            imageReturn.InputTransparent = true;
            ImageView.Children.Add(imageReturn);

            var indexPanel = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Start,
                Padding = new Thickness(10)
            };
            indexPanel.SetBinding(View.MarginProperty, "TopSafeArea");

            var indexLabel = new Label { FontSize = 18, TextColor = Color.White };
            indexLabel.Behaviors.Add(LabelShadow());
            var indexText = new FormattedString();
            var currentIndexSpan = new Span();
            currentIndexSpan.SetBinding(Span.TextProperty, "CurrImageIndexText");
            indexText.Spans.Add(currentIndexSpan);
            indexText.Spans.Add(new Span { Text = "/" });
            var totalCountSpan = new Span();
            totalCountSpan.SetBinding(Span.TextProperty, "TotalImageCount");
            indexText.Spans.Add(totalCountSpan);
            indexLabel.FormattedText = indexText;
            indexPanel.Children.Add(indexLabel);
            ImageView.Children.Add(indexPanel);

            var imageMore = TopImage("pagemorebtn.png", LayoutOptions.End);
            imageMore.GestureRecognizers.Add(Tap(ImageViewMenuHandle_Tapped));
            ImageView.Children.Add(imageMore);

            ImageView.Children.Add(MoreMenu("ImageViewMenuVisible",
                ImageViewMenuMaskHandle_Tapped,
                ImageViewDontInterestHandle_Tapped,
                ImageViewShieldHandle_Tapped,
                ImageViewReportHandle_Tapped));

            root.Children.Add(ImageView);

            // Video viewer
            var videoPanel = new Grid();
            Grid.SetRowSpan(videoPanel, 2);
            videoPanel.SetBinding(VisualElement.IsVisibleProperty, "VideoVisible");

            p3 = new Grid { BackgroundColor = Color.Black };
            p3.GestureRecognizers.Add(Tap(VideoHandle_Tapped));
            player3 = new client.LiteAVSDKLibrary.VideoPlayer();
            player3.SetValue(client.LiteAVSDKLibrary.VideoPlayer.AutoPlayProperty, true);
            player3.SetValue(client.LiteAVSDKLibrary.VideoPlayer.LoopProperty, true);
            player3.Notifyed += VideoPlayer_Notifyed;
            p3.Children.Add(player3);
            img3 = new CachedImage { Aspect = Aspect.Fill, FadeAnimationEnabled = false };
            p3.Children.Add(img3);
            videoPanel.Children.Add(p3);

            p2 = new Grid { BackgroundColor = Color.Black };
            p2.GestureRecognizers.Add(Tap(VideoHandle_Tapped));
            player2 = new client.LiteAVSDKLibrary.VideoPlayer();
            player2.SetValue(client.LiteAVSDKLibrary.VideoPlayer.AutoPlayProperty, true);
            player2.SetValue(client.LiteAVSDKLibrary.VideoPlayer.LoopProperty, true);
            player2.Notifyed += VideoPlayer_Notifyed;
            p2.Children.Add(player2);
            img2 = new CachedImage { Aspect = Aspect.Fill, FadeAnimationEnabled = false };
            p2.Children.Add(img2);
            videoPanel.Children.Add(p2);

            p1 = new Grid { BackgroundColor = Color.Black };
            p1.GestureRecognizers.Add(Tap(VideoHandle_Tapped));
            player1 = new client.LiteAVSDKLibrary.VideoPlayer();
            player1.SetValue(client.LiteAVSDKLibrary.VideoPlayer.AutoPlayProperty, true);
            player1.SetValue(client.LiteAVSDKLibrary.VideoPlayer.LoopProperty, true);
            player1.Notifyed += VideoPlayer_Notifyed;
            p1.Children.Add(player1);
            img1 = new CachedImage { Aspect = Aspect.AspectFill, FadeAnimationEnabled = false };
            p1.Children.Add(img1);
            videoPanel.Children.Add(p1);

            var videoReturn = TopImage("pagereturnbtn.png", LayoutOptions.Start);
            videoReturn.GestureRecognizers.Add(Tap(VideoPageReturnHandle_Tapped));
            videoPanel.Children.Add(videoReturn);

            var videoMore = TopImage("pagemorebtn.png", LayoutOptions.End);
            videoMore.GestureRecognizers.Add(Tap(VideoMenuHandle_Tapped));
            videoPanel.Children.Add(videoMore);

            var bufferingPanel = new StackLayout
            {
                Opacity = 0.7,
                InputTransparent = true,
                Spacing = 10,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center
            };
            bufferingPanel.SetBinding(VisualElement.IsVisibleProperty, "VideoBuffering");
            bufferingPanel.Children.Add(new ActivityIndicator { IsRunning = true, HorizontalOptions = LayoutOptions.Center });

            var speedLabel = new Label
            {
                FontSize = 14,
                TextColor = Color.White,
                HorizontalOptions = LayoutOptions.Center
            };
            speedLabel.Behaviors.Add(LabelShadow());
            var speedText = new FormattedString();
            speedText.Spans.Add(new Span { Text = "正在加载：" });
            var speedSpan = new Span();
            speedSpan.SetBinding(Span.TextProperty, "VideoNetSpeed");
            speedText.Spans.Add(speedSpan);
            speedText.Spans.Add(new Span { Text = "KB/s" });
            speedLabel.FormattedText = speedText;
            bufferingPanel.Children.Add(speedLabel);
            videoPanel.Children.Add(bufferingPanel);

            var videoProgressBar = new SfLinearProgressBar
            {
                Opacity = 0.6,
                AnimationDuration = 500,
                Minimum = 0,
                SecondaryAnimationDuration = 500,
                Maximum = 1,
                HeightRequest = 4,
                VerticalOptions = LayoutOptions.End
            };
            videoProgressBar.SetBinding(VisualElement.IsVisibleProperty, "VideoProgressVisible");
            videoProgressBar.SetBinding(ProgressBarBase.IsIndeterminateProperty, "UnknowVideoDuration");
            videoProgressBar.SetBinding(ProgressBarBase.ProgressProperty, "VideoProgressValue");
            videoProgressBar.SetBinding(SfLinearProgressBar.SecondaryProgressProperty, "VideoBufferProgressValue");
            videoPanel.Children.Add(videoProgressBar);

            videoPanel.Children.Add(MoreMenu("VideoMenuVisible",
                VideoMenuMaskHandle_Tapped,
                VideoDontInterestHandle_Tapped,
                VideoShieldHandle_Tapped,
                VideoReportHandle_Tapped));

            root.Children.Add(videoPanel);

            // Header drop-down menu
            var menuMask = new Grid();
            Grid.SetRowSpan(menuMask, 2);
            menuMask.SetBinding(VisualElement.IsVisibleProperty, "MenuBgVisible");
            menuMask.GestureRecognizers.Add(Tap(CloseMenuHandle_Tapped));

            var menuHolder = new Grid
            {
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.Start,
                Padding = new Thickness(0, 44, 15, 0)
            };
            menuHolder.SetBinding(View.MarginProperty, "TopSafeArea");

            var menu = new Grid
            {
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.Start,
                WidthRequest = 125,
                RowSpacing = 0
            };
            menu.RowDefinitions.Add(new RowDefinition { Height = new GridLength(44) });
            menu.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            menu.RowDefinitions.Add(new RowDefinition { Height = new GridLength(44) });

            var menuBorder = new SfBorder
            {
                BorderWidth = 0,
                BackgroundColor = Color.FromHex("#CC333333"),
                CornerRadius = new Thickness(3)
            };
            Grid.SetRowSpan(menuBorder, 3);
            menu.Children.Add(menuBorder);

            menu.Children.Add(new Image
            {
                Source = "aroundmenutoprightarrow.png",
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.Start,
                TranslationX = -4,
                TranslationY = -4
            });

            menu.Children.Add(new BoxView
            {
                Color = Color.FromHex("#808080"),
                HeightRequest = 0.5,
                Margin = new Thickness(15, 0, 0, 0),
                VerticalOptions = LayoutOptions.End
            });

            menu.Children.Add(MenuItem("quanzi_release.png", "发布图文", PostImageHandle_Tapped));

            var postVideoItem = MenuItem("quanzi_release.png", "发布视频", PostVideoHandle_Tapped);
            Grid.SetRow(postVideoItem, 1);
            postVideoItem.HeightRequest = 44;
            postVideoItem.IsVisible = false;
            menu.Children.Add(postVideoItem);

            var postVideoLine = new BoxView
            {
                IsVisible = false,
                Color = Color.FromHex("#808080"),
                HeightRequest = 0.5,
                Margin = new Thickness(15, 0, 0, 0),
                VerticalOptions = LayoutOptions.End
            };
            Grid.SetRow(postVideoLine, 1);
            menu.Children.Add(postVideoLine);

            var detailItem = MenuItem("quanzi_details.png", "圈子详情", AroundDetailHandle_Tapped);
            Grid.SetRow(detailItem, 2);
            menu.Children.Add(detailItem);

            menuHolder.Children.Add(menu);
            menuMask.Children.Add(menuHolder);
            root.Children.Add(menuMask);

            Content = root;
        }
    }
}
