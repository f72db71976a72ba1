/*
 * Turns the navigation query of a finished payment into the result page's state. One of three
 * panels shows (success, error or pending), along with the time and texts that go with it. Load
 * reads the record, the reply and a pending flag from the query, and OK and Back both return to
 * the action route.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using LorraLix.interfaces;
using LorraLix.Shared;
using LorraLix.Shared.DTOs;
using LorraLix.Shared.DTOs.Responses;

namespace LorraLix.ViewModels;

public partial class PaymentResultViewModel : ObservableObject
{
    private readonly IFileLogger _fileLogger;

    [ObservableProperty]
    PaymentRecord? _paymentRecord;
    [ObservableProperty]
    bool _successVisible;
    [ObservableProperty]
    bool _errorVisible;
    [ObservableProperty]
    bool _pendingVisible;
    [ObservableProperty]
    DateTime? _approvedDateTime;
    [ObservableProperty]
    string _failedReasonText = string.Empty;
    [ObservableProperty]
    string _pendingPaymentTitle = string.Empty;
    [ObservableProperty]
    string _pendingPaymentSubTitle = string.Empty;
    [ObservableProperty]
    string _pendingPaymentMessage = string.Empty;

    public PaymentResultViewModel(IFileLogger fileLogger)
    {
        _fileLogger = fileLogger;
    }

    [RelayCommand]
    void Load(IDictionary<string, object> query)
    {
        // A missing key, or a value of another type, gives null here, so the page can load without
        // a record or a reply.
        PaymentRecord = query.TryGetValue(Constants.PARAMETER_PAYMENT_RECORD, out var record) ? record as PaymentRecord : null;
        var paymentResult = query.TryGetValue(Constants.PARAMETER_PAYMENT_RESULT, out var result) ? result as PaymentResponse : null;

        // A payment taken offline (-1000) or interrupted (-1) is pending; either way it waits in
        // Offline Payments to be synced.
        bool isPending = (query.TryGetValue(Constants.PARAMETER_PAYMENT_IS_PENDING, out var pending) && pending is true)
                         || paymentResult?.ResponseCode == Constants.ERROR_CONNECTION_FAILURE_CODE;
        // Only -1000 picks the offline texts; a pending payment with any other code, or with no
        // reply, gets the pending texts.
        bool takenOffline = paymentResult?.ResponseCode == -1000;

        // The three panels are exclusive: pending wins, success needs IsSuccessful to be true, and
        // every other case shows the error panel. For example, with no reply and no pending flag,
        // isPending is false, SuccessVisible is false and ErrorVisible is true.
        PendingVisible = isPending;
        SuccessVisible = !isPending && paymentResult?.IsSuccessful == true;
        ErrorVisible = !isPending && !SuccessVisible;
        // The time is shown in local time; with no record, or no processed time, it stays null.
        ApprovedDateTime = PaymentRecord?.ProcessedOn?.ToLocalTime();
        // This is set in every case, and the reply passed may be null.
        FailedReasonText = Utilities.GetPaymentResponseMessage(paymentResult);
        PendingPaymentTitle = takenOffline ? Constants.OFFLINE_PAYMENT_TITLE : Constants.PENDING_PAYMENT_TITLE;
        PendingPaymentSubTitle = takenOffline ? Constants.OFFLINE_PAYMENT_SUBTITLE : Constants.PENDING_PAYMENT_SUBTITLE;
        PendingPaymentMessage = takenOffline ? Constants.OFFLINE_PAYMENT_MESSAGE : Constants.PENDING_PAYMENT_MESSAGE;
        _fileLogger.Write($"PaymentResultViewModel: Invoice {PaymentRecord?.InvoiceCode} success {SuccessVisible} pending {PendingVisible}");
    }

    /// <summary>
    /// OK and Back lead to the same route.
    /// </summary>
    [RelayCommand]
    async Task OK()
    {
        await Shell.Current.GoToAsync(Constants.ROUTE_ACTION);
    }

    [RelayCommand]
    async Task Back()
    {
        await Shell.Current.GoToAsync(Constants.ROUTE_ACTION);
    }
}
