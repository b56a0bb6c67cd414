/*
 * Builds a teacher's profile page whose tabs list the teacher's works and, when the model reports
 * courses, their courses. The constructor binds the page to its model, sets up userTabs and hands
 * the page's two image panels to a ProfileContentViewer. Tapping a work cell passes its
 * ContentModel to that viewer, and the swipe callbacks below forward image-panel gestures to it.
 * Tapping a course cell pushes a CourseDetailPage. The overlay close handlers only clear
 * visibility flags on the model.
 */
using System;
using System.Threading;
using client.Interface;
using client.Models;
using client.SwipeLib;
using Syncfusion.XForms.Border;
using XamarinBackgroundKit.Controls;
using Xamarin.Forms;

namespace client.Views
{
    public partial class ViewTeacherPage : ContentPage, ISwipeCallBack, IPageWithExit
    {
        private ViewTeacherPageModel model;
        private readonly ProfileContentViewer viewer;
        private AutoResetEvent waitLoginAutoResetEvent = new AutoResetEvent(false);

        /// <summary>
        /// InitializeComponent must run first, because the XAML-named elements (userTabs,
        /// imagePanel1, image1, imagePanel2, image2) are only assigned by it. userTabs.UserID is
        /// set before any tab is added.
        /// </summary>
        public ViewTeacherPage(ViewTeacherPageModel model)
        {
            InitializeComponent();
            this.model = model;
            BindingContext = model;

            userTabs.UserID = model.ID;
            // Each tab pairs a title, a request path and a cell template. A DataTemplate built
            // from a delegate calls it once per cell, so every cell gets its own tap recognizer.
            userTabs.AddTab("作品", "check/user/news", new DataTemplate(LoadWorkChoiceTemplate));
            // The courses tab exists only when the model says so, leaving a single works tab
            // otherwise.
            if (model.HasCourse)
            {
                userTabs.AddTab("课程", "check/user/course", new DataTemplate(LoadDataTemplate));
            }
            viewer = new ProfileContentViewer(this, model, imagePanel1, image1, imagePanel2, image2);
        }

        /// <summary>
        /// These handlers change model properties only; the bound views show or hide through data
        /// binding.
        /// </summary>
        private void VideoPageReturnHandle_Tapped(object sender, EventArgs e) => model.VideoVisible = false;
        private void CloseImageViewHandle_Tapped(object sender, EventArgs e) => model.ImageViewVisible = false;
        private void VideoLikeHandle_Tapped(object sender, EventArgs e) => OnVideoViewLkeTapped();
        private void ImageViewLikeHandle_Tapped(object sender, EventArgs e) => OnImageViewLkeTapped();

        private void FocusHandle_Tapped(object sender, EventArgs e)
        {
            OnFocusedTapped();
        }

        /// <summary>
        /// A tapped work opens in this page's video or image view.
        /// </summary>
        private void WorkItemHandle_Tapped(object sender, EventArgs e)
        {
            // The cell's BindingContext is the list item it displays. A sender that is not a View,
            // or an item that is not a ContentModel, is ignored.
            if ((sender as View)?.BindingContext is ContentModel content)
            {
                viewer.Open(content);
            }
        }

        /// <summary>
        /// An event handler has to return void, so the navigation is awaited inside an async void
        /// method.
        /// </summary>
        private async void CourseHandle_Tapped(object sender, EventArgs e)
        {
            if ((sender as View)?.BindingContext is CourseListItemModel course)
            {
                await Navigation.PushAsync(new CourseDetailPage(course));
            }
        }

        public void Exit()
        {
        }

        // The image view's two panels move between the open post's pictures, as on MainPage.
        public void OnLeftSwipe(View view) { viewer.ImageTXToZero(view, true); }
        /// <summary>
        /// Completed left and right swipes are handled alike: both call ImageTXToZero with true.
        /// </summary>
        public void OnRightSwipe(View view) { viewer.ImageTXToZero(view, true); }
        /// <summary>
        /// Vertical swipes have no effect on this page.
        /// </summary>
        public void OnTopSwipe(View view) { }
        public void OnBottomSwipe(View view) { }
        /// <summary>
        /// A swipe that ends without a direction calls the same method with false.
        /// </summary>
        public void OnNothingSwiped(View view, SwipeOrientation orientation) { viewer.ImageTXToZero(view, false); }
        /// <summary>
        /// Drops and swipe starts go straight to the viewer, which holds the panel state.
        /// </summary>
        public void OnDrop(View view, SwipeOrientation orientation, double size) { viewer.Drop(view, size); }
        public void OnStart(View view) { viewer.Start(); }

