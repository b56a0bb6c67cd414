// Stand-in for XamarinBackgroundKit's controls: a content view with a material background
// (colour, corner radius, elevation, gradient). MaterialContentView's own Background hides
// Xamarin.Forms 5's Brush-typed one.
using System.Collections.Generic;
using Xamarin.Forms;

namespace XamarinBackgroundKit.Controls
{
    public class GradientStop
    {
        public float Offset { get; set; }

        public Color Color { get; set; }
    }

    public class LinearGradientBrush
    {
        public float Angle { get; set; }

        public IList<GradientStop> Gradients { get; } = new List<GradientStop>();
    }

    public class Background
    {
        public Color Color { get; set; }

        public CornerRadius CornerRadius { get; set; }

        public double Elevation { get; set; }

        public LinearGradientBrush GradientBrush { get; set; }
    }

    public class MaterialContentView : ContentView
    {
        public new static readonly BindableProperty BackgroundProperty =
            BindableProperty.Create(nameof(Background), typeof(Background), typeof(MaterialContentView));

        public new Background Background
        {
            get => (Background)GetValue(BackgroundProperty);
            set => SetValue(BackgroundProperty, value);
        }
    }
}
