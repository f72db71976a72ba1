/*
 * Drives the settings page: an admin login gate, then a form of admin credentials and general
 * settings that Save validates and writes to the setting repository. The constructor loads the
 * stored rows into Settings with the credentials decrypted. Device name, connection type and
 * payment-history days are edited through the Selected properties and copied back onto their rows
 * on Save, while the other general rows are written as they stand in Settings. Credentials are
 * encrypted only while they are written and are restored to plain text at once. After a full save,
 * the app's shared settings are reloaded and the page goes home.
 */
using System.Collections;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using LorraLix.Common;
using LorraLix.Database;
using LorraLix.interfaces;
using LorraLix.Shared;
using LorraLix.Shared.DTOs;

namespace LorraLix.ViewModels;

public partial class SettingsViewModel : ObservableObject
{
    private readonly ISettingRepository _settingRepository;
    private readonly IDataSecurityManager _dataSecurityManager;
    private readonly IAlertService _alertService;
    private readonly IFileLogger _fileLogger;

    /// <summary>
    /// The login panel shows first; a successful Login hides it and shows the settings panel.
    /// </summary>
    [ObservableProperty]
    bool _stlLoginVisible = true;
    [ObservableProperty]
    bool _stlSettingsVisible;
    [ObservableProperty]
    bool _stlAdminSettingsVisible;
    [ObservableProperty]
    bool _stlGeneralSettingsVisible;
    [ObservableProperty]
    bool _swtShowAdminSettingsToggled;
    [ObservableProperty]
    bool _swtShowGeneralSettingsToggled;
    /// <summary>
    /// Only AppSettingsTapped sets this, and nothing in this class hides the debugging options
    /// again.
    /// </summary>
    [ObservableProperty]
    bool _hslDebuggingOptionsVisible;

    [ObservableProperty]
    string _username = string.Empty;
    [ObservableProperty]
    string _password = string.Empty;

    /// <summary>
    /// Login fills this with the stored username, so Save treats the username as unchanged unless
    /// it is edited.
    /// </summary>
    [ObservableProperty]
    string _adminUsername = string.Empty;
    /// <summary>
    /// These three fields start empty, and typing into any one of them makes Save validate and
    /// replace both credentials.
    /// </summary>
    [ObservableProperty]
    string _adminCurrentPassword = string.Empty;
    [ObservableProperty]
    string _adminPassword = string.Empty;
    [ObservableProperty]
    string _adminConfirmPassword = string.Empty;

    [ObservableProperty]
    Settings _settings = new();
    /// <summary>
    /// These are the names the device picker offers, and IsValidGeneralSettings rejects any device
    /// name not in this list.
    /// </summary>
    [ObservableProperty]
    IList _deviceNames = Utilities.GetDeviceNames();
    [ObservableProperty]
    string? _selectedDeviceName;
    [ObservableProperty]
    string _selectedConnectionType = string.Empty;
    [ObservableProperty]
    string? _selectedKeepPaymentHistoryFor;

    public SettingsViewModel(ISettingRepository settingRepository, IDataSecurityManager dataSecurityManager, IAlertService alertService, IFileLogger fileLogger)
    {
        _settingRepository = settingRepository;
        _dataSecurityManager = dataSecurityManager;
        _alertService = alertService;
        _fileLogger = fileLogger;
        // LoadSettings runs only here, so the rows shown are those read when this instance was
        // built; Save reloads the app's settings but not these.
        LoadSettings();
    }

    /// <summary>
    /// Reads the stored rows with the credentials decrypted. A credential row not stored yet is
    /// added empty, so GetSettings gives it the default admin username or password.
    /// </summary>
    private void LoadSettings()
    {
        // File logging follows the app's loaded settings and is off when none are loaded yet.
        _fileLogger.EnableFileLogging(LorraLixApplication.Settings?.EnableFileLogging?.BoolValue ?? false);
        _fileLogger.Write("SettingsViewModel: LoadSettings()");

        List<SettingItem> settingItems = _settingRepository.GetAllSettingItems();
        // On a first run, both credential rows are added here with ID 0, so the first Save inserts
        // them.
        foreach (SettingType settingType in new[] { SettingType.SettingUsername, SettingType.SettingPassword })
        {
            if (!settingItems.Any(s => s.SettingType == (int)settingType))
            {
                settingItems.Add(new SettingItem { SettingType = (int)settingType, IsActive = true });
            }
        }

        Settings = Utilities.GetSettings(settingItems, _dataSecurityManager);
        // Setting the device name fires OnSelectedDeviceNameChanged, which derives a connection
        // type. The next line then overwrites it with the stored type, so the stored type is what
        // shows on load.
        SelectedDeviceName = Settings.DeviceName.Value;
        SelectedConnectionType = Settings.ConnectionType.Value;
        SelectedKeepPaymentHistoryFor = Settings.KeepPaymentHistoryForXDays.Value;
    }

