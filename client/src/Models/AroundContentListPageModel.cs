/*
 * Holds the state of one circle's post list page on top of the shared viewer state: the circle row
 * it opened from, the current user, and flags for the image viewer, the menu backdrop, an empty
 * list and a load in progress.
 */
namespace client.Models
{
    /// <summary>
    /// One circle's feed (or the liked / own lists, ID -1 / -2) with its viewers.
    /// </summary>
    public class AroundContentListPageModel : ContentViewerModel
    {
        private bool imageViewPanelVisible, menuBgVisible, listIsNull, getListing;

        /// <summary>
        /// Around has no setter, so the page keeps the row it was built with.
        /// </summary>
        public AroundContentListPageModel(AroundFocusMessageModel around)
        {
            Around = around;
        }

        public AroundFocusMessageModel Around { get; }
        public string CurrUserID { get; set; }
        public bool ImageViewPanelVisible { get => imageViewPanelVisible; set => Set(ref imageViewPanelVisible, value); }
        public bool MenuBgVisible { get => menuBgVisible; set => Set(ref menuBgVisible, value); }
        public bool ListIsNull { get => listIsNull; set => Set(ref listIsNull, value); }
        public bool GetListing { get => getListing; set => Set(ref getListing, value); }
    }
}
