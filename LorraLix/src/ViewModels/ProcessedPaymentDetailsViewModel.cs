/*
 * Holds the payment the details page shows; Back returns to the payment history route.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using LorraLix.Shared;
using LorraLix.Shared.Models;

namespace LorraLix.ViewModels;

public partial class ProcessedPaymentDetailsViewModel : ObservableObject
{
    /// <summary>
    /// Starts as an empty model, so bindings have an object before one is set.
    /// </summary>
    [ObservableProperty]
    PaymentModel _paymentModel = new();

    [RelayCommand]
    async Task Back()
    {
        await Shell.Current.GoToAsync(Constants.ROUTE_VIEW_PAYMENT_HISTORY);
    }
}
