// Stand-in for Syncfusion.SfRangeSlider.XForms: a slider with one value or a range, its values
// bindable two-way; the phone moves a thumb with Drag, which raises the drag and changing events.
using System;
using Xamarin.Forms;

namespace Syncfusion.SfRangeSlider.XForms
{
    public enum TickPlacement
    {
        None,
        Inline
    }

    public class DragThumbEventArgs : EventArgs
    {
        public DragThumbEventArgs(bool isStartThumb)
        {
            IsStartThumb = isStartThumb;
        }

        public bool IsStartThumb { get; }
    }

    /// <summary>
    /// Carries no data in this stub, unlike Syncfusion's, whose ValueChanging arguments give the
    /// new value, so handlers here must read Value from the slider.
    /// </summary>
    public class ValueEventArgs : EventArgs
    {
    }

    /// <summary>
    /// Empty here as well, while the library's range arguments give the new start and end, so
    /// handlers here read RangeStart and RangeEnd instead.
    /// </summary>
    public class RangeEventArgs : EventArgs
    {
    }

    public class SfRangeSlider : View
    {
        public static readonly BindableProperty MinimumProperty =
            BindableProperty.Create(nameof(Minimum), typeof(double), typeof(SfRangeSlider), 0d);

        public static readonly BindableProperty MaximumProperty =
            BindableProperty.Create(nameof(Maximum), typeof(double), typeof(SfRangeSlider), 100d);

        public static readonly BindableProperty ValueProperty =
            BindableProperty.Create(nameof(Value), typeof(double), typeof(SfRangeSlider), 0d, BindingMode.TwoWay);

        public static readonly BindableProperty RangeStartProperty =
            BindableProperty.Create(nameof(RangeStart), typeof(double), typeof(SfRangeSlider), 0d, BindingMode.TwoWay);

        public static readonly BindableProperty RangeEndProperty =
            BindableProperty.Create(nameof(RangeEnd), typeof(double), typeof(SfRangeSlider), 0d, BindingMode.TwoWay);

        public double Minimum
        {
            get => (double)GetValue(MinimumProperty);
            set => SetValue(MinimumProperty, value);
        }

        public double Maximum
        {
            get => (double)GetValue(MaximumProperty);
            set => SetValue(MaximumProperty, value);
        }

        public double Value
        {
            get => (double)GetValue(ValueProperty);
            set => SetValue(ValueProperty, value);
        }

        public double RangeStart
        {
            get => (double)GetValue(RangeStartProperty);
            set => SetValue(RangeStartProperty, value);
        }

        public double RangeEnd
        {
            get => (double)GetValue(RangeEndProperty);
            set => SetValue(RangeEndProperty, value);
        }

        public bool ShowRange { get; set; }
        public bool ShowValueLabel { get; set; }
        public double StepFrequency { get; set; }
        public TickPlacement TickPlacement { get; set; }
        public int ToolTipPrecision { get; set; }
        public StackOrientation Orientation { get; set; }

        public event EventHandler<DragThumbEventArgs> DragStarted;
        public event EventHandler<DragThumbEventArgs> DragCompleted;
        public event EventHandler<ValueEventArgs> ValueChanging;
        public event EventHandler<RangeEventArgs> RangeChanging;

        /// <summary>
        /// A drag by the phone: moves the value (ShowRange false) or the start or end thumb to
        /// value, kept between Minimum and Maximum, and raises the events of a drag around it.
        /// </summary>
        public void Drag(bool isStartThumb, double value)
        {
            value = Math.Max(Minimum, Math.Min(Maximum, value));
            DragStarted?.Invoke(this, new DragThumbEventArgs(isStartThumb));
            if (!ShowRange)
            {
                Value = value;
                ValueChanging?.Invoke(this, new ValueEventArgs());
            }
            else
            {
                if (isStartThumb)
                    RangeStart = Math.Min(value, RangeEnd);
                else
                    RangeEnd = Math.Max(value, RangeStart);
                RangeChanging?.Invoke(this, new RangeEventArgs());
            }
            DragCompleted?.Invoke(this, new DragThumbEventArgs(isStartThumb));
        }
    }
}
