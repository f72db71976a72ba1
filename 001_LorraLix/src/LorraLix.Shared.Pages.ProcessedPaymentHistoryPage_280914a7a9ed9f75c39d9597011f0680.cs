using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace LorraLix
{
	/// <summary>
	/// Page used to display processed payment history data
	/// </summary>
	public partial class ProcessedPaymentHistoryPage : Microsoft.Maui.Controls.ContentPage
	{
		private sealed partial class bq
		{
			/// <summary>
			/// Builds one history row; called once per item, so every binding path resolves against
			/// that row's payment object rather than the page.
			/// </summary>
			internal object LoadDataTemplate()
			{
				var grid = new Grid();
				// If "Gray600" is not found, the cast yields null and the dark-theme background is
				// left unset while the light one stays #F1F3F4.
				grid.SetAppThemeColor(VisualElement.BackgroundColorProperty, Color.FromArgb("#F1F3F4"), LookupResource("Gray600") as Color);
				grid.RowDefinitions.Add(new RowDefinition());
				// The two fixed columns hold the 30-unit status badge and the 60-unit date; the
				// three star columns split what remains equally between amount, invoice code and
				// delete button.
				grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(30) });
				grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(60) });
				grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
				grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
				grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

				var statusLayout = new StackLayout
				{
					Margin = new Thickness(2, 4, 2, 4),
					VerticalOptions = LayoutOptions.Center,
					Orientation = StackOrientation.Horizontal
				};
				Grid.SetColumn(statusLayout, 0);
				statusLayout.SetBinding(VisualElement.BackgroundColorProperty, "StatusColor");
				var statusLabel = new Label();
				statusLabel.SetBinding(Label.TextProperty, "StatusSymbol");
				statusLabel.TextColor = Colors.White;
				statusLabel.HorizontalOptions = LayoutOptions.CenterAndExpand;
				statusLabel.VerticalOptions = LayoutOptions.Center;
				statusLabel.FontAttributes = FontAttributes.Bold;
				statusLayout.Children.Add(statusLabel);
				grid.Children.Add(statusLayout);

				var dateLayout = new StackLayout
				{
					Margin = new Thickness(4, 10, 10, 10),
					Orientation = StackOrientation.Horizontal,
					VerticalOptions = LayoutOptions.Center
				};
				Grid.SetColumn(dateLayout, 1);
				Grid.SetRow(dateLayout, 0);
				var dateLabel = new Label();
				dateLabel.FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label));
				dateLabel.SetBinding(Label.TextProperty, "ProcessedOnDate");
				dateLayout.Children.Add(dateLabel);
				grid.Children.Add(dateLayout);

				var amountLayout = new StackLayout
				{
					Margin = new Thickness(10),
					Orientation = StackOrientation.Horizontal,
					VerticalOptions = LayoutOptions.Center
				};
				Grid.SetColumn(amountLayout, 2);
				Grid.SetRow(amountLayout, 0);
				var amountLabel = new Label();
				amountLabel.FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label));
				// "C2" formats with the current culture's currency symbol and two decimals, e.g.
				// 12.5 shows as $12.50 under en-US.
				amountLabel.SetBinding(Label.TextProperty, "Amount", stringFormat: "{0:C2}");
				amountLabel.HorizontalTextAlignment = TextAlignment.Center;
				amountLayout.Children.Add(amountLabel);
				grid.Children.Add(amountLayout);

				var invoiceLayout = new StackLayout
				{
					Margin = new Thickness(0, 10, 0, 10),
					Orientation = StackOrientation.Horizontal,
					VerticalOptions = LayoutOptions.Center,
					HorizontalOptions = LayoutOptions.StartAndExpand
				};
				Grid.SetColumn(invoiceLayout, 3);
				Grid.SetRow(invoiceLayout, 0);
				var invoiceLabel = new Label();
				invoiceLabel.FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label));
				// A missing "TextCaseConverter" resource gives a null converter, so the code is
				// then shown unconverted rather than failing.
				invoiceLabel.SetBinding(Label.TextProperty, "MiniInvoiceCode", converter: LookupResource("TextCaseConverter") as IValueConverter);
				// Long codes are cut at the end so the row keeps its single line.
				invoiceLabel.LineBreakMode = LineBreakMode.TailTruncation;
				invoiceLayout.Children.Add(invoiceLabel);
				grid.Children.Add(invoiceLayout);

				var deleteLayout = new StackLayout
				{
					Margin = new Thickness(0, -4, 4, 0),
					Orientation = StackOrientation.Horizontal,
					HorizontalOptions = LayoutOptions.EndAndExpand
				};
				Grid.SetColumn(deleteLayout, 4);
				Grid.SetRow(deleteLayout, 0);
				var deleteButton = new ImageButton();
				deleteButton.Source = ImageSource.FromFile("delete_icon_red.svg");
				deleteButton.HorizontalOptions = LayoutOptions.EndAndExpand;
				// The handler lives on the page, so each row's button reaches it through root;
				// root must be set before this method runs.
				deleteButton.Clicked += root.DeleteButton_Clicked;
				deleteButton.Padding = new Thickness(4, 6, 4, 6);
				deleteLayout.Children.Add(deleteButton);
				grid.Children.Add(deleteLayout);

				return grid;
			}

			/// <summary>
			/// Looks in the page's resources first, then the application's, so a page-level entry
			/// overrides an app-wide one with the same key; returns null when neither has the key.
			/// </summary>
			private object LookupResource(string key)
			{
				if (root != null && root.Resources.TryGetValue(key, out var value))
				{
					return value;
				}
				if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
				{
					return value;
				}
				return null;
			}
		}
	}
}
