/*
 * Shows pending payment records grouped by creation date, lets the user open one for editing, and
 * submits them to the payment API one at a time or all in sequence. ReloadPayments fills the
 * PaymentGroups dictionary from the repository, and PopulatePaymentGroups rebuilds the bound
 * PaymentRecords collection from it, skipping empty groups. SyncPaymentRecord submits one record
 * and hands the response to Utilities. If the record was processed, it also drops the record from
 * its date list and rebuilds the collection. SyncAll and Sync both call it, then refresh the app's
 * pending count and SyncAllEnabled. Three volatile flags let Cancel stop SyncAll between records
 * and wait for its loop to end before navigating.
 */
using CommunityToolkit.Maui.Alerts;
using CommunityToolkit.Maui.Core;
using CommunityToolkit.Maui.Views;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using LorraLix.Database;
using LorraLix.interfaces;
using LorraLix.Popups;
using LorraLix.Shared;
using LorraLix.Shared.DTOs;
using LorraLix.Shared.DTOs.Responses;
using LorraLix.Shared.Models;
using System.Collections.ObjectModel;
using System.Text;
using System.Text.Json;

namespace LorraLix.ViewModels
{
    public partial class ViewPaymentsViewModel : ObservableObject, IDisposable
    {
        /// <summary>
        /// Read once at construction; after that, ConnectivityChanged keeps it current.
        /// </summary>
        [ObservableProperty]        
        bool hasInternetConnection = Connectivity.Current.NetworkAccess == NetworkAccess.Internet;

        /// <summary>
        /// Keys are CreatedOn formatted as "dd-MMM-yyyy", or "Unknown" for records without a date.
        /// Whenever PaymentRecords is rebuilt, it is rebuilt from this dictionary.
        /// </summary>
        [ObservableProperty]
        Dictionary<string, List<PaymentRecord>> _paymentGroups = [];

        /// <summary>
        /// The UI binds to this collection. PopulatePaymentGroups adds only groups that hold at
        /// least one record.
        /// </summary>
        [ObservableProperty]
        ObservableCollection<PaymentRecordGroup> _paymentRecords;

        /// <summary>
        /// Recomputed in several places with the same test: internet available, at least one group,
        /// and the first group non-empty.
        /// </summary>
        [ObservableProperty]
        private bool _syncAllEnabled;

        [ObservableProperty]
        private bool _isRefreshing;

        [ObservableProperty]
        private bool _isBusy;

        /// <summary>
        /// SyncAll replaces this with a fresh popup on each run, so its message updates go to the
        /// popup currently shown.
        /// </summary>
        PleaseWaitPopup _popup = new();
        /// <summary>
        /// Volatile because Cancel reads these flags from a thread-pool task while SyncAll writes
        /// them from its own continuations. SyncAll checks cancelSyncAll before each record.
        /// </summary>
        private volatile bool cancelSyncAll;
        private volatile bool syncAllDone;
        private volatile bool syncAllInProgress;

        private readonly IPaymentRepository _paymentRepository;
        private readonly IMobilePayApiManager _mobilePayApiManager;
        private readonly IAlertService _alertService;
        private readonly IFileLogger _fileLogger;
        private bool disposedValue;

        public ViewPaymentsViewModel(IPaymentRepository paymentRepository, IMobilePayApiManager mobilePayApiManager ,IAlertService alertService, IFileLogger fileLogger)
        {
            _paymentRepository = paymentRepository;
            _mobilePayApiManager = mobilePayApiManager; 
            _alertService = alertService;
            _fileLogger = fileLogger;

            PaymentRecords = [];            
            // The handler is attached to a static event, so this view model stays referenced until
            // Dispose detaches it.
            Connectivity.Current.ConnectivityChanged += ConnectivityChanged;         
        }

