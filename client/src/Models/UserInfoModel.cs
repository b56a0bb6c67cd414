/*
 * Holds the signed-in user's profile and balance as notifying properties, so views bound to one
 * shared instance update as fields change without the object being replaced. The avatar image is
 * derived from Avatar on each read.
 */
using System;
using client.Data;
using client.Enums;
using Xamarin.Forms;

namespace client.Models
{
    /// <summary>
    /// The signed-in user, filled field by field from HttpUserInfo, so every setter notifies.
    /// </summary>
    public class UserInfoModel : BaseModel
    {
        private int id, sex, favoriteCount;
        private string avatar, nickName, address, phone, realName, intro, career;
        /// <summary>
        /// The three balances are stored as given; nothing here relates available and locked to the
        /// total.
        /// </summary>
        private double balance, balanceAvaliable, balanceLock;
        /// <summary>
        /// Nullable, so an unknown birthday stays null rather than a default date.
        /// </summary>
        private DateTime? birthday;
        private UserType userType;

        public int ID { get => id; set => Set(ref id, value); }
        public int Sex { get => sex; set => Set(ref sex, value); }
        public int FavoriteCount { get => favoriteCount; set => Set(ref favoriteCount, value); }
        /// <summary>
        /// Avatar also renotifies AvatarImage, so a new avatar path reloads the bound picture.
        /// </summary>
        public string Avatar { get => avatar; set => Set(ref avatar, value, nameof(Avatar), nameof(AvatarImage)); }
        public string NickName { get => nickName; set => Set(ref nickName, value); }
        public string Address { get => address; set => Set(ref address, value); }
        public string Phone { get => phone; set => Set(ref phone, value); }
        public string RealName { get => realName; set => Set(ref realName, value); }
        public string Intro { get => intro; set => Set(ref intro, value); }
        public string Career { get => career; set => Set(ref career, value); }
        public double Balance { get => balance; set => Set(ref balance, value); }
        public double BalanceAvaliable { get => balanceAvaliable; set => Set(ref balanceAvaliable, value); }
        public double BalanceLock { get => balanceLock; set => Set(ref balanceLock, value); }
        public DateTime? Birthday { get => birthday; set => Set(ref birthday, value); }
        public UserType UserType { get => userType; set => Set(ref userType, value); }

        public ImageSource AvatarImage => UrlImage(Avatar, ImageSizeChangeSuffix.AroundAndUserAvatar);
    }
}
