/*
 * Relative endpoint paths for the server API, held as string constants and grouped by area:
 * accounts, uploads, circles with their posts, comments, reports and messages, schools, courses,
 * orders, lottery and user messages. None has a host or leading slash, so whatever builds a
 * request must supply a base and a separator. Because they are const, their values are copied into
 * each caller at compile time, and changing one means recompiling those callers. Many paths share
 * prefixes, so code that tells them apart must compare whole strings.
 */
namespace client.Data
{
    public static class HttpAction
    {
        // USER
        public const string UserLoginSmsVerity = "verifyCenter/login/vcode";
        /// <summary>
        /// Both verification-code requests sit under verifyCenter, unlike every other user path,
        /// and differ only in the login or forget segment.
        /// </summary>
        public const string UserFindPasswordSmsVerity = "verifyCenter/forget/vcode";
        public const string UserPasswordLogin = "user/login";
        public const string UserSmsLogin = "user/loginWithPhone";
        public const string UserInfoFetch = "user/info/fetch";
        public const string UserEditProfile = "user/info/update";
        /// <summary>
        /// Changing a password by old password or by SMS code differ only in the final segment.
        /// </summary>
        public const string UserEditPassword = "user/updatePwdByOld";
        public const string UserFindPassword = "user/updatePwdBySms";
        public const string UserBindPhone = "user/phone/bind";

        public const string ContentCategoryList = "base/fieldType/list";

        /// <summary>
        /// Images and files go to separate uploadCenter paths; the image path carries an extra json
        /// segment.
        /// </summary>
        public const string UploadImage = "uploadCenter/image/json/upload";
        public const string UploadFile = "uploadCenter/file/upload";

        //QUANZI
        public const string QuanziCreate = "quanzi/create";
        public const string QuanziSearch = "quanzi/search";
        public const string QuanziDetail = "quanzi/detail";
        /// <summary>
        /// Accept and refuse share the apply-handling prefix and differ only in the last segment,
        /// pass or reject.
        /// </summary>
        public const string QuanziRequestAccept = "quanzi/join/apply/handle/pass";
        public const string QuanziRequestRefuse = "quanzi/join/apply/handle/reject";
        public const string QuanziRequestAdd = "quanzi/join/apply";
        public const string QuanziExit = "quanzi/quit";
        public const string QuanziDisband = "quanzi/dissolve";
        public const string QuanziEditUserName = "quanzi/user/update";
        public const string QuanziKick = "quanzi/kickout";
        public const string QuanziJoinedList = "quanzi/joined/list";
        public const string QuanziPublish = "quanzi/news/pic/publish";
        /// <summary>
        /// Likes on posts and likes on comments are separate paths.
        /// </summary>
        public const string QuanziContentLikeAction = "quanzi/news/goodNews";
        public const string QuanziCommentLikeAction = "quanzi/news/goodComment";
        public const string QuanziCommentAdd = "quanzi/news/commentNews";
        public const string QuanziCommentCommentAdd = "quanzi/news/commentNewsComment";
        /// <summary>
        /// quanzi/news/list is the prefix of this and of QuanziContentList, and is also
        /// MyContentList's full value, so prefix matching would mix them up.
        /// </summary>
        public const string QuanziActiveList = "quanzi/news/list/quanzi/all";
        public const string QuanziCommentList = "quanzi/news/comment/list";
        public const string QuanziCommentCommentList = "quanzi/news/commentOfComment/list";
        /// <summary>
        /// This points at quanzi/list, not a news path, despite its name being close to
        /// QuanziActiveList.
        /// </summary>
        public const string QuanziEachAvtiveList = "quanzi/list";
        public const string QuanziContentList = "quanzi/news/list/quanzi";

        /// <summary>
        /// These three paths carry no quanzi prefix.
        /// </summary>
        public const string SchoolList = "org/list";
        public const string GetLocationCity = "location/city/get";
        public const string GetPublicContentList = "news/list";

