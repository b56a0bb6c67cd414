/*
 * Plain data holders for server results, with no behaviour except one derived property.
 * HttpBaseData is the envelope that DataServices builds from each JSON reply, carrying its code,
 * message, raw data token and, for GET calls, the server time. The other classes only hold values
 * and link to each other through list and object properties, such as a course detail holding a
 * full course record or a paging wrapper typed by its item class. Each list or nested object
 * starts as null, because no constructor fills it.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;

namespace client.Data
{
    public class HttpAroundAddHotSearchData
    {
        public HttpAroundAddHotSearchData()
        {
        }
        public string KeyWord { get; set; }
    }
    public class HttpAroundContentData
    {
        public HttpAroundContentData()
        {
        }

        public int ID { get; set; }
        public string Title { get; set; }
        public int UserID { get; set; }
        public string NickName { get; set; }
        public string UserAvatar { get; set; }
        public int QuanziID { get; set; }
        public string QuanziName { get; set; }
        public int CommentCount { get; set; }
        public int ShareCount { get; set; }
        public int GoodCount { get; set; }
        public bool GoodFlag { get; set; }
        public string HotComment { get; set; }
        public string HotMan { get; set; }
        /// <summary>
        /// Read-only choice between the two video fields: VideoId wins unless it is null, empty or
        /// whitespace; otherwise VideoUrl is returned as is. Example: VideoId "  " and VideoUrl
        /// "v.mp4" give "v.mp4", and both null give null.
        /// </summary>
        public string Video
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(VideoId))
                {
                    return VideoId;
                }
                return VideoUrl;
            }
        }
        public string VideoId { get; set; }
        public string VideoUrl { get; set; }
        /// <summary>
        /// Null until assigned; each PicModel holds just one image URL.
        /// </summary>
        public List<PicModel> Pics { get; set; }
        public DateTime PublishTime { get; set; }

        public class PicModel
        {
            public string ImageUrl { get; set; }
        }
    }

    public class HttpAroundDetailData
    {
        public HttpAroundDetailData()
        {
        }
        public int ID { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
        public string Logo { get; set; }
        public string Labels { get; set; }
        public bool Member { get; set; }
        public bool Admin { get; set; }
        public string Desp { get; set; }
        public string MemberName { get; set; }
        public int UserID { get; set; }
        public List<HttpAroundUserData> Users { get; set; }
    }

    public class HttpAroundFocusData
    {
        public HttpAroundFocusData()
        {
        }

        public List<AroundFocusItem> Quanzis { get; set; }
        /// <summary>
        /// A single total stored beside the list, not derived from the items in it.
        /// </summary>
        public int UnReadMessageCount { get; set; }

        public class AroundFocusItem
        {
            public int ID { get; set; }
            public string LastNewsDesp { get; set; }
            public string LastNewsUser { get; set; }
            /// <summary>
            /// Both times are nullable, so either can be absent rather than holding DateTime's
            /// default value.
            /// </summary>
            public DateTime? LastNewsTime { get; set; }
            public DateTime? LastViewTime { get; set; }
            public string Logo { get; set; }
            public string Name { get; set; }
            public int Status { get; set; }
        }
    }

    public class HttpAroundJoinedItemData
    {
        public HttpAroundJoinedItemData()
        {
        }
        public int ID { get; set; }
        public string Name { get; set; }
    }
    public class HttpAroundMessageData
    {
        public HttpAroundMessageData()
        {
        }
        public int ID { get; set; }
        public int MsgType { get; set; }
        public string Name { get; set; }
        public string Logo { get; set; }
        public string Content { get; set; }
        public bool Active { get; set; }
        public string Desp { get; set; }
    }
    public class HttpAroundRequestData
    {
        public HttpAroundRequestData()
        {
        }

        public string Comment { get; set; }

        public DateTime CreateTime { get; set; }

        public int ID { get; set; }

        public int QuanziID { get; set; }

        public int State { get; set; }

        public string UserAvatar { get; set; }

        /// <summary>
        /// A string here, while UserID is an int in the other classes that carry one, so comparing
        /// across them needs a conversion.
        /// </summary>
        public string UserID { get; set; }

        public string UserName { get; set; }

        public string UserNickName { get; set; }
    }
    public class HttpAroundSearchItemData
    {
        public HttpAroundSearchItemData()
        {
        }

        public string Code { get; set; }
        public DateTime CreateTime { get; set; }
        public string CreateUser { get; set; }
        public string Desp { get; set; }
        public string Logo { get; set; }
        public int ID { get; set; }
        public string Name { get; set; }
    }
    public class HttpAroundUserData
    {
        public HttpAroundUserData()
        {
        }

        public int UserID { get; set; }
        public string NickName { get; set; }
        public string Icon { get; set; }
        public DateTime BindTime { get; set; }
    }

    /// <summary>
    /// Filled by DataServices: Code and Message whenever the reply has a code, Data only when Code
    /// is 200 and a data key exists, and Time only by Get. On the Post and upload paths, Time stays
    /// at DateTime's default.
    /// </summary>
    public class HttpBaseData
    {
        public HttpBaseData()
        {
        }

        public int Code { get; set; }
        public string Message { get; set; }
        /// <summary>
        /// The raw JSON token is kept unconverted, so this envelope isn't tied to any one of the
        /// classes here.
        /// </summary>
        public JToken Data { get; set; }
        public DateTime Time { get; set; }
    }
    public class HttpBillListData
    {
        public HttpBillListData()
        {
        }

        /// <summary>
        /// Monthly summaries and individual bills are held side by side; nothing here computes one
        /// from the other.
        /// </summary>
        public List<MonthData> Summary { get; set; }

        public List<BillData> BillList { get; set; }

        public class BillData
        {
            public int ID { get; set; }
            public string O_avatar { get; set; }
            public string O_name { get; set; }

            public DateTime CreateTime { get; set; }

            public double Amount { get; set; }
        }

        public class MonthData
        {
            /// <summary>
            /// Income and Outcome are separate totals for each Month; nothing here nets them.
            /// </summary>
            public double Income { get; set; }

            public double Outcome { get; set; }

            public DateTime Month { get; set; }
        }
    }

    public class HttpCommentData
    {
        public HttpCommentData()
        {
        }
        public int CommentCount { get; set; }
        public string Content { get; set; }
        public DateTime CreateTime { get; set; }
        public int GoodCount { get; set; }
        public bool GoodFlag { get; set; }
        public string HotComment { get; set; }
        public string HotMan { get; set; }
        public int ID { get; set; }
        public string NickName { get; set; }
        public string UserAvatar { get; set; }
        public int UserID { get; set; }
        public int CommentID { get; set; }
        public int Target { get; set; }
        public string CommentUser { get; set; }
    }
    public class HttpContentCategory
    {
        public HttpContentCategory()
        {
        }

        public string Label { get; set; }
        public int Value { get; set; }
        /// <summary>
        /// Options reuse the same Label and Value pair through HttpContentCategoryData, one level
        /// deep only, since that class has no Options of its own.
        /// </summary>
        public List<HttpContentCategoryData> Options { get; set; }
    }
    public class HttpContentCategoryData
    {
        public HttpContentCategoryData()
        {
        }

        public string Label { get; set; }
        public int Value { get; set; }
    }
    public class HttpCourseDetailData
    {
        public HttpCourseDetailData()
        {
        }

        public int StudentCount { get; set; }

        public int SoldCount { get; set; }

        /// <summary>
        /// The full course record, with StudentCount and SoldCount kept beside it rather than
        /// inside it.
        /// </summary>
        public HttpSchoolCourseData Course { get; set; }
    }
    public class HttpDoFocusData
    {
        public HttpDoFocusData()
        {
        }

        public int FollowCount { get; set; }
        public bool FollowFlag { get; set; }
    }
    public class HttpLikeData
    {
        public HttpLikeData()
        {
        }

        public int ID { get; set; }
        public int CommentCount { get; set; }
        public int GoodCount { get; set; }
        public bool GoodFlag { get; set; }
        public int ShareCount { get; set; }
    }
    public class HttpLocation2City
    {
        public HttpLocation2City()
        {
        }

        public string City { get; set; }
        /// <summary>
        /// Coordinates are doubles here but strings in the course, school and user-view classes, so
        /// those must be parsed before any numeric comparison.
        /// </summary>
        public double Latitude { get; set; }
        public double Longitude { get; set; }
    }
    public class HttpMyMessageItemData
    {
        public HttpMyMessageItemData()
        {
        }

        public string Content { get; set; }
        public DateTime CreateTime { get; set; }
        public string FromIcon { get; set; }
        public int ID { get; set; }
        public int MsgType { get; set; }
        public string Title { get; set; }
    }
    /// <summary>
    /// Generic page wrapper whose T is the item type of Result, for example
    /// HttpPagingData&lt;HttpCommentData&gt;. The page numbers and flags are stored as given; none
    /// is computed from the others or from the size of Result.
    /// </summary>
    public class HttpPagingData<T>
    {
        public HttpPagingData()
        {
        }

        public bool HasNext { get; set; }
        public bool HasPre { get; set; }
        public int NextPage { get; set; }
        public int Page { get; set; }
        public int PrePage { get; set; }
        public List<T> Result { get; set; }
        public int TotalCount { get; set; }
        public int TotalPages { get; set; }
    }




    public class HttpSchoolCourseData
    {
        public HttpSchoolCourseData()
        {
        }

        public int ID { get; set; }
        /// <summary>
        /// Coordinates are held as strings in this class.
        /// </summary>
        public string Latitude { get; set; }
        public string Longitude { get; set; }
        public string Logo { get; set; }
        public string OrgName { get; set; }
        public double Price { get; set; }
        public string Title { get; set; }
        public string AddDetail { get; set; }
        public string Address { get; set; }
        public string Area { get; set; }
        public string City { get; set; }
        public string Province { get; set; }
        public string CourseTypes { get; set; }

        public int CourseHours { get; set; }

        public List<CourseCard> CourseCards { get; set; }

        public string Desp { get; set; }
        public string Content { get; set; }
        /// <summary>
        /// HoursConsumed and HoursLeft are stored separately; nothing ties them to CourseHours.
        /// </summary>
        public int HoursConsumed { get; set; }

        public int HoursLeft { get; set; }

        public int OrgID { get; set; }

        public string PlanPic { get; set; }

        public class CourseTime
        {
            public string CreateUser { get; set; }
            public string DayOfWeek { get; set; }
            public string EndTime { get; set; }
            public int Hours { get; set; }
            public int ID { get; set; }
            public string StartTime { get; set; }
        }

        public class CourseCard
        {
            public string CourseCardTypeName { get; set; }
            public int EffectiveDays { get; set; }
        }
    }
    public class HttpSchoolItemData
    {
        public HttpSchoolItemData()
        {
        }

        public int ID { get; set; }
        public string AdPic { get; set; }
        public string AddDetail { get; set; }
        public string Area { get; set; }
        public string City { get; set; }
        public string DesDetail { get; set; }
        public string DesShort { get; set; }
        /// <summary>
        /// Nullable, so a missing founding time stays null.
        /// </summary>
        public DateTime? FoundTime { get; set; }
        public string FullName { get; set; }
        public string Logo { get; set; }
        public string Province { get; set; }
        public string ShortName { get; set; }
        public int StudentCount { get; set; }
        /// <summary>
        /// Coordinates are strings here as well.
        /// </summary>
        public string Latitude { get; set; }
        public string Longitude { get; set; }
    }
    public class HttpSchoolStudentWorkData
    {
        public HttpSchoolStudentWorkData()
        {
        }


        public int ID { get; set; }
        public int ResType { get; set; }
        public string ResUrl { get; set; }
        public string Title { get; set; }

    }

    public class HttpSchoolTeacherData
    {
        public HttpSchoolTeacherData()
        {
        }

        public int TeacherID { get; set; }
        public string TeacherName { get; set; }
        public string TeacherAvatar { get; set; }
        public string Title { get; set; }
    }
    public class HttpUpData
    {
        public HttpUpData()
        {
        }

        public string ExtValue { get; set; }

        public string Value { get; set; }
    }

    public class HttpUserInfo
    {
        public HttpUserInfo()
        {
        }

        public int ID { get; set; }
        public string Address { get; set; }
        public string Avatar { get; set; }
        /// <summary>
        /// Balance, BalanceAvaliable and BalanceLock are independent values; nothing here keeps the
        /// total equal to the other two combined.
        /// </summary>
        public double Balance { get; set; }
        public double BalanceAvaliable { get; set; }
        public double BalanceLock { get; set; }
        public string BankName { get; set; }
        public string BankUser { get; set; }
        /// <summary>
        /// Nullable, so an unknown birthday stays null.
        /// </summary>
        public DateTime? Birthday { get; set; }
        public string Email { get; set; }
        public string NickName { get; set; }
        public string Phone { get; set; }
        public int Sex { get; set; }
        public string Tel { get; set; }
        public string UserName { get; set; }
        public string RealName { get; set; }

        public Enums.UserType UserType { get; set; }
        public int FavoriteCount { get; set; }

        public string Intro { get; set; }
        public string Career { get; set; }

        public int UnreadMessageCount { get; set; }
    }

    public class HttpViewUserInfoData
    {
        public HttpViewUserInfoData()
        {
        }

        public int UserID { get; set; }
        public int FollowCount { get; set; }

        public string City { get; set; }
        public string Intro { get; set; }

        public string NickName { get; set; }

        public string Avatar { get; set; }

        public Enums.UserType UserType { get; set; }
        public string ShareArtist { get; set; }
        public string ShareTeacher { get; set; }
        public string ShareOrg { get; set; }


        public string Career { get; set; }


        public bool FollowFlag { get; set; }
        public int OrgID { get; set; }
        public int StudentCount { get; set; }
        public int HaveCourse { get; set; }
        public int HaveNews { get; set; }
        public int HaveStudent { get; set; }
        public int HaveTeacher { get; set; }
        public string ShortName { get; set; }
        public string FullName { get; set; }
        public string Logo { get; set; }
        public string AdPic { get; set; }
        public string DesShort { get; set; }
        public string DesDetail { get; set; }
        public string Province { get; set; }
        public string Area { get; set; }
        public string Address { get; set; }
        /// <summary>
        /// Coordinates are strings, matching HttpSchoolItemData.
        /// </summary>
        public string Latitude { get; set; }
        public string Longitude { get; set; }
    }

    /// <summary>
    /// Every value is a string, Timestamp included, and nothing here converts or validates them.
    /// </summary>
    public class HttpWechatPayInfo
    {
        public HttpWechatPayInfo()
        {
        }
        public string Sign { get; set; }

        public string Partnerid { get; set; }
        public string Prepayid { get; set; }
        public string Noncestr { get; set; }
        public string Timestamp { get; set; }
        public string SignType { get; set; }
        public string Appid { get; set; }
    }
}
