using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
namespace client.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SchoolStudentItemView : ContentView
    {
        /// <summary>
        /// Kept so that Appear can rebuild the image source after Disappear clears it.
        /// </summary>
        string imgUrl;
        public SchoolStudentItemView(string imgUrl, string title)
        {
            InitializeComponent();
            this.imgUrl = imgUrl;
            titleBox.Text = title;
            // Appear appends the same query suffix, so both paths request the same image; a
            // malformed imgUrl makes the Uri constructor throw.
            image.Source = ImageSource.FromUri(new Uri(imgUrl + "?imageMogr2/auto-orient/thumbnail/374x/blur/1x0/quality/90|imageslim"));
        }
        public void Disappear()
        {
            // Clearing the source drops the image until Appear runs again.
            image.Source = null;
        }
        public void Appear()
        {
            image.Source = ImageSource.FromUri(new Uri(imgUrl + "?imageMogr2/auto-orient/thumbnail/374x/blur/1x0/quality/90|imageslim"));
        }
    }
}
