/*
 * Shows an order's payment countdown and starts payment through the chosen wallet. The constructor
 * subscribes to the Alipay and WeChat result events and, unless the order has already timed out,
 * starts a one-second timer on UpdateLeftTime. Tapping pay posts the order id and pay type to
 * order/pay and passes the response data to the selected wallet, whose result event then calls
 * ShowOrders. Exit sets the exited flag and unsubscribes both handlers. The back handlers and
 * ShowOrders call it before navigating, and it also ends the timer on its next tick.
 */
using System;
using System.Collections.Generic;
using Acr.UserDialogs;
using client.Data;
using client.Enums;
using client.Helper;
using client.Interface;
using client.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace client.Views
{
    /// <summary>
    /// Pays an unpaid order: order/pay returns what the chosen wallet (Alipay or WeChat) needs, and
    /// the wallet's reply leads to the order list, which shows the order's state on the server.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class OrderPayPage : ContentPage
    {
        /// <summary>
        /// Minutes an order waits for payment after it is created, counted down on the page.
        /// </summary>
        private const int PayMinutes = 30;

        private readonly OrderPayPageModel model;
        private readonly IAlipay alipay;
        /// <summary>
        /// Set while an order/pay request is in flight, so repeated taps send only one request. It
        /// is cleared as soon as the response arrives, before the wallet is called.
        /// </summary>
        private bool paying;
        /// <summary>
        /// Set by Exit. After that, UpdateLeftTime returns false and stops the timer, and
        /// ShowOrders navigates away only once.
        /// </summary>
        private bool exited;

        public OrderPayPage(OrderModel order)
        {
            InitializeComponent();

            model = new OrderPayPageModel(order);
            BindingContext = model;

            alipay = DependencyService.Get<IAlipay>();
            if (alipay != null)
            {
                alipay.OnResultResp += Alipay_OnResultResp;
            }
            if (WeiXinApiServices.Instance != null)
            {
                // Copied into the bound model once at construction and not checked again later.
                model.WeiXinInstalled = WeiXinApiServices.Instance.WXInstalled;
                WeiXinApiServices.Instance.OnBaseResp += WeiXin_OnBaseResp;
            }

            // The first call fills the label at once. The timer starts only if time is left,
            // because Device.StartTimer keeps repeating while its callback returns true.
            if (UpdateLeftTime())
            {
                Device.StartTimer(TimeSpan.FromSeconds(1), UpdateLeftTime);
            }
        }

        private bool UpdateLeftTime()
        {
            // Measured against ServerTime.Instance.Now, not the device clock. Example: created at
            // 10:00:00 and the server now says 10:12:30, so left is 17 min 30 s.
            var left = model.Order.CreateTime.AddMinutes(PayMinutes) - ServerTime.Instance.Now;
            if (left <= TimeSpan.Zero)
            {
                model.LeftTimeStr = "订单已超时";
                return false;
            }
            // Minutes come from the whole part of TotalMinutes and seconds from the Seconds
            // component, so 17 min 30 s shows as 17:30.
            model.LeftTimeStr = $"剩余支付时间 {(int)left.TotalMinutes:00}:{left.Seconds:00}";
            // Returning false stops the timer. On timeout the method has already returned false
            // above.
            return !exited;
        }

        /// <summary>
        /// Unsubscribing keeps the shared wallet services from calling back into a page that has
        /// left the stack, so it must run before navigating.
        /// </summary>
        private void Exit()
        {
            exited = true;
            if (alipay != null)
            {
                alipay.OnResultResp -= Alipay_OnResultResp;
            }
            if (WeiXinApiServices.Instance != null)
            {
                WeiXinApiServices.Instance.OnBaseResp -= WeiXin_OnBaseResp;
            }
        }

        private async void BackHandle_Tapped(object sender, EventArgs e)
        {
            Exit();
            await Navigation.PopAsync();
        }

        /// <summary>
        /// Returning true consumes the hardware back press, so it also goes through
        /// BackHandle_Tapped and Exit.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            BackHandle_Tapped(null, null);
            return true;
        }

        private void AlipayHandle_Tapped(object sender, EventArgs e)
        {
            model.PayType = PayType.Alipay;
        }

        private void WechatHandle_Tapped(object sender, EventArgs e)
        {
            model.PayType = PayType.Wechat;
        }

        private async void PayHandle_Tapped(object sender, EventArgs e)
        {
            if (paying)
            {
                return;
            }
            paying = true;

            var dict = new Dictionary<string, string>();
            dict.Add("orderId", model.Order.OrderId.ToString());
            // Sent as the enum's integer value.
            dict.Add("payType", ((int)model.PayType).ToString());

            UserDialogs.Instance.ShowLoading("正在支付...", MaskType.Black);
            var response = await DataServices.Instance.Post("order/pay", dict);
            UserDialogs.Instance.HideLoading();
            paying = false;

            if (response == null)
            {
                UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试").SetBackgroundColor(App.ToastFailColor));
            }
            else if (response.Code == 200)
            {
                // Any exception from converting the response data or starting the wallet is caught
                // and shown as a toast, and the page stays so payment can be tried again.
                try
                {
                    // The server signs the payment; its values go to the wallet unchanged.
                    if (model.PayType == PayType.Wechat)
                    {
                        WeiXinApiServices.Instance.Pay(response.Data.ToObject<HttpWechatPayInfo>());
                    }
                    else
                    {
                        alipay.Pay(response.Data.ToString());
                    }
                }
                catch (Exception)
                {
                    UserDialogs.Instance.Toast(new ToastConfig("支付信息异常，请稍候再试").SetBackgroundColor(App.ToastFailColor));
                }
            }
            else
            {
                UserDialogs.Instance.Toast(new ToastConfig(response.Message).SetBackgroundColor(App.ToastFailColor));
            }
        }

        private void WeiXin_OnBaseResp(object sender, RespEventArgs e)
        {
            // Only a successful WeChat reply leaves the page. Any other reply shows its message
            // and the user can pay again.
            if (e.Success)
            {
                ShowOrders();
            }
            else
            {
                UserDialogs.Instance.Toast(new ToastConfig(e.Message).SetBackgroundColor(App.ToastFailColor));
            }
        }

        private void Alipay_OnResultResp(object sender, AlipayResultEventArgs e)
        {
            // Any Alipay result, whatever it holds, leads to the order list.
            ShowOrders();
        }

        /// <summary>
        /// Replaces this page with the order list once the wallet has answered.
        /// </summary>
        private void ShowOrders()
        {
            // Marshalled to the main thread so navigation runs there, whichever thread raised the
            // wallet event.
            Device.BeginInvokeOnMainThread(async () =>
            {
                if (exited)
                {
                    return;
                }
                Exit();
                await Navigation.PushAsync(new MyOrderPage());
                // Because this page is removed after the push, going back from the order list
                // skips the payment page.
                Navigation.RemovePage(this);
            });
        }
    }
}
