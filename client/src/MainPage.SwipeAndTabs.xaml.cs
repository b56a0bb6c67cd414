/*
 * Drag callbacks for two views, plus the page's tap, scroll and refresh handlers. A horizontal
 * image viewer uses two panels that trade places, and a vertical video feed uses three pages in a
 * ring. The swipe library is expected to call OnStart once, then OnDrop for each move, then
 * OnNothingSwiped when the drag ends. OnStart restarts a stopwatch and records the start offset.
 * OnDrop moves the views and works out a drag speed. OnNothingSwiped reads that speed and the sign
 * of the last offset to decide how each view settles. The same partial class also handles login
 * and verification codes, password reset, loading and paging of the home and literary lists, and
 * the taps on the "me" tab, all through shared state on model.
 */
using Acr.UserDialogs;
using client.Data;
using client.Enums;
using client.Helper;
using client.Interface;
using client.Models;
using client.SwipeLib;
using client.Views;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace client
{
    public partial class MainPage : ContentPage, ISwipeCallBack
    {
        #region 视频滑动
        /// <summary>
        /// Called for each drag step; size is added to the view's current offset on Android, and on
        /// other platforms it is the full offset, so both paths give the new absolute translation
        /// in newtx or newTranslationY.
        /// </summary>
        public void OnDrop(View view, SwipeOrientation orientation, double size)
        {
            if (orientation == SwipeOrientation.Horizontal)
            {
                #region 横向滑动

                // The two image panels leapfrog: the dragged panel carries the current photo, and
                // the other panel is filled with the neighbouring photo and kept one screen width
                // away on the side being revealed.
                if (view == imagePanel1)
                {
                    double newtx = 0;
                    // On Android each call brings only the movement since the last call, so it is
                    // added to the panel's current offset; elsewhere size is already the total
                    // offset.
                    if (Device.RuntimePlatform == Device.Android)
                        newtx = imagePanel1.TranslationX + size;
                    else
                        newtx = size;
                    // Home content gets a 336-wide blurred thumbnail query as its placeholder, and
                    // other content gets a 690-wide one; both load the full photo as the real
                    // source.
                    if (model.ViewFromHome)
                    {
                        // A positive offset means a drag to the right, which reveals the previous
                        // photo, so it is allowed only when CurrImageIndex is above 0.
                        if (newtx > 0)
                        {
                            if (model.CurrImageIndex > 0)
                            {
                                // The placeholder is set before the real source, so the other
                                // panel shows the quick thumbnail while the full image is still
                                // loading.
                                image2.LoadingPlaceholder = ImageSource.FromUri(new Uri($"{model.ImageViewContent.Photos[model.CurrImageIndex - 1]}?imageMogr2/auto-orient/thumbnail/336x/blur/1x0/quality/90|imageslim"));
                                imagePanel1.TranslationX = newtx;
                                image2.Source = ImageSource.FromUri(new Uri(model.ImageViewContent.Photos[model.CurrImageIndex - 1]));

                            }
                            else
                            {
                                // At the first photo, a rightward drag is pinned to 0, so the
                                // panel does not move past the start of the list.
                                imagePanel1.TranslationX = 0;
                            }
                        }
                        else if (newtx < 0)
                        {
                            // A negative offset reveals the next photo, so it is allowed only
                            // while there is a photo after CurrImageIndex in Photos.
                            if (model.CurrImageIndex < model.ImageViewContent.Photos.Count - 1)
                            {
                                image2.LoadingPlaceholder = ImageSource.FromUri(new Uri($"{model.ImageViewContent.Photos[model.CurrImageIndex + 1]}?imageMogr2/auto-orient/thumbnail/336x/blur/1x0/quality/90|imageslim"));
                                imagePanel1.TranslationX = newtx;
                                image2.Source = ImageSource.FromUri(new Uri(model.ImageViewContent.Photos[model.CurrImageIndex + 1]));
                            }
                            else
                            {
                                // At the last photo, a leftward drag is pinned to 0 in the same
                                // way.
                                imagePanel1.TranslationX = 0;
                            }
                        }
                    }
                    else
                    {
                        if (newtx > 0)
                        {
                            if (model.CurrImageIndex > 0)
                            {
                                image2.LoadingPlaceholder = ImageSource.FromUri(new Uri($"{model.ImageViewContent.Photos[model.CurrImageIndex - 1]}?imageMogr2/auto-orient/thumbnail/690x/blur/1x0/quality/85|imageslim"));
                                imagePanel1.TranslationX = newtx;
                                image2.Source = ImageSource.FromUri(new Uri(model.ImageViewContent.Photos[model.CurrImageIndex - 1]));

                            }
                            else
                            {
                                imagePanel1.TranslationX = 0;
                            }
                        }
                        else if (newtx < 0)
                        {
                            if (model.CurrImageIndex < model.ImageViewContent.Photos.Count - 1)
                            {
                                image2.LoadingPlaceholder = ImageSource.FromUri(new Uri($"{model.ImageViewContent.Photos[model.CurrImageIndex + 1]}?imageMogr2/auto-orient/thumbnail/690x/blur/1x0/quality/85|imageslim"));
                                imagePanel1.TranslationX = newtx;
                                image2.Source = ImageSource.FromUri(new Uri(model.ImageViewContent.Photos[model.CurrImageIndex + 1]));
                            }
                            else
                            {
                                imagePanel1.TranslationX = 0;
                            }
                        }
                    }

                    // Places the other panel next to the dragged one. With Width 400 and the
                    // dragged panel at 120, the other sits at -280 on the left; at -120 it sits at
                    // 280 on the right. When the offset is pinned to 0 it goes to +Width, out of
                    // view.
                    imagePanel2.TranslationX = imagePanel1.TranslationX > 0 ? -this.Width + imagePanel1.TranslationX : this.Width + imagePanel1.TranslationX;

                    // The drag speed is the growth of the absolute offset, in pixels per
                    // millisecond, since the previous step. For example, going from 50 to 80 in 10
                    // ms gives 3. Any movement back toward the centre gives 0, so OnNothingSwiped
                    // treats it as slow.
                    if (model.ImageXStopwatch.IsRunning)
                    {
                        long mill = model.ImageXStopwatch.ElapsedMilliseconds;
                        // Restarting right after the reading makes the next step measure only its
                        // own interval.
                        model.ImageXStopwatch.Restart();
                        var currDropSpeed = Math.Abs(imagePanel1.TranslationX) - Math.Abs(model.LastImageXSize);
                        if (currDropSpeed > 0)
                            model.ImageXDropSpeed = currDropSpeed / mill;
                        else
                            model.ImageXDropSpeed = 0;

                    }
                    else
                        model.ImageXStopwatch.Restart();
                    // Stored so the next step can compute the change, and so that OnStart can
                    // replace it with the start offset when a new drag begins.
                    model.LastImageXSize = imagePanel1.TranslationX;
                }
                else if (view == imagePanel2)
                {
                    // Mirrors the imagePanel1 branch with the roles swapped: here imagePanel2 is
                    // dragged and image1 on imagePanel1 gets the neighbouring photo.
                    double newtx = 0;
                    if (Device.RuntimePlatform == Device.Android)
                        newtx = imagePanel2.TranslationX + size;
                    else
                        newtx = size;
                    if (model.ViewFromHome)
                    {
                        if (newtx > 0)
                        {
                            // A rightward drag needs a previous photo, otherwise the panel is
                            // pinned at 0.
                            if (model.CurrImageIndex > 0)
                            {
                                image1.LoadingPlaceholder = ImageSource.FromUri(new Uri($"{model.ImageViewContent.Photos[model.CurrImageIndex - 1]}?imageMogr2/auto-orient/thumbnail/336x/blur/1x0/quality/90|imageslim"));
                                imagePanel2.TranslationX = newtx;
                                image1.Source = ImageSource.FromUri(new Uri(model.ImageViewContent.Photos[model.CurrImageIndex - 1]));
                            }
                            else
                            {
                                imagePanel2.TranslationX = 0;
                            }
                        }
                        else if (newtx < 0)
                        {
                            // A leftward drag needs a following photo, otherwise the panel is
                            // pinned at 0.
                            if (model.CurrImageIndex < model.ImageViewContent.Photos.Count - 1)
                            {
                                image1.LoadingPlaceholder = ImageSource.FromUri(new Uri($"{model.ImageViewContent.Photos[model.CurrImageIndex + 1]}?imageMogr2/auto-orient/thumbnail/336x/blur/1x0/quality/90|imageslim"));
                                imagePanel2.TranslationX = newtx;

                                image1.Source = ImageSource.FromUri(new Uri(model.ImageViewContent.Photos[model.CurrImageIndex + 1]));
                            }
                            else
                            {
                                imagePanel2.TranslationX = 0;
                            }
                        }
                    }
                    else
                    {
                        if (newtx > 0)
                        {
                            if (model.CurrImageIndex > 0)
                            {
                                image1.LoadingPlaceholder = ImageSource.FromUri(new Uri($"{model.ImageViewContent.Photos[model.CurrImageIndex - 1]}?imageMogr2/auto-orient/thumbnail/690x/blur/1x0/quality/85|imageslim"));
                                imagePanel2.TranslationX = newtx;
                                image1.Source = ImageSource.FromUri(new Uri(model.ImageViewContent.Photos[model.CurrImageIndex - 1]));
                            }
                            else
                            {
                                imagePanel2.TranslationX = 0;
                            }
                        }
                        else if (newtx < 0)
                        {
                            if (model.CurrImageIndex < model.ImageViewContent.Photos.Count - 1)
                            {
                                image1.LoadingPlaceholder = ImageSource.FromUri(new Uri($"{model.ImageViewContent.Photos[model.CurrImageIndex + 1]}?imageMogr2/auto-orient/thumbnail/690x/blur/1x0/quality/85|imageslim"));
                                imagePanel2.TranslationX = newtx;

                                image1.Source = ImageSource.FromUri(new Uri(model.ImageViewContent.Photos[model.CurrImageIndex + 1]));
                            }
                            else
                            {
                                imagePanel2.TranslationX = 0;
                            }
                        }
                    }

                    // Keeps imagePanel1 one screen width away from imagePanel2, on the side that
                    // is being revealed.
                    imagePanel1.TranslationX = imagePanel2.TranslationX > 0 ? -this.Width + imagePanel2.TranslationX : this.Width + imagePanel2.TranslationX;

                    // Uses the same speed measure as the first panel: the gain in absolute offset
                    // divided by the elapsed milliseconds, or 0 when the drag moves back.
                    if (model.ImageXStopwatch.IsRunning)
                    {
                        long mill = model.ImageXStopwatch.ElapsedMilliseconds;
                        model.ImageXStopwatch.Restart();
                        var currDropSpeed = Math.Abs(imagePanel2.TranslationX) - Math.Abs(model.LastImageXSize);
                        if (currDropSpeed > 0)
                            model.ImageXDropSpeed = currDropSpeed / mill;
                        else
                            model.ImageXDropSpeed = 0;

                    }
                    else
                        model.ImageXStopwatch.Restart();
                    model.LastImageXSize = imagePanel2.TranslationX;
                }
                #endregion
            }
            else if (orientation == SwipeOrientation.Vertical)
            {
                // The three video pages form a ring, p1 to p2 to p3 and back to p1. The page
                // before the dragged one is lastview, and the page after it is nextview.
                View currview = null;
                View lastview = null;
                View nextview = null;

                if (view == p1)
                {
                    currview = p1;
                    lastview = p3;
                    nextview = p2;
                }
                else if (view == p2)
                {
                    currview = p2;
                    lastview = p1;
                    nextview = p3;
                }
                else if (view == p3)
                {
                    currview = p3;
                    lastview = p2;
                    nextview = p1;
                }

                // A view that is none of p1, p2 or p3 leaves all three null and is ignored.
                if (currview != null)
                {
                    double newTranslationY = 0;
                    if (Device.RuntimePlatform == Device.Android)
                        newTranslationY = currview.TranslationY + size;
                    else
                        newTranslationY = size;

                    // Dragging down (positive offset) shows the previous video, which needs
                    // videoOtherTwoHasVideo[0]. Dragging up needs videoOtherTwoHasVideo[1]. When
                    // the needed flag is false, the step returns before anything moves or any
                    // speed is measured.
                    if (newTranslationY > 0)
                    {
                        if (videoOtherTwoHasVideo[0])
                        {
                            currview.TranslationY = newTranslationY;
                            // Puts the previous page directly above the dragged one. With Height
                            // 800 and the page at 200, lastview goes to -600. nextview is parked
                            // at +Height so it stays out of view below.
                            lastview.TranslationY = currview.TranslationY > 0 ? -this.Height + currview.TranslationY : this.Height + currview.TranslationY;
                            nextview.TranslationY = this.Height;
                        }
                        else
                            return;
                    }
                    else if (newTranslationY < 0)
                    {
                        if (videoOtherTwoHasVideo[1])
                        {
                            currview.TranslationY = newTranslationY;
                            // Puts the next page directly below the dragged one. With the page at
                            // -200, nextview goes to 600. lastview is parked at -Height, above the
                            // screen.
                            nextview.TranslationY = currview.TranslationY > 0 ? -this.Height + currview.TranslationY : this.Height + currview.TranslationY;
                            lastview.TranslationY = -this.Height;
                        }
                        else
                            return;
                    }
                    // The video info fades linearly over the first 100 pixels of drag. An offset
                    // of -40 gives opacity 0.6, and at 100 pixels or more it is fully hidden.
                    var absNewTranslationY = Math.Abs(currview.TranslationY);
                    if (absNewTranslationY > 100)
                        model.VideoViewInfoOpacity = 0;
                    else
                        model.VideoViewInfoOpacity = (100 - absNewTranslationY) / 100;
                    // Uses the same speed measure as the image panels, kept in its own stopwatch
                    // and last-offset fields so the two gestures do not interfere.
                    if (model.VideoYStopwatch.IsRunning)
                    {
                        long mill = model.VideoYStopwatch.ElapsedMilliseconds;
                        model.VideoYStopwatch.Restart();
                        var currDropSpeed = Math.Abs(currview.TranslationY) - Math.Abs(model.LastVideoYSize);
                        if (currDropSpeed > 0)
                            model.VideoYDropSpeed = currDropSpeed / mill;
                        else
                            model.VideoYDropSpeed = 0;

                    }
                    else
                        model.VideoYStopwatch.Restart();

                    // Its sign is read when the drag ends: below 0 means the drag went up, toward
                    // the next page.
                    model.LastVideoYSize = currview.TranslationY;
                }
            }
        }

        /// <summary>
        /// Runs when a drag ends. A speed above 1 pixel per millisecond from the last OnDrop step
        /// counts as a fast flick, and that flag is passed to VerticalZero or ImageTXToZero along
        /// with the page that was being revealed.
        /// </summary>
        public void OnNothingSwiped(View view, SwipeOrientation orientation)
        {
            // Stopped for every view so that stale timing cannot carry into the next gesture. The
            // image stopwatch is stopped only in the image branch.
            model.VideoYStopwatch.Stop();
            if (view == p1)
            {
                View nextview = null;
                // A last offset below 0 means the drag went up, so the page after p1 in the ring
                // is the target; otherwise the page before it is.
                if (model.LastVideoYSize < 0)
                    nextview = p2;
                else
                    nextview = p3;
                if (model.VideoYDropSpeed > 1)
                    VerticalZero(p1, nextview, true);
                else
                    VerticalZero(p1, nextview, false);

            }
            else if (view == p2)
            {
                View nextview = null;
                // Applies the same rule to p2: dragging up targets p3, and anything else targets
                // p1.
                if (model.LastVideoYSize < 0)
                    nextview = p3;
                else
                    nextview = p1;
                if (model.VideoYDropSpeed > 1)
                    VerticalZero(p2, nextview, true);
                else
                    VerticalZero(p2, nextview, false);

            }
            else if (view == p3)
            {
                View nextview = null;
                // Applies the same rule to p3: dragging up wraps around to p1, and anything else
                // targets p2.
                if (model.LastVideoYSize < 0)
                    nextview = p1;

                else
                    nextview = p2;
                if (model.VideoYDropSpeed > 1)
                    VerticalZero(p3, nextview, true);
                else
                    VerticalZero(p3, nextview, false);
            }
            else
            {
                model.ImageXStopwatch.Stop();
                if (view == imagePanel1)
                {
                    // The image panels settle only after a horizontal drag; an end event with any
                    // other orientation is ignored.
                    if (orientation != SwipeOrientation.Horizontal)
                        return;
                    else
                    {
                        // Passes the dragged panel first and its partner second, together with
                        // whether the drag was fast.
                        if (model.ImageXDropSpeed > 1)
                            ImageTXToZero(imagePanel1, imagePanel2, true);
                        else
                            ImageTXToZero(imagePanel1, imagePanel2, false);
                    }
                }
                else if (view == imagePanel2)
                {
                    if (orientation != SwipeOrientation.Horizontal)
                        return;
                    else
                    {
                        if (model.ImageXDropSpeed > 1)
                            ImageTXToZero(imagePanel2, imagePanel1, true);
                        else
                            ImageTXToZero(imagePanel2, imagePanel1, false);
                    }
                }
            }
        }

        /// <summary>
        /// Called when a drag begins. It resets the matching stopwatch and records the start
        /// offset, so the first OnDrop step measures speed from the point where the finger went
        /// down.
        /// </summary>
        public void OnStart(View view)
        {
            if (view == p1 || view == p2 || view == p3)
            {
                model.VideoYStopwatch.Restart();
                model.LastVideoYSize = view.TranslationY;
                // Stops the settle animation that may still be running from the previous swipe;
                // otherwise that animation would keep moving the view while the new drag also sets
                // its offset.
                if (this.AnimationIsRunning("VerticalSwipeEnd"))
                    this.AbortAnimation("VerticalSwipeEnd");
            }
            else
            {
                // Any view other than p1, p2 or p3 is treated as an image panel.
                model.ImageXStopwatch.Restart();
                model.LastImageXSize = view.TranslationX;
                if (this.AnimationIsRunning("ImageXSwipeEnd"))
                    this.AbortAnimation("ImageXSwipeEnd");
            }
        }
        #endregion

        #region 登录 
        private void ChangeLoginTypeHandle_Tapped(object sender, EventArgs e)
        {
            // Switches the login form between verification-code login and password login.
            model.UseVerity = !model.UseVerity;
        }

        private void FindPasswordHandle_Tapped(object sender, EventArgs e)
        {
            model.FindPasswordVisible = true;
            // Carries the phone number already typed in the login form over to the reset form.
            phoneBox1.Text = phoneBox.Text;
            // The reset form's code button is enabled only for a valid mobile number whose
            // 60-second cooldown has run out.
            if (MyTools.IsMobile(phoneBox1.Text) && model.VerifyWaitSeconds1 < 1)
                model.VerifyEnable1 = true;
            else
                model.VerifyEnable1 = false;
        }

        private void ShowLoginPanel()
        {
            // On iOS the installed check is repeated each time the panel opens until it succeeds.
            // Because of the |=, once WeiXinInstalled is true it stays true.
            if (!model.WeiXinInstalled && Device.RuntimePlatform == Device.iOS)
                model.WeiXinInstalled |= WeiXinApiServices.Instance.WXInstalled && WeiXinApiServices.Instance.WXSupportAPI;

            model.LoginPanelVisible = true;
        }

        private void CloseLoginPanelHandle_Tapped(object sender, EventArgs e)
        {
            model.LoginPanelVisible = false;
            // Signals waitLoginAutoResetEvent, so code waiting for a login result is released when
            // the user closes the panel.
            waitLoginAutoResetEvent.Set();
        }

        /// <summary>
        /// Runs when the phone field loses focus. In code-login mode, with no cooldown running, a
        /// new number requests a code right away, while the same number as the last request only
        /// re-enables the button.
        /// </summary>
        private void VerifyHandle_Unfocused(object sender, FocusEventArgs e)
        {
            if (MyTools.IsMobile(phoneBox.Text))
            {
                if (model.UseVerity)
                {
                    if (model.VerifyWaitSeconds < 1)
                    {
                        if (phoneBox.Text != lastGetVerifyPhone)
                            GetVerifyHandle_Tapped(null, null);
                        else
                            model.VerifyEnable = true;
                    }
                }
                else if ( model.VerifyWaitSeconds < 1)
                    model.VerifyEnable = true;
            }
            else
            {
                // An invalid number always disables the code button.
                model.VerifyEnable = false;
            }
        }

        private async void GetVerifyHandle_Tapped(object sender, EventArgs e)
        {
            // UserHelper.TryUseVerifyCode decides whether a code may be requested at all. The
            // current user's ID is passed, or 0 when nobody is logged in.
            if (client.Data.UserHelper.TryUseVerifyCode(model.UserInfo == null ? 0 : model.UserInfo.ID))
            {
                if (model.UseVerity)
                {
                    // The 60-second cooldown is set before the request, so the button stays
                    // blocked even while the request is still running.
                    model.VerifyWaitSeconds = 60;
                    GetVerifyCood();
                    // Remembering the number lets VerifyHandle_Unfocused tell a new number from
                    // the one that already received a code.
                    lastGetVerifyPhone = phoneBox.Text;
                }
                else
                {
                    // The password-mode path also starts the cooldown and sends the request, but
                    // it does not record the number.
                    model.VerifyWaitSeconds = 60;
                    GetVerifyCood();
                }
            }
        }

        /// <summary>
        /// 微信登录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void WeiXinLoginHandle_Tapped(object sender, EventArgs e)
        {
            if (!WeiXinApiServices.Instance.WXInstalled)
            {
                UserDialogs.Instance.Toast("请安装微信后再使用微信登录！");
                // Besides the toast, the install page is opened in the external browser. The call
                // is not awaited.
                Browser.OpenAsync(WeiXinApiServices.Instance.WXAppInstallUrl, BrowserLaunchMode.External);
            }
            else if (!WeiXinApiServices.Instance.WXSupportAPI)
            {
                UserDialogs.Instance.Toast("当前使用的微信版本不支持调用，请升级微信到最新版！");
            }
            else
            {
                // Removing the handler before adding it keeps repeated taps from attaching
                // OnBaseResp more than once.
                WeiXinApiServices.Instance.OnBaseResp -= OnBaseResp;
                WeiXinApiServices.Instance.OnBaseResp += OnBaseResp;
                var result = WeiXinApiServices.Instance.SendAuthRequest();
                if (!result)
                {
                    // If the auth request could not be sent, no response will come, so the handler
                    // is detached again.
                    WeiXinApiServices.Instance.OnBaseResp -= OnBaseResp;
                    UserDialogs.Instance.Toast("调起微信失败！");
                }
            }
        }

        private async void LoginHandle_Tapped(object sender, EventArgs e)
        {
            // Login is started without being awaited, so the handler returns at once.
            Login();
        }
        #endregion

        #region 密码找回
        private void CloseFindPasswordPanelHandle_Tapped(object sender, EventArgs e)
        {
            model.FindPasswordVisible = false;
        }

        /// <summary>
        /// The reset form's version of VerifyHandle_Unfocused. It keeps its own cooldown, enable
        /// flag and last phone number, so it never shares state with the login form.
        /// </summary>
        private void VerifyHandle_Unfocused1(object sender, FocusEventArgs e)
        {
            if (MyTools.IsMobile(phoneBox1.Text))
            {
                if (model.VerifyWaitSeconds1 < 1)
                {
                    // A number that differs from the last one sent a code triggers a new request
                    // automatically.
                    if (phoneBox1.Text != lastGetVerifyPhone1)
                        GetVerifyHandle_Tapped1(null, null);
                    else
                        model.VerifyEnable1 = true;
                }
            }
            else
            {
                model.VerifyEnable1 = false;
            }
        }

        private async void GetVerifyHandle_Tapped1(object sender, EventArgs e)
        {
            // Unlike the login form, this call to TryUseVerifyCode passes no user ID.
            if (client.Data.UserHelper.TryUseVerifyCode())
            {
                // Starts the 60-second reset-code cooldown before the code is requested.
                model.VerifyWaitSeconds1 = 60;
                GetPhoneVerifyCode1_Tapped(sender, e);
                // Records the number that received the code so that leaving the field again does
                // not request a second code.
                lastGetVerifyPhone1 = phoneBox1.Text;
            }
        }

        private async void EditPasswordHandle_Tapped(object sender, EventArgs e)
        {
            // Saving the new password is handled by SavePasswordHandle_Tapped, which this handler
            // calls directly.
            SavePasswordHandle_Tapped(sender, e);
        }

        private async void UserAgreementHandle_Tapped(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new UserAgreementPage(false));
        }

        private async void PrivacyStatementHandle_Tapped(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new PrivacyStatementPage(false));
        }
        #endregion

        #region 首页
        /// <summary>
        /// reload clears the home rows before loading again, while false adds another page of rows.
        /// showIndicate controls the loading dialog. The fixed 700 ms delay runs before any data
        /// work.
        /// </summary>
        private async Task GetHomeData(bool reload = true, bool showIndicate = true)
        {
            // Any exception is caught and dropped here, and the finally block still hides the
            // loading dialog whenever this call showed it.
            try
            {
                if (showIndicate)
                    UserDialogs.Instance.ShowLoading("加载数据...");
                await Task.Delay(700);

                if (reload)
                    model.RowGroupDataLibrary.HomeDatas.Clear();

                // RefreshHomeList loads the page and shows it; no rows come back here.
                await RefreshHomeList(reload, showIndicate);
                List<ContentModel> data = null;

                if (reload)
                {
                    if (data != null && data.Count > 0)
                        model.RowGroupDataLibrary.HomeDatas = data;
                }
                else
                {
                    if (data != null && data.Count > 0)
                        model.RowGroupDataLibrary.HomeDatas.AddRange(data);
                }
                // Redraws the home list so it shows whatever ended up in HomeDatas.
                homeListView.RefreshView();
            }
            catch (Exception ex)
            {

            }
            finally
            {
                if (showIndicate)
                    UserDialogs.Instance.HideLoading();
            }
        }

        /// <summary>
        /// Pull-to-refresh already shows its own spinner, so the data is reloaded with the loading
        /// dialog turned off, and the spinner is cleared afterwards.
        /// </summary>
        private async void HomePullHandle_Refreshing(object sender, EventArgs e)
        {
            await GetHomeData(true, false);
            homePullToRefresh.IsRefreshing = false;
        }

        /// <summary>
        /// Loads more rows once the scroll position is within 100 pixels of the bottom. For
        /// example, with content 2000 high, a viewport of 800 and ScrollY 1150, 2000 - 800 - 1150 =
        /// 50, which triggers a load.
        /// </summary>
        private void HomeHandle_Scrolled(object sender, ScrolledEventArgs e)
        {
            // homeLoadMoreing blocks new requests while one is running. It is set here, before the
            // load starts.
            if (homeLoadMoreing)
                return;

            if (homeScroll.ContentSize.Height - homeScroll.Height - e.ScrollY < 100)
            {
                int homeCurrCount = 0;
                if (homeDataList != null)
                    homeCurrCount = homeDataList.Count;
                // If the row count has not changed since the last load-more, nothing new arrived,
                // so another try is allowed only after 5 seconds.
                if (homeCurrCount == homeBeforeLoadMoreCount)
                {
                    if (DateTime.Now.Subtract(homeLoadMoreTime).TotalSeconds < 5)
                        return;
                }
                homeLoadMoreing = true;
                homeBeforeLoadMoreCount = homeCurrCount;
                homeLoadMoreTime = DateTime.Now;
                // Not awaited, so scroll events keep coming while the page loads; the
                // homeLoadMoreing flag is what keeps them out.
                GetHomeData(false, true);
            }
        }

        /// <summary>
        /// Content without a video opens in the image viewer at the given photo index and origin
        /// rectangle; content with a video opens in the video view instead.
        /// </summary>
        private void PublicPlayContent(ContentModel data, int index, Rectangle parentSize)
        {
            if (string.IsNullOrEmpty(data.Video))
            {
                ShowImageView(data, index, parentSize, true);
            }
            else
                ShowVideoView(data, true);
        }


        private void HomeCategoryTap_Tapped(object sender, EventArgs e)
        {
            if (sender is Grid g)
            {
                // Tapping the category that is already selected does nothing, so no reload
                // happens.
                if (g.BindingContext is ContentCategoryModel ccm && !ccm.Selected)
                {
                    // Clears every category first, so exactly one stays selected.
                    model.HomeCategoryList.ForEach(c => c.Selected = false);
                    ccm.Selected = true;

                    model.HomeCategorySelectedID = ccm.ID;
                    GetHomeData(true);
                }
            }
        }

        private void LiteraryCategoryTap_Tapped(object sender, EventArgs e)
        {
            // The tapped grid's BindingContext carries the category; a tap on a category that is
            // already selected is ignored.
            if (sender is Grid ot)
            {
                if (ot.BindingContext is ContentCategoryModel ccm && !ccm.Selected)
                {
                    model.LiteraryCategoryList.ForEach(c => c.Selected = false);
                    ccm.Selected = true;

                    // Only the active tab's own category ID is updated and reloaded. The other
                    // tabs compare their stored ID with LiteraryCategorySelectedID when they are
                    // next opened.
                    model.LiteraryCategorySelectedID = ccm.ID;
                    switch (model.LiteraryNavType)
                    {
                        case MainLiteraryNavType.School:
                            model.LiteraryTabSchoolCurrCategoryID = ccm.ID;
                            GetSchoolData(true);
                            break;

                        case MainLiteraryNavType.Course:
                            model.LiteraryTabCourseCurrCategoryID = ccm.ID;
                            GetCourseData(true);
                            break;

                        case MainLiteraryNavType.Activity:
                            model.LiteraryTabActivityCurrCategoryID = ccm.ID;
                            GetActivityData(true);
                            break;
                    }
                }
            }
        }

        #endregion

        #region 文学
        /// <summary>
        /// Tapping the tab that is already open does nothing.
        /// </summary>
        private void SchoolTabHandle_Tapped(object sender, EventArgs e)
        {
            if (model.LiteraryNavType == MainLiteraryNavType.School)
                return;

            model.LiteraryNavType = MainLiteraryNavType.School;

            // The list is reloaded only when it is missing, empty, or was loaded for a different
            // category than the one selected now.
            if (schoolDataList == null || schoolDataList.Count == 0 || model.LiteraryTabSchoolCurrCategoryID != model.LiteraryCategorySelectedID)
            {
                model.LiteraryTabSchoolCurrCategoryID = model.LiteraryCategorySelectedID;
                GetSchoolData(true);
            }
        }

        private void CourseTabHandle_Tapped(object sender, EventArgs e)
        {
            if (model.LiteraryNavType == MainLiteraryNavType.Course)
                return;

            // Marks Course as the open tab before checking whether its list needs loading.
            model.LiteraryNavType = MainLiteraryNavType.Course;

            // Applies the same rule to courses: reload when the list is missing, empty, or was
            // loaded for another category.
            if (courseDataList == null || courseDataList.Count == 0 || model.LiteraryTabCourseCurrCategoryID != model.LiteraryCategorySelectedID)
            {
                model.LiteraryTabCourseCurrCategoryID = model.LiteraryCategorySelectedID;
                GetCourseData(true);
            }
        }

        private void ActivityTabHandle_Tapped(object sender, EventArgs e)
        {
            if (model.LiteraryNavType == MainLiteraryNavType.Activity)
                return;

            model.LiteraryNavType = MainLiteraryNavType.Activity;

            // Applies the same rule to activities.
            if (activityDataList == null || activityDataList.Count == 0 || model.LiteraryTabActivityCurrCategoryID != model.LiteraryCategorySelectedID)
            {
                model.LiteraryTabActivityCurrCategoryID = model.LiteraryCategorySelectedID;
                GetActivityData(true);
            }
        }

        /// <summary>
        /// Uses the same near-bottom paging rule as the home list, with separate flags, counts and
        /// timestamps for each literary tab.
        /// </summary>
        private void LiteraryHandle_Scrolled(object sender, ScrolledEventArgs e)
        {

            switch (model.LiteraryNavType)
            {
                case MainLiteraryNavType.School:
                    if (schoolLoadMoreing)
                        return;
                    if (literaryScroll.ContentSize.Height - literaryScroll.Height - e.ScrollY < 100)
                    {
                        int homeCurrCount = 0;
                        if (schoolDataList != null)
                            homeCurrCount = schoolDataList.Count;
                        // When a load-more brought no new rows, the next try waits 5 seconds.
                        if (homeCurrCount == schoolBeforeLoadMoreCount)
                        {
                            if (DateTime.Now.Subtract(schoolLoadMoreTime).TotalSeconds < 5)
                                return;
                        }
                        schoolLoadMoreing = true;
                        schoolBeforeLoadMoreCount = homeCurrCount;
                        schoolLoadMoreTime = DateTime.Now;

                        // Not awaited; schoolLoadMoreing keeps further scroll events from starting
                        // another load meanwhile.
                        GetSchoolData(false, true);
                    }
                    break;

                case MainLiteraryNavType.Course:
                    if (courseLoadMoreing)
                        return;

                    if (literaryScroll.ContentSize.Height - literaryScroll.Height - e.ScrollY < 100)
                    {
                        int homeCurrCount = 0;
                        if (courseDataList != null)
                            homeCurrCount = courseDataList.Count;
                        // Applies the same 5-second retry limit to courses when nothing new
                        // arrived.
                        if (homeCurrCount == courseBeforeLoadMoreCount)
                        {
                            if (DateTime.Now.Subtract(courseLoadMoreTime).TotalSeconds < 5)
                                return;
                        }
                        courseLoadMoreing = true;
                        courseBeforeLoadMoreCount = homeCurrCount;
                        courseLoadMoreTime = DateTime.Now;
                        GetCourseData(false, true);
                    }
                    break;

                case MainLiteraryNavType.Activity:
                    // For the activity tab, scrolling only shows a toast and loads no data.
                    UserDialogs.Instance.Toast("加载动态");
                    break;
            }
        }

        /// <summary>
        /// Reloads only the open tab, with the loading dialog turned off, and then clears the pull
        /// spinner.
        /// </summary>
        private async void LiteraryPullHandle_Refreshing(object sender, EventArgs e)
        {
            switch (model.LiteraryNavType)
            {
                case MainLiteraryNavType.School:
                    await GetSchoolData(true, false);
                    break;

                case MainLiteraryNavType.Course:
                    await GetCourseData(true, false);
                    break;

                case MainLiteraryNavType.Activity:
                    await GetActivityData(true, false);
                    break;
            }
            literaryPullToRefresh.IsRefreshing = false;
        }

        /// <summary>
        /// Follows the same flow as GetHomeData: optional loading dialog, a 700 ms delay, clearing
        /// the list on reload, and a catch-all that still hides the dialog in finally.
        /// </summary>
        private async Task GetCourseData(bool reload = true, bool showIndicate = true)
        {
            try
            {
                if (showIndicate)
                    UserDialogs.Instance.ShowLoading("加载数据...");
                await Task.Delay(700);

                if (reload)
                {
                    // The null-conditional call means a courseDataList that was never created is
                    // left alone instead of throwing.
                    courseDataList?.Clear();
                }

                // RefreshSchoolList loads the courses and shows them; no rows come back here.
                await RefreshSchoolList(reload, showIndicate);
                List<CourseListItemModel> data = null;

                if (reload)
                {
                    if (data != null && data.Count > 0)
                    {
                        courseDataList.AddRange(data);
                        courseDataList.Add(new CourseDataModel("", true, "", 0));

                        courseDataList.Shuffle();
                    }
                }
                else
                {
                    if (data != null && data.Count > 0)
                    {
                        var blankAdImage = courseDataList.Find(b => b.IsBlankAdImage);
                        courseDataList.Remove(blankAdImage);
                        courseDataList.AddRange(data);
                        courseDataList.Add(new CourseDataModel("", true, "", 0));

                        courseDataList.Shuffle();
                    }
                }
            }
            catch
            {

            }
            finally
            {
                if (showIndicate)
                    UserDialogs.Instance.HideLoading();
            }
        }

        private async Task GetActivityData(bool reload = true, bool showIndicate = true)
        {
        }

        /// <summary>
        /// Follows the same flow as GetHomeData for the school rows in
        /// RowGroupDataLibrary.SchoolDatas.
        /// </summary>
        private async Task GetSchoolData(bool reload = true, bool showIndicate = true)
        {
            try
            {
                if (showIndicate)
                    UserDialogs.Instance.ShowLoading("加载数据...");
                await Task.Delay(700);

                if (reload)
                    model.RowGroupDataLibrary.SchoolDatas.Clear();

                // LoadSchoolData loads the schools and shows them; no rows come back here.
                await LoadSchoolData(reload, showIndicate);
                List<SchoolModel> data = null;


                if (reload)
                {
                    model.RowGroupDataLibrary.SchoolDatas.Clear();

                    if (data != null && data.Count > 0)
                        model.RowGroupDataLibrary.SchoolDatas.Add(new SchoolDataGroupModel("", data));
                }
                else
                {
                    if (data != null && data.Count > 0)
                        model.RowGroupDataLibrary.SchoolDatas.Add(new SchoolDataGroupModel("", data));
                }
            }
            catch (Exception ex)
            {

            }
            finally
            {
                if (showIndicate)
                    UserDialogs.Instance.HideLoading();
            }
        }
        #endregion

        #region 我
        /// <summary>
        /// When nobody is logged in, this handler calls UpdateUserInfo with true instead of opening
        /// the page. The profile, bill, order, course, around and security handlers below follow
        /// the same pattern.
        /// </summary>
        private async void MyMessageHandle_Tapped(object sender, EventArgs e)
        {
            if (model.UserInfo == null)
                UpdateUserInfo(true);
            else
                await Navigation.PushAsync(new MyMessagePage(model));
        }

        private void QRCodeHandle(string code)
        {
            // Passed to the scan page as its callback. It forwards the scanned text, together with
            // this page, to UserHelper.QRCodeHandle.
            UserHelper.QRCodeHandle(code, this);
        }

        private async void QRBtnHandle_Tapped(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new QRScanPage(QRCodeHandle));
        }

        private async void MyProfileHandle_Tapped(object sender, EventArgs e)
        {
            if (model.UserInfo == null)
                UpdateUserInfo(true);
            else
                await Navigation.PushAsync(new MyProfilePage(model.UserInfo));
        }

        private async void MyBillHandle_Tapped(object sender, EventArgs e)
        {
            if (model.UserInfo == null)
                UpdateUserInfo(true);
            else
                await Navigation.PushAsync(new MyBillListPage(model.UserInfo.Balance));
        }

        private async void UserIdHandle_Tapped(object sender, EventArgs e)
        {
            if (model.UserInfo != null)
            {
                // Copies the numeric user ID as text; the toast is shown only after the copy has
                // finished.
                await Xamarin.Essentials.Clipboard.SetTextAsync(model.UserInfo.ID.ToString());
                UserDialogs.Instance.Toast("用户ID复制成功");
            }
        }

        /// <summary>
        /// Given to the content list pages as a callback. It refreshes the user info with false,
        /// unlike the tap handlers, which pass true.
        /// </summary>
        private async Task UpdateLikeCount() //更新喜欢计数
        {
            await UpdateUserInfo(false);
        }

        private async void MyLikedHandle_Tapped(object sender, EventArgs e)
        {
            // The liked list and the photo list open the same page type. They differ only in the
            // ID and title they pass.
            await Navigation.PushAsync(new AroundContentListPage(new AroundFocusMessageModel { ID = -1, Title = "我喜欢的" }, UpdateLikeCount));
        }

        private async void MyPhotosHandle_Tapped(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new AroundContentListPage(new AroundFocusMessageModel { ID = -2, Title = "我的相册" }, UpdateLikeCount));
        }

        private async void OrderHandle_Tapped(object sender, EventArgs e)
        {
            if (model.UserInfo == null)
                UpdateUserInfo(true);
            else
                await Navigation.PushAsync(new MyOrderPage());
        }

        private async void MyCourseHandle_Tapped(object sender, EventArgs e)
        {
            if (model.UserInfo == null)
                UpdateUserInfo(true);
            else
                await Navigation.PushAsync(new MyClassHourPage());
        }

        private void MyAroundHandle_Tapped(object sender, EventArgs e)
        {
            if (model.UserInfo == null)
                UpdateUserInfo(true);
            else
            {
                // Switches the main navigation to the Around tab and then runs its focus handler,
                // in that order, with no sender or event data.
                model.NavType = MainNavType.Around;
                FocusHandle_Tapped(null, null);
            }
        }

        private async void SecurityHandle_Tapped(object sender, EventArgs e)
        {
            if (model.UserInfo == null)
                UpdateUserInfo(true);
            else
                await Navigation.PushAsync(new SecurityPage(model.UserInfo));
        }
        #endregion
    }
}
