using System;
using Xamarin.Forms;

namespace client.Controls
{
    /// <summary>
    /// Scales its content with a pinch (1x to 4x) and, once OpenPan was called, lets a zoomed
    /// content be dragged within its bounds.
    /// </summary>
    public class PinchToZoomContainer : ContentView
    {
        private double startScale = 1, startX, startY;

        public PinchToZoomContainer()
        {
            var pinch = new PinchGestureRecognizer();
            pinch.PinchUpdated += OnPinchUpdated;
            GestureRecognizers.Add(pinch);
        }

        public void OpenPan()
        {
            var pan = new PanGestureRecognizer();
            pan.PanUpdated += OnPanUpdated;
            GestureRecognizers.Add(pan);
        }

        /// <summary>
        /// Back to 1x at the centre, with a short animation when animate is true.
        /// </summary>
        public void RestoreScaleValues(bool animate)
        {
            if (Content == null) return;
            if (animate)
            {
                Content.ScaleTo(1, 250);
                Content.TranslateTo(0, 0, 250);
            }
            else
            {
                Content.Scale = 1;
                Content.TranslationX = 0;
                Content.TranslationY = 0;
            }
        }

        private void OnPinchUpdated(object sender, PinchGestureUpdatedEventArgs e)
        {
            if (Content == null) return;
            if (e.Status == GestureStatus.Started)
                startScale = Content.Scale;
            else if (e.Status == GestureStatus.Running)
                Content.Scale = Math.Min(4, Math.Max(1, startScale * e.Scale));
        }

        private void OnPanUpdated(object sender, PanUpdatedEventArgs e)
        {
            if (Content == null || Content.Scale <= 1) return;
            if (e.StatusType == GestureStatus.Started)
            {
                startX = Content.TranslationX;
                startY = Content.TranslationY;
            }
            else if (e.StatusType == GestureStatus.Running)
            {
                // The scaled content may move until its edge meets the container's edge.
                var maxX = Width * (Content.Scale - 1) / 2;
                var maxY = Height * (Content.Scale - 1) / 2;
                Content.TranslationX = Math.Min(maxX, Math.Max(-maxX, startX + e.TotalX));
                Content.TranslationY = Math.Min(maxY, Math.Max(-maxY, startY + e.TotalY));
            }
        }
    }
}
