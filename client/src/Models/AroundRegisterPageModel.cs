using System.Collections.ObjectModel;
using Xamarin.Forms;

namespace client.Models
{
    /// <summary>
    /// The create-a-circle form: the chosen category tags, the logo upload and the agreement box.
    /// </summary>
    public class AroundRegisterPageModel : BaseModel
    {
        private bool isUploading, agree;
        private ObservableCollection<ContentCategoryModel> listData = new ObservableCollection<ContentCategoryModel>();

        public bool IsUploading { get => isUploading; set => Set(ref isUploading, value); }
        public bool Agree { get => agree; set => Set(ref agree, value, nameof(Agree), nameof(AgreeBox)); }
        public ImageSource AgreeBox => Agree ? "pay_selected.png" : "pay_notselected.png";
        public ObservableCollection<ContentCategoryModel> ListData { get => listData; set => Set(ref listData, value); }
    }
}
