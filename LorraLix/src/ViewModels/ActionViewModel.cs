/*
 * A view model for an action menu screen that shows or hides its buttons by user permission, sends
 * the user to other screens through Shell routes, and keeps the payment button's text, colours and
 * enabled state in step with network access and card reader settings. Load checks for a signed-in
 * user code and sets which buttons show. OnAppearing and OnDisappearing add and remove a
 * connectivity handler. Load, OnAppearing and that handler all call ToggleUI, which caches the
 * connection state and then runs SetUIStyle, and SetUIStyle asks HasValidDeviceConnectionSettings
 * whether payments may start. The cached connection flag and the three colour fields are shared by
 * these methods.
 */
using LorraLix.Database;
using LorraLix.interfaces;
using LorraLix.Popups;
using LorraLix.Shared;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Application = Microsoft.Maui.Controls.Application;
using Connectivity = Microsoft.Maui.Networking.Connectivity;

namespace LorraLix.ViewModels
{
    public partial class ActionViewModel : ObservableObject
    {
        private readonly ISettingRepository _settingRepository;
        private readonly IAlertService _alertService;
        private readonly IFileLogger _fileLogger;
        bool disposedValue;
        /// <summary>
        /// Default colours, kept only when no application resources are available; the constructor
        /// and Load replace them from the first merged resource dictionary.
        /// </summary>
        Color _warningColor = Color.FromRgba(242, 184, 9, 255),
            _lightThemeColor = Color.FromRgba(32, 51, 81, 255),
            _darkThemeColor = Color.FromArgb("#E1E1E1");
        /// <summary>
        /// Black text on the dark theme goes with the light gray dark-theme background, and white
        /// text on the light theme goes with the primary colour.
        /// </summary>
        [ObservableProperty]
        Color? _addPaymentTextColor = Application.Current?.RequestedTheme == AppTheme.Dark
            ? Colors.Black
            : Colors.White;
        [ObservableProperty]
        Color? _addPaymentBackgroundColor;
        /// <summary>
        /// Written by ToggleUI and read by SetUIStyle, which uses it to choose the button text and
        /// whether to use the warning colour.
        /// </summary>
        bool _hasInternetConnection;
        [ObservableProperty]
        string? _addPaymentText = "Take Payment";
        [ObservableProperty]
        bool _logsVisible = LorraLixApplication.Settings?.EnableFileLogging.BoolValue ?? false;
        [ObservableProperty]
        bool _takePaymentVisible;
        [ObservableProperty]
        bool _viewEditOfflinePaymentsVisible;
        [ObservableProperty]
        bool _viewPaymentHistoryVisible;
        [ObservableProperty]
        bool _isBusy;
        [ObservableProperty]
        bool _paymentButtonEnabled;
        [ObservableProperty]
        string? _paymentDisabledErrorMessage;
        [ObservableProperty]
        bool _paymentErrorVisible;

        public ActionViewModel(
            ISettingRepository settingRepository,
            IAlertService alertService,
            IFileLogger fileLogger)
        {
            _settingRepository = settingRepository;
            _alertService = alertService;
            _fileLogger = fileLogger;

            // Only the first merged dictionary is read. With no current application the
            // null-conditional chain gives null, and the default colours stay.
            var resource = Application.Current
                ?.Resources
                .MergedDictionaries
                .First();
            if (resource is not null)
            {
                // The casts expect these keys to hold Color values.
                _warningColor = (Color)resource["WarningButton"];
                _lightThemeColor = (Color)resource["Primary"];
                _darkThemeColor = (Color)resource["Gray100"];
            }

            // Sets the backing field directly, so no change notification is raised during
            // construction.
            _addPaymentBackgroundColor = Application.Current?.RequestedTheme == AppTheme.Dark
                ? _darkThemeColor
                : _lightThemeColor;
        }

