/*
 * Groups one SettingItem per SettingType as named properties, so code such as SettingsViewModel
 * reads and writes a setting by name instead of searching a list of rows. A default row keeps ID
 * 0, so when SettingsViewModel saves it, the repository inserts it rather than updating a stored
 * row.
 */
using LorraLix.Database;
using LorraLix.Shared;
using LorraLix.Shared.DTOs;

namespace LorraLix.Common;

/// <summary>
/// The settings rows by type. Each property holds a default row until the stored row replaces it,
/// so callers can read Value without a null check.
/// </summary>
public class Settings
{
    public SettingItem DeviceName { get; set; } = Default(SettingType.DeviceName);
    public SettingItem BaseUrl { get; set; } = Default(SettingType.BaseUrl);
    public SettingItem ProfileId { get; set; } = Default(SettingType.ProfileId);
    public SettingItem SettingUsername { get; set; } = Default(SettingType.SettingUsername);
    public SettingItem SettingPassword { get; set; } = Default(SettingType.SettingPassword);
    public SettingItem UserCode { get; set; } = Default(SettingType.UserCode);
    public SettingItem CardSwipe { get; set; } = Default(SettingType.CardSwipe);
    public SettingItem CardTap { get; set; } = Default(SettingType.CardTap);
    public SettingItem ChipCard { get; set; } = Default(SettingType.ChipCard);
    public SettingItem AllowAmountEdits { get; set; } = Default(SettingType.AllowAmountEdits);
    public SettingItem EnableFileLogging { get; set; } = Default(SettingType.EnableFileLogging);
    public SettingItem QuickChip { get; set; } = Default(SettingType.QuickChip);
    public SettingItem ConnectionType { get; set; } = Default(SettingType.ConnectionType);
    /// <summary>
    /// Only this row and the next two defaults start with text. Every other default holds an empty
    /// string, which BoolValue reads as false and IntValue reads as 0.
    /// </summary>
    public SettingItem KeepPaymentHistoryForXDays { get; set; } = Default(SettingType.KeepPaymentHistoryForXDays, Constants.KEEP_PAYMENT_HISTORY_FOR_DAYS_DEFAULT.ToString());
    public SettingItem InvoiceNumberPrompt { get; set; } = Default(SettingType.InvoiceNumberPrompt);
    public SettingItem ConnectionStabilityInMinutes { get; set; } = Default(SettingType.ConnectionStabilityInMinutes, Constants.CONNECTION_STABILITY_IN_MINUTES);
    public SettingItem TransactionTimeLimit { get; set; } = Default(SettingType.TransactionTimeLimit, Constants.DEFAULT_TRANSACTION_TIME_LIMIT_IN_SECONDS.ToString());
    public SettingItem UserSecurityOptionCodes { get; set; } = Default(SettingType.UserSecurityOptionCodes);

    /// <summary>
    /// The row is marked active, and ID and LastUpdate keep their type defaults, 0 and
    /// DateTime.MinValue, until a stored row replaces the property or the row is saved.
    /// </summary>
    private static SettingItem Default(SettingType settingType, string value = "")
    {
        return new SettingItem { SettingType = (int)settingType, Value = value, IsActive = true };
    }
}
