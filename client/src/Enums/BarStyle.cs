/*
 * Two bar styles, which IDeviceDisplay reports and switches between.
 */
namespace client.Enums
{
    public enum BarStyle
    {
        Black,
        White
    }
}
