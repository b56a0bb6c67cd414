// Stand-in for Syncfusion.SfListView.XForms' SfListView: a list view over ItemsSource built from
// ItemTemplate. The phone that shows the items raises ItemAppearing for each (RaiseItemAppearing)
// and ItemTapped for a tap (RaiseItemTapped); with LoadMoreOption.AutoOnScroll the last item's
// appearing runs LoadMoreCommand when it can execute.
using System;
using System.Collections;
using System.Linq;
using System.Windows.Input;
using Xamarin.Forms;

namespace Syncfusion.ListView.XForms
{
    public enum SelectionMode
    {
        None,
        Multiple
    }

    public enum SelectionGesture
    {
        Tap,
        DoubleTap
    }

    public enum AutoFitMode
    {
        None,
        Height,
        DynamicHeight
    }

    public enum LoadMoreOption
    {
        None,
        AutoOnScroll
    }

    public abstract class LayoutBase
    {
    }

    public class GridLayout : LayoutBase
    {
        public int SpanCount { get; set; } = 1;
    }

    public class ItemTappedEventArgs : EventArgs
    {
        public ItemTappedEventArgs(object itemData)
        {
            ItemData = itemData;
        }

        public object ItemData { get; }
    }

    public class ItemAppearingEventArgs : EventArgs
    {
        public ItemAppearingEventArgs(object itemData)
        {
            ItemData = itemData;
        }

        public object ItemData { get; }
    }

    public class SfListView : View
    {
        public static readonly BindableProperty ItemsSourceProperty =
            BindableProperty.Create(nameof(ItemsSource), typeof(IEnumerable), typeof(SfListView));

        public static readonly BindableProperty ItemTemplateProperty =
            BindableProperty.Create(nameof(ItemTemplate), typeof(DataTemplate), typeof(SfListView));

        public static readonly BindableProperty ItemSizeProperty =
            BindableProperty.Create(nameof(ItemSize), typeof(double), typeof(SfListView), 48d);

        public static readonly BindableProperty PaddingProperty =
            BindableProperty.Create(nameof(Padding), typeof(Thickness), typeof(SfListView), default(Thickness));

        public static readonly BindableProperty IsBusyProperty =
            BindableProperty.Create(nameof(IsBusy), typeof(bool), typeof(SfListView), false);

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

        public double ItemSize
        {
            get => (double)GetValue(ItemSizeProperty);
            set => SetValue(ItemSizeProperty, value);
        }

        public Thickness Padding
        {
            get => (Thickness)GetValue(PaddingProperty);
            set => SetValue(PaddingProperty, value);
        }

        public bool IsBusy
        {
            get => (bool)GetValue(IsBusyProperty);
            set => SetValue(IsBusyProperty, value);
        }

        public SelectionMode SelectionMode { get; set; }
        public SelectionGesture SelectionGesture { get; set; }
        public Color SelectionBackgroundColor { get; set; }
        public AutoFitMode AutoFitMode { get; set; }
        public StackOrientation Orientation { get; set; }
        public double ItemSpacing { get; set; }
        public bool IsScrollBarVisible { get; set; } = true;
        public LayoutBase LayoutManager { get; set; }
        public LoadMoreOption LoadMoreOption { get; set; }
        public ICommand LoadMoreCommand { get; set; }
        public object LoadMoreCommandParameter { get; set; }

        public event EventHandler<ItemTappedEventArgs> ItemTapped;
        public event EventHandler<ItemAppearingEventArgs> ItemAppearing;

        /// <summary>Redraws the items after a change the list cannot see (ItemsSource changes in place).</summary>
        public void RefreshView() => OnPropertyChanged(nameof(ItemsSource));

        /// <summary>
        /// Only raises ItemTapped: no item is selected here, whatever SelectionMode and
        /// SelectionGesture are set to, while the real list selects the tapped item when selection
        /// is on.
        /// </summary>
        public void RaiseItemTapped(object itemData) => ItemTapped?.Invoke(this, new ItemTappedEventArgs(itemData));

        public void RaiseItemAppearing(object itemData)
        {
            ItemAppearing?.Invoke(this, new ItemAppearingEventArgs(itemData));
            // The command runs when the item that appears equals the last item of ItemsSource, and
            // no busy indicator is drawn while IsBusy is true, unlike the real list, which shows
            // its load-more indicator for as long as IsBusy stays true.
            if (LoadMoreOption == LoadMoreOption.AutoOnScroll && LoadMoreCommand != null &&
                Equals(ItemsSource?.Cast<object>().LastOrDefault(), itemData) &&
                LoadMoreCommand.CanExecute(LoadMoreCommandParameter))
                LoadMoreCommand.Execute(LoadMoreCommandParameter);
        }
    }
}
