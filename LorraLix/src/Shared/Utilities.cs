/*
 * Static helpers that payment records pass through. ConvertFrom builds a request whose transaction
 * id comes from GetPaymentRef, which mixes local time, random digits and the IPv4 address from
 * GetLocalIPAddress. After a response arrives, SavePaymentRecord and UpdateOrDeletePaymentRecord
 * use its code to set processed state and decide whether Data is kept, then write through
 * IPaymentRepository. Both treat codes from -1999 to -1000 and the connection-failure constant as
 * unfinished. Other helpers map SettingItem lists onto Settings, build display models and check
 * permissions, two of them keeping a request counter in Preferences.
 */
using System.Collections;
using System.Net.Sockets;
using System.Net.NetworkInformation;

using LorraLix.Database;
using LorraLix.interfaces;
using LorraLix.Shared.DTOs;
using LorraLix.Shared.DTOs.Responses;
using LorraLix.Shared.DTOs.Requests;
using LorraLix.Shared.Models;
using LorraLix.Common;
using System.Text.RegularExpressions;

namespace LorraLix.Shared
{
    public static class Utilities
    {
        #region Http Calls

        /// <summary>
        /// Hands every caller the one static client held in _client, so all requests share a single
        /// HttpClient. When the field is null, it is replaced by a client whose handler accepts a
        /// server certificate only when the platform reported no policy errors.
        /// </summary>
        public static HttpClient GetHttpClient()
        {
            if (_client == null)
            {
                HttpClientHandler handler = new HttpClientHandler();
                // Returning true only for SslPolicyErrors.None makes any name mismatch, chain
                // problem or missing certificate fail the request.
                handler.ServerCertificateCustomValidationCallback = (message, cert, chain, errors) =>
                {
                    return errors == System.Net.Security.SslPolicyErrors.None;
                };

                _client = new HttpClient(handler);
            }

            return _client;
        }

        #endregion 

        #region Application Settings Methods

        /// <summary>
        /// Opens the JSON file embedded in the executing assembly under a fixed manifest name.
        /// GetManifestResourceStream returns null when no resource has that exact name, and the
        /// caller must dispose the stream it gets.
        /// </summary>
        public static Stream FetchApplicationSettingsAsStream()
        {
            var assembly = System.Reflection.Assembly.GetExecutingAssembly();
            return assembly.GetManifestResourceStream("LorraLix.AppSettings.json");
        }

        #endregion

        #region Network Related Methods

