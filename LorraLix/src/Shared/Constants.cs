/*
 * Holds the app's shared compile-time values: user-facing messages and titles, navigation routes
 * and their parameter keys, service credentials and header values, card reader names with their
 * connection types, permission codes, and numeric defaults for history retention and transaction
 * timing. Because these are const, each value is copied into every assembly that uses it at
 * compile time, so changing one means rebuilding all of those projects.
 */
namespace LorraLix.Shared
{
    public static class Constants
    {
        /// <summary>
        /// Up and down arrow glyphs for the two directed SortOrder states; SortOrder.Natural has no
        /// glyph here.
        /// </summary>
        public const string SORT_ORDER_ASCENDING = "⇑";
        public const string SORT_ORDER_DESCENDING = "⇓";
        public const string REGEX_IP = @"[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}";
        public const string PAYMENT_DATABASE_NAME = "LorraLixSQLite.db3";
        public const string CONFIGURATION_SECTION_API = "apiSettings";
        /// <summary>
        /// A one-character string holding U+0000, which is neither null nor the empty string, so it
        /// can be told apart from both.
        /// </summary>
        public const string CACHE_NULL_STRING = "\0";
        public const int KEEP_PAYMENT_HISTORY_FOR_DAYS_DEFAULT = 14;
        /// <summary>
        /// Both limits are whole units: 14 days of kept history and a 60 second transaction window.
        /// </summary>
        public const int DEFAULT_TRANSACTION_TIME_LIMIT_IN_SECONDS = 60;
        /// <summary>
        /// Kept as a string, unlike the int constants around it, so it must be parsed before any
        /// arithmetic; "3" parsed and multiplied by MILLI_SECOND_MULTIPLIER gives 180000 ms.
        /// </summary>
        public const string CONNECTION_STABILITY_IN_MINUTES = "3";
        /// <summary>
        /// Milliseconds per minute (60 × 1000), so a minute count times this gives milliseconds;
        /// for example, 2 minutes is 120000.
        /// </summary>
        public const int MILLI_SECOND_MULTIPLIER = 60000;
        public const int YES_ACTION_ID = 100;
        public const int NO_ACTION_ID = 101;
        /// <summary>
        /// Format string with one {0} slot for the version number, filled in by string.Format;
        /// lines are split with \r\n.
        /// </summary>
        public const string MESSAGE_APP_UPDATE = "A newer version (v {0}) of SYBERIA MobilePay app is available now.\r\nTo continue using your existing app, click Continue.\r\nTo update your app, click Update Now.";
        /// <summary>
        /// Login values for the payment service, and a header name with its value;
        /// CTP_HEADER_API_KEY_NAME names the header and CTP_HEADER_API_KEY_VALUE is its content.
        /// </summary>
        public const string FULLSTEAM_USER_NAME = "YOUR_FULLSTEAM_USER_NAME";
        public const string FULLSTEAM_USER_PASSWORD = "YOUR_FULLSTEAM_USER_PASSWORD";
        public const string CTP_HEADER_API_KEY_NAME = "SYBERIA-API-KEY";
        public const string CTP_HEADER_API_KEY_VALUE = "YOUR_API_KEY";
        public const string FULLSTEAM_HEADER_MERCHANT = "Merchant"; 

        public const string ADMIN_SETTING_USERNAME = "admin";
        public const string ADMIN_SETTING_PASSWORD = "YOUR_ADMIN_PASSWORD";

        /// <summary>
        /// Button captions that equal the default accept and cancel arguments of IAlertService, so
        /// calls that leave those arguments out show the same text.
        /// </summary>
        public const string TEXT_OK = "OK";
        public const string TEXT_YES = "Yes";
        public const string TEXT_NO = "No";
        public const string ERROR_TITLE = "Error";
        public const string CONFIRM_TITLE = "Confirm";