        [RelayCommand]
        private async Task Load()
        {
            // The logger is switched again on every load, so a changed logging setting takes
            // effect when the screen loads.
            _fileLogger.EnableFileLogging(LorraLixApplication.Settings?.EnableFileLogging?.BoolValue ?? false);
            _fileLogger.Write(nameof(ActionViewModel) + ": Load()");

            // The payment button starts disabled and only SetUIStyle turns it back on.
            IsBusy = false;
            PaymentButtonEnabled = false;
            PaymentDisabledErrorMessage = string.Empty;

            // With no user code the method stops after the redirect, so button visibility and
            // payment styling are left as they were.
            if (string.IsNullOrEmpty(LorraLixApplication.Settings?.UserCode.Value))
            {
                _fileLogger.Write(nameof(ActionViewModel) + ": No user code found in database. Redirecting to Home page.");
                await _alertService.ShowAlertAsync("Error", "Please login", "OK");
                await Shell.Current.GoToAsync("/home");
                return;
            }

            LogsVisible = LorraLixApplication.Settings?.EnableFileLogging.BoolValue ?? false;
            // Each button's visibility comes from its own permission code checked by
            // Utilities.HasPermission.
            TakePaymentVisible = Utilities.HasPermission("21900.001");
            ViewEditOfflinePaymentsVisible = Utilities.HasPermission("21900.002");
            ViewPaymentHistoryVisible = Utilities.HasPermission("21900.003");

            // The colours are read again on each load, as in the constructor.
            var resource = Application.Current
                ?.Resources
                .MergedDictionaries
                .First();
            if (resource is not null)
            {
                _warningColor = (Color)resource["WarningButton"];
                _lightThemeColor = (Color)resource["Primary"];
                _darkThemeColor = (Color)resource["Gray100"];
            }

            await ToggleUI();
        }

        [RelayCommand]
        private async Task Back()
        {
            _fileLogger.Write(nameof(ActionViewModel) + ": Going to Home screen");

            await Shell.Current.GoToAsync("/home");
        }
        [RelayCommand]
        private async Task ViewFileLogs()
        {
            // IsBusy stays true while navigating away; OnAppearing, OnDisappearing and Load set it
            // back to false.
            IsBusy = true;
            _fileLogger.Write(nameof(ActionViewModel) + ": Going to View Logs");

            await Shell.Current.GoToAsync("/home/action/logs-listing");
        }
        [RelayCommand]
        private async Task ViewPaymentHistory()
        {
            IsBusy = true;
            _fileLogger.Write(nameof(ActionViewModel) + ": Going to View Payment History page");

            await Shell.Current.GoToAsync("/home/action/payments/history");
        }
        [RelayCommand]
        private async Task AddPayment()
        {
            IsBusy = true;
            _fileLogger.Write(nameof(ActionViewModel) + ": Going to Add Payment page");
            await Shell.Current.GoToAsync("/home/action/payments/add");
        }
        [RelayCommand]
        private async Task ViewPayments()
        {
            IsBusy = true;
            _fileLogger.Write(nameof(ActionViewModel) + ": Going to View Offline Payments page");

            // The toast is awaited before navigation starts.
            await CommunityToolkit.Maui.Alerts.Toast
                .Make("Loading please wait...")
                .Show();

            await Shell.Current.GoToAsync("/home/action/payments/view");
        }
        [RelayCommand]
        private async Task EditPayments()
        {
            IsBusy = true;
            _fileLogger.Write(nameof(ActionViewModel) + ": Going to Edit Payments page");

            await Shell.Current.GoToAsync("/home/action/payments/edit");
        }
        [RelayCommand]
        private async Task Logout()
        {
            _fileLogger.Write(nameof(ActionViewModel) + ": Logout");
            IsBusy = true;

            // Logout succeeds only when deleting the user code setting reports at least one
            // affected item. Settings are then reloaded so that a later Load sees no user code.
            if (_settingRepository is not null)
                if (await _settingRepository.DeleteSettingItemAsync(SettingType.UserCode) > 0)
                {
                    _fileLogger.Write(nameof(ActionViewModel) + ": Logout Successful\nRedirect to Home page");
                    LorraLixApplication.ReloadSettings(_settingRepository);

                    await Shell.Current.GoToAsync("/home");
                }
                else
                {
                    _fileLogger.Write(nameof(ActionViewModel) + ": Logout Failed");
                    await _alertService.ShowAlertAsync("Error", "Unable to logout.\n\rPlease try again.", "OK");
                }
        }

