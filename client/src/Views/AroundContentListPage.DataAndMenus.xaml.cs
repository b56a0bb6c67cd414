/*
 * Part of a partial page class that loads the circle activity feed and handles the moderation
 * menus on its image and video viewers. GetAroundActiveData picks an endpoint from
 * model.Around.ID, requests one page of ten items and merges the results into activeDataList and
 * the activeRoot layout, which it keeps in step. The block-user handlers prompt for a reason and,
 * on success, reload the feed from the first page. The trash handlers post the shown item's ID and
 * close the open viewer without reloading. Every request shows a failure toast on a null response
 * or a non-OK code.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using client.SwipeLib;
using Acr.UserDialogs;
using client.Controls;
using client.Models;
using client.Data;
using client.LiteAVSDKLibrary;

namespace client.Views
{
    public partial class AroundContentListPage : ContentPage, ISwipeCallBack
    {
        /// <summary>
        /// Hides the menu background and shows a toast instead of opening a publishing flow, so no
        /// upload happens from this menu.
        /// </summary>
        async void TrackDetailsPageAddMenu_Tapped(object sender, EventArgs e)
        {
            model.MenuBgVisible = false;
            UserDialogs.Instance.Toast("视频发布暂未开放");
        }

        /// <summary>
        /// The reload argument starts over with a cleared list, and a false value fetches the next
        /// page. The showIndicate argument toggles model.GetListing around the request. On exit,
        /// aroundActiveLoadMoreing is set to false so another load-more can start.
        /// </summary>
        async Task GetAroundActiveData(bool reload, bool showIndicate)
        {
            var size = 10;
            Dictionary<string, string> dicParams = new Dictionary<string, string>();
            // No page parameter is sent on reload or when nothing has been loaded yet, so the
            // request gets the server's default page.
            if (!reload && activeDataList != null && activeDataList.Count > 0)
            {
                // The page index is derived from how many items are held. With 25 items, 25 / 10 =
                // 2, and 25 >= 20 bumps it to page 3. With 20 items it is also 2 bumped to 3.
                var pageIndex = activeDataList.Count / size;
                if (activeDataList.Count >= pageIndex * size)
                    pageIndex++;
                dicParams.Add("page", pageIndex.ToString());
            }
            dicParams.Add("size", size.ToString());
            if (model.Around.ID > 0)
                dicParams.Add("quanziId", model.Around.ID.ToString());
            string url;
            // A positive ID means a specific circle and also adds quanziId. The values -2 and -1
            // select two fixed feeds. Any other value, such as 0, returns before any request or
            // indicator change.
            if (model.Around.ID > 0)
                url = "quanzi/news/list/quanzi";
            else if (model.Around.ID == -2)
                url = "quanzi/news/list";
            else if (model.Around.ID == -1)
                url = "quanzi/news/favorite";
            else
                return;

            if (showIndicate)
                model.GetListing = true;
            var resp = await DataServices.Instance.Get(url, dicParams);
            if (showIndicate)
                model.GetListing = false;
            if (resp == null)
                UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试") { BackgroundColor = (System.Drawing.Color)App.ToastFailColor, });
            else if (resp.Code == (int)HttpStatusCode.OK)
            {
                try
                {
                    // Conversion and view building share this try, so a bad payload or a failure
                    // while building views ends in the conversion-error toast. Items merged before
                    // the failure stay in the list.
                    var data = resp.Data.ToObject<List<HttpAroundContentData>>();
                    // On reload the views and the list are cleared together so their order and
                    // contents keep matching.
                    if (reload)
                    {
                        activeRoot.Children.Clear();
                        activeDataList = new List<ContentModel>();
                    }
                    foreach (var item in data)
                    {
                        // Items are matched by ID so a page that overlaps earlier results does not
                        // add duplicate views.
                        var content = activeDataList.Find(a => a.ID == item.ID);
                        if (content == null)
                        {
                            content = new ContentModel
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
                                Photos = new List<string>()
                            };
                            // Only each picture's ImageUrl is kept, in server order.
                            foreach (var pic in item.Pics)
                                content.Photos.Add(pic.ImageUrl);
                            activeDataList.Add(content);
                            // The item view gets the play callback and a removal callback, so it
                            // can report playback and ask the page to drop it.
                            activeRoot.Children.Add(new AroundContentItemView(content, new Action<ContentModel, int, Rectangle>(AroundPlayContent), false, new Action<AroundContentItemView, ContentModel>(AroundActiveRemoveOne)));
                        }
                        else
                        {
                            // For an item already shown, only counters, the like flag and the hot
                            // comment are refreshed. Title, author and media keep their
                            // first-loaded values.
                            content.ShareCount = item.ShareCount;
                            content.LikeCount = item.GoodCount;
                            content.Liked = item.GoodFlag;
                            content.HotComment = item.HotComment;
                            content.HotCommentAuthor = item.HotMan;
                        }
                    }
                    // The empty-list flag is updated only after a successful parse. Failed
                    // requests leave it as it was.
                    model.ListIsNull = activeDataList.Count == 0;
                }
                catch
                {
                    UserDialogs.Instance.Toast(new ToastConfig("圈子动态数据转换异常") { BackgroundColor = (System.Drawing.Color)App.ToastFailColor, });
                }
            }
            else
                UserDialogs.Instance.Toast(new ToastConfig(resp.Message) { BackgroundColor = (System.Drawing.Color)App.ToastFailColor, });
            aroundActiveLoadMoreing = false;
        }

        /// <summary>
        /// Blocks the author of the content shown in the image viewer. The menu is hidden first so
        /// it does not stay open behind the prompt.
        /// </summary>
        async void AroundContentImageViewPanelTipOffClick_Tapped(object sender, EventArgs e)
        {
            model.ImageViewMenuVisible = false;
            var action = await UserDialogs.Instance.PromptAsync(new PromptConfig
            {
                InputType = InputType.Name,
                OkText = "屏蔽",
                CancelText = "取消",
                Message = "请输入屏蔽原因",
                Title = "提示",
            });
            // Cancelling or entering only whitespace sends nothing. The entered text only decides
            // whether the request is sent, because the posted parameters carry just the author's
            // ID.
            if (action.Ok && !string.IsNullOrWhiteSpace(action.Value))
            {
                Dictionary<string, string> dicParams = new Dictionary<string, string>();
                dicParams.Add("blackUserId", model.ImageViewContent.AuthorID.ToString());
                var resp = await DataServices.Instance.Post("tipoff/user/black", dicParams);
                if (resp == null)
                    UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试") { BackgroundColor = (System.Drawing.Color)App.ToastFailColor, });
                else if (resp.Code == (int)HttpStatusCode.OK)
                {
                    UserDialogs.Instance.Toast(new ToastConfig(resp.Message) { BackgroundColor = (System.Drawing.Color)App.ToastSuccessColor, });
                    // After a successful block, the image panel is closed and the feed is reloaded
                    // from page one, with the indicator shown.
                    model.ImageViewPanelVisible = false;
                    GetAroundActiveData(true, true);
                }
                else
                    UserDialogs.Instance.Toast(new ToastConfig(resp.Message) { BackgroundColor = (System.Drawing.Color)App.ToastFailColor, });
            }
        }

        /// <summary>
        /// Posts the image viewer content's ID to the trash endpoint. On success it closes the
        /// image panel but leaves the loaded feed unchanged.
        /// </summary>
        async void AroundContentImageViewPanelRemoveOneClick_Tapped(object sender, EventArgs e)
        {
            model.ImageViewMenuVisible = false;
            Dictionary<string, string> dicParams = new Dictionary<string, string>();
            dicParams.Add("newsId", model.ImageViewContent.ID.ToString());
            var resp = await DataServices.Instance.Post("tipoff/news/trash", dicParams);
            if (resp == null)
                UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试") { BackgroundColor = (System.Drawing.Color)App.ToastFailColor, });
            else if (resp.Code == (int)HttpStatusCode.OK)
            {
                UserDialogs.Instance.Toast(new ToastConfig(resp.Message) { BackgroundColor = (System.Drawing.Color)App.ToastSuccessColor, });
                model.ImageViewPanelVisible = false;
            }
            else
                UserDialogs.Instance.Toast(new ToastConfig(resp.Message) { BackgroundColor = (System.Drawing.Color)App.ToastFailColor, });
        }

        /// <summary>
        /// Same flow as the image-viewer block, but it uses the video viewer's content and menu.
        /// </summary>
        async void VideoViewTipOffClick_Tapped(object sender, EventArgs e)
        {
            model.VideoMenuVisible = false;
            var action = await UserDialogs.Instance.PromptAsync(new PromptConfig
            {
                InputType = InputType.Name,
                OkText = "屏蔽",
                CancelText = "取消",
                Message = "请输入屏蔽原因",
                Title = "提示",
            });
            if (action.Ok && !string.IsNullOrWhiteSpace(action.Value))
            {
                Dictionary<string, string> dicParams = new Dictionary<string, string>();
                dicParams.Add("blackUserId", model.VideoViewContent.AuthorID.ToString());
                var resp = await DataServices.Instance.Post("tipoff/user/black", dicParams);
                if (resp == null)
                    UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试") { BackgroundColor = (System.Drawing.Color)App.ToastFailColor, });
                else if (resp.Code == (int)HttpStatusCode.OK)
                {
                    UserDialogs.Instance.Toast(new ToastConfig(resp.Message) { BackgroundColor = (System.Drawing.Color)App.ToastSuccessColor, });
                    // The return handler is called directly with null arguments to close the video
                    // view before the feed reloads.
                    VideoPageReturnHandle_Tapped(null, null);
                    GetAroundActiveData(true, true);
                }
                else
                    UserDialogs.Instance.Toast(new ToastConfig(resp.Message) { BackgroundColor = (System.Drawing.Color)App.ToastFailColor, });
            }
        }

        /// <summary>
        /// Trashes the item shown in the video viewer and, on success, closes that view through its
        /// return handler without reloading the feed.
        /// </summary>
        async void VideoViewRemoveOneClick_Tapped(object sender, EventArgs e)
        {
            model.VideoMenuVisible = false;
            Dictionary<string, string> dicParams = new Dictionary<string, string>();
            dicParams.Add("newsId", model.VideoViewContent.ID.ToString());
            var resp = await DataServices.Instance.Post("tipoff/news/trash", dicParams);
            if (resp == null)
                UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试") { BackgroundColor = (System.Drawing.Color)App.ToastFailColor, });
            else if (resp.Code == (int)HttpStatusCode.OK)
            {
                UserDialogs.Instance.Toast(new ToastConfig(resp.Message) { BackgroundColor = (System.Drawing.Color)App.ToastSuccessColor, });
                VideoPageReturnHandle_Tapped(null, null);
            }
            else
                UserDialogs.Instance.Toast(new ToastConfig(resp.Message) { BackgroundColor = (System.Drawing.Color)App.ToastFailColor, });
        }
    }
}
