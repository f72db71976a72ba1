/*
 * Drives the start page: it enables or disables the login button from the configured base URL and
 * profile id and the live internet state, and gates the Login and Settings commands on
 * network-state and vibrate permissions. When the page appears it subscribes to connectivity
 * changes, requests permissions, starts the foreground service if notifications are allowed, and
 * goes straight to the action page if a user code is already stored. OnDisappearing removes the
 * connectivity handler that OnAppearing added, so the two commands must be called in pairs.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using LorraLix.interfaces;
using LorraLix.Shared;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Networking;

namespace LorraLix.ViewModels
{
    public partial class MainViewModel : ObservableObject
    {
        private readonly IAlertService _alertService;
        private readonly IFileLogger _fileLogger;

        [ObservableProperty]
        private bool _loginEnabled;

        [ObservableProperty]
        private string _loginText = "Login";

        public MainViewModel(IAlertService alertService, IFileLogger fileLogger)
        {
            _alertService = alertService;
            _fileLogger = fileLogger;
        }

        [RelayCommand]
        private async Task OnAppearing()
        {
            // Set before the internet check so that an offline device, which forces login off,
            // overrides a valid configuration.
            LoginEnabled = HasBaseUrlAndProfileId();

            InternetConnectionStatusChanged(Connectivity.Current.NetworkAccess == NetworkAccess.Internet);
            // Paired with the removal in OnDisappearing; without it the handler would keep
            // updating this view model after the page is gone.
            Connectivity.ConnectivityChanged += Connectivity_ConnectivityChanged;

            await CheckPermissions();

            // The foreground service is started only after the permission requests above have had
            // a chance to run.
            var notificationPostStatus = await Permissions.CheckStatusAsync<Permissions.PostNotifications>();
            if (notificationPostStatus == PermissionStatus.Granted)
            {
                ServiceHelper.StartForegroundService();
            }

            if (!string.IsNullOrWhiteSpace(LorraLixApplication.Settings?.UserCode.Value))
            {
                await Shell.Current.GoToAsync("/home/action");
            }

            // Neither Login, Settings nor Exit sets the logging flag itself, so their log writes
            // follow the value set here.
            _fileLogger.EnableFileLogging(LorraLixApplication.Settings?.EnableFileLogging?.BoolValue ?? false);
        }

        [RelayCommand]
        private void OnDisappearing()
        {
            Connectivity.ConnectivityChanged -= Connectivity_ConnectivityChanged;
        }

        [RelayCommand]
        private async Task Login()
        {
            _fileLogger.Write("MainViewModel: Going to Login Page");

            var permissionsCheck = await CanContinueWithPermissions();

            if (permissionsCheck == null)
                return;

            if (permissionsCheck.Item1)
            {
                await Shell.Current.GoToAsync("/home/login");
            }
            else
            {
                await ShowPermissionsError(permissionsCheck.Item2);
            }
        }

        [RelayCommand]
        private async Task Settings()
        {
            var permissionsCheck = await CanContinueWithPermissions();

            if (permissionsCheck == null)
                return;

            if (permissionsCheck.Item1)
            {
                _fileLogger.Write("MainViewModel: Going to Setting Page");
                await Shell.Current.GoToAsync("/home/settings");
            }
            else
            {
                await ShowPermissionsError(permissionsCheck.Item2);
            }
        }

        [RelayCommand]
        private void Exit()
        {
            _fileLogger.Write("MainViewModel: Exiting Application");
            Application.Current?.Quit();
        }

        private void Connectivity_ConnectivityChanged(object? sender, ConnectivityChangedEventArgs e)
        {
            InternetConnectionStatusChanged(e.NetworkAccess == NetworkAccess.Internet);
        }

        /// <summary>
        /// Going online only ever turns login on, and only when configured; otherwise LoginEnabled
        /// keeps its earlier value. For example, after going offline (false), coming back online
        /// without a base URL leaves it false.
        /// </summary>
        private void InternetConnectionStatusChanged(bool hasInternetConnection)
        {
            if (hasInternetConnection)
            {
                if (HasBaseUrlAndProfileId())
                {
                    LoginEnabled = true;
                }

                LoginText = "Login";
            }
            else
            {
                LoginEnabled = false;
                LoginText = "Login (Internet connection required)";
            }
        }

        private async Task CheckPermissions()
        {
            await Utilities.CheckNetworkStatePermissions(_alertService, true);
            await Utilities.CheckNotificationPostPermissions(_alertService, true);
            await Utilities.CheckVibratePermissions(_alertService, true);
        }

        /// <summary>
        /// Item1 is true only when both network-state and vibrate permissions are granted; Item2
        /// names the missing ones, for example a denied vibrate permission gives (false,
        /// ["Vibrate"]). Notification permission is not part of this gate.
        /// </summary>
        private async Task<Tuple<bool, List<string>>?> CanContinueWithPermissions()
        {
            PermissionStatus networkPermissionStatus = await Permissions.CheckStatusAsync<Permissions.NetworkState>();

            var permissions = new List<string>();
            if (networkPermissionStatus != PermissionStatus.Granted)
                permissions.Add("Network");

            PermissionStatus vibratePermissionStatus = await Permissions.CheckStatusAsync<Permissions.Vibrate>();

            if (vibratePermissionStatus != PermissionStatus.Granted)
                permissions.Add("Vibrate");

            return new Tuple<bool, List<string>>(networkPermissionStatus == PermissionStatus.Granted && vibratePermissionStatus == PermissionStatus.Granted, permissions);
        }

        private async Task ShowPermissionsError(List<string> permissions)
        {
            // With both missing the message reads "Network,Vibrate permissions are required for
            // app to work."
            var permissionText = String.Join(",", permissions);
            await _alertService.ShowAlertAsync("Error", $"{permissionText} permissions are required for app to work.", "OK");

            // Opens the app's system settings page so the user can grant the permissions named in
            // the alert.
            AppInfo.Current.ShowSettingsUI();
        }

        private bool HasBaseUrlAndProfileId()
        {
            // Values are trimmed, so whitespace-only entries count as missing.
            return !string.IsNullOrEmpty(LorraLixApplication.Settings?.BaseUrl?.Value?.Trim()) &&
                                !string.IsNullOrEmpty(LorraLixApplication.Settings?.ProfileId?.Value?.Trim());
        }
    }
}
