/*
 * Wraps one order for the order list and detail pages, turning its stored fields into display
 * text, colours and flags. Only State and CanRefund notify. State names every computed value that
 * depends on it, so updating an order's state in place refreshes its label, its colour and the
 * pay-info and unpaid flags. Other fields are plain and raise no notice when changed.
 */
using System;
using client.Enums;
using Xamarin.Forms;

namespace client.Models
{
    /// <summary>
    /// An order as order/course/buy and the order routes return it (orderId, state, canRefund,
    /// title, price, num, totalPay, createTime, payType, payTime). A refund request sets State and
    /// CanRefund in place, so both notify.
    /// </summary>
    public class OrderModel : BaseModel
    {
        private OrderStateType state;
        private bool canRefund;

        public long OrderId { get; set; }
        public string Title { get; set; }
        public string Logo { get; set; }
        public string OrgName { get; set; }
        public double Price { get; set; }
        public int Num { get; set; }
        public double TotalPay { get; set; }
        public DateTime CreateTime { get; set; }
        public PayType PayType { get; set; }
        public DateTime? PayTime { get; set; }
        /// <summary>
        /// Any new value derived from State must be added to this list, or its binding keeps
        /// showing the old state.
        /// </summary>
        public OrderStateType State { get => state; set => Set(ref state, value, nameof(State), nameof(StateText), nameof(StateTextColor), nameof(PayInfoVisible), nameof(UnPay)); }
        public bool CanRefund { get => canRefund; set => Set(ref canRefund, value); }

        public bool UnPay => State == OrderStateType.UnPay;
        public ImageSource LogoImage => UrlImage(Logo, Data.ImageSizeChangeSuffix.CourseListItemImage);
        public string StateText
        {
            get
            {
                switch (State)
                {
                    case OrderStateType.UnPay: return "待付款";
                    case OrderStateType.Paymented: return "已付款";
                    case OrderStateType.PostPendding: return "待发货";
                    case OrderStateType.Posted: return "已发货";
                    case OrderStateType.RefundApplying: return "退款申请中";
                    case OrderStateType.RefundPendding: return "退款中";
                    case OrderStateType.Refunded: return "已退款";
                    case OrderStateType.Closed: return "已关闭";
                    // Any state not listed, including an undefined value, shows an empty label.
                    default: return "";
                }
            }
        }
        public Color StateTextColor => State == OrderStateType.UnPay ? Color.FromHex("#e14c4c") : Color.FromHex("#bba582");
        /// <summary>
        /// Pay details show only for an order that has left the unpaid and closed states and
        /// carries a pay time. For example, a refunded order with a pay time shows them.
        /// </summary>
        public bool PayInfoVisible => State != OrderStateType.UnPay && State != OrderStateType.Closed && PayTime != null;
        /// <summary>
        /// Any pay type other than the three listed gives an empty label.
        /// </summary>
        public string PayTypeText => PayType == PayType.Alipay ? "支付宝" : PayType == PayType.Wechat ? "微信支付" : PayType == PayType.Free ? "免费" : "";
        public string TotalPayText => $"{TotalPay:0.00}";
        /// <summary>
        /// Empty until a pay time exists; otherwise it is the same two-decimal total, such as 59.9
        /// shown as 59.90.
        /// </summary>
        public string ActualPayText => PayTime == null ? "" : TotalPayText;
        public int Num_ => Num;
        public bool ReceiveTimeVisible => false;
        // The detail page lists an order's goods: a course order holds the one course.
        public OrderModel[] Items => new[] { this };
        /// <summary>
        /// A fixed row height for the one-item goods list.
        /// </summary>
        public double InnerListHeight => 105;
        public ImageSource IconImage => LogoImage;
        public string SellerName => OrgName;
        public string CreateTimeText => CreateTime.ToString("yyyy-MM-dd HH:mm:ss");
        public string PayTimeText => PayTime?.ToString("yyyy-MM-dd HH:mm:ss") ?? "";
    }
}
