using LorraLix.Shared.Models;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace LorraLix
{
	public partial class ProcessedPaymentHistoryPage : ContentPage, IQueryAttributable
	{
		// Builds one row of the processed payment list.
		private object LoadDataTemplate()
		{
			// Called once per row; every binding below resolves against the row's PaymentModel,
			// since no Source is set.
			var itemGrid = new Grid();
			// Background follows the app theme. If a key is missing, FindResource gives null and
			// that theme gets no colour.
			itemGrid.SetAppThemeColor(VisualElement.BackgroundColorProperty,
				FindResource("White") as Color,
				FindResource("Gray900") as Color);

			itemGrid.RowDefinitions.Add(new RowDefinition());
			// Fixed widths of 30 and 60 hold the status symbol and the date. The other three
			// columns share what is left equally.
			itemGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(30) });
			itemGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(60) });
			itemGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
			itemGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
			itemGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

			// Status
			var statusLayout = new StackLayout
			{
				Margin = new Thickness(2, 4, 2, 4),
				Orientation = StackOrientation.Horizontal,
				VerticalOptions = LayoutOptions.Center
			};
			Grid.SetColumn(statusLayout, 0);
			statusLayout.SetBinding(VisualElement.BackgroundColorProperty, nameof(PaymentModel.StatusColor));

			var statusLabel = new Label
			{
				VerticalOptions = LayoutOptions.Center,
				TextColor = Colors.White,
				HorizontalOptions = LayoutOptions.CenterAndExpand,
				FontAttributes = FontAttributes.Bold
			};
			statusLabel.SetBinding(Label.TextProperty, nameof(PaymentModel.StatusSymbol));
			statusLayout.Children.Add(statusLabel);
			itemGrid.Children.Add(statusLayout);

			// Processed date
			var dateLayout = new StackLayout
			{
				Margin = new Thickness(4, 10, 10, 10),
				Orientation = StackOrientation.Horizontal,
				VerticalOptions = LayoutOptions.Center
			};
			Grid.SetColumn(dateLayout, 1);
			Grid.SetRow(dateLayout, 0);

			var dateLabel = new Label
			{
				FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label))
			};
			dateLabel.SetBinding(Label.TextProperty, nameof(PaymentModel.ProcessedOnDate));
			dateLayout.Children.Add(dateLabel);
			itemGrid.Children.Add(dateLayout);

			// Amount
			var amountLayout = new StackLayout
			{
				Margin = new Thickness(10),
				Orientation = StackOrientation.Horizontal,
				VerticalOptions = LayoutOptions.Center
			};
			Grid.SetColumn(amountLayout, 2);
			Grid.SetRow(amountLayout, 0);

			var amountLabel = new Label
			{
				FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label))
			};
			// "{0:C2}" formats with the current culture's currency and two decimals, e.g. 12.5
			// shows as a currency amount ending in 12.50.
			amountLabel.SetBinding(Label.TextProperty, new Binding(nameof(PaymentModel.Amount), stringFormat: "{0:C2}"));
			amountLabel.HorizontalTextAlignment = TextAlignment.Center;
			amountLayout.Children.Add(amountLabel);
			itemGrid.Children.Add(amountLayout);

			// Invoice code
			var invoiceLayout = new StackLayout
			{
				Margin = new Thickness(0, 10, 0, 10),
				Orientation = StackOrientation.Horizontal,
				HorizontalOptions = LayoutOptions.StartAndExpand,
				VerticalOptions = LayoutOptions.Center
			};
			Grid.SetColumn(invoiceLayout, 3);
			Grid.SetRow(invoiceLayout, 0);

			var invoiceLabel = new Label
			{
				FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label))
			};
			// If "TextCaseConverter" is not found, the converter is null and the code is shown as
			// stored.
			invoiceLabel.SetBinding(Label.TextProperty, new Binding(nameof(PaymentModel.MiniInvoiceCode),
				converter: FindResource("TextCaseConverter") as IValueConverter));
			// Tail truncation keeps long invoice codes within their star column.
			invoiceLabel.LineBreakMode = LineBreakMode.TailTruncation;
			invoiceLayout.Children.Add(invoiceLabel);
			itemGrid.Children.Add(invoiceLayout);

			// Delete
			var deleteLayout = new StackLayout
			{
				Margin = new Thickness(0, -4, 4, 0),
				Orientation = StackOrientation.Horizontal,
				HorizontalOptions = LayoutOptions.EndAndExpand
			};
			Grid.SetColumn(deleteLayout, 4);
			Grid.SetRow(deleteLayout, 0);

			var deleteButton = new ImageButton
			{
				HorizontalOptions = LayoutOptions.EndAndExpand,
				Source = ImageSource.FromFile("delete_icon_red.svg"),
				Padding = new Thickness(4, 6, 4, 6)
			};
			deleteButton.Clicked += DeleteButton_Clicked;
			// "." binds the whole PaymentModel, so DeleteButton_Clicked can read the row it
			// belongs to from CommandParameter.
			deleteButton.SetBinding(ImageButton.CommandParameterProperty, ".");
			deleteLayout.Children.Add(deleteButton);
			itemGrid.Children.Add(deleteLayout);

			return itemGrid;
		}

		/// <summary>
		/// Looks up the page's resources first, then the application's. Returns null when neither
		/// has the key, so callers must allow for null.
		/// </summary>
		private object FindResource(string key)
		{
			if (Resources.TryGetValue(key, out var value))
				return value;

			var appResources = Application.Current?.Resources;
			if (appResources != null && appResources.TryGetValue(key, out value))
				return value;

			return null;
		}
	}
}
