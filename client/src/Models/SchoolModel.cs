using System.Collections.Generic;
using System.Linq;
using client.Data;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace client.Models
{
    /// <summary>
    /// A school in the school list, filled from HttpSchoolItemData.
    /// </summary>
    public class SchoolModel : BaseModel
    {
        public int ID { get; set; }
        public int StudentCount { get; set; }
        public int LikeCount { get; set; }
        public bool IsVip { get; set; }
        public string Name { get; set; }
        public string ShortName { get; set; }
        public string Avatar { get; set; }
        public string DetailPic { get; set; }
        public string Summary { get; set; }
        public string Address { get; set; }
        public string AddressListItemDisplay { get; set; }
        public Location Location { get; set; }

        public ImageSource AvatarImage => UrlImage(Avatar, ImageSizeChangeSuffix.AroundAndUserAvatar);
        public string Distance => CourseListItemModel.DistanceText(Location);
    }

    /// <summary>
    /// One page of schools, shown as a group.
    /// </summary>
    public class SchoolDataGroupModel
    {
        public SchoolDataGroupModel(string title, List<SchoolModel> schools)
        {
            Title = title;
            Schools = schools;
        }

        public string Title { get; }
        public List<SchoolModel> Schools { get; }
        /// <summary>
        /// The largest school ID in the group, which the next page starts after.
        /// </summary>
        public int ID => Schools.Count == 0 ? 0 : Schools.Max(a => a.ID);
    }

    /// <summary>
    /// The rows the home and school lists hold.
    /// </summary>
    public class RowGroupDataLibrary
    {
        public List<ContentModel> HomeDatas { get; set; } = new List<ContentModel>();
        public List<SchoolDataGroupModel> SchoolDatas { get; set; } = new List<SchoolDataGroupModel>();
    }
}
