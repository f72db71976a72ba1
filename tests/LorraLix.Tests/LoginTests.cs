/*
 * Logs users in and out of a started app against a local payments API server and checks what the
 * action menu offers. StartAsync boots the app twice: once so the server can write its address and
 * profile into the settings, then again from the same folder so the second start reads them.
 * LoginAsync opens the login page from the home page. SubmitAsync fills in the page and submits it
 * on the app thread; tests also call it alone once the login page is open.
 */
using LorraLix.Database;
using LorraLix.HeadlessHost;
using LorraLix.Shared;
using LorraLix.Shared.DTOs;
using LorraLix.ViewModels;

namespace LorraLix.Tests;

/// <summary>User login against the payments API stand-in, the action menu and logout.</summary>
public class LoginTests
{
    [Fact]
    public async Task TwoUsersLogInInTurnEachSeeingTheirOwnButtons()
    {
        // The server knows cashier and clerk; await using stops it when the test ends.
        await using var server = await PaymentsApiServer.StartAsync();
        var app = await StartAsync(server);
        Assert.Contains("[button] Login", app.Screen);

        await LoginAsync(app, "cashier", "cashier-pass");
        Assert.IsType<ActionPage>(app.Page);
        // The login stores the user code and the comma-separated option codes returned for that
        // user.
        Assert.Equal(("cashier", "21900.001,21900.002,21900.003"), (LorraLixApplication.Settings.UserCode.Value, LorraLixApplication.Settings.UserSecurityOptionCodes.Value));
        Assert.Contains("Take Payment", app.Screen);
        Assert.Contains("[button] View/Sync Offline Payments", app.Screen);
        Assert.Contains("[button] View Payment History", app.Screen);
        Assert.Empty(app.Dialogs.Shown);

        await app.RunAsync(() => app.ViewModel<ActionViewModel>().LogoutCommand.ExecuteAsync(null));
        Assert.IsType<MainPage>(app.Page);
        // Logout removes the stored user code, not just its value in memory.
        Assert.Null(await app.Service<ISettingRepository>().GetSettingItemAsync(SettingType.UserCode));
        Assert.Equal(string.Empty, LorraLixApplication.Settings.UserCode.Value);

        await LoginAsync(app, "clerk", "clerk-pass");
        Assert.IsType<ActionPage>(app.Page);
        // The clerk's option codes lack the ones behind Take Payment and View/Sync Offline
        // Payments, so only history remains.
        Assert.DoesNotContain("Take Payment", app.Screen);
        Assert.DoesNotContain("View/Sync Offline Payments", app.Screen);
        Assert.Contains("[button] View Payment History", app.Screen);
    }

    [Fact]
    public async Task WrongPasswordIsRefused()
    {
        await using var server = await PaymentsApiServer.StartAsync();
        var app = await StartAsync(server);

        // Cashier's name with clerk's password must be refused and must leave no user code stored.
        await LoginAsync(app, "cashier", "clerk-pass");
        Assert.IsType<UserLoginPage>(app.Page);
        Assert.Equal("Invalid username and/or password", app.Dialogs.Shown[^1].Message);
        Assert.Equal(string.Empty, LorraLixApplication.Settings.UserCode.Value);
    }

    [Fact]
    public async Task OfflineLoginAsksForAnInternetConnection()
    {
        await using var server = await PaymentsApiServer.StartAsync();
        var app = await StartAsync(server);
        // The login page is opened while online; the connection drops afterwards, so the page has
        // to react to the change.
        await app.RunAsync(() => app.ViewModel<MainViewModel>().LoginCommand.ExecuteAsync(null));

        app.Phone.Connectivity.SetOnline(false);
        // Waiting for idle lets the connectivity change reach the page before its text is read.
        await app.Phone.WaitForIdleAsync();
        Assert.Contains("[button, disabled] Login (Internet connection required)", app.Screen);

        // Submitting through the command bypasses the disabled button, so the view model's own
        // check is what refuses the login.
        await SubmitAsync(app, "cashier", "cashier-pass");
        Assert.Equal("Login requires internet connection", app.Dialogs.Shown[^1].Message);
        Assert.IsType<UserLoginPage>(app.Page);
        Assert.Equal(string.Empty, LorraLixApplication.Settings.UserCode.Value);
    }

