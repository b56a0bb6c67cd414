/*
 * Holds viewer and comment state that several page models inherit. Notifying fields drive bound
 * visibility, progress and text, while the swipe speeds, last sizes and stopwatches are plain
 * members that the gesture code reads and writes without notifications. The comment list and the
 * reply target ids are plain too, so changing CommentList raises nothing; CommentListIsNull is the
 * notified flag for an empty list.
 */
using System.Collections.Generic;
using System.Diagnostics;

namespace client.Models
{
    /// <summary>
    /// State shared by the pages that open posts in their full-screen image and video viewers and
    /// show a post's comments: the current viewer panel, swipe speeds, playback progress, the
    /// comment list and the comment box.
    /// </summary>
    public class ContentViewerModel : BaseModel
    {
        /// <summary>
        /// Defaults: the video duration starts unknown, which keeps the progress bar hidden, and
        /// the info overlay starts visible at full opacity.
        /// </summary>
        private bool videoVisible, videoMenuVisible, videoBuffering, unknowVideoDuration = true, videoViewInfoVisible = true, imageViewMenuVisible;
        /// <summary>
        /// videoCurrView and currImagePanel start at 1, while currImageIndex is zero-based.
        /// </summary>
        private int videoCurrView = 1, videoNetSpeed, currImageIndex, currImagePanel = 1, totalImageCount;
        private double videoViewInfoOpacity = 1, videoProgressValue, videoBufferProgressValue;
        private ContentModel videoViewContent, imageViewContent;
        /// <summary>
        /// The comment list starts flagged empty, so the empty state shows until the flag is
        /// cleared.
        /// </summary>
        private bool commentListIsNull = true, commentEditPanelVisible, commentListLoading;
        private string commentContent, commentPlaceHold = "发评论";

        public bool VideoVisible { get => videoVisible; set => Set(ref videoVisible, value); }
        public bool VideoMenuVisible { get => videoMenuVisible; set => Set(ref videoMenuVisible, value); }
        public bool VideoBuffering { get => videoBuffering; set => Set(ref videoBuffering, value); }
        public bool UnknowVideoDuration { get => unknowVideoDuration; set => Set(ref unknowVideoDuration, value, nameof(UnknowVideoDuration), nameof(VideoProgressVisible)); }
        public bool VideoProgressVisible => !UnknowVideoDuration;
        public bool VideoViewInfoVisible { get => videoViewInfoVisible; set => Set(ref videoViewInfoVisible, value); }
        public bool ImageViewMenuVisible { get => imageViewMenuVisible; set => Set(ref imageViewMenuVisible, value); }
        /// <summary>
        /// Which of the three video panels (1..3) is on screen.
        /// </summary>
        public int VideoCurrView { get => videoCurrView; set => Set(ref videoCurrView, value); }
        public int VideoNetSpeed { get => videoNetSpeed; set => Set(ref videoNetSpeed, value); }
        /// <summary>
        /// Swipe speeds and the last sizes below are unnotified doubles that default to 0.
        /// </summary>
        public double VideoYDropSpeed { get; set; }
        public double ImageXDropSpeed { get; set; }
        public int CurrImageIndex { get => currImageIndex; set => Set(ref currImageIndex, value, nameof(CurrImageIndex), nameof(CurrImageIndexText)); }
        /// <summary>
        /// Shows the index one-based, e.g. CurrImageIndex 0 displays 1.
        /// </summary>
        public string CurrImageIndexText => (CurrImageIndex + 1).ToString();
        public int CurrImagePanel { get => currImagePanel; set => Set(ref currImagePanel, value); }
        public int TotalImageCount { get => totalImageCount; set => Set(ref totalImageCount, value); }
        public double VideoViewInfoOpacity { get => videoViewInfoOpacity; set => Set(ref videoViewInfoOpacity, value); }
        public double VideoProgressValue { get => videoProgressValue; set => Set(ref videoProgressValue, value); }
        public double VideoBufferProgressValue { get => videoBufferProgressValue; set => Set(ref videoBufferProgressValue, value); }
        public double LastImageXSize { get; set; }
        public double LastVideoYSize { get; set; }
        /// <summary>
        /// Both stopwatches are created once per model and have no setter, so the same instances
        /// serve every swipe.
        /// </summary>
        public Stopwatch VideoYStopwatch { get; } = new Stopwatch();
        public Stopwatch ImageXStopwatch { get; } = new Stopwatch();
        public ContentModel VideoViewContent { get => videoViewContent; set => Set(ref videoViewContent, value); }
        public ContentModel ImageViewContent { get => imageViewContent; set => Set(ref imageViewContent, value); }

        public ContentModel CommentContentData { get; set; }
        /// <summary>
        /// CommentList starts as an empty list rather than null and has a plain setter, so
        /// replacing or filling it notifies nothing.
        /// </summary>
        public List<CommentModel> CommentList { get; set; } = new List<CommentModel>();
        public bool CommentListIsNull { get => commentListIsNull; set => Set(ref commentListIsNull, value); }
        public bool CommentListLoading { get => commentListLoading; set => Set(ref commentListLoading, value); }
        public bool CommentEditPanelVisible { get => commentEditPanelVisible; set => Set(ref commentEditPanelVisible, value); }
        public string CommentContent { get => commentContent; set => Set(ref commentContent, value); }
        /// <summary>
        /// The comment box placeholder; a reply sets it to "回复@" and the name.
        /// </summary>
        public string CommentPlaceHold { get => commentPlaceHold; set => Set(ref commentPlaceHold, value); }
        /// <summary>
        /// Reply target ids are plain ints that default to 0 and raise no notification.
        /// </summary>
        public int ReplyUserID { get; set; }
        public int ReplyCommentID { get; set; }
    }
}