        /// <summary>
        /// Validation messages, one for each rejected field or field pair.
        /// </summary>
        public const string VALIDATION_ERROR_INVALID_FULLSTEAM_MERCHANT_ID = "Fullsteam merchant Id is invalid";
        public const string VALIDATION_ERROR_INVALID_BASE_URL = "Base url is invalid";
        public const string VALIDATION_ERROR_INVALID_PROFILE_ID = "Profile Id is invalid";
        public const string VALIDATION_ERROR_INVALID_DEVICE_NAME = "Device name is invalid";
        public const string VALIDATION_ERROR_INVALID_CONNECTION_TYPE = "Connection type is invalid";
        public const string VALIDATION_ERROR_INVALID_USERNAME_PASSWORD = "Invalid username and/or password";
        public const string VALIDATION_ERROR_INVALID_NEW_PASSWORD = "Invalid new password and/or confirm new password";
        public const string VALIDATION_ERROR_INVALID_USERNAME = "Invalid username";
        public const string VALIDATION_ERROR_INVALID_CURRENT_PASSWORD = "Existing password is incorrect";
        public const string VALIDATION_ERROR_INVALID_NEW_PASSWORD_NO_MATCH = "New password and confirm new password does not match";
        public const string VALIDATION_ERROR_PAYMENT_RECORD_SAVE_FAILURE = "Unable to save payment record changes.";
        public const string VALIDATION_ERROR_INVALID_INVOICE_CODE = "Invalid invoice code";
        public const string VALIDATION_ERROR_INVALID_INVOICE_AMOUNT = "Invalid amount";
        public const string VALIDATION_ERROR_INVALID_INVOICE_EMAIL = "Invalid email";

        /// <summary>
        /// Title and prompts for the confirmation shown before deleting either all payment history
        /// or a single record.
        /// </summary>
        public const string CONFIRM_TITLE_DELETE_PAYMENT_HISTORY = "Delete Payment History";
        public const string CONFIRM_DELETE_ALL_PAYMENT_HISTORY = "Do you really wish to delete all payment history from this device?";
        public const string CONFIRM_DELETE_PAYMENT_HISTORY_RECORD = "Do you really wish to delete payment history record from this device?";

        public const string ERROR_ADMIN_SETTING_SAVE_FAILURE = "Unable to save admin settings. Please try again.";
        public const string ERROR_GENERAL_SETTING_SAVE_FAILURE = "Unable to save general settings. Please try again.";
        public const string ERROR_LOGOUT_FAILURE = "Unable to logout.\n\rPlease try again.";
        public const string ERROR_SAVE_FAILURE = "Unable to save details\n\rPlease try again.";

        /// <summary>
        /// -1 lies outside the 100–599 range of HTTP status codes, so it cannot be mistaken for a
        /// real response status; ERROR_CONNECTION__FAILURE is its paired text.
        /// </summary>
        public const int ERROR_CONNECTION_FAILURE_CODE = -1;
        public const string ERROR_CONNECTION__FAILURE = "CONNECTION FAILURE!";

        /// <summary>
        /// Texts for a payment whose outcome could not be confirmed; the OFFLINE_PAYMENT texts
        /// below cover a payment that was recorded offline on purpose.
        /// </summary>
        public const string PENDING_PAYMENT_TITLE = "Payment processing Interrupted!";
        public const string PENDING_PAYMENT_SUBTITLE = "An interruption was encountered while processing this payment.";
        public const string PENDING_PAYMENT_MESSAGE = "Unable to determine if payment was successfully processed, due to disruption in network connectivity. When you have a stable internet connection, please try to re-sync the payment again from Offline Payments.";

        public const string OFFLINE_PAYMENT_TITLE = "Offline Payment Recorded";
        public const string OFFLINE_PAYMENT_SUBTITLE = "The offline payment has been recorded.";
        public const string OFFLINE_PAYMENT_MESSAGE = "This payment will show up in your invoice after it has been processed.";

        /// <summary>
        /// Keys for values passed between pages during navigation; the sending and receiving pages
        /// must use the same string, which holds only if both refer to these constants.
        /// </summary>
        public const string PARAMETER_PAYMENT_RECORD = "paymentRecord";
        public const string PARAMETER_PAYMENT_RESULT = "paymentResult";
        public const string PARAMETER_PAYMENT_IS_PENDING = "isPaymentPending";
        public const string PARAMETER_LOG_NAME = "logName";
        public const string PARAMETER_PAYMENT_MODEL = "paymentModel";
        public const string PARAMETER_REDIRECT_TO = "redirectToPage";

