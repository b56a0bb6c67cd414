/*
 * Same members and values as PageListDisplayType, yet a distinct type.
 */
namespace client.Enums
{
    public enum MyOrderPageDisplayType
    {
        UnFinished = 0,
        All = 1
    }
}
