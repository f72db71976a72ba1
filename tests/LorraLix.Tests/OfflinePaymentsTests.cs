/*
 * Exercises the offline-payment list against a local payments API server. It covers the reminder
 * notification that asks for a sync, pending payments grouped by day, and opening and syncing them
 * one by one or all at once. It also covers the single alert for declined syncs and how the sync
 * buttons follow connectivity. Pending records come from the shared builders of
 * HistoryAndLogsTests and go straight into the repository. Notifications are read and answered
 * through INotificationService, whose delivered list the app's reminder fills.
 */
using LorraLix.Database;
using LorraLix.Shared;
using LorraLix.Shared.DTOs;
using LorraLix.ViewModels;
using Plugin.LocalNotification;
using Plugin.LocalNotification.EventArgs;
using static LorraLix.Tests.HistoryAndLogsTests;

namespace LorraLix.Tests;

/// <summary>View/Sync Offline Payments against the payments API stand-in, from the app's start.</summary>
public class OfflinePaymentsTests
{
    [Fact]
    public async Task ReminderAfterAStableConnectionAsksToSyncAndYesOpensTheOfflinePayments()
    {
        await using var api = await PaymentsApiServer.StartAsync();
        var app = await RunningApp.StartAsync();
        await api.UseFromAsync(app);
        // A one-minute stability setting makes the reminder due about a minute after the app
        // starts online with a pending payment, hence the restart that follows.
        await SaveSettingAsync(app, SettingType.ConnectionStabilityInMinutes, "1");
        await app.Service<IPaymentRepository>().AddPaymentRecordAsync(Pending("INV-1", 10m));
        app = await app.RestartAsync();
        var notifications = app.Service<INotificationService>();

        async Task<NotificationRequest> ShownAsync()
        {
            // Polls for up to 75 s, longer than the one-minute wait, and insists on exactly one
            // delivered reminder.
            Assert.True(await app.Phone.WaitUntilAsync(() => notifications.GetDeliveredNotificationList().Result.Count == 1, 75000));
            return notifications.GetDeliveredNotificationList().Result[0];
        }

        async Task AnswerAsync(int action, NotificationRequest request)
        {
            // Raises the tap as the phone would; the app must cancel the reminder whichever action
            // was chosen, leaving nothing delivered.
            notifications.OnNotificationActionTapped(new NotificationActionEventArgs { ActionId = action, Request = request });
            Assert.Empty(await notifications.GetDeliveredNotificationList());
            await app.Phone.WaitForIdleAsync();
        }

        // No user is logged in: No only closes the reminder; Yes asks for the login, then opens them.
        var reminder = await ShownAsync();
        Assert.Equal("Action required for offline payments!", reminder.Title);
        // Action id 101 answers No and 100 answers Yes, as the page checks that follow show.
        await AnswerAsync(101, reminder);
        Assert.IsType<MainPage>(app.Page);

        await AnswerAsync(100, await ShownAsync());
        // Yes without a user leads to the login page first.
        Assert.IsType<UserLoginPage>(app.Page);
        await app.RunAsync(() =>
        {
            var login = app.ViewModel<UserLoginViewModel>();
            login.Username = "cashier";
            login.Password = "cashier-pass";
            return login.LoginCommand.ExecuteAsync(null);
        });
        // Once logged in, the app goes straight to the offline payments instead of the action
        // menu.
        Assert.IsType<ViewPaymentsPage>(app.Page);

        await app.GoToAsync(Constants.ROUTE_ACTION);
        // A new reminder follows later; with a user logged in, Yes opens the offline payments at
        // once.
        await AnswerAsync(100, await ShownAsync());
        Assert.IsType<ViewPaymentsPage>(app.Page);
    }

