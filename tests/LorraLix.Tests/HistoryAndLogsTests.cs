/*
 * Drives a started app through the processed-payment history, the file-log pages and the clean-up
 * done at start-up. It asserts on what the page's lists, labels and dialogs show, and on what the
 * repository and log folder hold afterwards. Each test seeds payments through
 * StartWithPaymentsAsync, whose Processed and Pending builders date records relative to now. It
 * then navigates by route and acts as a user would, tapping header labels, list rows and buttons
 * on the phone thread through Run. List, RowAsync, TapAsync, Run and the builders are internal, so
 * the offline-payment tests reuse them.
 */
using LorraLix.Database;
using LorraLix.Shared;
using LorraLix.Shared.DTOs;
using LorraLix.Shared.Models;
using LorraLix.ViewModels;

namespace LorraLix.Tests;

/// <summary>Payment history, the file logs and the start-up clean-up, from the app's start.</summary>
public class HistoryAndLogsTests
{
    [Fact]
    public async Task HistoryListsSortsShowsDetailsAndDeletes()
    {
        // INV-B was processed a day ago and INV-A two days ago with response code 51; INV-P is
        // pending and must never appear in the history list.
        var app = await StartWithPaymentsAsync(Processed("INV-B", 5m, -1), Processed("INV-A", 9m, -2, "51"), Pending("INV-P", 7m));
        await app.GoToAsync(Constants.ROUTE_VIEW_PAYMENT_HISTORY);

        // The list opens newest first; one tap on Date turns it to oldest first, so INV-A, two
        // days old, leads.
        Assert.Equal(new[] { "INV-B", "INV-A" }, Invoices(app));
        await TapHeaderAsync(app, "Date");
        Assert.Equal(new[] { "INV-A", "INV-B" }, Invoices(app));
        var row = await RowAsync(app, "lstPayments", 0);
        // Of the row's labels only those reading F or INV-A are kept, in tree order, so the row
        // for INV-A (response code 51) must show both, F first.
        Assert.Equal(new[] { "F", "INV-A" }, row.GetVisualTreeDescendants().OfType<Label>().Select(l => l.Text).Where(t => t is "F" or "INV-A"));

        // Setting SelectedItem on the phone thread acts as a tap on the row and opens its details,
        // which include the response code 51.
        await Run(app, () => List(app, "lstPayments").SelectedItem = List(app, "lstPayments").ItemsSource.Cast<PaymentModel>().First());
        Assert.IsType<ProcessedPaymentDetailsPage>(app.Page);
        Assert.Contains("51", app.Screen);
        await TapAsync(app, app.Page, "Back");
        Assert.IsType<ProcessedPaymentHistoryPage>(app.Page);

        // A null text taps the row's only image button; with no answer given, the dialogs accept,
        // so exactly one record is deleted.
        await TapAsync(app, await RowAsync(app, "lstPayments", 0), null);
        Assert.Equal("Do you really wish to delete payment history record from this device?", app.Dialogs.Shown[^1].Message);
        Assert.Single(Invoices(app));
        // Deleting all history clears processed records only; the pending INV-P stays in the
        // repository.
        await TapAsync(app, app.Page, "Delete Payment History");
        Assert.Equal("Do you really wish to delete all payment history from this device?", app.Dialogs.Shown[^1].Message);
        Assert.Empty(Invoices(app));
        Assert.Empty(app.Service<IPaymentRepository>().GetAllProcessedPaymentRecords());
        Assert.Single(app.Service<IPaymentRepository>().GetAllPendingPaymentRecords());
    }

