using System;
using Xamarin.Forms;

namespace client.SwipeLib
{
    /// <summary>
    /// Turns drags on a view into ISwipeCallBack calls along one axis: OnStart, OnDrop while
    /// dragging, then a swipe when the view moved past half its size, else OnNothingSwiped.
    /// OnDrop gets the movement since the last call on Android and the whole drag elsewhere, as
    /// the callbacks expect.
    /// </summary>
    public abstract class SwipeListener
    {
        private readonly View view;
        private readonly ISwipeCallBack callBack;
        private readonly SwipeOrientation orientation;
        private double last, total;

        protected SwipeListener(View view, ISwipeCallBack callBack, SwipeOrientation orientation)
        {
            this.view = view;
            this.callBack = callBack;
            this.orientation = orientation;
            var pan = new PanGestureRecognizer();
            pan.PanUpdated += OnPanUpdated;
            view.GestureRecognizers.Add(pan);
        }

        private void OnPanUpdated(object sender, PanUpdatedEventArgs e)
        {
            switch (e.StatusType)
            {
                case GestureStatus.Started:
                    last = total = 0;
                    callBack.OnStart(view);
                    break;
                case GestureStatus.Running:
                    total = orientation == SwipeOrientation.Horizontal ? e.TotalX : e.TotalY;
                    callBack.OnDrop(view, orientation, Device.RuntimePlatform == Device.Android ? total - last : total);
                    last = total;
                    break;
                case GestureStatus.Completed:
                case GestureStatus.Canceled:
                    // How far the view moved counts, not the finger: the callbacks hold it at 0 where there is no next item.
                    var size = orientation == SwipeOrientation.Horizontal ? view.Width : view.Height;
                    var moved = orientation == SwipeOrientation.Horizontal ? view.TranslationX : view.TranslationY;
                    if (Math.Abs(moved) < size / 2)
                        callBack.OnNothingSwiped(view, orientation);
                    else if (orientation == SwipeOrientation.Horizontal)
                    {
                        if (moved < 0) callBack.OnLeftSwipe(view); else callBack.OnRightSwipe(view);
                    }
                    else
                    {
                        if (moved < 0) callBack.OnTopSwipe(view); else callBack.OnBottomSwipe(view);
                    }
                    break;
            }
        }
    }

    /// <summary>
    /// Up and down swipes between the video panels.
    /// </summary>
    public class SwipeVideoListener : SwipeListener
    {
        public SwipeVideoListener(Grid view, ISwipeCallBack callBack) : base(view, callBack, SwipeOrientation.Vertical)
        {
        }
    }

    /// <summary>
    /// Left and right swipes between the images of a post.
    /// </summary>
    public class SwipeImageListener : SwipeListener
    {
        public SwipeImageListener(View view, ISwipeCallBack callBack) : base(view, callBack, SwipeOrientation.Horizontal)
        {
        }
    }
}
