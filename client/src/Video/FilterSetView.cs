using System;
using Xamarin.Forms;

namespace client.Video
{
    /// <summary>
    /// A strip of the colour filters (FilterType); a tap hands the filter's name to the action,
    /// or null for None.
    /// </summary>
    public class FilterSetView : ContentView
    {
        public FilterSetView(Action<string> filterChanged)
        {
            var strip = new StackLayout { Orientation = StackOrientation.Horizontal, Spacing = 15, Padding = new Thickness(15, 0) };
            foreach (FilterType filter in Enum.GetValues(typeof(FilterType)))
            {
                var label = new Label { Text = filter.ToString(), TextColor = Color.White, FontSize = 14, VerticalOptions = LayoutOptions.Center };
                var tap = new TapGestureRecognizer();
                tap.Tapped += (sender, e) => filterChanged(filter == FilterType.None ? null : filter.ToString());
                label.GestureRecognizers.Add(tap);
                strip.Children.Add(label);
            }
            Content = new ScrollView { Orientation = ScrollOrientation.Horizontal, Content = strip };
        }
    }
}
