/*
 * Shows logs through a view model that also serves as the binding context. Arriving via navigation
 * triggers a load, and the back button and row buttons run the view model's async commands,
 * passing the clicked button along.
 */
using CommunityToolkit.Maui.Views;
using LorraLix.ViewModels;
using System.Reflection.Metadata;

namespace LorraLix;

public partial class ViewLogsPage : ContentPage, IQueryAttributable
{
    private readonly ViewLogsViewModel _viewLogsViewModel;

    public ViewLogsPage(ViewLogsViewModel viewLogsViewModel)
	{
        InitializeComponent();
        _viewLogsViewModel = viewLogsViewModel;
        BindingContext = viewLogsViewModel;
	}

    protected override bool OnBackButtonPressed()
    {
        MainThread.BeginInvokeOnMainThread(async () =>
        {
            await _viewLogsViewModel.BackCommand.ExecuteAsync(this);
        });
        // Returning true cancels the default back navigation, so only the queued back command
        // decides what happens.
        return true;
    }

    public void ApplyQueryAttributes(IDictionary<string, object> query)
    {

        // The query values are ignored, so every navigation here reloads.
        _viewLogsViewModel.LoadCommand.Execute(this);
    }

    private async void CmdDelete_Clicked(object sender, EventArgs e)
    {
        var button = sender as Button;
        await _viewLogsViewModel.DeleteCommand.ExecuteAsync(button);
    }

    private async void CmdView_Clicked(object sender, EventArgs e)
    {
        await _viewLogsViewModel.ViewLogCommand.ExecuteAsync(sender as Button);
    }
}
