/*
 * Holds static helpers for user-facing flows built on the shared DataServices client and
 * Acr.UserDialogs toasts and loading masks. One helper limits how often SMS codes can be
 * requested, keeping per-user timestamps in a static dictionary for the app's lifetime. One routes
 * scanned QR text either to an in-app browser or to a sign-in post. One fetches a profile summary
 * and pushes the matching profile page for artists, teachers, schools and members. Each network
 * call shows a loading mask around the await and reports failures as toasts, not exceptions.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Acr.UserDialogs;
using client.Enums;
using client.Models;
using client.Views;
using Newtonsoft.Json.Linq;
using Xamarin.Forms;

namespace client.Data
{
    public static class UserHelper
    {
        /// <summary>
        /// Maps user id to the times of recent code requests that were allowed; id 0 groups every
        /// request made while logged out.
        /// </summary>
        static readonly Dictionary<int, List<DateTime>> verifyCodeUses = new Dictionary<int, List<DateTime>>();

        /// <summary>
        /// Counts one SMS code request for the user (0 when not logged in). At most five are let
        /// through in ten minutes; past that it shows a toast and answers false.
        /// </summary>
        public static bool TryUseVerifyCode(int userId = 0)
        {
            if (!verifyCodeUses.TryGetValue(userId, out var uses))
                verifyCodeUses[userId] = uses = new List<DateTime>();
            // Entries older than ten minutes are pruned on each call, so the window slides. An
            // entry exactly ten minutes old is kept, because the comparison is strict.
            uses.RemoveAll(t => t < DateTime.Now.AddMinutes(-10));
            // Example: five allowed requests at minutes 0, 1, 2, 3 and 4 make a sixth at minute 5
            // fail. At minute 10 plus a moment, the minute-0 entry is pruned and a request passes
            // again.
            if (uses.Count >= 5)
            {
                UserDialogs.Instance.Toast(new ToastConfig("获取验证码太频繁，请稍后再试") { BackgroundColor = App.ToastFailColor });
                return false;
            }
            // Only allowed requests are recorded, so refused attempts do not push back the time
            // when requests open up again.
            uses.Add(DateTime.Now);
            return true;
        }

        public static async Task QRCodeHandle(string code, Page page)
        {
            if (Regex.IsMatch(code, @"^https?://", RegexOptions.IgnoreCase))
            {
                var isH5 = Regex.IsMatch(code, @"^https?://(\w+\.)*peldavel\.example/", RegexOptions.IgnoreCase);
                await page.Navigation.PushModalAsync(new WebBrowserPage(code));
            }
            else
            {
                var data = new System.Collections.Generic.Dictionary<string, string>();
                data.Add("code", code);
                // The server receives the scanned text unchanged as "code", with the fixed scope
                // "client".
                data.Add("scope", "client");
                UserDialogs.Instance.ShowLoading("正在处理...", MaskType.Black);
                var result = await DataServices.Instance.Post("sign/class/in", data);
                // The mask is hidden before the result is checked, so it is cleared on both the
                // null path and the response path.
                UserDialogs.Instance.HideLoading();
                // A null result from Post is treated as a network failure. Any response, success
                // or not, shows the server's own message.
                if (result == null)
                {
                    UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试"){ BackgroundColor = App.ToastFailColor});
                }
                else
                {
                    if (result.Code == 200)
                    {
                        UserDialogs.Instance.Toast(new ToastConfig(result.Message) {BackgroundColor = App.ToastSuccessColor});
                    }
                    else
                    {
                        UserDialogs.Instance.Toast(new ToastConfig(result.Message) {BackgroundColor = App.ToastFailColor});
                    }
                }
            }
        }

        public static async Task ViewUser(int userID, Page page, ContentView view, bool isSchool = false)
        {
            UserDialogs.Instance.ShowLoading("正在加载...", MaskType.Black);
            // The query key depends on the caller. Example: userID 42 gives
            // "check/intro?userId=42", or "check/intro?orgId=42" when isSchool is true.
            var data = isSchool ? "orgId" : "userId";
            var result = await DataServices.Instance.Get($"{"check/intro"}?{data}={userID}");
            UserDialogs.Instance.HideLoading();
            if (result == null)
            {
                UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试") {BackgroundColor = App.ToastFailColor});
                return;
            }

            if (result.Code == 200)
            {
                // The try covers both deserialization of Data and the page pushes. Any exception
                // there ends in the same generic failure toast, and no page is pushed.
                try
                {
                    var data1 = result.Data.ToObject<HttpViewUserInfoData>();
                    switch (data1.UserType)
                    {
                        case UserType.Artist:
                            var model = new ViewArtistPageModel()
                            {
                                ID = userID,
                                NickName = data1.NickName,
                                Avatar = data1.Avatar,
                                City = data1.City,
                                Intro = data1.Intro,
                                Focus = data1.FollowCount,
                                Focused = data1.FollowFlag,
                                ArtAlive = data1.Career,
                                ShareUrl = data1.ShareArtist
                            };
                            // The page's navigation stack takes precedence over the view's. If
                            // both are null, the model is built but nothing is pushed.
                            if (page != null)
                            {
                                await page.Navigation.PushAsync(new ViewArtistPage(model));
                            }else if (view != null)
                            {
                                await view.Navigation.PushAsync(new ViewArtistPage(model));
                            }
                            break;
                        case UserType.Teacher:
                            var model1 = new ViewTeacherPageModel()
                            {
                                ID = userID,
                                NickName = data1.NickName,
                                Avatar = data1.Avatar,
                                Intro = data1.Intro,
                                StudentCount = data1.StudentCount,
                                Focus = data1.FollowCount,
                                Focused = data1.FollowFlag,
                                Alive = data1.Career,
                                HasCourse = data1.HaveCourse > 0,
                                ShareUrl = data1.ShareTeacher
                            };
                            if (page != null)
                            {
                                await page.Navigation.PushAsync(new ViewTeacherPage(model1));
                            }else if (view != null)
                            {
                                await view.Navigation.PushAsync(new ViewTeacherPage(model1));
                            }
                            break;
                        // Unlike the other cases, the school model takes its ID from the
                        // response's UserID and its OrgID from the response, not from the userID
                        // argument.
                        case UserType.School:
                            var model2 = new ViewSchoolPageModel()
                            {
                                ID = data1.UserID,
                                OrgID = data1.OrgID,
                                NickName = data1.ShortName,
                                Avatar = data1.Logo,
                                Banner = data1.AdPic,
                                Intro = data1.DesDetail,
                                Focus = data1.FollowCount,
                                Focused = data1.FollowFlag,
                                Address = data1.Province + data1.City + data1.Area,
                                AddressDetail = data1.Address,
                                StudentCount = data1.StudentCount,
                                CourseTabVisible = data1.HaveCourse > 0,
                                Alive = data1.Career,
                                WorkTabVisible = data1.HaveNews > 0,
                                StudentTabVisible = data1.HaveStudent > 0,
                                TeacherTabVisible = data1.HaveTeacher > 0,
                                ShareUrl = data1.ShareOrg
                            };
                            // Location is set only when both coordinates are non-blank and parse
                            // as doubles. Otherwise it stays unset, so a half-filled or malformed
                            // pair is dropped whole.
                            if (!string.IsNullOrWhiteSpace(data1.Latitude) && !string.IsNullOrWhiteSpace(data1.Longitude) && double.TryParse(data1.Longitude, out var mLongitude) && double.TryParse(data1.Latitude, out var mLatitude))
                            {
                                model2.Location = new Xamarin.Essentials.Location()
                                {
                                    Latitude = mLatitude,
                                    Longitude = mLongitude
                                };
                            }
                            if (page != null)
                            {
                                await page.Navigation.PushAsync(new ViewSchoolPage(model2));
                            }else if (view != null)
                            {
                                await view.Navigation.PushAsync(new ViewSchoolPage(model2));
                            }
                            break;
                        case UserType.Member:
                            var model3 = new ViewUserPageModel()
                            {
                                ID = userID,
                                NickName = data1.NickName,
                                Avatar = data1.Avatar,
                                Intro = data1.Intro,
                                Focus = data1.FollowCount
                            };
                            if (page != null)
                            {
                                await page.Navigation.PushAsync(new ViewUserPage(model3));
                            }else if (view != null)
                            {
                                await view.Navigation.PushAsync(new ViewUserPage(model3));
                            }
                            break;
                        // Any other user type opens nothing and shows no message. The loading mask
                        // has already been hidden by this point.
                        default:
                            break;
                    }
                }
                catch (Exception)
                {
                    UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试!!") {BackgroundColor = App.ToastFailColor});
                }
            }
            else
            {
                // Any non-200 response shows the server's message as a failure toast.
                UserDialogs.Instance.Toast(new ToastConfig(result.Message) {BackgroundColor = App.ToastFailColor});
            }
        }
    }
}
