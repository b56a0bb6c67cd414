/*
 * Two display modes, 0 and 1, matching MyOrderPageDisplayType's values.
 */
namespace client.Enums
{
    public enum PageListDisplayType
    {
        UnFinished = 0,
        All = 1
    }
}