    [Fact]
    public async Task OfflinePaymentsAreListedByDateOpenedAndSynced()
    {
        await using var api = await PaymentsApiServer.StartAsync();
        // Two records are from yesterday and one from today; groups run newest day first, and
        // within a day the later-created record comes first.
        var app = await StartWithPaymentsAsync(Pending("INV-1", 10m, -1), Pending("INV-2", 20m, -1), Pending("INV-3", 30m));
        await api.UseFromAsync(app);
        await app.GoToAsync(Constants.ROUTE_PAYMENTS_VIEW);

        Assert.Equal(new[] { (Day(0), "INV-3"), (Day(-1), "INV-2"), (Day(-1), "INV-1") }, Listed(app));
        // Selecting a record opens it for editing, with its invoice shown in an entry.
        await Run(app, () => List(app, "lstPayments").SelectedItem = Listed(app, "INV-3"));
        Assert.IsType<EditPaymentPage>(app.Page);
        Assert.Contains("[entry] INV-3", app.Screen);
        await TapAsync(app, app.Page, "Cancel");
        Assert.IsType<ViewPaymentsPage>(app.Page);

        // Row 0 is today's INV-3; its Sync sends it, and the list drops it once the API has
        // approved it.
        await TapAsync(app, await RowAsync(app, "lstPayments", 0), "Sync");
        Assert.True(await app.Phone.WaitUntilAsync(() => Listed(app).Length == 2));
        Assert.Equal(new[] { "INV-2", "INV-1" }, Listed(app).Select(p => p.Invoice));
        await TapAsync(app, app.Page, "Sync All");
        Assert.True(await app.Phone.WaitUntilAsync(() => Listed(app).Length == 0));
        Assert.Empty(app.Dialogs.Shown);
        // Each synced record ends processed with response code 0 and its card data cleared.
        Assert.All(app.Service<IPaymentRepository>().GetAllPaymentRecords(), p => Assert.Equal((true, "0", ""), (p.IsProcessed, p.ResponseCode, p.Data)));
        Assert.Equal(0, LorraLixApplication.PendingPaymentCount);

        await TapAsync(app, app.Page, "Done");
        Assert.IsType<ActionPage>(app.Page);
    }

    [Fact]
    public async Task SyncAllListsTheDeclinedPaymentsInOneAlert()
    {
        await using var api = await PaymentsApiServer.StartAsync();
        PaymentRecord noCard = Pending("INV-NO-CARD", 5m), noUser = Pending("INV-NO-USER", 6m);
        noCard.Data = string.Empty;
        noUser.UserCode = null;
        var app = await StartWithPaymentsAsync(noCard, Pending("INV-OK", 7m), noUser);
        await api.UseFromAsync(app);
        await app.GoToAsync(Constants.ROUTE_PAYMENTS_VIEW);

        await TapAsync(app, app.Page, "Sync All");

        Assert.True(await app.Phone.WaitUntilAsync(() => app.Dialogs.Shown.Count > 0));
        var alert = Assert.Single(app.Dialogs.Shown);
        Assert.Equal("Sync failure!", alert.Title);
        // Each failure names the invoice, then \n\r, then the reason; all failures go into one
        // alert.
        Assert.Contains("Sync failed for Invoice code: INV-NO-CARD\n\rCard data missing", alert.Message);
        Assert.Contains("Sync failed for Invoice code: INV-NO-USER\n\rUser code missing", alert.Message);
        Assert.DoesNotContain("INV-OK", alert.Message);
        var history = app.Service<IPaymentRepository>().GetAllProcessedPaymentRecords().ToDictionary(p => p.InvoiceCode!, p => p.ResponseCode);
        // Failed records also leave the pending list. They are kept in history with response code
        // 4 for missing card data and 2 for a missing user code.
        Assert.Equal(("0", "4", "2"), (history["INV-OK"], history["INV-NO-CARD"], history["INV-NO-USER"]));
    }

    [Fact]
    public async Task OfflineTheSyncButtonsAreOffUntilTheConnectionReturns()
    {
        var app = await StartWithPaymentsAsync(Pending("INV-1", 10m));
        // The page is opened offline, so Sync All and every row's Sync button start disabled.
        app.Phone.Connectivity.SetOnline(false);
        await app.GoToAsync(Constants.ROUTE_PAYMENTS_VIEW);

        Assert.Contains("[button, disabled] Sync All", app.Screen);
        Assert.False((await RowAsync(app, "lstPayments", 0)).GetVisualTreeDescendants().OfType<Button>().Single().IsEnabled);

        // Going online on the phone thread re-enables both without leaving the page.
        await Run(app, () => app.Phone.Connectivity.SetOnline(true));
        Assert.Contains("[button] Sync All", app.Screen);
        Assert.True((await RowAsync(app, "lstPayments", 0)).GetVisualTreeDescendants().OfType<Button>().Single().IsEnabled);
    }

    /// <summary>
    /// Uses the same dd-MMM-yyyy form as the list's group names.
    /// </summary>
    static string Day(int days) => DateTime.Now.AddDays(days).ToString("dd-MMM-yyyy");

    /// <summary>
    /// Flattens the groups into (day, invoice) pairs in displayed order.
    /// </summary>
    static (string Group, string Invoice)[] Listed(RunningApp app) =>
        app.ViewModel<ViewPaymentsViewModel>().PaymentRecords.SelectMany(g => g.Select(p => (g.GroupName, p.InvoiceCode!))).ToArray();

    static PaymentRecord Listed(RunningApp app, string invoice) =>
        app.ViewModel<ViewPaymentsViewModel>().PaymentRecords.SelectMany(g => g).Single(p => p.InvoiceCode == invoice);
}
