/*
 * Displays one SchoolModel as a tappable view, binding it for the XAML and, on tap, passing its ID
 * and this view to UserHelper.ViewUser.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using client.Models;

namespace client.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LiterarySchoolItemView : ContentView
    {
        SchoolModel model = null;
        public LiterarySchoolItemView(SchoolModel model)
        {
            InitializeComponent();
            this.model = model;
            // Handle_Tapped later reads the ID from this same stored model.
            BindingContext = this.model;
        }

        async void Handle_Tapped(object sender, System.EventArgs e)
        {
            await client.Data.UserHelper.ViewUser(model.ID, null, this, true);
        }
    }
}
