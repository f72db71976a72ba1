namespace LorraLix.Database;

//DO NOT REMOVE or CHANGE the VALUES, any Removal, Additions or Changes will need to be handled during the Database Upgrade
public enum SettingType
{
    /// <summary>
    /// Rows store these as integers, cast in the repository queries, so each setting is identified
    /// by its number, not its name.
    /// </summary>
    DeviceName = 0,
    BaseUrl=1, 
    ProfileId =2, 
    SettingUsername=3, 
    SettingPassword=4, 
    UserCode=5, 
    CardSwipe=6, 
    CardTap=7, 
    ChipCard=8, 
    AmountConfirmationPrompt=9, 
    AllowAmountEdits=10, 
    EnableFileLogging=11, 
    QuickChip=12, 
    ConnectionType=13, 
    KeepPaymentHistoryForXDays=14, 
    InvoiceNumberPrompt=15,
    ConnectionStabilityInMinutes = 16,
    PromptFrequencyInSeconds = 17,
    DurationOfVibrationInSeconds = 18,
    TransactionTimeLimit = 19,
    UserSecurityOptionCodes = 20,

}
