/*
 * Shows one order's details. The constructor keeps the passed values, builds the whole view tree
 * in code, and then makes an OrderPayPageModel around the first passed value the binding context,
 * so every Order.* binding in the layout resolves against it. A refund overlay covering both root
 * rows stays hidden until the refund row is tapped. Its cancel label hides it again, and its
 * submit label passes the tap on to RefundConfirmButtonClicked.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Acr.UserDialogs;
using Newtonsoft.Json;
using System.Net.Http;
using Xamarin.Essentials;
using client.Models;

using client.Controls;
using Xamarin.Forms.Xaml;
using Syncfusion.ListView.XForms;
using Syncfusion.XForms.Border;
using XamarinBackgroundKit.Controls;

namespace client.Views
{
    public partial class MyOrderDetailPage : ContentPage
    {
        object[] parentValues;
        OrderPayPageModel model;

        /// <summary>
        /// Refund overlay and its reason editor, kept as fields so the tap handlers can show or
        /// hide the overlay and clear the text.
        /// </summary>
        private Grid tkPanel;
        private MyEditor yyBox;

        public MyOrderDetailPage(object[] parentValues)
        {
            this.parentValues = parentValues;
            InitializeComponent();

            // Runs after the layout exists, so the bindings set there pick up the model as soon as
            // it becomes the binding context.
            getOrderDetail();
        }

        private void InitializeComponent()
        {
            NavigationPage.SetHasNavigationBar(this, false);

            Color lineColor = Color.FromRgb(230, 230, 230);
            Color titleColor = Color.FromRgb(51, 51, 51);
            Color valueColor = Color.FromRgb(128, 128, 128);
            Color accentColor = Color.FromRgb(187, 165, 130);

            Style StaticStyle(string key) => (Style)Application.Current.Resources[key];

            Background CardBackground() => new Background
            {
                Elevation = 3,
                CornerRadius = new CornerRadius(4),
                Color = Color.White
            };

            BoxView Separator(int row)
            {
                var line = new BoxView
                {
                    Color = lineColor,
                    Margin = new Thickness(15, 0, 0, 0),
                    HeightRequest = 0.5,
                    VerticalOptions = LayoutOptions.End
                };
                Grid.SetRow(line, row);
                return line;
            }

            Label InfoTitle(string text) => new Label
            {
                Text = text,
                FontSize = 13,
                TextColor = titleColor,
                HorizontalOptions = LayoutOptions.Start
            };

            Label InfoValue(Color color) => new Label
            {
                FontSize = 13,
                TextColor = color,
                HorizontalOptions = LayoutOptions.End
            };

            Label BoundInfoValue(string path)
            {
                var label = InfoValue(valueColor);
                label.SetBinding(Label.TextProperty, path);
                return label;
            }

            Span BoundSpan(string path)
            {
                var span = new Span();
                span.SetBinding(Span.TextProperty, path);
                return span;
            }

            Grid InfoRow(View title, View value)
            {
                var row = new Grid();
                row.Children.Add(title);
                row.Children.Add(value);
                return row;
            }

            var root = new Grid
            {
                RowSpacing = 0,
                BackgroundColor = Color.White,
                RowDefinitions =
                {
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Star }
                }
            };

            // Header
            var header = new Grid { Style = StaticStyle("head") };
            header.SetBinding(View.MarginProperty, "TopSafeArea");
            header.Children.Add(new Label { Text = "订单详情", Style = StaticStyle("head_title") });

            var backButton = new Grid { Style = StaticStyle("head_left") };
            var backTap = new TapGestureRecognizer();
            backTap.Tapped += BackHandle_Tapped;
            backButton.GestureRecognizers.Add(backTap);
            backButton.Children.Add(new Image { Style = StaticStyle("head_left_return_icon") });
            header.Children.Add(backButton);

            var headerContainer = new Grid();
            headerContainer.Children.Add(header);
            root.Children.Add(headerContainer);

            // Body
            var body = new StackLayout { Spacing = 16 };
            body.SetBinding(Layout<View>.PaddingProperty, "BottomSafeArea");

            // Goods card
            var goodsCard = new MaterialContentView { Margin = new Thickness(15, 7.5, 15, 0) };
            goodsCard.SetValue(MaterialContentView.BackgroundProperty, CardBackground());

            var goodsGrid = new Grid
            {
                BackgroundColor = Color.White,
                RowSpacing = 0,
                RowDefinitions =
                {
                    new RowDefinition { Height = new GridLength(50) },
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = new GridLength(50) }
                }
            };
            goodsGrid.Children.Add(Separator(0));
            goodsGrid.Children.Add(Separator(1));
            goodsGrid.Children.Add(new Label
            {
                Text = "商品信息",
                FontSize = 16,
                TextColor = titleColor,
                VerticalOptions = LayoutOptions.Center,
                Margin = new Thickness(15, 0, 0, 0)
            });

            var stateLabel = new Label
            {
                FontSize = 15,
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.Center,
                Margin = new Thickness(0, 0, 15, 0)
            };
            stateLabel.SetBinding(Label.TextProperty, "Order.StateText");
            stateLabel.SetBinding(Label.TextColorProperty, "Order.StateTextColor");
            goodsGrid.Children.Add(stateLabel);

            var itemList = new SfListView
            {
                SelectionMode = Syncfusion.ListView.XForms.SelectionMode.Multiple,
                ItemSize = 90,
                ItemTemplate = CreateOrderItemTemplate()
            };
            Grid.SetRow(itemList, 1);
            itemList.SetValue(SfListView.PaddingProperty, new Thickness(15, 7.5));
            itemList.SetBinding(VisualElement.HeightRequestProperty, "Order.InnerListHeight");
            itemList.SetBinding(SfListView.ItemsSourceProperty, "Order.Items");
            goodsGrid.Children.Add(itemList);

            var summary = new StackLayout
            {
                InputTransparent = true,
                Spacing = 0,
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.End,
                Margin = new Thickness(0, 0, 15, 0)
            };
            Grid.SetRow(summary, 2);
            summary.Children.Add(new Label
            {
                FontSize = 13,
                TextColor = valueColor,
                VerticalOptions = LayoutOptions.Center,
                FormattedText = new FormattedString
                {
                    Spans =
                    {
                        new Span { Text = "共" },
                        BoundSpan("Order.Num_"),
                        new Span { Text = "件商品 实付：" }
                    }
                }
            });
            summary.Children.Add(new Label
            {
                FontSize = 15,
                TextColor = accentColor,
                VerticalOptions = LayoutOptions.Center,
                FormattedText = new FormattedString
                {
                    Spans =
                    {
                        new Span { Text = "￥" },
                        BoundSpan("Order.TotalPayText")
                    }
                }
            });
            goodsGrid.Children.Add(summary);

            goodsCard.Content = goodsGrid;
            body.Children.Add(goodsCard);

            // Payment card
            var payCard = new MaterialContentView { Margin = new Thickness(15, 0, 15, 7.5) };
            payCard.SetValue(MaterialContentView.BackgroundProperty, CardBackground());

            var payGrid = new Grid
            {
                BackgroundColor = Color.White,
                RowSpacing = 0,
                RowDefinitions =
                {
                    new RowDefinition { Height = new GridLength(50) },
                    new RowDefinition { Height = GridLength.Auto }
                }
            };
            payGrid.Children.Add(Separator(0));
            payGrid.Children.Add(new Label
            {
                Text = "支付信息",
                FontSize = 16,
                TextColor = titleColor,
                VerticalOptions = LayoutOptions.Center,
                Margin = new Thickness(15, 0, 0, 0)
            });

            var payInfo = new StackLayout
            {
                Padding = new Thickness(15),
                Spacing = 8
            };
            Grid.SetRow(payInfo, 1);

            var payableValue = InfoValue(valueColor);
            payableValue.FormattedText = new FormattedString
            {
                Spans =
                {
                    new Span { Text = "￥" },
                    BoundSpan("Order.TotalPayText")
                }
            };
            payInfo.Children.Add(InfoRow(InfoTitle("应付金额"), payableValue));

            var discountValue = InfoValue(valueColor);
            discountValue.Text = "无";
            payInfo.Children.Add(InfoRow(InfoTitle("优惠信息"), discountValue));

            var actualValue = InfoValue(Color.FromRgb(255, 115, 104));
            actualValue.FormattedText = new FormattedString
            {
                Spans =
                {
                    new Span { Text = "￥" },
                    BoundSpan("Order.ActualPayText")
                }
            };
            payInfo.Children.Add(InfoRow(InfoTitle("实付金额"), actualValue));

            var payTypeRow = InfoRow(InfoTitle("支付方式"), BoundInfoValue("Order.PayTypeText"));
            payTypeRow.SetBinding(VisualElement.IsVisibleProperty, "Order.PayInfoVisible");
            payInfo.Children.Add(payTypeRow);

            payInfo.Children.Add(InfoRow(InfoTitle("下单时间"), BoundInfoValue("Order.CreateTimeText")));

            var payTimeRow = InfoRow(InfoTitle("支付时间"), BoundInfoValue("Order.PayTimeText"));
            payTimeRow.SetBinding(VisualElement.IsVisibleProperty, "Order.PayInfoVisible");
            payInfo.Children.Add(payTimeRow);

            var receiveTimeRow = InfoRow(InfoTitle("完成时间"), BoundInfoValue("Order.ReceiveTimeText"));
            receiveTimeRow.SetBinding(VisualElement.IsVisibleProperty, "Order.ReceiveTimeVisible");
            payInfo.Children.Add(receiveTimeRow);

            payInfo.Children.Add(InfoRow(InfoTitle("交易单号"), BoundInfoValue("Order.OrderId")));

            payGrid.Children.Add(payInfo);
            payCard.Content = payGrid;
            body.Children.Add(payCard);

            // Refund button
            var refundButton = new Grid { Margin = new Thickness(0, 30, 0, 10) };
            refundButton.SetBinding(VisualElement.IsVisibleProperty, "Order.CanRefund");
            var refundTap = new TapGestureRecognizer();
            refundTap.Tapped += RefundHandle_Tapped;
            refundButton.GestureRecognizers.Add(refundTap);
            refundButton.Children.Add(new Label
            {
                Text = "申请退款",
                FontSize = 14,
                TextColor = Color.FromRgb(179, 179, 179),
                Margin = new Thickness(15),
                HorizontalTextAlignment = TextAlignment.Center
            });
            body.Children.Add(refundButton);

            var bodyScroll = new ScrollView { Content = body };
            Grid.SetRow(bodyScroll, 1);
            root.Children.Add(bodyScroll);

            // Refund dialog
            tkPanel = new Grid
            {
                IsVisible = false,
                BackgroundColor = Color.FromRgba(0, 0, 0, 112)
            };
            Grid.SetRowSpan(tkPanel, 2);

            var dialog = new Grid
            {
                BackgroundColor = Color.White,
                RowSpacing = 0,
                ColumnSpacing = 0,
                HeightRequest = 213,
                VerticalOptions = LayoutOptions.Center,
                Margin = new Thickness(38, 0),
                RowDefinitions =
                {
                    new RowDefinition { Height = new GridLength(44) },
                    new RowDefinition { Height = GridLength.Star },
                    new RowDefinition { Height = new GridLength(1) },
                    new RowDefinition { Height = new GridLength(44) }
                },
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = GridLength.Star },
                    new ColumnDefinition { Width = new GridLength(1) },
                    new ColumnDefinition { Width = GridLength.Star }
                }
            };

            var dialogBorder = new SfBorder
            {
                BorderWidth = 0,
                BackgroundColor = Color.White,
                CornerRadius = new Thickness(3)
            };
            Grid.SetColumnSpan(dialogBorder, 3);
            Grid.SetRowSpan(dialogBorder, 4);
            dialog.Children.Add(dialogBorder);

            var reasonTitle = new Label
            {
                Text = "退款原因:",
                FontSize = 15,
                TextColor = Color.FromRgb(77, 77, 77),
                VerticalTextAlignment = TextAlignment.Center,
                Margin = new Thickness(15, 0, 0, 0)
            };
            Grid.SetColumnSpan(reasonTitle, 3);
            dialog.Children.Add(reasonTitle);

            var reasonGrid = new Grid { Margin = new Thickness(15, 0, 15, 15) };
            Grid.SetRow(reasonGrid, 1);
            Grid.SetColumnSpan(reasonGrid, 3);
            reasonGrid.Children.Add(new SfBorder
            {
                BorderWidth = 0,
                BackgroundColor = Color.FromRgb(242, 242, 242)
            });
            yyBox = new MyEditor
            {
                BackgroundColor = Color.Transparent,
                FontSize = 14,
                TextColor = titleColor
            };
            reasonGrid.Children.Add(yyBox);
            dialog.Children.Add(reasonGrid);

            var horizontalLine = new BoxView { Color = lineColor };
            Grid.SetRow(horizontalLine, 2);
            Grid.SetColumnSpan(horizontalLine, 3);
            dialog.Children.Add(horizontalLine);

            var verticalLine = new BoxView { Color = lineColor };
            Grid.SetRow(verticalLine, 3);
            Grid.SetColumn(verticalLine, 1);
            dialog.Children.Add(verticalLine);

            var cancelLabel = new Label
            {
                Text = "取消退款",
                TextColor = valueColor,
                FontSize = 15,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center
            };
            Grid.SetRow(cancelLabel, 3);
            var cancelTap = new TapGestureRecognizer();
            cancelTap.Tapped += CancelHandle_Tapped;
            cancelLabel.GestureRecognizers.Add(cancelTap);
            dialog.Children.Add(cancelLabel);

            var submitLabel = new Label
            {
                Text = "立即申请",
                TextColor = accentColor,
                FontSize = 15,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center
            };
            Grid.SetRow(submitLabel, 3);
            Grid.SetColumn(submitLabel, 2);
            var submitTap = new TapGestureRecognizer();
            submitTap.Tapped += SubmitHandle_Tapped;
            submitLabel.GestureRecognizers.Add(submitTap);
            dialog.Children.Add(submitLabel);

            tkPanel.Children.Add(new ScrollView { Content = dialog });
            root.Children.Add(tkPanel);

            Content = root;
        }

        private async void BackHandle_Tapped(object sender, EventArgs e)
        {
            await Navigation.PopAsync();
        }


        private async void getOrderDetail()
        {
            UserDialogs.Instance.ShowLoading("发货中...", MaskType.None);

            // The order comes from the list page as parentValues[0]; the page binds to its model.
            model = new OrderPayPageModel((OrderModel)this.parentValues[0]);
            this.BindingContext = model;

            UserDialogs.Instance.HideLoading();
        }


        private void RefundHandle_Tapped(object sender, EventArgs e)
        {
            tkPanel.IsVisible = true;
            // The editor is cleared every time the dialog opens, so an earlier reason never shows
            // again.
            yyBox.Text = string.Empty;
        }

        private void CancelHandle_Tapped(object sender, EventArgs e)
        {
            tkPanel.IsVisible = false;
        }

        private void SubmitHandle_Tapped(object sender, EventArgs e)
        {
            RefundConfirmButtonClicked(sender, e);
        }
    }
}
