/*
 * Fetches data from the server for the main page and merges it into the page's model, in-memory
 * lists and panels: a paged school list, the signed-in user's profile, a paged circle activity
 * feed, the list of followed circles, and removal of the news item open in the image viewer. Every
 * method awaits DataServices.Instance and reads the response the same way: null means a network
 * failure, Code 200 means success, and any other code shows the server's Message in a failure
 * toast. The two paged loaders share one scheme: work out the next page from how many items are
 * already held, merge new items by ID into a list and a matching panel, and refresh items already
 * present. Each paged loader clears its own load-more flag (schoolLoadMoreing,
 * aroundActiveLoadMoreing) on every exit path.
 */
using Acr.UserDialogs;
using client.Controls;
using client.Data;
using client.Enums;
using client.Helper;
using client.Models;
using client.SwipeLib;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace client
{
    public partial class MainPage : ContentPage, ISwipeCallBack
    {
        //加载学校数据
        async Task LoadSchoolData(bool reload, bool showIndicate)
        {
            // SIZE is both the page size sent to the server and the divisor used to work out the
            // next page number.
            const int SIZE = 10;
            var param = new Dictionary<string, string>();
            // On a reload, or when nothing is loaded yet, no page parameter is sent, so the server
            // picks the first page.
            if (!reload && schoolDataList != null && schoolDataList.Count > 0)
            {
                // Integer division floors, so page * SIZE never exceeds Count and the increment
                // below always runs: 20 loaded items give 20 / 10 = 2, then page 3; 25 items also
                // give page 3.
                int page = schoolDataList.Count / SIZE;
                if (schoolDataList.Count >= (page * SIZE))
                    page++;
                param.Add("page", page.ToString());
            }
            param.Add("size", SIZE.ToString());
            // A category filter is added only when a category is selected (ID above 0) and that ID
            // is in LiteraryCategoryList; its Name is sent, not its ID.
            if (model.LiteraryCategorySelectedID > 0)
            {
                var category = model.LiteraryCategoryList.Find(a => a.ID == model.LiteraryCategorySelectedID);
                if (category != null)
                {
                    param.Add("fieldType", category.Name);
                }
            }
            // Coordinates are sent only when a GPS fix is held, so without one the request carries
            // no location.
            if (App.GpsLocation != null)
            {
                param.Add("latitude", App.GpsLocation.Latitude.ToString());
                param.Add("longitude", App.GpsLocation.Longitude.ToString());
            }
            // The loading indicator is turned on only when asked for, and turned off right after
            // the request returns, whatever its result.
            if (showIndicate)
                model.LiteraryGetDataing = true;
            var response = await DataServices.Instance.Get("org/list", param);
            if (showIndicate)
                model.LiteraryGetDataing = false;
            if (response == null)
            {
                //失败
                UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试") { BackgroundColor = (System.Drawing.Color)App.ToastFailColor });
            }
            else
            {
                if (response.Code == 200)
                {
                    try
                    {
                        // Deserialising can throw. Because this comes before the reload clearing
                        // below, a failed conversion leaves the old list and panel untouched and
                        // only shows the conversion toast.
                        var newData = response.Data.ToObject<List<HttpSchoolItemData>>();
                        // A reload empties the panel and replaces the list together, so the two
                        // keep the same items in the same order.
                        if (reload)
                        {
                            schoolListPanel.Children.Clear();
                            schoolDataList = new List<SchoolModel>();
                        }
                        foreach (var item in newData)
                        {
                            // Items are matched by ID: a new ID is appended to both the list and
                            // the panel; a known ID only gets StudentCount refreshed, and its
                            // other fields stay as first loaded.
                            var dataItem = schoolDataList.Find(a => a.ID == item.ID);
                            if (dataItem == null)
                            {
                                var school = new SchoolModel()
                                {
                                    ID = item.ID,
                                    Name = item.FullName,
                                    ShortName = item.ShortName,
                                    Avatar = item.Logo,
                                    DetailPic = item.AdPic,
                                    StudentCount = item.StudentCount,
                                    Summary = item.DesDetail,
                                    Address = item.Province + item.City + item.Area,
                                    AddressListItemDisplay = item.City + item.Area + item.AddDetail
                                };
                                double longitude, latitude;
                                // Location is set only when both coordinate strings are non-blank
                                // and both parse as doubles; if either fails, the school keeps no
                                // Location from this code.
                                if (!String.IsNullOrWhiteSpace(item.Latitude) && !String.IsNullOrWhiteSpace(item.Longitude) && double.TryParse(item.Longitude, out longitude) && double.TryParse(item.Latitude, out latitude))
                                {
                                    school.Location = new Location()
                                    {
                                        Latitude = latitude,
                                        Longitude = longitude
                                    };
                                }
                                schoolDataList.Add(school);
                                schoolListPanel.Children.Add(new LiterarySchoolItemView(school));
                            }
                            else
                            {
                                dataItem.StudentCount = item.StudentCount;
                            }
                        }
                        // Set after every successful merge, so a page of zero new items still
                        // leaves this false when earlier schools are held.
                        model.SchoolListIsNull = schoolDataList.Count == 0;
                    }
                    catch (Exception)
                    {
                        UserDialogs.Instance.Toast(new ToastConfig("机构数据转换异常") { BackgroundColor = (System.Drawing.Color)App.ToastFailColor });
                    }
                }
                else
                {
                    UserDialogs.Instance.Toast(new ToastConfig(response.Message) { BackgroundColor = (System.Drawing.Color)App.ToastFailColor });
                }
            }
            // Reached on every path, including network, server and conversion failures, so a later
            // load-more is not blocked by a failed one.
            schoolLoadMoreing = false;
        }

        /// <summary>
        /// Fetches the current user's profile into model.UserInfo; showLogin decides whether
        /// failures are shown to the user.
        /// </summary>
        async Task InitUserInfo(bool showLogin)
        {
            var response = await DataServices.Instance.Get("user/info/fetch", null);
            if (response != null)
            {
                if (response.Code == 200)
                {
                    try
                    {
                        var itemData = response.Data.ToObject<HttpUserInfo>();
                        // The UserInfo object is created only once and then updated field by
                        // field, so anything bound to it keeps the same instance.
                        if (model.UserInfo == null) model.UserInfo = new UserInfoModel();
                        model.UserInfo.ID = itemData.ID;
                        model.UserInfo.Avatar = itemData.Avatar;
                        model.UserInfo.NickName = itemData.NickName;
                        model.UserInfo.Balance = itemData.Balance;
                        model.UserInfo.BalanceAvaliable = itemData.BalanceAvaliable;
                        model.UserInfo.BalanceLock = itemData.BalanceLock;
                        model.UserInfo.Address = itemData.Address;
                        model.UserInfo.Phone = itemData.Phone;
                        model.UserInfo.Sex = itemData.Sex;
                        model.UserInfo.Birthday = itemData.Birthday;
                        model.UserInfo.RealName = itemData.RealName;
                        model.UserInfo.UserType = itemData.UserType;
                        model.UserInfo.FavoriteCount = itemData.FavoriteCount;
                        model.UserInfo.Intro = itemData.Intro;
                        model.UserInfo.Career = itemData.Career;
                        model.UpdateUnReadMessageCount(itemData.UnreadMessageCount);
                        // Publishing rights are granted only to the Artist, Teacher and School
                        // user types; every other type sets CanPublic to false.
                        App.CanPublic = itemData.UserType == UserType.Artist || itemData.UserType == UserType.Teacher || itemData.UserType == UserType.School;
                        App.UserID = model.UserInfo.ID;
                        // The user ID is passed to JiGuangServices.SetAlias on each successful
                        // fetch.
                        JiGuangServices.Instance.SetAlias(model.UserInfo.ID);
                    }
                    catch
                    {
                        UserDialogs.Instance.Toast("Get UserInfo Convert Err");
                    }
                }
                else
                {
                    // Any code above 500 is handled as an expired login: the token is always
                    // cleared, but the login panel opens only when showLogin is true. Other error
                    // codes are silent unless showLogin is true.
                    if (response.Code > 500) //登录过期
                    {
                        ClearToken();
                        if (showLogin)
                            ShowLoginPanel();
                    }
                    else if (showLogin)
                        UserDialogs.Instance.Toast(new ToastConfig(response.Message) { BackgroundColor = (System.Drawing.Color)App.ToastFailColor });
                }
            }
            else if (showLogin)
                UserDialogs.Instance.Toast(new ToastConfig("获取用户信息失败") { BackgroundColor = (System.Drawing.Color)App.ToastFailColor });
        }
        //加载圈子动态
        async Task LoadAroundData1(bool reload, bool showIndicate)
        {
            // Uses the same paging rule as the school loader: with 30 held items the request asks
            // for page 4, and a reload or an empty list sends no page.
            const int SIZE = 10;
            var param = new Dictionary<string, string>();
            if (!reload && activeDataList != null && activeDataList.Count > 0)
            {
                int page = activeDataList.Count / SIZE;
                if (activeDataList.Count >= (page * SIZE))
                    page++;
                param.Add("page", page.ToString());
            }
            param.Add("size", SIZE.ToString());

            // The indicator flag is separate from the school loader's, so both lists can show
            // loading at once.
            if (showIndicate)
                model.AroundActiveGetDataing = true;
            var responseTask1 = DataServices.Instance.Get("quanzi/news/list/quanzi/all", param);
            var response = await responseTask1;
            if (showIndicate)
                model.AroundActiveGetDataing = false;
            if (response == null)
            {
                //失败
                UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试") { BackgroundColor = (System.Drawing.Color)App.ToastFailColor });
            }
            else
            {
                if (response.Code == 200)
                {
                    try
                    {
                        var newData = response.Data.ToObject<List<HttpAroundContentData>>();
                        if (reload)
                        {
                            // A reload clears the panel and list together before merging, so views
                            // and models stay index-aligned.
                            activeRoot.Children.Clear();
                            activeDataList = new List<ContentModel>();
                        }
                        foreach (var item in newData)
                        {
                            // For a post already held, only share count, like count, liked flag
                            // and hot comment are refreshed; CommentCount and the rest stay as
                            // first loaded.
                            var dataItem = activeDataList.Find(a => a.ID == item.ID);
                            if (dataItem == null)
                            {
                                var contentModel = new ContentModel()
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
                                    Photos = new List<String>()
                                };
                                // Only each picture's ImageUrl is kept. A null Pics would throw
                                // inside the try and end in the conversion toast.
                                foreach (var photo in item.Pics)
                                {
                                    contentModel.Photos.Add(photo.ImageUrl);
                                }
                                activeDataList.Add(contentModel);
                                // Each view is given AroundPlayContent and AroundActiveRemoveOne
                                // as callbacks, plus a false flag.
                                activeRoot.Children.Add(new AroundContentItemView(contentModel, AroundPlayContent, false, AroundActiveRemoveOne));
                            }
                            else
                            {
                                dataItem.ShareCount = item.ShareCount;
                                dataItem.LikeCount = item.GoodCount;
                                dataItem.Liked = item.GoodFlag;
                                dataItem.HotComment = item.HotComment;
                                dataItem.HotCommentAuthor = item.HotMan;
                            }
                        }
                        model.ActiveListIsNull = activeDataList.Count == 0;
                    }
                    catch
                    {
                        UserDialogs.Instance.Toast(new ToastConfig("圈子动态数据转换异常") { BackgroundColor = (System.Drawing.Color)App.ToastFailColor });
                    }
                }
                else
                {
                    UserDialogs.Instance.Toast(new ToastConfig(response.Message) { BackgroundColor = (System.Drawing.Color)App.ToastFailColor });
                }
            }
            // Cleared on every exit path, as in the school loader, so the next load-more can
            // start.
            aroundActiveLoadMoreing = false;
        }
        //加载关注的圈子
        async Task LoadFocusData()
        {
            // The followed-circle list is fetched whole: no paging and no loading indicator.
            var response = await DataServices.Instance.Get("quanzi/list", null);
            if (response == null)
            {
                UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试") { BackgroundColor = (System.Drawing.Color)App.ToastFailColor });
            }
            else
            {
                if (response.Code == 200)
                {
                    // There is no try block here, so a conversion failure propagates to the caller
                    // instead of showing a toast.
                    var data = response.Data.ToObject<HttpAroundFocusData>();
                    // The circle-notice summary entry is the one with ID 0. It is created once and
                    // then only has its text and unread flag updated; the removal pass below skips
                    // it because it keeps only IDs above 0.
                    var messageItem = model.FocusListData.FirstOrDefault(a => a.ID == 0);
                    if (messageItem == null)
                    {
                        model.FocusListData.Add(new AroundFocusMessageModel()
                        {
                            Content = data.UnReadMessageCount > 0 ? $"有{data.UnReadMessageCount}条新的圈通知" : $"圈子比较安静，还没有消息~",
                            Title = "圈通知",
                            UnRead = data.UnReadMessageCount > 0
                        });
                    }
                    else
                    {
                        // With 3 unread notices the text reads as three new notices and UnRead is
                        // true; with 0 the quiet text is shown and UnRead is false.
                        messageItem.UnRead = data.UnReadMessageCount > 0;
                        messageItem.Content = data.UnReadMessageCount > 0 ? $"有{data.UnReadMessageCount}条新的圈通知" : $"圈子比较安静，还没有消息~";
                    }
                    foreach (var item in data.Quanzis)
                    {
                        var modelItem = model.FocusListData.FirstOrDefault(a => a.ID == item.ID);
                        if (modelItem == null)
                        {
                            var newItem = new AroundFocusMessageModel()
                            {
                                ID = item.ID,
                                Avatar = item.Logo,
                                Time = item.LastNewsTime,
                                Title = item.Name,
                                Status = item.Status,
                            };
                            // A circle with no LastNewsTime gets the quiet text and no unread
                            // state set here.
                            if (item.LastNewsTime != null)
                            {
                                // LastNewsDesp "1" marks a video post, "2" an image-and-text post,
                                // and any other value the generic text.
                                switch (item.LastNewsDesp)
                                {
                                    case "1":
                                        newItem.Content = $"{item.LastNewsUser}：发布了一段视频";
                                        break;
                                    case "2":
                                        newItem.Content = $"{item.LastNewsUser}：发布了一条图文消息";
                                        break;
                                    default:
                                        newItem.Content = $"{item.LastNewsUser}：发布了一条消息";
                                        break;
                                }
                                // A circle never viewed counts as unread; otherwise it is unread
                                // when the last view came before the last news, for example viewed
                                // at 10:00 with news at 10:05.
                                if (item.LastViewTime != null)
                                    newItem.UnRead = item.LastViewTime < item.LastNewsTime;
                                else
                                    newItem.UnRead = true;
                            }
                            else
                            {
                                newItem.Content = "圈子比较安静，还没有消息~";
                            }
                            model.FocusListData.Add(newItem);
                        }
                        else
                        {
                            // Avatar, title and status of a known circle are refreshed on every
                            // load, but time, content and unread state change only when the server
                            // reports a last news time, so older text stays when it does not.
                            modelItem.Avatar = item.Logo;
                            modelItem.Title = item.Name;
                            if (item.LastNewsTime != null)
                            {
                                modelItem.Time = item.LastNewsTime;
                                switch (item.LastNewsDesp)
                                {
                                    case "1":
                                        modelItem.Content = $"{item.LastNewsUser}：发布了一段视频";
                                        break;
                                    case "2":
                                        modelItem.Content = $"{item.LastNewsUser}：发布了一条图文消息";
                                        break;
                                    default:
                                        modelItem.Content = $"{item.LastNewsUser}：发布了一条消息";
                                        break;
                                }
                                if (item.LastViewTime != null)
                                    modelItem.UnRead = item.LastViewTime < item.LastNewsTime;
                                else
                                    modelItem.UnRead = true;
                            }
                            modelItem.Status = item.Status;
                        }
                    }
                    // Stale entries are gathered first and removed afterwards, so FocusListData is
                    // not changed while it is being enumerated.
                    var removeList = new List<AroundFocusMessageModel>();
                    foreach (var item in model.FocusListData)
                    {
                        // A circle entry is dropped when its ID is no longer in the server's list,
                        // which keeps the list in step with current follows.
                        if (item.ID > 0 && !data.Quanzis.Exists(a => a.ID == item.ID))
                            removeList.Add(item);
                    }
                    foreach (var item in removeList)
                    {
                        model.FocusListData.Remove(item);
                    }
                }
                else
                {
                    UserDialogs.Instance.Toast(new ToastConfig(response.Message) { BackgroundColor = (System.Drawing.Color)App.ToastFailColor });
                }
            }
        }
        /// <summary>
        /// Reports the news item open in the image viewer for removal. As an async void method its
        /// exceptions cannot be awaited or caught by the caller.
        /// </summary>
        async void ImageViewRemoveNews()
        {
            // The menu is hidden before the request, so it closes even when the request fails.
            model.ImageViewMenuVisible = false;
            var param = new Dictionary<string, string>();
            // Reads the ID of ImageViewContent, so a news item must be open in the viewer when
            // this runs.
            param.Add("newsId", model.ImageViewContent.ID.ToString());
            var response = await DataServices.Instance.Post("tipoff/news/trash", param);
            if (response == null)
            {
                UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试") { BackgroundColor = (System.Drawing.Color)App.ToastFailColor });
            }
            else
            {
                if (response.Code == 200)
                {
                    UserDialogs.Instance.Toast(new ToastConfig(response.Message) { BackgroundColor = (System.Drawing.Color)App.ToastSuccessColor });
                    // The viewer closes only on success; on any failure it stays open with the
                    // failure toast shown.
                    model.ImageViewVisible = false;
                }
                else
                {
                    UserDialogs.Instance.Toast(new ToastConfig(response.Message) { BackgroundColor = (System.Drawing.Color)App.ToastFailColor });
                }
            }
        }
    }
}