        protected virtual void Dispose(bool disposing)
        {
            // With disposing false, nothing is detached; only the flag is set.
            if (!disposedValue)
            {
                if (disposing)
                {
                    Connectivity.Current.ConnectivityChanged -= ConnectivityChanged;
                }
                disposedValue = true;
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        private void ConnectivityChanged(object? sender, ConnectivityChangedEventArgs e)
        {
            HasInternetConnection = e.NetworkAccess == NetworkAccess.Internet;
            // When there are no groups, the count test short-circuits, so PaymentRecords[0] is
            // never indexed.
            SyncAllEnabled = HasInternetConnection && PaymentRecords.Count > 0 && PaymentRecords[0].Count > 0;
        }

        #region Commands      
        [RelayCommand]
        private async Task Back()
        {
            _fileLogger.Write("ViewPaymentsViewModel: Redirecting Back to Action Page");
            await Shell.Current.GoToAsync("/home/action");
        }

        [RelayCommand]
        private async Task Cancel()
        {
            IsBusy = true;
            _fileLogger.Write("ViewPaymentsViewModel: Cancel()");
            // Without a running SyncAll, Cancel navigates straight away. Otherwise it first
            // requests a stop and waits.
            if (syncAllInProgress)
            {
                _fileLogger.Write("ViewPaymentsViewModel: Setting cancelSyncAll flag to true");
                cancelSyncAll = true;
                //Use a background thread to wait for SyncAll to complete
                await Task.Run(async () =>
                {
                    // The loop ends only once SyncAll has both cleared syncAllInProgress and set
                    // syncAllDone. Thread.Sleep blocks a pool thread rather than the UI thread, so
                    // SyncAll's remaining steps can still run.
                    while (syncAllInProgress || !syncAllDone)
                    {
                        Thread.Sleep(10);
                    }

                    _fileLogger.Write("ViewPaymentsViewModel: Redirecting to Action Page");
                    // Navigation is marshalled back to the main thread because this code runs on
                    // the pool thread.
                    await MainThread.InvokeOnMainThreadAsync(() => Shell.Current.GoToAsync("/home/action"));
                });
            }
            else
            {
                _fileLogger.Write("ViewPaymentsViewModel: Redirecting to Action Page");
                await Shell.Current.GoToAsync("/home/action");
            }
        }

        [RelayCommand]
        private async Task Edit(PaymentRecord paymentRecord)
        {
            if (paymentRecord != null)
            {
                IsBusy = true;
                _fileLogger.Write($"ViewPaymentsViewModel: Redirecting to Edit Payment with Payment Record {paymentRecord}");
                // The record is passed as a navigation parameter under the key "paymentRecord".
                await Shell.Current.GoToAsync("/home/action/payments/edit", new Dictionary<string, object> { { "paymentRecord", paymentRecord } });
            }
        }

        [RelayCommand]
        private async Task SyncAll()
        {
            _fileLogger.Write("ViewPaymentsViewModel: SyncAll()");

            // If there are no groups, or the first one is empty, SyncAll does nothing and no popup
            // is shown.
            if (PaymentRecords.Count > 0 && PaymentRecords[0].Count > 0)
            {
                syncAllInProgress = true;
                syncAllDone = false;
                // Cleared at the start so a cancel request from an earlier run cannot stop this
                // one.
                cancelSyncAll = false;

                _popup = new PleaseWaitPopup
                {
                    ActivityIndicatorIsVisible = true
                };

                Application.Current?.MainPage?.ShowPopup(_popup);
                _popup.Message = "Syncing payment records...";

                var errorsInSync = new StringBuilder();
                var errors = false;

                // Groups and records are removed from the live collections during the loop, so
                // iterating over array snapshots avoids modifying a collection while enumerating
                // it.
                var paymentRecordGroups = PaymentRecords.ToArray();
                _fileLogger.Write("ViewPaymentsViewModel: Looping through groups");
                for (int i = 0; i < paymentRecordGroups.Length; i++)
                {
                    var paymentRecordGroup = paymentRecordGroups[i];
                    var groupRecords = paymentRecordGroup.ToArray();
                    for (int j = 0; j < groupRecords.Length; j++)
                    {
                        var paymentRecord = groupRecords[j];
                        if (cancelSyncAll)
                        {
                            _fileLogger.Write("ViewPaymentsViewModel: Sync button disabled");
                            _popup.Message = "Cancelling Sync...";
                            // The break exits only the inner loop. The outer loop moves to the
                            // next group, where the same check breaks again before any record, so
                            // nothing further is submitted.
                            break;
                        }

                        _popup.Message = $"Syncing Invoice: {paymentRecord.InvoiceCode} for $ {paymentRecord.Amount}";

                        // Each record is awaited before the next is sent, so submissions are
                        // strictly sequential.
                        var result = await SyncPaymentRecord(paymentRecord);
                        if (!string.IsNullOrEmpty(result))
                        {
                            // Every failure adds one line here, and a single alert shows them all
                            // after the loop.
                            errorsInSync.AppendLine(result.Trim());
                            errors = true;
                            _popup.Message = $"Invoice: {paymentRecord.InvoiceCode} synced with payment errors";
                            _fileLogger.Write($"ViewPaymentsViewModel: {_popup.Message}");
                        }
                        else
                        {
                            _popup.Message = $"Invoice: {paymentRecord.InvoiceCode} synced";
                            // Only on an empty result is the record removed from the snapshot's
                            // group object. That group is dropped from PaymentRecords once it
                            // becomes empty.
                            RemovePaymentRecordFromGroups(paymentRecord, paymentRecordGroup);
                            _fileLogger.Write($"ViewPaymentsViewModel: {_popup.Message}");
                        }
                    }
                }

                // Refreshes the application-wide pending count from the repository after the loop.
                LorraLixApplication.LoadPendingPaymentCount(_paymentRepository);
                _popup?.Close();
                syncAllInProgress = false;
                // Setting syncAllDone after syncAllInProgress is cleared is what releases Cancel's
                // wait loop.
                syncAllDone = true;
                cancelSyncAll = false;
                SyncAllEnabled = PaymentRecords.Count > 0 && PaymentRecords[0].Count > 0 && HasInternetConnection;
                if (errors)
                {
                    _fileLogger.Write("ViewPaymentsViewModel: Sync Errors");
                    await _alertService.ShowAlertAsync("Sync failure!", errorsInSync.ToString(), "OK");
                }
            }
        }

        [RelayCommand]
        private async Task Sync(Button sender)
        {
            _fileLogger.Write("ViewPaymentsViewModel: Sync()");

            // A null sender or no connection leaves everything unchanged, including IsBusy.
            if (sender != null && HasInternetConnection)
            {
                IsBusy = true;
                // The tapped button stays disabled during the request, so the same record cannot
                // be submitted twice at once.
                sender.IsEnabled = false;
                _fileLogger.Write("ViewPaymentsViewModel: Sync button disabled");
                // The record comes from the button's binding context. If it is not a
                // PaymentRecord, no request is made, but the button is still re-enabled below.
                var paymentRecord = sender.BindingContext as PaymentRecord;
                if (paymentRecord != null)
                {
                    _fileLogger.Write($"ViewPaymentsViewModel: PaymenrRecord:{paymentRecord}");

                    var result = await SyncPaymentRecord(paymentRecord);
                    if (!string.IsNullOrEmpty(result))
                    {
                        _fileLogger.Write($"ViewPaymentsViewModel: Sync failure for PaymentRecord: {paymentRecord}");
                        await _alertService.ShowAlertAsync("Sync failure!", result, "OK");
                    }
                }

                LorraLixApplication.LoadPendingPaymentCount(_paymentRepository);
                sender.IsEnabled = true;
                _fileLogger.Write("ViewPaymentsViewModel: Sync button enabled");
                SyncAllEnabled = PaymentRecords.Count > 0 && PaymentRecords[0].Count > 0 && HasInternetConnection;
                _fileLogger.Write($"ViewPaymentsViewModel: SyncAll button {SyncAllEnabled}");
                IsBusy = false;
            }
        }

        [RelayCommand]
        private async Task Reload()
        {
            // Re-reads the logging setting on every reload; a missing setting turns file logging
            // off.
            _fileLogger.EnableFileLogging(LorraLixApplication.Settings?.EnableFileLogging?.BoolValue ?? false);
            _fileLogger.Write("ViewPaymentsViewModel: Reload()");
            _fileLogger.Write("ViewPaymentsViewModel: Loading Offline Payment Records");
            // Because IsRefreshing is cleared here, ReloadPayments reloads only when the
            // application flag is set or no groups are shown.
            IsRefreshing = false;
            syncAllInProgress = false;
            syncAllDone = false;
            cancelSyncAll = false;
            await ReloadPayments();
        }

        [RelayCommand]
        private async Task SelectionChanged(object[] args)
        {
            _fileLogger.Write("ViewPaymentsViewModel: SelectionChanged()");
            // args[0] is expected to be the CollectionView and args[1] the selected item.
            if (args[1] is PaymentRecord paymentRecord)
            {
                IsBusy = true;
                ((CollectionView)args[0]).SelectedItem = null;
                _fileLogger.Write($"ViewPaymentsViewModel: Redirecting to Edit Payment Page with PaymentRecord: {paymentRecord}");
                await Shell.Current.GoToAsync("/home/action/payments/edit", new Dictionary<string, object> { { "paymentRecord", paymentRecord } });
            }
        }
        #endregion

        #region Data Validation and Updation
        private async Task ReloadPayments()
        {
            _fileLogger.Write("ViewPaymentsViewModel: ReloadPayments()");

            // Data is fetched only when a refresh is requested, the application flags pending
            // payments for reload, or nothing is loaded yet.
            if (IsRefreshing || LorraLixApplication.ReloadPendingPayments || PaymentRecords.Count == 0)
            {
                if (IsRefreshing || LorraLixApplication.ReloadPendingPayments)
                {
                    if (PaymentRecords.Count > 0)
                    {
                        _fileLogger.Write("ViewPaymentsViewModel: Clearing Payment Records");
                        PaymentRecords.Clear();
                    }
                }

                _fileLogger.Write("ViewPaymentsViewModel: About to fetch payment records from Database");
                var paymentRecords = await _paymentRepository.GetAllPendingPaymentRecordsAsync();
                _fileLogger.Write("ViewPaymentsViewModel: Fetched Pending Payment Records from Database");

                // The dictionary is rebuilt from scratch, so records no longer pending disappear
                // from it.
                PaymentGroups.Clear();

                foreach (var paymentRecord in paymentRecords)
                {
                    // Records without CreatedOn all share the "Unknown" group. The month
                    // abbreviation follows the current culture.
                    var key = paymentRecord.CreatedOn.HasValue ? paymentRecord.CreatedOn.Value.ToString("dd-MMM-yyyy") : "Unknown";
                    if (PaymentGroups.ContainsKey(key))
                    {
                        PaymentGroups[key].Add(paymentRecord);
                    }
                    else
                    {
                        List<PaymentRecord> prList = [paymentRecord];
                        PaymentGroups.Add(key, prList);
                    }
                }

                PopulatePaymentGroups();

                // Both reload triggers are cleared, so the next Reload keeps the current data
                // unless one is set again.
                LorraLixApplication.ReloadPendingPayments = IsRefreshing = false;
                SyncAllEnabled = PaymentRecords.Count > 0 && PaymentRecords[0].Count > 0 && HasInternetConnection;
            }
        }

        /// <summary>
        /// Returns an empty string on success; otherwise it returns a message naming the invoice.
        /// </summary>
        private async Task<string> SyncPaymentRecord(PaymentRecord paymentRecord)
        {
            if (paymentRecord != null)
            {
                var paymentRequest = Utilities.ConvertFrom(paymentRecord);
                var paymentResponse = await _mobilePayApiManager.SubmitPayment(JsonSerializer.Serialize(paymentRequest));
                // On a null response the record is left unchanged and unsaved, Attempts is not
                // incremented, and the failure message below is returned.
                if (paymentResponse != null)
                {
                    paymentRecord.Attempts += 1;
                    // A record counts as processed only if the response code is not the
                    // connection-failure code and Utilities judges the payment processed.
                    paymentRecord.IsProcessed = paymentResponse?.ResponseCode != Constants.ERROR_CONNECTION_FAILURE_CODE && Utilities.IsPaymentProcessed(paymentResponse);
                    paymentRecord.ResponseMessage = Utilities.GetPaymentResponseMessage(paymentResponse);
                    paymentRecord.ResponseCode = paymentResponse?.ResponseCode.ToString();
                    if (paymentRecord.IsProcessed)
                    {
                        paymentRecord.ProcessedOn = DateTime.UtcNow;
                    }

                    // Utilities decides whether the record is updated or deleted. This happens
                    // before the in-memory lists change.
                    await Utilities.UpdateOrDeletePaymentRecord(paymentRecord, paymentResponse, _paymentRepository);

                    if (paymentRecord.IsProcessed)
                    {
                        // The key is built the same way as in ReloadPayments, so it finds the list
                        // the record was grouped under.
                        var key = paymentRecord.CreatedOn.HasValue ? paymentRecord.CreatedOn.Value.ToString("dd-MMM-yyyy") : "Unknown";
                        if (PaymentGroups.ContainsKey(key))
                        {
                            PaymentGroups[key].Remove(paymentRecord);
                        }

                        // Rebuilding creates new group objects. Any group references held by a
                        // caller no longer belong to PaymentRecords.
                        PopulatePaymentGroups();
                    }

                    // The return value depends on IsSuccessful, which is checked separately from
                    // IsProcessed.
                    if (paymentResponse?.IsSuccessful ?? false)
                    {
                        await Toast.Make($"Payment for Invoice {paymentRecord.InvoiceCode} submitted successfully",
                            ToastDuration.Long, 14).Show();
                        return string.Empty;
                    }
                    else
                    {
                        return $"Sync failed for Invoice code: {paymentRecord.InvoiceCode}\n\r{paymentRecord.ResponseMessage?.Trim()}";
                    }
                }

                return $"Sync failed for Invoice code: {paymentRecord.InvoiceCode}\n\r{paymentRecord.ResponseMessage?.Trim()}";
            }

            // Reached only when the record is null.
            return "Sync failed as payment record is invalid.";
        }

        private void PopulatePaymentGroups()
        {
            _fileLogger.Write("ViewPaymentsViewModel: PopulatePaymentGroups()");
            // Clearing and re-adding raises collection-change notifications, so the bound list
            // redraws completely.
            PaymentRecords.Clear();

            foreach (var paymentGroup in PaymentGroups)
            {
                if (paymentGroup.Value.Count > 0)
                {
                    PaymentRecords.Add(new PaymentRecordGroup(paymentGroup.Key, paymentGroup.Value));
                }
            }
        }

        /// <summary>
        /// Used by SyncAll to drop a synced record from the group it was iterating, removing that
        /// group once it has no records left.
        /// </summary>
        private void RemovePaymentRecordFromGroups(PaymentRecord paymentRecord, PaymentRecordGroup paymentRecordGroup)
        {
            paymentRecordGroup.Remove(paymentRecord);
            if (paymentRecordGroup.Count == 0)
            {
                PaymentRecords.Remove(paymentRecordGroup);
            }
        }
        #endregion
    }
}
