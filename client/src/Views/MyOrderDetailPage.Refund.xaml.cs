/*
 * Lets the order detail page submit a refund request and defines how each order item is drawn in a
 * list. The refund handler checks that a reason was entered, sends it with the order id to
 * "order/refund", and on a 200 reply updates the shared `model.Order` and hides the refund panel.
 * The item template builds each cell in code, binding to IconImage, Title, SellerName and Num on
 * the item.
 */
using System;
using System.Collections.Generic;
using Acr.UserDialogs;
using client.Data;
using client.Enums;
using FFImageLoading.Forms;
using FFImageLoading.Transformations;
using Newtonsoft.Json;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace client.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class MyOrderDetailPage : ContentPage
	{
		public MyOrderDetailPage ()
		{
			InitializeComponent ();
		}

		async void RefundConfirmButtonClicked(object sender, System.EventArgs e)
		{
			// A blank or whitespace-only reason stops the handler before any request and puts
			// focus back in the reason box.
			if (string.IsNullOrWhiteSpace(yyBox.Text)) 
			{
				UserDialogs.Instance.Toast("请填写退款原因");
				yyBox.Focus();
				return;
			}
			var d = new Dictionary<string, string>();
			d.Add("orderId", model.Order.OrderId.ToString());
			d.Add("desp", yyBox.Text);

			UserDialogs.Instance.ShowLoading("正在处理...", MaskType.Black);
			var result = await DataServices.Instance.Get("order/refund", d);
			// The loading mask is hidden before the result is checked. A null result is shown as a
			// network-delay toast, and any non-200 code shows the server's message in the fail
			// colour.
			UserDialogs.Instance.HideLoading();
			if (result == null)
			{
				UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试") { BackgroundColor = App.ToastFailColor });
			}
			else
			{
				if (result.Code == 200)
				{
					UserDialogs.Instance.Toast(new ToastConfig(result.Message) { BackgroundColor = App.ToastSuccessColor });
					// The order is updated only on code 200: CanRefund is cleared, the state
					// becomes RefundApplying, and tkPanel is hidden.
					model.Order.CanRefund = false;
					model.Order.State = OrderStateType.RefundApplying;
					tkPanel.IsVisible = false;
				}
				else
				{
					UserDialogs.Instance.Toast(new ToastConfig(result.Message) { BackgroundColor = App.ToastFailColor });
				}
			}

		}

		DataTemplate CreateOrderItemTemplate()
		{
			// The factory runs once per cell, so every item gets its own controls and bindings.
			return new DataTemplate(() =>
			{
				var grid = new Grid();

				var icon = new CachedImage
				{
					Aspect = Aspect.AspectFill,
					WidthRequest = 75,
					HeightRequest = 75,
					HorizontalOptions = LayoutOptions.Start,
					VerticalOptions = LayoutOptions.Center
				};
				icon.SetBinding(CachedImage.SourceProperty, "IconImage");
				icon.Transformations.Add(new RoundedTransformation { Radius = 70 });
				grid.Children.Add(icon);

				var stack = new StackLayout
				{
					Margin = new Thickness(85, 0, 0, 0),
					VerticalOptions = LayoutOptions.Center,
					Spacing = 0
				};

				var titleLabel = new Label
				{
					FontSize = 16,
					TextColor = Color.FromHex("#333333"),
					FontAttributes = FontAttributes.Bold
				};
				titleLabel.SetBinding(Label.TextProperty, "Title");
				stack.Children.Add(titleLabel);

				var sellerLabel = new Label
				{
					FontSize = 13,
					TextColor = Color.FromHex("#808080")
				};
				sellerLabel.SetBinding(Label.TextProperty, "SellerName");
				stack.Children.Add(sellerLabel);

				var numSpan = new Span();
				numSpan.SetBinding(Span.TextProperty, "Num");
				var formatted = new FormattedString();
				// The literal "x" span comes before the bound Num span, so a Num of 3 shows as
				// "x3".
				formatted.Spans.Add(new Span { Text = "x" });
				formatted.Spans.Add(numSpan);
				var numLabel = new Label
				{
					FontSize = 13,
					TextColor = Color.FromHex("#808080"),
					FormattedText = formatted
				};
				stack.Children.Add(numLabel);

				grid.Children.Add(stack);

				return new ViewCell { View = grid };
			});
		}
	}
}
