/*
 * Holds a comment, fixed at construction, and a loading flag, on top of the shared viewer and
 * comment-box state.
 */
namespace client.Models
{
    /// <summary>
    /// A comment and its replies.
    /// </summary>
    public class CommentDetailPageModel : ContentViewerModel
    {
        private bool loading;

        public CommentDetailPageModel(CommentModel comment)
        {
            Comment = comment;
        }

        public CommentModel Comment { get; }
        public bool Loading { get => loading; set => Set(ref loading, value); }
    }
}
