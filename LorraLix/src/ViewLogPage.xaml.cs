/*
 * Page shell that binds to an injected log view model and forwards navigation query parameters and
 * hardware back presses to that model's commands.
 */
using LorraLix.ViewModels;

namespace LorraLix;

public partial class ViewLogPage : ContentPage, IQueryAttributable
{
    private readonly ViewLogViewModel _viewLogViewModel;

    public ViewLogPage(ViewLogViewModel viewLogViewModel)
    {
        InitializeComponent();

        BindingContext = _viewLogViewModel = viewLogViewModel;
    }
    
    protected override bool OnBackButtonPressed()
    {
        MainThread.BeginInvokeOnMainThread(async () =>
        {
            await _viewLogViewModel.BackCommand.ExecuteAsync(this);
        });

        // Returning true cancels the default back navigation, leaving the response to the queued
        // BackCommand.
        return true;
    }

    public void ApplyQueryAttributes(IDictionary<string, object> query)
    {
        _viewLogViewModel.LoadCommand.Execute(query);
    }
}