    /// <summary>
    /// The connection type follows the card reader: the iDynamo 6 is connected by USB, the
    /// tDynamo 5 by Bluetooth.
    /// </summary>
    partial void OnSelectedDeviceNameChanged(string? value)
    {
        // Any other name, including null, clears the type. For example, a name that is in
        // DeviceNames but is neither reader passes the device check and then fails validation on a
        // blank connection type.
        SelectedConnectionType = value switch
        {
            Constants.TELSALIO_IDYNAMO_6 => Constants.CONNECTION_TYPE_TELSALIO_IDYNAMO_6,
            Constants.TELSALIO_TDYNAMO_5 => Constants.CONNECTION_TYPE_TELSALIO_TDYNAMO_5,
            _ => string.Empty
        };
    }

    [RelayCommand]
    private async Task Login()
    {
        _fileLogger.Write("SettingsViewModel: Login()");

        // The entered values must be non-blank and equal the decrypted stored credentials exactly,
        // case included, so a blank stored credential can never be matched.
        if (string.IsNullOrWhiteSpace(Username) || string.IsNullOrWhiteSpace(Password) ||
            Username != Settings.SettingUsername.Value || Password != Settings.SettingPassword.Value)
        {
            _fileLogger.Write("SettingsViewModel: Username and/or password is/are invalid");
            await _alertService.ShowAlertAsync(Constants.ERROR_TITLE, Constants.VALIDATION_ERROR_INVALID_USERNAME_PASSWORD, Constants.TEXT_OK);
            return;
        }

        // Prefilling this with the stored name keeps Save from counting the username as changed.
        AdminUsername = Settings.SettingUsername.Value;
        StlLoginVisible = false;
        StlSettingsVisible = true;
    }

    /// <summary>
    /// A password entered elsewhere logs in with the stored admin username.
    /// </summary>
    [RelayCommand]
    private async Task AdminPasswordEntered(string adminPassword)
    {
        // The stored username is used, so only the password decides the login; Login's alert and
        // panel switch apply as usual.
        Username = Settings.SettingUsername.Value;
        Password = adminPassword;
        await Login();
    }

    [RelayCommand]
    private void AppSettingsTapped()
    {
        HslDebuggingOptionsVisible = true;
    }

    [RelayCommand]
    private async Task Save()
    {
        _fileLogger.Write("SettingsViewModel: Save()");

        // The credentials change only when the admin fields were touched; otherwise the stored
        // ones are written back as they are.
        bool adminChanged = AdminUsername != Settings.SettingUsername.Value || !string.IsNullOrEmpty(AdminCurrentPassword) ||
            !string.IsNullOrEmpty(AdminPassword) || !string.IsNullOrEmpty(AdminConfirmPassword);
        // The admin checks run only when a credential field changed, and they run first; the
        // general checks always run. Each failure has already shown its alert, so Save stops with
        // nothing written.
        if ((adminChanged && !await IsValidAdminSettings()) || !await IsValidGeneralSettings())
        {
            return;
        }

        // Unchanged credentials are still encrypted and written back, so every save rewrites both
        // credential rows.
        string username = adminChanged ? AdminUsername : Settings.SettingUsername.Value;
        string password = adminChanged ? AdminPassword : Settings.SettingPassword.Value;
        // The password is written only after the username succeeds, and a failure on either one
        // stops Save before any general setting is written.
        if (!await SaveCredentialAsync(Settings.SettingUsername, username) || !await SaveCredentialAsync(Settings.SettingPassword, password))
        {
            await _alertService.ShowAlertAsync(Constants.ERROR_TITLE, Constants.ERROR_ADMIN_SETTING_SAVE_FAILURE, Constants.TEXT_OK);
            return;
        }

        // The Selected values reach their rows only after validation; the payment-history days
        // keep the stored value when nothing is picked.
        Settings.DeviceName.Value = SelectedDeviceName;
        Settings.ConnectionType.Value = SelectedConnectionType;
        Settings.KeepPaymentHistoryForXDays.Value = SelectedKeepPaymentHistoryFor ?? Settings.KeepPaymentHistoryForXDays.Value;
        // These thirteen rows are written here; UserCode, AllowAmountEdits and
        // UserSecurityOptionCodes are not.
        SettingItem[] generalSettings =
        {
            Settings.BaseUrl, Settings.ProfileId, Settings.DeviceName, Settings.ConnectionType,
            Settings.KeepPaymentHistoryForXDays, Settings.ConnectionStabilityInMinutes, Settings.TransactionTimeLimit,
            Settings.CardSwipe, Settings.CardTap, Settings.ChipCard, Settings.QuickChip,
            Settings.InvoiceNumberPrompt, Settings.EnableFileLogging
        };
        // Rows are saved one at a time in array order. The first failure shows an alert and stops,
        // leaving earlier rows written, later rows unsaved and the app's settings not reloaded.
        foreach (SettingItem setting in generalSettings)
        {
            if (!await SaveSettingItemAsync(setting))
            {
                await _alertService.ShowAlertAsync(Constants.ERROR_TITLE, Constants.ERROR_GENERAL_SETTING_SAVE_FAILURE, Constants.TEXT_OK);
                return;
            }
        }

        _fileLogger.Write("SettingsViewModel: Settings saved");
        // This runs only after every row is saved, so readers of LorraLixApplication.Settings,
        // such as the file logging check in LoadSettings, see the new values.
        LorraLixApplication.ReloadSettings(_settingRepository);
        await Shell.Current.GoToAsync(Constants.ROUTE_HOME);
    }

