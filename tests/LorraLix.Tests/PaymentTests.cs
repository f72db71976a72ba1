/*
 * Takes payments end to end from the action menu: the amount page, then the charge page reading a
 * card file through the reader library, then the result page. Each step is checked against what
 * the repository stores. StartAtActionAsync sets the user, reader and chip options and points
 * MTSCRA.CardFile at the card to present. When given a server, it also writes that server's
 * address and profile, then opens the action menu. TakePaymentAsync goes through Next and Confirm
 * Payment and waits for a result or a new alert, so each test then asserts on the page, the
 * dialogs and the stored records. MTSCRA.CardFile is static and is set again by every start.
 */
using System.Runtime.CompilerServices;
using LorraLix.Database;
using LorraLix.interfaces;
using Com.Telsalio.Mobile.Android.Mtlib;
using LorraLix.Shared;
using LorraLix.Shared.DTOs;
using LorraLix.ViewModels;

namespace LorraLix.Tests;

/// <summary>
/// Take a payment from the action menu: add, charge through the app's PaymentCardReader on the reader
/// SDK stand-in (the card from cards/chip-card.hex), result; online against the payments API
/// stand-in, or offline.
/// </summary>
public class PaymentTests
{
    /// <summary>
    /// The card file sits beside this source file, found through CallerFilePath at compile time.
    /// </summary>
    static readonly string ChipCard = Path.Combine(Here(), "cards", "chip-card.hex");

    [Fact]
    public async Task TwoPaymentsApprovedOnlineAreStoredProcessedAndListedInHistory()
    {
        await using var server = await PaymentsApiServer.StartAsync();
        var app = await StartAtActionAsync(server);

        // Two payments in a row check that OK returns to the action menu, ready for the next
        // payment.
        foreach (var (invoice, amount) in new[] { ("INV-100", 120.50m), ("INV-101", 8m) })
        {
            await TakePaymentAsync(app, invoice, amount);
            Assert.IsType<PaymentResultPage>(app.Page);
            Assert.Contains("Approved!", app.Screen);
            Assert.Contains(invoice, app.Screen);
            await app.RunAsync(() => app.ViewModel<PaymentResultViewModel>().OKCommand.ExecuteAsync(null));
        }

        var records = app.Service<IPaymentRepository>().GetAllProcessedPaymentRecords();
        // Approved online records keep response code 0 and no card data, hence the trailing space
        // in each line.
        Assert.Equal(new[] { "INV-100 0 ", "INV-101 0 " }, records.Select(r => $"{r.InvoiceCode} {r.ResponseCode} {r.Data}"));
        Assert.Equal(0, LorraLixApplication.PendingPaymentCount);
        await app.RunAsync(() => app.ViewModel<ActionViewModel>().ViewPaymentHistoryCommand.ExecuteAsync(null));
        Assert.Equal(2, app.ViewModel<ProcessedPaymentHistoryViewModel>().PaymentModels.Count);
    }

    [Fact]
    public async Task PaymentTakenOfflineIsStoredPendingAndShownAsRecorded()
    {
        // With no server and no connection, Take Payment becomes Take Offline Payment and the
        // charge is stored for a later sync.
        var app = await StartAtActionAsync(online: false);
        Assert.Contains("[button] Take Offline Payment", app.Screen);

        await TakePaymentAsync(app, "INV-OFF-1", 25.40m);

        Assert.IsType<PaymentResultPage>(app.Page);
        Assert.Contains(Constants.OFFLINE_PAYMENT_TITLE, app.Screen);
        Assert.Contains(Constants.OFFLINE_PAYMENT_MESSAGE, app.Screen);
        var record = Assert.Single(app.Service<IPaymentRepository>().GetAllPendingPaymentRecords());
        // Offline payments are stored with response code -1000 under user SP, keeping the card
        // data read from the card, which begins with 00.
        Assert.Equal(("INV-OFF-1", 25.40m, "-1000", "SP"), (record.InvoiceCode, record.Amount, record.ResponseCode, record.UserCode));
        Assert.StartsWith("00", record.Data);
        Assert.Equal(1, LorraLixApplication.PendingPaymentCount);
        await app.RunAsync(() => app.ViewModel<PaymentResultViewModel>().OKCommand.ExecuteAsync(null));
        Assert.IsType<ActionPage>(app.Page);
    }

    [Fact]
    public async Task PaymentDeclinedOnlineShowsFailedWithTheReason()
    {
        await using var server = await PaymentsApiServer.StartAsync();
        // An unknown profile id makes the API decline; the decline is stored with response code 1.
        var app = await StartAtActionAsync(server, profileId: "P9999");

        await TakePaymentAsync(app, "INV-200", 15m);

        Assert.IsType<PaymentResultPage>(app.Page);
        Assert.Contains("Failed!", app.Screen);
        Assert.Contains("Unknown customer profile", app.Screen);
        Assert.Equal("1", Assert.Single(app.Service<IPaymentRepository>().GetAllPaymentRecords()).ResponseCode);
    }

