/*
 * Models a comment for binding: setters on the displayed fields raise PropertyChanged and also
 * name the properties computed from them, such as the masked names, reply visibility, time text,
 * avatar and like icon. Several alias properties read and write the same backing fields, so
 * setting CreatedAt or ChildrenNum notifies exactly as Time or ReplyCount would. Children holds
 * nested CommentModel replies.
 */
using System;
using System.Collections.Generic;
using client.Data;
using Xamarin.Forms;

namespace client.Models
{
    /// <summary>
    /// A comment as the comment lists show it, mapped by the callers from HttpCommentData.
    /// ReplyOne* is the newest reply shown under it; Reply* without "One" names the comment and
    /// user this one answers.
    /// </summary>
    public class CommentModel : BaseModel
    {
        private string content, authorName, authorAvatar, replyOneName, replyOneContent;
        private int likeCount, replyCount;
        private bool liked;
        private DateTime time;

        public int ID { get; set; }
        public int AuthorID { get; set; }
        public int AuthorMemberFlag { get; set; }
        public int ReplyID { get; set; }
        public string ReplyName { get; set; }
        public int ReplyUserID { get; set; }
        public string ReplyUserName { get; set; }
        public string ReplyUserAvatar { get; set; }
        /// <summary>
        /// Children has a plain setter and stays null until a caller assigns a list.
        /// </summary>
        public List<CommentModel> Children { get; set; }

        public string Content { get => content; set => Set(ref content, value); }
        public string AuthorName { get => authorName; set => Set(ref authorName, value, nameof(AuthorName), nameof(AuthorNameHidePhone)); }
        public string AuthorAvatar { get => authorAvatar; set => Set(ref authorAvatar, value, nameof(AuthorAvatar), nameof(AvatarImage)); }
        public string ReplyOneName { get => replyOneName; set => Set(ref replyOneName, value, nameof(ReplyOneName), nameof(ReplyOneNameHidePhone)); }
        public string ReplyOneContent { get => replyOneContent; set => Set(ref replyOneContent, value); }
        public int LikeCount { get => likeCount; set => Set(ref likeCount, value); }
        public int ReplyCount { get => replyCount; set => Set(ref replyCount, value, nameof(ReplyCount), nameof(ReplyVisible)); }
        public bool Liked { get => liked; set => Set(ref liked, value, nameof(Liked), nameof(LikeBtnImage)); }
        public DateTime Time { get => time; set => Set(ref time, value, nameof(Time), nameof(TimeText)); }

        // The same values under the names other pieces use.
        public DateTime CreateTime { get => Time; set => Time = value; }
        public DateTime CreatedAt { get => Time; set => Time = value; }
        /// <summary>
        /// Setting Photo goes through AuthorAvatar, so AuthorAvatar and AvatarImage are raised;
        /// PropertyChanged is never raised under the alias names themselves.
        /// </summary>
        public string Photo { get => AuthorAvatar; set => AuthorAvatar = value; }
        public bool AuthorLiked { get => Liked; set => Liked = value; }
        public int ChildrenNum { get => ReplyCount; set => ReplyCount = value; }

        /// <summary>
        /// Both masked names go through HidePhone, and setting AuthorName or ReplyOneName raises
        /// them again.
        /// </summary>
        public string AuthorNameHidePhone => HidePhone(AuthorName);
        public string ReplyOneNameHidePhone => HidePhone(ReplyOneName);
        /// <summary>
        /// A ReplyCount of 0 hides the reply line; any positive count shows it.
        /// </summary>
        public bool ReplyVisible => ReplyCount > 0;
        /// <summary>
        /// Time is a non-nullable DateTime, so a comment whose time was never set holds
        /// DateTime.MinValue and shows as 0001-01-01.
        /// </summary>
        public string TimeText => TimeDisplay(Time);
        public ImageSource AvatarImage => UrlImage(AuthorAvatar, ImageSizeChangeSuffix.AroundAndUserAvatar);
        public ImageSource LikeBtnImage => Liked ? "quan_like_bright_small.png" : "quan_like_small.png";
    }
}
