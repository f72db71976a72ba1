/*
 * Collects an invoice number and amount for a payment and, once they are valid, navigates to the
 * charge page with a PaymentRecord. Load resets the form fields. AddPayment calls
 * ValidateUserInput and, if it passes, builds the record and hands it to the route as a navigation
 * parameter. ValidateUserInput requires a non-empty invoice number and a positive amount, and asks
 * for confirmation when the InvoiceNumberPrompt setting is on. Before logging, each command turns
 * file logging on or off from settings.
 */
#nullable disable
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;

using LorraLix.interfaces;
using LorraLix.Shared.DTOs;



namespace LorraLix.ViewModels
{

    public partial class AddPaymentViewModel : ObservableObject
    {
        private readonly IAlertService _alertService;
        private readonly IFileLogger _fileLogger;

        [ObservableProperty]
        decimal amount;
        [ObservableProperty]
        bool _isBusy;

        [ObservableProperty]
        string invoiceNumber = string.Empty;

        public AddPaymentViewModel(IAlertService alertService, IFileLogger fileLogger)
        {
            _alertService = alertService;
            _fileLogger = fileLogger;
        }

        [RelayCommand]
        void Load()
        {
            // Resets every field, so a reused view model starts with a blank form; an amount of 0
            // fails validation until the user enters a value.
            Amount = 0;
            IsBusy = false;
            InvoiceNumber = String.Empty;

        }

        [RelayCommand]
        async Task AddPayment()
        {
            IsBusy = true;

            // File logging is off if the settings, the setting or its value is missing.
            _fileLogger.EnableFileLogging(LorraLixApplication.Settings?.EnableFileLogging?.BoolValue ?? false);

            _fileLogger.Write("AddPaymentViewModel: Adding new Payment method");

            var validateUserInput = await ValidateUserInput();
            if (validateUserInput)
            {
                 _fileLogger.Write("AddPaymentViewModel: User input validated");
                var paymentRecord = new PaymentRecord();
                paymentRecord.InvoiceCode = InvoiceNumber;

               if(Amount > 0)
                {     

                    paymentRecord.Amount = Amount;
                    
                    var navigationParameter = new Dictionary<string, object>()
                    {
                        {"paymentRecord", paymentRecord}
                    };
                    

                      _fileLogger.Write("AddPaymentViewModel: Going to Charge Payment page");
                      // Navigation is awaited, so IsBusy is cleared only after GoToAsync
                      // completes.
                      await Shell.Current.GoToAsync("/home/action/payments/charge", navigationParameter);

                }
                else
                {
      IsBusy = false;
                await _alertService.ShowAlertAsync("Error", "Amount is invalid", "OK");
                }
            }

    IsBusy = false;
        }

        [RelayCommand]
        async Task Cancel()
        {
            IsBusy = true;
            _fileLogger.EnableFileLogging(LorraLixApplication.Settings?.EnableFileLogging?.BoolValue ?? false);
            _fileLogger.Write("AddPaymentViewModel: Going to Action Page");
           // Returns to the action page without validating or building any record.
           await Shell.Current.GoToAsync("/home/action");

        }


         [RelayCommand]
        void SelectText(Microsoft.Maui.Controls.Entry entry)
        {
            // The cursor and selection are set inside a call queued to the main thread; null text
            // gives a selection length of 0.
            MainThread.BeginInvokeOnMainThread(() =>
            {
                entry.CursorPosition = 0;
                entry.SelectionLength = entry.Text?.Length ?? 0;
            });
        }

        private async Task<bool> ValidateUserInput()
        {
            _fileLogger.EnableFileLogging(LorraLixApplication.Settings?.EnableFileLogging?.BoolValue ?? false);
            var invoiceNumberValid = ValidateInvoiceNumber();

            if (!invoiceNumberValid)
            {

                _fileLogger.Write("AddPaymentViewModel: Invalid Invoice number");
                await _alertService.ShowAlertAsync("Error", "Invalid invoice number", "OK");
                return false;
            }
            // Zero and negative amounts both fail here, before the optional confirmation prompt.
            if (Amount <= 0)
            {
                _fileLogger.Write("AddPaymentViewModel: Invalid Amount");
                await _alertService.ShowAlertAsync("Error", "Invalid amount", "OK");
                return false;
            }

            // The prompt appears only when the setting exists and is true; answering No returns
            // false without showing an error.
            if(LorraLixApplication.Settings?.InvoiceNumberPrompt?.BoolValue ?? false)
            {
                var confirmed = await _alertService.ShowConfirmationAsync("Confirm", $"You entered invoice number {InvoiceNumber} for the payment. Is this correct?", "Yes", "No");
                if (!confirmed)
                {
                    IsBusy = false;
                    return false;
                }
            }

            return true;
        }

        private bool ValidateInvoiceNumber()
        {
            // Only null or empty is rejected, so an invoice number made only of spaces passes.
            return !string.IsNullOrEmpty(InvoiceNumber);
        }
    }
}
