/*
 * Holds the state that an order payment page binds to: the order being paid, the chosen payment
 * method, a countdown text, a button margin and whether WeChat is installed. The checkbox images
 * are derived from the current PayType, so the PayType setter raises change notices for both
 * images and the page swaps them.
 */
using Xamarin.Forms;

using client.Enums;

namespace client.Models
{
    public class OrderPayPageModel : BaseModel
    {
        public OrderPayPageModel(OrderModel order)
        {
            Order = order;
        }

        public OrderModel Order { get; set; }

        /// <summary>
        /// Alipay is preselected, so AlipayCheckbox starts out with the selected image.
        /// </summary>
        private PayType paytype = PayType.Alipay;
        public PayType PayType
        {
            get => paytype;
            set
            {
                if (paytype == value) return;
                paytype = value;
                OnPropertyChanged(nameof(WechatCheckbox));
                OnPropertyChanged(nameof(AlipayCheckbox));
            }
        }
        public ImageSource WechatCheckbox => paytype == PayType.Wechat ? ImageSource.FromFile("pay_selected.png") : ImageSource.FromFile("pay_notselected.png");
        public ImageSource AlipayCheckbox => paytype == PayType.Alipay ? ImageSource.FromFile("pay_selected.png") : ImageSource.FromFile("pay_notselected.png");


        /// <summary>
        /// The bottom margin is the safe-area inset plus 20, read once when the model is built. For
        /// example, an inset of 34 gives 54.
        /// </summary>
        public Thickness PayBtnMargin { get; set; } = new Thickness(15, 0, 15, App.SafeArea.Bottom + 20);

        private string leftTimeStr;
        public string LeftTimeStr
        {
            get => leftTimeStr;
            set
            {
                if (leftTimeStr == value) return;
                leftTimeStr = value;
                OnPropertyChanged(nameof(LeftTimeStr));
            }
        }

        private bool weiXinInstalled = false;
        public bool WeiXinInstalled
        {
            get => weiXinInstalled;
            set
            {
                // Unlike the other setters, this one raises the notice even when the value is
                // unchanged.
                weiXinInstalled = value;
                OnPropertyChanged(nameof(WeiXinInstalled));
            }
        }
    }
}
