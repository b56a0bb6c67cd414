/*
 * Adds up the X and Y of the view and of each ancestor until reaching the one whose parent is App,
 * giving the view's offset from the page root. Each parent is cast to VisualElement, and a view
 * with no parent throws.
 */
using Xamarin.Forms;

namespace client.Helper
{
    public static class ScreenCoords
    {
        public static (double x, double y) GetScreenCoordinates(VisualElement view)
        {
            var x = view.X;
            var y = view.Y;
            if (view.Parent.GetType() != typeof(App))
            {
                VisualElement parentVE = (VisualElement)view.Parent;
                while (parentVE != null)
                {
                    x += parentVE.X;
                    y += parentVE.Y;
                    if (parentVE.Parent.GetType() == typeof(App))
                    {
                        parentVE = null;
                    }
                    else
                    {
                        parentVE = (VisualElement)parentVE.Parent;
                    }
                }
            }

            return (x, y);
        }
    }
}
