/*
 * Holds the circle message rows and derives the empty and visible flags, plus a bottom padding
 * that clears the safe area.
 */
using System.Collections.ObjectModel;
using Xamarin.Forms;

namespace client.Models
{
    /// <summary>
    /// The circle messages list; ListIsNull follows the collection as rows come and go.
    /// </summary>
    public class MyAroundMessagePageModel : BaseModel
    {
        public MyAroundMessagePageModel()
        {
            // Any add, remove, replace or reset renotifies both flags. ListData is get-only, so
            // this one subscription covers the list for the model's life.
            ListData.CollectionChanged += (sender, e) =>
            {
                OnPropertyChanged(nameof(ListIsNull));
                OnPropertyChanged(nameof(ListVisible));
            };
        }

        public ObservableCollection<MyAroundMessageModel> ListData { get; } = new ObservableCollection<MyAroundMessageModel>();
        public bool ListIsNull => ListData.Count == 0;
        public bool ListVisible => !ListIsNull;
        /// <summary>
        /// Example: a bottom inset of 34 gives a bottom padding of 41.5.
        /// </summary>
        public Thickness ListPadding => new Thickness(0, 7.5, 0, 7.5 + App.SafeArea.Bottom);
    }
}
