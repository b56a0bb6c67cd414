/*
 * Shows one school-work model as a tappable thumbnail, with the model as binding context. The
 * first photo's URL plus the list-item size suffix is loaded at construction and again on Appear,
 * while Disappear clears the source; video items get a centered play icon over the image. A tap
 * reports the model, index 0 and the image's on-screen rectangle to the parent's callback.
 */
using System;
using client.Data;
using client.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace client.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SchoolWorkView : ContentView
    {
        readonly ContentModel model;
        readonly Action<ContentModel, int, Rectangle> parentPlay;
        public SchoolWorkView(ContentModel model, Action<ContentModel, int, Rectangle> parentPlayAction)
        {
            InitializeComponent();

            this.model = model;
            BindingContext = model;
            parentPlay = parentPlayAction;

            // With no photos the image stays empty; a malformed photo string makes the Uri
            // constructor throw.
            if (model.Photos != null && model.Photos.Count > 0)
            {
                image.Source = ImageSource.FromUri(new Uri(model.Photos[0] + ImageSizeChangeSuffix.SchoolWorkListItemImage));
            }

            if (model.IsVideo)
            {
                root.Children.Add(new Image
                {
                    Source = "play_small.png",
                    HorizontalOptions = LayoutOptions.Center,
                    VerticalOptions = LayoutOptions.Center
                });
            }
        }

        public void Disappear()
        {
            image.Source = null;
        }

        public void Appear()
        {
            if (model.Photos != null && model.Photos.Count > 0)
            {
                image.Source = ImageSource.FromUri(new Uri(model.Photos[0] + ImageSizeChangeSuffix.SchoolWorkListItemImage));
            }
        }

        async void Handle_Tapped(object sender, EventArgs e)
        {
            var (x, y) = Helper.ScreenCoords.GetScreenCoordinates(image);
            // If no callback was passed, the tap does nothing.
            parentPlay?.Invoke(model, 0, new Rectangle(x, y, image.Width, image.Height));
        }
    }
}
