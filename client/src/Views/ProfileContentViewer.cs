using System;
using client.Models;
using client.SwipeLib;
using FFImageLoading.Forms;
using Xamarin.Forms;

namespace client.Views
{
    /// <summary>
    /// The video and image views of the user, artist and teacher pages: a post opens in the one
    /// that fits it, and the image view's two panels move between its pictures as on MainPage. The
    /// pages hand their swipe callbacks to it.
    /// </summary>
    class ProfileContentViewer
    {
        readonly Page page;
        readonly ViewProfilePageModel model;
        readonly View imagePanel1, imagePanel2;
        readonly CachedImage image1, image2;

        public ProfileContentViewer(Page page, ViewProfilePageModel model, View imagePanel1, CachedImage image1, View imagePanel2, CachedImage image2)
        {
            this.page = page;
            this.model = model;
            this.imagePanel1 = imagePanel1;
            this.imagePanel2 = imagePanel2;
            this.image1 = image1;
            this.image2 = image2;
            new SwipeImageListener(imagePanel1, (ISwipeCallBack)page);
            new SwipeImageListener(imagePanel2, (ISwipeCallBack)page);
        }

        public void Open(ContentModel content)
        {
            if (content.IsVideo)
            {
                model.VideoViewContent = content;
                model.VideoVisible = true;
            }
            else
            {
                model.ImageViewContent = content;
                model.CurrImageIndex = 0;
                model.TotalImageCount = content.Photos.Count;
                (model.CurrImagePanel == 1 ? image1 : image2).Source = ImageSource.FromUri(new Uri(content.Photos[0]));
                model.ImageViewVisible = true;
            }
        }

        /// <summary>
        /// The dragged panel follows the finger and the other one, showing the next or previous
        /// picture, comes in beside it; past the first or last picture the panel stays.
        /// </summary>
        public void Drop(View view, double size)
        {
            var other = view == imagePanel1 ? imagePanel2 : imagePanel1;
            var tx = Device.RuntimePlatform == Device.Android ? view.TranslationX + size : size;
            var index = model.CurrImageIndex + (tx > 0 ? -1 : 1);
            if (tx == 0 || index < 0 || index >= model.ImageViewContent.Photos.Count)
            {
                view.TranslationX = 0;
                return;
            }
            (other == imagePanel1 ? image1 : image2).Source = ImageSource.FromUri(new Uri(model.ImageViewContent.Photos[index]));
            view.TranslationX = tx;
            other.TranslationX = tx > 0 ? -page.Width + tx : page.Width + tx;
        }

        public void Start()
        {
            if (page.AnimationIsRunning("ImageXSwipeEnd")) page.AbortAnimation("ImageXSwipeEnd");
        }

        /// <summary>
        /// With viewSwitch the dragged panel leaves and the other one, showing the next or previous
        /// picture, slides to 0; without it the dragged panel goes back and the other one away.
        /// </summary>
        public void ImageTXToZero(View v1, bool viewSwitch)
        {
            var v2 = v1 == imagePanel1 ? imagePanel2 : imagePanel1;
            var width = page.Width;
            double start1 = v1.TranslationX, start2 = start1 > 0 ? -width + start1 : width + start1;
            var animation = new Animation();
            animation.Add(0, 1, new Animation(v => v1.TranslationX = v, start1, viewSwitch ? (start1 > 0 ? width : -width) : 0));
            animation.Add(0, 1, new Animation(v => v2.TranslationX = v, start2, viewSwitch ? 0 : (start1 > 0 ? -width : width)));
            animation.Commit(page, "ImageXSwipeEnd", length: 200, finished: (v, c) =>
            {
                if (viewSwitch && !c)
                {
                    model.CurrImagePanel = v1 == imagePanel1 ? 2 : 1;
                    model.CurrImageIndex += start1 > 0 ? -1 : 1;
                }
            });
        }
    }
}