        [RelayCommand]
        private async Task OnAppearing()
        {
            IsBusy = false;
            // Each subscription here is removed in OnDisappearing; calling OnAppearing twice
            // without a disappearance in between would add the handler twice.
            Connectivity.ConnectivityChanged += Connectivity_ConnectivityChanged;

            await ToggleUI();
        }
        [RelayCommand]
        private void OnDisappearing()
        {
            Connectivity.ConnectivityChanged -= Connectivity_ConnectivityChanged;

            IsBusy = false;
        }

        /// <summary>
        /// Re-evaluates the payment button whenever connectivity changes while the screen is
        /// visible.
        /// </summary>
        private async void Connectivity_ConnectivityChanged(object? sender, ConnectivityChangedEventArgs e)
        {
            await ToggleUI();
        }
        private async Task ToggleUI()
        {
            // Only full internet access counts as online; any other NetworkAccess value leads to
            // the offline text and warning colour.
            _hasInternetConnection = Connectivity.Current.NetworkAccess == NetworkAccess.Internet;

            await SetUIStyle();
        }
        /// <summary>
        /// Returns true only when the device name and connection type are both set and, for the
        /// "Bleemvt" connection type, the Bluetooth permission check passes. On failure it sets the
        /// error message, shows the error and returns false through the assignment to
        /// PaymentButtonEnabled. Missing settings skip the permission check because isValid is
        /// tested first.
        /// </summary>
        private async Task<bool> HasValidDeviceConnectionSettings()
        {
            var isValid = !string.IsNullOrEmpty(LorraLixApplication.Settings?.DeviceName.Value)
                && !string.IsNullOrEmpty(LorraLixApplication.Settings?.ConnectionType.Value);

            if (isValid
                && string.Compare(LorraLixApplication.Settings?.ConnectionType.Value, "Bleemvt") == 0
                && !await Utilities.CheckBluetoothPermissions(_alertService, false, false))
            {
                PaymentDisabledErrorMessage = "Turn On Location and Nearby Devices permissions in Settings > Apps > Mobile Pay > Permissions";
                PaymentErrorVisible = true;
                return PaymentButtonEnabled = false;
            }

            if (!isValid)
            {
                PaymentDisabledErrorMessage = "Select the card reader to use in Settings > Admin > Card Reader Name";
                PaymentErrorVisible = true;
                return PaymentButtonEnabled = false;
            }

            // Clears any earlier error once the settings are valid.
            PaymentErrorVisible = false;
            PaymentDisabledErrorMessage = string.Empty;

            return true;
        }
        private async Task SetUIStyle()
        {
            // The text is set before validation, so it follows connectivity even while the button
            // is disabled.
            AddPaymentText = _hasInternetConnection ? "Take Payment" : "Take Offline Payment";

            if (await HasValidDeviceConnectionSettings())
            {
                PaymentButtonEnabled = true;
                // Offline uses the warning background with black text. For example, with valid
                // settings and no internet the button reads "Take Offline Payment" on the warning
                // colour.
                if (!_hasInternetConnection)
                {
                    AddPaymentBackgroundColor = _warningColor;
                    AddPaymentTextColor = Colors.Black;
                }
                else
                {
                    AddPaymentBackgroundColor = Application.Current?.RequestedTheme == AppTheme.Dark
                        ? _darkThemeColor
                        : _lightThemeColor;
                    AddPaymentTextColor = Application.Current?.RequestedTheme == AppTheme.Dark
                                ? Colors.Black
                                : Colors.White;
                }
            }
            else
                PaymentButtonEnabled = false;
        }
    }
}
