/*
 * Builds one feed item from a content model: a thumbnail of its first photo, a photo count or a
 * play button depending on whether it has a video, and a line of category tags. Once the thumbnail
 * loads, the photo area's height is set from the image's aspect ratio and the width stored in the
 * shared static field. Tapping play hands the model and the photo's on-screen rectangle to the
 * callback the parent supplied.
 */
using client.Models;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using client.Helper;
using client.Data;
namespace client.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PubliContentItemView : ContentView
    {
        private ContentModel model;
        private Action<ContentModel, int, Rectangle> parentPlay;
		
		/// <summary>
		/// Shared by every instance and used only to size photos, so it must be set before images
		/// load; while it is 0, each computed height is 0.
		/// </summary>
		public static double IWidth;
		
        public PubliContentItemView(ContentModel model, Action<ContentModel, int, Rectangle> parentPlayAction)
        {
            InitializeComponent ();
            this.model = model;
            BindingContext = this.model;
            parentPlay = parentPlayAction;

            // Photos needs at least one entry, or indexing it throws.
            photoBox.Source = ImageSource.FromUri(new Uri(model.Photos[0] + "?imageMogr2/auto-orient/thumbnail/336x/blur/1x0/quality/90|imageslim"));

            if (string.IsNullOrWhiteSpace(model.Video))
            {
                tBox.Text = model.Photos.Count.ToString();
                countIndicateBox.IsVisible = true;
            }
            else
            {
                playBtn.IsVisible = true;
			}

			
            if (model.Categorys != null && model.Categorys.Count > 0)
            {
                string cs = "";
                foreach (var c in model.Categorys)
                {
                    // Each name gets a leading "#" and a trailing space, e.g. "#a #b ".
                    cs += "#" + c.Name + " ";
                }
                categoryBox.Text = cs;
                categoryBox.IsVisible = true;
            }
        }

		private void PhotoBox_Success(object sender, FFImageLoading.Forms.CachedImageEvents.SuccessEventArgs e)
		{
            try
            {

                // Width times height over width, e.g. 300 for a 600x400 image gives 200; a zero
                // width makes v infinite or NaN, which the check skips.
                var v = IWidth / (e.ImageInformation.OriginalWidth / (double)e.ImageInformation.OriginalHeight);
                if (!double.IsInfinity(v) && !double.IsNaN(v))
                {

                    photoParentBox.HeightRequest = v;
                }
                
            }
            catch (Exception)
            {


            }
		}

        private void playHandle_Tapped(object sender, EventArgs e)
        {

            var c = ScreenCoords.GetScreenCoordinates(this.photoBox);
			// The photo's screen position and size go to the parent, which can then place playback
			// over it.
			parentPlay?.Invoke(model, 0, new Rectangle(c.x, c.y, this.photoBox.Width, this.photoBox.Height));
        }

        private async void AvatarHandle_Tapped(object sender, EventArgs e)
        {
            await UserHelper.ViewUser(model.AuthorID, null, this);
        }

    }
}
