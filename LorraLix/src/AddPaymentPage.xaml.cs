/*
 * Binds the page to its view model and passes navigation query values to the view model's load
 * command, then prefills amount and invoice number from any payment record in them. Back presses
 * and entry focus are also handed on.
 */
using LorraLix.ViewModels;
using System.Collections.Generic;
using LorraLix.Shared.DTOs;

namespace LorraLix;

public partial class AddPaymentPage : ContentPage, IQueryAttributable
{
    private readonly AddPaymentViewModel _addPaymentViewModel;

    public AddPaymentPage(AddPaymentViewModel addPaymentViewModel)
    {
        InitializeComponent();
        BindingContext = _addPaymentViewModel = addPaymentViewModel;
    }

    public void ApplyQueryAttributes(IDictionary<string, object> query)
    {
        // Load runs first, so the prefill below overrides anything it sets.
        _addPaymentViewModel.LoadCommand.Execute(query);

        if (query != null && query.ContainsKey("paymentRecord"))
        {
            // Any value that isn't a PaymentRecord becomes null here and is ignored.
            var paymentRecord = query["paymentRecord"] as PaymentRecord;
            if (paymentRecord != null)
            {
                _addPaymentViewModel.Amount = paymentRecord.Amount;
                _addPaymentViewModel.InvoiceNumber = paymentRecord.InvoiceCode;
            }
        }
    }

    protected override bool OnBackButtonPressed()
    {
        MainThread.BeginInvokeOnMainThread(async () =>
        {
            await Shell.Current.GoToAsync("/home/action");
        });
        // Returning true cancels the default back navigation.
        return true;
    }

    private void Entry_Focused(object sender, FocusEventArgs e)
    {
        var entry = sender as Entry;
        if (entry != null)
        {
            _addPaymentViewModel.SelectTextCommand.Execute(entry);
        }
    }
}
