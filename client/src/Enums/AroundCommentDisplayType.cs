/*
 * Explicit values 0, 1 and 2 fix each number regardless of declaration order.
 */
namespace client.Enums
{
    public enum AroundCommentDisplayType
    {
        Share = 0,
        Comment = 1,
        Like = 2
    }
}
