/*
 * Forwards this page's lifecycle events to commands on the injected view model, which is also its
 * binding context. Navigation with query attributes starts the foreground service if needed, then
 * runs the load command.
 */
using LorraLix.ViewModels;
using LorraLix.Shared;

namespace LorraLix;

public partial class ActionPage : IQueryAttributable
{
    private readonly ActionViewModel _actionViewModel;
    public ActionPage(ActionViewModel actionViewModel)
    {
        BindingContext = _actionViewModel = actionViewModel;

        InitializeComponent();
    }

    protected override void OnAppearing()
    {
        _actionViewModel.AppearingCommand.Execute(this);
        base.OnAppearing();
    }

    protected override void OnDisappearing()
    {
        _actionViewModel.DisappearingCommand.Execute(this);
        base.OnDisappearing();
    }

    protected override bool OnBackButtonPressed()
    {
        MainThread.BeginInvokeOnMainThread(async () =>
        {
            await _actionViewModel.BackCommand.ExecuteAsync(this);
        });

        // Returning true stops the default back navigation; the back command decides what happens
        // instead, running asynchronously after this method returns.
        return true;
    }

    public async void ApplyQueryAttributes(IDictionary<string, object> query)
    {
        if (LorraLixApplication.ForegroundServiceStarted == false)
            ServiceHelper.StartForegroundService();

        await _actionViewModel.LoadCommand.ExecuteAsync(this);
    }
}
