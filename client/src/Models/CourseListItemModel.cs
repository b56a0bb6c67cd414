/*
 * Models a course for binding and computes the distance text. The fields set from list data are
 * plain, while the detail fields notify, and WeekPic and CourseHours also raise the derived
 * picture, its visibility and the hours flag. Price, images and distance are computed on each
 * read; the distance uses the app's last GPS fix and is not raised again when that fix changes.
 * CourseDataModel fills only the plain fields through its constructor.
 */
using client.Data;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace client.Models
{
    /// <summary>
    /// A course in the course lists, filled from HttpSchoolCourseData; the detail page adds the
    /// remaining fields after loading course/detail.
    /// </summary>
    public class CourseListItemModel : BaseModel
    {
        private string desp, content, weekPic, cardTypeName, area, city, province, address, fullAddress;
        private int courseHours, exp, currentStudentCount, totalSellCount;

        public int ID { get; set; }
        public string Title { get; set; }
        public string Avatar { get; set; }
        public string OrgName { get; set; }
        public double Price { get; set; }
        public Location Location { get; set; }
        public bool IsBlankAdImage { get; set; }

        public string Desp { get => desp; set => Set(ref desp, value); }
        public string Content { get => content; set => Set(ref content, value); }
        public string WeekPic { get => weekPic; set => Set(ref weekPic, value, nameof(WeekPic), nameof(WeekPicImage), nameof(HasWeekPic)); }
        public string CardTypeName { get => cardTypeName; set => Set(ref cardTypeName, value); }
        public string Area { get => area; set => Set(ref area, value); }
        public string City { get => city; set => Set(ref city, value); }
        public string Province { get => province; set => Set(ref province, value); }
        public string Address { get => address; set => Set(ref address, value); }
        public string FullAddress { get => fullAddress; set => Set(ref fullAddress, value); }
        public int CourseHours { get => courseHours; set => Set(ref courseHours, value, nameof(CourseHours), nameof(CourseHoursVisible)); }
        public int EXP { get => exp; set => Set(ref exp, value); }
        public int CurrentStudentCount { get => currentStudentCount; set => Set(ref currentStudentCount, value); }
        public int TotalSellCount { get => totalSellCount; set => Set(ref totalSellCount, value); }

        public bool CourseHoursVisible => CourseHours > 0;
        public bool HasWeekPic => !string.IsNullOrWhiteSpace(WeekPic);
        public ImageSource WeekPicImage => UrlImage(WeekPic, ImageSizeChangeSuffix.SchoolDetailTopImage);
        public ImageSource AvatarImage => UrlImage(Avatar, ImageSizeChangeSuffix.CourseListItemImage);
        public ImageSource AvatarImageBig => UrlImage(Avatar, ImageSizeChangeSuffix.SchoolDetailTopImage);
        /// <summary>
        /// Price 0 or below shows 免费; otherwise up to two decimals without trailing zeros, e.g.
        /// 12.5 gives ¥12.5 and 30 gives ¥30.
        /// </summary>
        public string PriceText => Price > 0 ? $"¥{Price:0.##}" : "免费";
        public bool DistanceVisible => Location != null && App.GpsLocation != null;
        public string Distance => DistanceText(Location);

        /// <summary>
        /// Distance from the phone's last known position, in metres under 1 km, else in km.
        /// </summary>
        internal static string DistanceText(Location location)
        {
            // With no course location or no GPS fix the text is empty, matching DistanceVisible
            // being false.
            if (location == null || App.GpsLocation == null) return "";
            // Xamarin.Essentials computes the straight-line distance over the earth's surface
            // between the two points, in kilometres.
            var km = Location.CalculateDistance(App.GpsLocation, location, DistanceUnits.Kilometers);
            // Below 1 km metres are truncated, e.g. 0.8567 km gives 856m; otherwise one rounded
            // decimal, e.g. 3.26 km gives 3.3km and 12.0 gives 12km.
            return km < 1 ? $"{(int)(km * 1000)}m" : $"{km:0.#}km";
        }
    }

    /// <summary>
    /// An entry of the course list; the blank ad entry is made with isBlankAdImage true.
    /// </summary>
    public class CourseDataModel : CourseListItemModel
    {
        /// <summary>
        /// Sets the plain fields directly, so none of them raise PropertyChanged.
        /// </summary>
        public CourseDataModel(string title, bool isBlankAdImage, string avatar, int id)
        {
            Title = title;
            IsBlankAdImage = isBlankAdImage;
            Avatar = avatar;
            ID = id;
        }
    }
}
