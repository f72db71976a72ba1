/*
 * Drives the settings page of an app started on a headless phone, each test in a fresh folder of
 * its own. The static helpers share one path: navigate, check that SettingsPage is shown, and take
 * its view model from the binding context. Credentials and fields are then set on that view model,
 * and commands run through RunAsync. Results are read from the last dialog, the current page, the
 * setting repository, the log file, or a restart on the same folder.
 */
using LorraLix.Database;
using LorraLix.Shared;
using LorraLix.Shared.DTOs;
using LorraLix.ViewModels;
using SQLite;

namespace LorraLix.Tests;

public class SettingsTests
{
    /// <summary>
    /// Fails the test unless the route lands on SettingsPage, then returns the view model bound to
    /// that page. Optional parameters are passed to navigation, which the restart test uses for
    /// EnteredAdminPassword.
    /// </summary>
    static async Task<SettingsViewModel> OpenSettingsAsync(RunningApp app, IDictionary<string, object>? parameters = null)
    {
        await app.GoToAsync("/home/settings", parameters);
        Assert.IsType<SettingsPage>(app.Page);
        return app.ViewModel<SettingsViewModel>();
    }

    static async Task LoginAsync(RunningApp app, SettingsViewModel vm, string username, string password)
    {
        // The command is executed with a null parameter, so the credentials go in through the view
        // model's properties first.
        vm.Username = username;
        vm.Password = password;
        await app.RunAsync(() => vm.LoginCommand.ExecuteAsync(null));
    }

    /// <summary>
    /// Throws if no dialog has been shown yet, so it is called only after an action that is
    /// expected to show a message.
    /// </summary>
    static string LastMessage(RunningApp app) => app.Dialogs.Shown.Last().Message!;

    static async Task<SettingsViewModel> OpenLoggedInAsync(RunningApp app)
    {
        var vm = await OpenSettingsAsync(app);
        await LoginAsync(app, vm, "admin", "DEFAULT_ADMIN_PASSWORD");
        return vm;
    }

    [Fact]
    public async Task SavedSettingsAreThereAfterRestartAndOnlyTheNewAdminPasswordLogsIn()
    {
        var app = await RunningApp.StartAsync();
        var vm = await OpenSettingsAsync(app);
        // Before login only the login section shows, and the base url field is absent from the
        // described screen.
        Assert.True(vm.StlLoginVisible);
        Assert.DoesNotContain("Base url", app.Screen);

        await LoginAsync(app, vm, "admin", "DEFAULT_ADMIN_PASSWORD");
        Assert.False(vm.StlLoginVisible);
        Assert.True(vm.StlSettingsVisible);

        // Both toggles and the tap are applied inside one RunAsync, after which the admin, general
        // and debugging sections are all visible.
        await app.Phone.RunAsync(() =>
        {
            vm.SwtShowAdminSettingsToggled = true;
            vm.SwtShowGeneralSettingsToggled = true;
            vm.AppSettingsTappedCommand.Execute(null);
        });
        Assert.True(vm.StlAdminSettingsVisible && vm.StlGeneralSettingsVisible && vm.HslDebuggingOptionsVisible);
        Assert.Contains("Admin username", app.Screen);
        Assert.Contains("Base url", app.Screen);
        Assert.Contains("Enable File Logging", app.Screen);

        vm.AdminCurrentPassword = "DEFAULT_ADMIN_PASSWORD";
        vm.AdminPassword = vm.AdminConfirmPassword = "s3cret!";
        vm.Settings.BaseUrl.Value = "http://127.0.0.1:5090";
        vm.Settings.ProfileId.Value = "PROFILE-7";
        vm.SelectedDeviceName = Constants.TELSALIO_TDYNAMO_5;
        // Choosing this device name sets the connection type to Bleemvt without the test assigning
        // it.
        Assert.Equal("Bleemvt", vm.SelectedConnectionType);
        vm.SelectedKeepPaymentHistoryFor = "30";
        vm.Settings.TransactionTimeLimit.Value = "90";
        vm.Settings.QuickChip.BoolValue = true;
        vm.Settings.EnableFileLogging.BoolValue = true;
        await app.RunAsync(() => vm.SaveCommand.ExecuteAsync(null));

        Assert.IsType<MainPage>(app.Page);
        Assert.Equal("http://127.0.0.1:5090", LorraLixApplication.Settings.BaseUrl.Value);
        // The stored password row must not hold the new password as it was typed.
        Assert.NotEqual("s3cret!", app.Service<ISettingRepository>().GetSettingItem(SettingType.SettingPassword).Value);

        // The restart reuses the same folder and so the same database, so every value checked
        // below comes from storage, CardTap included.
        var restarted = await app.RestartAsync();
        vm = await OpenSettingsAsync(restarted);
        Assert.Equal("http://127.0.0.1:5090", vm.Settings.BaseUrl.Value);
        Assert.Equal("PROFILE-7", vm.Settings.ProfileId.Value);
        Assert.Equal(Constants.TELSALIO_TDYNAMO_5, vm.SelectedDeviceName);
        Assert.Equal("Bleemvt", vm.SelectedConnectionType);
        Assert.Equal("30", vm.SelectedKeepPaymentHistoryFor);
        Assert.Equal("90", vm.Settings.TransactionTimeLimit.Value);
        Assert.True(vm.Settings.QuickChip.BoolValue && vm.Settings.EnableFileLogging.BoolValue);
        Assert.False(vm.Settings.CardTap.BoolValue);

        // After the change, the old default password no longer logs in.
        await LoginAsync(restarted, vm, "admin", "DEFAULT_ADMIN_PASSWORD");
        Assert.Equal(Constants.VALIDATION_ERROR_INVALID_USERNAME_PASSWORD, LastMessage(restarted));
        Assert.True(vm.StlLoginVisible);

        // The password entered elsewhere arrives as the EnteredAdminPassword query parameter.
        vm = await OpenSettingsAsync(restarted, new Dictionary<string, object> { ["EnteredAdminPassword"] = "s3cret%21" });
        // The value is the new password with '!' percent-encoded as %21. The settings section
        // appears only after navigation is handled, so the test waits for it before checking that
        // the login section is gone.
        await restarted.Phone.WaitUntilAsync(() => vm.StlSettingsVisible);
        Assert.False(vm.StlLoginVisible);
    }

