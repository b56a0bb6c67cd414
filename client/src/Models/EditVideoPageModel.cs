/*
 * Holds the state the video editor page binds to: trim bounds, preview position, which panels
 * show, and how far generating and publishing have got. Stored values go through Set. Duration and
 * CurrTime also name the computed position values there, so the progress bar and time label follow
 * playback without separate updates. A zero Duration hides the bar and pins the fraction at 0, so
 * the position readouts mean nothing until Duration is set.
 */
using System;

namespace client.Models
{
    /// <summary>
    /// The video editor: the kept range (StartTime..EndTime of Duration, in ms), the preview
    /// position, the panels and the generate and publish progress.
    /// </summary>
    public class EditVideoPageModel : BaseModel
    {
        private bool generateVisible, publishVisible, publishPanelVisible, filterPanelVisible, beautyPanelVisible, videoTimePanelVisible;
        /// <summary>
        /// Times are whole milliseconds. StartTime and EndTime are stored as given, with no check
        /// against Duration or against each other.
        /// </summary>
        private long startTime, endTime, duration, currTime;
        private double generateProgressValue, publishProgressValue, beautyLevel, beautyWhiteLevel;
        private string publishProgressText;

        public bool GenerateVisible { get => generateVisible; set => Set(ref generateVisible, value); }
        public bool PublishVisible { get => publishVisible; set => Set(ref publishVisible, value); }
        public bool PublishPanelVisible { get => publishPanelVisible; set => Set(ref publishPanelVisible, value); }
        public bool FilterPanelVisible { get => filterPanelVisible; set => Set(ref filterPanelVisible, value); }
        public bool BeautyPanelVisible { get => beautyPanelVisible; set => Set(ref beautyPanelVisible, value); }
        public bool VideoTimePanelVisible { get => videoTimePanelVisible; set => Set(ref videoTimePanelVisible, value); }
        public long StartTime { get => startTime; set => Set(ref startTime, value); }
        public long EndTime { get => endTime; set => Set(ref endTime, value); }
        /// <summary>
        /// Each computed property that reads this value is named here as well. A new one must be
        /// added to this list, or its binding keeps the old value.
        /// </summary>
        public long Duration { get => duration; set => Set(ref duration, value, nameof(Duration), nameof(ProgressVisible), nameof(ProgressValue), nameof(TimeText)); }
        public long CurrTime { get => currTime; set => Set(ref currTime, value, nameof(CurrTime), nameof(ProgressValue), nameof(TimeText)); }
        public double GenerateProgressValue { get => generateProgressValue; set => Set(ref generateProgressValue, value); }
        public double PublishProgressValue { get => publishProgressValue; set => Set(ref publishProgressValue, value); }
        public double BeautyLevel { get => beautyLevel; set => Set(ref beautyLevel, value); }
        public double BeautyWhiteLevel { get => beautyWhiteLevel; set => Set(ref beautyWhiteLevel, value); }
        public string PublishProgressText { get => publishProgressText; set => Set(ref publishProgressText, value); }

        public bool ProgressVisible => Duration > 0;
        /// <summary>
        /// This is the fraction of the clip played, between 0 and 1 while CurrTime stays within
        /// Duration. The Duration check avoids dividing by zero. Example: CurrTime 45000 of
        /// Duration 180000 gives 0.25.
        /// </summary>
        public double ProgressValue => Duration > 0 ? (double)CurrTime / Duration : 0;
        /// <summary>
        /// Example: CurrTime 65000 and Duration 180000 read as 01:05/03:00.
        /// </summary>
        public string TimeText => $"{TimeSpan.FromMilliseconds(CurrTime):mm\\:ss}/{TimeSpan.FromMilliseconds(Duration):mm\\:ss}";
    }
}
