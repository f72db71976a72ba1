/*
 * Lets the user edit an existing payment record's amount and invoice code, then saves it and
 * returns to the payments view. Load copies the incoming record into bindable properties, and Save
 * validates them, writes them back onto that same record object and persists it through the
 * repository. Amount editing is allowed or not by an application setting, and every command
 * re-reads the file-logging setting before it logs anything.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using LorraLix.Database;
using LorraLix.interfaces;
using LorraLix.Shared.DTOs;

namespace LorraLix.ViewModels
{
    public partial class EditPaymentViewModel : ObservableObject
    {
        private readonly IPaymentRepository _paymentRepository;
        private readonly IAlertService _alertService;
        private readonly IFileLogger _fileLogger;
        /// <summary>
        /// Amount and InvoiceCode are working copies; the record itself is only changed when Save
        /// passes validation.
        /// </summary>
        [ObservableProperty]
        private decimal _amount;

        [ObservableProperty]
        private bool _isAmountEnabled;

        [ObservableProperty]
        private string _email = string.Empty;

        [ObservableProperty]
        private string _invoiceCode = string.Empty;

        [ObservableProperty]
        private PaymentRecord _paymentRecord;

        public EditPaymentViewModel(IPaymentRepository paymentRepository, IAlertService alertService, IFileLogger fileLogger)
        {
            _paymentRepository = paymentRepository;
            _alertService = alertService;
            _fileLogger = fileLogger;
        }

        [RelayCommand]
        private void Load(PaymentRecord paymentRecord)
        {
            // Re-reading the setting on each command means a change to the logging flag takes
            // effect without recreating the view model; missing settings or a missing flag turn
            // logging off.
            _fileLogger.EnableFileLogging(LorraLixApplication.Settings?.EnableFileLogging?.BoolValue ?? false);
            _fileLogger.Write("EditPaymentViewModel: Load()");

            PaymentRecord = paymentRecord;

            // A null record leaves the fields at their previous values; Save will then refuse to
            // persist anything.
            if (PaymentRecord != null)
            {
                _fileLogger.Write($"EditPaymentViewModel: Received PaymentRecord is: {PaymentRecord?.ToString()}");

                Amount = PaymentRecord.Amount;
                InvoiceCode = PaymentRecord.InvoiceCode;
                // Only controls whether the amount field is editable; a record loaded while the
                // setting is off keeps its stored amount.
                IsAmountEnabled = LorraLixApplication.Settings?.AllowAmountEdits.BoolValue ?? false;
                _fileLogger.Write($"EditPaymentViewModel: Allow Amount Edit: {IsAmountEnabled}");
            }
        }

        [RelayCommand]
        private async Task Save()
        {
            _fileLogger.EnableFileLogging(LorraLixApplication.Settings?.EnableFileLogging?.BoolValue ?? false);
            _fileLogger.Write("EditPaymentViewModel: Save()");

            var isValid = await ValidatePaymentRecord();

            if (isValid && PaymentRecord != null)
            {
                // The edits are copied onto the loaded record object itself, so the record passed
                // on to the view page after saving carries the new values.
                PaymentRecord.Amount = Amount;
                PaymentRecord.InvoiceCode = InvoiceCode;

                var result = await _paymentRepository.UpdatePaymentRecordAsync(PaymentRecord);

                _fileLogger.Write($"EditPaymentViewModel: Updating PaymentRecord: {PaymentRecord?.ToString()}");

                // Any positive result counts as success; zero or less shows the retry alert and
                // stays on this page.
                if (result > 0)
                {
                    _fileLogger.Write($"EditPaymentViewModel: PaymentRecord updated");

                    await Shell.Current.GoToAsync("/home/action/payments/view", new Dictionary<string, object>
                    {
                        ["paymentRecord"] = PaymentRecord
                    });
                }
                else
                {
                    _fileLogger.Write("EditPaymentViewModel: Failed to update PaymentRecord");

                    await _alertService.ShowAlertAsync("Error", "Unable to save details\n\rPlease try again.", "OK");
                }
            }
            else
            {
                await _alertService.ShowAlertAsync("Error", "Unable to save payment record changes.", "OK");
            }
        }

        [RelayCommand]
        private async Task Back()
        {
            _fileLogger.EnableFileLogging(LorraLixApplication.Settings?.EnableFileLogging?.BoolValue ?? false);
            _fileLogger.Write("EditPaymentViewModel: Going back to Offline Payments Page");
            // Navigates without passing the record, unlike a successful save.
            await Shell.Current.GoToAsync("/home/action/payments/view");
        }

        /// <summary>
        /// Checks run in a fixed order (invoice code, amount, email) and stop at the first failure,
        /// so the user sees one alert at a time. For example, an empty invoice code with amount 0
        /// reports only the invoice code.
        /// </summary>
        private async Task<bool> ValidatePaymentRecord()
        {
            _fileLogger.EnableFileLogging(LorraLixApplication.Settings?.EnableFileLogging?.BoolValue ?? false);
            _fileLogger.Write("EditPaymentViewModel: ValidatePaymentRecord()");

            if (string.IsNullOrEmpty(InvoiceCode))
            {
                _fileLogger.Write("EditPaymentViewModel: InvoiceCode is invalid");
                await _alertService.ShowAlertAsync("Error", "Invalid invoice code", "OK");
                return false;
            }

            // Zero and negative amounts are both rejected.
            if (Amount <= 0)
            {
                _fileLogger.Write("EditPaymentViewModel: Amount is invalid");
                await _alertService.ShowAlertAsync("Error", "Invalid amount", "OK");
                return false;
            }

            if (string.IsNullOrEmpty(Email))
            {
                _fileLogger.Write("EditPaymentViewModel: Email is invalid");
                await _alertService.ShowAlertAsync("Error", "Invalid email", "OK");
                return false;
            }

            _fileLogger.Write("EditPaymentViewModel: PaymentRecord is valid");

            return true;
        }
    }
}
