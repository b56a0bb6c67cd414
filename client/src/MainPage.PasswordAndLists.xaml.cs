/*
 * Runs the find-password flow and the paged loading of the home feed and course lists on the main
 * page. The password half asks the server to send an SMS code to the number in phoneBox1 and runs
 * a 60-second resend countdown. It then posts the phone, new password and code, and on success
 * copies the credentials into the login form and starts a login. The list half builds query
 * parameters for the next page, the selected category and, for courses, the device position, then
 * fetches through DataServices. New items are laid out across two StackLayout columns and recorded
 * in homeDataList or courseDataList, so items with an ID already held are not drawn again.
 */
using Acr.UserDialogs;
using client.Controls;
using client.Data;
using client.Helper;
using client.Models;
using client.SwipeLib;
using client.Views;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace client
{
    public partial class MainPage : ContentPage, ISwipeCallBack
    {

        /// <summary>
        /// Asks the server to send a password-reset SMS code to the number in phoneBox1. The button
        /// is disabled before the request so that repeated taps cannot send more requests. It is
        /// turned back on when the response is null, when the server returns a non-200 code, or
        /// when the countdown ends.
        /// </summary>
        async void GetPhoneVerifyCode1_Tapped(object sender, EventArgs e)
        {  
            string phone = this.phoneBox1.Text;
            if (MyTools.IsMobile(phone))
            {
               
                this.model.VerifyEnable1 = false;
                Dictionary<string, string> ps = new Dictionary<string, string>() { { "phone", phone } };
                HttpBaseData res = await DataServices.Instance.Post("verifyCenter/forget/vcode", ps);
                if (res == null)
                {
                    this.model.VerifyEnable1 = true;
                    UserDialogs.Instance.Toast(new ToastConfig("发送短信验证码失败") { BackgroundColor = App.ToastFailColor });
                    return;
                }
                if (res.Code == 200)
                {
                    this.lastGetVerifyPhone1 = phone;
                    UserDialogs.Instance.Toast(new ToastConfig(res.Message) { BackgroundColor = App.ToastSuccessColor });
                    // Starts the resend countdown: the timer callback runs about once a second and
                    // the timer keeps going while the callback returns true.
                    this.model.VerifyWaitSeconds1 = 60;
                    Device.StartTimer(TimeSpan.FromSeconds(1), () =>
                    {
                        // Because of the pre-decrement, the first tick shows 59 and the 60th tick
                        // reaches exactly 0. At that point the button is re-enabled and returning
                        // false stops the timer.
                        if (--this.model.VerifyWaitSeconds1 == 0)
                        {
                            this.model.VerifyEnable1 = true;
                            return false;
                        }
                        else
                        {
                            return true;
                        }
                    });
                }
                else
                {
                    this.model.VerifyEnable1 = true;
                    UserDialogs.Instance.Toast(new ToastConfig(res.Message) { BackgroundColor = App.ToastFailColor });
                }
            }
            else
            {
                UserDialogs.Instance.Toast(new ToastConfig("请输入正确的手机号") { BackgroundColor = App.ToastFailColor });
                this.phoneBox1.Focus();
            }
        }


        /// <summary>
        /// Resets the password using the phone, the SMS code and the new password. The checks run
        /// in the order phone, password, code, and the first one that fails shows a toast, focuses
        /// its box and stops. Only after all three pass is the request sent, with a loading
        /// indicator that is hidden before the result is examined.
        /// </summary>
        async void SavePasswordHandle_Tapped(object sender, EventArgs e)
        {
            string phone = this.phoneBox1.Text;
            string vcode = this.verifyBox1.Text;
            string newPassword = this.passwordBox1.Text;
          
            if (!MyTools.IsMobile(phone))
            {
                UserDialogs.Instance.Toast("请输入正确的手机号");
                this.phoneBox1.Focus();
                return;
            }
            if (string.IsNullOrEmpty(newPassword))
            {
                UserDialogs.Instance.Toast("请输入新的登录密码");
                this.passwordBox1.Focus();
                return;
            }

            if (string.IsNullOrEmpty(vcode))
            {
                UserDialogs.Instance.Toast("请输入短信验证码");
                this.verifyBox1.Focus();
                return;
            }

            Dictionary<string, string> ps = new Dictionary<string, string>();
            ps.Add("phone", phone);
            ps.Add("newPwd", newPassword);
            ps.Add("vcode", vcode);
            UserDialogs.Instance.ShowLoading("正在保存...", MaskType.None);
            HttpBaseData res = await DataServices.Instance.Post("user/updatePwdBySms", ps);
            UserDialogs.Instance.HideLoading();
            if (res == null)
            {
                UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试") { BackgroundColor = App.ToastFailColor });
                return;
            }
            if (res.Code == 200)
            {
                // On success the new credentials are copied into the login boxes and the
                // find-password panel is hidden. The login handler is then called with a null
                // sender and null args, so it signs in with these values.
                this.phoneBox.Text = phone;
                this.passwordBox.Text = newPassword;
                this.model.FindPasswordVisible = false;
                this.LoginHandle_Tapped(null, null);
            }
            else
            {
                UserDialogs.Instance.Toast(new ToastConfig(res.Message) { BackgroundColor = App.ToastFailColor });
            }
        }

    
      

        #region 首页
       

        /// <summary>
        /// Loads the home feed. When reload is true the page parameter is left out and the column
        /// views and list are rebuilt from scratch. Otherwise the page after the items already held
        /// is requested and new items are appended. showIndicate controls only the HomeGetDataing
        /// busy flag.
        /// </summary>
        async Task RefreshHomeList(bool reload, bool showIndicate = true)
        {
            int pagesize = 10;
            Dictionary<string, string> ps = new Dictionary<string, string>();
            if (!reload && homeDataList != null && homeDataList.Count > 0)
            {
                // Integer division rounds down, so the check below is true for any positive count
                // and page becomes count/10 + 1. For example, 20 items give 2 and then 3; 15 items
                // give 1 and then 2.
                int page = homeDataList.Count / pagesize;
                if (homeDataList.Count >= page * pagesize)
                {
                    page++;
                }
                ps.Add("page", page.ToString());
            }
            ps.Add("size", pagesize.ToString());


            // A selected ID of 0 or less means no category filter. The category's Name, not its
            // ID, is sent as fieldType, and an ID that is not in the list adds nothing.
            if (this.model.HomeCategorySelectedID > 0)
            {
                ContentCategoryModel selectedCategory = this.model.HomeCategoryList.Find(a => a.ID == this.model.HomeCategorySelectedID);
                if (selectedCategory != null)
                {
                    ps.Add("fieldType", selectedCategory.Name);
                }
            }

            if (showIndicate)
            {
                this.model.HomeGetDataing = true;
            }
            HttpBaseData res = await DataServices.Instance.Get("news/list", ps);
            if (showIndicate)
            {
                this.model.HomeGetDataing = false;
            }
            if (res == null)
            {
                UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试") { BackgroundColor = App.ToastFailColor });
                return;
            }
            if (res.Code == 200)
            {
                // Deserialising res.Data, building the models and creating the views all sit
                // inside this try. A malformed payload, or an item whose Pics is null, therefore
                // shows one toast, and the items after the failing one are not processed.
                try
                {
                    var items = res.Data.ToObject<List<HttpAroundContentData>>();
                    if (reload)
                    {
                        this.homeListPanel1.Children.Clear();
                        this.homeListPanel2.Children.Clear();
                        this.homeDataList = new List<client.Models.ContentModel>();
                    }
                    StackLayout panel = null;
                    StackLayout panel2 = null;
                    // When appending, the first new items go to the shorter column. If both
                    // columns have equal height, or on reload, panel stays null and placement
                    // simply alternates, starting with homeListPanel1.
                    if (!reload)
                    {
                        if (this.homeListPanel1.Height > this.homeListPanel2.Height)
                        {
                            panel = this.homeListPanel2;
                        }
                        else if (this.homeListPanel2.Height > this.homeListPanel1.Height)
                        {
                            panel = this.homeListPanel1;
                        }
                    }
                    int num = 0;
                    foreach (var item in items)
                    {
                        var existItem = this.homeDataList.Find(a => a.ID == item.ID);
                        if (existItem == null)
                        {
                            ContentModel newItem = new ContentModel()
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
                            foreach (var picImg in item.Pics)
                            {
                                newItem.Photos.Add(picImg.ImageUrl);
                            }
                            this.homeDataList.Add(newItem);

                            // Up to two items go to the shorter column, and after the second one
                            // panel2 is pointed at the other column so alternation continues from
                            // there. Example: if panel1 is taller, new items A and B go to panel2,
                            // then C goes to panel1, D to panel2, and so on.
                            if (panel != null && num < 2)
                            {
                                panel.Children.Add(new PubliContentItemView(newItem, PublicPlayContent));
                                if (++num == 2)
                                {
                                    if (panel == this.homeListPanel1)
                                    {
                                        panel2 = this.homeListPanel2;
                                    }
                                    else
                                    {
                                        panel2 = this.homeListPanel1;

                                    }
                                }

                            }
                            else
                            {
                                // panel2 is null here only when no shorter column was picked, so
                                // alternation starts with homeListPanel1 and flips to the other
                                // column after each add.
                                if (panel2 == null)
                                {
                                    panel2 = this.homeListPanel1;
                                }
                                panel2.Children.Add(new PubliContentItemView(newItem, PublicPlayContent));
                                if (panel2 == this.homeListPanel1)
                                {
                                    panel2 = this.homeListPanel2;
                                }
                                else
                                {
                                    panel2 = this.homeListPanel1;

                                }
                            }



                        }
                        else
                        {
                            // An ID already held is not redrawn. Only its share count, like count,
                            // liked flag and hot comment fields are refreshed, so a page that
                            // overlaps earlier items adds no duplicate cards.
                            existItem.ShareCount = item.ShareCount;
                            existItem.LikeCount = item.GoodCount;
                            existItem.Liked = item.GoodFlag;
                            existItem.HotComment = item.HotComment;
                            existItem.HotCommentAuthor = item.HotMan;
                        }
                    }
                    // Drives the empty-list state and counts every item held, not just the items
                    // from this page.
                    this.model.HomeListIsNull = this.homeDataList.Count == 0;
                }
                catch (Exception exp)
                {
                    UserDialogs.Instance.Toast(new ToastConfig("首页列表数据转换异常") { BackgroundColor = App.ToastFailColor });
                }

            }
            else
            {
                UserDialogs.Instance.Toast(new ToastConfig(res.Message) { BackgroundColor = App.ToastFailColor });
            }
            // This flag is cleared after success, after a server error and after a conversion
            // failure. The null-response path returns before reaching it.
            this.homeLoadMoreing = false;
        }

        #endregion

        #region  学习

        /// <summary>
        /// Loads the course list with the same paging rule, reload behaviour and category-name
        /// filter as the home feed. It also adds the device position when one is known, and uses
        /// LiteraryGetDataing as its busy flag.
        /// </summary>
        async Task RefreshSchoolList(bool reload, bool showIndicate = true)
        {
            int pagesize = 10;
            Dictionary<string, string> ps = new Dictionary<string, string>();
            if (!reload && courseDataList != null && courseDataList.Count > 0)
            {
                int page = courseDataList.Count / pagesize;
                if (courseDataList.Count >= page * pagesize)
                {
                    page++;
                }
                ps.Add("page", page.ToString());
            }
            ps.Add("size", pagesize.ToString());

            if (this.model.LiteraryCategorySelectedID > 0)
            {
                ContentCategoryModel selectedCategory = this.model.LiteraryCategoryList.Find(a => a.ID == this.model.LiteraryCategorySelectedID);
                if (selectedCategory != null)
                {
                    ps.Add("fieldType", selectedCategory.Name);
                }
            }
            // latitude and longitude are sent only when App.GpsLocation is set; without it the
            // request carries no position.
            if (App.GpsLocation != null)
            {
                ps.Add("latitude", App.GpsLocation.Latitude.ToString());
                ps.Add("longitude", App.GpsLocation.Longitude.ToString());
            }

            if (showIndicate)
            {
                this.model.LiteraryGetDataing = true;
            }
            HttpBaseData res = await DataServices.Instance.Get("course/list", ps);
            if (showIndicate)
            {
                this.model.LiteraryGetDataing = false;
            }
            if (res == null)
            {
                UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试") { BackgroundColor = App.ToastFailColor });
                return;
            }
            if (res.Code == 200)
            {
                try
                {
                    var items = res.Data.ToObject<List<HttpSchoolCourseData>>();
                    if (reload)
                    {
                        this.courseListPanel1.Children.Clear();
                        this.courseListPanel2.Children.Clear();
                        this.courseDataList = new List<client.Models.CourseListItemModel>();
                    }
                    foreach (var item in items)
                    {
                        // Courses already held are skipped entirely; unlike the home feed, none of
                        // their fields are refreshed.
                        var exitItem = this.courseDataList.Find(a => a.ID == item.ID);
                        if (exitItem == null)
                        {
                            CourseListItemModel newItem = new CourseListItemModel() { ID = item.ID, Title = item.Title, Avatar = item.Logo, Price = item.Price, OrgName = item.OrgName };
                            // A course's Location is set only when both coordinates are non-blank
                            // and parse as doubles. A parse failure is swallowed, so the course is
                            // still listed, just without a Location.
                            if (!string.IsNullOrWhiteSpace(item.Latitude) && !string.IsNullOrWhiteSpace(item.Longitude))
                            {
                                try
                                {
                                    var lgitude= double.Parse(item.Longitude);
                                    var lattude = double.Parse(item.Latitude);
                                    newItem.Location = new Xamarin.Essentials.Location() { Latitude = lattude, Longitude = lgitude };
                                }
                                catch (Exception) { }
                               
                            }

                            this.courseDataList.Add(newItem);
                            // The column is chosen by the parity of the total count after adding,
                            // not by height. The 1st, 3rd, 5th course go to courseListPanel1 and
                            // the 2nd, 4th, 6th go to courseListPanel2, and this continues across
                            // pages.
                            if (this.courseDataList.Count % 2 == 0)
                            {
                                this.courseListPanel2.Children.Add(new LiteraryCourseItemView(newItem));
                            }
                            else
                            {
                                this.courseListPanel1.Children.Add(new LiteraryCourseItemView(newItem));
                            }
                        }
                    }
                    // Empty-state flag for courses, computed from all courses held.
                    this.model.CourseListIsNull = this.courseDataList.Count == 0;
                }
                catch (Exception exp)
                {
                    UserDialogs.Instance.Toast(new ToastConfig("数据转换异常") { BackgroundColor = App.ToastFailColor });
                }

            }
            else
            {
                UserDialogs.Instance.Toast(new ToastConfig(res.Message) { BackgroundColor = App.ToastFailColor });
            }
            // As in the home feed, this flag is cleared on every path except the early return for
            // a null response.
            this.courseLoadMoreing = false;
        }

        #endregion
    }
}
