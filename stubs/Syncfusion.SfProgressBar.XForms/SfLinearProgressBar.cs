// Stand-in for Syncfusion.SfProgressBar.XForms: a linear progress bar with its values bindable.
using Xamarin.Forms;

namespace Syncfusion.XForms.ProgressBar
{
    public class ProgressBarBase : View
    {
        public static readonly BindableProperty MinimumProperty =
            BindableProperty.Create(nameof(Minimum), typeof(double), typeof(ProgressBarBase), 0d);

        public static readonly BindableProperty MaximumProperty =
            BindableProperty.Create(nameof(Maximum), typeof(double), typeof(ProgressBarBase), 100d);

        public static readonly BindableProperty ProgressProperty =
            BindableProperty.Create(nameof(Progress), typeof(double), typeof(ProgressBarBase), 0d);

        public static readonly BindableProperty IsIndeterminateProperty =
            BindableProperty.Create(nameof(IsIndeterminate), typeof(bool), typeof(ProgressBarBase), false);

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

        public double Progress
        {
            get => (double)GetValue(ProgressProperty);
            set => SetValue(ProgressProperty, value);
        }

        public bool IsIndeterminate
        {
            get => (bool)GetValue(IsIndeterminateProperty);
            set => SetValue(IsIndeterminateProperty, value);
        }

        /// <summary>
        /// AnimationDuration, like SecondaryAnimationDuration, is only stored here and nothing
        /// animates, while the real bar animates its progress changes over these durations.
        /// </summary>
        public double AnimationDuration { get; set; }
    }

    public class SfLinearProgressBar : ProgressBarBase
    {
        public static readonly BindableProperty SecondaryProgressProperty =
            BindableProperty.Create(nameof(SecondaryProgress), typeof(double), typeof(SfLinearProgressBar), 0d);

        public double SecondaryProgress
        {
            get => (double)GetValue(SecondaryProgressProperty);
            set => SetValue(SecondaryProgressProperty, value);
        }

        public double SecondaryAnimationDuration { get; set; }
    }
}
