/*
 * Starts the app through the headless phone and checks the home page, the single foreground
 * service and its notification, and the current activity. The exit command is shown to close the
 * window and clear the activity.
 */
using AndroidStandIn;
using LorraLix.Platforms.Android;
using LorraLix.ViewModels;
using Microsoft.Maui.ApplicationModel;

namespace LorraLix.Tests;

public class StartTests
{
    [Fact]
    public async Task StartShowsTheHomePageWithTheServiceInTheForeground()
    {
        var app = await RunningApp.StartAsync();

        Assert.IsType<MainPage>(app.Page);
        Assert.Contains("[button, disabled] Login", app.Screen);
        Assert.Contains("[button] Settings", app.Screen);
        Assert.True(LorraLixApplication.ForegroundServiceStarted);
        // Exactly one service is running, and it is the ForegroundService.
        Assert.IsType<ForegroundService>(Assert.Single(AndroidSystem.RunningServices));
        Assert.Equal("The LorraLix service is running.", Assert.Single(AndroidSystem.Notifications.Values).Text);
        Assert.IsType<MainActivity>(Platform.CurrentActivity);
        Assert.NotNull(LorraLixApplication.Settings);
    }

    [Fact]
    public async Task ExitClosesTheApp()
    {
        var app = await RunningApp.StartAsync();

        // Exit runs inside RunAsync, so the closed state is checked only after the command's work
        // has run.
        await app.Phone.RunAsync(() => app.ViewModel<MainViewModel>().ExitCommand.Execute(null));

        Assert.True(app.Phone.Closed);
        Assert.Null(app.Phone.Window);
        Assert.Null(Platform.CurrentActivity);
    }
}