    [Fact]
    public async Task WrongPasswordOrEmptyBaseUrlShowTheirMessageAndSaveNothing()
    {
        var app = await RunningApp.StartAsync();
        var vm = await OpenSettingsAsync(app);
        await LoginAsync(app, vm, "admin", "wrong");
        Assert.Equal(Constants.VALIDATION_ERROR_INVALID_USERNAME_PASSWORD, LastMessage(app));
        Assert.True(vm.StlLoginVisible);
        // Empty credentials show a dialog too, making two in all after the wrong password.
        await LoginAsync(app, vm, "", "");
        Assert.Equal(2, app.Dialogs.Shown.Count);

        await LoginAsync(app, vm, "admin", "DEFAULT_ADMIN_PASSWORD");
        vm.Settings.BaseUrl.Value = "http://127.0.0.1:5090";
        vm.Settings.ProfileId.Value = "PROFILE-7";
        vm.SelectedDeviceName = Constants.TELSALIO_IDYNAMO_6;
        // The IDYNAMO_6 name selects USB instead.
        Assert.Equal("USB", vm.SelectedConnectionType);
        vm.AdminCurrentPassword = "wrong";
        vm.AdminPassword = vm.AdminConfirmPassword = "s3cret!";
        await app.RunAsync(() => vm.SaveCommand.ExecuteAsync(null));
        Assert.Equal(Constants.VALIDATION_ERROR_INVALID_CURRENT_PASSWORD, LastMessage(app));

        // Clearing all three password fields gets the save past the password checks, so the empty
        // base url is what stops it.
        vm.AdminCurrentPassword = vm.AdminPassword = vm.AdminConfirmPassword = "";
        vm.Settings.BaseUrl.Value = "";
        await app.RunAsync(() => vm.SaveCommand.ExecuteAsync(null));
        Assert.Equal(Constants.VALIDATION_ERROR_INVALID_BASE_URL, LastMessage(app));

        Assert.IsType<SettingsPage>(app.Page);
        // Neither failed save wrote a setting row, so the repository of this fresh folder is still
        // empty.
        Assert.Empty(app.Service<ISettingRepository>().GetAllSettingItems());

        // Cancel returns to MainPage without saving.
        await app.RunAsync(() => vm.CancelCommand.ExecuteAsync(null));
        Assert.IsType<MainPage>(app.Page);
    }

