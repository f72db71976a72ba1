/*
 * A MAUI page that binds to its injected view model and passes navigation query values and
 * hardware back presses to that view model's commands.
 */
using LorraLix.ViewModels;
using Microsoft.Extensions.Configuration;
using System.Collections.Generic;

namespace LorraLix;

public partial class PaymentResultPage : ContentPage, IQueryAttributable
{
    readonly PaymentResultViewModel _viewModel;

    public PaymentResultPage(PaymentResultViewModel paymentResultViewModel)
	{
		InitializeComponent();
		BindingContext = _viewModel = paymentResultViewModel;
	}

    protected override bool OnBackButtonPressed()
    {
		_viewModel.BackCommand.Execute(this);
        // Returning true marks the back press as handled, so the page is not popped by default and
        // leaving is left to BackCommand.
        return true;
    }

    public void ApplyQueryAttributes(IDictionary<string, object> query)
    {
        _viewModel.LoadCommand.Execute(query);
    }
}
