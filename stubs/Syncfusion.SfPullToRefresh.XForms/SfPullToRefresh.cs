// Stand-in for Syncfusion.SfPullToRefresh.XForms: a content view around its pullable content that
// raises Refreshing when the phone pulls it (StartRefreshing).
using System;
using Xamarin.Forms;

namespace Syncfusion.SfPullToRefresh.XForms
{
    public enum TransitionType
    {
        Push,
        SlideOnTop
    }

    public class SfPullToRefresh : ContentView
    {
        public static readonly BindableProperty IsRefreshingProperty =
            BindableProperty.Create(nameof(IsRefreshing), typeof(bool), typeof(SfPullToRefresh), false, BindingMode.TwoWay);

        public static readonly BindableProperty IsBusyProperty =
            BindableProperty.Create(nameof(IsBusy), typeof(bool), typeof(SfPullToRefresh), false);

        public bool IsRefreshing
        {
            get => (bool)GetValue(IsRefreshingProperty);
            set => SetValue(IsRefreshingProperty, value);
        }

        public bool IsBusy
        {
            get => (bool)GetValue(IsBusyProperty);
            set => SetValue(IsBusyProperty, value);
        }

        public View PullableContent
        {
            get => Content;
            set => Content = value;
        }

        /// <summary>
        /// These threshold, size, colour and transition settings are only stored, since no gesture
        /// or indicator in this stub reads them; the real control uses them to draw and trigger the
        /// pull.
        /// </summary>
        public double PullingThreshold { get; set; }
        public double RefreshContentHeight { get; set; }
        public double RefreshContentWidth { get; set; }
        public double RefreshContentThreshold { get; set; }
        public Color ProgressBackgroundColor { get; set; }
        public Color ProgressStrokeColor { get; set; }
        public double ProgressStrokeWidth { get; set; }
        public TransitionType TransitionMode { get; set; }

        public event EventHandler Refreshing;

        /// <summary>A pull: shows the refresh indicator and raises Refreshing; the handler resets IsRefreshing.</summary>
        public void StartRefreshing()
        {
            IsRefreshing = true;
            Refreshing?.Invoke(this, EventArgs.Empty);
        }
    }
}