    [Fact]
    public async Task SortTogglesAscendingDescendingAndArrowFollowsTheColumn()
    {
        // Dates of -3, -1 and -2 days and amounts of 20, 30 and 10 give each column a different
        // order, so every tap's effect can be seen.
        var app = await StartWithPaymentsAsync(Processed("INV-2", 20m, -3), Processed("INV-1", 30m, -1), Processed("INV-3", 10m, -2));
        await app.GoToAsync(Constants.ROUTE_VIEW_PAYMENT_HISTORY);

        // A first tap on a column sorts ascending: amounts 10, 20, 30 give INV-3, INV-2, INV-1,
        // and the up arrow sits at Amount $, the second of the three arrows.
        await TapHeaderAsync(app, "Amount $");
        Assert.Equal(new[] { "INV-3", "INV-2", "INV-1" }, Invoices(app));
        Assert.Equal(new[] { "", "⇑", "" }, Arrows(app));
        // Tapping the same column again reverses the order and turns the arrow down.
        await TapHeaderAsync(app, "Amount $");
        Assert.Equal(new[] { "INV-1", "INV-2", "INV-3" }, Invoices(app));
        Assert.Equal(new[] { "", "⇓", "" }, Arrows(app));
        // A new column starts ascending again: oldest first gives INV-2 (-3 days), INV-3 (-2),
        // INV-1 (-1), with the arrow moved to Date.
        await TapHeaderAsync(app, "Date");
        Assert.Equal(new[] { "INV-2", "INV-3", "INV-1" }, Invoices(app));
        Assert.Equal(new[] { "⇑", "", "" }, Arrows(app));
        await TapHeaderAsync(app, "Invoice Code");
        Assert.Equal(new[] { "INV-1", "INV-2", "INV-3" }, Invoices(app));
        await TapHeaderAsync(app, "Invoice Code");
        Assert.Equal(new[] { "INV-3", "INV-2", "INV-1" }, Invoices(app));
        Assert.Equal(new[] { "", "", "⇓" }, Arrows(app));

        // A pull to refresh reloads, sorted by the same column, ascending.
        var refresh = app.Page!.FindByName<RefreshView>("rfvReloadData");
        // IsRefreshing is set as the pull gesture would set it; the wait ends once the reload has
        // cleared it again.
        await Run(app, () => refresh.IsRefreshing = true);
        Assert.True(await app.Phone.WaitUntilAsync(() => !refresh.IsRefreshing));
        Assert.Equal(new[] { "INV-1", "INV-2", "INV-3" }, Invoices(app));
    }

    [Fact]
    public async Task DeclinedDeletesKeepTheHistory()
    {
        var app = await StartWithPaymentsAsync(Processed("INV-1", 1m, -1), Processed("INV-2", 2m, -1));
        await app.GoToAsync(Constants.ROUTE_VIEW_PAYMENT_HISTORY);

        // Answer(false) is given before each tap, so both the single-row and the delete-all
        // confirmations are declined.
        app.Dialogs.Answer(false);
        await TapAsync(app, await RowAsync(app, "lstPayments", 1), null);
        app.Dialogs.Answer(false);
        await TapAsync(app, app.Page, "Delete Payment History");

        // Both prompts were shown, yet the list and the repository still hold both records.
        Assert.Equal(2, app.Dialogs.Shown.Count);
        Assert.Equal(2, Invoices(app).Length);
        Assert.Equal(2, app.Service<IPaymentRepository>().GetAllProcessedPaymentRecords().Count);
    }

