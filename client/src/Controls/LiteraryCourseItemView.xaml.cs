/*
 * Shows one course list item whose XAML bindings resolve against the given model; tapping it opens
 * a course detail page for that same model.
 */
using System;
using client.Models;
using client.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace client.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LiteraryCourseItemView : ContentView
    {
        CourseListItemModel model;
        public LiteraryCourseItemView(CourseListItemModel model)
        {
            InitializeComponent();
            this.model = model;
            this.BindingContext = this.model;
        }
        async void CourseHandle_Tapped(object sender, System.EventArgs e)
        {
            // The push needs this view to be hosted inside a NavigationPage.
            await this.Navigation.PushAsync(new CourseDetailPage(model));
        }
    }
}
