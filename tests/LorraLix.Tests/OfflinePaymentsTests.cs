using LorraLix.Database;
using LorraLix.Shared;
using LorraLix.Shared.DTOs;
using LorraLix.ViewModels;
using static LorraLix.Tests.HistoryAndLogsTests;

namespace LorraLix.Tests;

/// <summary>View/Sync Offline Payments against the payments API stand-in, from the app's start.</summary>
public class OfflinePaymentsTests
{
    [Fact]
    public async Task OfflinePaymentsAreListedByDateOpenedAndSynced()
    {
        await using var api = await PaymentsApiServer.StartAsync();
        var app = await StartWithPaymentsAsync(Pending("INV-1", 10m, -1), Pending("INV-2", 20m, -1), Pending("INV-3", 30m));
        await api.UseFromAsync(app);
        await app.GoToAsync(Constants.ROUTE_PAYMENTS_VIEW);

        Assert.Equal(new[] { (Day(0), "INV-3"), (Day(-1), "INV-2"), (Day(-1), "INV-1") }, Listed(app));
        await Run(app, () => List(app, "lstPayments").SelectedItem = Listed(app, "INV-3"));
        Assert.IsType<EditPaymentPage>(app.Page);
        Assert.Contains("[entry] INV-3", app.Screen);
        await TapAsync(app, app.Page, "Cancel");
        Assert.IsType<ViewPaymentsPage>(app.Page);

        await TapAsync(app, await RowAsync(app, "lstPayments", 0), "Sync");
        Assert.True(await app.Phone.WaitUntilAsync(() => Listed(app).Length == 2));
        Assert.Equal(new[] { "INV-2", "INV-1" }, Listed(app).Select(p => p.Invoice));
        await TapAsync(app, app.Page, "Sync All");
        Assert.True(await app.Phone.WaitUntilAsync(() => Listed(app).Length == 0));
        Assert.Empty(app.Dialogs.Shown);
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
        Assert.Contains("Sync failed for Invoice code: INV-NO-CARD\n\rCard data missing", alert.Message);
        Assert.Contains("Sync failed for Invoice code: INV-NO-USER\n\rUser code missing", alert.Message);
        Assert.DoesNotContain("INV-OK", alert.Message);
        var history = app.Service<IPaymentRepository>().GetAllProcessedPaymentRecords().ToDictionary(p => p.InvoiceCode!, p => p.ResponseCode);
        Assert.Equal(("0", "4", "2"), (history["INV-OK"], history["INV-NO-CARD"], history["INV-NO-USER"]));
    }

    [Fact]
    public async Task OfflineTheSyncButtonsAreOffUntilTheConnectionReturns()
    {
        var app = await StartWithPaymentsAsync(Pending("INV-1", 10m));
        app.Phone.Connectivity.SetOnline(false);
        await app.GoToAsync(Constants.ROUTE_PAYMENTS_VIEW);

        Assert.Contains("[button, disabled] Sync All", app.Screen);
        Assert.False((await RowAsync(app, "lstPayments", 0)).GetVisualTreeDescendants().OfType<Button>().Single().IsEnabled);

        await Run(app, () => app.Phone.Connectivity.SetOnline(true));
        Assert.Contains("[button] Sync All", app.Screen);
        Assert.True((await RowAsync(app, "lstPayments", 0)).GetVisualTreeDescendants().OfType<Button>().Single().IsEnabled);
    }

    static string Day(int days) => DateTime.Now.AddDays(days).ToString("dd-MMM-yyyy");

    static (string Group, string Invoice)[] Listed(RunningApp app) =>
        app.ViewModel<ViewPaymentsViewModel>().PaymentRecords.SelectMany(g => g.Select(p => (g.GroupName, p.InvoiceCode!))).ToArray();

    static PaymentRecord Listed(RunningApp app, string invoice) =>
        app.ViewModel<ViewPaymentsViewModel>().PaymentRecords.SelectMany(g => g).Single(p => p.InvoiceCode == invoice);
}
