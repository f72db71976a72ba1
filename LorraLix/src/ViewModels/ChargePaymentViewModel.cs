/*
 * Drives the card payment screen: it connects to a card reader through IPaymentCardReader, starts
 * a transaction when the user pays, and receives the reader's callbacks through
 * IPaymentReaderEvents, which the constructor points at this instance. When the reader hands over
 * ARQC data, the payment record is either submitted to the payment API or, without internet, saved
 * as pending; the result is then stored and the view navigates to the result page. A timer,
 * several volatile flags and a background polling task coordinate the please-wait popup,
 * transaction timeouts and reconnection of a USB or Bleemvt reader. Load must run before Pay,
 * because Load reads the connection type from settings and connects the reader.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading.Tasks;
using System.Timers;
using System.Diagnostics.CodeAnalysis;

using Microsoft.Maui.ApplicationModel.DataTransfer;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Networking;
using Microsoft.Maui.Controls;

using CommunityToolkit.Maui.Views;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Mvvm.Messaging;

using LorraLix.interfaces;
using LorraLix.Shared.DTOs.Responses;
using LorraLix.Shared.DTOs.Requests;
using LorraLix.Shared.DTOs;
using LorraLix.Database;
using LorraLix.Popups;
using LorraLix.Shared;
using System.Text.Json;

namespace LorraLix.ViewModels
{
    public partial class ChargePaymentViewModel : ObservableObject, IPaymentReaderEvents, IDisposable
    {
        /// <summary>
        /// Injected services. The constructor registers this instance as the reader's callback
        /// target, so reader events arrive in the interface methods further down.
        /// </summary>
        private readonly IPaymentCardReader _paymentCardReader;
        private readonly IPaymentRepository _paymentRepository;
        private readonly IMobilePayApiManager _mobilePayApiManager;
        private readonly IFileLogger _fileLogger;
        private readonly IAlertService _alertService;


        /// <summary>
        /// Collects non-user Display text one line at a time. Log is rebuilt from it on each
        /// append, and ToggleDeviceDisplay and Disappear clear it.
        /// </summary>
        private StringBuilder buffer = new StringBuilder();

        /// <summary>
        /// Created up front and set to null when it is closed. Load or TogglePleaseWaitPopup
        /// creates a new one when it is null, so each showing after a close uses a new popup
        /// instance.
        /// </summary>
        private PleaseWaitPopup? _popup = new PleaseWaitPopup();

        /// <summary>
        /// Last user-facing text, copied into the popup when it is shown. SubmitPayment and the
        /// offline path in OnARQCReceived overwrite it with the text returned by SavePaymentRecord.
        /// </summary>
        private string _lastMessageFromDevice = string.Empty;
        /// <summary>
        /// Transaction watchdog. Pay restarts it for each attempt, and its own Elapsed handler
        /// stops it once it cancels.
        /// </summary>
        private readonly System.Timers.Timer _timer;
        /// <summary>
        /// Written by StopPollingForConnection and cleared by the polling loop when the loop sees
        /// it. It is volatile because it is written and read on different threads.
        /// </summary>
        private volatile bool _stopCardReaderConnectionChecker = false;
        private volatile bool _disconnectAlertShown = false;
        /// <summary>
        /// Set whenever the screen starts leaving (Back, Cancel, Disappear, a failed Load, or
        /// navigation to the result page) and cleared by Load. It stops the polling loop and
        /// suppresses the disconnect alert.
        /// </summary>
        private volatile bool _isMovingOutOfScreen = false;

        /// <summary>
        /// Background reconnection loop started by StartConnectionPolling. It is null when none has
        /// started or after a stop that succeeds.
        /// </summary>
        private Task? cardReaderConnectionChecker;

        [ObservableProperty]
        private string _log = string.Empty; //Field

        [ObservableProperty]
        private bool _logVisible; // Field

        [ObservableProperty]
        private string _deviceDisplayText = string.Empty;

        [ObservableProperty]
        private string _connectionStatusText = "Card Reader Connected";

        [ObservableProperty]
        private Color _connectionStatusTextColor = Colors.Red;

        [ObservableProperty]
        private Color _bindiTextColor = Colors.Red;

        /// <summary>
        /// Read from settings in Load. Until then it holds the enum's default value, which
        /// BluetoothStateChanged compares against USB.
        /// </summary>
        private ConnectionType _connectionType;

        [ObservableProperty]
        private bool _vslDeviceDisplayVisible;

        [ObservableProperty]
        private bool _lblDeviceDisplayVisible;

        [ObservableProperty]
        private bool _cmdCopyToClipboardVisible;

        [ObservableProperty]
        private bool _cmdPayEnabled;

        /// <summary>
        /// Seeded from the current network state and kept current by ConnectivityChanged.
        /// OnARQCReceived uses it to choose between online submission and saving the payment as
        /// pending offline.
        /// </summary>
        [ObservableProperty]
        private bool _hasInternetConnection = Connectivity.Current.NetworkAccess == NetworkAccess.Internet;

        [ObservableProperty]
        private bool _vslInsertVisible;

        [ObservableProperty]
        private bool _vslTapVisible;

        [ObservableProperty]
        private bool _vslSwipeVisible;

        /// <summary>
        /// The payment being charged. It is replaced by the record passed to Load and changed in
        /// place by UpdatePaymentRecord and ProcessPaymentResult.
        /// </summary>
        [ObservableProperty]
        private PaymentRecord _paymentRecord;

        /// <summary>
        /// Response for the current attempt. Load clears it, OnARQCReceived sets it, and
        /// ProcessPaymentResult reads it.
        /// </summary>
        [ObservableProperty]
        private PaymentResponse? _transactionResponse;


        [ObservableProperty]
        private bool _isBusy;

        /// <summary>
        /// Tracks whether the popup is on screen, so TogglePleaseWaitPopup never shows it twice or
        /// closes it twice. The timer also checks it before cancelling.
        /// </summary>
        private volatile bool _pleaseWaitPopupShowing = false;
        private bool _startTransactionPending = false;

        /// <summary>
        /// Set in OnARQCReceived once usable ARQC data arrives. OnTransactionResult reads and
        /// clears it to tell a card that was read from a failed read.
        /// </summary>
        private bool _wasInARQC = false;

        [ObservableProperty]
        private string _paymentDisabledErrorMessage;

        [ObservableProperty]
        private bool _isPaymentDisabled;


        public ChargePaymentViewModel(IPaymentCardReader paymentCardReader, IPaymentRepository paymentRepository, IMobilePayApiManager mobilePayApiManager, IFileLogger fileLogger, IAlertService alertService)
        {
            _alertService = alertService;
            _fileLogger = fileLogger;
            _paymentCardReader = paymentCardReader;
            _paymentRepository = paymentRepository;
            _mobilePayApiManager = mobilePayApiManager;
            // From here on the reader calls Display, OnARQCReceived, OnTransactionResult and the
            // other callbacks on this instance.
            _paymentCardReader.PaymentReaderEvents = this;
            _timer = new System.Timers.Timer();
            // With a limit of 60 seconds the interval is 1000 * (60 + 10) = 70000 ms. Settings
            // must already be loaded when this is constructed, because they are dereferenced with
            // the null-forgiving operator.
            _timer.Interval = (1000 * (LorraLixApplication.Settings!.TransactionTimeLimit.IntValue + 10)); //Add 10 seconds to accomodate for transaction cancellation at the TelsaLio device
            // AutoReset is left at its default, so the timer keeps firing every interval until the
            // handler stops it.
            _timer.Elapsed += TransactionTimerCheck_Elapsed;
            // Unsubscribed again in Dispose.
            Connectivity.ConnectivityChanged += ConnectivityChanged;
            this.IsPaymentDisabled = false;
            this.PaymentDisabledErrorMessage = string.Empty;

            _paymentRecord = new PaymentRecord();

            // Bluetooth on and off messages from elsewhere in the app arrive in
            // BluetoothStateChanged. The weak messenger does not keep this instance alive.
            WeakReferenceMessenger.Default.Register<BluetoothStateMessage>(this, BluetoothStateChanged);
        }

        public void BluetoothStateChanged(object sender, BluetoothStateMessage message)
        {
            // A USB reader does not depend on Bluetooth, so these messages are ignored when the
            // connection type is USB.
            if (_connectionType != ConnectionType.USB)
            {
                switch (message.Value)
                {
                    case BluetoothState.On:
                        // A reader that is not connected gets connected and the UI is set to
                        // connected. An already connected reader is reconnected with Disconnect
                        // then Connect, and the UI is left as it was. The reader's clock is set
                        // after every connect.
                        if (_paymentCardReader != null && !_paymentCardReader.IsConnected())
                        {
                            _paymentCardReader.Connect(_connectionType);
                            _paymentCardReader?.SetDateTime();
                            UpdateConnectionUIClues(BluetoothState.On);
                        }
                        else
                        {
                            _paymentCardReader?.Disconnect();
                            _paymentCardReader?.Connect(_connectionType);
                            _paymentCardReader?.SetDateTime();
                        }
                        break;
                    case BluetoothState.Off:
                        // When Bluetooth goes off, the popup is closed and Pay is re-enabled
                        // without sending a cancel command, because the flag defaults to false.
                        // The reader is then disconnected.
                        CancelTransaction();
                        _paymentCardReader?.Disconnect();
                        UpdateConnectionUIClues(BluetoothState.Off);
                        break;
                }
            }
        }
        private void ConnectivityChanged(object? sender, ConnectivityChangedEventArgs e)
        {
            // Only full internet access counts as online; constrained or local-only access counts
            // as offline.
            this.HasInternetConnection = e.NetworkAccess == NetworkAccess.Internet ? true : false;
        }

        [RelayCommand]
        private void Back()
        {
            MainThread.BeginInvokeOnMainThread(async () =>
            {
                // The flag is set before navigating, so disconnect alerts and polling triggered
                // while the page is leaving are suppressed.
                _isMovingOutOfScreen = true;
                // Passes the current record back to the add payment page under the same key that
                // Load reads.
                await Shell.Current.GoToAsync("/home/action/payments/add", new Dictionary<string, object>()
                {
                   ["paymentRecord"] = this.PaymentRecord
                });
            });
        }

        [RelayCommand]
        private async Task Load(IDictionary<string, object> query)
        {
            LorraLixApplication.ReloadPendingPayments = true; // indicate that we have to reload pending payment on HomePage
            this.IsBusy = false;
            IsPaymentDisabled = false;
            PaymentDisabledErrorMessage = string.Empty;
            // HasValidDeviceConnectionSettings also sets the disabled message when the device name
            // or connection type is missing, or when Bluetooth permissions are lacking for
            // Bleemvt.
            CmdPayEnabled = await HasValidDeviceConnectionSettings();
            // Resets all per-attempt state, so returning to this page after an earlier transaction
            // starts fresh.
            TransactionResponse = null;
            _pleaseWaitPopupShowing = false;
            _startTransactionPending = false;
            _wasInARQC = false;
            _isMovingOutOfScreen = false;
            _lastMessageFromDevice = string.Empty;
            if (_popup == null)
                _popup = new PleaseWaitPopup();

            _fileLogger.EnableFileLogging(LorraLixApplication.Settings?.EnableFileLogging.BoolValue ?? false);

            // A missing setting falls back to USB.
            _connectionType = Utilities.GetConnectionType(LorraLixApplication.Settings?.ConnectionType.Value ?? ConnectionType.USB.ToString());

            _fileLogger.Write("Connection Type is: " + _connectionType.ToString());
            // Connects on every Load. Disappear disconnects, so the reader is held only while the
            // page is shown.
            _paymentCardReader?.Connect(_connectionType);
            _paymentCardReader?.SetDateTime();

            // Called with the default false, so the device display, log and copy button are hidden
            // and the log buffer is emptied.
            ToggleDeviceDisplay();

            // The record must arrive in the query under paymentRecord and be a PaymentRecord.
            // Otherwise the user is alerted and sent back to the add page.
            if (query != null &&
                query.ContainsKey("paymentRecord") &&
                (query["paymentRecord"] is PaymentRecord paymentRecord))
            {
                PaymentRecord = paymentRecord;
                // The insert, tap and swipe hints follow the same settings that StartTransaction
                // passes to the reader.
                VslInsertVisible = LorraLixApplication.Settings?.ChipCard.BoolValue ?? false;
                VslTapVisible = LorraLixApplication.Settings?.CardTap.BoolValue ?? false;
                VslSwipeVisible = LorraLixApplication.Settings?.CardSwipe.BoolValue ?? false;
            }
            else 
            {
                // Set before the alert so that polling and disconnect alerts stay quiet while
                // leaving.
                _isMovingOutOfScreen = true;
                await _alertService.ShowAlertAsync("Error", "Payment data is invalid.\nPlease try again", "OK");
                await Shell.Current.GoToAsync("/home/action/payments/add");
            }
        }

        [RelayCommand]
        private void Disappear()
        {
            // Polling stops first so the loop cannot reconnect the reader right after the
            // Disconnect below.
            StopPollingForConnection();
            buffer.Clear();
            _startTransactionPending = false;
            Log = string.Empty;
            _paymentCardReader?.Disconnect();
            _pleaseWaitPopupShowing = false;
            this.IsBusy = false;
            _isMovingOutOfScreen = true;
        }

        [RelayCommand]
        private async Task Cancel()
        {
            // IsBusy stays true because the page is being left; Load resets it when the page is
            // shown again.
            this.IsBusy = true;
            _isMovingOutOfScreen = true;
            await Shell.Current.GoToAsync("/home/action");

        }

        [RelayCommand]
        private async Task Copy()
        {
            // Copies the accumulated non-user log, not the text shown to the user.
            await Clipboard.SetTextAsync(Log);
        }

        [RelayCommand]
        private async Task Pay()
        {
            // Pay stays disabled for the whole attempt. Each early exit that does not start a
            // transaction re-enables it.
            this.IsBusy = true;
            this.CmdPayEnabled = !this.IsBusy;
            _fileLogger.Write("ChargePaymentPage -> CmdPay_Clicked() : Start");
            _fileLogger.Write("ChargePaymentPage -> CmdPay_Clicked() : ");
            // A disconnected reader ends the attempt. For USB, polling then tries to reconnect
            // once per second.
            if (_paymentCardReader != null && _paymentCardReader.IsDisconnected())
            {
                await _alertService.ShowAlertAsync("Error", "TelsaLio device not connected.", "OK");
                this.IsBusy = false;
                this.CmdPayEnabled = !this.IsBusy;
                if (_connectionType == ConnectionType.USB)
                    StartConnectionPolling();
                return;
            }
            _startTransactionPending = true;
            if (_paymentCardReader != null)
            {
                // The user is asked every time the reader still reports a transaction. Yes sends a
                // cancel and asks again if one is still reported. No leaves the loop, and the new
                // transaction starts anyway. A cancel result may also reach OnCommandResult, which
                // calls Pay again for USB.
                while (_paymentCardReader.TransactionInProgress == true)
                {
                    if (await _alertService.ShowConfirmationAsync("Error", "Transaction alreay in progress. Cancel current transaction?", "Yes", "No"))
                    {
                        _fileLogger.Write("CharhePaymentPage -> CmdPay_Clicked() : Payment transaction already in progres. Cancelling current transaction");
                        Display("[CANCEL TRANSACTION INVOKED]", false);
                        _paymentCardReader.CancelTransaction();
                        this.IsBusy = false;
                        this.CmdPayEnabled = !this.IsBusy;
                        _fileLogger.Write("ChargePaymentPage -> CmdPay_Clicked() : Canceled current transaction");
                    }
                    else
                        break;
                }
                // Stop then Start restarts the watchdog from zero for this attempt.
                _timer.Stop();
                _timer.Start();
                _fileLogger.Write("ChargePaymentPage -> CmdPay_Clicked : TelsaLio device connected");
                _fileLogger.Write("ChargePaymentPage -> CmdPay_Clicked : Starting Transaction.");
                // Shown in the popup until the reader sends its first user message.
                _lastMessageFromDevice = "WAITING FOR DEVICE!";
                // The popup is shown before the reader is asked to begin. Display updates then go
                // into it, and the timer's Elapsed check sees it as showing.
                TogglePleaseWaitPopup(true);
                await StartTransaction();
                _fileLogger.Write("ChargePaymentPage -> CmdPay_Clicked : Transaction Started.");
            }
            else
            {
                this.IsBusy = false;
                this.CmdPayEnabled = !this.IsBusy;
                await _alertService.ShowAlertAsync("Error", "Critical error!\nUnable to proceed", "OK");
            }
            _fileLogger.Write("ChargePaymentPage -> CmdPay_Clicked() : End");
        }

        #region IPaymentReaderEvents implementation

        /// <summary>
        /// Reader callback for text. Text marked forUser goes to the screen and the popup; anything
        /// else is appended to the log.
        /// </summary>
        public void Display(string text, bool forUser = false)
        {

            if (forUser)
            {
                _lastMessageFromDevice = text;

                if (_popup != null)
                {
                    if (!string.IsNullOrEmpty(text))
                    {
                        _popup.Message = _lastMessageFromDevice;
                        // User text starting with CARD READ adds a processing headline; any other
                        // text clears the headline.
                        if (text.StartsWith("CARD READ"))
                            _popup.MainMessage = "Processing...Please wait";
                        else
                            _popup.MainMessage = string.Empty;
                    }
                }

                DeviceDisplayText = text;

                // If the reader reports a transaction while the popup is closed, the popup is
                // reopened. This is dispatched because the popup is shown on the application's
                // main page.
                if (!_pleaseWaitPopupShowing && _paymentCardReader != null && _paymentCardReader.TransactionInProgress)
                {
                    Application.Current?.Dispatcher.Dispatch(() =>
                    {
                        TogglePleaseWaitPopup(true);
                    });
                }

                // Text ending in TERMINATED, DATA] or Cancelled closes the popup. The match is on
                // the exact ending, so Cancelled closes it and Cancelled. does not.
                if (_pleaseWaitPopupShowing && (text.EndsWith("TERMINATED") || text.EndsWith("DATA]") || text.EndsWith("Cancelled")))
                {
                    Application.Current?.Dispatcher.Dispatch(() =>
                    {
                        TogglePleaseWaitPopup(false);
                        _fileLogger.Write("Transaction Status: " + text);

                    });
                }
            }
            else
            {
                this.buffer.AppendLine(text);

                // Log receives the whole buffer each time, so bound views always get the full
                // history.
                Log = this.buffer.ToString();
            }
        }

        public void OnDeviceConnectionStateChanged(int mTConnectionState)   //WE CAN USE THIS AS A STARTING POINT ONLY FOR UI
        {

            // Each state from 0 to 4 is cast straight to BluetoothState. Any other value skips the
            // UI update but still clears the display text below.
            switch (mTConnectionState)
            {

                case 0:
                    UpdateConnectionUIClues((BluetoothState)mTConnectionState);
                    break;
                case 1:
                    UpdateConnectionUIClues((BluetoothState)mTConnectionState);
                    break;
                case 2:
                    UpdateConnectionUIClues((BluetoothState)mTConnectionState);
                    break;
                case 3:
                    UpdateConnectionUIClues((BluetoothState)mTConnectionState);
                    break;
                case 4:
                    UpdateConnectionUIClues((BluetoothState)mTConnectionState);
                    break;
            }
            // One second later the device display text is cleared, including any Connected or
            // Disconnected text just set.
            Application.Current?.Dispatcher.DispatchDelayed(TimeSpan.FromSeconds(1), () =>
            {
                DeviceDisplayText = string.Empty;
            });
        }

        public void OnTransactionStart()
        {
            // Only logs. The popup was already shown by Pay before the transaction began.
            _fileLogger.Write("ChargePaymentPage->OnTransactionStart() : Start");
            _fileLogger.Write("ChargePaymentPage->OnTransactionStart() : End");
        }
        public void OnTransactionTimeOut()
        {
            _fileLogger.Write("ChargePaymentPage -> OnTransactionTimeOut() : Start");
            // Closes the popup on the UI thread. Unlike CancelTransaction, it leaves IsBusy and
            // CmdPayEnabled as they are.
            Application.Current?.Dispatcher.Dispatch(() =>
            {
                TogglePleaseWaitPopup(false);
                _fileLogger.Write("ChargePaymentPage -> OnTransactionTimeOut() : Closed Please wait dialog ");

            });
            _fileLogger.Write("ChargePaymentPage -> OnTransactionTimeOut() : End");
        }

        public void OnTransactionResult(bool success, string message)
        {
            // success and message are only logged. The outcome handled below depends on whether
            // ARQC data arrived.
            _fileLogger.Write($"ChargePaymentPage -> OnTransactionResult({success}, {message}) : Start");


            Application.Current?.Dispatcher.Dispatch(async () =>
            {
                _fileLogger.Write($"ChargePaymentPage -> OnTransactionResult() : Transaction Successful: {success}");
                _fileLogger.Write("ChargePaymentPage -> OnTransactionResult() : Closed Please wait dialog");
                _fileLogger.Write("ChargePaymentPage -> OnTransactionResult() : Navigating to Payment Result page");
                // With QuickChip on, OnARQCReceived has already called ProcessPaymentResult, so it
                // is not repeated here. Without QuickChip the result is processed now, after the
                // reader has received the acquirer response.
                if (_wasInARQC)
                {
                    _wasInARQC = false;
                    var quickChip = LorraLixApplication.Settings?.QuickChip.BoolValue ?? false;
                    if (!quickChip)
                        await ProcessPaymentResult();
                }
                else
                {
                    // No usable ARQC reached OnARQCReceived, so the card counts as unread. The
                    // user is alerted, the reader's transaction is cancelled, the popup closes and
                    // Pay is re-enabled.
                    _wasInARQC = false;
                    await _alertService.ShowAlertAsync("Error", "Unable to read credit card. Please try again.", "OK");
                    _paymentCardReader?.CancelTransaction();
                    TogglePleaseWaitPopup(false);
                    this.IsBusy = false;
                    this.CmdPayEnabled = !this.IsBusy;
                }

            });

            _fileLogger.Write("ChargePaymentPage -> OnTransactionResult() : End");
        }

        public void OnCommandResult(int commandResult)
        {
            // After a cancel command completes on a USB reader, Pay runs again and so starts a new
            // transaction. For other connection types a cancel result does nothing here.
            if (commandResult == (int)CommandId.CANCEL_TRANSACTION)
            {
                if (_connectionType == ConnectionType.USB)
                {
                    MainThread.BeginInvokeOnMainThread(async () => await Pay()); // auto-resume of transaction bandaid solution
                }
            }
        }

        public void OnARQCReceived(string strData, byte[] data)
        {
            // Does all of its work on the UI thread: it submits or stores the payment, then either
            // processes the result right away (QuickChip) or answers the reader with an approval
            // flag.
            _fileLogger.Write("ChargePaymentPage -> OnARQCReceived() : Start");

            Application.Current?.Dispatcher.Dispatch(async () =>
            {
                // With empty text or bytes the user is only alerted. _wasInARQC stays as it was,
                // so a later OnTransactionResult still reports an unreadable card.
                if (string.IsNullOrWhiteSpace(strData) || data.Length == 0)
                {
                    await _alertService.ShowAlertAsync("Error", "Unable to read card", "OK");
                    return;
                }
                else if (HasInternetConnection)
                {
                    _wasInARQC = true;
                    // A null API response is replaced with an empty PaymentResponse, so
                    // ProcessPaymentResult and the approval flag below always have an object to
                    // read.
                    TransactionResponse = await SubmitPayment(strData) ?? new PaymentResponse();
                    _fileLogger.Write("ChargePaymentPage -> OnARQCReceived() : Transaction Result created");
                }
                else
                {
                    // Offline, the response is built locally as pending and not successful, with
                    // code -1000. The record is saved through the repository and the app-wide
                    // pending count is reloaded.
                    _wasInARQC = true;
                    TransactionResponse = new PaymentResponse();
                    TransactionResponse.IsPending = true;
                    TransactionResponse.IsSuccessful = false;
                    TransactionResponse.ResponseCode = -1000;
                    UpdatePaymentRecord(strData);
                    _lastMessageFromDevice = await LorraLix.Shared.Utilities.SavePaymentRecord(PaymentRecord, TransactionResponse, _paymentRepository);
                    LorraLixApplication.LoadPendingPaymentCount(_paymentRepository);
                }

                // With QuickChip on, the result is processed and navigation happens without
                // answering the reader here.
                if (LorraLixApplication.Settings?.QuickChip.BoolValue ?? false)
                {
                    await ProcessPaymentResult();
                }
                else
                {
                    // && binds before || and ?: comes last, so the flag is offline OR (response
                    // present AND successful). For example, offline gives true, and online with
                    // IsSuccessful false gives false.
                    _paymentCardReader?.CreateAndSubmitAcquireResponse(data, HasInternetConnection == false ||
                                                                            TransactionResponse != null && TransactionResponse.IsSuccessful ? true : false);
                    _fileLogger.Write("ChargePaymentPage -> OnARQCReceived() : Transaction Result submitted");
                }
            });
            _fileLogger.Write("ChargePaymentPage -> OnARQCReceived() : End");
        }
        public void Dispose()
        {
            // Standard dispose pattern: the actual cleanup lives in Dispose(bool), and
            // finalization is suppressed afterwards.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion

        #region Protected and Private Methods

        /// <summary>
        /// Shows or closes the popup. The showing flag makes repeated calls with the same value do
        /// nothing. Callers from reader callbacks dispatch to the UI thread first.
        /// </summary>
        private void TogglePleaseWaitPopup(bool show = false)
        {
            _fileLogger.Write("ChargePaymentPage -> TogglePleaseWaitPopup : Start");
            if (show && !_pleaseWaitPopupShowing)
            {
                if (_popup == null)
                    _popup = new PleaseWaitPopup();
                _popup.ActivityIndicatorIsVisible = false; //We hide the activity indicator per design

                // With no MainPage the popup is not shown, but the flag is still set to showing.
                Application.Current?.MainPage?.ShowPopup(_popup);
                _pleaseWaitPopupShowing = true;
                _popup.Message = _lastMessageFromDevice;
                _fileLogger.Write("ChargePaymentPage -> TogglePleaseWaitPopup : Show popup");
            }
            else if (!show && _pleaseWaitPopupShowing)
            {
                _pleaseWaitPopupShowing = false;
                _fileLogger.Write("ChargePaymentPage -> TogglePleaseWaitPopup : Close popup");
                if (_popup != null)
                {
                    _popup.ActivityIndicatorIsVisible = false;
                    _popup?.Close();
                }
                // Dropped after closing, so the next show creates a new popup.
                _popup = null;
            }
            _fileLogger.Write("ChargePaymentPage -> TogglePleaseWaitPopup : End");
        }
        private async Task StartTransaction()
        {
            _fileLogger.Write("ChargePaymentPage -> StartTransaction() Start");

            // The connection is checked again because the reader may have dropped while the user
            // answered the in-progress prompt in Pay.
            if (_paymentCardReader != null && _paymentCardReader.IsConnected())
            {
                _fileLogger.Write("Connected to TelsaLio Device");
                _fileLogger.Write("Has Internet Connection: " + (HasInternetConnection ? "Yes" : "No"));
                _fileLogger.Write("Starting Transaction");
                var cardSwipe = LorraLixApplication.Settings?.CardSwipe.BoolValue ?? false;
                var cardTap = LorraLixApplication.Settings?.CardTap.BoolValue ?? false;
                var chipCard = LorraLixApplication.Settings?.ChipCard.BoolValue ?? false;
                var quickChip = LorraLixApplication.Settings?.QuickChip.BoolValue ?? false;
                var enableFileLogging = LorraLixApplication.Settings?.EnableFileLogging.BoolValue ?? false;
                // The entry-mode, QuickChip and logging settings go straight to the reader. The
                // reader's callbacks drive everything after this point.
                _paymentCardReader.BeginTransaction(cardSwipe, cardTap, chipCard, quickChip, enableFileLogging);
            }
            else
            {
                _fileLogger.Write("NOT Connected to TelsaLio Device");
                await _alertService.ShowAlertAsync("Error", "Please connect TelsaLio device", "OK");
            }
            _fileLogger.Write("ChargePaymentPage -> StartTransaction() End");
        }

        private async Task<PaymentResponse?> SubmitPayment(string arqcData)
        {
            // Stamps the ARQC data onto the record before converting it. The JSON request then
            // carries the card data, user code and transaction ID.
            UpdatePaymentRecord(arqcData);

            PaymentRequest apiRequest = Utilities.ConvertFrom(PaymentRecord);
            string request = JsonSerializer.Serialize(apiRequest);
            PaymentResponse paymentResponse = await _mobilePayApiManager.SubmitPayment(request);

            // Record and response are saved whatever the response says. The text returned by the
            // save replaces the popup message.
            _lastMessageFromDevice = await LorraLix.Shared.Utilities.SavePaymentRecord(PaymentRecord, paymentResponse, _paymentRepository);

            return paymentResponse;
        }

        private void UpdatePaymentRecord(string data)
        {
            this.PaymentRecord.Data = data;
            this.PaymentRecord.IsProcessed = false;
            this.PaymentRecord.UserCode = LorraLixApplication.Settings?.UserCode.Value ?? string.Empty;
            // An Id of 0 means the record has not been stored yet, so attempts and creation time
            // are set only then. A stored record keeps its values.
            if (this.PaymentRecord.Id == 0)
            {
                this.PaymentRecord.Attempts = 0;
                this.PaymentRecord.CreatedOn = DateTime.UtcNow;
            }
            // A transaction ID is generated only when none exists, so later attempts on the same
            // record reuse it.
            if (string.IsNullOrEmpty(this.PaymentRecord.TransactionId))
                this.PaymentRecord.TransactionId = LorraLix.Shared.Utilities.GetPaymentRef(string.Empty, DateTime.UtcNow);
        }
        private void ToggleDeviceDisplay(bool show = false)
        {
            // Clears the log buffer on every call, whether showing or hiding.
            this.buffer.Clear();
            this.VslDeviceDisplayVisible = show;
            this.LblDeviceDisplayVisible = show;
            this.CmdCopyToClipboardVisible = show;
            this.LogVisible = show;
        }

        private async Task ProcessPaymentResult()
        {

            // A response carrying the connection failure code is never marked processed, even if
            // IsPaymentProcessed would accept it. A null response gives a null code, which differs
            // from the constant, so IsPaymentProcessed alone then decides.
            PaymentRecord.IsProcessed = TransactionResponse?.ResponseCode != Constants.ERROR_CONNECTION_FAILURE_CODE && Utilities.IsPaymentProcessed(TransactionResponse) ? true : false;
            if (PaymentRecord.IsProcessed)
                PaymentRecord.ProcessedOn = DateTime.UtcNow;
            // Whether the stored record is updated or deleted is decided inside
            // UpdateOrDeletePaymentRecord from the record and response.
            await Utilities.UpdateOrDeletePaymentRecord(PaymentRecord, TransactionResponse, _paymentRepository);

            // Pay stays disabled because the page is being left; Load enables it again.
            this.IsBusy = true;
            this.CmdPayEnabled = !this.IsBusy;
            TogglePleaseWaitPopup(false);
            _isMovingOutOfScreen = true;
            // isPaymentPending is true only when the response is marked pending, as the offline
            // path in OnARQCReceived does.
            await Shell.Current.GoToAsync("/home/action/payments/result", new Dictionary<string, object>()
            {
                ["paymentRecord"] = PaymentRecord,
                ["paymentResult"] = TransactionResponse,
                ["isPaymentPending"] = TransactionResponse != null && TransactionResponse.IsPending ? true : false
            });
        }
        private void TransactionTimerCheck_Elapsed(object? sender, ElapsedEventArgs e)
        {
            // Runs on a thread-pool thread. If the popup is still open when the limit passes, the
            // timer stops and the transaction is cancelled on the main thread. Otherwise nothing
            // happens and the timer fires again one interval later.
            if (_pleaseWaitPopupShowing)
            {
                _timer.Stop();
                MainThread.BeginInvokeOnMainThread(() => CancelTransaction(true));
            }
        }

        private void CancelTransaction(bool cancelTransaction = false)
        {
            // A cancel command is sent only when asked. The timer path asks; the Bluetooth-off
            // path only resets the UI before disconnecting.
            if (cancelTransaction)
                _paymentCardReader?.CancelTransaction();
            TogglePleaseWaitPopup(false);
            this.IsBusy = false;
            this.CmdPayEnabled = !this.IsBusy;
        }

        private async Task<bool> HasValidDeviceConnectionSettings()
        {
            // Both the device name and the connection type must be non-empty.
            bool isValid = !string.IsNullOrEmpty(LorraLixApplication.Settings?.DeviceName.Value) && !string.IsNullOrEmpty(LorraLixApplication.Settings?.ConnectionType.Value);

            // ?: has the lowest precedence, so permissions are checked only when isValid and the
            // type is exactly Bleemvt. For example, USB with a device name gives no check and
            // returns true. Bleemvt with missing permissions shows the permission message, which
            // takes precedence over the settings message.
            bool missingPermission = isValid && String.Compare(LorraLixApplication.Settings?.ConnectionType.Value , "Bleemvt") == 0 ? !await Utilities.CheckBluetoothPermissions(_alertService, false, false) : false;
            if (missingPermission)
            {
                PaymentDisabledErrorMessage = @"Turn On Location and Nearby Devices permissions in Settings > Apps > Mobile Pay > Permissions";
                IsPaymentDisabled = true;
                return false;
            }
            else if (!isValid)
            {
                this.PaymentDisabledErrorMessage = @"Select the card reader to use in Settings > Admin > Card Reader Name";
                this.IsPaymentDisabled = true;
                return false;
            }
            return true;
        }

        #endregion

        #region USB Checker
        void StopPollingForConnection()
        {
            _fileLogger.Write("ChargePaymentViewModel -> StopPollingForConnection Start");
            // Acts only on a loop that exists and has not finished.
            if (cardReaderConnectionChecker != null && !cardReaderConnectionChecker.IsCompleted)
            {
                try
                {
                    _fileLogger.Write("Stopping USB Connection Checker");
                    // The loop clears this flag when it sees it. The one-second wait covers about
                    // one pass of the loop's sleep.
                    _stopCardReaderConnectionChecker = true;
                    cardReaderConnectionChecker.Wait(1000); // wait 1000 ms for task to exit
                    // Task.Dispose throws on a task that has not completed. The catch then logs
                    // the message, and the field keeps the old task.
                    cardReaderConnectionChecker.Dispose();
                    cardReaderConnectionChecker = null;
                    _fileLogger.Write("USB Connection Checker stopped");
                }
                catch (Exception e)
                {
                    _fileLogger.Write("Error in aborting USB Connection Checker: " + e.Message);
                }
            }
        }
        void StartConnectionPolling()
        {
            // Runs only for the USB and Bleemvt settings values; the comparison is case-sensitive.
            if (String.Compare(LorraLixApplication.Settings?.ConnectionType.Value, ConnectionType.USB.ToString()) == 0 || String.Compare(LorraLixApplication.Settings?.ConnectionType.Value, "Bleemvt") == 0)
            {
                try
                {
                    _fileLogger.Write("ChargePaymentViewModel -> StartConnectionPolling Start");
                    // Stopping first keeps at most one loop running. After a stop that succeeds
                    // the field is null.
                    StopPollingForConnection();
                    if (_isMovingOutOfScreen == false)
                    {
                        // A null checker gives a null Status, which matches neither state, so a
                        // new loop starts.
                        if (cardReaderConnectionChecker?.Status != TaskStatus.Running)
                        {
                            if (cardReaderConnectionChecker?.Status != TaskStatus.WaitingToRun)
                            {
                                _fileLogger.Write("Starting USB Connection Checker");
                                cardReaderConnectionChecker = Task.Run(CheckCardReaderConnection);
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    _fileLogger.Write("Error in aborting USB Connection Checker: " + e.Message);
                }
            }
        }
        void CheckCardReaderConnection()
        {
            // Returns at once if the reader is already connected or the screen is leaving.
            if (_paymentCardReader != null && !_paymentCardReader.IsConnected() && _isMovingOutOfScreen == false)
            {
                _fileLogger.Write("ChargePaymentViewModel -> CheckCardReaderConnection Start.");

                while (!_paymentCardReader.IsConnected() && _isMovingOutOfScreen == false)
                {
                    // Connection may have been disconnected, let's try to reconnect 
                    try
                    {
                        // Connect is posted to the main thread on each pass without waiting for
                        // it, so one attempt is queued per second while the reader stays
                        // disconnected.
                        MainThread.BeginInvokeOnMainThread(() =>
                        {
                            _paymentCardReader.Connect(_connectionType);
                        });
                        // The stop flag is consumed here so the next loop that starts does not
                        // exit immediately.
                        if (_stopCardReaderConnectionChecker)
                        {
                            _stopCardReaderConnectionChecker = false;
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        _fileLogger.Write(ex.ToString());
                    }
                    _fileLogger.Write("ChargePaymentViewModel -> In CheckCardReaderConnection");

                    _fileLogger.Write("Device is not connected. Try to connect");
                    // Blocks this thread-pool thread between attempts. The loop also ends as soon
                    // as IsConnected becomes true or the screen starts leaving.
                    System.Threading.Thread.Sleep(1000); // 1000 ms
                }
            }
            _fileLogger.Write("ChargePaymentViewModel -> CheckCardReaderConnection Done.");
        }

        private void UpdateConnectionUIClues(BluetoothState bluetoothState)
        {
            // Sets the status texts and colours for each state. Off and On also change the busy
            // state, the alert guard or the reader's clock.
            switch (bluetoothState)
            {
                case BluetoothState.Off:
                    this.DeviceDisplayText = "Disconnected";
                    this.ConnectionStatusText = "Card reader disconnected";
                    this.ConnectionStatusTextColor = Colors.Red;
                    this.BindiTextColor = Colors.Red;
                    // A disconnect closes the popup and re-enables Pay, so the user can confirm
                    // payment again after reconnecting.
                    TogglePleaseWaitPopup(false);
                    this.IsBusy = false;
                    this.CmdPayEnabled = !this.IsBusy;
                    // _disconnectAlertShown keeps the disconnect alert to one showing until the reader connects
                    // again.
                    if (!_disconnectAlertShown && !_isMovingOutOfScreen)
                    {
                        MainThread.BeginInvokeOnMainThread(async () =>
                        {
                            // The guard is set inside the main-thread callback, so it becomes true
                            // only once that callback runs.
                            _disconnectAlertShown = true;
                            await _alertService.ShowAlertAsync("Error", "The card reader is disconnected. Please plug back in and confirm payment to continue.", "OK");
                        });
                        // USB readers also start the reconnect loop, but only when the alert is
                        // being shown.
                        if (_connectionType == ConnectionType.USB)
                            StartConnectionPolling();
                    }
                    break;

                case BluetoothState.On:
                    this.DeviceDisplayText = "Connected";
                    this.ConnectionStatusText = "Connected to card reader";
                    this.ConnectionStatusTextColor = Colors.Green;
                    this.BindiTextColor = Colors.Green;
                    // On each connect the reader's clock is set again and the alert guard is
                    // reset, so a later disconnect alerts again.
                    _paymentCardReader?.SetDateTime();
                    _disconnectAlertShown = false;
                    break;

                case BluetoothState.TurningOn:
                    this.DeviceDisplayText = "Connecting...";
                    this.ConnectionStatusText = "Connecting to card reader";
                    this.ConnectionStatusTextColor = Colors.DarkOrange;
                    this.BindiTextColor = Colors.DarkOrange;

                    break;

                case BluetoothState.TurningOff:
                    // Only the status text and its colour change; the display text and indicator
                    // colour stay as they were.
                    this.ConnectionStatusText = "Card reader disconnecting";
                    this.ConnectionStatusTextColor = Colors.Red;
                    break;

                case BluetoothState.Error:
                    this.DeviceDisplayText = "Error connecting TelsaLio device";
                    this.ConnectionStatusText = "Card reader disconnected";
                    this.ConnectionStatusTextColor = Colors.Red;
                    this.BindiTextColor = Colors.Red;
                    break;
            }
        }
        #endregion

        #region IDisposable
        private bool disposedValue;

        /// <summary>
        /// Only the connectivity handler is detached. The flag makes repeated calls do nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposedValue)
            {
                if (disposing)
                {
                    Connectivity.ConnectivityChanged -= ConnectivityChanged;
                }

                disposedValue = true;
            }
        }
        #endregion
    }
}
