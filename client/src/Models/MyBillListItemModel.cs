/*
 * A bill list row whose display texts and colour are computed from Amount and Time on each read.
 */
using System;
using client.Data;
using Xamarin.Forms;

namespace client.Models
{
    /// <summary>
    /// A bill row, from HttpBillListData.BillData: income shows with "+", spending with "-".
    /// </summary>
    public class MyBillListItemModel : BaseModel
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public string Avatar { get; set; }
        public DateTime Time { get; set; }
        public double Amount { get; set; }

        public ImageSource AvatarImage => UrlImage(Avatar, ImageSizeChangeSuffix.AroundAndUserAvatar);
        public string TimeText => Time.ToString("yyyy-MM-dd HH:mm");
        /// <summary>
        /// Zero counts as income. Example: 12.5 reads +12.50 and -3 reads -3.00, the minus coming
        /// from the number format.
        /// </summary>
        public string PriceText => Amount >= 0 ? $"+{Amount:0.00}" : $"{Amount:0.00}";
        public Color PriceTextColor => Amount >= 0 ? Color.FromHex("#bba582") : Color.FromHex("#333333");
    }
}