        /// <summary>
        /// Absolute routes; every payment and log page sits under ROUTE_ACTION ("/home/action"),
        /// and the history details route nests under the history route.
        /// </summary>
        public const string ROUTE_HOME = "/home";
        public const string ROUTE_SETTINGS = "/home/settings";
        public const string ROUTE_PAYMENTS_ADD = "/home/action/payments/add";
        public const string ROUTE_PAYMENTS_AMOUNT_CONFIRMATION = "/home/action/payments/amount-confirmation";
        public const string ROUTE_PAYMENTS_CHARGE = "/home/action/payments/charge";
        public const string ROUTE_PAYMENTS_RESULT = "/home/action/payments/result";
        public const string ROUTE_PAYMENTS_VIEW = "/home/action/payments/view";
        public const string ROUTE_VIEW_PAYMENT_HISTORY = "/home/action/payments/history";
        public const string ROUTE_VIEW_PAYMENT_HISTORY_DETAILS = "/home/action/payments/history/details";
        public const string ROUTE_PAYMENTS_EDIT = "/home/action/payments/edit";
        public const string ROUTE_LOGIN = "/home/login";
        /// <summary>
        /// Relative route that moves one level up from the current page instead of naming a page.
        /// </summary>
        public const string ROUTE_BACK = "..";

        public const string ROUTE_ALL_LOGS = "/home/action/logs-listing";
        public const string ROUTE_VIEW_LOG = "/home/action/log-view";
        public const string ROUTE_ACTION = "/home/action";

        /// <summary>
        /// Reader display names, each followed by its connection type string; "USB" and "Bleemvt"
        /// spell ConnectionType members exactly, so Enum.Parse can map them to that enum.
        /// </summary>
        public const string TELSALIO_IDYNAMO_6 = "TelsaLio iDynamo 6";
        public const string CONNECTION_TYPE_TELSALIO_IDYNAMO_6 = "USB";
        public const string TELSALIO_TDYNAMO_5 = "TelsaLio tDynamo 5";
        public const string CONNECTION_TYPE_TELSALIO_TDYNAMO_5 = "Bleemvt";
        public const string DEVICE_NAME_TDYNAMO = "tdynamo";

        /// <summary>
        /// Column header texts; the amount header carries the currency sign itself.
        /// </summary>
        public const string COLUMN_DATE = "Date";
        public const string COLUMN_AMOUNT = "Amount $";
        public const string COLUMN_INVOICE_CODE = "Invoice Code";

        /// <summary>
        /// Permission codes that share one prefix and differ only in the suffix; because they are
        /// strings, "21900.001" and "21900.1" count as different values.
        /// </summary>
        public const string USER_PERMISSION_TAKE_PAYMENT = "21900.001";
        public const string USER_PERMISSION_VIEW_EDIT_OFFLINE_PAYMENTS = "21900.002";
        public const string USER_PERMISSION_VIEW_PAYMENT_HISTORY = "21900.003";

        public const string TEXT_LOGIN = "Login";
        public const string TEXT_LOGIN_INTERNET_REQUIRED = "Login (Internet connection required)";
        
        /// <summary>
        /// Base addresses of the development and production payment services.
        /// </summary>
        public const string AZURE_DEV_CTP_URL = "https://payments-dev.example";
        public const string AZURE_PROD_CTP_URL = "https://payments.example";

        /// <summary>
        /// Key strings for stored counters; the Bluetooth key's value is
        /// "BluetoothPermissionsCount", not the constant's name, so lookups depend on that value.
        /// </summary>
        public const string NOTIFICATION_PERMISSION_CHECK_COUNT = "NotificationPermissionCheckCount";
        public const string BLUETOOTH_PERMISSIONS_CHECK_COUNT = "BluetoothPermissionsCount";
        /// <summary>
        /// Messages for permissions that were denied, requested or revoked, plus the hint shown
        /// when no card reader has been chosen.
        /// </summary>
        public const string BLUETOOTH_PERMISSIONS_ERROR =
            "Please note that you will not be able to use a bluetooth enabled card reader.";
        public const string NOTIFICATION_PERMISSIONS_ERROR =
            "Please note that you will not receive any notifications from the Mobile Pay app.";
        public const string BLUETOOTH_PERMISSIONS_CONFIRMATION =
            "Please allow Mobile Pay app permissions to use nearby devices and location. Do you wish to do that now?";
        public const string CARD_READER_SETTING_MISSING =
            "Select the card reader to use in Settings > Admin > Card Reader Name";

        public const string BLUETOOTH_PERMISSIONS_REVOKED =
            "Turn On Location and Nearby Devices permissions in Settings > Apps > Mobile Pay > Permissions";
    }
}