        public const string UserWeixinLogin = "user/loginWithWechat";

        /// <summary>
        /// tipoff/news is also the start of AroundContentNotLike's path, so the two differ only by
        /// the trash segment.
        /// </summary>
        public const string JuBao = "tipoff/news";
        public const string JuBaoComment = "tipoff/comment";

        public const string QuanziMessageList = "quanzi/message/list";
        public const string QuanziMessageHandled = "quanzi/message/done";

        public const string QuanziCheckCanManage = "quanzi/news/delete/validate";
        /// <summary>
        /// This deletes under quanzi/news, a post path, not under the quanzi/message paths above.
        /// </summary>
        public const string QuanziMessageDel = "quanzi/news/delete";
        public const string CommentDel = "quanzi/news/comment/delete";

        // Around
        public const string QuanziContentLikedList = "quanzi/news/favorite";
        public const string MyContentList = "quanzi/news/list";

        // COURSE
        public const string CourseDetail = "course/detail";
        public const string CourseList = "course/list";

        public const string UP = "version/android";

        // 热门搜索
        public const string AroundHotSearch = "quanzi/labels/hot";

        /// <summary>
        /// User and organization follows share the follow/ prefix and differ only in the last
        /// segment.
        /// </summary>
        public const string FocusUser = "follow/user";
        public const string FcousSchool = "follow/org";
        public const string SchoolCourseList = "check/org/course";

        public const string SchoolWorkList = "check/org/news";
        public const string SchoolStudentWorkList = "check/org/honor/student";
        public const string BuyCourse = "order/course/buy";

        /// <summary>
        /// Pending and all orders share order/list/payment/; the spelling pendding is part of the
        /// path and must match the server exactly.
        /// </summary>
        public const string OrderUnPayList = "order/list/payment/pendding";
        public const string OrderAllList = "order/list/payment/all";

        // user detail info
        public const string ViewUserInfo = "check/intro";
        public const string ViewUserLoveList = "check/user/news/favourite";
        public const string ViewUserContentList = "check/user/news";
        public const string ViewTeachCourseList = "check/user/course";
        public const string SchoolTeacherList = "check/org/honor/teacher";

        /// <summary>
        /// Class-hour paths all sit under course/case/, ending in all, ready or leave.
        /// </summary>
        public const string MyClassHourList = "course/case/all";
        public const string MyClassHourReadyList = "course/case/ready";
        public const string LeaveClassHour = "course/case/leave";

        /// <summary>
        /// Pay, refund and cancel act on orders under order/; buying a course uses order/course/buy
        /// instead.
        /// </summary>
        public const string PayInfo = "order/pay";
        public const string OrderRefund = "order/refund";
        public const string OrderCancel = "order/cancel";

        public const string AroundContentNotLike = "tipoff/news/trash";
        public const string BlockUser = "tipoff/user/black";

        public const string BillList = "bill/list";
        public const string ClassIn = "sign/class/in";

        // VIDEO
        public const string GetVideoUploadSign = "video/upload/signature";

        /// <summary>
        /// message/list is separate from both quanzi/message/list and the user/message paths at the
        /// end.
        /// </summary>
        public const string GetMessageList = "message/list";

        public const string UserRegist = "user/regist";

        /// <summary>
        /// Betting history and lottery history are different paths: center/bet/history and
        /// lottery/history.
        /// </summary>
        public const string LotterySeedList = "lottery/seed/list";

        public const string LotteryCategory = "lottery/category";

        public const string CenterBet = "center/bet";
        public const string CenterBetHistory = "center/bet/history";
        public const string LotteryHistory = "lottery/history";

        /// <summary>
        /// Read and unread lists sit under user/message/, while UserMessageRead ends at read with
        /// no list segment.
        /// </summary>
        public const string UserReadedMessage = "user/message/read/list";

        public const string UserUnReadMessage = "user/message/unread/list";

        public const string UserMessageRead = "user/message/read";
    }
}
