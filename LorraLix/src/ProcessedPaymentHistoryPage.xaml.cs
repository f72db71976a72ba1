/*
 * Shows a list of processed payments whose rows are built in code, and passes the user's actions
 * to the view model. The constructor makes the injected view model the BindingContext. It also
 * gives a template selector from the page resources two row builders: the page's own
 * LoadDataTemplate and EvenRowBuilder. Shell query parameters, header taps, row selection and
 * delete clicks each run a view-model command. After a sort, the page copies the view model's
 * three sort orders so its own bindings update. Both builders lay out the same five-column row:
 * status, processed date, amount, invoice code and delete button.
 */
using LorraLix.Database;
using LorraLix.interfaces;
using LorraLix.Shared.Models;
using LorraLix.ViewModels;
using System.Collections.Generic;
using System.Text.Json;
using LorraLix.Shared;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace LorraLix;

/// <summary>
/// Page used to display processed payment history data
/// </summary>
public partial class ProcessedPaymentHistoryPage : ContentPage, IQueryAttributable
{
    /// <summary>
    /// Every command on this page goes through this view model, and it is also the page's
    /// BindingContext, so the page-level XAML bindings resolve against it.
    /// </summary>
    private readonly ProcessedPaymentHistoryViewModel _viewModel;

    /// <summary>
    /// These copies start empty and change only in OnColumnSorting, which raises PropertyChanged
    /// for each one.
    /// </summary>
    public string DateSortOrder { get; set; } = string.Empty;
    public string AmountSortOrder { get; set; } = string.Empty;
    public string InvoiceCodeSortOrder { get; set; } = string.Empty;

    public ProcessedPaymentHistoryPage(IPaymentRepository paymentRepository, IFileLogger fileLogger
        , ProcessedPaymentHistoryViewModel viewModel)
    {
        // InitializeComponent must come first because it fills Resources from the XAML, and the
        // selector is read from there next; the cast throws if that entry is another type.
        InitializeComponent();
        BindingContext = _viewModel = viewModel;
        // The rows alternate between the two row builders below, as on the other listing pages.
        var rowSelector = (AlternatingRowDataTemplateSelector)Resources["AlternatingRowSelector"];
        // DataTemplate(Func<object>) calls the builder for each row it creates, so every row gets
        // its own grid and controls. page is set in the initializer before any row is built.
        rowSelector.OddTemplate = new DataTemplate(LoadDataTemplate);
        rowSelector.EvenTemplate = new DataTemplate(new EvenRowBuilder { page = this }.LoadDataTemplate);
    }

    /// <summary>
    /// Shell calls this with the navigation query parameters, and the whole dictionary goes to
    /// LoadDataCommand, which decides what to read from it.
    /// </summary>
    public void ApplyQueryAttributes(IDictionary<string, object> query)
    {
        _viewModel.LoadDataCommand.Execute(query);        
    }

    private void OnColumnSorting(object sender, TappedEventArgs e)
    {
        if (sender is Label label)
        {
            // The header label's Text is the command parameter, so renaming a header changes the
            // column value the command receives.
            _viewModel.ColumnSortCommand.Execute(label.Text);
            // The copies are taken after the command runs so they hold the order it just set; the
            // header's arrows are told of them.
            DateSortOrder = _viewModel.DateSortOrder;
            AmountSortOrder = _viewModel.AmountSortOrder;
            InvoiceCodeSortOrder = _viewModel.InvoiceCodeSortOrder;
            OnPropertyChanged(nameof(DateSortOrder));
            OnPropertyChanged(nameof(AmountSortOrder));
            OnPropertyChanged(nameof(InvoiceCodeSortOrder));
        }
    }

    private async void LstPayments_SelectionChanged(object sender, SelectionChangedEventArgs e)
    {
        // Only the first selected item is passed on, and an empty selection does nothing. If the
        // item is not a PaymentModel, 'as' gives null and that null is still passed to the
        // command.
        if (e.CurrentSelection != null && e.CurrentSelection.Count > 0)
        {
            PaymentModel? pPayment = e.CurrentSelection[0] as PaymentModel;
            await _viewModel.SelectionChangedCommand.ExecuteAsync(pPayment);
        }
    }

