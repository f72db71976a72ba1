using LorraLix.ViewModels;
using System.Collections.Concurrent;


namespace LorraLix;

public partial class ChargePaymentPage : ContentPage, IQueryAttributable
{
    private readonly ChargePaymentViewModel _chargePaymentViewModel;

    public ChargePaymentPage(ChargePaymentViewModel chargePaymentViewModel)
    {
        InitializeComponent();

        // The page and its bindings share the one view model instance, which the back, load and
        // disappear handlers below drive.
        BindingContext = _chargePaymentViewModel = chargePaymentViewModel;
    }

    protected override bool OnBackButtonPressed()
    {
        _chargePaymentViewModel.BackCommand.Execute(this);
        // Returning true marks the hardware back press as handled, so the page does not go back by
        // itself and the back command decides what happens.
        return true;
    }

    public async void ApplyQueryAttributes(IDictionary<string, object> query)
    {
        // The whole navigation query dictionary is handed to the view model's load command
        // unchanged.
        await _chargePaymentViewModel.LoadCommand.ExecuteAsync(query);
    }

    protected override void OnDisappearing()
    {
        _chargePaymentViewModel.DisappearCommand.Execute(this);
        base.OnDisappearing();
    }
}
