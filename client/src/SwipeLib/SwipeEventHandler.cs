using Xamarin.Forms;

namespace client.SwipeLib
{
    /// <summary>
    /// None is zero, so a default orientation means no axis has been chosen.
    /// </summary>
    public enum SwipeOrientation
    {
        None = 0,
        Horizontal = 1,
        Vertical = 2
    }

    /// <summary>
    /// Recebe o evento que ocorre dentro da área de swipe
    /// </summary>
    public interface ISwipeCallBack
    {
        void OnLeftSwipe(View view);
        void OnRightSwipe(View view);
        void OnTopSwipe(View view);
        void OnBottomSwipe(View view);
        /// <summary>
        /// Called when a gesture ends without counting as a swipe along the given axis.
        /// </summary>
        void OnNothingSwiped(View view, SwipeOrientation orientation);
        /// <summary>
        /// Drop reports the orientation and the distance moved along it, after the gesture ends.
        /// </summary>
        void OnDrop(View view, SwipeOrientation orientation, double size);
        void OnStart(View view);
    }
}