    [RelayCommand]
    private async Task Cancel()
    {
        _fileLogger.Write("SettingsViewModel: Redirecting to Home Page");
        await Shell.Current.GoToAsync(Constants.ROUTE_HOME);
    }

    /// <summary>
    /// Checks run in the order username, current password, new password, confirmation and stop
    /// at the first failure.
    /// </summary>
    private async Task<bool> IsValidAdminSettings()
    {
        // A null message means valid, and each branch sets at most one message, so only the first
        // failed check is reported. Changing only the username still needs the current password
        // and a new password typed twice.
        string? message = null;
        if (string.IsNullOrWhiteSpace(AdminUsername))
        {
            message = Constants.VALIDATION_ERROR_INVALID_USERNAME;
        }
        else if (AdminCurrentPassword != Settings.SettingPassword.Value)
        {
            message = Constants.VALIDATION_ERROR_INVALID_CURRENT_PASSWORD;
        }
        else if (string.IsNullOrWhiteSpace(AdminPassword) || string.IsNullOrWhiteSpace(AdminConfirmPassword))
        {
            message = Constants.VALIDATION_ERROR_INVALID_NEW_PASSWORD;
        }
        else if (AdminPassword != AdminConfirmPassword)
        {
            message = Constants.VALIDATION_ERROR_INVALID_NEW_PASSWORD_NO_MATCH;
        }

        return await IsValid(message);
    }

    /// <summary>
    /// The base url must be an absolute url, because the API endpoints are appended to it.
    /// </summary>
    private async Task<bool> IsValidGeneralSettings()
    {
        // The trimmed text is what is checked, so a URL with leading or trailing spaces passes but
        // is saved with the spaces.
        string? message = null;
        if (!Uri.IsWellFormedUriString(Settings.BaseUrl.Value?.Trim(), UriKind.Absolute))
        {
            message = Constants.VALIDATION_ERROR_INVALID_BASE_URL;
        }
        else if (string.IsNullOrWhiteSpace(Settings.ProfileId.Value))
        {
            message = Constants.VALIDATION_ERROR_INVALID_PROFILE_ID;
        }
        else if (SelectedDeviceName == null || !DeviceNames.Contains(SelectedDeviceName))
        {
            message = Constants.VALIDATION_ERROR_INVALID_DEVICE_NAME;
        }
        else if (string.IsNullOrWhiteSpace(SelectedConnectionType))
        {
            message = Constants.VALIDATION_ERROR_INVALID_CONNECTION_TYPE;
        }

        return await IsValid(message);
    }

    private async Task<bool> IsValid(string? message)
    {
        // An alert is shown and logged only on failure, and the result is true exactly when there
        // was no message.
        if (message != null)
        {
            _fileLogger.Write($"SettingsViewModel: {message}");
            await _alertService.ShowAlertAsync(Constants.ERROR_TITLE, message, Constants.TEXT_OK);
        }

        return message == null;
    }

    /// <summary>
    /// The credential is stored encrypted; the row keeps the plain value for the page afterwards.
    /// </summary>
    private async Task<bool> SaveCredentialAsync(SettingItem setting, string value)
    {
        // Encrypting in place lets SaveSettingItemAsync write the row as it is. The finally block
        // restores the plain value even when the save fails, so Login and IsValidAdminSettings
        // keep comparing plain text.
        setting.Value = _dataSecurityManager.Encrypt(value);
        try
        {
            return await SaveSettingItemAsync(setting);
        }
        finally
        {
            setting.Value = value;
        }
    }

    /// <summary>
    /// A row of ID 0 is inserted, any other is updated; no row written counts as a failure.
    /// </summary>
    private async Task<bool> SaveSettingItemAsync(SettingItem setting)
    {
        try
        {
            // Every saved row is marked active and stamped with the local time, whatever it held
            // before.
            setting.IsActive = true;
            setting.LastUpdate = DateTime.Now;
            return await _settingRepository.SaveSettingItemAsync(setting) > 0;
        }
        catch (Exception ex)
        {
            _fileLogger.Write($"SettingsViewModel: Failed to save setting {setting.SettingType}");
            _fileLogger.Write(ex.Message);
            return false;
        }
    }
}
