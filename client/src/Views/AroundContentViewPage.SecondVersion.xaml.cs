/*
 * Builds a content detail page entirely in code: a header, a scrolling area with comment and like
 * tabs, a bottom bar with comment and like buttons, and full-screen overlays for images, video and
 * comment editing, each shown or hidden by a bound flag. The page is its own binding context, so
 * every binding path resolves against this page's properties. The constructor builds the tree,
 * binds, then calls GetAroundContent, which fetches on a pool thread and assigns MContent on the
 * main thread; the MContent setter re-runs BindPageData, which refreshes tab flags and swipe
 * items. User actions call ApiHelper off the main thread: MCode 1 means success, usually followed
 * by a reload or message-center notices, and MCode 99 resets the user session.
 */
using client.LiteAVSDKLibrary;
using FFImageLoading.Forms;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.AndroidSpecific;
using Xamarin.Forms.Xaml;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms.Internals;
using System.Net.Http;
using Newtonsoft.Json;
using System.Collections;
using client.Controls;
using System.Diagnostics;
using XamarinBackgroundKit.Effects;
using Syncfusion.XForms.Border;
using client.SwipeLib;

namespace client.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AroundContentViewPage : ContentPage, ISwipeCallBack
    {
        #region 页面布局
        /// <summary>
        /// These fields hold the controls that handlers reach after construction: mainScroll and
        /// commentPanel for tab scrolling, commentEditPanelBgBox and keyboardfixbox for the
        /// comment-panel animations, and player1 and img1 for video.
        /// </summary>
        private ScrollView mainScroll;
        private StackLayout root;
        private StackLayout commentAndLikeArea;
        private StackLayout commentPanel;
        private Image likeAnimationBox;
        /// <summary>
        /// Image overlay: imagePanel1 is added after imagePanel2, so it sits on top in the same
        /// cell, and either one closes the overlay when tapped.
        /// </summary>
        private Grid ImageView;
        private PinchToZoomContainer imagePanel2;
        private CachedImage image2;
        private PinchToZoomContainer imagePanel1;
        private CachedImage image1;
        private Grid p1;
        private LiteAVSDKLibrary.VideoPlayer player1;
        private CachedImage img1;
        private BoxView commentEditPanelBgBox;
        private MyEditor commentTextBox;
        private Grid keyboardfixbox;

        /// <summary>
        /// The main grid has an auto-height header row and a star content row. The bottom bar also
        /// sits in row 1 with End alignment, so it floats over the scroll view; the scroll padding
        /// comes from MainContentPadding. The image, video and comment-edit overlays each span both
        /// rows and are added last, so they draw above everything and are switched only by their
        /// IsVisible bindings. The negative TranslationY on the bottom shadow lifts it 12 units
        /// above the bar. The tree becomes the page only at the final SetValue of ContentProperty.
        /// </summary>
        private void InitializeComponent()
        {
            NavigationPage.SetHasNavigationBar(this, false);

            Grid mainGrid = new Grid
            {
                RowSpacing = 0,
                BackgroundColor = Color.White
            };
            mainGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            mainGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });

            //标题栏
            Grid headBox = new Grid();
            Grid head = new Grid { Style = GetStyle("head") };
            head.SetBinding(View.MarginProperty, "TopSafeArea");
            head.Children.Add(new Label { Text = "详情", Style = GetStyle("head_title") });
            Grid headLeft = new Grid { Style = GetStyle("head_left") };
            AddTapped(headLeft, BackHandle_Tapped);
            headLeft.Children.Add(new Image { Style = GetStyle("head_left_return_icon") });
            head.Children.Add(headLeft);
            headBox.Children.Add(head);
            mainGrid.Children.Add(headBox);

            //主滚动区
            mainScroll = new ScrollView();
            Grid.SetRow(mainScroll, 1);
            mainScroll.SetBinding(Xamarin.Forms.Layout.PaddingProperty, "MainContentPadding");
            mainScroll.Scrolled += AroundActiveHandle_Scrolled;
            root = new StackLayout { Spacing = 0 };
            root.Children.Add(new BoxView { Color = Color.FromRgb(250, 249, 247), HeightRequest = 10 });

            Grid tabGrid = new Grid { RowSpacing = 0 };
            tabGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(50) });
            tabGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(0.5) });
            tabGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });

            //评论标签
            commentAndLikeArea = CreateTabArea(LayoutOptions.Start);
            AddTapped(commentAndLikeArea, CommentTabHandle_Tapped);
            Grid commentTab = new Grid();
            Label commentTabLabel = CreateTabLabel("Comment");
            commentTabLabel.Text = "评论";
            commentTab.Children.Add(commentTabLabel);
            commentTab.Children.Add(CreateTabLine("CommentVisible"));
            commentAndLikeArea.Children.Add(commentTab);
            Label commentTabCount = CreateTabLabel("Comment");
            commentTabCount.SetBinding(Label.TextProperty, "Content.CommentCount");
            commentAndLikeArea.Children.Add(commentTabCount);
            tabGrid.Children.Add(commentAndLikeArea);

            //喜欢标签
            StackLayout likeTabArea = CreateTabArea(LayoutOptions.End);
            AddTapped(likeTabArea, LikeTabHandle_Tapped);
            Grid likeTab = new Grid();
            Label likeTabLabel = CreateTabLabel("Like");
            likeTabLabel.Text = "喜欢";
            likeTab.Children.Add(likeTabLabel);
            likeTab.Children.Add(CreateTabLine("LikeVisible"));
            likeTabArea.Children.Add(likeTab);
            Label likeTabCount = CreateTabLabel("Like");
            likeTabCount.SetBinding(Label.TextProperty, "Content.LikeCount");
            likeTabArea.Children.Add(likeTabCount);
            tabGrid.Children.Add(likeTabArea);

            BoxView tabLine = new BoxView { Color = Color.FromRgb(230, 230, 230) };
            Grid.SetRow(tabLine, 1);
            tabGrid.Children.Add(tabLine);

            //评论列表
            commentPanel = new StackLayout { Spacing = 0 };
            Grid.SetRow(commentPanel, 2);
            commentPanel.SetBinding(IsVisibleProperty, "CommentVisible");
            StackLayout commentEmptyBox = new StackLayout
            {
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                Spacing = 15,
                Margin = new Thickness(0, 20)
            };
            commentEmptyBox.SetBinding(IsVisibleProperty, "CommentListIsNull");
            commentEmptyBox.Children.Add(new Image { Style = GetStyle("page_empty_image") });
            commentPanel.Children.Add(commentEmptyBox);
            tabGrid.Children.Add(commentPanel);

            //喜欢列表
            StackLayout likePanel = new StackLayout();
            Grid.SetRow(likePanel, 2);
            likePanel.SetBinding(IsVisibleProperty, "LikeVisible");
            likePanel.Children.Add(new Label { Text = "like content" });
            tabGrid.Children.Add(likePanel);

            //加载中
            ActivityIndicator loadingIndicator = new ActivityIndicator
            {
                InputTransparent = true,
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.End,
                WidthRequest = 24,
                HeightRequest = 24,
                Margin = new Thickness(0, 0, 15, 60)
            };
            Grid.SetRow(loadingIndicator, 2);
            loadingIndicator.SetBinding(IsVisibleProperty, "Loading");
            loadingIndicator.SetBinding(ActivityIndicator.IsRunningProperty, "Loading");
            tabGrid.Children.Add(loadingIndicator);

            root.Children.Add(tabGrid);
            mainScroll.Content = root;
            mainGrid.Children.Add(mainScroll);

            //底部操作区
            Grid bottomBar = new Grid
            {
                VerticalOptions = LayoutOptions.End,
                BackgroundColor = Color.FromRgba(255, 255, 255, 240)
            };
            Grid.SetRow(bottomBar, 1);
            bottomBar.SetBinding(Xamarin.Forms.Layout.PaddingProperty, "BottomSafeArea");

            XamarinBackgroundKit.Controls.LinearGradientBrush shadowBrush = new XamarinBackgroundKit.Controls.LinearGradientBrush { Angle = 90f };
            shadowBrush.Gradients.Add(new XamarinBackgroundKit.Controls.GradientStop { Offset = 0f, Color = Color.FromRgba(141, 124, 96, 17) });
            shadowBrush.Gradients.Add(new XamarinBackgroundKit.Controls.GradientStop { Offset = 1f, Color = Color.FromRgba(141, 124, 96, 0) });
            BoxView bottomShadow = new BoxView
            {
                VerticalOptions = LayoutOptions.Start,
                HeightRequest = 12,
                TranslationY = -12,
                InputTransparent = true
            };
            bottomShadow.SetValue(BackgroundEffect.BackgroundProperty, new XamarinBackgroundKit.Controls.Background { GradientBrush = shadowBrush });
            bottomBar.Children.Add(bottomShadow);

            Grid bottomButtons = new Grid
            {
                HeightRequest = 49,
                ColumnSpacing = 0
            };
            bottomButtons.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            bottomButtons.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            Grid goCommentButton = new Grid();
            AddTapped(goCommentButton, GoCommentHandle_Tapped);
            StackLayout goCommentContent = CreateButtonContent();
            goCommentContent.Children.Add(new Image { Source = "quan_message.png", VerticalOptions = LayoutOptions.Center });
            goCommentContent.Children.Add(CreateCountLabel("Content.CommentCount"));
            goCommentButton.Children.Add(goCommentContent);
            goCommentButton.Children.Add(new BoxView
            {
                Color = Color.FromRgb(204, 204, 204),
                WidthRequest = 1,
                HeightRequest = 15,
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.Center
            });
            bottomButtons.Children.Add(goCommentButton);

            Grid likeButton = new Grid();
            Grid.SetColumn(likeButton, 1);
            AddTapped(likeButton, LikeHandle_Tapped);
            StackLayout likeButtonContent = CreateButtonContent();
            Grid likeIcon = new Grid { VerticalOptions = LayoutOptions.Center };
            Image likeImage = new Image { VerticalOptions = LayoutOptions.Center };
            likeImage.SetBinding(Image.SourceProperty, "Content.LikeBtnImage");
            likeIcon.Children.Add(likeImage);
            likeAnimationBox = new Image
            {
                IsVisible = false,
                Source = "quan_like_bright.png",
                VerticalOptions = LayoutOptions.Center
            };
            likeIcon.Children.Add(likeAnimationBox);
            likeButtonContent.Children.Add(likeIcon);
            likeButtonContent.Children.Add(CreateCountLabel("Content.LikeCount"));
            likeButton.Children.Add(likeButtonContent);
            bottomButtons.Children.Add(likeButton);

            bottomBar.Children.Add(bottomButtons);
            mainGrid.Children.Add(bottomBar);

            //图片展示
            ImageView = new Grid();
            Grid.SetRowSpan(ImageView, 2);
            ImageView.SetBinding(IsVisibleProperty, "ImageViewPanelVisible");
            ImageView.Children.Add(new Grid { BackgroundColor = Color.Black });
            image2 = new CachedImage { Aspect = Aspect.AspectFit };
            imagePanel2 = new PinchToZoomContainer { Content = image2 };
            AddTapped(imagePanel2, CloseHandle_Tapped);
            ImageView.Children.Add(imagePanel2);
            image1 = new CachedImage { Aspect = Aspect.AspectFit };
            imagePanel1 = new PinchToZoomContainer { Content = image1 };
            AddTapped(imagePanel1, CloseHandle_Tapped);
            ImageView.Children.Add(imagePanel1);
            Image imageReturn = new Image
            {
                InputTransparent = true,
                Source = "pagereturnbtn.png",
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Start
            };
            imageReturn.SetBinding(View.MarginProperty, "TopSafeArea");
            ImageView.Children.Add(imageReturn);

            StackLayout imageIndexBox = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Start,
                Padding = new Thickness(10)
            };
            imageIndexBox.SetBinding(View.MarginProperty, "TopSafeArea");
            Label imageIndexLabel = new Label
            {
                FontSize = 18,
                TextColor = Color.White
            };
            imageIndexLabel.Behaviors.Add(CreateShadowBehavior());
            FormattedString imageIndexText = new FormattedString();
            Span currImageIndex = new Span();
            currImageIndex.SetBinding(Span.TextProperty, "CurrImageIndexText");
            imageIndexText.Spans.Add(currImageIndex);
            imageIndexText.Spans.Add(new Span { Text = "/" });
            Span totalImageCount = new Span();
            totalImageCount.SetBinding(Span.TextProperty, "TotalImageCount");
            imageIndexText.Spans.Add(totalImageCount);
            imageIndexLabel.FormattedText = imageIndexText;
            imageIndexBox.Children.Add(imageIndexLabel);
            ImageView.Children.Add(imageIndexBox);

            Image imageMore = new Image
            {
                Source = "pagemorebtn.png",
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.Start
            };
            imageMore.SetBinding(View.MarginProperty, "TopSafeArea");
            AddTapped(imageMore, ImageViewMenuHandle_Tapped);
            ImageView.Children.Add(imageMore);
            ImageView.Children.Add(CreateMenuPanel("ImageViewMenuVisible", ImageViewMenuMaskHandle_Tapped, ImageViewDontInterestHandle_Tapped, ImageViewShieldHandle_Tapped, ImageViewReportHandle_Tapped));
            mainGrid.Children.Add(ImageView);

            //视频播放
            Grid videoPanel = new Grid();
            Grid.SetRowSpan(videoPanel, 2);
            videoPanel.SetBinding(IsVisibleProperty, "VideoVisible");
            p1 = new Grid { BackgroundColor = Color.Black };
            AddTapped(p1, VideoHandle_Tapped);
            player1 = new LiteAVSDKLibrary.VideoPlayer();
            player1.SetValue(LiteAVSDKLibrary.VideoPlayer.AutoPlayProperty, true);
            player1.SetValue(LiteAVSDKLibrary.VideoPlayer.LoopProperty, true);
            player1.Notifyed += VideoPlayer_Notifyed;
            p1.Children.Add(player1);
            img1 = new CachedImage
            {
                Aspect = Aspect.AspectFill,
                FadeAnimationEnabled = false
            };
            p1.Children.Add(img1);
            videoPanel.Children.Add(p1);

            Image videoReturn = new Image
            {
                Source = "pagereturnbtn.png",
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Start
            };
            videoReturn.SetBinding(View.MarginProperty, "TopSafeArea");
            AddTapped(videoReturn, VideoPageReturnHandle_Tapped);
            videoPanel.Children.Add(videoReturn);

            Image videoMore = new Image
            {
                Source = "pagemorebtn.png",
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.Start
            };
            videoMore.SetBinding(View.MarginProperty, "TopSafeArea");
            AddTapped(videoMore, VideoMenuHandle_Tapped);
            videoPanel.Children.Add(videoMore);

            StackLayout bufferingBox = new StackLayout
            {
                Opacity = 0.7,
                InputTransparent = true,
                Spacing = 10,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center
            };
            bufferingBox.SetBinding(IsVisibleProperty, "VideoBuffering");
            bufferingBox.Children.Add(new ActivityIndicator
            {
                IsRunning = true,
                HorizontalOptions = LayoutOptions.Center
            });
            Label bufferingLabel = new Label
            {
                FontSize = 14,
                TextColor = Color.White,
                HorizontalOptions = LayoutOptions.Center
            };
            bufferingLabel.Behaviors.Add(CreateShadowBehavior());
            FormattedString bufferingText = new FormattedString();
            bufferingText.Spans.Add(new Span { Text = "正在加载：" });
            Span netSpeed = new Span();
            netSpeed.SetBinding(Span.TextProperty, "VideoNetSpeed");
            bufferingText.Spans.Add(netSpeed);
            bufferingText.Spans.Add(new Span { Text = "KB/s" });
            bufferingLabel.FormattedText = bufferingText;
            bufferingBox.Children.Add(bufferingLabel);
            videoPanel.Children.Add(bufferingBox);

            Syncfusion.XForms.ProgressBar.SfLinearProgressBar videoProgress = new Syncfusion.XForms.ProgressBar.SfLinearProgressBar
            {
                Opacity = 0.6,
                AnimationDuration = 500,
                Minimum = 0,
                SecondaryAnimationDuration = 500,
                Maximum = 1,
                HeightRequest = 4,
                VerticalOptions = LayoutOptions.End
            };
            videoProgress.SetBinding(IsVisibleProperty, "VideoProgressVisible");
            videoProgress.SetBinding(Syncfusion.XForms.ProgressBar.ProgressBarBase.IsIndeterminateProperty, "UnknowVideoDuration");
            videoProgress.SetBinding(Syncfusion.XForms.ProgressBar.ProgressBarBase.ProgressProperty, "VideoProgressValue");
            videoProgress.SetBinding(Syncfusion.XForms.ProgressBar.SfLinearProgressBar.SecondaryProgressProperty, "VideoBufferProgressValue");
            videoPanel.Children.Add(videoProgress);
            videoPanel.Children.Add(CreateMenuPanel("VideoMenuVisible", VideoMenuMaskHandle_Tapped, VideoDontInterestHandle_Tapped, VideoShieldHandle_Tapped, VideoReportHandle_Tapped));
            mainGrid.Children.Add(videoPanel);

            //评论编辑区域
            Grid commentEditPanel = new Grid();
            Grid.SetRowSpan(commentEditPanel, 2);
            commentEditPanel.SetBinding(IsVisibleProperty, "CommentEditPanelVisible");
            commentEditPanelBgBox = new BoxView { BackgroundColor = Color.FromRgba(0, 0, 0, 64) };
            AddTapped(commentEditPanelBgBox, CloseCommentHandle_Tapped);
            commentEditPanel.Children.Add(commentEditPanelBgBox);

            Grid commentEditBox = new Grid
            {
                VerticalOptions = LayoutOptions.End,
                BackgroundColor = Color.FromRgb(248, 248, 248)
            };
            commentEditBox.SetBinding(View.MarginProperty, "TopSafeArea");
            commentEditBox.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            commentEditBox.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            Grid commentTextBoxArea = new Grid
            {
                Margin = new Thickness(12, 6, 54, 6),
                HeightRequest = 100
            };
            commentTextBoxArea.Children.Add(new SfBorder
            {
                BorderWidth = 1,
                BackgroundColor = Color.White,
                BorderColor = Color.FromRgb(225, 225, 225),
                CornerRadius = new Thickness(8)
            });
            commentTextBox = new MyEditor
            {
                BackgroundColor = Color.Transparent,
                FontSize = 16,
                TextColor = Color.FromRgb(51, 51, 51),
                PlaceholderColor = Color.FromRgb(131, 131, 131)
            };
            commentTextBox.SetBinding(Xamarin.Forms.Editor.TextProperty, "CommentContent");
            commentTextBox.SetBinding(Xamarin.Forms.Editor.PlaceholderProperty, "CommentPlaceHold");
            commentTextBoxArea.Children.Add(commentTextBox);
            commentEditBox.Children.Add(commentTextBoxArea);

            Grid submitButton = new Grid
            {
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.Start,
                WidthRequest = 54,
                HeightRequest = 50
            };
            AddTapped(submitButton, SubmitCommentHandle_Tapped);
            submitButton.Children.Add(new Label
            {
                Text = "发送",
                FontSize = 15,
                TextColor = Color.FromRgb(50, 127, 222),
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center
            });
            commentEditBox.Children.Add(submitButton);

            keyboardfixbox = new Grid();
            Grid.SetRow(keyboardfixbox, 1);
            commentEditBox.Children.Add(keyboardfixbox);
            commentEditPanel.Children.Add(commentEditBox);
            mainGrid.Children.Add(commentEditPanel);

            SetValue(ContentPage.ContentProperty, mainGrid);
        }

        /// <summary>
        /// Reads the key from the application-wide resources, not the page's own; the cast fails if
        /// the entry is not a Style.
        /// </summary>
        private static Style GetStyle(string key)
        {
            return (Style)Xamarin.Forms.Application.Current.Resources[key];
        }

        /// <summary>
        /// Each call adds a new recognizer, so wiring the same view twice makes one tap run the
        /// handler twice.
        /// </summary>
        private static void AddTapped(View view, EventHandler handler)
        {
            TapGestureRecognizer tap = new TapGestureRecognizer();
            tap.Tapped += handler;
            view.GestureRecognizers.Add(tap);
        }

        /// <summary>
        /// The comment tab passes Start and the like tab passes End, which puts both in row 0 of
        /// tabGrid at opposite edges.
        /// </summary>
        private static StackLayout CreateTabArea(LayoutOptions horizontalOptions)
        {
            return new StackLayout
            {
                HorizontalOptions = horizontalOptions,
                Spacing = 4,
                Orientation = StackOrientation.Horizontal,
                Padding = new Thickness(15, 0)
            };
        }

        /// <summary>
        /// Binds three properties by prefix; for example, "Comment" binds to CommentFontSize,
        /// CommentTextColor and CommentFontAttributes. Both the tab title and its count label use
        /// this, so they always change style together.
        /// </summary>
        private static Label CreateTabLabel(string prefix)
        {
            Label label = new Label { VerticalTextAlignment = TextAlignment.Center };
            label.SetBinding(Label.FontSizeProperty, prefix + "FontSize");
            label.SetBinding(Label.TextColorProperty, prefix + "TextColor");
            label.SetBinding(Label.FontAttributesProperty, prefix + "FontAttributes");
            return label;
        }

        /// <summary>
        /// A 3-unit-high bar with a 1.5 corner radius, half its height, which gives it fully
        /// rounded ends. It sits 5 units above the bottom of the tab and shows only while
        /// visiblePath is true.
        /// </summary>
        private static SfBorder CreateTabLine(string visiblePath)
        {
            SfBorder line = new SfBorder
            {
                BorderWidth = 0,
                BackgroundColor = Color.FromRgb(187, 165, 130),
                HeightRequest = 3,
                CornerRadius = new Thickness(1.5),
                VerticalOptions = LayoutOptions.End,
                Margin = new Thickness(0, 0, 0, 5)
            };
            line.SetBinding(IsVisibleProperty, visiblePath);
            return line;
        }

        private static StackLayout CreateButtonContent()
        {
            return new StackLayout
            {
                Spacing = 10,
                HorizontalOptions = LayoutOptions.Center,
                Orientation = StackOrientation.Horizontal
            };
        }

        /// <summary>
        /// The count label's text comes only from textPath, for example "Content.LikeCount" for the
        /// like button.
        /// </summary>
        private static Label CreateCountLabel(string textPath)
        {
            Label label = new Label
            {
                FontSize = 13,
                TextColor = Color.FromRgb(77, 77, 77),
                VerticalOptions = LayoutOptions.Center
            };
            label.SetBinding(Label.TextProperty, textPath);
            return label;
        }

        /// <summary>
        /// Only the group "Xamarin" and the name "LabelShadowEffect" are set here; the behavior
        /// uses them to find the effect it applies to the label.
        /// </summary>
        private static EffectBehavior CreateShadowBehavior()
        {
            EffectBehavior behavior = new EffectBehavior();
            behavior.SetValue(EffectBehavior.GroupProperty, "Xamarin");
            behavior.SetValue(EffectBehavior.NameProperty, "LabelShadowEffect");
            return behavior;
        }

        /// <summary>
        /// 构建菜单（不感兴趣、屏蔽、举报）
        /// </summary>
        private static Grid CreateMenuPanel(string visiblePath, EventHandler maskTapped, EventHandler dontInterestTapped, EventHandler shieldTapped, EventHandler reportTapped)
        {
            // The returned mask fills the overlay, so a tap anywhere outside the menu items goes
            // to maskTapped. The menu itself is pinned to the top right, below the safe-area
            // margin.
            Grid mask = new Grid();
            mask.SetBinding(IsVisibleProperty, visiblePath);
            AddTapped(mask, maskTapped);
            Grid menuBox = new Grid
            {
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.Start
            };
            menuBox.SetBinding(View.MarginProperty, "TopSafeArea");
            Grid menu = new Grid
            {
                RowSpacing = 0,
                Margin = new Thickness(0, 30, 15, 0),
                WidthRequest = 125,
                HeightRequest = 137
            };
            // The first row is fixed at 4.5, and three star rows share the rest: (137 − 4.5) / 3 ≈
            // 44.2 units each, for rows 1 to 3.
            menu.RowDefinitions.Add(new RowDefinition { Height = new GridLength(4.5) });
            menu.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            menu.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            menu.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            // The background image spans all four rows. The item grids draw nothing themselves;
            // they only place tap areas over the rows of this image.
            Image menuBg = new Image { Source = "maincontentmenu.png" };
            Grid.SetRowSpan(menuBg, 4);
            menu.Children.Add(menuBg);
            // Row order sets the menu order: row 1 is not-interested, row 2 is shield, row 3 is
            // report.
            menu.Children.Add(CreateMenuItem(1, dontInterestTapped));
            menu.Children.Add(CreateMenuItem(2, shieldTapped));
            menu.Children.Add(CreateMenuItem(3, reportTapped));
            menuBox.Children.Add(menu);
            mask.Children.Add(menuBox);
            return mask;
        }

        private static Grid CreateMenuItem(int row, EventHandler tapped)
        {
            Grid item = new Grid();
            Grid.SetRow(item, row);
            AddTapped(item, tapped);
            return item;
        }
        #endregion

        #region 初始化相关办法
        /// <summary>
        /// Data setup runs first, then message-center registration.
        /// </summary>
        private void InitializeHandle_On()
        {
            InitData();
            RegistMessageCenter();
        }

        /// <summary>
        /// At construction MContent is still null, so the binding step here only clears Loading;
        /// the swipe helper is built afterwards and is ready before any fetched comments arrive.
        /// </summary>
        private void InitData()
        {
            //页面绑定
            ContentBindData();
            //构建watch
            BuildMySwipe();
        }
        #endregion
        private void ContentBindData()
        {
            //详情
            BindPageData();
        }
        #region 数据请求
        /// <summary>
        /// Token, ids and dynamicId are read on the calling thread before Task.Run, so the pool
        /// thread uses a snapshot. Passing 0 for beginShowCommentCount asks for the content from
        /// its first comment. Any MCode other than 1 or 99 is not handled here.
        /// </summary>
        private void GetAroundContent(string dynamicId)
        {
            Loading = true;
            string token = UserManager.token;
            string uId = UserManager.uid;            
            string uId1 = AroundContentArgs.aroundContentUserId;
            string dId = dynamicId;
            int isAttribute = 0;
            int beginShowCommentCount = 0;
            // The request runs on a pool thread. MContent is set on the main thread, where its
            // setter rebinds the page.
            Task.Run(() =>
            {
                // This is a blocking call on the pool thread, which keeps the UI thread free while
                // it waits.
                Response response = ApiHelper.GetAroundContent(token, uId, uId1, dId, isAttribute, beginShowCommentCount);
                if (response.MCode == 1)
                {
                    MainThread.BeginInvokeOnMainThread(() =>
                    {
                        // The MContent setter calls BindPageData, which calls
                        // CommentList_Notify_Change and adds the swipe items.
                        MContent = response.MData;
                    });
                }
                else if (response.MCode == 99)
                {
                    // Code 99 leads only to a session reset; MContent is left unchanged.
                    UserManager.reSetUserInfo();
                }
            });
        }
        /// <summary>
        /// Uses the current MContent.CommentCount as the start offset, so MContent must already be
        /// loaded.
        /// </summary>
        private void CommentListShowMore()
        {
            Loading = true;
            GetCommentList(AroundContentArgs.aroundContentDynamicId, MContent.CommentCount);
        }

        /// <summary>
        /// Comments returned by the server are added to MContent.CommentList as they are, on the
        /// pool thread, and each one also gets a swipe tag. Nothing checks for ids already in the
        /// list. Only RegisterSwipe moves back to the main thread to rebind the list view.
        /// </summary>
        private void GetCommentList(string dynamicId, int beginShowCommentCount)
        {
            Loading = true;
            string token = UserManager.token;
            string uId = UserManager.uid;
            string uId1 = AroundContentArgs.aroundContentUserId;
            string dId = dynamicId; ;
            int isAttribute = 0;
            Task.Run(() =>
            {
                Response response = ApiHelper.GetAroundContent(token, uId, uId1, dId, isAttribute, beginShowCommentCount);
                if (response.MCode == 1)
                {
                    CommentContentModel commentContent = response.MData;
                    if (commentContent.CommentList.Count > 0)
                    {
                        foreach (CommentModel temp in commentContent.CommentList)
                        {
                            MContent.CommentList.Add(temp);
                            AddCommentItem(temp);
                        }
                    }
                    // This runs even when the page came back empty, so Loading is still cleared.
                    RegisterSwipe();
                }
                else if (response.MCode == 99)
                {
                    UserManager.reSetUserInfo();
                }
            });
        }
        #endregion
        #region 页面绑定
        #region 详情
        /// <summary>
        /// The setter rebinds every time it is assigned, even with the same object. It raises no
        /// property change, so bindings are refreshed only by what BindPageData sets.
        /// </summary>
        private CommentContentModel mContent;
        public CommentContentModel MContent
        {
            set
            {
                mContent = value;
                BindPageData();
            }
            get { return mContent; }
        }

        /// <summary>
        /// Raises a change only when the value differs, so setting the same value twice notifies
        /// once.
        /// </summary>
        private int likeContentLayoutRata;
        public int LikeContentLayoutRata
        {
            get { return likeContentLayoutRata; }
            set
            {
                if (value != likeContentLayoutRata)
                {
                    likeContentLayoutRata = value;
                    OnPropertyChanged();
                }
            }
        }

        private int commentTextAreaHeight;
        public int CommentTextAreaHeight
        {
            get { return commentTextAreaHeight; }
            set
            {
                if (value != commentTextAreaHeight)
                {
                    commentTextAreaHeight = value;
                    OnPropertyChanged();
                }
            }
        }
        /// <summary>
        /// 绑定页面数据
        /// </summary>
        private void BindPageData()
        {
            // With no content yet, the method only clears Loading. With content, it sets the
            // layout value from the description, marks MContent.Loading with the string "1", and
            // refreshes the tab flags and swipe items.
            if (MContent != null)
            {
                LikeContentLayoutRata = MContent.Content.Describe.CalArrLength();
                MContent.Loading = "1";
                CommentList_Notify_Change();
            }
            Loading = false;
        }
        #endregion
       
        #region 评论
        /// <summary>
        /// A plain property that raises no change notification, so nothing bound to it updates when
        /// it is set.
        /// </summary>
        private bool commentCanLoading;
        public bool CommentCanLoading
        {
            set
            {
                commentCanLoading = value;
            }
            get { return commentCanLoading; }
        }
        /// <summary>
        /// Tab visibility follows the server counts on Content, not the loaded lists. For example,
        /// with CommentList empty, LikeList holding 2 items and Content.CommentCount at 3,
        /// CommentListIsNull is false, CommentVisible is true and CommentAndLikeAreaVisible is
        /// true. Each call passes every comment's tag to swipe.AddItem again.
        /// </summary>
        private void CommentList_Notify_Change()
        {
            //评论空提示
            CommentListIsNull = MContent.CommentList.Count == 0 && MContent.LikeList.Count == 0;
            //评论和喜欢提示
            CommentVisible = MContent.Content.CommentCount > 0;
            LikeVisible = MContent.Content.LikeCount > 0;
            CommentAndLikeAreaVisible = MContent.CommentList.Count > 0 || MContent.LikeList.Count > 0;
            AddCommentItem(MContent.CommentList);
        }
        /// <summary>
        /// 视频相关数据初始化
        /// </summary>
        private void VideoDataChushi()
        {
            // Content with IsAttribute 2 goes down the playback path; any other value clears the
            // player URL and drops BPlayer. When the content already has a CommentBoxArr, the same
            // list object is used, so the trailer entry added below goes into the content's own
            // list.
            if (mContent != null)
            {
                if (mContent.Content.CommentBoxArr != null)
                {
                    commentBoxArr = mContent.Content.CommentBoxArr;
                }
                else
                {
                    commentBoxArr = new List<CommentBoxModel>();
                }

                if (mContent.Content.IsAttribute == 2)
                {
                    Loading = true;
                    // With no trailers, the code skips straight to PlayAndPauseControl, which
                    // prepares a new player when BPlayer is null.
                    if (MContent.Content.Video.Trailer.Count > 0)
                    {
                        // The first trailer's text becomes a comment-box entry with an empty Byid.
                        CommentBoxArr.Add(new CommentBoxModel
                        {
                            Content = MContent.Content.Video.Trailer.First().Text,
                            Byid = ""
                        });
                        // A missing or stopped player is prepared from the URL again; a live one
                        // is rewound and resumed instead, which keeps its buffer, and skips the
                        // toggle below, which would pause it again.
                        if (BPlayer == null || BPlayer.CurrentState == LiteAVSDKLibrary.Enumerations.VideoPlaybackStates.VideoPlaybackStateStopped)
                        {
                            BPlayerPrepare();
                        }
                        else
                        {
                            BPlayer.Seek(1);
                            BPlayer.Play();
                            PlayStatus = true;
                            return;
                        }
                    }
                    //播放
                    PlayAndPauseControl();                   
                }
                else
                {
                    // Clearing the URL and dropping BPlayer means the next IsAttribute 2 content
                    // goes through BPlayerPrepare again.
                    player1.URL = "";
                    BPlayer = null;
                    PlayStatus = false;
                }
            }
        }
        /// <summary>
        /// 取消评论列表点赞请求
        /// </summary>
        private void NoLike(string dynamicId, string commentId)
        {
            // Sends the same ApiHelper.Like request as Like; on success the whole page is
            // reloaded, not just the like count.
            Task.Run(() =>
            {
                Response response = ApiHelper.Like(UserManager.token, UserManager.uid, dynamicId, commentId);
                if (response.MCode == 1)
                {
                    GetAroundContent(AroundContentArgs.aroundContentDynamicId);
                }
                else if (response.MCode == 99)
                {
                    UserManager.reSetUserInfo();
                }
            });
        }
        /// <summary>
        /// 点赞评论列表点赞请求
        /// </summary>
        private void Like(string dynamicId, string commentId)
        {
            // Same request as NoLike; which of the two runs is decided only by LikeFlag in
            // LikeHandle_Tapped.
            Task.Run(() =>
            {
                Response response = ApiHelper.Like(UserManager.token, UserManager.uid, dynamicId, commentId);
                if (response.MCode == 1)
                {
                    GetAroundContent(AroundContentArgs.aroundContentDynamicId);
                }
                else if (response.MCode == 99)
                {
                    UserManager.reSetUserInfo();
                }
            });
        }
        /// <summary>
        /// The tag is "swipe" followed by the comment id; for example, id 42 gives "swipe42". It is
        /// stored on the model before being handed to swipe.
        /// </summary>
        private void AddCommentItem(CommentModel model)
        {
            model.Tag = "swipe" + model.id;
            swipe.AddItem(model.Tag);
        }

        /// <summary>
        /// Same tagging for a whole list; an empty list adds nothing.
        /// </summary>
        private void AddCommentItem(List<CommentModel> list)
        {
            foreach (CommentModel model2 in list)
            {
                model2.Tag = "swipe" + model2.id;
                swipe.AddItem(model2.Tag);
            }
        }

        /// <summary>
        /// Everything runs on the main thread because callers are on the pool thread. The
        /// ItemsSource is set to the same CommentList object each time, and the measure and arrange
        /// are invalidated so the list view lays out its new rows. Both context properties point at
        /// the list view itself. The failure tip and Loading are cleared last.
        /// </summary>
        private void RegisterSwipe()
        {
            MainThread.BeginInvokeOnMainThread(() =>
            {
                swipe.RV.ItemsSource = MContent.CommentList;
                swipe.RV.InvalidateMeasure();
                swipe.RV.InvalidateArrange();
                swipe.RV.DataContext = swipe.RV;
                swipe.RV.BindingContext = swipe.RV;
                failTipsVisible = false;
                FailTips = "";
                Loading = false;
            });

        }

        #region ISwipeCallBack 成员


        /// <summary>
        /// Required by ISwipeCallBack; it takes no action on new item views.
        /// </summary>
        public void addItem(View tempView)
        {
        }

        //偏移量没变化
        public void depthChange(double depth)
        {
        }
        #endregion

        #endregion       
        #endregion
        #region 元素转换处理

        #region 显示区域长度
        /// <summary>
        /// These size properties raise no change notification. The constructor sets them once from
        /// DeviceDisplay, which reports the display in physical pixels.
        /// </summary>
        private double showAreaHeight;
        public double ShowAreaHeight
        {
            set
            {
                showAreaHeight = value;
            }
            get { return showAreaHeight; }
        }

        private double showAreaWidth;
        public double ShowAreaWidth
        {
            set
            {
                showAreaWidth = value;
            }
            get { return showAreaWidth; }
        }

        private double handleAreaHeight;
        public double HandleAreaHeight
        {
            set
            {
                handleAreaHeight = value;
            }
            get { return handleAreaHeight; }
        }
        #endregion
        #endregion
        #region 方法
        #region 生命周期方法

        /// <summary>
        /// The order matters: the tree must exist before BindingContext is set, so the bindings
        /// created in InitializeComponent resolve against this page. MaxImageViewMaskHeight is
        /// fixed at 85. The content fetch starts only after the swipe helper and the handlers are
        /// set up.
        /// </summary>
        public AroundContentViewPage()
        {
            InitializeComponent();

            BindingContext = this;
            InitializeHandle_On();
            //构建主滚动区内容
            BuildAppList();
            //主体高度
            ShowAreaHeight = DeviceDisplay.MainDisplayInfo.Height;
            // Width and height come from the display's current orientation at construction and are
            // not updated later.
            ShowAreaWidth = DeviceDisplay.MainDisplayInfo.Width;
            //可操作操作区高度
            HandleAreaHeight = Convert.ToDouble(this.Resources["CommentAndLikeAreaHeight"]);
            //最大遮盖高度
            MaxImageViewMaskHeight = 85;
            //初始化加载数据
            GetAroundContent(AroundContentArgs.aroundContentDynamicId);
            //隐藏导航栏
            NavigationPage.SetHasNavigationBar(this, false);

            // The message subscription is added last, after the first load has been started.
            AcceptMessage();
        }
        /// <summary>
        /// Stops playback and drops the player reference, so when the video path runs again BPlayer
        /// is null and the player is prepared from the URL.
        /// </summary>
        protected override void OnDisappearing()
        {
            if (BPlayer != null)
            {
                BPlayer.stopPlay();
                BPlayer = null;
            }
        }

        /// <summary>
        /// Closes one overlay per press in a fixed priority: image viewer, image menu, video menu,
        /// then comment editor. It returns true so the press is consumed. Only when none of these
        /// is open does it defer to the base navigation. Handlers also call it directly to close an
        /// overlay or leave the page.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            if (ImageViewPanelVisible)
            {
                ImageViewPanelVisible = false;
            }
            else if (ImageViewMenuVisible)
            {
                ImageViewMenuVisible = false;
            }
            else if (VideoMenuVisible)
            {
                VideoMenuVisible = false;
            }
            else if (CommentEditPanelVisible)
            {
                CommentEditPanelVisible = false;
            }
            else
            {
                return base.OnBackButtonPressed();
            }
            return true;
        }
        #endregion
        #region 事件绑定方法
        protected void commentScrollLoading_menghuanHandle()
        {
        }
        #endregion
        #region 切换标题
        /// <summary>
        /// Created on first access as an empty list and reused after that.
        /// </summary>
        List<View> ViewList;
        private List<View> ActiveViewList
        {
            get
            {
                if (ViewList == null)
                {
                    ViewList = new List<View>
                    {

                    };
                }
                return ViewList;
            }
        }
        private void CommentTabHandle_Tapped(object sender, EventArgs e)
        {
            // The scroll target is the tab grid's Y in the scroll content plus the comment panel's
            // Y inside the tab grid, and it jumps without animation.
            mainScroll.ScrollToAsync(0, ((View)commentPanel.Parent).Y + commentPanel.Y, false);
        }

        private void LikeTabHandle_Tapped(object sender, EventArgs e)
        {
            // The like list shares the comment panel's row, so the like tab uses the same target.
            mainScroll.ScrollToAsync(0, ((View)commentPanel.Parent).Y + commentPanel.Y, false);
        }
        #endregion
        #region 图片展示
        /// <summary>
        /// LikeFlag flips before the request is sent, and a failed request does not flip it back.
        /// Flag 0 becomes 1 and calls NoLike; flag 1 becomes 0 and calls Like, both using the ids
        /// in ClickImageViewHandleData.
        /// </summary>
        private void LikeHandle_Tapped(object sender, EventArgs e)
        {
            //异步执行点赞请求
            if (LikeFlag == 0)
            {
                //点击赞
                LikeFlag = 1;
                NoLike(ClickImageViewHandleData.dynamicId, ClickImageViewHandleData.commentId);
            }
            else
            {
                LikeFlag = 0;
                //去赞
                Like(ClickImageViewHandleData.dynamicId, ClickImageViewHandleData.commentId);
            }
        }

        private void CloseHandle_Tapped(object sender, EventArgs e)
        {
            ImageViewPanelVisible = false;
        }
        
        /// <summary>
        /// Opening the menu points halfTransparentLayoutInfo at the top image panel; closing it
        /// through the mask points it at the lower one.
        /// </summary>
        private void ImageViewMenuHandle_Tapped(object sender, EventArgs e)
        {
            ImageViewMenuVisible = true;
            halfTransparentLayoutInfo = imagePanel1;
        }
        private void ImageViewMenuMaskHandle_Tapped(object sender, EventArgs e)
        {
            ImageViewMenuVisible = false;
            halfTransparentLayoutInfo = imagePanel2;
        }

        private void ImageViewDontInterest_Tapped(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The menu closes at once. The request sends the user id twice, then 0 and 6, then the
        /// content and publisher ids. On success, the cancel and notify messages go out on the main
        /// thread, but the page stays open, unlike shield. Any code other than 1 or 99 shows the
        /// retry dialog.
        /// </summary>
        private void ImageViewDontInterestHandle_Tapped(object sender, EventArgs e)
        {
            ImageViewMenuVisible = false;
            //请求数据
            Task.Run(() =>
            {
                Response response = ApiHelper.NoInterest(UserManager.token, UserManager.uid, UserManager.uid, 0, 6, MContent.Content.Id, MContent.Content.PublishUserId);
                if (response.MCode == 1)
                {
                    MainThread.BeginInvokeOnMainThread(() =>
                    {
                        MessageCenter.Send<AroundContentViewPage>(this, "cancelFav");
                        NotifyMessageCenterSend("MainPageViewModel");
                    });
                    UserDialog("已设置不感兴趣", "提示");
                }
                else if (response.MCode == 99)
                {
                    UserManager.reSetUserInfo();
                }
                else
                {
                    UserDialog("设置失败,请重试", "提示");
                }

            });
        }

        /// <summary>
        /// Same request shape as not-interested, but through Doshield. On success it also closes an
        /// overlay or leaves the page, and shows the result dialog from inside the main-thread
        /// block.
        /// </summary>
        private void ImageViewShieldHandle_Tapped(object sender, EventArgs e)
        {
            ImageViewMenuVisible = false;
            //请求数据
            Task.Run(() =>
            {
                Response response = ApiHelper.Doshield(UserManager.token, UserManager.uid, UserManager.uid, 0, 6, MContent.Content.Id, MContent.Content.PublishUserId);
                if (response.MCode == 1)
                {
                    MainThread.BeginInvokeOnMainThread(() =>
                    {
                        MessageCenter.Send<AroundContentViewPage>(this, "cancelFav");
                        NotifyMessageCenterSend("MainPageViewModel");
                        OnBackButtonPressed();
                        UserDialog("屏蔽成功", "提示");
                    });

                }
                else if (response.MCode == 99)
                {
                    UserManager.reSetUserInfo();
                }
                else
                {
                    UserDialog("屏蔽失败,请重试", "提示");
                }

            });
        }
        /// <summary>
        /// Opens the report view first and hides the menu after.
        /// </summary>
        private void ImageViewReportHandle_Tapped(object sender, EventArgs e)
        {
            ViewImageViewReport();
            ImageViewMenuVisible = false;
        }
        #endregion
        #region 视频播放

        /// <summary>
        /// The URL is the fixed prefix from KeyHelper plus the content's CosVideoPath. Loading is
        /// cleared before Prepare is called, so the buffering overlay, not Loading, covers the
        /// wait. Any exception is caught, and only Loading is cleared.
        /// </summary>
        private void BPlayerPrepare()
        {
            Loading = true;
            try
            {
                player1.URL = KeyHelper.VIDEO_PLAY_URL + MContent.Content.Video.CosVideoPath;
                BPlayer = player1;
                BPlayer.CacheFolderPath = Xamarin.Essentials.FileSystem.CacheDirectory;
                BPlayer.RenderMode = LiteAVSDKLibrary.Enumerations.VideoRenderMode.VIDEO_RENDER_MODE_FIT;
                VideoNetSpeed = 0;
                Loading = false;
                BPlayer.Prepare();
            }
            catch (Exception ex)
            {
                Loading = false;
            }
        }

        /// <summary>
        /// 播放器回调事件
        /// </summary>
        private void VideoPlayer_Notifyed(int evtId, Hashtable param)
        {
            // Each event id is written to the debug output before it is handled; ids not listed
            // below are only logged.
            System.Diagnostics.Debug.WriteLine(evtId);
            if (evtId == 2003 || evtId == 2004)
            {
                VideoBuffering = false;
            }
            else if (evtId == 2006)
            {
                //播放完成
                Console.WriteLine("视频播放完成");
                if (BPlayer != null)
                {
                    // Preparing the same player again restarts it from its URL, which together
                    // with Loop keeps the video repeating.
                    BPlayer.Prepare();
                }
            }
            else if (evtId == 2007)
            {
                VideoBuffering = true;
            }
            else if (evtId == 2013)
            {
                //获取视频实际高宽比
                int width = (int)param["EVT_PARAM1"];
                // Both values are unboxed straight to int, so a parameter boxed as another numeric
                // type throws here.
                int height = (int)param["EVT_PARAM2"];
                // The cast to double keeps the fraction; for example, 1280 by 720 gives 1.777…,
                // and a height of 0 gives infinity.
                double rate = (double)width / height;
                //调用播放器内部方法  设置视频真是比例 视窗全屏
                BPlayer.ShowFullSurface(rate);
            }
            else if (evtId == 2018)
            {
                //按住拖动进度条
                VideoBuffering = true;
            }
            else if (evtId == 2019)
            {
                //松开拖动进度条
                VideoBuffering = false;
            }
            else if (evtId == 2020)
            {
                VideoBuffering = true;
                Console.WriteLine("视频播放中");
            }
            else if (evtId == 2021)
            {
                Console.WriteLine("用户开始拉流");
                VideoBuffering = true;
            }
            else if (evtId == 2023)
            {
                VideoBuffering = false;
            }
            else if (evtId == 2109)
            {
                Console.WriteLine("循环显示第一帧图片");
            }
        }

        /// <summary>
        /// 判断视频是否需要播放
        /// </summary>
        private void PlayAndPauseControl()
        {
            // Works as a toggle. Playing pauses and shows the progress bar; paused or stopped
            // starts playback and hides the bar; any other state does nothing. With no player at
            // all, it prepares one instead of toggling.
            if (BPlayer != null)
            {
                switch (BPlayer.CurrentState)
                {
                    case LiteAVSDKLibrary.Enumerations.VideoPlaybackStates.VideoPlaybackStatePlaying:
                        BPlayer.Pause();
                        VideoProgressVisible = true;
                        PlayStatus = false;
                        //暂停
                        break;
                    case LiteAVSDKLibrary.Enumerations.VideoPlaybackStates.VideoPlaybackStatePaused:
                        BPlayer.Play();
                        VideoProgressVisible = false;
                        PlayStatus = true;
                        break;
                    case LiteAVSDKLibrary.Enumerations.VideoPlaybackStates.VideoPlaybackStateStopped:
                        BPlayer.Play();
                        VideoProgressVisible = false;
                        PlayStatus = true;
                        //播放
                        break;
                }
            }
            else
            {
                BPlayerPrepare();
                //初始化播放器
            }
        }
        #region 进度条相关
        private void VideoLiteAVSDKLibrary_TimeUpdate(string arg1, string arg2)
        {
            double temp1 = Convert.ToDouble(arg1);
            double temp2 = Convert.ToDouble(arg2);

            VideoNetSpeed = Convert.ToInt32(Math.Ceiling(temp1));
            // Progress is the first value over the second; for example, 30 and 120 give 0.25. A
            // second value of 0 gives infinity or NaN.
            VideoProgressValue = (double)temp1 / temp2;
            VideoCurrentText = GetFormatTime(temp1);
            VideoProgress(temp1, temp2);
        }
        /// <summary>
        /// 获取格式化时间
        /// </summary>
        private string GetFormatTime(double time)
        {
            // For example, 3725.4 gives hours 1, minutes (125.4 / 60) truncated to 2, and seconds
            // ceiling(5.4) = 6, so "01:02:06". Only values under 10 are zero-padded, so 100 hours
            // prints as "100".
            int hours = (int)(time / 3600);
            int minutes = (int)((time - hours * 3600) / 60);
            int seconds = (int)Math.Ceiling((time - hours * 3600 - minutes * 60));
            return (hours > 9 ? hours.ToString() : "0" + hours) + ":" + (minutes > 9 ? minutes.ToString() : "0" + minutes) + ":" + (seconds > 9 ? seconds.ToString() : "0" + seconds);
        }
        private void LiteAVSDKLibrary_Touch(View arg1, double arg2)
        {
            // arg2 is used as a fraction of VideoDuration and truncated; for example, 0.5 of 95
            // gives 47. VideoCurrentTime is updated even when no seek follows.
            int times = (int)(arg2 * VideoDuration);
            VideoCurrentTime = times;
            if (BPlayer != null)
            {
                // Seeking is done only while playing or paused; in any other state playback starts
                // without moving to the touched position.
                if (BPlayer.CurrentState == LiteAVSDKLibrary.Enumerations.VideoPlaybackStates.VideoPlaybackStatePlaying || BPlayer.CurrentState == LiteAVSDKLibrary.Enumerations.VideoPlaybackStates.VideoPlaybackStatePaused)
                {
                    BPlayer.Seek(times);
                    VideoCurrentText = GetFormatTime(times);
                    VideoProgressValue = (double)arg2;
                }
                else
                {
                    BPlayer.Play();
                }
            }
        }
        #region 视频进度相关
        /// <summary>
        /// Same parsing and progress update as the other time handler, but without the
        /// VideoProgress call.
        /// </summary>
        private void VideoPlayer_TimeUpdate(string arg1, string arg2)
        {
            double temp1 = Convert.ToDouble(arg1);
            double temp2 = Convert.ToDouble(arg2);
            VideoNetSpeed = Convert.ToInt32(Math.Ceiling(temp1));
            VideoProgressValue = (double)temp1 / temp2;
            VideoCurrentText = GetFormatTime(temp1);
        }
        #endregion

        #endregion
        #endregion
        #region 视频窗口菜单处理
        /// <summary>
        /// 视频窗口关闭
        /// </summary>
        private void VideoPageReturnHandle_Tapped(object sender, EventArgs e)
        {
            // With no overlay open, this falls through to the base back handling and leaves the
            // page.
            OnBackButtonPressed();
        }
        /// <summary>
        /// 视频窗口菜单打开
        /// </summary>
        private void VideoMenuHandle_Tapped(object sender, EventArgs e)
        {
            VideoMenuVisible = true;
        }
        /// <summary>
        /// 视频窗口菜单遮蔽关闭
        /// </summary>
        private void VideoMenuMaskHandle_Tapped(object sender, EventArgs e)
        {
            VideoMenuVisible = false;
        }
        /// <summary>
        /// 视频窗口菜单选项--不感兴趣
        /// </summary>
        private void VideoDontInterest_Tapped(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// 视频窗口菜单选项--不感兴趣--请求处理
        /// </summary>
        private void VideoDontInterestHandle_Tapped(object sender, EventArgs e)
        {
            // Playback stops before the request, whatever its result. On success the page closes
            // an overlay or navigates back on the main thread, and the confirmation dialog is sent
            // from the pool thread.
            BPlayer.stopPlay();
            VideoMenuVisible = false;
            //请求数据
            Task.Run(() =>
            {
                Response response = ApiHelper.NoInterest(UserManager.token, UserManager.uid, UserManager.uid, 0, 6, MContent.Content.Id, MContent.Content.PublishUserId);
                if (response.MCode == 1)
                {
                    MainThread.BeginInvokeOnMainThread(() =>
                    {
                        MessageCenter.Send<AroundContentViewPage>(this, "cancelFav");
                        NotifyMessageCenterSend("MainPageViewModel");
                        OnBackButtonPressed();
                    });

                    UserDialog("已设置不感兴趣", "提示");
                }
                else if (response.MCode == 99)
                {
                    UserManager.reSetUserInfo();
                }
                else
                {
                    UserDialog("设置失败,请重试", "提示");
                }

            });
        }
        /// <summary>
        /// 视频窗口菜单选项--屏蔽
        /// </summary>
        private void VideoShieldHandle_Tapped(object sender, EventArgs e)
        {
            // Same flow as the video not-interested handler, but through Doshield.
            BPlayer.stopPlay();
            VideoMenuVisible = false;
            //请求数据
            Task.Run(() =>
            {
                Response response = ApiHelper.Doshield(UserManager.token, UserManager.uid, UserManager.uid, 0, 6, MContent.Content.Id, MContent.Content.PublishUserId);
                if (response.MCode == 1)
                {
                    MainThread.BeginInvokeOnMainThread(() =>
                    {
                        MessageCenter.Send<AroundContentViewPage>(this, "cancelFav");
                        NotifyMessageCenterSend("MainPageViewModel");
                        OnBackButtonPressed();
                    });
                    UserDialog("屏蔽成功", "提示");
                }
                else if (response.MCode == 99)
                {
                    UserManager.reSetUserInfo();
                }
                else
                {
                    UserDialog("屏蔽失败,请重试", "提示");
                }

            });
        }
        /// <summary>
        /// 视频窗口菜单选项--举报
        /// </summary>
        private void VideoReportHandle_Tapped(object sender, EventArgs e)
        {
            ViewVideoReport();
            VideoMenuVisible = false;
        }
        #endregion

        #region 评论框及交互区域视图

        #region 视图区域
        /// <summary>
        /// 打开评论编辑区域
        /// </summary>
        private void GoCommentHandle_Tapped(object sender, EventArgs e)
        {
            // The panel is made visible first so the editor can take focus.
            CommentEditPanelVisible = true;
            commentTextBox.Focus();
        }
        /// <summary>
        /// 关闭评论编辑区域
        /// </summary>
        private void CloseCommentHandle_Tapped(object sender, EventArgs e)
        {
            CloseCommentEditPanel();
        }

        /// <summary>
        /// Resets the editor: clearing CommentContent also sets CommentIsNull through its setter,
        /// and CommentFocused is cleared so the next open starts fresh.
        /// </summary>
        private void CloseCommentEditPanel()
        {
            CommentIsNull = true;
            CommentEditPanelVisible = false;
            CommentContent = "";
            CommentFocused = false;
        }
        #endregion
        #region 评论框自动获取焦点、键盘收起监听
        /// <summary>
        /// The two window-Y values are both set from the display height; their difference is the
        /// offset passed to the panel transition.
        /// </summary>
        bool CommentFocused;
        int CommentWindowY = 0;
        int CommentHideWindowY = 0;

        /// <summary>
        /// Both Y values are set to the display height, which makes their difference 0, and then
        /// the hide animation starts.
        /// </summary>
        private void CommentTextBox_Focused(object sender, FocusEventArgs e)
        {
            CommentFocused = true;
            CommentWindowY = (int)DeviceDisplay.MainDisplayInfo.Height;
            CommentHideWindowY = (int)DeviceDisplay.MainDisplayInfo.Height;
            //收起动画
            AnimationHideCommentPanel();
        }
        Helpers.AnimationHelper animationHelper;
        private void NextAnimation()
        {
            // The callback ends the helper's current translation before changing TranslationY
            // itself. While both HeightRequest values are still at their default of −1, the new
            // TranslationY is −1 − (−1) − 6 = −6. The fix box is then set to 0, so later runs use
            // 0 in its place.
            animationHelper = new Helpers.AnimationHelper(1.05, commentEditPanelBgBox, (number) =>
            {
                animationHelper.BeforeTranslationYEnd();

                MainThread.BeginInvokeOnMainThread(() =>
                {
                    commentEditPanelBgBox.TranslationY = keyboardfixbox.HeightRequest - commentTextBox.HeightRequest - 6;
                    keyboardfixbox.HeightRequest = 0;
                    CommentFocused = false;
                    commentEditPanelBgBox.Opacity = 0.3;
                });
            });
        }

        private void AnimationHideCommentPanel(int duration = 240)
        {
            // The target is the display height minus the box's current Y, and the scroll always
            // takes 200, whatever duration is passed in.
            TranslateAnimation.doScroll(commentEditPanelBgBox, -commentEditPanelBgBox.Y + DeviceDisplay.MainDisplayInfo.Height, 200);
            NextAnimation();
        }


        /// <summary>
        /// Restores the background box to full opacity and moves it down by the display height. Any
        /// running helper is ended first, so it does not overwrite that position. Exceptions are
        /// only written to the console.
        /// </summary>
        private void DisappearingAnimationHandle()
        {
            try
            {
                commentEditPanelBgBox.Opacity = 1;
                keyboardfixbox.HeightRequest = 0;
                if (animationHelper != null)
                {
                    animationHelper.BeforeTranslationYEnd();
                }
                if (commentEditPanelBgBox.TranslationY != DeviceDisplay.MainDisplayInfo.Height)
                {
                    commentEditPanelBgBox.TranslationY = DeviceDisplay.MainDisplayInfo.Height;
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }

        }
        #endregion
        #region 评论框内容

        private int commentPlaceHolderIndex;
        private string commentContent;
        /// <summary>
        /// The change is raised before CommentIsNull is updated. Only null and "" count as empty,
        /// so a single space counts as content.
        /// </summary>
        public string CommentContent
        {
            set
            {
                commentContent = value;
                OnPropertyChanged();
                CommentIsNull = commentContent == null || commentContent == "";
            }
            get { return commentContent; }
        }
        /// <summary>
        /// A plain property with no notification; VideoDataChushi replaces or fills the list behind
        /// it.
        /// </summary>
        private List<CommentBoxModel> commentBoxArr;
        public List<CommentBoxModel> CommentBoxArr
        {
            set { commentBoxArr = value; }
            get { return commentBoxArr; }
        }
        /// <summary>
        /// 给评论框赋值
        /// </summary>
        public void SetCommentText(CommentBoxModel model)
        {
            // On iOS the hide value ends up one less than the window value, so the transition
            // offset is −1 there and 0 on other platforms.
            CommentWindowY = (int)DeviceDisplay.MainDisplayInfo.Height;
            CommentHideWindowY = (int)DeviceDisplay.MainDisplayInfo.Height;
            if (DeviceInfo.Platform == DevicePlatform.iOS)
            {
                CommentHideWindowY--;
            }
            CommentContent = model.Content;
            CommentEditPanelVisible = true;
            // Returning false makes the timer fire only once, 200 ms after the panel is shown.
            Device.StartTimer(TimeSpan.FromMilliseconds(200), () =>
            {
                AnimationOpcaityVisible();
                return false;
            });
        }

        /// <summary>
        /// 提交评论
        /// </summary>
        private void SubmitCommentHandle_Tapped(object sender, EventArgs e)
        {
            //请求数据
            Task.Run(() =>
            {
                // Reads MContent and CommentContent on the pool thread when the request is built;
                // the empty string goes in the position before the comment text. On success, the
                // notices, the reload and the panel close run on the main thread, while the dialog
                // is sent from the pool thread.
                Response response = ApiHelper.UserComment(UserManager.token, UserManager.uid, MContent.Content.Id, MContent.Content.PublishUserId, AroundContentArgs.aroundContentUserId, "", CommentContent);
                if (response.MCode == 1)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        //取消评论列表已读标记
                        MessageCenter.Send<AroundContentViewPage>(this, "cancelFav");
                        NotifyMessageCenterSend("MainPageViewModel");
                        GetAroundContent(AroundContentArgs.aroundContentDynamicId);
                        
                        CloseCommentEditPanel();
                    });
                    UserDialog("已发送评论", "");

                }
                else if (response.MCode == 99)
                {
                    UserManager.reSetUserInfo();
                }
                else
                {
                    UserDialog("评论失败,请重试", "");
                }

            });
        }



        private void AnimationOpcaityVisible()
        {
            // The offset is CommentHideWindowY − CommentWindowY, which is 0, or −1 on iOS after
            // SetCommentText.
            EffectBehavior.commentTransRun(commentPanel, CommentHideWindowY - CommentWindowY, 0);
            CommentFocused = false;
            // Two one-shot timers run in sequence: at 100 ms the background box fades to 0
            // opacity, and at 200 ms it moves down by the display height and the fix box is
            // zeroed.
            Device.StartTimer(TimeSpan.FromMilliseconds(100), () =>
            {
                MainThread.BeginInvokeOnMainThread(() =>
                {
                    commentEditPanelBgBox.Opacity = 0;
                });
                return false;
            });
            Device.StartTimer(TimeSpan.FromMilliseconds(200), () =>
            {
                MainThread.BeginInvokeOnMainThread(() =>
                {
                    commentEditPanelBgBox.TranslationY = DeviceDisplay.MainDisplayInfo.Height;
                    keyboardfixbox.HeightRequest = 0;
                });
                return false;
            });
        }
        #endregion
        #endregion

        /// <summary>
        /// Both scrolls jump without animation. This one puts commentTextArea at the bottom edge,
        /// while CommentScrollTo scrolls only as far as needed to show it.
        /// </summary>
        private void LikeScrollTo()
        {
            mainScroll.ScrollToAsync(commentTextArea, ScrollToPosition.End, false);
        }

        private void CommentScrollTo()
        {
            mainScroll.ScrollToAsync(commentTextArea, ScrollToPosition.MakeVisible, false);
        }
        #endregion
        #region 消息接收区域
        protected void AcceptMessage()
        {
            // Listens with this page as subscriber for "commentFav" with a string payload. Each
            // message sends the cancel notice, sends a window-status notice using a new
            // MainPageViewModel as sender, and reloads the content from the server.
            MessageCenter.Subscribe<string>(this, "commentFav", (userModel) =>
            {
                //取消评论列表已读标记
                MessageCenter.Send<AroundContentViewPage>(this, "cancelFav");
                MessageCenter.Send<MainPageViewModel>(new MainPageViewModel(), "mainPageNotifyWindowStatus");
                GetAroundContent(AroundContentArgs.aroundContentDynamicId);
            });
        }
        #endregion
    }
}
