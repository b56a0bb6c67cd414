/*
 * Holds the state of one post's page: the post, set once by the constructor, flags for loading,
 * for the end of the comment list and for the image viewer, and the reply target, on top of the
 * shared viewer and comment state.
 */
namespace client.Models
{
    /// <summary>
    /// One post with its comments and viewers. ReplyWho is the author of the comment being
    /// answered.
    /// </summary>
    public class AroundContentViewPageModel : ContentViewerModel
    {
        private bool loading, commentListIsEnd, imageViewPanelVisible;

        public AroundContentViewPageModel(ContentModel content)
        {
            Content = content;
        }

        public ContentModel Content { get; }
        public bool Loading { get => loading; set => Set(ref loading, value); }
        public bool CommentListIsEnd { get => commentListIsEnd; set => Set(ref commentListIsEnd, value); }
        public bool ImageViewPanelVisible { get => imageViewPanelVisible; set => Set(ref imageViewPanelVisible, value); }
        /// <summary>
        /// ReplyWho has a plain setter, so changing it raises no PropertyChanged for bound views.
        /// </summary>
        public ReplyUser ReplyWho { get; set; }

        public class ReplyUser
        {
            public int ID { get; set; }
            public string Name { get; set; }
            public string Avatar { get; set; }
        }
    }
}