    [Fact]
    public async Task EachAdminAndGeneralCheckStopsTheSave()
    {
        var app = await RunningApp.StartAsync();
        var vm = await OpenLoggedInAsync(app);
        vm.Settings.BaseUrl.Value = "http://127.0.0.1:5090";
        vm.AdminCurrentPassword = "DEFAULT_ADMIN_PASSWORD";

        // Runs one save and requires its message to be the most recent dialog.
        async Task SaveShows(string message)
        {
            await app.RunAsync(() => vm.SaveCommand.ExecuteAsync(null));
            Assert.Equal(message, LastMessage(app));
        }

        // Fixing one field at a time reveals the checks in order. They are a blank admin username,
        // a missing new password, a mismatched confirmation, the profile id and the device name,
        // and none of them writes a row.
        vm.AdminUsername = " ";
        await SaveShows(Constants.VALIDATION_ERROR_INVALID_USERNAME);
        vm.AdminUsername = "boss";
        await SaveShows(Constants.VALIDATION_ERROR_INVALID_NEW_PASSWORD);
        vm.AdminPassword = "one";
        vm.AdminConfirmPassword = "two";
        await SaveShows(Constants.VALIDATION_ERROR_INVALID_NEW_PASSWORD_NO_MATCH);
        vm.AdminConfirmPassword = "one";
        await SaveShows(Constants.VALIDATION_ERROR_INVALID_PROFILE_ID);
        vm.Settings.ProfileId.Value = "PROFILE-7";
        await SaveShows(Constants.VALIDATION_ERROR_INVALID_DEVICE_NAME);
        Assert.Empty(app.Service<ISettingRepository>().GetAllSettingItems());

        // A database that refuses the rows shows the admin failure and stays on the page.
        vm.SelectedDeviceName = Constants.TELSALIO_IDYNAMO_6;
        // The connection is disposed before the save, so the app meets a database with SettingItem
        // already dropped. The save then fails with the admin failure message.
        using (var database = new SQLiteConnection(Path.Combine(app.Folder, Constants.PAYMENT_DATABASE_NAME)))
        {
            database.Execute("DROP TABLE SettingItem");
        }
        await SaveShows(Constants.ERROR_ADMIN_SETTING_SAVE_FAILURE);
        Assert.IsType<SettingsPage>(app.Page);
    }

    [Fact]
    public async Task FileLoggingSwitchedOffAndOnAgainWritesAgain()
    {
        var app = await RunningApp.StartAsync();
        // The log file is named for today's date in dd-MMM-yyyy form and sits in the logs
        // subfolder of the app's folder.
        string log = Path.Combine(app.Folder, "logs", DateTime.Now.ToString("dd-MMM-yyyy") + ".log");
        // Each pass logs in again and saves a valid configuration with logging on, then off, then
        // on, so logging ends up enabled.
        foreach (bool enabled in new[] { true, false, true })
        {
            var vm = await OpenLoggedInAsync(app);
            vm.Settings.BaseUrl.Value = "http://127.0.0.1:5090";
            vm.Settings.ProfileId.Value = "PROFILE-7";
            vm.SelectedDeviceName = Constants.TELSALIO_IDYNAMO_6;
            vm.Settings.EnableFileLogging.BoolValue = enabled;
            await app.RunAsync(() => vm.SaveCommand.ExecuteAsync(null));
            Assert.IsType<MainPage>(app.Page);
        }

        // Only text added after this length counts, so the LoadSettings entry must come from
        // opening settings after logging was re-enabled.
        int written = File.ReadAllText(log).Length;
        await OpenSettingsAsync(app);
        Assert.True(await app.Phone.WaitUntilAsync(() => File.ReadAllText(log)[written..].Contains("SettingsViewModel: LoadSettings()")));
    }

    [Fact]
    public async Task StartKeepsProcessedPaymentsForTheStoredNumberOfDays()
    {
        var app = await RunningApp.StartAsync();
        // Three days of history is stored directly through the repository, for the restart to
        // read.
        await app.Service<ISettingRepository>().SaveSettingItemAsync(new SettingItem
        {
            SettingType = (int)SettingType.KeepPaymentHistoryForXDays, Value = "3", IsActive = true
        });
        var payments = app.Service<IPaymentRepository>();
        // Records from 2 and 5 days ago are added. On restart the 5-day record is past the 3-day
        // limit and is removed, while the 2-day record stays.
        foreach (int daysAgo in new[] { 2, 5 })
        {
            await payments.AddPaymentRecordAsync(new PaymentRecord { InvoiceCode = $"INV-{daysAgo}", IsProcessed = true, CreatedOn = DateTime.Now.AddDays(-daysAgo) });
        }

        var restarted = await app.RestartAsync();

        Assert.Equal(new[] { "INV-2" }, restarted.Service<IPaymentRepository>().GetAllProcessedPaymentRecords().Select(p => p.InvoiceCode));
    }
}