    [Fact]
    public async Task PaymentInterruptedWhenTheApiCannotBeReachedStaysPending()
    {
        var server = await PaymentsApiServer.StartAsync();
        var app = await StartAtActionAsync(server);
        // The server is disposed after the settings point at it, so the app is online but the API
        // cannot be reached during the charge.
        await server.DisposeAsync();

        await TakePaymentAsync(app, "INV-400", 30m);

        Assert.Contains(Constants.PENDING_PAYMENT_TITLE, app.Screen);
        var record = Assert.Single(app.Service<IPaymentRepository>().GetAllPendingPaymentRecords());
        // The interrupted payment stays pending with response code -1 and its card data kept, so
        // it can be synced later.
        Assert.Equal(("-1", false), (record.ResponseCode, string.IsNullOrEmpty(record.Data)));
    }

    [Fact]
    public async Task QuickChipShowsTheResultOnTheCardRead()
    {
        await using var server = await PaymentsApiServer.StartAsync();
        // With quick chip on, the result follows the card read, with no Error alert along the way.
        var app = await StartAtActionAsync(server, quickChip: true);

        await TakePaymentAsync(app, "INV-300", 42m);

        Assert.IsType<PaymentResultPage>(app.Page);
        Assert.Contains("Approved!", app.Screen);
        Assert.True(Assert.Single(app.Service<IPaymentRepository>().GetAllProcessedPaymentRecords()).IsProcessed);
        Assert.DoesNotContain(app.Dialogs.Shown, d => d.Title == "Error");
    }

    [Fact]
    public async Task EmptyInvoiceNumberAndZeroAmountAlertAndStay()
    {
        // Offline suffices here, because the checks happen on the amount page before any charge.
        var app = await StartAtActionAsync(online: false);
        await app.RunAsync(() => app.ViewModel<ActionViewModel>().AddPaymentCommand.ExecuteAsync(null));

        // Validation runs in the Next command; each failure alerts and leaves the page open.
        await EnterAsync(app, string.Empty, 10m);
        Assert.Equal("Invalid invoice number", app.Dialogs.Shown[^1].Message);
        Assert.IsType<AddPaymentPage>(app.Page);

        await EnterAsync(app, "INV-1", 0m);
        Assert.Equal("Invalid amount", app.Dialogs.Shown[^1].Message);
        Assert.IsType<AddPaymentPage>(app.Page);
    }

    [Fact]
    public async Task CardWithoutDataAlertsAndCanPayAgainAtOnceAndBackKeepsTheAmount()
    {
        // card: null leaves the reader with no card file, so the read returns no card data.
        var app = await StartAtActionAsync(online: false, card: null);

        await TakePaymentAsync(app, "INV-2", 5m);

        // The empty ARQC, then the reader's transaction result without a card read.
        Assert.Equal(new[] { "Unable to read card", "Unable to read credit card. Please try again." }, app.Dialogs.Shown.Select(d => d.Message));
        Assert.IsType<ChargePaymentPage>(app.Page);
        // Pay is enabled again so the user can retry at once, and nothing was stored.
        Assert.True(app.ViewModel<ChargePaymentViewModel>().CmdPayEnabled);
        Assert.Empty(app.Service<IPaymentRepository>().GetAllPaymentRecords());

        // Back returns to the amount step with the payment's invoice and amount kept.
        await app.Phone.RunAsync(() => app.ViewModel<ChargePaymentViewModel>().BackCommand.Execute(null));
        Assert.IsType<AddPaymentPage>(app.Page);
        Assert.Equal(("INV-2", 5m), (app.ViewModel<AddPaymentViewModel>().InvoiceNumber, app.ViewModel<AddPaymentViewModel>().Amount));

        // With a card now present, Next and Confirm Payment succeed for the same invoice; since
        // the app is offline, the record is pending.
        MTSCRA.CardFile = ChipCard;
        await EnterAsync(app, "INV-2", 5m);
        await app.RunAsync(() => app.ViewModel<ChargePaymentViewModel>().PayCommand.ExecuteAsync(null));
        Assert.True(await app.Phone.WaitUntilAsync(() => app.Page is PaymentResultPage));
        Assert.Equal("INV-2", Assert.Single(app.Service<IPaymentRepository>().GetAllPendingPaymentRecords()).InvoiceCode);
    }