        /// <summary>
        /// Builds one works cell. The cover fills its square, and the play icon shows only when the
        /// item's IsVideo is true.
        /// </summary>
        private object LoadWorkChoiceTemplate()
        {
            TapGestureRecognizer TapGestureRecognizer = new TapGestureRecognizer();
            TapGestureRecognizer.Tapped += WorkItemHandle_Tapped;
            var coverImage = new FFImageLoading.Forms.CachedImage
            {
                Aspect = Aspect.AspectFill,
            };
            coverImage.SetBinding(FFImageLoading.Forms.CachedImage.SourceProperty, new Binding("CoverImage"));
            var playImage = new Image
            {
                Source = "play_small.png",
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center
            };
            playImage.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsVideo"));
            Grid grid = new Grid()
            {
                Children =
                {
                    coverImage,
                    playImage
                },
                Margin = new Thickness(1)
            };
            // The recognizer sits on the grid, so a tap on the cover or the icon reaches
            // WorkItemHandle_Tapped with the grid as sender.
            grid.GestureRecognizers.Add(TapGestureRecognizer);
            return new ViewCell() { View = grid };
        }

        /// <summary>
        /// Builds one course card in three rows: a 110-unit avatar, a 36-unit title area and an
        /// auto-sized price row.
        /// </summary>
        private object LoadDataTemplate()
        {
            TapGestureRecognizer TapGestureRecognizer = new TapGestureRecognizer();
            TapGestureRecognizer.Tapped += CourseHandle_Tapped;

            var avatarImage = new FFImageLoading.Forms.CachedImage
            {
                Aspect = Aspect.AspectFill,
            };
            avatarImage.SetBinding(FFImageLoading.Forms.CachedImage.SourceProperty, new Binding("AvatarImage"));

            var titleLabel = new Label
            {
                Margin = new Thickness(10, 0),
                LineBreakMode = LineBreakMode.CharacterWrap,
                FontSize = 14,
                TextColor = Color.FromHex("#333333"),
                VerticalOptions = LayoutOptions.Start,
            };
            titleLabel.SetBinding(Label.TextProperty, new Binding("Title"));
            // Row 1 limits the wrapped title to the 36-unit row.
            Grid.SetRow(titleLabel, 1);

            var priceLabel = new Label
            {
                FontSize = 16,
                TextColor = Color.FromHex("#BBA582"),
                VerticalOptions = LayoutOptions.Center,
            };
            priceLabel.SetBinding(Label.TextProperty, new Binding("PriceText"));

            // The price label and the fixed 64 by 27 buy badge share one cell, with the badge
            // pushed to the right end.
            var priceGrid = new Grid
            {
                Padding = new Thickness(10, 0, 10, 10),
                Children = {
                    priceLabel,
                    new Grid
                    {
                        HorizontalOptions=LayoutOptions.End,
                        VerticalOptions=LayoutOptions.Center,
                        WidthRequest=64,
                        HeightRequest=27,
                        Children=
                        {
                            new SfBorder
                            {
                                // With no border width, the rounded background alone draws the
                                // badge.
                                BorderWidth=0,
                                BackgroundColor=Color.FromHex("#BBA582"),
                                CornerRadius=new Thickness(4)
                            },
                            new Label
                            {
                                Text="购买",
                                TextColor=Color.White,
                                FontSize=14,
                                HorizontalOptions=LayoutOptions.Center,
                                VerticalOptions=LayoutOptions.Center
                            }
                        }
                    },
                }
            };
            // Row 2 is sized to this grid's content, including its bottom padding of 10.
            Grid.SetRow(priceGrid, 2);

            // The card sets elevation 2 and corner radius 4, and its tap recognizer opens the
            // course through CourseHandle_Tapped.
            return new ViewCell
            {
                View = new MaterialContentView()
                {
                    GestureRecognizers = {
                        TapGestureRecognizer
                    },
                    Margin = new Thickness(7.5, 7.5),
                    Background = new Background { Elevation = 2, CornerRadius = new CornerRadius(4), Color = Color.White },
                    Content = new Grid
                    {
                        RowSpacing = 6,
                        RowDefinitions = {
                            new RowDefinition { Height=110},
                            new RowDefinition { Height=36},
                            new RowDefinition { Height=GridLength.Auto},
                        },
                        Children = {
                            avatarImage,
                            titleLabel,
                            priceGrid,
                        }
                    }
                }
            };
        }
    }
}
