/*
 * Drives the sign-in screen. It enables the login button only while internet access is available,
 * and clears the form and records where to navigate after success. On login it checks the stored
 * profile id and the entered credentials, then asks the backend to authenticate. After success it
 * stores the user code and security codes as settings, offers a newer app version when the backend
 * reports one, reloads application settings and navigates on. Appearing and Disappearing must come
 * in pairs because they subscribe and unsubscribe the connectivity handler.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using LorraLix.Database;
using LorraLix.interfaces;
using LorraLix.Shared;
using LorraLix.Shared.DTOs;
using LorraLix.Shared.DTOs.Requests;
using LorraLix.Shared.DTOs.Responses;
using System.Threading.Tasks;

namespace LorraLix.ViewModels;

public partial class UserLoginViewModel : ObservableObject
{
    /// <summary>
    /// Injected collaborators: the backend client that authenticates, the settings store written
    /// after a successful login, the dialog service and the log writer.
    /// </summary>
    private readonly IMobilePayApiManager _mobilePayAPIManager;
    private readonly ISettingRepository _settingRepository;
    private readonly IAlertService _alertService;
    private readonly IFileLogger _fileLogger;
    /// <summary>
    /// LoginEnabled and LoginText are set together only in ToggleLoginButton, so the button caption
    /// always matches whether internet access is available.
    /// </summary>
    [ObservableProperty]
    bool loginEnabled;

    [ObservableProperty]
    bool _isBusy;
    /// <summary>
    /// Route navigated to after a successful login; Load either overwrites it from the query or
    /// resets it to this same default, so a redirect from an earlier visit does not carry over.
    /// </summary>
    private string redirectToPage = "/home/action";

    [ObservableProperty]
    string username = string.Empty;
    [ObservableProperty]
    string password = string.Empty;
    [ObservableProperty]
    string loginText = "Login";

    public UserLoginViewModel(IMobilePayApiManager mobilePayAPIManager, ISettingRepository settingRepository, IAlertService alertService, IFileLogger fileLogger)
    {
        _mobilePayAPIManager = mobilePayAPIManager;
        _settingRepository = settingRepository;
        _alertService = alertService;
        _fileLogger = fileLogger;
    }

    [RelayCommand]
    private void Appearing()
    {
        // Subscribing here and unsubscribing in Disappearing ties the handler to the page being
        // shown; without the matching Disappearing call the view model would stay attached to the
        // static Connectivity event.
        Connectivity.Current.ConnectivityChanged += Connectivity_ConnectivityChanged;
        IsBusy = false;
    }

    [RelayCommand]
    private void Disappearing()
    {
        Connectivity.Current.ConnectivityChanged -= Connectivity_ConnectivityChanged;
        IsBusy = false;
    }

    [RelayCommand]
    private void Load(IDictionary<string, object> query)
    {
        // Sets the button state from the current network before any change event arrives, and
        // clears the credentials so a revisited page starts empty.
        ToggleLoginButton();
        Password = string.Empty;
        Username = string.Empty;

        // Example: a query holding redirectToPage = "/x" sets the target to "/x"; a null or empty
        // query, or a missing or null entry, falls back to the default route.
        if(query != null && query.Count > 0 && query.ContainsKey("redirectToPage") && query["redirectToPage"] != null)
        {
            redirectToPage = query["redirectToPage"].ToString();
        }
        else
        {
            redirectToPage = "/home/action";
        }
    }

    [RelayCommand]
    private async Task Cancel()
    {
        // File logging is switched from the current settings before writing, defaulting to off
        // when the settings or the flag are missing.
        _fileLogger.EnableFileLogging(LorraLixApplication.Settings?.EnableFileLogging?.BoolValue ?? false);
        _fileLogger.Write("SettingsViewModel: Redirecting to Home Page");
        await Shell.Current.GoToAsync("/home");
    }

    [RelayCommand]
    private async Task LoginAsync()
    {

        _fileLogger.EnableFileLogging(LorraLixApplication.Settings?.EnableFileLogging?.BoolValue ?? false);

        // Checked here as well as through LoginEnabled, since the connection can drop after the
        // button state was last updated.
        if (Connectivity.Current.NetworkAccess != NetworkAccess.Internet)
        {
            await _alertService.ShowAlertAsync("Error", "Login requires internet connection", "OK");
            return;
        }

        // Read outside the try block; GetProfileIdSetting catches its own errors and yields null,
        // which IsValidInput then rejects as an empty profile id.
        SettingItem? profileIdSetting = await GetProfileIdSetting();

        try
        {
            IsBusy = true;
            if (await IsValidInput(Username, Password, profileIdSetting?.Value ?? string.Empty))
            {
                LoginResponseWrapper? appUserWrapper = await ValidateLoginWithBackend(Username, Password);
                // The backend wraps the login result; only a non-null wrapper whose SybeRiaUser
                // reports success counts as a valid sign-in, anything else is treated as bad
                // credentials.
                if (appUserWrapper != null && appUserWrapper.SybeRiaUser.IsSuccess)
                {
                    // A zero count means one of the two settings inserts failed; after the alert
                    // the login still goes on to the version check and navigation.
                    if (await SaveUserCodeAndPermissionsInDatabase(appUserWrapper.SybeRiaUser) == 0)
                    {
                        _fileLogger.Write("SettingsViewModel: Failed to save user code in database");
                        await _alertService.ShowAlertAsync("Error", "Failed to save user code in database", "OK");
                    }
                    await OfferNewAppVersion(appUserWrapper);
                    // Reloads the in-memory settings so the user code and permissions just stored
                    // are seen by the next page.
                    LorraLixApplication.ReloadSettings(_settingRepository);
                    await Shell.Current.GoToAsync(redirectToPage);
                }
                else
                {
                    _fileLogger.Write("SettingsViewModel: Username and/or password is/are invalid");
                    await _alertService.ShowAlertAsync("Error", "Invalid username and/or password", "OK");
                }
            }
            // IsBusy is cleared here on the normal path and in the catch below when an exception
            // is raised.
            IsBusy = false;
        }
        catch (Exception ex)
        {
            _fileLogger.Write("Error in Login");
            _fileLogger.Write(ex.Message);
            IsBusy = false;
            await _alertService.ShowAlertAsync("Error", "Login failed. Please try again.", "OK");
        }
    }

    /// <summary>
    /// Called from Load and from the connectivity handler, so the button follows network changes
    /// while the page is shown.
    /// </summary>
    private void ToggleLoginButton()
    {
        LoginEnabled = Connectivity.Current.NetworkAccess == NetworkAccess.Internet;
        LoginText = LoginEnabled ? "Login" : "Login (Internet connection required)";
    }

    /// <summary>
    /// Compares the first three dot-separated parts of the offered version with the running app
    /// version, major first, then minor, then build. Example: offered 2.4.1 against installed 2.3.9
    /// has equal majors and minor 4 &gt; 3, so an update is offered; 2.3.9 against 2.3.9 offers
    /// nothing. With fewer than three parts no offer is made, and a non-numeric part throws inside
    /// the try and is only logged.
    /// </summary>
    private async Task OfferNewAppVersion(LoginResponseWrapper loginResponseWrapper)
    {
        if (!string.IsNullOrEmpty(loginResponseWrapper.MobilePay?.ApkVersion))
        {
            string[] offeredVersionParts = loginResponseWrapper.MobilePay.ApkVersion.Split('.');
            Version currentAppVersion = AppInfo.Current.Version;
            if (offeredVersionParts.Length >= 3)
            {
                try
                {
                    int majorVersion = int.Parse(offeredVersionParts[0]);
                    int minorVersion = int.Parse(offeredVersionParts[1]);
                    int buildVersion = int.Parse(offeredVersionParts[2]);
                    bool shouldUpdate = majorVersion > currentAppVersion.Major || (majorVersion == currentAppVersion.Major && (minorVersion > currentAppVersion.Minor || (minorVersion == currentAppVersion.Minor && buildVersion > currentAppVersion.Build)));
                    if (shouldUpdate)
                    {
                        // The user's answer replaces shouldUpdate, so the browser opens only when
                        // Update Now is chosen.
                        shouldUpdate = await _alertService.ShowConfirmationAsync("Update available!",
                            string.Format("A newer version (v {0}) of SYBERIA MobilePay app is available now.\r\nTo continue using your existing app, click Continue.\r\nTo update your app, click Update Now.", loginResponseWrapper.MobilePay?.ApkVersion), "Update Now", "Continue");
                    }

                    if (shouldUpdate)
                    {
                        await Browser.Default.OpenAsync(new Uri(loginResponseWrapper.MobilePay.ApkLink), BrowserLaunchMode.External);
                    }

                }
                catch (Exception ex)
                {
                    _fileLogger.Write("Error: " + ex.Message);
                }
            }
        }
        else
        {
            _fileLogger.Write("App version length is not available");
        }
    }

    /// <summary>
    /// Replaces the stored user code and security codes: both old entries are deleted first, then
    /// the username is inserted, then the permissions. The second insert runs only when the first
    /// returned a positive count; the returned value is the count from the last insert attempted,
    /// so a non-positive first result comes back unchanged.
    /// </summary>
    private async Task<int> SaveUserCodeAndPermissionsInDatabase(LoginResponse sybeRiaUser)
    {
        await _settingRepository.DeleteSettingItemAsync(SettingType.UserCode);
        await _settingRepository.DeleteSettingItemAsync(SettingType.UserSecurityOptionCodes);

        SettingItem username_setting = new SettingItem
        {
            IsActive = true,
            LastUpdate = DateTime.Now,
            SettingType = (int)SettingType.UserCode,
            Value = Username
        };
        SettingItem permissions_setting = new SettingItem
        {
            IsActive = true,
            LastUpdate = DateTime.Now,
            SettingType = (int)SettingType.UserSecurityOptionCodes,
            Value = sybeRiaUser.SecurityCodes
        };

        int result = await _settingRepository.AddSettingItemAsync(username_setting);
        if (result > 0) result = await _settingRepository.AddSettingItemAsync(permissions_setting);

        return result;
    }
    /// <summary>
    /// The profile id is checked before the credentials so a missing profile id gets its own alert;
    /// both checks treat whitespace-only values as missing.
    /// </summary>
    private async Task<bool> IsValidInput(string username, string password, string profileId)
    {
        _fileLogger.EnableFileLogging(LorraLixApplication.Settings?.EnableFileLogging?.BoolValue ?? false);

        if (string.IsNullOrWhiteSpace(profileId))
        {
            _fileLogger.Write("SettingsViewModel: Profile Id is invalid");
            await _alertService.ShowAlertAsync("Error", "Profile Id is invalid\nPlease set Profile Id in settings and try again.", "OK");
            return false;
        }

        if (string.IsNullOrWhiteSpace(username) || string.IsNullOrWhiteSpace(password))
        {
            _fileLogger.Write("SettingsViewModel: Username is invalid");
            await _alertService.ShowAlertAsync("Error", "Invalid username and/or password", "OK");
            return false;
        }

        return true;
    }

    /// <summary>
    /// The customer profile id comes from the loaded application settings, not from the setting
    /// item read in LoginAsync.
    /// </summary>
    private async Task<LoginResponseWrapper> ValidateLoginWithBackend(string username, string password, CancellationToken cancellationToken = default)
    {
        LoginRequest loginRequest = new LoginRequest()
        {
            CustomerProfileId = LorraLixApplication.Settings?.ProfileId.Value ?? string.Empty,
            Password = password,
            Username = username
        };

        return await _mobilePayAPIManager.AuthenticateUser(loginRequest, cancellationToken);
    }

    private async Task<SettingItem?> GetProfileIdSetting()
    {
        _fileLogger.EnableFileLogging(LorraLixApplication.Settings?.EnableFileLogging?.BoolValue ?? false);
        SettingItem? profileIdSetting = null;
        try
        {
            profileIdSetting = await _settingRepository.GetSettingItemAsync(SettingType.ProfileId);
        }
        catch (Exception ex)
        {
            _fileLogger.Write("Error getting profile Id");
            _fileLogger.Write(ex.Message);
        }

        return profileIdSetting;
    }

    private void Connectivity_ConnectivityChanged(object? sender, ConnectivityChangedEventArgs e)
    {
        ToggleLoginButton();
    }
}
