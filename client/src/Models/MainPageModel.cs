/*
 * Gathers everything the main page binds to in one object: the selected tab and literary sub-tab,
 * loading and empty-list flags, the overlay panels and the unread-message badge. It also holds
 * category selections, cached lists and a second copy of the login panel state. Tab taps do not
 * change NavType directly; the command broadcasts them through MessagingCenter and the page
 * reacts. Notifying properties go through Set. The category IDs, category lists and WeChat login
 * values are plain auto-properties, so bindings to them do not refresh when they change.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Input;
using client.Enums;
using Xamarin.Forms;

namespace client.Models
{
    /// <summary>
    /// The main page: its four tabs, the login and password-reset panels it shows over them, the
    /// viewers and comments (ContentViewerModel) and the signed-in user.
    /// </summary>
    public class MainPageModel : ContentViewerModel
    {
        private bool viewFromHome, commentListVisible, imageViewVisible, loginPanelVisible, addPanelVisible;
        private bool homeGetDataing, literaryGetDataing, aroundActiveGetDataing;
        private bool homeListIsNull, courseListIsNull, schoolListIsNull, activeListIsNull, activeVisible, activeEmpty;
        private int commentCount, unReadMessageCount;
        private MainNavType navType;
        private MainLiteraryNavType literaryNavType;
        private CityModel city;
        private UserInfoModel userInfo;

        public MainPageModel()
        {
            // The message is sent with this model as sender and the tapped tab as argument. A
            // subscriber must register for MainPageModel senders with a MainNavType argument under
            // the name MainNavTap, or it is never called.
            NavTapCommand = new Command<MainNavType>(nav => MessagingCenter.Send(this, "MainNavTap", nav));
        }

        /// <summary>
        /// Bound to the tab bar with the tab as parameter; the page changes tab on the message.
        /// </summary>
        public ICommand NavTapCommand { get; }

        /// <summary>
        /// SafeArea, TopSafeArea and BottomSafeArea are inherited read-only values, and no setter
        /// here announces them. This raises change notices for all three so bindings read the
        /// insets again; call it once new insets are known.
        /// </summary>
        public void ReLoadSafeArea()
        {
            OnPropertyChanged(nameof(SafeArea));
            OnPropertyChanged(nameof(TopSafeArea));
            OnPropertyChanged(nameof(BottomSafeArea));
        }

        /// <summary>
        /// Same effect as assigning UnReadMessageCount, including the HasUnReadMessage notice.
        /// </summary>
        public void UpdateUnReadMessageCount(int count)
        {
            UnReadMessageCount = count;
        }

        /// <summary>
        /// A count of 0 or below hides the badge through HasUnReadMessage.
        /// </summary>
        public int UnReadMessageCount { get => unReadMessageCount; set => Set(ref unReadMessageCount, value, nameof(UnReadMessageCount), nameof(HasUnReadMessage)); }
        public bool HasUnReadMessage => UnReadMessageCount > 0;

        public MainNavType NavType { get => navType; set => Set(ref navType, value); }
        public MainLiteraryNavType LiteraryNavType { get => literaryNavType; set => Set(ref literaryNavType, value); }
        public CityModel City { get => city; set => Set(ref city, value); }
        public UserInfoModel UserInfo { get => userInfo; set => Set(ref userInfo, value); }
        public bool ViewFromHome { get => viewFromHome; set => Set(ref viewFromHome, value); }
        public bool CommentListVisible { get => commentListVisible; set => Set(ref commentListVisible, value); }
        public bool ImageViewVisible { get => imageViewVisible; set => Set(ref imageViewVisible, value); }
        public bool LoginPanelVisible { get => loginPanelVisible; set => Set(ref loginPanelVisible, value); }
        public bool AddPanelVisible { get => addPanelVisible; set => Set(ref addPanelVisible, value); }
        public bool HomeGetDataing { get => homeGetDataing; set => Set(ref homeGetDataing, value); }
        public bool LiteraryGetDataing { get => literaryGetDataing; set => Set(ref literaryGetDataing, value); }
        public bool AroundActiveGetDataing { get => aroundActiveGetDataing; set => Set(ref aroundActiveGetDataing, value); }
        public bool HomeListIsNull { get => homeListIsNull; set => Set(ref homeListIsNull, value); }
        public bool CourseListIsNull { get => courseListIsNull; set => Set(ref courseListIsNull, value); }
        public bool SchoolListIsNull { get => schoolListIsNull; set => Set(ref schoolListIsNull, value); }
        public bool ActiveListIsNull { get => activeListIsNull; set => Set(ref activeListIsNull, value); }
        public bool ActiveVisible { get => activeVisible; set => Set(ref activeVisible, value); }
        public bool ActiveEmpty { get => activeEmpty; set => Set(ref activeEmpty, value); }
        public int CommentCount { get => commentCount; set => Set(ref commentCount, value); }

        /// <summary>
        /// These selection IDs raise no change notice; writing one updates only the stored value.
        /// </summary>
        public int HomeCategorySelectedID { get; set; }
        public int LiteraryCategorySelectedID { get; set; }
        public int LiteraryTabSchoolCurrCategoryID { get; set; }
        public int LiteraryTabCourseCurrCategoryID { get; set; }
        public int LiteraryTabActivityCurrCategoryID { get; set; }
        /// <summary>
        /// These lists start empty rather than null. They are plain lists behind plain properties,
        /// so neither adding rows nor replacing a list notifies a binding.
        /// </summary>
        public List<ContentCategoryModel> HomeCategoryList { get; set; } = new List<ContentCategoryModel>();
        public List<ContentCategoryModel> LiteraryCategoryList { get; set; } = new List<ContentCategoryModel>();
        /// <summary>
        /// No initializer, so this stays null until first assigned; check for null before use.
        /// </summary>
        public List<ContentCategoryModel> CategoryRootList { get; set; }
        /// <summary>
        /// Defaults to DateTime.MinValue until set, so any age check against it treats the root
        /// list as stale before the first fetch.
        /// </summary>
        public DateTime LastGetCategoryRootListTime { get; set; }
        /// <summary>
        /// Get-only: callers change this one collection in place, which keeps existing bindings and
        /// CollectionChanged subscribers attached.
        /// </summary>
        public ObservableCollection<AroundFocusMessageModel> FocusListData { get; } = new ObservableCollection<AroundFocusMessageModel>();
        public RowGroupDataLibrary RowGroupDataLibrary { get; } = new RowGroupDataLibrary();

        /// <summary>
        /// Plain values for WeChat sign-in; none of them notifies.
        /// </summary>
        public string WechatLoginAuthCode { get; set; }
        public string WechatLoginState { get; set; }
        public bool WechatExistBind { get; set; }

        // The login and password-reset panels, as on LoginPageModel.
        private bool weiXinInstalled, useVerity = true, wxLoginErrorVisible, findPasswordVisible, verifyEnable, verifyEnable1;
        private int verifyWaitSeconds, verifyWaitSeconds1;
        private string wxLoginErrorText;

        public bool WeiXinInstalled { get => weiXinInstalled; set => Set(ref weiXinInstalled, value); }
        /// <summary>
        /// Starts true like LoginPageModel's copy. This copy is separate, so a mode chosen on one
        /// model does not carry over to the other.
        /// </summary>
        public bool UseVerity { get => useVerity; set => Set(ref useVerity, value, nameof(UseVerity), nameof(UsePassword), nameof(UseTypeString), nameof(PhoneBoxPlaceholder), nameof(PhoneBoxKeyboard)); }
        public bool UsePassword => !UseVerity;
        public string UseTypeString => UseVerity ? "密码登录" : "验证码登录";
        public string PhoneBoxPlaceholder => UseVerity ? "请输入手机号" : "请输入手机号/账号";
        public Keyboard PhoneBoxKeyboard => UseVerity ? Keyboard.Telephone : Keyboard.Default;
        public bool WxLoginErrorVisible { get => wxLoginErrorVisible; set => Set(ref wxLoginErrorVisible, value); }
        public string WxLoginErrorText { get => wxLoginErrorText; set => Set(ref wxLoginErrorText, value); }
        public bool FindPasswordVisible { get => findPasswordVisible; set => Set(ref findPasswordVisible, value); }
        public bool VerifyEnable { get => verifyEnable; set => Set(ref verifyEnable, value, nameof(VerifyEnable), nameof(VerifyTextColor)); }
        public bool VerifyEnable1 { get => verifyEnable1; set => Set(ref verifyEnable1, value, nameof(VerifyEnable1), nameof(VerifyTextColor1)); }
        public int VerifyWaitSeconds { get => verifyWaitSeconds; set => Set(ref verifyWaitSeconds, value, nameof(VerifyWaitSeconds), nameof(GetVerifyText)); }
        public int VerifyWaitSeconds1 { get => verifyWaitSeconds1; set => Set(ref verifyWaitSeconds1, value, nameof(VerifyWaitSeconds1), nameof(GetVerifyText1)); }
        /// <summary>
        /// Labels and colours come from LoginPageModel's static helpers, so both login panels read
        /// the same. A positive wait shows the countdown and zero shows the request label.
        /// </summary>
        public string GetVerifyText => LoginPageModel.VerifyText(VerifyWaitSeconds);
        public string GetVerifyText1 => LoginPageModel.VerifyText(VerifyWaitSeconds1);
        public Color VerifyTextColor => LoginPageModel.VerifyColor(VerifyEnable);
        public Color VerifyTextColor1 => LoginPageModel.VerifyColor(VerifyEnable1);
    }
}