    private async void DeleteButton_Clicked(object sender, EventArgs e)
    {
        // A row's BindingContext is the PaymentModel it was created for. If the sender is not an
        // ImageButton, or its context is not a PaymentModel, the command receives null.
        PaymentModel? pPaymentModel = (sender as ImageButton)?.BindingContext as PaymentModel;
        await _viewModel.DeletePaymentRecordCommand.ExecuteAsync(pPaymentModel);
    }

		// Builds one row of the processed payment list.
		private object LoadDataTemplate()
		{
			var itemGrid = new Grid();
			// Odd rows use the White resource in the light theme and Gray900 in the dark theme; a
			// key that is not found gives a null color.
			itemGrid.SetAppThemeColor(VisualElement.BackgroundColorProperty,
				FindResource("White") as Color,
				FindResource("Gray900") as Color);

			itemGrid.RowDefinitions.Add(new RowDefinition());
			// Two fixed columns (30 and 60) are followed by three star columns that split what is
			// left equally. For example, on a 390-wide grid each star column gets (390 - 90) / 3 =
			// 100.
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
			// The status cell's background comes from each payment's StatusColor, and its symbol
			// is drawn in bold white over it.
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
			// "{0:C2}" formats the amount as currency with two decimals in the current culture, so
			// 12.5 shows as "$12.50" under en-US.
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
			// If TextCaseConverter is in neither resource dictionary, the converter is null and
			// the raw MiniInvoiceCode is shown. Tail truncation keeps a long code on one line.
			invoiceLabel.SetBinding(Label.TextProperty, new Binding(nameof(PaymentModel.MiniInvoiceCode),
				converter: FindResource("TextCaseConverter") as IValueConverter));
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
			// Deletion works through the Clicked handler; no Command is bound to the button.
			deleteButton.Clicked += DeleteButton_Clicked;
			// "." binds the whole PaymentModel as CommandParameter; DeleteButton_Clicked reads the
			// row from the button's BindingContext.
			deleteButton.SetBinding(ImageButton.CommandParameterProperty, ".");
			deleteLayout.Children.Add(deleteButton);
			itemGrid.Children.Add(deleteLayout);

			return itemGrid;
		}

		/// <summary>
		/// Looks up the key in the page's resources first, then in the application's, and returns
		/// null if neither has it. Callers apply 'as', so a missing key becomes a null color or
		/// converter.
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

		private sealed partial class EvenRowBuilder
		{
			/// <summary>The page whose handlers and resources the rows use; set before the builder runs.</summary>
			internal ProcessedPaymentHistoryPage page;

			/// <summary>
			/// Builds the even rows cell for cell like the page's LoadDataTemplate: same columns,
			/// margins and bindings. Only the background differs, and the delete button has no
			/// CommandParameter binding. Any layout change must be made in both builders, or
			/// alternating rows stop lining up.
			/// </summary>
			internal object LoadDataTemplate()
			{
				var grid = new Grid();
				// The light theme uses a fixed ARGB color rather than a resource, while the dark
				// theme looks up Gray600.
				grid.SetAppThemeColor(VisualElement.BackgroundColorProperty, Color.FromArgb("#F1F3F4"), LookupResource("Gray600") as Color);
				grid.RowDefinitions.Add(new RowDefinition());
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
				// These bindings use string paths instead of nameof, so if a PaymentModel property
				// is renamed the compiler will not flag this row.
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
				// Uses the same currency format as the odd rows, so amounts line up in both row
				// styles.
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
				invoiceLabel.SetBinding(Label.TextProperty, "MiniInvoiceCode", converter: LookupResource("TextCaseConverter") as IValueConverter);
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
				// The handler lives on the page, so each row's button reaches it through page;
				// page must be set before this method runs.
				deleteButton.Clicked += page.DeleteButton_Clicked;
				deleteButton.Padding = new Thickness(4, 6, 4, 6);
				deleteLayout.Children.Add(deleteButton);
				grid.Children.Add(deleteLayout);

				return grid;
			}

			private object LookupResource(string key)
			{
				// Uses the same lookup order as the page's FindResource, but if page is unset only
				// the application resources are searched.
				if (page != null && page.Resources.TryGetValue(key, out var value))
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
