namespace LorraLix.Tests;

public class StartTests
{
    [Fact]
    public async Task StartShowsTheHomePage()
    {
        var app = await RunningApp.StartAsync();

        Assert.IsType<MainPage>(app.Page);
        Assert.Contains("[button, disabled] Login", app.Screen);
        Assert.Contains("[button] Settings", app.Screen);
        Assert.True(LorraLixApplication.ForegroundServiceStarted);
        Assert.NotNull(LorraLixApplication.Settings);
    }
}
