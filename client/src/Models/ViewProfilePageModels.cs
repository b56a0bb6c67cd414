/*
 * Profile page models. A shared base adds identity, follow state and an avatar image to the
 * content viewers it inherits, and four subclasses add the fields each kind of profile needs. Only
 * the follower count, the follow flag and the image viewer flag notify; the rest are plain.
 */
using client.Data;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace client.Models
{
    /// <summary>
    /// What the profile pages of a user, artist, teacher or school share: the person, the follow
    /// state (Focused) and follower count (Focus), and the viewers for their posts.
    /// </summary>
    public class ViewProfilePageModel : ContentViewerModel
    {
        private int focus;
        private bool focused, imageViewVisible;

        /// <summary>
        /// Identity fields raise no change notice, so they are set before the page binds, or the
        /// view will not show later changes.
        /// </summary>
        public int ID { get; set; }
        public string NickName { get; set; }
        public string Avatar { get; set; }
        public string Intro { get; set; }
        public string ShareUrl { get; set; }
        /// <summary>
        /// The follower count and follow flag are stored separately, so a follow toggle must update
        /// both to keep them in agreement.
        /// </summary>
        public int Focus { get => focus; set => Set(ref focus, value); }
        public bool Focused { get => focused; set => Set(ref focused, value); }
        public bool ImageViewVisible { get => imageViewVisible; set => Set(ref imageViewVisible, value); }
        public ImageSource AvatarImage => UrlImage(Avatar, ImageSizeChangeSuffix.AroundAndUserAvatar);
    }

    /// <summary>
    /// A plain user needs nothing beyond the shared profile fields.
    /// </summary>
    public class ViewUserPageModel : ViewProfilePageModel
    {
    }

    public class ViewArtistPageModel : ViewProfilePageModel
    {
        public string City { get; set; }
        public string ArtAlive { get; set; }
    }

    public class ViewTeacherPageModel : ViewProfilePageModel
    {
        public int StudentCount { get; set; }
        public string Alive { get; set; }
        public bool HasCourse { get; set; }
    }

    public class ViewSchoolPageModel : ViewProfilePageModel
    {
        public int OrgID { get; set; }
        public string Banner { get; set; }
        public string Address { get; set; }
        public string AddressDetail { get; set; }
        public int StudentCount { get; set; }
        public string Alive { get; set; }
        public bool CourseTabVisible { get; set; }
        public bool WorkTabVisible { get; set; }
        public bool StudentTabVisible { get; set; }
        public bool TeacherTabVisible { get; set; }
        public Location Location { get; set; }
    }
}
