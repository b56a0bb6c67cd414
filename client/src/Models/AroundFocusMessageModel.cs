/*
 * Models a followed-circle row whose setters notify bound views; changing Avatar or Time also
 * raises the derived image, time text and visibility, which are computed on each read from the
 * stored values.
 */
using System;
using client.Data;
using Xamarin.Forms;

namespace client.Models
{
    /// <summary>
    /// A row of the followed-circles list. ID 0 is the circle-notification row; negative IDs open
    /// the liked (-1) and own (-2) post lists.
    /// </summary>
    public class AroundFocusMessageModel : BaseModel
    {
        private string title, content, avatar;
        private bool unRead;
        /// <summary>
        /// Time is nullable: a row with no time hides the time label and gets an empty text.
        /// </summary>
        private DateTime? time;

        public int ID { get; set; }
        public int Status { get; set; }
        public string Title { get => title; set => Set(ref title, value); }
        public string Content { get => content; set => Set(ref content, value); }
        public string Avatar { get => avatar; set => Set(ref avatar, value, nameof(Avatar), nameof(AvatarImage)); }
        public bool UnRead { get => unRead; set => Set(ref unRead, value); }
        public DateTime? Time { get => time; set => Set(ref time, value, nameof(Time), nameof(TimeText), nameof(TimeVisible)); }

        public ImageSource AvatarImage => UrlImage(Avatar, ImageSizeChangeSuffix.AroundAndUserAvatar);
        public bool TimeVisible => Time != null;
        /// <summary>
        /// A bound label shows the text as of the last Time change, since only setting Time raises
        /// TimeText; it is not refreshed as the server clock moves on.
        /// </summary>
        public string TimeText => Time == null ? "" : TimeDisplay(Time.Value);
    }
}