        /// <summary>
        /// Walks the interfaces in the order the platform reports them. It returns the first IPv4
        /// unicast address on the first interface that is up and is either Wi-Fi or Ethernet. IPv6
        /// addresses, cellular and down interfaces are skipped.
        /// </summary>
        public static string GetLocalIPAddress()
        {
            try
            {
                IEnumerable<NetworkInterface> networkInterfaces = NetworkInterface.GetAllNetworkInterfaces();
                foreach (NetworkInterface networkInterface in networkInterfaces)
                {
                    if (networkInterface.OperationalStatus == OperationalStatus.Up && 
                        (networkInterface.NetworkInterfaceType == NetworkInterfaceType.Wireless80211 ||
                        networkInterface.NetworkInterfaceType == NetworkInterfaceType.Ethernet))
                    {
                        IPInterfaceProperties properties = networkInterface.GetIPProperties();
                        foreach (var address in properties.UnicastAddresses)
                        {
                            if (address.Address.AddressFamily == AddressFamily.InterNetwork)
                            {
                                return address.Address.ToString();
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
            }

            // Reached when no matching interface has an IPv4 address, or when enumeration threw,
            // because the empty catch swallows every exception. GetPaymentRef treats this empty
            // string as having no address.
            return string.Empty;
        }

        #endregion

        #region Syberia Sales Integration

        public static string GetPaymentRef(string strIP, DateTime dateTime)
        {
            // An empty IP falls back to the device's own address, which may itself come back
            // empty.
            if (string.IsNullOrEmpty(strIP))
            {
                strIP = GetLocalIPAddress();
            }

            Random random = new Random();

            System.Text.StringBuilder refID = new System.Text.StringBuilder();
            // ToLocalTime converts a Utc or Unspecified value, so the DateTime.UtcNow passed by
            // ConvertFrom yields local wall-clock digits.
            refID.Append(dateTime.ToLocalTime().ToString("yyMMddHHmmssfff"));
            refID.Append(random.Next(10000).ToString("0000"));

            if (!string.IsNullOrWhiteSpace(strIP))
            {
                // Only parts from index 2 on are used. A part that is not a whole number makes
                // int.Parse throw, and a value above 999 adds more than three digits.
                string[] ipArray = strIP.Split('.');

                for (int index = 2; index < ipArray.Length; index++)
                {
                    refID.Append(int.Parse(ipArray[index]).ToString("000"));
                }

                // With four parts the builder already holds 15+4+6 = 25 characters, so this pads
                // only shorter addresses. For example, a three-part value gives 22 characters
                // here, gets six more, and ends at 33.
                if (refID.Length < 25)
                {
                    refID.Append(random.Next(1000000).ToString("000000"));
                }
            }
            else
            {
                refID.Append(random.Next(1000000).ToString("000000"));
            }

            refID.Append(random.Next(100000).ToString("00000"));

            return refID.ToString();
        }

        #endregion

        /// <summary>
        /// Enum.TryParse is case-sensitive here and also accepts numeric text. Null, empty or
        /// unrecognised names fall back to USB.
        /// </summary>
        public static ConnectionType GetConnectionType(string connectionType)
        {
            if (Enum.TryParse(connectionType, out ConnectionType connectionTypeEnum))
            {
                return connectionTypeEnum;
            }

            return ConnectionType.USB;
        }

        /// <summary>
        /// Enum.GetNames orders the names by their underlying values. The list is returned through
        /// the non-generic IList.
        /// </summary>
        public static IList GetConnectionTypeStrings()
        {
            return Enum.GetNames(typeof(ConnectionType)).ToList<string>();
        }

        /// <summary>
        /// Returns a new list of two fixed device name strings on each call.
        /// </summary>
        public static IList GetDeviceNames()
        {
            return new List<string>()
            {
                "TelsaLio tDynamo 5", 
                "TelsaLio iDynamo 6"
            };
        }

        /// <summary>
        /// Maps each stored item onto the Settings property that matches its SettingType. A later
        /// item of the same type overwrites an earlier one, and values with no case are ignored.
        /// Username and password items with a null or empty value are skipped, so those properties
        /// keep whatever Settings starts them with. Values are taken exactly as stored, with no
        /// decryption.
        /// </summary>
        public static Settings GetSettings(IList<SettingItem> settings)
        {
            Settings settingsToReturn = new Settings();
            foreach (SettingItem setting in settings)
            {
                switch ((SettingType)setting.SettingType)
                {
                    case SettingType.UserCode:
                        settingsToReturn.UserCode = setting;
                        break;
                    case SettingType.BaseUrl:
                        settingsToReturn.BaseUrl = setting;
                        break;
                    case SettingType.ProfileId:
                        settingsToReturn.ProfileId = setting;
                        break;
                    case SettingType.DeviceName:
                        settingsToReturn.DeviceName = setting;
                        break;
                    case SettingType.ConnectionType:
                        settingsToReturn.ConnectionType = setting;
                        break;
                    case SettingType.SettingUsername:
                        if (!string.IsNullOrEmpty(setting.Value))
                        {
                            settingsToReturn.SettingUsername = setting;
                        }
                        break;
                    case SettingType.SettingPassword:
                        if (!string.IsNullOrEmpty(setting.Value))
                        {
                            settingsToReturn.SettingPassword = setting;
                        }
                        break;
                    case SettingType.CardSwipe:
                        settingsToReturn.CardSwipe = setting;
                        break;
                    case SettingType.CardTap:
                        settingsToReturn.CardTap = setting;
                        break;
                    case SettingType.ChipCard:
                        settingsToReturn.ChipCard = setting;
                        break;
                    case SettingType.QuickChip:
                        settingsToReturn.QuickChip = setting;
                        break;
                    case SettingType.AllowAmountEdits:
                        settingsToReturn.AllowAmountEdits = setting;
                        break;
                    case SettingType.EnableFileLogging:
                        settingsToReturn.EnableFileLogging = setting;
                        break;
                    case SettingType.KeepPaymentHistoryForXDays:
                        settingsToReturn.KeepPaymentHistoryForXDays = setting;
                        break;
                    case SettingType.InvoiceNumberPrompt:
                        settingsToReturn.InvoiceNumberPrompt = setting;
                        break;
                    case SettingType.ConnectionStabilityInMinutes:
                        settingsToReturn.ConnectionStabilityInMinutes = setting;
                        break;
                    case SettingType.TransactionTimeLimit:
                        settingsToReturn.TransactionTimeLimit = setting;
                        break;
                    case SettingType.UserSecurityOptionCodes:
                        settingsToReturn.UserSecurityOptionCodes = setting;
                        break;
                }
            }

            return settingsToReturn;
        }

        /// <summary>
        /// Does the same mapping as the overload above, except for the username and password. Their
        /// empty values are replaced by fixed default literals, and any other value is passed
        /// through dataSecurityManager.Decrypt. These assignments write into the caller's
        /// SettingItem objects, so afterwards the input list holds the defaults and decrypted
        /// values, not what was stored.
        /// </summary>
        public static Settings GetSettings(IList<SettingItem> settings, IDataSecurityManager dataSecurityManager)
        {
            Settings settingsToReturn = new Settings();
            foreach (SettingItem setting in settings)
            {
                switch ((SettingType)setting.SettingType)
                {
                    case SettingType.UserCode:
                        settingsToReturn.UserCode = setting;
                        break;
                    case SettingType.BaseUrl:
                        settingsToReturn.BaseUrl = setting;
                        break;
                    case SettingType.ProfileId:
                        settingsToReturn.ProfileId = setting;
                        break;
                    case SettingType.DeviceName:
                        settingsToReturn.DeviceName = setting;
                        break;
                    case SettingType.ConnectionType:
                        settingsToReturn.ConnectionType = setting;
                        break;
                    case SettingType.CardSwipe:
                        settingsToReturn.CardSwipe = setting;
                        break;
                    case SettingType.CardTap:
                        settingsToReturn.CardTap = setting;
                        break;
                    case SettingType.ChipCard:
                        settingsToReturn.ChipCard = setting;
                        break;
                    case SettingType.QuickChip:
                        settingsToReturn.QuickChip = setting;
                        break;
                    case SettingType.SettingUsername:
                        // An empty value becomes the plain default, which is compared literally,
                        // so the default is never sent to Decrypt. With a null
                        // dataSecurityManager, a stored value stays as it was read.
                        setting.Value = string.IsNullOrEmpty(setting.Value) ? "admin" : setting.Value;
                        settingsToReturn.SettingUsername = setting;
                        if (!"admin".Equals(setting.Value) && dataSecurityManager != null)
                        {
                            // SettingUsername is the same object as setting, so this replaces the
                            // item's stored value with its decrypted form.
                            settingsToReturn.SettingUsername.Value = dataSecurityManager.Decrypt(setting.Value);
                        }
                        break;
                    case SettingType.SettingPassword:
                        // Follows the same rule as the username: the default literal skips
                        // decryption, and anything else is decrypted when a manager is supplied.
                        setting.Value = string.IsNullOrEmpty(setting.Value) ? "DEFAULT_ADMIN_PASSWORD" : setting.Value;
                        settingsToReturn.SettingPassword = setting;

                        if (!"DEFAULT_ADMIN_PASSWORD".Equals(setting.Value) && dataSecurityManager != null)
                        {
                            settingsToReturn.SettingPassword.Value = dataSecurityManager.Decrypt(setting.Value);
                        }
                        break;
                    case SettingType.AllowAmountEdits:
                        settingsToReturn.AllowAmountEdits = setting;
                        break;
                    case SettingType.EnableFileLogging:
                        settingsToReturn.EnableFileLogging = setting;
                        break;
                    case SettingType.KeepPaymentHistoryForXDays:
                        settingsToReturn.KeepPaymentHistoryForXDays = setting;
                        break;
                    case SettingType.InvoiceNumberPrompt:
                        settingsToReturn.InvoiceNumberPrompt = setting;
                        break;
                    case SettingType.ConnectionStabilityInMinutes:
                        settingsToReturn.ConnectionStabilityInMinutes = setting;
                        break;
                    case SettingType.TransactionTimeLimit:
                        settingsToReturn.TransactionTimeLimit = setting;
                        break;
                    case SettingType.UserSecurityOptionCodes:
                        settingsToReturn.UserSecurityOptionCodes = setting;
                        break;
                }
            }

            return settingsToReturn;
        }

        /// <summary>
        /// A record with no TransactionId gets a fresh reference built from the local IP and the
        /// current time. LorraLixApplication.Settings must be set, because ProcessedByUserCode reads
        /// it without a null check.
        /// </summary>
        public static PaymentRequest ConvertFrom(PaymentRecord paymentRecord)
        {
            // Id, Amount, Data, invoice, device and user codes are copied straight from the
            // record. CustomerProfileId falls back to empty when Settings is null, and the
            // terminal type is fixed.
            PaymentRequest paymentRequest = new PaymentRequest
            {
                Amount = paymentRecord.Amount,
                CustomerProfileId = LorraLixApplication.Settings?.ProfileId.Value ?? string.Empty,
                Data = paymentRecord.Data,
                Id = paymentRecord.Id,
                TransactionId = string.IsNullOrEmpty(paymentRecord.TransactionId) ? 
                    GetPaymentRef(string.Empty, DateTime.UtcNow) : paymentRecord.TransactionId,
                InvoiceCode = paymentRecord.InvoiceCode,
                TerminalType = TerminalType.AndroidTelsaLio,
                DeviceName = paymentRecord.DeviceName,
                UserCode = paymentRecord.UserCode,
                ProcessedByUserCode = LorraLixApplication.Settings.UserCode.Value
            };

            return paymentRequest;
        }

        /// <summary>
        /// A null record yields a fresh PaymentModel with default values instead of throwing. Null
        /// strings on the record become empty, and dates are formatted with the current culture.
        /// </summary>
        public static PaymentModel ConvertToPaymentModel(PaymentRecord paymentRecord)
        {
            PaymentModel paymentModel = new PaymentModel();
            if (paymentRecord != null)
            {
                paymentModel.Amount = paymentRecord.Amount;
                paymentModel.Attempts = paymentRecord.Attempts;
                // Without a processed time, the raw DateTime falls back to today's local midnight,
                // while ProcessedOnDate and ProcessedOnTime below stay empty.
                paymentModel.ProcessedOn = paymentRecord.ProcessedOn.HasValue ? paymentRecord.ProcessedOn.Value : DateTime.Now.Date;
                paymentModel.CreatedOnDate = paymentRecord.CreatedOn.HasValue ? paymentRecord.CreatedOn.Value.ToString("dd-MMM-yyyy") : string.Empty;
                // HH gives a 24-hour clock, yet tt still appends the AM/PM designator: 14:05:09
                // becomes "14:05:09 PM". ProcessedOnTime uses hh instead, which gives "02:05:09
                // PM".
                paymentModel.CreatedOnTime = paymentRecord.CreatedOn.HasValue ? paymentRecord.CreatedOn.Value.ToString("HH:mm:ss tt") : string.Empty;
                paymentModel.Id = paymentRecord.Id;
                paymentModel.InvoiceCode = paymentRecord.InvoiceCode ?? string.Empty;
                paymentModel.MiniInvoiceCode = TruncateInvoiceCode(paymentRecord.InvoiceCode??string.Empty);
                paymentModel.IsProcessed = paymentRecord.IsProcessed;
                paymentModel.ProcessedOnDate = paymentRecord.ProcessedOn.HasValue ? paymentRecord.ProcessedOn.Value.ToString("MMM dd") : string.Empty;
                paymentModel.ProcessedOnTime = paymentRecord.ProcessedOn.HasValue ? paymentRecord.ProcessedOn.Value.ToString("hh:mm:ss tt") : string.Empty;
                paymentModel.ResponseCode = paymentRecord.ResponseCode ?? string.Empty;
                paymentModel.ResponseMessage = paymentRecord.ResponseMessage ?? string.Empty;
                paymentModel.UserCode = paymentRecord.UserCode ?? string.Empty;
            }

            return paymentModel;
        }

        /// <summary>
        /// Codes shorter than 12 characters are returned whole. Longer ones keep the first 4 and
        /// the last 5 characters around an ellipsis, so INV0001234567 (13 characters) becomes
        /// INV0...34567. A 12-character code stays the same length, 4+3+5.
        /// </summary>
        private static string TruncateInvoiceCode(string invoiceCode)
        {
            if (string.IsNullOrEmpty(invoiceCode))
            {
                return string.Empty;
            }

            if (invoiceCode.Length < 12)
            {
                return invoiceCode;
            }

            var firstFour = invoiceCode.AsSpan(start: 0, length: 4);
            var lastFive = invoiceCode.AsSpan(start: invoiceCode.Length - 5, length: 5);
            return $"{firstFour}...{lastFive}";
        }

        /// <summary>
        /// A response counts as processed when it is successful or its code lies outside -1999 to
        /// -1000. For example, an unsuccessful -1500 gives false, while -500 or 3800 gives true
        /// even when IsSuccessful is false. A null response is never processed.
        /// </summary>
        public static bool IsPaymentProcessed(PaymentResponse paymentResponse)
        {
            if (paymentResponse != null)
            {
                return paymentResponse.IsSuccessful || paymentResponse.ResponseCode > -1000 ||
                                                paymentResponse.ResponseCode < -1999;
            }

            return false;
        }

        /// <summary>
        /// Picks one message in priority order: the fixed connectivity text for the
        /// connection-failure code, then CustomerMessage, then MerchantMessage, then Message, which
        /// may itself be null or empty.
        /// </summary>
        public static string GetPaymentResponseMessage(PaymentResponse paymentResponse)
        {
            if (paymentResponse == null)
            {
                return string.Empty;
            }

            if (paymentResponse.ResponseCode == Constants.ERROR_CONNECTION_FAILURE_CODE)
            {
                return "Unable to determine if payment was successfully processed, due to disruption in network connectivity. When you have a stable internet connection, please try to re-sync the payment again from Offline Payments.";
            }

            if (!string.IsNullOrEmpty(paymentResponse.CustomerMessage))
            {
                return paymentResponse.CustomerMessage;
            }

            if (!string.IsNullOrEmpty(paymentResponse.MerchantMessage))
            {
                return paymentResponse.MerchantMessage;
            }

            return paymentResponse.Message;
        }

        /// <summary>
        /// Records the outcome of one attempt: it adds one to Attempts, derives IsProcessed and the
        /// response fields, stamps ProcessedOn in UTC, and adds the record through the repository.
        /// A null response leaves the record unprocessed with a null ResponseCode and returns
        /// REJECTED.
        /// </summary>
        public static async Task<string> SavePaymentRecord(PaymentRecord paymentRecord, PaymentResponse? paymentResponse,
            IPaymentRepository paymentRepository)
        {
            paymentRecord.Attempts = paymentRecord.Attempts + 1;
            // The explicit connection-failure test keeps such a record unprocessed, wherever that
            // code falls relative to the band that IsPaymentProcessed checks. For a null response
            // the lifted comparison passes, and IsPaymentProcessed then returns false.
            paymentRecord.IsProcessed = paymentResponse?.ResponseCode != Constants.ERROR_CONNECTION_FAILURE_CODE && IsPaymentProcessed
                                        (paymentResponse);
            paymentRecord.ProcessedOn = DateTime.UtcNow;
            paymentRecord.ResponseMessage = GetPaymentResponseMessage(paymentResponse);
            paymentRecord.ResponseCode = paymentResponse?.ResponseCode.ToString();

            // The receipt reflects only IsSuccessful and the connection-failure code. So an
            // unsuccessful code outside -1999..-1000, such as -500, is stored as processed yet
            // reported as REJECTED.
            var receiptMessage = paymentResponse?.ResponseCode == Constants.ERROR_CONNECTION_FAILURE_CODE ? "NOT PROCESSED" : (paymentResponse?.IsSuccessful == true ? "APPROVED" : "REJECTED");

            // The add is awaited before returning, so a repository exception reaches the caller in
            // place of the receipt text.
            await paymentRepository.AddPaymentRecordAsync(paymentRecord);

            return receiptMessage;
        }

        /// <summary>
        /// Seeds 50 successful records, with i running from 50 down to 1, an amount of i and a
        /// CreatedOn i days back. Each goes through SavePaymentRecord, so Attempts ends at 2,
        /// ProcessedOn is overwritten with the current time, and ResponseMessage is replaced by the
        /// text derived from the response.
        /// </summary>
        public static async Task InsertTestPaymentRecords(IPaymentRepository paymentRepository)
        {
            for (var i = 50; i > 0; i--)
            {
                var item = new PaymentResponse()
                {
                    IsPending = false,
                    IsSuccessful = true,
                    ResponseCode = 0
                };
                var paymentRecord = new PaymentRecord()
                {
                    Attempts = 1,
                    IsProcessed = true,
                    ProcessedOn = DateTime.UtcNow.AddDays(-1 * i),
                    ResponseCode = "0",
                    ResponseMessage = "Successful",
                    Amount = i,
                    CreatedOn = DateTime.UtcNow.AddDays(-1 * i),
                    InvoiceCode = $"INV000{i}",
                    TransactionId = Guid.NewGuid().ToString(),
                    UserCode = "SP",
                };

                await Utilities.SavePaymentRecord(paymentRecord, item, paymentRepository);
            }
        }

        /// <summary>
        /// Decides whether the record's Data is kept for another try, then writes the record back.
        /// Data is cleared on success or when no response came. An unsuccessful negative code
        /// clears it unless the code is the connection-failure constant or lies in -1999..-1000. An
        /// unsuccessful code of zero or more leaves Data untouched. So -1500 keeps Data, -200
        /// clears it, and 5 keeps it.
        /// </summary>
        public static async Task UpdateOrDeletePaymentRecord(PaymentRecord paymentRecord, PaymentResponse? transactionResponse,
            IPaymentRepository paymentRepository)
        {
            if (transactionResponse != null && !transactionResponse.IsSuccessful)
            {
                bool shouldRetry = transactionResponse.ResponseCode == Constants.ERROR_CONNECTION_FAILURE_CODE || 
                                    (transactionResponse.ResponseCode <= -1000 &&
                                            transactionResponse.ResponseCode >= -1999);

                if (transactionResponse.ResponseCode < 0)
                {
                    paymentRecord.Data = shouldRetry ? paymentRecord.Data : string.Empty;
                    if(!shouldRetry)
                    {
                        paymentRecord.Data = string.Empty;
                    }
                }
            }
            else
            {
                paymentRecord.Data = string.Empty;
            }

            // The record is written back in every case, including when Data was left unchanged.
            await paymentRepository.UpdatePaymentRecordAsync(paymentRecord);
        }

        #region Validation

        public static bool IsValidIP(string ip)
        {
            // The pattern is not anchored.
            Regex regex = new Regex(@"[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}");

            return regex.IsMatch(ip);
        }

        /// <summary>
        /// With the end anchor and the optional leading digit, this is true whenever the text ends
        /// in ten digits, as in "0123456789" or "+1 0123456789". Separators inside the last ten, as
        /// in "012-345-6789", make it false.
        /// </summary>
        public static bool IsValidPhoneNumber(string phoneNumber)
        {
            //at least 10 digits
            Regex regex = new Regex(@"[1-9]{0,1}[0-9]{10}$");

            return regex.IsMatch(phoneNumber);
        }

        #endregion

        /// <summary>
        /// Does a substring search of the permission in the user's option codes, so an empty
        /// permission, or one contained inside a longer code, also matches. When Settings is null,
        /// the lifted comparison null &gt;= 0 yields false.
        /// </summary>
        public static bool HasPermission(string permission)
        {
            return LorraLixApplication.Settings?.UserSecurityOptionCodes.Value.IndexOf(permission) >= 0;
        }

        /// <summary>
        /// Checks the network-state permission and, when it is not granted, asks once. If it is
        /// still not granted, it alerts when showError is set and returns false.
        /// </summary>
        public static async Task<bool> CheckNetworkStatePermissions(IAlertService alertService, bool showError = true)
        {
            var NetworkStatus = await Permissions.CheckStatusAsync<Permissions.NetworkState>();
            if (NetworkStatus != PermissionStatus.Granted)
            {
                NetworkStatus = await Permissions.RequestAsync<Permissions.NetworkState>();
                if (NetworkStatus != PermissionStatus.Granted)
                {
                    if (showError)
                    {
                        await alertService.ShowAlertAsync("Error", "Network permissions are required for app to work.", "OK");
                    }
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// A counter in Preferences makes the system prompt and the alert appear only on the first
        /// denied check. On the first call the count is 0: the permission is requested if
        /// promptForPermission is set, the count becomes 1, and a denial alerts. A later denied
        /// call finds 1, skips the request, stores 2 and returns false silently. A grant removes
        /// the key, so the next call reads 0 again and goes through the request path once more.
        /// </summary>
        public static async Task<bool> CheckBluetoothPermissions(IAlertService alertService, bool showError = true, bool promptForPermission = true)
        {
            var permissionCount = Preferences.Default.Get("BluetoothPermissionsCount", 0);
            var bluetoothStatus = await Permissions.CheckStatusAsync<Permissions.Bluetooth>();
            if (permissionCount == 0 || bluetoothStatus != PermissionStatus.Granted)
            {
                if (permissionCount == 0 && promptForPermission)
                {
                    bluetoothStatus = await Permissions.RequestAsync<Permissions.Bluetooth>();
                }

                permissionCount++;
                Preferences.Default.Set("BluetoothPermissionsCount", permissionCount);
                if (bluetoothStatus != PermissionStatus.Granted)
                {
                    if (showError && permissionCount <= 1)
                    {
                        await alertService.ShowAlertAsync("Error", "Please note that you will not be able to use a bluetooth enabled card reader.", "OK");
                    }
                    return false;
                }
                else
                {
                    Preferences.Default.Remove("BluetoothPermissionsCount");
                }
            }
            return true;
        }

        /// <summary>
        /// Acts only while the stored counter is 0. It then checks the permission, requests it when
        /// not granted, stores 1, and on denial alerts and returns false. After that, calls skip
        /// the whole block and return true without checking. A grant, or a status that was already
        /// granted, removes the key, so the check runs again next time.
        /// </summary>
        public static async Task<bool> CheckNotificationPostPermissions(IAlertService alertService, bool showError = true)
        {
            var notificationRequestCount = Preferences.Default.Get("NotificationPermissionCheckCount", 0);
            if (notificationRequestCount == 0)
            {
                var NotificationPostStatus = await Permissions.CheckStatusAsync<Permissions.PostNotifications>();
                if (NotificationPostStatus != PermissionStatus.Granted)
                {
                    NotificationPostStatus = await Permissions.RequestAsync<Permissions.PostNotifications>();
                    notificationRequestCount++;
                    Preferences.Default.Set("NotificationPermissionCheckCount", notificationRequestCount);
                    if (NotificationPostStatus != PermissionStatus.Granted)
                    {
                        if (showError && notificationRequestCount <= 1)
                        {
                            await alertService.ShowAlertAsync("Error", "Please note that you will not receive any notifications from the Mobile Pay app.", "OK");
                        }
                        return false;
                    }
                }
                Preferences.Default.Remove("NotificationPermissionCheckCount");
            }
            return true;
        }

        /// <summary>
        /// Follows the same check-then-request-once flow as the network check, for the vibrate
        /// permission.
        /// </summary>
        public static async Task<bool> CheckVibratePermissions(IAlertService alertService, bool showError = true)
        {
            var VibrateStatus = await Permissions.CheckStatusAsync<Permissions.Vibrate>();
            if (VibrateStatus != PermissionStatus.Granted)
            {
                VibrateStatus = await Permissions.RequestAsync<Permissions.Vibrate>();
                if (VibrateStatus != PermissionStatus.Granted)
                {
                    if (showError)
                    {
                        await alertService.ShowAlertAsync("Error", "Vibrate permissions are required for app to work.", "OK");
                    }
                    return false;
                }
            }
            return true;
        }

        #region (internal) private variables

        /// <summary>
        /// GetHttpClient returns this one client to every caller. It is created during the class's
        /// static initialization.
        /// </summary>
        private static HttpClient _client = new HttpClient();

        #endregion
    }
}
