using LorraLix.Database;
using LorraLix.interfaces;
using LorraLix.Shared.Models;
using LorraLix.ViewModels;
using System.Collections.Generic;

namespace LorraLix;

public partial class ProcessedPaymentHistoryPage : ContentPage, IQueryAttributable
{
    private readonly ProcessedPaymentHistoryViewModel _viewModel;

    public string DateSortOrder { get; set; } = string.Empty;
    public string AmountSortOrder { get; set; } = string.Empty;
    public string InvoiceCodeSortOrder { get; set; } = string.Empty;

    public ProcessedPaymentHistoryPage(IPaymentRepository paymentRepository, IFileLogger fileLogger
        , ProcessedPaymentHistoryViewModel viewModel)
    {
        InitializeComponent();
        BindingContext = _viewModel = viewModel;
    }

    public void ApplyQueryAttributes(IDictionary<string, object> query)
    {
        // Navigation parameters are handed to the view model unchanged; this page only forwards
        // them and does no loading of its own.
        _viewModel.LoadDataCommand.Execute(query);        
    }

    private void OnColumnSorting(object sender, TappedEventArgs e)
    {
        if (sender is Label label)
        {
            // The tapped header's text is the sort key, so header labels must keep the text the
            // view model expects.
            _viewModel.ColumnSortCommand.Execute(label.Text);
            // The copies are taken after the command runs so they hold the order it just set. They
            // raise no change notification.
            DateSortOrder = _viewModel.DateSortOrder;
            AmountSortOrder = _viewModel.AmountSortOrder;
            InvoiceCodeSortOrder = _viewModel.InvoiceCodeSortOrder;
        }
    }

    private async void LstPayments_SelectionChanged(object sender, SelectionChangedEventArgs e)
    {
        // Selection events also fire when the selection is cleared, so an empty selection is
        // ignored.
        if (e.CurrentSelection != null && e.CurrentSelection.Count > 0)
        {
            PaymentModel? pPayment = e.CurrentSelection[0] as PaymentModel;
            await _viewModel.SelectionChangedCommand.ExecuteAsync(pPayment);
        }
    }

    private async void DeleteButton_Clicked(object sender, EventArgs e)
    {
        // The record comes from the button's binding context; a null reaches the command unchecked
        // if it is not a PaymentModel.
        PaymentModel? pPaymentModel = (sender as ImageButton)?.BindingContext as PaymentModel;
        await _viewModel.DeletePaymentRecordCommand.ExecuteAsync(pPaymentModel);
    }
}