    [Fact]
    public async Task NewerVersionIsOfferedAndItsLinkOpenedWhenAccepted()
    {
        await using var server = await PaymentsApiServer.StartAsync();
        // beforeStart runs before the second start, so the app reports version 0.9.5 against the
        // 1.0.0 the server offers.
        var app = await StartAsync(server, phone => phone.AppInfo.Version = new Version(0, 9, 5));

        await LoginAsync(app, "cashier", "cashier-pass");

        var prompt = Assert.Single(app.Dialogs.Shown);
        // An answer of true means Update Now was chosen, which opens the download link once; the
        // login still ends on the action page.
        Assert.Equal(("Update available!", "Update Now", true), (prompt.Title, prompt.Accept, prompt.Answer));
        Assert.Contains("(v 1.0.0)", prompt.Message);
        Assert.Equal("https://downloads.example.com/lorralix/LorraLix-1.0.0.apk", Assert.Single(app.Phone.Browser.Opened).ToString());
        Assert.IsType<ActionPage>(app.Page);
    }

    [Fact]
    public async Task ActionMenuFollowsConnectivityTheCardReaderAndFileLogging()
    {
        await using var server = await PaymentsApiServer.StartAsync();
        var app = await StartAsync(server);
        await LoginAsync(app, "cashier", "cashier-pass");
        // With no card reader set, Take Payment is disabled and the hint names the setting; View
        // logs stays hidden while file logging is off.
        Assert.Contains("[button, disabled] Take Payment", app.Screen);
        Assert.Contains("Select the card reader to use in Settings > Admin > Card Reader Name", app.Screen);
        Assert.DoesNotContain("View logs", app.Screen);

        app.Phone.Connectivity.SetOnline(false);
        await app.Phone.WaitForIdleAsync();
        // Offline, the button is relabelled for offline payments but stays disabled for lack of a
        // reader.
        Assert.Contains("[button, disabled] Take Offline Payment", app.Screen);

        var settings = app.Service<ISettingRepository>();
        foreach (var (type, value) in new[] { (SettingType.DeviceName, Constants.TELSALIO_IDYNAMO_6), (SettingType.ConnectionType, "USB"), (SettingType.EnableFileLogging, "True") })
        {
            // These are saved without ReloadSettings; the restart below is what loads them.
            await settings.SaveSettingItemAsync(new SettingItem { SettingType = (int)type, Value = value, IsActive = true });
        }

        // The stored user code survives the restart, so the app opens on the action page still
        // logged in; it shows Take Payment, not the offline label, so it is online again.
        app = await app.RestartAsync();
        Assert.IsType<ActionPage>(app.Page);
        Assert.Contains("[button] Take Payment", app.Screen);
        Assert.DoesNotContain("Select the card reader", app.Screen);
        Assert.Contains("[button] View logs", app.Screen);
    }

    /// <summary>The app started with its settings pointing at the server (BaseUrl, ProfileId).</summary>
    static async Task<RunningApp> StartAsync(PaymentsApiServer server, Action<HeadlessPhone>? beforeStart = null)
    {
        var app = await RunningApp.StartAsync();
        // Writes the server's base URL and profile id into this first app's settings.
        await server.UseFromAsync(app);
        // A fresh start from the same folder reads those settings; beforeStart applies only to
        // this start.
        return await RunningApp.StartAsync(app.Folder, beforeStart);
    }

    /// <summary>Login on the home page, then the credentials and Login on the login page.</summary>
    static async Task LoginAsync(RunningApp app, string username, string password)
    {
        await app.RunAsync(() => app.ViewModel<MainViewModel>().LoginCommand.ExecuteAsync(null));
        await SubmitAsync(app, username, password);
    }

    static Task SubmitAsync(RunningApp app, string username, string password) => app.RunAsync(() =>
    {
        var login = app.ViewModel<UserLoginViewModel>();
        login.Username = username;
        login.Password = password;
        // The returned task is handed to RunAsync, so the caller waits for the login command to
        // finish.
        return login.LoginCommand.ExecuteAsync(null);
    });
}
