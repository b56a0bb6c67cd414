/*
 * Models a post for binding: the displayed text, counters and like state notify bound views, and
 * each setter also names the properties derived from it, which are computed on every read. The
 * like state is exposed twice, as Liked and as LikeStatus, both backed by the same field. The
 * photo list supplies the cover image and the video string decides the post type.
 */
using System;
using System.Collections.Generic;
using client.Data;
using Xamarin.Forms;

namespace client.Models
{
    /// <summary>
    /// A post (photos or a video) as the lists and viewers show it, mapped by the callers from
    /// HttpAroundContentData. Liked and the counters are changed in place by the like handlers.
    /// </summary>
    public class ContentModel : BaseModel
    {
        private string title, author, authorAvatar, aroundName, hotComment, hotCommentAuthor;
        private int shareCount, likeCount, commentCount;
        private bool liked;

        public int ID { get; set; }
        public int AuthorID { get; set; }
        public int AroundID { get; set; }
        public string Video { get; set; }
        public List<string> Photos { get; set; }
        public DateTime Time { get; set; }
        public List<ContentCategoryModel> Categorys { get; set; }

        public string Title { get => title; set => Set(ref title, value); }
        public string Author { get => author; set => Set(ref author, value, nameof(Author), nameof(AuthorHidePhone)); }
        public string AuthorAvatar { get => authorAvatar; set => Set(ref authorAvatar, value, nameof(AuthorAvatar), nameof(AuthorAvatarImage)); }
        public string AroundName { get => aroundName; set => Set(ref aroundName, value, nameof(AroundName), nameof(AroundNameVisible), nameof(AroundNameDisplay)); }
        public string HotComment { get => hotComment; set => Set(ref hotComment, value, nameof(HotComment), nameof(HotCommentVisible)); }
        public string HotCommentAuthor { get => hotCommentAuthor; set => Set(ref hotCommentAuthor, value); }
        public int ShareCount { get => shareCount; set => Set(ref shareCount, value); }
        public int LikeCount { get => likeCount; set => Set(ref likeCount, value); }
        public int CommentCount { get => commentCount; set => Set(ref commentCount, value); }
        /// <summary>
        /// Liked and LikeStatus share this field; a LikeStatus of any value but 1, e.g. 2, stores
        /// false, and only Liked and the two like icons are raised, never LikeStatus itself.
        /// </summary>
        public bool Liked { get => liked; set => Set(ref liked, value, nameof(Liked), nameof(LikeBtnImage), nameof(LikeBtnHomeSmallImage)); }
        /// <summary>
        /// The like state as 1 or 0, for the viewer that flips it as a number; it is the same state
        /// as Liked.
        /// </summary>
        public int LikeStatus { get => Liked ? 1 : 0; set => Liked = value == 1; }

        /// <summary>
        /// A post is a video when Video holds non-blank text; otherwise it is shown as photos.
        /// </summary>
        public bool IsVideo => !string.IsNullOrWhiteSpace(Video);
        public string AuthorHidePhone => HidePhone(Author);
        public ImageSource AuthorAvatarImage => UrlImage(AuthorAvatar, ImageSizeChangeSuffix.AroundAndUserAvatar);
        public bool AroundNameVisible => !string.IsNullOrWhiteSpace(AroundName);
        /// <summary>
        /// AroundNameDisplay still prefixes 来自 when AroundName is blank; AroundNameVisible hides it
        /// in that case.
        /// </summary>
        public string AroundNameDisplay => $"来自 {AroundName}";
        public bool HotCommentVisible => !string.IsNullOrWhiteSpace(HotComment);
        public ImageSource LikeBtnImage => Liked ? "quan_like_bright.png" : "quan_like.png";
        public ImageSource LikeBtnHomeSmallImage => Liked ? "quan_like_bright_small.png" : "quan_like_small.png";
        /// <summary>
        /// The cover is the first photo at list size, or null when Photos is null or empty; it is
        /// not raised when Photos changes, since Photos has a plain setter.
        /// </summary>
        public ImageSource CoverImage => Photos != null && Photos.Count > 0 ? UrlImage(Photos[0], ImageSizeChangeSuffix.SchoolWorkListItemImage) : null;
    }
}
