using Xamarin.Forms;

namespace client.Models
{
    /// <summary>
    /// One category tab or tag. Selected drives the underline and the text colour.
    /// </summary>
    public class ContentCategoryModel : BaseModel
    {
        private bool selected;

        public int ID { get; set; }
        public string Name { get; set; }
        public bool Selected { get => selected; set => Set(ref selected, value, nameof(Selected), nameof(CategorySelectTextColor)); }
        public Color CategorySelectTextColor => Selected ? Color.FromHex("#bba582") : Color.FromHex("#4d4d4d");
    }
}
