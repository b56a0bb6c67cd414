/*
 * Shows one course list entry bound to its model and, when tapped, opens a detail page for that
 * same model.
 */
using System;
using client.Models;
using client.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace client.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SchoolCourseItemView : ContentView
    {
        private CourseListItemModel model;

        public SchoolCourseItemView(CourseListItemModel model)
        {
            InitializeComponent();
            this.model = model;
            // XAML bindings resolve against the model passed in, shared with the detail page.
            this.BindingContext = this.model;
        }

        private async void CourseHandle_Tapped(object sender, EventArgs e)
        {
            await this.Navigation.PushAsync(new CourseDetailPage(model));
        }
    }
}
