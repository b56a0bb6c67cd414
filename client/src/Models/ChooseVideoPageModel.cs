using System.Collections.Generic;
using client.Video;
using Xamarin.Forms;

namespace client.Models
{
    /// <summary>
    /// The video picker: the phone's videos in three columns, and the join progress.
    /// </summary>
    public class ChooseVideoPageModel : BaseModel
    {
        private bool videoJoinerInfoVisible, listIsNull = true, nextVisible;
        private List<VideoFileInfo> videoList;
        private double progressValue;

        public bool VideoJoinerInfoVisible { get => videoJoinerInfoVisible; set => Set(ref videoJoinerInfoVisible, value); }
        public bool ListIsNull { get => listIsNull; set => Set(ref listIsNull, value, nameof(ListIsNull), nameof(ListVisible)); }
        public bool ListVisible => !ListIsNull;
        public bool NextVisible { get => nextVisible; set => Set(ref nextVisible, value); }
        public List<VideoFileInfo> VideoList { get => videoList; set => Set(ref videoList, value); }
        public double ProgressValue { get => progressValue; set => Set(ref progressValue, value); }
        /// <summary>
        /// A third of the page width, so the videos fill three columns.
        /// </summary>
        public double ImageSize => Application.Current.MainPage.Width / 3;
    }
}
