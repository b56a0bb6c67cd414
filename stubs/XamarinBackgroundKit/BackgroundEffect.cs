// Stand-in for XamarinBackgroundKit's BackgroundEffect: the attached material background of any view.
using Xamarin.Forms;
using XamarinBackgroundKit.Controls;

namespace XamarinBackgroundKit.Effects
{
    public static class BackgroundEffect
    {
        public static readonly BindableProperty BackgroundProperty =
            BindableProperty.CreateAttached("Background", typeof(Background), typeof(BackgroundEffect), null);

        public static Background GetBackground(BindableObject view) => (Background)view.GetValue(BackgroundProperty);

        public static void SetBackground(BindableObject view, Background value) => view.SetValue(BackgroundProperty, value);
    }
}
