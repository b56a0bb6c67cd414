/*
 * Code-behind for the nearby feed, the followed-groups tab, the post-creation panel, the
 * full-screen image viewer and the video launcher on the main page. The page model `model` holds
 * the shared state: login info, panel visibility flags, and the current image index and panel.
 * Login-gated actions run on a worker thread. They post `ShowLoginPanel` to the UI thread and wait
 * on `waitLoginAutoResetEvent`, then check `App.Token` again. Refresh methods are handed as
 * callbacks to pushed pages. The image viewer alternates between two zoomable panels, and the
 * swipe callbacks slide them past each other.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using FFImageLoading.Forms;
using Newtonsoft.Json.Linq;
using client.Controls;
using client.Data;
using client.Models;
using client.Views;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace client
{
    #region 主页  

    public partial class MainPage : ContentPage, SwipeLib.ISwipeCallBack
    {
        /// <summary>
        /// Opens the agreement list page on top of the current navigation stack.
        /// </summary>
        private async void AgreementHandle_Tapped(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new AgreementListPage());
        }

        #region UserView

        /// <summary>
        /// The result is whatever `model.UserInfo` holds once `InitUserInfo` has run. A null there
        /// also wipes the stored token, so the app does not keep a token with no user. When
        /// `showLogin` is set and a user was found, the login panel is closed.
        /// </summary>
        async public Task UpdateUserInfo(bool showLogin = false)
        {
            await InitUserInfo(showLogin);
            var info = model.UserInfo;
            if (info == null)
            {
                await MainPage.ClearToken();
            }
            model.UserInfo = info;
            if (info != null)
            {
                if (showLogin)
                    CloseLoginPanelHandle_Tapped(null, null);
            }
        }

        /// <summary>
        /// Static, so code without a page instance can log out. The persisted "Token" entry is
        /// removed and saved only if present. The in-memory name and token are cleared in every
        /// case, and `DataServices.Instance` is then told to update its token.
        /// </summary>
        public static async Task ClearToken()
        {
            if (Application.Current.Properties.ContainsKey("Token"))
            {
                Application.Current.Properties.Remove("Token");
                await Application.Current.SavePropertiesAsync();
            }
            App.UserName = null;
            App.Token = null;
            DataServices.Instance.UpdateToken();
        }

        /// <summary>
        /// Logging out clears both the stored token and the page's user info, then sends the user
        /// back to the home tab.
        /// </summary>
        private async void LogoutHandle_Tapped(object sender, EventArgs e)
        {
            await ClearToken();
            model.UserInfo = null;
            // A login finished earlier may have left the wait signalled; the next login panel waits afresh.
            waitLoginAutoResetEvent.Reset();
            ChangeNav(Enums.MainNavType.Home);
        }

        #endregion //UserView 

        #region 功能tab页

        /// <summary>
        /// Switches the tab to nearby posts and reloads them with the default full reload and
        /// loading indicator. The task is not awaited.
        /// </summary>
        private void ActiveHandle_Tapped(object sender, System.EventArgs e)
        {
            model.ActiveVisible = true;
            GetAroundActiveData();
        }

        /// <summary>
        /// Switches the tab to followed groups and reloads that list. The task is not awaited.
        /// </summary>
        private void FocusHandle_Tapped(object sender, System.EventArgs e)
        {
            model.ActiveVisible = false;
            GetFocusData();
        }

        #endregion //功能tab页

        #region 周边列表

        /// <summary>
        /// Infinite-scroll trigger. It fires when the scroll position is within 100 units of the
        /// bottom. For example, with content height 3000 and viewport 800, the maximum scroll is
        /// 2200, so `ScrollY` 2150 gives 50 &lt; 100 and loads more. `aroundActiveLoadMoreing`
        /// blocks overlapping loads.
        /// </summary>
        private void AroundActiveHandle_Scrolled(object sender, ScrolledEventArgs e)
        {
            if (aroundActiveLoadMoreing == false)
            {
                var height = aroundActiveScroll.ContentSize.Height - aroundActiveScroll.Height;
                if (height - e.ScrollY < 100)
                {
                    int currCount = 0;
                    if (activeDataList != null)
                    {
                        currCount = activeDataList.Count;
                    }
                    // If the previous load-more added nothing (the count is unchanged), further
                    // triggers are ignored for 5 seconds. This keeps an exhausted list from
                    // requesting again on every scroll event.
                    if (currCount == aroundActiveBeforeLoadMoreCount)
                    {
                        if ((DateTime.Now.Subtract(aroundActiveLoadMoreTime).TotalSeconds) < 5)
                        {
                            return;
                        }
                    }
                    // The flag is set before the call and is cleared at the end of
                    // `GetAroundActiveData`. Because that call is not awaited, the flag alone
                    // stops the next scroll event from starting another load.
                    aroundActiveLoadMoreing = true;
                    aroundActiveBeforeLoadMoreCount = currCount;
                    aroundActiveLoadMoreTime = DateTime.Now;
                    GetAroundActiveData(false);
                }
            }
        }

        /// <summary>
        /// Pull-to-refresh does a full reload without the central loading indicator, because the
        /// refresh spinner already shows progress. The spinner is stopped once the load returns.
        /// </summary>
        private async void ActivePullHandle_Refreshing(object sender, System.EventArgs e)
        {
            await GetAroundActiveData(true, false);
            activePullToRefresh.IsRefreshing = false;
        }

        /// <summary>
        /// Loads one page of nearby posts. reload=true rebuilds the list. reload=false appends the
        /// next page. Without user info it returns early and also stops the pull-to-refresh
        /// spinner, so the spinner can't hang.
        /// </summary>
        async public Task GetAroundActiveData(bool reload = true, bool showIndicate = true)
        {
            if (model.UserInfo == null)
            {
                CloseLoginPanelHandle_Tapped(null, null);
                activePullToRefresh.IsRefreshing = false;
                return;
            }
            // An empty list always shows the indicator, even when the caller asked for none. For
            // example, a pull-to-refresh on an empty list still shows it.
            if (model.ActiveListIsNull == true)
                showIndicate = true;
            if (showIndicate == true)
                LoadingIndicator.IsVisible = true;
            // LoadAroundData1 loads the page of posts and shows it.
            await LoadAroundData1(reload, showIndicate);
            if (showIndicate == true)
                LoadingIndicator.IsVisible = false;
            // Clearing this lets the scroll handler start the next page load.
            aroundActiveLoadMoreing = false;
            // The empty-state flag is recomputed from the data after every load, so a null list
            // and an empty list look the same to the UI.
            model.ActiveListIsNull = activeDataList == null || activeDataList.Count == 0;
        }

        /// <summary>
        /// Keeps the visual list, the data list and the empty-state flag in step. The view and the
        /// data object must be removed together, or later lookups by `BindingContext` would find
        /// stale entries.
        /// </summary>
        private void AroundActiveRemoveOne(AroundContentItemView item, ContentModel data)
        {
            activeRoot.Children.Remove(item);
            activeDataList.Remove(data);
            model.ActiveListIsNull = activeDataList.Count == 0;
        }

        #endregion //周边列表

        #region 发现列表

        /// <summary>
        /// Loads the followed message groups. If the request fails, the previously shown list is
        /// kept.
        /// </summary>
        async private Task GetFocusData()
        {
            // Like the nearby loader, a missing user closes the login panel and stops the refresh
            // spinner before returning.
            if (model.UserInfo == null)
            {
                CloseLoginPanelHandle_Tapped(null, null);
                FocusPullToRefresh.IsRefreshing = false;
                return;
            }
            LoadingIndicator.IsVisible = true;
            await LoadFocusData();
            // `ItemsSource` is reassigned after every load so the items view picks up the
            // collection `LoadFocusData` left in `model.FocusListData`.
            FocusItemsView.ItemsSource = model.FocusListData;
            FocusPullToRefresh.IsRefreshing = false;
            LoadingIndicator.IsVisible = false;
        }

        /// <summary>
        /// `GetFocusData` already stops the spinner on both of its paths. Setting it again here is
        /// harmless.
        /// </summary>
        private async void FocusPullHandle_Refreshing(object sender, System.EventArgs e)
        {
            await GetFocusData();
            FocusPullToRefresh.IsRefreshing = false;
        }

        /// <summary>
        /// The tapped row's `BindingContext` decides where to go. ID 0 opens the user's own message
        /// page, and a positive ID opens that group's content list. Any other ID does nothing. Both
        /// pages receive `GetFocusData` as a callback into this page.
        /// </summary>
        private async void FocusItemHandle_Tapped(object sender, System.EventArgs e)
        {
            Grid grid = sender as Grid;
            if (grid != null)
            {
                AroundFocusMessageModel model = grid.BindingContext as AroundFocusMessageModel;
                if (model != null)
                {
                    if (model.ID == 0)
                    {
                        await Navigation.PushAsync(new MyAroundMessagePage(GetFocusData));
                    }
                    else if (model.ID > 0)
                    {
                        await Navigation.PushAsync(new AroundContentListPage(model, GetFocusData));
                    }
                }
            }
        }

        #endregion //发现列表

        #region common勿调用

        /// <summary>
        /// Makes a blue `BoxView` placed at the given rectangle, with Y moved up by the nearby
        /// list's current scroll offset to convert content coordinates to viewport coordinates.
        /// </summary>
        private void prient(Rectangle parentSize)
        {
            var boxView = new BoxView();
            boxView.Color = Color.Blue;
            parentSize.Y = parentSize.Y - aroundActiveScroll.ScrollY;
            AbsoluteLayout.SetLayoutBounds(boxView, parentSize);
        }

        /// <summary>
        /// Entry point for a tapped nearby item. A post without a video opens the image viewer at
        /// the tapped photo index, and a post with a video opens the video player. Both paths mark
        /// the source as not-home, and neither task is awaited.
        /// </summary>
        private void AroundPlayContent(ContentModel data, int index, Rectangle parentSize)
        {
            if (string.IsNullOrEmpty(data.Video))
            {
                ShowImageView(data, index, parentSize, false);
            }
            else
            {
                ShowVideoView(data, false);
            }
        }

        private void AroundContentPhotoPressed(int index)
        {

        }

        /// <summary>
        /// Returns true for any argument, so the focus list always reports that more items can be
        /// loaded.
        /// </summary>
        private bool FocusCanLoadMoreItems(object obj)
        {
            return true;
        }

        #endregion //common勿调用

        #region  新建发布内容

        /// <summary>
        /// The add page gets `GetFocusData` so it can refresh the followed list on this page.
        /// </summary>
        private async void AroundAddHandle_Tapped(object sender, System.EventArgs e)
        {
            await Navigation.PushAsync(new AroundAddPage(GetFocusData));
        }

        /// <summary>
        /// Builds the four post-type buttons once: file, photo, 15-second video and 60-second
        /// video. Each is a grid with a centred icon and its own tap handler. The grids are kept in
        /// fields so `AddBtnHandle_Tapped` can move the same instances into `addPanelGrid` each
        /// time it runs.
        /// </summary>
        private void InitPostButton()
        {
            var taps = new TapGestureRecognizer();
            taps.Tapped += PostFileHandle_Tapped;

            postFileGrid = new Grid();
            postFileGrid.GestureRecognizers.Add(taps);
            postFileGrid.Children.Add(new Image
            {
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                Source = "wenjian.png",
            });

            taps = new TapGestureRecognizer();
            taps.Tapped += PostPhotoHandle_Tapped;

            postPhotoGrid = new Grid();
            postPhotoGrid.GestureRecognizers.Add(taps);
            postPhotoGrid.Children.Add(new Image
            {
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                Source = "tupian.png",
            });

            taps = new TapGestureRecognizer();
            taps.Tapped += PostVideo15Handle_Tapped;

            postVideoGrid = new Grid();
            postVideoGrid.GestureRecognizers.Add(taps);
            postVideoGrid.Children.Add(new Image
            {
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                Source = "shipin.png",
            });

            taps = new TapGestureRecognizer();
            taps.Tapped += PostVideo60Handle_Tapped;

            postLongVideoGrid = new Grid();
            postLongVideoGrid.GestureRecognizers.Add(taps);
            postLongVideoGrid.Children.Add(new Image
            {
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                Source = "pv60.png",
            });
        }

        private void AddMaskPanelHandle_Tapped(object sender, System.EventArgs e)
        {
            SwitchAddPanel(false);
        }

        /// <summary>
        /// `inInitAddPanel` stops a second tap from starting another setup while the panel is
        /// hidden and one is already in progress. Every exit path of the worker lambda clears it
        /// again. The work runs on a background task so that waiting for login never blocks the UI
        /// thread.
        /// </summary>
        private void AddBtnHandle_Tapped(object sender, System.EventArgs e)
        {
            if (model.AddPanelVisible == false)
            {
                if (inInitAddPanel == true)
                    return;
                inInitAddPanel = true;
            }
            Task.Factory.StartNew(() =>
            {
                if (addPanelShoweState == false && string.IsNullOrEmpty(App.Token))
                {
                    // The login panel must be shown on the UI thread. This worker thread then
                    // blocks until the login flow signals the event.
                    Device.BeginInvokeOnMainThread(ShowLoginPanel);
                    waitLoginAutoResetEvent.WaitOne();
                }
                // Checked again after the wait: if login was dismissed without a token, setup
                // stops here.
                if (addPanelShoweState == false && string.IsNullOrEmpty(App.Token))
                {
                    inInitAddPanel = false;
                    return;
                }
                if (model.AddPanelVisible == false)
                {
                    // The button count is fixed at 3 here. The `== 1` branch returns without
                    // showing anything, and the switch below picks the background image matching
                    // the count.
                    int displayBtnCount = 3;
                    if (displayBtnCount > 0)
                    {
                        if (displayBtnCount == 1)
                        {
                            inInitAddPanel = false;
                            return;
                        }
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            addPanelGrid.Children.Clear();
                            // Columns are rebuilt only when the count changes, so repeated opens
                            // reuse the existing star-width columns and background.
                            if (addPanelGrid.ColumnDefinitions.Count != displayBtnCount)
                            {
                                addPanelGrid.ColumnDefinitions.Clear();
                                for (int i = 0; i < displayBtnCount; ++i)
                                {
                                    addPanelGrid.ColumnDefinitions.Add(new ColumnDefinition() { Width = GridLength.Star });
                                }
                                switch (displayBtnCount)
                                {
                                    case 2: addPanelBg.Source = "two.png"; break;
                                    case 3: addPanelBg.Source = "three.png"; break;
                                    case 4: addPanelBg.Source = "four.png"; break;
                                }
                            }
                            int index = 0;
                            addPanelGrid.Children.Add(postFileGrid, index++, 0);
                            addPanelGrid.Children.Add(postPhotoGrid, index++, 0);
                            addPanelGrid.Children.Add(postVideoGrid, index++, 0);
                            addPanelGrid.Children.Add(postLongVideoGrid, index++, 0);
                        });
                    }
                }
                // The flag is cleared before the navigation is posted. A later tap can start again
                // while the photo page is still being pushed.
                inInitAddPanel = false;
                Device.BeginInvokeOnMainThread(async () =>
                {
                    // The photo post page gets `GetAroundActiveData` so the nearby list can be
                    // refreshed from that page.
                    await Navigation.PushAsync(new ContentPostPhotoPage(GetAroundActiveData, 0));
                });
            });
        }
        /// <summary>
        /// A null argument toggles the panel, and a value sets it directly (true shows, false
        /// hides). Hiding an already invisible panel returns without any animation. Any running
        /// panel animation is aborted first, and each sub-animation starts from the current
        /// property values, so a reversal mid-way continues smoothly from where it stopped.
        /// </summary>
        private void SwitchAddPanel(bool? close = null)
        {
            if (close.HasValue)
                addPanelShoweState = close.Value;
            else
                addPanelShoweState = !addPanelShoweState;
            if (addPanelShoweState == false)
                if (model.AddPanelVisible == false)
                    return;
            if (this.AnimationIsRunning("AddPanelAnimation"))
                this.AbortAnimation("AddPanelAnimation");
            var animationAdd = new Animation();
            // Show: the add button rotates to 225 degrees during the first half, while the mask
            // fades in and the panel slides to Y 0 and fades in. The whole animation lasts 250 ms.
            // `AddPanelVisible` is set first so the panel is on screen while it animates.
            if (addPanelShoweState == true)
            {
                model.AddPanelVisible = true;

                Animation animation1 = new Animation(v => addBtn.Rotation = v, addBtn.Rotation, 225);
                animationAdd.Add(0, 0.5, animation1);

                Animation animation2 = new Animation(v => addMaskPanel.Opacity = v, addMaskPanel.Opacity, 1);
                animationAdd.Add(0, 1, animation2);

                Animation animation3 = new Animation(v => addPanel.TranslationY = v, addPanel.TranslationY, 0);
                animationAdd.Add(0, 1, animation3);

                Animation animation4 = new Animation(v => addPanel.Opacity = v, addPanel.Opacity, 1);
                animationAdd.Add(0, 1, animation4);

                animationAdd.Commit(this, "AddPanelAnimation", length: 250);
            }
            else
            {
                // Hide runs the same steps in reverse: the rotation returns to 0, the mask fades
                // out, and the panel slides to -50 and fades out.
                Animation animation1 = new Animation(v => addBtn.Rotation = v, addBtn.Rotation, 0);
                animationAdd.Add(0, 0.5, animation1);

                Animation animation2 = new Animation(v => addMaskPanel.Opacity = v, addMaskPanel.Opacity, 0);
                animationAdd.Add(0, 1, animation2);

                Animation animation3 = new Animation(v => addPanel.TranslationY = v, addPanel.TranslationY, -50);
                animationAdd.Add(0, 1, animation3);

                Animation animation4 = new Animation(v => addPanel.Opacity = v, addPanel.Opacity, 0);
                animationAdd.Add(0, 1, animation4);


                animationAdd.Commit(this, "AddPanelAnimation", length: 250, easing: Easing.Linear,
                    finished: (v, c) =>
                    {
                        // The finished callback's second argument is true when the animation was
                        // cancelled. A completed hide therefore sets `AddPanelVisible` false. A
                        // hide aborted by a new show keeps whatever value the show set.
                        model.AddPanelVisible = model.AddPanelVisible && c;
                    }
                );
            }
        }
        /// <summary>
        /// Only shows a toast; no upload happens.
        /// </summary>
        private void PostFileHandle_Tapped(object sender, EventArgs e)
        {
            Acr.UserDialogs.UserDialogs.Instance.Toast("上传文件功能暂未开放！");
        }

        /// <summary>
        /// Without a user, it asks `UpdateUserInfo` to run with the login panel and does not post;
        /// that call is not awaited. With a user, it opens the photo post page, then closes the add
        /// panel once the push has returned.
        /// </summary>
        async private void PostPhotoHandle_Tapped(object sender, EventArgs e)
        {
            if (model.UserInfo == null)
            {
                UpdateUserInfo(true);
                return;
            }
            await Navigation.PushAsync(new ContentPostPhotoPage(GetAroundActiveData, 0));
            SwitchAddPanel(false);
        }

        /// <summary>
        /// Only shows a toast; the 15-second video button posts nothing.
        /// </summary>
        async private void PostVideo15Handle_Tapped(object sender, EventArgs e)
        {
            Acr.UserDialogs.UserDialogs.Instance.Toast("发布视频功能暂未开放！");
        }

        /// <summary>
        /// Only shows a toast; the 60-second video button posts nothing.
        /// </summary>
        async private void PostVideo60Handle_Tapped(object sender, EventArgs e)
        {
            Acr.UserDialogs.UserDialogs.Instance.Toast("发布视频功能暂未开放！");
        }

        #endregion // 新建发布内容

        #region 图片展示层

        /// <summary>
        /// `index` must be a valid position in `data.Photos`, or the lookup below throws. The
        /// viewer is made visible at opacity 0 and then faded to 1 over 300 ms, so the previous
        /// picture never flashes. `CurrImagePanel` picks which of the two swipe panels receives the
        /// picture, and that panel's zoom is reset first.
        /// </summary>
        async private Task ShowImageView(ContentModel data, int index, Rectangle parentSize, bool fromHome)
        {
            model.ImageViewContent = data;
            model.ViewFromHome = fromHome;
            ImageView.Opacity = 0;
            model.ImageViewVisible = true;
            model.CurrImageIndex = index;
            model.TotalImageCount = model.ImageViewContent.Photos.Count;
            Controls.PinchToZoomContainer container;
            CachedImage image;
            if (model.CurrImagePanel == 1)
            {
                container = imagePanel1;
                image = image1;
            }
            else
            {
                container = imagePanel2;
                image = image2;
            }
            container.RestoreScaleValues(false);
            // The placeholder uses the same URL with a thumbnail query appended. The query has a
            // smaller width when opened from home than from the nearby list. The full image loads
            // behind it as the real source.
            string loadingUrl = model.ViewFromHome
                ? @"?imageMogr2/auto-orient/thumbnail/336x/blur/1x0/quality/90|imageslim"
                : @"?imageMogr2/auto-orient/thumbnail/690x/blur/1x0/quality/85|imageslim";
            image.LoadingPlaceholder = ImageSource.FromUri(new Uri(model.ImageViewContent.Photos[model.CurrImageIndex] + loadingUrl));
            image.Source = ImageSource.FromUri(new Uri(model.ImageViewContent.Photos[model.CurrImageIndex]));
            Animation ani = new Animation(v => ImageView.Opacity = v, 0, 1);
            ani.Commit(this, "ImageViewShow", length: 300, easing: Easing.Linear);
        }

        private void CloseImageViewHandle_Tapped(object sender, System.EventArgs e)
        {
            model.ImageViewVisible = false;
        }

        private void ImageViewMenuHandle_Tapped(object sender, System.EventArgs e)
        {
            // Tapping the menu button toggles the menu, and tapping the mask behind it only closes
            // it.
            model.ImageViewMenuVisible = !model.ImageViewMenuVisible;
        }

        private void ImageViewMenuMaskHandle_Tapped(object sender, System.EventArgs e)
        {
            model.ImageViewMenuVisible = false;
        }

        /// <summary>
        /// Sends a "not interested" request for the viewed post. A null response means the request
        /// failed and only a retry toast is shown. Code 200 closes the viewer and removes the post
        /// from whichever list shows it. Any other code shows the server's message.
        /// </summary>
        async private void ImageViewDontInterestHandle_Tapped(object sender, System.EventArgs e)
        {
            var dict = new Dictionary<string, string>();
            dict.Add("newsId", model.ImageViewContent.ID.ToString());
            var responseData = await DataServices.Instance.Post(HttpAction.AroundContentNotLike, dict);
            if (responseData == null)
            {
                Acr.UserDialogs.UserDialogs.Instance.Toast(
                    new Acr.UserDialogs.ToastConfig("网络有些延迟，请稍候再试")
                    { BackgroundColor = App.ToastFailColor });
                return;
            }
            if (responseData.Code == 200)
            {
                model.ImageViewVisible = false;
                AroundContentItemView des = null;
                ContentModel desData = null;
                // Posts are matched by reference to the viewed `ContentModel`, not by ID. A copy
                // of the same post elsewhere would not be found.
                foreach (var item in activeRoot.Children)
                {
                    if (item is AroundContentItemView v)
                    {
                        if (v.BindingContext == model.ImageViewContent)
                        {
                            des = v;
                            break;
                        }
                    }
                }
                // A post found in the nearby list is removed there. Otherwise the home data and
                // its two columns are searched.
                if (des != null)
                {
                    AroundActiveRemoveOne(des, model.ImageViewContent);

                }
                else
                {
                    View view1 = null;
                    foreach (var item in homeDataList)
                    {
                        if (item == model.ImageViewContent)
                        {
                            desData = item;
                            break;
                        }
                    }
                    // The home column that shows the post. If neither does, the success toast is
                    // skipped.
                    var curr = new[] { homeListPanel1, homeListPanel2 }.FirstOrDefault(a => a.Children.Any(c => c.BindingContext == model.ImageViewContent));
                    if (curr == null)
                        return;
                    foreach (var item in curr.Children)
                    {
                        if (item is PubliContentItemView v)
                        {
                            if (v.BindingContext == model.ImageViewContent)
                            {
                                view1 = v;
                                break;
                            }
                        }
                    }
                    // The post is removed from the home data only when the home column still held
                    // a view for it.
                    if (view1 != null)
                    {
                        curr.Children.Remove(view1);
                        homeDataList.Remove(desData);
                        model.HomeListIsNull = homeDataList.Count == 0;
                    }

                }
                Acr.UserDialogs.UserDialogs.Instance.Toast(
                    new Acr.UserDialogs.ToastConfig("收到，已为您推荐更少此类内容。")
                    { BackgroundColor = App.ToastSuccessColor });
            }
            else
            {
                Acr.UserDialogs.UserDialogs.Instance.Toast(
                    new Acr.UserDialogs.ToastConfig(responseData.Message)
                    { BackgroundColor = App.ToastFailColor });
            }
        }

        /// <summary>
        /// Same flow as the "not interested" handler above; only the success toast differs. Here
        /// the column loop has no break, so the last matching view in the column is the one
        /// removed.
        /// </summary>
        async private void ImageViewShieldHandle_Tapped(object sender, System.EventArgs e)
        {
            var dict = new Dictionary<string, string>();
            dict.Add("newsId", model.ImageViewContent.ID.ToString());
            var responseData = await DataServices.Instance.Post(HttpAction.AroundContentNotLike, dict);
            if (responseData == null)
            {
                Acr.UserDialogs.UserDialogs.Instance.Toast(
                    new Acr.UserDialogs.ToastConfig("网络有些延迟，请稍候再试")
                    { BackgroundColor = App.ToastFailColor });
                return;
            }
            if (responseData.Code == 200)
            {
                model.ImageViewVisible = false;
                AroundContentItemView des1 = null;
                ContentModel desData = null;
                foreach (var item in activeRoot.Children)
                {
                    if (item is AroundContentItemView v)
                    {
                        if (v.BindingContext == model.ImageViewContent)
                        {
                            des1 = v;
                            break;
                        }
                    }
                }
                if (des1 != null)
                {
                    AroundActiveRemoveOne(des1, model.ImageViewContent);
                }
                else
                {
                    View view =null;

                    foreach (var item in homeDataList)
                    {
                        if (item == model.ImageViewContent)
                        {
                            desData = item;
                            break;
                        }
                    }
                    var curr = new[] { homeListPanel1, homeListPanel2 }.FirstOrDefault(a => a.Children.Any(c => c.BindingContext == model.ImageViewContent));
                    // If neither home column shows the post, the method returns before the success
                    // toast even though the request succeeded.
                    if (curr == null)
                        return;
                    foreach (var item in curr.Children)
                    {
                        if (item is PubliContentItemView v)
                        {
                            if (v.BindingContext == model.ImageViewContent)
                            {
                                view = v;
                            }
                        }
                    }
                    if (view != null)
                    {
                        curr.Children.Remove(view);
                        homeDataList.Remove(desData);
                        model.HomeListIsNull = homeDataList.Count == 0;
                    }

                }
                Acr.UserDialogs.UserDialogs.Instance.Toast(
                    new Acr.UserDialogs.ToastConfig("屏蔽成功")
                    { BackgroundColor = App.ToastSuccessColor });
            }
            else
            {
                Acr.UserDialogs.UserDialogs.Instance.Toast(
                    new Acr.UserDialogs.ToastConfig(responseData.Message)
                    { BackgroundColor = App.ToastFailColor });
            }
        }

        /// <summary>
        /// Closes the menu first so it is not still open when the user returns from the report
        /// page.
        /// </summary>
        async private void ImageViewReportHandle_Tapped(object sender, System.EventArgs e)
        {
            model.ImageViewMenuVisible = false;
            await Navigation.PushAsync(new ReportPage(model.ImageViewContent.ID, 0));
        }

        //滑动方向：左->右
        public void OnLeftSwipe(View view)
        {
            // Swipe callback. Any drag speed measured so far is discarded, then the swiped panel
            // slides out and the other panel slides in. Left and right swipes run the same code,
            // because `ImageTXToZero` reads the direction from the sign of the panel's
            // `TranslationX`.
            model.ImageXStopwatch.Stop();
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

        //滑动方向：右->左
        public void OnRightSwipe(View view)
        {
            // Same as the left swipe: the direction comes from the panel's current offset, not
            // from which callback fired.
            model.ImageXStopwatch.Stop();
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
        /// Animates two panels that sit one page width apart. When `viewSwitch` is true, `v1`
        /// leaves and `v2` arrives at 0. When it is false, `v1` springs back to 0 and `v2` returns
        /// off-screen. For example, with width 400 and `v1` dragged to +120 and switching: `v1`
        /// goes 120→400 and `v2` goes -280→0, so the gap stays 400 throughout.
        /// </summary>
        private void ImageTXToZero(View v1, View v2, bool viewSwitch)
        {
            double start1 = v1.TranslationX;
            double end1;
            double start2;
            double end2;
            if (viewSwitch == true)
            {
                end2 = 0;
                if (start1 > 0)
                {
                    end1 = this.Width;
                    start2 = -this.Width + start1;
                }
                else
                {
                    end1 = -this.Width;
                    start2 = this.Width + start1;
                }
            }
            else
            {
                end1 = 0;
                if (start1 > 0)
                {
                    start2 = -this.Width + start1;
                    end2 = -this.Width;
                }
                else
                {
                    start2 = this.Width + start1;
                    end2 = this.Width;
                }
            }
            Animation aniParent = new Animation();
            Animation ani = new Animation(v => v1.TranslationX = v, start1, end1);
            aniParent.Add(0, 1, ani);
            ani = new Animation(v => v2.TranslationX = v, start2, end2);
            aniParent.Add(0, 1, ani);
            // Panel and index bookkeeping happens only when the switch animation completes without
            // being cancelled.
            if (viewSwitch == true)
            {
                aniParent.Commit(this, "ImageXSwipeEnd", length: 200, easing: Easing.Linear, finished: (v, c) =>
                {
                    if (c == false)
                    {
                        if (v1 == imagePanel1)
                        {
                            model.CurrImagePanel = 2;
                            imagePanel1.RestoreScaleValues(false);
                        }
                        else
                        {
                            model.CurrImagePanel = 1;
                            imagePanel2.RestoreScaleValues(false);
                        }
                        // A positive offset means the user dragged right, which shows the previous
                        // photo, so the index goes down. A negative offset moves to the next
                        // photo.
                        if (start1 > 0)
                            model.CurrImageIndex--;
                        else
                            model.CurrImageIndex++;
                    }
                });
            }
            else
            {
                // The spring-back changes no state, so it needs no finished callback.
                aniParent.Commit(this, "ImageXSwipeEnd", length: 200);
            }
        }
        #endregion //图片展示层

        #region 图片点赞 评论

        /// <summary>
        /// Login is awaited on a worker thread, as in the add button handler. The like is applied
        /// optimistically on the UI thread before the request and rolled back if the request fails.
        /// For example, 10 likes with `Liked` false becomes 11 at once, and returns to 10 if the
        /// response is null or not 200.
        /// </summary>
        private void ImageViewLikeHandle_Tapped(object sender, System.EventArgs e)
        {
            Task.Factory.StartNew(() =>
            {
                if (string.IsNullOrEmpty(App.Token))
                {
                    Device.BeginInvokeOnMainThread(ShowLoginPanel);
                    waitLoginAutoResetEvent.WaitOne();
                }
                if (string.IsNullOrEmpty(App.Token))
                {
                    return;
                }
                Device.BeginInvokeOnMainThread(async () =>
                {
                    bool like = !model.ImageViewContent.Liked;
                    model.ImageViewContent.Liked = like;
                    if (like)
                        model.ImageViewContent.LikeCount++;
                    else
                        model.ImageViewContent.LikeCount--;

                    if (like == true)
                    {
                        // The burst plays only when liking: it scales 1→3 and fades 0.5→0 over 250
                        // ms. It hides itself only if it was not aborted by a newer tap.
                        if (this.AnimationIsRunning("ImageViewLikeAnimation"))
                            this.AbortAnimation("ImageViewLikeAnimation");
                        imageViewLikeAnimationBox.IsVisible = true;
                        var aniParent = new Animation();
                        aniParent.Add(0, 1, 
                            new Animation(v => imageViewLikeAnimationBox.Scale = v, 1, 3));
                        aniParent.Add(0, 1,
                            new Animation(v => imageViewLikeAnimationBox.Opacity = v, 0.5, 0));
                        aniParent.Commit(this, "ImageViewLikeAnimation", length: 250, easing: Easing.Linear,
                            finished: (v, c) =>
                            {
                                if (c == false)
                                    imageViewLikeAnimationBox.IsVisible = false;
                            }
                        );
                    }

                    var dict = new Dictionary<string, string>();
                    dict.Add("newsId", model.ImageViewContent.ID.ToString());
                    var responseData = await DataServices.Instance.Post(@"quanzi/news/goodNews", dict);
                    if (responseData == null)
                    {
                        Acr.UserDialogs.UserDialogs.Instance.Toast(
                            new Acr.UserDialogs.ToastConfig("网络有些延迟，请稍候再试")
                            { BackgroundColor = App.ToastFailColor });
                        model.ImageViewContent.Liked = !like;
                        if (like)
                            model.ImageViewContent.LikeCount--;
                        else
                            model.ImageViewContent.LikeCount++;
                    }
                    else if (responseData.Code == 200)
                    {
                        // On success the server's flag and counts replace the optimistic values.
                        // Share and comment counts are refreshed here too.
                        var likeModel = responseData.Data.ToObject<HttpLikeData>();
                        model.ImageViewContent.Liked = likeModel.GoodFlag;
                        model.ImageViewContent.LikeCount = likeModel.GoodCount;
                        model.ImageViewContent.ShareCount = likeModel.ShareCount;
                        model.ImageViewContent.CommentCount = likeModel.CommentCount;
                    }
                    else
                    {
                        Acr.UserDialogs.UserDialogs.Instance.Toast(
                            new Acr.UserDialogs.ToastConfig(responseData.Message)
                        { BackgroundColor = App.ToastFailColor });
                        model.ImageViewContent.Liked = !like;
                        if (like)
                            model.ImageViewContent.LikeCount--;
                        else
                            model.ImageViewContent.LikeCount++;
                    }
                });
            });
        }

        private void ImageViewCommentHandle_Tapped(object sender, System.EventArgs e)
        {
            // Opens the comment list for the post currently shown in the viewer.
            OpenCommentList(model.ImageViewContent);
        }

        #endregion

        #region video
        async private Task ShowVideoView(ContentModel data, bool fromHome)
        {
            model.ViewFromHome = fromHome;
            // The playlist is rebuilt under `videoListLocker` so other code that takes the same
            // lock never sees it half-assigned. `FindAll` returns a new list with only the posts
            // that have a video, taken from the nearby or home data depending on `fromHome`.
            lock (videoListLocker)
            {
                if(fromHome==false)
                    videoList = activeDataList.FindAll(a => string.IsNullOrEmpty(a.Video) == false);
                else
                    videoList = homeDataList.FindAll(a => string.IsNullOrEmpty(a.Video) == false);
            }
            // The player is pointed at the tapped post before the video layer is made visible.
            ChangeCurrentPlayerVideo(data);
            model.VideoVisible = true;

        }
        #endregion
    }

    #endregion
}