    [Fact]
    public async Task BluetoothSwitchedOffDuringAChargeDisconnectsTheReaderAndOnReconnectsIt()
    {
        var app = await StartAtActionAsync(online: false, bluetooth: true);
        await app.RunAsync(() => app.ViewModel<ActionViewModel>().AddPaymentCommand.ExecuteAsync(null));
        await EnterAsync(app, "INV-BT", 12m);
        var charge = app.ViewModel<ChargePaymentViewModel>();
        var reader = app.Service<IPaymentCardReader>();
        Assert.True(reader.IsConnected());

        // Switching Bluetooth off on the phone thread drops the reader while the charge page is
        // open.
        await app.Phone.RunAsync(() => app.Phone.Bluetooth.Disable());
        Assert.False(reader.IsConnected());
        // The status text and a single alert report the disconnection.
        Assert.Equal("Card reader disconnected", charge.ConnectionStatusText);
        Assert.Equal("The card reader is disconnected. Please plug back in and confirm payment to continue.", Assert.Single(app.Dialogs.Shown).Message);

        await app.Phone.RunAsync(() => app.Phone.Bluetooth.Enable());
        // Turning Bluetooth on reconnects with no user action, and paying then completes.
        Assert.True(reader.IsConnected());
        Assert.Equal("Connected to card reader", charge.ConnectionStatusText);
        await app.RunAsync(() => charge.PayCommand.ExecuteAsync(null));
        Assert.True(await app.Phone.WaitUntilAsync(() => app.Page is PaymentResultPage));
    }

    /// <summary>Starts the app logged in as user SP with a USB reader set, chip cards on, then opens the action menu.</summary>
    static async Task<RunningApp> StartAtActionAsync(PaymentsApiServer? server = null, bool online = true, bool quickChip = false,
        string? card = "", string profileId = PaymentsApiServer.ProfileId, bool bluetooth = false)
    {
        // An empty card means the default chip card, null means no card at all, and any other
        // value is a path used as is.
        MTSCRA.CardFile = card == "" ? ChipCard : card;
        // The online state is set before start, so the app's first view of connectivity is already
        // right.
        var app = await RunningApp.StartAsync(beforeStart: phone => phone.Connectivity.SetOnline(online));
        var settings = app.Service<ISettingRepository>();
        foreach (var (type, value) in new[]
                 {
                     (SettingType.UserCode, "SP"), (SettingType.UserSecurityOptionCodes, "21900.001,21900.002,21900.003"),
                     (SettingType.DeviceName, bluetooth ? Constants.TELSALIO_TDYNAMO_5 : Constants.TELSALIO_IDYNAMO_6),
                     (SettingType.ConnectionType, bluetooth ? Constants.CONNECTION_TYPE_TELSALIO_TDYNAMO_5 : Constants.CONNECTION_TYPE_TELSALIO_IDYNAMO_6),
                     (SettingType.ChipCard, "True"), (SettingType.QuickChip, quickChip.ToString()),
                 })
        {
            await settings.SaveSettingItemAsync(new SettingItem { SettingType = (int)type, Value = value, IsActive = true });
        }

        // Reloaded rather than restarted, so the running app uses the user and reader at once.
        LorraLixApplication.ReloadSettings(settings);
        if (server != null)
        {
            // Offline tests pass no server, so no API address is written.
            await server.UseFromAsync(app, profileId);
        }

        await app.GoToAsync(Constants.ROUTE_ACTION);
        return app;
    }

    /// <summary>Take Payment, the invoice and amount, Next, then Confirm Payment; waits for the result page or an alert.</summary>
    static async Task TakePaymentAsync(RunningApp app, string invoice, decimal amount)
    {
        await app.RunAsync(() => app.ViewModel<ActionViewModel>().AddPaymentCommand.ExecuteAsync(null));
        await EnterAsync(app, invoice, amount);
        Assert.Contains("[button] Confirm Payment", app.Screen);
        // Counted before paying, so only an alert raised by this payment ends the wait.
        int dialogs = app.Dialogs.Shown.Count;
        await app.RunAsync(() => app.ViewModel<ChargePaymentViewModel>().PayCommand.ExecuteAsync(null));
        Assert.True(await app.Phone.WaitUntilAsync(() => app.Page is PaymentResultPage || app.Dialogs.Shown.Count > dialogs));
        // The wait ends on the first alert or on the result page; idling lets the rest of the
        // flow, such as a second alert, finish before the caller asserts.
        await app.Phone.WaitForIdleAsync();
    }

    static Task EnterAsync(RunningApp app, string invoice, decimal amount) => app.RunAsync(() =>
    {
        var add = app.ViewModel<AddPaymentViewModel>();
        add.InvoiceNumber = invoice;
        add.Amount = amount;
        // The Next command validates the invoice and amount and, when both pass, opens the charge
        // page.
        return add.AddPaymentCommand.ExecuteAsync(null);
    });

    /// <summary>
    /// CallerFilePath fills path with this file's path at compile time; only its folder is kept.
    /// </summary>
    static string Here([CallerFilePath] string path = "") => Path.GetDirectoryName(path)!;
}
