/*
 * Reports the current BarStyle, switches it, and toggles full-screen mode.
 */
using client.Enums;

namespace client.Interface
{
    public interface IDeviceDisplay
    {
        BarStyle CurrBarStyle { get; }
        void SwitchBarStyle(BarStyle style);
        void SetFullScreen(bool fullScreen);
    }
}
