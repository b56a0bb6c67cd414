/*
 * Shows one bill list item by making its model the binding source for the XAML layout.
 */
using client.Models;
using Xamarin.Forms;
namespace client.Controls
{
	public partial class MyBillListItemView : ContentView
	{
		public MyBillListItemModel Model { get; set; }
		public MyBillListItemView(MyBillListItemModel data)
		{
			InitializeComponent();
			Model = data;

			// Assigning Model later does not change this binding source.
			BindingContext = Model;
		}
	}
}
