// Stand-in for PanCardView's CarouselView: a view of cards built from ItemTemplate over ItemsSource.
using System.Collections;
using Xamarin.Forms;

namespace PanCardView
{
    /// <summary>
    /// Only stores its properties: unlike PanCardView, it builds no cards from ItemTemplate and
    /// swipes nothing.
    /// </summary>
    public class CarouselView : View
    {
        public static readonly BindableProperty ItemsSourceProperty =
            BindableProperty.Create(nameof(ItemsSource), typeof(IEnumerable), typeof(CarouselView));

        public static readonly BindableProperty ItemTemplateProperty =
            BindableProperty.Create(nameof(ItemTemplate), typeof(DataTemplate), typeof(CarouselView));

        public IEnumerable ItemsSource
        {
            get => (IEnumerable)GetValue(ItemsSourceProperty);
            set => SetValue(ItemsSourceProperty, value);
        }

        public DataTemplate ItemTemplate
        {
            get => (DataTemplate)GetValue(ItemTemplateProperty);
            set => SetValue(ItemTemplateProperty, value);
        }

        public bool IsVerticalSwipeEnabled { get; set; } = true;
    }
}