    [Fact]
    public async Task LogsListViewCopyDeleteOneAndDeleteAll()
    {
        var app = await StartWithPaymentsAsync();
        // File logging takes effect after the restart that follows; today's log then exists beside
        // the two files written below.
        await SaveSettingAsync(app, SettingType.EnableFileLogging, "True");
        app = await app.RestartAsync();
        string logs = Path.Combine(app.Folder, "logs");
        File.WriteAllText(Path.Combine(logs, "01-Jan-2026.log"), "an older day's log");
        File.WriteAllText(Path.Combine(logs, "02-Jan-2026.log"), "another day's log");
        string today = DateTime.Now.ToString("dd-MMM-yyyy");

        await app.GoToAsync(Constants.ROUTE_ALL_LOGS);
        // Logs are named without the .log extension; Order() keeps the check independent of the
        // listing order.
        Assert.Equal(new[] { "01-Jan-2026", "02-Jan-2026", today }, app.ViewModel<ViewLogsViewModel>().Logs.Order());

        // Rows are found by the log's index in Logs, because the order on screen is not asserted.
        await TapAsync(app, await RowAsync(app, "lstLogs", app.ViewModel<ViewLogsViewModel>().Logs.IndexOf("01-Jan-2026")), "View");
        Assert.IsType<ViewLogPage>(app.Page);
        Assert.Contains("Logs for 01-Jan-2026", app.Screen);
        await TapAsync(app, app.Page, "Copy to clipboard");
        Assert.Equal("an older day's log", await app.Phone.Clipboard.GetTextAsync());
        await TapAsync(app, app.Page, "Back");

        Assert.IsType<ViewLogsPage>(app.Page);
        // Deleting one row removes both its list entry and its file.
        await TapAsync(app, await RowAsync(app, "lstLogs", app.ViewModel<ViewLogsViewModel>().Logs.IndexOf("01-Jan-2026")), "Delete");
        Assert.Equal(new[] { "02-Jan-2026", today }, app.ViewModel<ViewLogsViewModel>().Logs.Order());
        Assert.False(File.Exists(Path.Combine(logs, "01-Jan-2026.log")));
        await TapAsync(app, app.Page, "Delete all logs");
        Assert.False(File.Exists(Path.Combine(logs, "02-Jan-2026.log")));

        // Logging goes on after all logs were deleted: today's log is listed again.
        await app.GoToAsync(Constants.ROUTE_ALL_LOGS);
        // Logging continues after the delete, so today's file reappears; the wait bounds how long
        // that may take.
        Assert.True(await app.Phone.WaitUntilAsync(() => File.Exists(Path.Combine(logs, today + ".log"))));
        // The page is opened again once the file exists, so the list is built with today's log
        // present and shows only that log.
        await app.GoToAsync(Constants.ROUTE_ALL_LOGS);
        Assert.Equal(new[] { today }, app.ViewModel<ViewLogsViewModel>().Logs);
    }

    [Fact]
    public async Task StartUpRemovesProcessedPaymentsOlderThanTheDaysKept()
    {
        // With 7 days kept, INV-OLD (processed 10 days ago) is removed and INV-NEW (3 days) stays.
        // INV-PENDING stays although it is 30 days old, because only processed records are
        // cleared.
        var app = await StartWithPaymentsAsync(Processed("INV-OLD", 1m, -10), Processed("INV-NEW", 2m, -3), Pending("INV-PENDING", 3m, -30));
        await SaveSettingAsync(app, SettingType.KeepPaymentHistoryForXDays, "7");

        // The clean-up runs when the app starts, so the setting acts only after this restart,
        // which also leaves the pending count at 1.
        app = await app.RestartAsync();

        var left = app.Service<IPaymentRepository>().GetAllPaymentRecords().Select(p => p.InvoiceCode).Order();
        Assert.Equal(new[] { "INV-NEW", "INV-PENDING" }, left);
        Assert.Equal(1, LorraLixApplication.PendingPaymentCount);
    }

    /// <summary>
    /// Builds a processed record dated days from now (negative for the past). Its created and
    /// processed dates are the same, the user is SP, and its message names the response code, 0 by
    /// default.
    /// </summary>
    internal static PaymentRecord Processed(string invoice, decimal amount, int days, string code = "0") => new()
    {
        InvoiceCode = invoice, Amount = amount, IsProcessed = true, ResponseCode = code, ResponseMessage = $"code {code}",
        Attempts = 1, CreatedOn = DateTime.Now.AddDays(days), ProcessedOn = DateTime.Now.AddDays(days), UserCode = "SP",
    };

    /// <summary>
    /// Builds a pending record: not processed, response code -1000, and non-empty card data so that
    /// a sync has something to send; days defaults to now.
    /// </summary>
    internal static PaymentRecord Pending(string invoice, decimal amount, int days = 0) => new()
    {
        InvoiceCode = invoice, Amount = amount, IsProcessed = false, ResponseCode = "-1000", Data = "00-card-data",
        CreatedOn = DateTime.Now.AddDays(days), UserCode = "SP",
    };

