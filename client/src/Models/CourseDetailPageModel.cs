using Xamarin.Forms;

namespace client.Models
{
    public class CourseDetailPageModel : BaseModel
    {
        private bool imageViewVisible;

        public CourseDetailPageModel(CourseListItemModel course)
        {
            Course = course;
        }

        public CourseListItemModel Course { get; }
        /// <summary>
        /// The timetable picture viewer.
        /// </summary>
        public bool ImageViewVisible { get => imageViewVisible; set => Set(ref imageViewVisible, value); }
        /// <summary>
        /// Keeps the content clear of the 44 high header and of the bottom bar.
        /// </summary>
        public Thickness MainContentPadding => new Thickness(0, App.SafeArea.Top + 44, 0, App.SafeArea.Bottom + 50);
    }
}
