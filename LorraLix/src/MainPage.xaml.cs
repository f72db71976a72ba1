/*
 * Hosts the main page, with the injected MainViewModel as its binding context, and passes its
 * appearing and disappearing events to that view model's commands.
 */
using LorraLix.ViewModels;

namespace LorraLix;

public partial class MainPage : ContentPage
{
    private readonly MainViewModel _mainViewModel;

    public MainPage(MainViewModel mainViewModel)
    {
        InitializeComponent();
        BindingContext = _mainViewModel = mainViewModel;
    }

    protected override void OnAppearing()
    {
        // The view model's command runs before the base handler and gets the page itself as its
        // parameter.
        _mainViewModel.AppearingCommand.Execute(this);
        base.OnAppearing();
    }

    protected override void OnDisappearing()
    {
        _mainViewModel.DisappearingCommand.Execute(this);
        base.OnDisappearing();
    }
}
