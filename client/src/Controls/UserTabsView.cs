/*
 * Shows a row of tab labels over a two-column list, where each tab pairs a route with an item
 * template. Choosing a tab clears the list and loads the first page from that route for UserID,
 * and the list's load-more command fetches further pages as it is scrolled. Answers become course
 * or post models, skipping IDs already listed, and are dropped if another tab was chosen
 * meanwhile. Post and PostTemplate are static helpers for building post models and tiles.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using client.Data;
using client.Models;
using Syncfusion.ListView.XForms;
using Xamarin.Forms;

namespace client.Controls
{
    /// <summary>
    /// The tabs of a person's page: each lists what one check/user route gives for the user (posts,
    /// liked posts or courses) in two columns, paged as the list scrolls.
    /// </summary>
    public class UserTabsView : ContentView
    {
        private readonly StackLayout tabBar = new StackLayout { Orientation = StackOrientation.Horizontal, Spacing = 30, Padding = new Thickness(15, 0), HeightRequest = 44 };
        private readonly SfListView listView = new SfListView { ItemSize = 200, LayoutManager = new GridLayout { SpanCount = 2 }, LoadMoreOption = LoadMoreOption.AutoOnScroll };
        private readonly ObservableCollection<object> listData = new ObservableCollection<object>();
        private readonly List<(Label Tab, string Route, DataTemplate Template)> tabs = new List<(Label, string, DataTemplate)>();
        /// <summary>
        /// currTab is the shown tab's index into tabs; loadMoreCount and loadMoreTime hold the list
        /// size and the time when the last load-more began, for the command's guard.
        /// </summary>
        private int currTab, loadMoreCount;
        private DateTime loadMoreTime;

        public UserTabsView()
        {
            listView.ItemsSource = listData;
            // After a load that added nothing, the next try waits 5 seconds.
            listView.LoadMoreCommand = new Command<object>(async obj =>
            {
                listView.IsBusy = true;
                loadMoreCount = listData.Count;
                loadMoreTime = DateTime.Now;
                await GetListData(false);
                listView.IsBusy = false;
            }, obj => !listView.IsBusy && (listData.Count != loadMoreCount || DateTime.Now.Subtract(loadMoreTime).TotalSeconds >= 5));
            Content = new StackLayout { Spacing = 0, Children = { tabBar, new BoxView { Color = Color.FromHex("#E6E6E6"), HeightRequest = 0.5 }, listView } };
        }

        /// <summary>
        /// Read when a request is built, so it must be set before the first AddTab, which loads at
        /// once.
        /// </summary>
        public int UserID { get; set; }

        /// <summary>
        /// Adds a tab listing the route's items with the template; the first tab added is shown.
        /// </summary>
        public void AddTab(string title, string route, DataTemplate template)
        {
            var index = tabs.Count;
            var tab = new Label { Text = title, FontSize = 15, VerticalTextAlignment = TextAlignment.Center };
            var tap = new TapGestureRecognizer();
            // index is a separate copy per call, so each tab's handler switches to its own
            // position.
            tap.Tapped += (sender, e) => SwitchTab(index);
            tab.GestureRecognizers.Add(tap);
            tabBar.Children.Add(tab);
            tabs.Add((tab, route, template));
            if (index == 0)
            {
                SwitchTab(0);
            }
        }

        private void SwitchTab(int index)
        {
            currTab = index;
            for (int i = 0; i < tabs.Count; i++)
            {
                tabs[i].Tab.TextColor = i == index ? Color.FromHex("#BBA582") : Color.FromHex("#333333");
            }
            listView.ItemTemplate = tabs[index].Template;
            listData.Clear();
            // Not awaited; with reload defaulting to true and the list just cleared, this requests
            // the first page without a page parameter.
            GetListData();
        }

        private async Task GetListData(bool reload = true)
        {
            var limit = 10;
            // Captured so the check after the await can tell whether currTab moved on.
            var tab = currTab;
            var dict = new Dictionary<string, string>();
            dict.Add("userId", UserID.ToString());
            if (!reload && listData.Count > 0)
            {
                // The page is count / limit + 1 with integer division: 20 listed items give page
                // 3, and 25 also give page 3, whose already listed items are skipped below.
                dict.Add("page", (listData.Count / limit + 1).ToString());
            }
            dict.Add("size", limit.ToString());

            var response = await DataServices.Instance.Get(tabs[tab].Route, dict);
            // A tab switched while loading drops this answer.
            if (tab != currTab)
            {
                return;
            }
            // A null response gets a generic network toast; a non-200 code shows the server's
            // message instead.
            if (response == null)
            {
                UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试").SetBackgroundColor(App.ToastFailColor));
                return;
            }
            if (response.Code != 200)
            {
                UserDialogs.Instance.Toast(new ToastConfig(response.Message).SetBackgroundColor(App.ToastFailColor));
                return;
            }
            try
            {
                if (tabs[tab].Route == "check/user/course")
                {
                    // The Where filter drops course IDs already in the list, so a repeated page
                    // adds nothing twice.
                    foreach (var item in response.Data.ToObject<List<HttpSchoolCourseData>>().Where(a => !listData.OfType<CourseListItemModel>().Any(c => c.ID == a.ID)))
                    {
                        listData.Add(new CourseListItemModel { ID = item.ID, Title = item.Title, Avatar = item.Logo, Price = item.Price, OrgName = item.OrgName });
                    }
                    // Course answers stop here; every other route is read as posts.
                    return;
                }
                foreach (var item in response.Data.ToObject<List<HttpAroundContentData>>().Where(a => !listData.OfType<ContentModel>().Any(c => c.ID == a.ID)))
                {
                    listData.Add(Post(item));
                }
            }
            catch (Exception)
            {
                // Any conversion or model-building error ends the load with a toast; items added
                // before it stay in the list.
                UserDialogs.Instance.Toast(new ToastConfig("数据转换异常").SetBackgroundColor(App.ToastFailColor));
            }
        }

        /// <summary>A post as the person and school pages list it.</summary>
        public static ContentModel Post(HttpAroundContentData item) => new ContentModel
        {
            ID = item.ID,
            Title = item.Title,
            AuthorID = item.UserID,
            Author = item.NickName,
            AuthorAvatar = item.UserAvatar,
            AroundID = item.QuanziID,
            AroundName = item.QuanziName,
            ShareCount = item.ShareCount,
            CommentCount = item.CommentCount,
            LikeCount = item.GoodCount,
            Liked = item.GoodFlag,
            Time = item.PublishTime,
            HotComment = item.HotComment,
            HotCommentAuthor = item.HotMan,
            Video = item.Video,
            Photos = item.Pics.Select(a => a.ImageUrl).ToList()
        };

        /// <summary>
        /// A post tile: its cover and title, with a play mark on a video; a tap hands the tile to
        /// tapped, whose BindingContext is the post.
        /// </summary>
        public static DataTemplate PostTemplate(EventHandler tapped)
        {
            return new DataTemplate(() =>
            {
                var cover = new FFImageLoading.Forms.CachedImage { Aspect = Aspect.AspectFill, HeightRequest = 170 };
                cover.SetBinding(FFImageLoading.Forms.CachedImage.SourceProperty, nameof(ContentModel.CoverImage));
                var play = new Image { Source = "play_small.png", HorizontalOptions = LayoutOptions.Center, VerticalOptions = LayoutOptions.Center };
                play.SetBinding(VisualElement.IsVisibleProperty, nameof(ContentModel.IsVideo));
                var title = new Label { FontSize = 13, TextColor = Color.FromHex("#333333"), LineBreakMode = LineBreakMode.TailTruncation, VerticalOptions = LayoutOptions.End };
                title.SetBinding(Label.TextProperty, nameof(ContentModel.Title));
                // The grid has no rows or columns, so cover, play mark and title overlap in one
                // cell: the mark is centred on the cover and the title sits at its bottom.
                var grid = new Grid { Margin = new Thickness(1), Children = { cover, play, title } };
                var tap = new TapGestureRecognizer();
                // Each tile the template creates subscribes the same tapped handler.
                tap.Tapped += tapped;
                grid.GestureRecognizers.Add(tap);
                return new ViewCell { View = grid };
            });
        }
    }
}