    /// <summary>Starts the app with a logged-in user allowed every action and the given payments stored.</summary>
    internal static async Task<RunningApp> StartWithPaymentsAsync(params PaymentRecord[] payments)
    {
        var app = await RunningApp.StartAsync();
        // Storing a user code together with the three option codes the cashier login also yields
        // puts the app in a logged-in state with every action button, without a login step.
        await SaveSettingAsync(app, SettingType.UserCode, "SP");
        await SaveSettingAsync(app, SettingType.UserSecurityOptionCodes, "21900.001,21900.002,21900.003");
        foreach (var payment in payments)
        {
            await app.Service<IPaymentRepository>().AddPaymentRecordAsync(payment);
        }

        return app;
    }

    internal static async Task SaveSettingAsync(RunningApp app, SettingType type, string value)
    {
        var settings = app.Service<ISettingRepository>();
        await settings.SaveSettingItemAsync(new SettingItem { SettingType = (int)type, Value = value, IsActive = true });
        // Reloading the static settings lets the running app see the value without a restart;
        // settings read only at start-up still need RestartAsync.
        LorraLixApplication.ReloadSettings(settings);
    }

    internal static CollectionView List(RunningApp app, string name) => app.Page!.FindByName<CollectionView>(name);

    /// <summary>One row of a list as the phone draws it: the list's template for the item, bound to it.</summary>
    internal static async Task<View> RowAsync(RunningApp app, string list, int index)
    {
        var view = List(app, list);
        // Grouped sources hold lists of items. Flattening makes index count items across all
        // groups, which the day-grouped offline list needs, while a flat source passes through
        // unchanged.
        var items = view.ItemsSource.Cast<object>().SelectMany(i => i is System.Collections.IList group ? group.Cast<object>() : new[] { i }).ToList();
        View row = null!;
        await Run(app, () =>
        {
            // The list's template must be a DataTemplateSelector; the row for the item is built
            // from it on the phone thread.
            row = (View)((DataTemplateSelector)view.ItemTemplate).SelectTemplate(items[index], view).CreateContent();
            row.BindingContext = items[index];
            // Parenting the row to the list places it in the page's tree, as a drawn row would be.
            row.Parent = view;
        });
        return row;
    }

    /// <summary>Taps the button with that text (or the only image button when text is null) under the element.</summary>
    internal static Task TapAsync(RunningApp app, IVisualTreeElement root, string? text)
    {
        // Single throws when no button or more than one button matches, so the text must name
        // exactly one button under root.
        var button = root.GetVisualTreeDescendants().OfType<IButtonController>()
            .Single(b => text == null ? b is ImageButton : b is Button button && button.Text == text);
        // SendClicked runs on the phone thread, where a real tap would raise Clicked.
        return Run(app, button.SendClicked);
    }

    internal static Task Run(RunningApp app, Action work) => app.Phone.RunAsync(work);

    static string[] Invoices(RunningApp app) =>
        List(app, "lstPayments").ItemsSource.Cast<PaymentModel>().Select(p => p.InvoiceCode).ToArray();

    static View Header(RunningApp app)
    {
        var list = List(app, "lstPayments");
        // The header is created from its template once and kept, so taps and later arrow reads
        // refer to the same labels.
        return (View)(list.Header ??= list.HeaderTemplate.CreateContent());
    }

    static Task TapHeaderAsync(RunningApp app, string column) =>
        app.Phone.TapAsync(Header(app).GetVisualTreeDescendants().OfType<Label>().Single(l => l.Text == column));

    /// <summary>The arrows shown beside Date, Amount $ and Invoice Code.</summary>
    static string[] Arrows(RunningApp app) =>
        Header(app).GetVisualTreeDescendants().OfType<Label>().Where(l => l.FontSize > 20).Select(l => l.Text ?? "").ToArray();
}
